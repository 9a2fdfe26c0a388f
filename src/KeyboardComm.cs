/*
 * Drives a device attached through the PS/2 keyboard controller by reading and writing I/O ports
 * 0x64 (status/command) and 0x60 (data) through native port-access libraries. Every port access
 * chooses the 64-bit or 32-bit library from MainModule.mX64. The higher-level routines are built
 * on CmdPortRead, CmdPortWrite, DataPortRead and DataPortWrite. SendB frames an address and a data
 * byte as a 'K' followed by five digit bytes, each sent through OutKeyboardPort. OutKeyboardPort
 * waits for the controller to be ready and then for a reply. Waits are busy loops on
 * Environment.TickCount, some pumping Application.DoEvents, and timeouts are reported as 0xFF or
 * false rather than as exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MSR
{
    static class KeyboardComm
    {
        [DllImport("IO32.dll", EntryPoint = "Inp32", CharSet = CharSet.Auto)]
        public static extern ushort Inp32(ushort PortAddress);

        [DllImport("IO32.dll", EntryPoint = "Out32", CharSet = CharSet.Auto)]
        public static extern void Out32(ushort PortAddress, ushort Data);

        [DllImport("IO32.dll", EntryPoint = "IsInpOutDriverOpen", CharSet = CharSet.Auto)]
        public static extern ushort IsInpOutDriverOpen();

        /// <summary>
        /// The 64-bit imports bind to the same entry names as the 32-bit ones, only from IO64.dll;
        /// the port helpers pick one set per call from MainModule.mX64.
        /// </summary>
        [DllImport("IO64.dll", EntryPoint = "Inp32", CharSet = CharSet.Auto)]
        public static extern ushort Inp64(ushort PortAddress);

        [DllImport("IO64.dll", EntryPoint = "Out32", CharSet = CharSet.Auto)]
        public static extern void Out64(ushort PortAddress, ushort Data);

        [DllImport("IO64.dll", EntryPoint = "IsInpOutDriverOpen", CharSet = CharSet.Auto)]
        public static extern ushort IsInpOutDriverOpen64();

        /// <summary>
        /// Writes 0xF4 to the data port, then reads one byte back through DataPortRead and discards
        /// it.
        /// </summary>
        public static void KeyboardEnable()
        {
            DataPortWrite(0xF4);
            DataPortRead();
        }

        public static void KeyboardDisable()
        {
            DataPortWrite(0xF5);
            DataPortRead();
        }

        /// <summary>
        /// Writes 0xA7 to the command port and busy-waits just over 100 ms, then writes 0x20 and
        /// reads one data byte, which is discarded.
        /// </summary>
        public static void PS2MouseDisable()
        {
            CmdPortWrite(0xA7);
            // Comparing the elapsed difference, rather than an end time, keeps the wait correct
            // across TickCount wraparound under default unchecked arithmetic.
            int old = Environment.TickCount;
            do
            {
            }
            while ((Environment.TickCount - old) <= 100);
            CmdPortWrite(0x20);
            DataPortRead();
        }

        /// <summary>
        /// Sends 0xA7 and then, after the same 100 ms busy wait, 0xA8; SendB calls this twice after
        /// a failed transfer.
        /// </summary>
        public static void PS2MouseEnable()
        {
            CmdPortWrite(0xA7);
            int old = Environment.TickCount;
            do
            {
            }
            while ((Environment.TickCount - old) <= 100);
            CmdPortWrite(0xA8);
        }

        /// <summary>
        /// One start time covers the first three phases, so that part of the handshake must finish
        /// within 500 ms; the start time is reset only before the final read loop, which gets its
        /// own 500 ms.
        /// </summary>
        public static byte ReadByteKBPort()
        {
            int old = Environment.TickCount;
            // Waits until status bits 0, 1, 5, 6 and 7 are all clear, and gives 0xFF after 500 ms.
            do
            {
                if ((Environment.TickCount - old) > 500)
                {
                    return 0xFF;
                }
            }
            while ((CmdPortRead() & 0xE3) != 0);
            DataPortWrite(0x58);
            // The first 0x58 must be answered with 0xA0; any other byte, including 0xFF from a
            // DataPortRead timeout, keeps the loop going until the budget runs out.
            while (DataPortRead() != 0xA0)
            {
                Application.DoEvents();
                if ((Environment.TickCount - old) > 500)
                {
                    return 0xFF;
                }
            }
            do
            {
                if ((Environment.TickCount - old) > 500)
                {
                    return 0xFF;
                }
            }
            while ((CmdPortRead() & 0xE3) != 0);
            DataPortWrite(0x58);
            old = Environment.TickCount;
            while (true)
            {
                Application.DoEvents();
                byte readbyte = DataPortRead();
                // Only 0x90–0x9F or exactly 0xA1 is returned; any other byte is ignored until the
                // timeout, so a returned 0xFF always means a timeout.
                if (((readbyte >= 0x90) && (readbyte <= 0x9F)) || (readbyte == 0xA1))
                {
                    return readbyte;
                }
                if ((Environment.TickCount - old) > 500)
                {
                    return 0xFF;
                }
            }
        }

        public static bool OutKeyboardPort(byte mData)
        {
            // Wait until buffer is Empty
            int old = Environment.TickCount;
            while (true)
            {
                Application.DoEvents();
                byte rdData = CmdPortRead();
                // Ready means status bits 0, 1, 5, 6 and 7 are clear, or the status reads exactly
                // 0xFE, which is accepted even though its bits are set.
                if (((rdData & 0xE3) == 0) || (rdData == 0xFE))
                {
                    break;
                }
                if ((Environment.TickCount - old) > 500)
                {
                    return false;
                }
            }
            old = Environment.TickCount;
            // keel even wachten
            do
            {
            }
            while ((Environment.TickCount - old) <= 15);
            //  Send data
            DataPortWrite(mData);
            //  Wait for ACK
            old = Environment.TickCount;
            // Each DataPortRead can itself block for up to about 1.5 s, so this 500 ms limit is
            // checked only between reads; both 0xFA and 0xFE count as success.
            while (true)
            {
                byte rdData = DataPortRead();
                if ((rdData == 0xFA) || (rdData == 0xFE))
                {
                    return true;
                }
                if ((Environment.TickCount - old) > 500)
                {
                    return false;
                }
            }
        }

        public static byte CmdPortRead()
        {
            if (MainModule.mX64)
            {
                // The port value is truncated to its low byte.
                return (byte)Inp64(0x64);
            }
            return (byte)Inp32(0x64);
        }

        public static void CmdPortWrite(ushort mCmd)
        {
            if (MainModule.mX64)
            {
                Out64(0x64, mCmd);
            }
            else
            {
                Out32(0x64, mCmd);
            }
        }

        /// <summary>
        /// Waits three times for status bits 0 and 1 to be clear, with DoEvents pauses between the
        /// waits, before reading port 0x60. Each wait has its own 500 ms timeout that returns 0xFF,
        /// which a caller cannot tell apart from a real data byte of 0xFF.
        /// </summary>
        public static byte DataPortRead()
        {
            // Wait for command to be recieved
            var old = Environment.TickCount;
            while (true)
            {
                var rdData = CmdPortRead();
                if ((rdData & 0x3) == 0)
                {
                    break;
                }

                if ((Environment.TickCount - old) > 500)
                {
                    return 0xFF;
                }
            }

            // This pause is counted in DoEvents calls, not in time, so its length depends on
            // machine speed and pending window messages.
            int j = 1;
            do
            {
                Application.DoEvents();
                j++;
            }
            while (j <= 2000);
            old = Environment.TickCount;
            while (true)
            {
                var rdData = CmdPortRead();
                if ((rdData & 0x3) == 0)
                {
                    break;
                }

                if ((Environment.TickCount - old) > 500)
                {
                    return 0xFF;
                }
            }
            int i = 1;
            do
            {
                Application.DoEvents();
                i++;
            }
            while (i <= 200);
            old = Environment.TickCount;
            while (true)
            {
                var rdData = CmdPortRead();
                if ((rdData & 0x3) == 0)
                {
                    break;
                }

                if ((Environment.TickCount - old) > 500)
                {
                    return 0xFF;
                }
            }

            if (MainModule.mX64)
            {
                return (byte)Inp64(0x60);
            }
            return (byte)Inp32(0x60);
        }

        public static void DataPortWrite(ushort mData)
        {
            if (MainModule.mX64)
            {
                Out64(0x60, mData);
            }
            else
            {
                Out32(0x60, mData);
            }
        }

        /// <summary>
        /// Sends 'K' (0x4B) and then five bytes, each a value from 0 to 15 plus 48, so 0–9 become
        /// '0'–'9' and 10–15 become ':' to '?'. The order is address high digit, address middle
        /// nibble, address low nibble, data high nibble and data low nibble.
        /// </summary>
        public static bool SendB(byte mData, ushort mAdr)
        {
            // Key (K) =>
            // 3 byte (2 nibble voor adres op EEPROM, 2 nibble voor gegevens)
            // Ack van EEPROM wordt er niet gewerkt.
            int i;
            int old = Environment.TickCount;
            do
            {
            }
            while ((Environment.TickCount - old) <= 10);
            bool Stat = OutKeyboardPort(0x4B);

            if (Stat)
            {
                // For example, mAdr 0x1A3 gives 1→49, then (0x1A3−0x100)/16 = 10→58, then 3→51;
                // mAdr from 0x1000 up gives a first value above 15, and the byte cast wraps large
                // values (0x2000 gives 32+48 = 80).
                i = mAdr / 256;
                Stat = OutKeyboardPort((byte)(i + 48));
                if (Stat)
                {
                    i = (mAdr - (i * 256)) / 16;
                    Stat = OutKeyboardPort((byte)(i + 48));
                }
            }
            if (Stat)
            {
                i = mAdr % 16;
                Stat = OutKeyboardPort((byte)(i + 48));
            }
            if (Stat)
            {
                // For example, data 0x5C gives 5→53 and then 12→60.
                i = mData / 16;
                Stat = OutKeyboardPort((byte)(i + 48));
            }
            if (Stat)
            {
                i = mData % 16;
                Stat = OutKeyboardPort((byte)(i + 48));
            }
            // Any failed byte stops the sequence; the method then waits about 500 ms, runs
            // PS2MouseEnable twice, shows a modal error box and returns false without saying which
            // byte failed.
            if (!Stat)
            {
                old = Environment.TickCount;
                do
                {
                }
                while ((Environment.TickCount - old) <= 500);
                PS2MouseEnable();
                PS2MouseEnable();
                Microsoft.VisualBasic.Interaction.MsgBox("Keyboard Communication Error !\r\n" + "Please disconnecttour PC keyboard from TMSR/MMSR \r\n" + "before excuting the Transmit command. ", Microsoft.VisualBasic.MsgBoxStyle.Critical);
                return false;
            }
            return true;
        }
    }
}
