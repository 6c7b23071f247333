/*
 * xUnit tests of CStCommDSP. They cover opening a port by name, reading back written I2C and FPGA
 * registers, the firmware version and serial ID, and round trips of white-balance gain and
 * exposure. They also check that the port settings dialog carries its choices into a new instance.
 * DialogAnswerer is given the answer for the dialogs a test opens.
 */
using System.Windows.Forms;
using CommLib;
using Xunit;

namespace HD133Ctrl.Tests
{
    /// <summary>
    /// CStCommDSP as the program uses it, against the camera stand-in (libStCommDSP.so).
    /// </summary>
    public class CommTests
    {
        /// <summary>
        /// Shared setup: opens COM1 and switches to the fast rate, failing the test unless both
        /// calls return 0; the caller disposes the returned object.
        /// </summary>
        internal static CStCommDSP OpenCamera()
        {
            CStCommDSP comm = new CStCommDSP();
            comm.PortName = "COM1";
            Assert.Equal(0u, comm.Open());
            Assert.Equal(0u, comm.SetRapidBaudRate());
            return comm;
        }

        [Fact]
        public void PortOpensByNameAndWrittenRegistersReadBack()
        {
            using (CStCommDSP comm = OpenCamera())
            {
                byte[] data = { 0x12, 0x34, 0x56 };
                Assert.Equal(0u, comm.WriteI2C(0x81, 0x40, 0x42, data, 0));
                byte[] read = new byte[3];
                Assert.Equal(0u, comm.ReadI2C(0x81, 0x40, 0x42, read, 0));
                Assert.Equal(data, read);
                // After SetRapidBaudRate, BaudRate is expected to report 38400.
                Assert.Equal(38400u, comm.BaudRate);
            }
        }

        [Fact]
        public void UnknownPortNameFails()
        {
            using (CStCommDSP comm = new CStCommDSP())
            using (DialogAnswerer answerer = new DialogAnswerer(DialogResult.OK))
            {
                comm.PortName = "NO_SUCH_PORT";
                Assert.Equal(CStCommBase.ERROR_INVALID_PORT_NUMBER, comm.Open());
                // A failed Open is expected to show exactly one dialog, captioned "Error Message".
                Assert.Equal(new[] { "Error Message" }, answerer.Captions.ToArray());
            }
        }

        [Fact]
        public void FirmVersionAndSerialIDReadAndSerialIDWritten()
        {
            using (CStCommDSP comm = OpenCamera())
            {
                ushort firm;
                Assert.Equal(0u, comm.GetFirmVersion(out firm));
                byte[] raw = new byte[2];
                comm.ReadI2C(0x12, 0x3FE, 0x3FF, raw, 0);
                // The firmware version is expected to be the two bytes at 0x3FE and 0x3FF, first
                // byte low: bytes 0x34, 0x12 give 0x1234.
                Assert.Equal(raw[0] | raw[1] << 8, firm);

                string serial;
                Assert.Equal(0u, comm.SetSerialID("SN12345"));
                Assert.Equal(0u, comm.GetSerialID(out serial));
                Assert.Equal("SN12345", serial);
            }
        }

        [Fact]
        public void PortSettingDialogChoicesPersistIntoNextInstance()
        {
            using (CStCommDSP comm = new CStCommDSP())
            using (new DialogAnswerer(form =>
            {
                // The callback receives the settings form and fills it in as a user would, then
                // answers OK.
                frmRS232CSetting dlg = (frmRS232CSetting)form;
                dlg.PortName = "COM2";
                dlg.BaudRate = 19200;
                dlg.BPSChange = eBPSChange.DontChange;
                return DialogResult.OK;
            }))
            {
                Assert.Equal(DialogResult.OK, comm.ShowDialog());
            }
            // A fresh instance is expected to start from the choices the previous dialog saved.
            using (CStCommDSP next = new CStCommDSP())
            {
                Assert.Equal("COM2", next.PortName);
                Assert.Equal(19200u, next.BaudRate);
                Assert.Equal(eBPSChange.DontChange, next.BPSChange);
                // Sets port, rate and mode to COM1, 9600 and ChangeSilently on this instance
                // before it is disposed.
                next.PortName = "COM1";
                next.BaudRate = 9600;
                next.BPSChange = eBPSChange.ChangeSilently;
            }
        }

        [Fact]
        public void FpgaWhiteBalanceGainAndExposureRoundTrip()
        {
            using (CStCommDSP comm = OpenCamera())
            {
                ushort fpga;
                Assert.Equal(0u, comm.WriteFPGA((ushort)0x0123, (ushort)0xBEEF));
                Assert.Equal(0u, comm.ReadFPGA((ushort)0x0123, out fpga));
                Assert.Equal(0xBEEF, fpga);

                ushort[] gains;
                Assert.Equal(0u, comm.SetWBGain(new ushort[] { 0x100, 0x2FF, 0x1234 }));
                Assert.Equal(0u, comm.GetWBGain(out gains));
                Assert.Equal(new ushort[] { 0x100, 0x2FF, 0x1234 }, gains);

                short exposure;
                // Exposure time is a signed short, so a negative value round-trips.
                Assert.Equal(0u, comm.SetExposureTime(-128));
                Assert.Equal(0u, comm.GetExposureTime(out exposure));
                Assert.Equal(-128, exposure);
            }
        }
    }
}
