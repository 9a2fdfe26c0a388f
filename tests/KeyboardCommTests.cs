using System;
using System.IO;
using Xunit;

namespace MSR.Tests
{
    public class KeyboardCommTests
    {
        public KeyboardCommTests()
        {
            MainModule.mX64 = Environment.Is64BitProcess;
        }

        [Fact]
        public void SendBWritesBytesIntoTheReadersEeprom()
        {
            string file = Path.GetTempFileName();
            File.Delete(file);
            Environment.SetEnvironmentVariable("MSR_EEPROM", file);
            try
            {
                Assert.True(KeyboardComm.SendB(0x7C, 0x1A3));
                Assert.True(KeyboardComm.SendB(0x05, 0xFF0));
                byte[] eeprom = File.ReadAllBytes(file);
                Assert.Equal(0x7C, eeprom[0x1A3]);
                Assert.Equal(0x05, eeprom[0xFF0]);
            }
            finally
            {
                Environment.SetEnvironmentVariable("MSR_EEPROM", null);
                File.Delete(file);
            }
        }

        [Fact]
        public void HandshakeReturnsTheVersionAndASilentReaderFails()
        {
            Assert.InRange(KeyboardComm.ReadByteKBPort(), 0x90, 0x9F);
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
            KeyboardComm.KeyboardDisable();
            KeyboardComm.PS2MouseDisable();
            Assert.Equal(0x30, CommandByte(x64) & 0x30);
            Assert.Equal(0, CommandByte(!x64) & 0x30);
            KeyboardComm.KeyboardEnable();
            KeyboardComm.PS2MouseEnable();
            Assert.Equal(0, CommandByte(x64) & 0x30);
        }

        // Bit 4 of the controller's command byte is set while the keyboard is disabled, bit 5
        // while the mouse port is.
        static int CommandByte(bool x64)
        {
            if (x64)
            {
                KeyboardComm.Out64(0x64, 0x20);
                return KeyboardComm.Inp64(0x60);
            }
            KeyboardComm.Out32(0x64, 0x20);
            return KeyboardComm.Inp32(0x60);
        }
    }
}
