/*
 * Checks that register images of the DSP, uCOM and EEPROM devices travel correctly between the
 * device objects and the camera reached through CommTests.OpenCamera. xUnit builds a new instance
 * for each Fact, so the field initializers give every test its own open link and its own temporary
 * folder, and Dispose closes and deletes them. ReadCamera and WriteCamera use the I2C link
 * directly and bypass the device objects. This lets a test change camera bytes without the
 * device's image knowing, then check exactly what Flush or a Write mode sent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using AF133Ctrl.FieldCtrls;
using CommLib;
using Xunit;

namespace HD133Ctrl.Tests
{
    /// <summary>
    /// Register images against the camera stand-in, opened the way frmMain does (Open, SetRapidBaudRate, work, Close).
    /// </summary>
    public class DeviceTests : IDisposable
    {
        private CStCommDSP m_Comm = CommTests.OpenCamera();
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so each test instance gets a folder
        /// name of its own under the temp path.
        /// </summary>
        private string m_Folder = Path.Combine(Path.GetTempPath(), "DeviceTests" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Receives the out address of Flush and ReadWriteVerify; only the Verify test checks its
        /// value.
        /// </summary>
        private uint m_Addr;

        public void Dispose()
        {
            m_Comm.Close();
            // The folder exists only if a test saved a file into it, hence the check; the
            // recursive delete removes those files too.
            if (Directory.Exists(m_Folder)) Directory.Delete(m_Folder, true);
        }

        /// <summary>
        /// Passing the same address as start and end reads exactly one byte; asserting the 0 return
        /// stops the test at the failing I2C call.
        /// </summary>
        private byte ReadCamera(byte slave, ushort address)
        {
            byte[] data = new byte[1];
            Assert.Equal(0u, m_Comm.ReadI2C(slave, address, address, data, 0));
            return data[0];
        }

        private void WriteCamera(byte slave, ushort address, byte value)
        {
            Assert.Equal(0u, m_Comm.WriteI2C(slave, address, address, new byte[] { value }, 0));
        }

        [Fact]
        public void SignedExposureReachesCameraAndComesBack()
        {
            DeviceDSP dsp = new DeviceDSP(0x81, 0x100, "DSP");
            DeviceUCOM ucom = new DeviceUCOM(0x11, 0x400, "UCOM");
            Assert.Equal(0u, ucom.ReadAll(ref m_Comm));
            int fps = ucom.GetFrameRate();
            // At the frame rate read from the uCOM, one second of exposure must give a negative
            // value, so the field is exercised as signed.
            int value = DeviceDSP.GetExposureValue(fps, 1.0);
            Assert.True(value < 0);
            dsp.SetExposureTimeField(value);
            Assert.Equal(0u, dsp.Flush(ref m_Comm, out m_Addr));
            short exposure;
            // Reading back as a short and comparing with value shows the sign survived Flush; the
            // conversion back must give 1.0 to three decimals.
            Assert.Equal(0u, m_Comm.GetExposureTime(out exposure));
            Assert.Equal(value, exposure);
            Assert.Equal(1.0, DeviceDSP.GetExposureTime(fps, exposure), 3);

            // Works in the other direction: a value set through the link must come out as -5 from
            // the DSP field at offset 0x10, bit 0, after ReadAll, so GetFieldValue decodes it as
            // signed.
            Assert.Equal(0u, m_Comm.SetExposureTime(-5));
            Assert.Equal(0u, dsp.ReadAll(ref m_Comm));
            Assert.Equal(-5, dsp.GetFieldValue(CFieldInfoList.GetFieldInfo(eDeviceID.DSP, 0x10, 0)));
        }

        [Fact]
        public void FlushSendsOnlyChangedBytes()
        {
            DeviceDSP dsp = new DeviceDSP(0x81, 0x100, "DSP");
            Assert.Equal(0u, dsp.ReadAll(ref m_Comm));
            // XOR with 0xFF always gives a byte that differs from the image's, whatever its value;
            // it is written past dsp, so dsp's image still holds the old byte.
            byte behindBack = (byte)(dsp[3] ^ 0xFF);
            WriteCamera(0x81, 3, behindBack);
            CFieldInfo maxAgcGain = CFieldInfoList.GetFieldInfo(eDeviceID.DSP, 2, 0);
            // Adding 1 and masking to 8 bits wraps 255 to 0, so the gain always changes and stays
            // a byte.
            int gain = (dsp.GetFieldValue(maxAgcGain) + 1) & 0xFF;
            dsp.SetFieldValue(maxAgcGain, gain);
            Assert.Equal(0u, dsp.Flush(ref m_Comm, out m_Addr));
            Assert.Equal(gain, ReadCamera(0x81, 2));
            // Byte 3 keeps the value written behind dsp's back, which shows that Flush sent only
            // byte 2, the byte changed in the image, and not the whole image.
            Assert.Equal(behindBack, ReadCamera(0x81, 3));
        }

        [Fact]
        public void OpenedFileRestoresImageAndKeepsItsSlaveAddress()
        {
            DeviceDSP eepDsp = new DeviceDSP(0xD1, 0x100, "EEPROM_DSP");
            DeviceUCOM eepUcom = new DeviceUCOM(0x12, 0x400, "EEPROM_UCOM");
            Assert.Equal(0u, eepDsp.ReadAll(ref m_Comm));
            // Setting the 11-bit HOSU field at 0x10 to -300 makes the saved image differ from what
            // was just read.
            eepDsp.SetFieldValue(0x10, 0, 11, eFieldValueType.HOSU, -300);
            string path = Path.Combine(m_Folder, eepDsp.GetName() + ".i2c");
            eepDsp.SaveFile(path);

            // The copy starts from the uCOM EEPROM device, with another slave address; the asserts
            // show LoadFile takes the slave address stored in the file and replaces the copy's
            // own.
            BaseDevice copy = new BaseDevice(eepUcom);
            copy.LoadFile(path);
            Assert.NotEqual(eepUcom.SlaveAdd, copy.SlaveAdd);
            Assert.Equal(eepDsp.SlaveAdd, copy.SlaveAdd);
            for (int i = 0; i < eepDsp.DataSize; i++)
            {
                Assert.Equal(eepDsp[i], copy[i]);
            }
        }

        [Fact]
        public void VerifyReportsDifferingBytesOfTheUsersFields()
        {
            BaseDevice preset = new BaseDevice(0x6B, 256, "EEPROM_DSP_PRESET27");
            List<VerifyErrorEventArgs> errors = new List<VerifyErrorEventArgs>();
            preset.VerifyErrorOccured += (sender, e) => errors.Add(e);
            // Read mode takes the camera's bytes as the reference that Verify compares against and
            // Write restores from, kept in m_Folder.
            Assert.Equal(0u, preset.ReadWriteVerify(m_Comm, BaseDevice.eReadWriteVerifyMode.Read, m_Folder, out m_Addr, true, eUserRight.Standard, eDeviceID.DSP));
            byte saved = preset[2];
            // Byte 5 also changes on the camera, but under eUserRight.Standard it must be neither
            // reported by Verify nor touched by Write.
            byte developUserByte = (byte)(preset[5] ^ 0xFF);
            WriteCamera(0x6B, 2, (byte)(saved ^ 0xFF));
            WriteCamera(0x6B, 5, developUserByte);

            // Verify fails and returns the first differing address, 2, in m_Addr.
            Assert.NotEqual(0u, preset.ReadWriteVerify(m_Comm, BaseDevice.eReadWriteVerifyMode.Verify, m_Folder, out m_Addr, true, eUserRight.Standard, eDeviceID.DSP));
            Assert.Equal(2u, m_Addr);
            // Exactly one error event: the change at byte 5 raised none; the event carries the
            // camera's byte as CurrentData and the reference byte as FileData.
            VerifyErrorEventArgs error = Assert.Single(errors);
            Assert.Equal(2, error.Address);
            Assert.Equal(saved ^ 0xFF, error.CurrentData);
            Assert.Equal(saved, error.FileData);

            // Write puts back byte 2 from the reference but leaves byte 5 as the camera has it.
            Assert.Equal(0u, preset.ReadWriteVerify(m_Comm, BaseDevice.eReadWriteVerifyMode.Write, m_Folder, out m_Addr, true, eUserRight.Standard, eDeviceID.DSP));
            Assert.Equal(saved, ReadCamera(0x6B, 2));
            Assert.Equal(developUserByte, ReadCamera(0x6B, 5));
        }
    }
}
