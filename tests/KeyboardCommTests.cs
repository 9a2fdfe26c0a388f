/*
 * Drives KeyboardComm through process-wide environment variables that each test sets and clears,
 * checking EEPROM writes, the handshake byte and its failure value 0xFF, and which port library
 * the static MainModule.mX64 selects.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace MSR.Tests
{
    public class KeyboardCommTests
    {
        public KeyboardCommTests()
        {
            // xUnit builds a new instance for each test, so this resets the library choice that
            // the theory below changes.
            MainModule.mX64 = Environment.Is64BitProcess;
        }

        [Fact]
        public void SendBWritesBytesIntoTheReadersEeprom()
        {
            string file = Path.GetTempFileName();
            // Only the unique name is kept, so the file read below holds just what the two SendB
            // calls produced.
            File.Delete(file);
            Environment.SetEnvironmentVariable("MSR_EEPROM", file);
            try
            {
                Assert.True(KeyboardComm.SendB(0x7C, 0x1A3));
                Assert.True(KeyboardComm.SendB(0x05, 0xFF0));
                byte[] eeprom = File.ReadAllBytes(file);
                Assert.Equal(0x7C, eeprom[0x1A3]);
                // 0xFF0 is offset 4080, so the file must be at least 4081 bytes long.
                Assert.Equal(0x05, eeprom[0xFF0]);
            }
            finally
            {
                // Cleared in finally because the variable is process-wide and the other tests
                // expect it unset.
                Environment.SetEnvironmentVariable("MSR_EEPROM", null);
                File.Delete(file);
            }
        }

        [Fact]
        public void HandshakeReturnsTheVersionAndFailsOnASilentReaderOrABusyController()
        {
            Assert.InRange(KeyboardComm.ReadByteKBPort(), 0x90, 0x9F);
            // Status bit 0: an output byte that nobody reads.
            Environment.SetEnvironmentVariable("MSR_STATUS", "1");
            try
            {
                // The read runs on a task with a 5000 ms wait, so a read that never returns fails
                // the test instead of hanging it.
                Task<byte> read = Task.Run(() => KeyboardComm.ReadByteKBPort());
                Assert.True(read.Wait(5000));
                Assert.Equal(0xFF, read.Result);
            }
            finally
            {
                Environment.SetEnvironmentVariable("MSR_STATUS", null);
            }
            Environment.SetEnvironmentVariable("MSR_READER_SILENT", "1");
            try
            {
                Assert.Equal(0xFF, KeyboardComm.ReadByteKBPort());
                Assert.False(KeyboardComm.OutKeyboardPort(0x4B));
            }
            finally
            {
                Environment.SetEnvironmentVariable("MSR_READER_SILENT", null);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PortsFollowTheCallsInTheLibraryThatMX64Names(bool x64)
        {
            MainModule.mX64 = x64;
            KeyboardComm.PS2MouseDisable();
            KeyboardComm.KeyboardDisable();
            // The keyboard's answer, 0xFA, stays on the data port until another byte is put out.
            Assert.Equal(0xFA, KeyboardComm.DataPortRead());
            // Bit 5 must be set through the library x64 picks and still clear through the other
            // one.
            Assert.Equal(0x20, CommandByte(x64) & 0x20);
            Assert.Equal(0, CommandByte(!x64) & 0x20);
            KeyboardComm.KeyboardEnable();
            Assert.Equal(0xFA, KeyboardComm.DataPortRead());
            KeyboardComm.PS2MouseEnable();
            Assert.Equal(0, CommandByte(x64) & 0x20);
        }

        // Bit 5 of the controller's command byte is set while the mouse port is disabled.
        static int CommandByte(bool x64)
        {
            if (x64)
            {
                // Writing 0x20 to port 0x64 asks the controller for its command byte, which is
                // then read from port 0x60.
                KeyboardComm.Out64(0x64, 0x20);
                return KeyboardComm.Inp64(0x60);
            }
            KeyboardComm.Out32(0x64, 0x20);
            return KeyboardComm.Inp32(0x60);
        }
    }
}
