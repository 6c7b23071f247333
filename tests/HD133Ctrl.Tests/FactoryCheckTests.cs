/*
 * Runs the F_Check tab's factory check from its Start button to the log file, against a camera
 * opened through CommTests.OpenCamera. Before any setting is written, the constructor points
 * XDG_CONFIG_HOME at a private folder, and Dispose restores the old value and deletes that folder.
 * Run hosts TabContent_F_Check in a form, ticks the chosen items and clicks Start while a
 * DialogAnswerer calls Operator for every modal dialog. Operator plays the operator from the
 * fields m_QRCode, m_MoveClicks and m_Buttons, which tests change before calling Run. Each test
 * then reads the log's INI sections and the camera's registers directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AF133Ctrl.FactoryCheck;
using AF133Ctrl.FieldCtrls;
using AF133Ctrl.TabPages;
using CommLib;
using HD133Ctrl.FactoryCheck;
using HD133Ctrl.Properties;
using SyleTec.Common;
using Xunit;

namespace HD133Ctrl.Tests
{
    /// <summary>
    /// The factory check from the F_Check tab's Start button to its log, against the camera stand-in,
    /// with an operator answering the dialogs. Settings and logs go to a folder of their own.
    /// </summary>
    public class FactoryCheckTests : IDisposable
    {
        /// <summary>
        /// Indices that Run writes as F_Check SettingIndex to pick the camera type; only these four
        /// are used here.
        /// </summary>
        private const int HD133DV_CASE = 0, HD133DV_BOARD = 1, HD133SDI_CASE = 2, HD93DV_CASE = 5;

        /// <summary>
        /// Kept so Dispose can restore the variable for the tests that run after this one.
        /// </summary>
        private readonly string m_OldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        private readonly string m_Folder = Path.Combine(Path.GetTempPath(), "FactoryCheckTests" + Guid.NewGuid().ToString("N"));
        private readonly CStCommDSP m_Camera;

        // what the operator does
        private string m_QRCode = "1234567_ABC123";
        private int m_MoveClicks = 1;
        /// <summary>
        /// Button states that Operator feeds to frmCheckInput: all released, then bit 9 pressed,
        /// repeated.
        /// </summary>
        private ushort[] m_Buttons = { 0, 0x200 };
        /// <summary>
        /// Counts how often Operator has seen frmCheckInput; it picks the current button state.
        /// </summary>
        private int m_Tick;

        public FactoryCheckTests()
        {
            // Set before the camera is opened and before any CInitFile is written, so this test's
            // settings and logs go under m_Folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", m_Folder);
            m_Camera = CommTests.OpenCamera();
            // Every test starts at firmware 0x1021; the Shukka VersionCheck case changes it
            // afterwards to 0x1020 to make the check fail.
            SetFirmVersion(0x1021);
        }

        public void Dispose()
        {
            m_Camera.Dispose();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", m_OldConfig);
            Directory.Delete(m_Folder, true);
        }

        [Fact]
        public void KoteiRunsEveryStepInOrderAndLogsIt()
        {
            // Sets ExposureTime to -1 for the blemish step in this type's option file before the
            // run.
            new CInitFile(OptionFile(eCameraType.STC_HD133DV_CASE)).SetInt("BremishPixelCorrectionCheck", "ExposureTime", -1);
            // 0x5A is written, saved into the factory setting and then cleared on the camera, so
            // the assert at the end shows the check wrote the factory setting back.
            Write(0x50, 0x10, 0x5A);
            SaveFactorySetting(eCameraType.STC_HD133DV_CASE);
            Write(0x50, 0x10, 0x00);

            string log;
            // The CDS image thread runs only during the first run; the second run below has no
            // timing that gives a flat image.
            using (new CdsImage())
            {
                log = Run(eCheckMode.Kotei, HD133DV_CASE, "1234567");
            }

            // The log's sections must appear in this order, one per step, Total last.
            Assert.Equal(new[] { "ProductInfo", "AppInfo", "SerialNoCheck", "VersionCheck", "EEPROMCheck", "SetFactoryMode",
                "CDSTimmingCheck", "ShortJumperCheck", "HighBrightnessImageCheck", "BlackSpotCheck", "VLineCheck", "PowerCheck",
                "LightAxisCheck", "DustCheck", "BremishPixelCorrectionCheck", "I2C", "InputCheckForBoard", "InputCheckOnPinJuck",
                "OutwardAppearanceCheck", "Total" }, Sections(log));
            CInitFile file = new CInitFile(log);
            Assert.Equal("OK", file.GetString("Total", "Result", null));
            Assert.Equal("ABC123", file.GetString("ProductInfo", "HinmokuCode", null));
            Assert.Equal("LOT1", file.GetString("ProductInfo", "CCDLotNo", null));
            Assert.Equal("False", file.GetString("PowerCheck", "Auto", null));
            // the CDS search settles in the middle of the flat window, in the EEPROM for 60 and 50 fps
            Assert.Equal("7", file.GetString("CDSTimmingCheck", "TCLKDelay", null));
            Assert.Equal("27", file.GetString("CDSTimmingCheck", "DoutpPhase", null));
            Assert.Equal(new byte[] { 27, 59 }, Read(0x12, 0x3C8, 2));
            // The TCLK delay is kept in the high nibble of that byte.
            Assert.Equal(7, Read(0x12, 0x3DA, 1)[0] >> 4);
            // the blemish correction ran and its points were logged
            Assert.Equal("2047", file.GetString("BremishPixelCorrectionCheck", "PixelPosition_H_63", null));
            string serial;
            m_Camera.GetSerialID(out serial);
            // SerialNoCheck has written the scanned serial to the camera.
            Assert.Equal("1234567", serial);
            Assert.Equal(0x5A, Read(0x50, 0x10, 1)[0]);

            // with no timing that gives the pattern the search is NG and leaves the EEPROM as it was
            m_Camera.SetSerialID("CD00001");
            // Only the CDS timing item is ticked, so the run checks nothing else.
            log = Run(eCheckMode.Kotei, HD133DV_CASE, "CD00001", "checkBoxCDSTimming");
            Assert.Equal("NG", new CInitFile(log).GetString("CDSTimmingCheck", "Result", null));
            Assert.Equal(new byte[] { 27, 59 }, Read(0x12, 0x3C8, 2));
        }

        [Fact]
        public void ShukkaComparesTheCameraAndSkipsKoteiAndCaseSteps()
        {
            // With a power supply port set, the power check runs by itself and logs Auto as True;
            // the Kotei test has no port and logs False.
            new CInitFile().SetString("PowerCtrl", "Port", "COM9");
            new CInitFile(OptionFile(eCameraType.STC_HD133DV_BOARD)).SetInt("BremishPixelCorrectionCheck", "ExposureTime", -1);
            m_Camera.SetSerialID("7654321");
            SaveFactorySetting(eCameraType.STC_HD133DV_BOARD);
            m_QRCode = "7654321_ABC123";
            // Builds 0,1,0,2,0,4,...,0,0x200: each of ten buttons is pressed once, with a release
            // before each press.
            m_Buttons = Enumerable.Range(0, 10).SelectMany(i => new[] { (ushort)0, (ushort)(1 << i) }).ToArray();

            string log = Run(eCheckMode.Shukka, HD133DV_BOARD, "7654321");

            // Compared with the Kotei list, CDSTimmingCheck and LightAxisCheck are missing.
            Assert.Equal(new[] { "ProductInfo", "AppInfo", "SerialNoCheck", "VersionCheck", "EEPROMCheck", "SetFactoryMode",
                "ShortJumperCheck", "HighBrightnessImageCheck", "BlackSpotCheck", "VLineCheck", "PowerCheck", "DustCheck",
                "BremishPixelCorrectionCheck", "I2C", "InputCheckForBoard", "InputCheckOnPinJuck", "OutwardAppearanceCheck", "Total" },
                Sections(log));
            CInitFile file = new CInitFile(log);
            Assert.Equal("OK", file.GetString("Total", "Result", null));
            // The Shukka run logs no CCD lot number and no blemish point positions.
            Assert.Null(file.GetString("ProductInfo", "CCDLotNo", null));
            Assert.Equal("7654321", file.GetString("SerialNoCheck", "CameraSerialNo", null));
            Assert.Null(file.GetString("BremishPixelCorrectionCheck", "PixelPosition_H_00", null));
            Assert.Equal("True", file.GetString("PowerCheck", "Auto", null));
            Assert.Equal("0.2", file.GetString("PowerCheck", "Current", null));
        }

        [Fact]
        public void ACodeWithoutItsUnderscoreAfterAGoodScanTakesBackTheSerialNo()
        {
            using (frmInputSerialNo form = new frmInputSerialNo(frmInputSerialNo.InputSerialNoType.Kotei))
            {
                InputSerialNoTextBox box = Find<InputSerialNoTextBox>(form, "inputSerialNoTextBox");
                // The full QR code enables OK; replacing the underscore with a hyphen must clear
                // SerialNo and disable OK again.
                box.Text = m_QRCode;
                Assert.True(Find<Button>(form, "buttonOK").Enabled);
                box.Text = "7654321-ABC123";
                Assert.Null(form.SerialNo);
                Assert.False(Find<Button>(form, "buttonOK").Enabled);
            }
        }

        [Theory]
        [InlineData("SerialNoCheck")]
        [InlineData("VersionCheck")]
        [InlineData("EEPROMCheck")]
        public void ShukkaStopsAtTheFirstMismatch(string failing)
        {
            m_Camera.SetSerialID("1234567");
            // The factory setting is saved from a matching camera first; then exactly one of the
            // three checks is made to differ.
            SaveFactorySetting(eCameraType.STC_HD133DV_CASE);
            if (failing == "SerialNoCheck")
            {
                m_QRCode = "7654321_ABC123";
            }
            else if (failing == "VersionCheck")
            {
                SetFirmVersion(0x1020);
            }
            else
            {
                // Flipping every bit of a byte on slave 0x51 after the save makes that EEPROM
                // differ from its factory file.
                Write(0x51, 0x20, (byte)(Read(0x51, 0x20, 1)[0] ^ 0xFF));
            }

            // The first seven characters of the QR code are the serial that names the log file;
            // only these four items are ticked.
            string log = Run(eCheckMode.Shukka, HD133DV_CASE, m_QRCode.Substring(0, 7), "checkBox_SerialNo", "checkBox_VersionCheck", "checkBox_WriteEEPROM", "checkBoxPower");

            string[] sections = Sections(log);
            // The failing step must be the last one logged before Total, so the ticked steps after
            // it never ran.
            Assert.Equal(new[] { failing, "Total" }, sections.Skip(sections.Length - 2));
            Assert.Equal("NG", new CInitFile(log).GetString(failing, "Result", null));
            Assert.Equal("NG", new CInitFile(log).GetString("Total", "Result", null));
        }

        [Theory]
        [InlineData(HD133DV_CASE, "NG")]
        [InlineData(HD133SDI_CASE, "OK")]
        public void PowerCurrentWindowDependsOnCameraType(int type, string result)
        {
            new CInitFile().SetString("PowerCtrl", "Port", "COM9");
            // The same measured current, 0.235, is NG for HD133DV_CASE but OK for HD133SDI_CASE.
            new CInitFile().SetDouble("PowerCtrl", "Current", 0.235);
            m_Camera.SetSerialID("PW00001");

            string log = Run(eCheckMode.Kotei, type, "PW00001", "checkBoxPower");

            Assert.Equal("0.235", new CInitFile(log).GetString("PowerCheck", "Current", null));
            Assert.Equal(result, new CInitFile(log).GetString("PowerCheck", "Result", null));
        }

        [Theory]
        [InlineData(HD133DV_CASE, "OK")]
        [InlineData(HD93DV_CASE, "NG")]
        public void LightAxisDistanceLimitDependsOnCameraType(int type, string result)
        {
            m_Camera.SetSerialID("LA00001");
            // Nine clicks at H +5 each give the delta of 45 asserted below; that delta passes for
            // HD133DV_CASE and fails for HD93DV_CASE.
            m_MoveClicks = 9;

            string log = Run(eCheckMode.Kotei, type, "LA00001", "checkLightAxis");

            Assert.Equal("45", new CInitFile(log).GetString("LightAxisCheck", "Delta", null));
            Assert.Equal(result, new CInitFile(log).GetString("LightAxisCheck", "Result", null));
            // the stream and preview settings are put back, also after NG
            Assert.Equal(new byte[] { 0x00, 0x74, 48, 16 }, Read(0x81, 0x50, 4));
            Assert.Equal(0x84, Read(0x81, 0x90, 1)[0]);
        }

        /// <summary>
        /// Selects the camera type, ticks only the given items (all when none), presses Start and returns the log file.
        /// </summary>
        private string Run(eCheckMode mode, int type, string serial, params string[] items)
        {
            // Written before the tab is created so the tab starts on this camera type.
            new CInitFile().SetInt("F_Check", "SettingIndex", type);
            using (Form host = new Form())
            {
                TabContent_F_Check tab = new TabContent_F_Check();
                // The tab gets a new link of its own, disposed once the run is over.
                tab.m_StCommDSP = new CStCommDSP();
                tab.CheckMode = mode;
                host.Controls.Add(tab);
                host.Show();
                // With no items the tab keeps its ticks as they are; otherwise everything is
                // unticked and only the named boxes are ticked.
                if (0 < items.Length)
                {
                    tab.UncheckAll();
                    foreach (string name in items)
                    {
                        Find<CheckBox>(tab, name).Checked = true;
                    }
                }
                // The answerer is active only while Start runs; it answers each modal dialog
                // through Operator with the tab's own link.
                using (new DialogAnswerer(form => Operator(form, tab.m_StCommDSP)))
                {
                    Find<Button>(tab, "btnStart").PerformClick();
                }
                tab.m_StCommDSP.Dispose();
            }
            // The log's path comes from the settings folder, today's date as yyyyMMdd and the
            // serial.
            return CInitFile.DefaultIniFilePath + "\\Log\\" + DateTime.Now.ToString("yyyyMMdd") + "\\" + serial + "_check.txt";
        }

        private DialogResult? Operator(Form form, CStCommDSP comm)
        {
            if (form is frmInputSerialNo)
            {
                // The serial dialog gets the QR code, a lot number and a worker name before OK.
                Find<InputSerialNoTextBox>(form, "inputSerialNoTextBox").Text = m_QRCode;
                Find<TextBox>(form, "textBoxCCDLotNo").Text = "LOT1";
                Find<TextBox>(form, "textBoxWorkerName").Text = "W1";
                return DialogResult.OK;
            }
            if (form is FormMoveLineMarker)
            {
                for (int i = 0; i < m_MoveClicks; i++)
                {
                    Find<MoveLineButton>(form, "moveLineButton7").PerformClick(); // H +5
                }
                return DialogResult.OK;
            }
            if (form is frmCheckInput)
            {
                // presses and releases the buttons in turn, one state per two ticks, over and over
                ushort state = m_Buttons[m_Tick++ / 2 % m_Buttons.Length];
                // Writes the state low byte first to uCOM 0x316..0x317; returning null leaves the
                // dialog open for the next tick.
                comm.WriteI2C(0x11, 0x316, 0x317, new[] { (byte)state, (byte)(state >> 8) }, 0);
                return null;
            }
            if (form.Text == InsideResource.ControlPower)
            {
                return DialogResult.Cancel; // no supply: the camera power is switched by hand
            }
            // The power and pin-jack prompts are answered Yes; every other dialog gets OK.
            return form.Text == InsideResource.CheckPower || form.Text == InsideResource.CheckInputOnPinJuck ? DialogResult.Yes : DialogResult.OK;
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls; a name that is not found throws on [0].
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static string[] Sections(string log)
        {
            // Section headers are the lines that start with "["; trimming the brackets leaves the
            // section name.
            return File.ReadAllLines(log).Where(line => line.StartsWith("[")).Select(line => line.Trim('[', ']')).ToArray();
        }

        private static string OptionFile(eCameraType type)
        {
            // The enum's name is both the folder and the file name, e.g.
            // FactorySetting\STC_HD133DV_CASE\STC_HD133DV_CASE.ini.
            return CInitFile.DefaultIniFilePath + "\\FactorySetting\\" + type + "\\" + type + ".ini";
        }

        /// <summary>
        /// Saves the camera's EEPROMs as the factory setting files of the type.
        /// </summary>
        private void SaveFactorySetting(eCameraType type)
        {
            // Read mode saves every EEPROM device that the write step uses into the type's
            // FactorySetting folder.
            foreach (BaseDevice dev in CCheck_WriteEEPROM.CreateDevices())
            {
                uint addr;
                Assert.Equal(0u, dev.ReadWriteVerify(m_Camera, BaseDevice.eReadWriteVerifyMode.Read, CInitFile.DefaultIniFilePath + "\\FactorySetting\\" + type, out addr, true));
            }
        }

        private void SetFirmVersion(ushort version)
        {
            Assert.Equal(0u, m_Camera.WriteI2C(0x12, 0x3FE, 0x3FF, new[] { (byte)version, (byte)(version >> 8) }, 0));
        }

        private void Write(byte slave, ushort address, byte value)
        {
            Assert.Equal(0u, m_Camera.WriteI2C(slave, address, address, new[] { value }, 0));
        }

        private byte[] Read(byte slave, ushort address, int count)
        {
            byte[] data = new byte[count];
            // The end address is address + count - 1, so count 1 reads a single byte.
            Assert.Equal(0u, m_Camera.ReadI2C(slave, address, (ushort)(address + count - 1), data, 0));
            return data;
        }

        /// <summary>
        /// The camera's image during the CDS search: the test pattern comes out flat (min = max = pattern)
        /// only while the timing lies in TCLK 4..9, Dout 20..33; with the pattern off the image is black.
        /// </summary>
        private sealed class CdsImage : IDisposable
        {
            private readonly CStCommDSP m_Comm = CommTests.OpenCamera();
            private readonly Thread m_Thread;
            private volatile bool m_Stop;

            public CdsImage()
            {
                m_Thread = new Thread(() =>
                {
                    // reg[i] holds register 0x380 + i, so reg[0x4A] is 0x3CA and reg[0x48] is
                    // 0x3C8.
                    byte[] reg = new byte[0x4B]; // 0x380..0x3CA
                    while (!m_Stop)
                    {
                        m_Comm.ReadI2C(0x11, 0x380, 0x3CA, reg, 0);
                        int tclk = reg[0x4A] >> 4, dout = reg[0x48];
                        // Bit 0x40 of 0x380 switches the pattern on; the level is the 16-bit value
                        // at 0x384..0x385 shifted right by 7, e.g. 0x4000 gives 128.
                        int level = (reg[0] & 0x40) == 0 ? 0 : (reg[4] | reg[5] << 8) >> 7;
                        bool flat = 4 <= tclk && tclk <= 9 && 20 <= dout && dout <= 33;
                        // Writes low bytes at 0x30A and 0x30C: both equal level inside the window,
                        // and 0 and level outside it, so only the window reads as flat.
                        m_Comm.WriteI2C(0x11, 0x30A, 0x30D, new[] { (byte)(flat ? level : 0), (byte)0, (byte)level, (byte)0 }, 0);
                        Thread.Sleep(2);
                    }
                });
                m_Thread.Start();
            }

            public void Dispose()
            {
                // Order matters: the volatile flag stops the loop, Join waits for its last I2C
                // call, and only then is the thread's link disposed.
                m_Stop = true;
                m_Thread.Join();
                m_Comm.Dispose();
            }
        }
    }
}
