/*
 * Tests the tab pages against a connected camera, setting each page up in one of two ways. Host
 * places a single page on a bare Form, gives it a CStCommDSP on COM1, initializes it and shows it.
 * NewMain, ReadAll and Select instead build frmMain, run Read All and read the page frmMain made
 * for the selected tab. Camera and Camera16 seed and check camera registers over I2C, each through
 * its own short-lived connection. Handlers attached to page events record what a page sends, as
 * text that the asserts compare; DialogAnswerer answers the modal dialogs of the OneShot tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AF133Ctrl;
using AF133Ctrl.FieldCtrls;
using AF133Ctrl.TabPages;
using CommLib;
using SyleTec.Common;
using Xunit;

namespace HD133Ctrl.Tests
{
    /// <summary>
    /// The tab pages' own logic, each page set up as frmMain does it (link, InitializeTab, shown on a form).
    /// </summary>
    public class TabPageTests
    {
        private static T Host<T>(T page) where T : TabContentBase
        {
            // The parent and the comm object are set before InitializeTab, and DoEvents lets the
            // messages queued by Show be handled before a test clicks anything.
            Form form = new Form();
            page.Parent = form;
            page.m_StCommDSP = new CStCommDSP { PortName = "COM1" };
            page.InitializeTab();
            form.Show();
            Application.DoEvents();
            return page;
        }

        private static void Close(TabContentBase page)
        {
            // Only valid for pages made by Host, since it disposes the form that Host created
            // around the page.
            page.m_StCommDSP.Dispose();
            page.FindForm().Dispose();
        }

        private static T Ctl<T>(Control root, string name) where T : Control
        {
            // Searches the whole subtree; Single throws if the name is missing or used twice, so a
            // renamed control fails the test at once.
            return (T)root.Controls.Find(name, true).Single();
        }

        private static List<string> OsdSent(ISendOSDCommand page)
        {
            // Must be called before the clicks it should see; BitConverter joins the first DataLen
            // bytes with dashes, so three bytes read as "7E-DC-1C".
            List<string> sent = new List<string>();
            page.SendOSDCommand += (s, e) => sent.Add(BitConverter.ToString(e.Data, 0, e.DataLen));
            return sent;
        }

        private static IEnumerable<Control> All(Control root)
        {
            // Depth-first, each control before its children; the root itself is not yielded.
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control child in All(c))
                    yield return child;
            }
        }

        private static string Key(CFieldInfo fi)
        {
            // Builds a text key from device, offset, start bit and field name, so bound controls
            // and table rows compare by content rather than by object identity.
            return fi.DeviceID + "/" + fi.OffsetAddress + "." + fi.StartBit + " " + fi.FieldName;
        }

        private static void Camera(byte slave, ushort addr, params byte[] data)
        {
            // Writes data to the consecutive addresses addr through addr + length - 1; a non-zero
            // result fails the test.
            using (CStCommDSP comm = CommTests.OpenCamera())
                Assert.Equal(0u, comm.WriteI2C(slave, addr, (ushort)(addr + data.Length - 1), data, 0));
        }

        private static int Camera16(byte slave, ushort addr)
        {
            byte[] data = new byte[2];
            // Reads addr and addr + 1 as one little-endian word, so bytes 0x34, 0x02 give 0x0234 =
            // 564.
            using (CStCommDSP comm = CommTests.OpenCamera())
                Assert.Equal(0u, comm.ReadI2C(slave, addr, (ushort)(addr + 1), data, 0));
            return data[0] | data[1] << 8;
        }

        private static frmMain NewMain()
        {
            CInitFile ini = new CInitFile();
            // Writes these settings to the default ini file, and only then constructs frmMain.
            ini.SetInt("Mode", "Count", 1);
            ini.SetInt("Mode", "RunningMode", (int)eRunningMode.Adjustment);
            return new frmMain();
        }

        /// <summary>Shows frmMain and runs Read All.</summary>
        private static TabControl ReadAll(frmMain main)
        {
            main.Show();
            Application.DoEvents();
            ((Button)main.Controls.Find("btnReadAll", true).Single()).PerformClick();
            return (TabControl)main.Controls.Find("tabControl", true).Single();
        }

        /// <summary>Selects the tab as the user does and returns the page frmMain created on it.</summary>
        private static Control Select(frmMain main, TabControl tabs, string tab)
        {
            tabs.SelectedTab = tabs.TabPages[tab];
            // Assigning SelectedTab is what makes frmMain build the page; the private m_TabContent
            // field holds the page that was built.
            return (Control)typeof(frmMain).GetField("m_TabContent", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
        }

        private static object Member(object o, string name)
        {
            // GetField with these flags sees only private fields declared on the runtime type
            // itself, not those of its base classes.
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static void Mouse(Control c, string what, int x, int y)
        {
            // Calls the protected OnMouseMove, OnMouseDown or OnMouseUp handler directly with a
            // left-button, single-click event, bypassing the message loop.
            typeof(Control).GetMethod("OnMouse" + what, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        [Fact]
        public void PagesForFirmware1021BindEveryRowOfTheirPage()
        {
            using (frmMain main = NewMain())
            {
                TabControl tabs = ReadAll(main);
                var pages = new[] {
                    Tuple.Create("tabPageChroma", typeof(TabContent_Chroma)), Tuple.Create("tabPageMarker", typeof(TabContent_Marker_2)),
                    Tuple.Create("tabPageOther", typeof(TabContent_Other)), Tuple.Create("tabPageuCOMPushButton", typeof(TabContent_uCOM_PushButton_2)),
                    Tuple.Create("tabPageBlemishPixel", typeof(TabContent_BlemishPixel)), Tuple.Create("tabPageuCOMReadOnly", typeof(TabContent_uCOM_ReadOnly)) };
                foreach (var p in pages)
                {
                    object page = Select(main, tabs, p.Item1);
                    TabPageEx tab = (TabPageEx)tabs.SelectedTab;
                    Assert.IsType(p.Item2, page);
                    // FieldInfo is read by reflection from every IFieldControl under the page; a
                    // null entry means a control was left unbound.
                    var bound = All((Control)page).OfType<IFieldControl>()
                        .Select(c => (CFieldInfo)c.GetType().GetProperty("FieldInfo").GetValue(c)).ToList();
                    // The rows expected on this tab are those of the field table for its
                    // KindOfTabPage that are supported for the Standard right and firmware 0x1021.
                    var rows = Enumerable.Range(0, CFieldInfoList.GetCount()).Select(CFieldInfoList.GetFieldInfoByIndex)
                        .Where(fi => fi.TabPage == tab.KindOfTabPage && fi.IsSupported(eUserRight.Standard, 0x1021));
                    Assert.DoesNotContain(null, bound);
                    // Bound keys are made distinct, because several controls may show one field,
                    // while the rows are not; a duplicate row would make the two lists differ.
                    Assert.Equal(rows.Select(Key).OrderBy(k => k), bound.Select(Key).Distinct().OrderBy(k => k));
                }
            }
        }

        [Fact]
        public void ManualGammaKnotDragWritesTheLevelToItsKnotRegister()
        {
            // Seeds little-endian words from 0x90 upward; the word at 0x96 is 48, the level the
            // drag later starts from.
            Camera(0x81, 0x90, 0x80, 0, 0, 0, 16, 0, 48, 0, 80, 0, 112, 0, 144, 0, 176, 0, 208, 0, 240, 0, 0, 1);
            using (frmMain main = NewMain())
            {
                GammaGraph graph = All(Select(main, ReadAll(main), "tabPageGamma")).OfType<GammaGraph>().Single();
                List<string> edits = new List<string>();
                graph.EditField += (s, e) => edits.Add(e.FieldInfo.OffsetAddress.ToString("X") + "=" + e.Value);
                // The test assumes a plot inset by 30 px on each side and by 40 px top and bottom,
                // with x spanning inputs 0..1023 and y spanning levels 0..255 upward. At a 660×400
                // client area, x = 30 + 600*192/1023 = 142 and level 48 sits at y = 360 - 60 =
                // 300.
                int w = graph.ClientSize.Width - 60, h = graph.ClientSize.Height - 80, x = 30 + w * 192 / 1023;
                Mouse(graph, "Move", x, 40 + h - h * 48 / 255);
                Mouse(graph, "Down", x, 40 + h - h * 48 / 255);
                // Level 300 lies above 255, so this point is above the plot area.
                Mouse(graph, "Move", x, 40 + h - h * 300 / 255);
                Mouse(graph, "Up", x, 40 + h - h * 300 / 255);
                int level = Camera16(0x81, 0x96);
                // The range allows for rounding between pixel and level; exactly one EditField
                // must report register 0x96 with the value the camera now holds.
                Assert.InRange(level, 298, 302);
                Assert.Equal(new[] { "96=" + level }, edits);
            }
        }

        [Fact]
        public void WhiteBalanceAndPseudoGraphsShowTheCameraValuesAfterReadAll()
        {
            // Little-endian words: 0x32 = 300 and 0x36 = 400 give the current gain; 0x38 = 70 is
            // the X of the first reference point.
            Camera(0x81, 0x32, 0x2C, 0x01, 0, 0, 0x90, 0x01, 70, 0);
            // Continuing from 0x46: 600, 220, 240, 350 and 150 complete the reference points
            // {70,600}, {220,240} and {350,150}.
            Camera(0x81, 0x46, 0x58, 0x02, 220, 0, 240, 0, 0x5E, 0x01, 150, 0);
            Camera(0x81, 0x74, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12);
            Camera(0x81, 0x51, 0xA7, 0x90);
            using (frmMain main = NewMain())
            {
                TabControl tabs = ReadAll(main);
                HD133Ctrl.FieldCtrls.GraphWB wb = All(Select(main, tabs, "tabPageWhiteBalance")).OfType<HD133Ctrl.FieldCtrls.GraphWB>().Single();
                Assert.Equal("{X=300,Y=400}", Member(wb, "m_pointCurrentGain").ToString());
                Assert.Equal("{X=70,Y=600} {X=220,Y=240} {X=350,Y=150}", string.Join(" ", (System.Drawing.Point[])Member(wb, "m_apointReference")));
                // Bytes 1..12 at 0x74 come back as 1 3 2 4 per reference, so each group of four
                // camera bytes is ordered Rp, Rm, Bp, Bm.
                Assert.Equal("1 3 2 4 5 7 6 8 9 11 10 12", string.Join(" ", ((object[])Member(wb, "m_amargineReference"))
                    .SelectMany(m => new[] { "Rp", "Bp", "Rm", "Bm" }.Select(n => m.GetType().GetProperty(n).GetValue(m)))));
                PseudoColorGraph pseudo = All(Select(main, tabs, "tabPagePseudo")).OfType<PseudoColorGraph>().Single();
                Assert.Equal(7, pseudo.Slope);
                // The test expects slope 7 and threshold 0x90 from the two bytes seeded at 0x51.
                Assert.Equal(0x90, pseudo.Threshold);
            }
        }

        [Fact]
        public void BlemishRowShowsTheCameraPointAndItsEditReachesTheCamera()
        {
            // Pixel 9's X word at 0x224 is 0x0234 = 564 and its Y word at 0x226 is 0x012C = 300.
            Camera(0x11, 0x224, 0x34, 0x02, 0x2C, 0x01);
            using (frmMain main = NewMain())
            {
                BlemishPixelPosition row = All(Select(main, ReadAll(main), "tabPageBlemishPixel")).OfType<BlemishPixelPosition>().Single(r => r.PixelNo == 9);
                FieldNumericUpDown x = Ctl<FieldNumericUpDown>(row, "fieldNumericUpDownX");
                Assert.Equal(564, x.Value);
                Assert.Equal(300, Ctl<FieldNumericUpDown>(row, "fieldNumericUpDownY").Value);
                // Setting Value alone writes through to the camera; no separate write step is
                // needed.
                x.Value = 1000;
                Assert.Equal(1000, Camera16(0x11, 0x224));
            }
        }

        [Fact]
        public void OsdButtonsSendTheirCommandBytesAndLogThem()
        {
            TabContent_OSD page = Host(new TabContent_OSD());
            List<string> sent = OsdSent(page);
            Ctl<Button>(page, "button1").PerformClick();
            Ctl<Button>(page, "btnOSDCtrl_14").PerformClick();
            TextBoxHex hex = Ctl<TextBoxHex>(page, "textBoxHexOSD");
            // Lower case and spaces after commas are accepted; the invalid text "7E,ZZ" sends
            // nothing, which is why only three sends are expected.
            hex.Text = "7e, DC,1C";
            Ctl<Button>(page, "btnOSDCtrl_15").PerformClick();
            hex.Text = "7E,ZZ";
            Ctl<Button>(page, "btnOSDCtrl_15").PerformClick();

            // Frame colour and the character control start at their IniSelectedIndex 1 and 7.
            Assert.Equal(new[] { "21", "DC-00", "7E-DC-1C" }, sent);
            Assert.EndsWith(" : 0x7E, 0xDC, 0x1C\r\n", Ctl<TextBox>(page, "textBoxOSDLog").Text);
            Close(page);
        }

        [Fact]
        public void DemoOsdOnAndOffSendTheBytesOfTheirButtons()
        {
            TabContent_Demo page = Host(new TabContent_Demo());
            List<string> sent = OsdSent(page);
            Ctl<Button>(page, "btnSendOSDComman0").PerformClick();
            Ctl<Button>(page, "btnSendOSDComman1").PerformClick();
            // The Tag string with its commas turned into dashes matches the format OsdSent
            // records.
            Assert.Equal(new[] { "00", Ctl<Button>(page, "btnSendOSDComman1").Tag.ToString().Replace(',', '-') }, sent);
            Close(page);
        }

        [Fact]
        public void CdsTextBecomesListSentAsSixByteRecords()
        {
            TabContent_P_CDS page = Host(new TabContent_P_CDS());
            Assert.Equal(62, Ctl<ListView>(page, "listCDSView").Items.Count);
            byte[] sent = null;
            // The handler keeps the data and returns 0.
            page.SendToCDS += (s, e) => { sent = e.Data; return 0; };
            Ctl<TextBox>(page, "textBox").Text = "0x812, 0x1234567\r\n16,\t255\r\nbad,1\r\n0x10000,1\r\n";
            Ctl<Button>(page, "btnTextBoxToListView").PerformClick();
            Ctl<Button>(page, "btnSendToCDS").PerformClick();
            // Records are a 2-byte address plus a 4-byte value, both little-endian: 0x812 → 12 08,
            // 0x1234567 → 67 45 23 01. "bad" and 0x10000, which does not fit 16 bits, are dropped.
            Assert.Equal(new byte[] { 0x12, 0x08, 0x67, 0x45, 0x23, 0x01, 0x10, 0x00, 0xFF, 0, 0, 0 }, sent);
            Close(page);
        }

        [Fact]
        public void FpgaRowsAreSentInOrderAndReadRowsShowTheAnswer()
        {
            TabContent_FPGA page = Host(new TabContent_FPGA());
            List<string> sent = new List<string>();
            page.SendToFPGA += (s, e) =>
            {
                sent.Add((e.Read ? "R" : "W") + e.Address.ToString("X") + "=" + e.Data.ToString("X"));
                if (e.Read)
                    e.Data = 0xFFFE;
                return 0;
            };
            // 70000 does not fit 16 bits, so its row is dropped; 32 is sent as 0x20.
            Ctl<TextBox>(page, "textBox").Text = "W, 0x0010, 0x00FF\r\nR, 32, 0\r\nW, 70000, 1\r\n";
            Ctl<Button>(page, "btnTextBoxToListView").PerformClick();
            Ctl<Button>(page, "btnSendToDevice").PerformClick();
            Assert.Equal(new[] { "W10=FF", "R20=0" }, sent);
            ListViewItem read = Ctl<ListView>(page, "listViewData").Items[1];
            // The answered 0xFFFE is shown as hex, unsigned 65534 and signed 16-bit -2.
            Assert.Equal(new[] { "0xFFFE", "65534", "-2" }, read.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(3).Select(s => s.Text));
            Close(page);
        }

        [Fact]
        public void DebugPageWritesAndReadsFpgaComparesPresetReadsAndReadsAD()
        {
            TabContent_P_Debug page = Host(new TabContent_P_Debug());
            NumericUpDown value = Ctl<NumericUpDown>(page, "numericUpDownFPGAValue");
            Ctl<Button>(page, "btnFPGA0").PerformClick(); // no address chosen yet: nothing is written
            Assert.Equal("", Ctl<TextBox>(page, "txtDebug").Text);
            // Index 0x123 selects address 291, which the log shows as "291(123H)".
            Ctl<ComboBox>(page, "comboBoxFPGAAddress").SelectedIndex = 0x123;
            value.Value = 0x4567;
            Ctl<Button>(page, "btnFPGA0").PerformClick();
            value.Value = 0;
            // The value is zeroed first so that the FPGA read is seen to restore 0x4567.
            Ctl<Button>(page, "btnFPGA1").PerformClick();
            Ctl<Button>(page, "btnI2CTest").PerformClick();
            Ctl<Button>(page, "btnAD").PerformClick();

            Assert.Equal(0x4567, value.Value);
            string log = Ctl<TextBox>(page, "txtDebug").Text;
            Assert.Contains("FPGA[291(123H)] = 17767(4567H)", log);
            // Counts the occurrences of the marker string in the log, which the test expects 28
            // times.
            Assert.Equal(28, log.Split(new[] { "成功" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("COL1\t1200\tCOL2\t1200\tCOL3\t1200\tWB\t1650", log);
            Close(page);
        }

        [Fact]
        public void OneShotReadThenVerifyReportsTheChangedPresetByteAndLockIsEditable()
        {
            const string name = "TabPageTests";
            // The name is entered with a trailing "?", and the test expects the folder and log to
            // use "_" in its place.
            string folder = Path.Combine(CInitFile.DefaultIniFilePath, "Setting", name + "_");
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            new CInitFile().SetInt("OneShot", "Lock", 0xF0008);
            TabContent_OneShot page = Host(new TabContent_OneShot());
            string serial;
            using (CStCommDSP comm = CommTests.OpenCamera())
            {
                // Seeds byte 0xD6 of device 0x50 with 0x11 before Read stores it.
                comm.WriteI2C(0x50, 0xD6, 0xD6, new byte[] { 0x11 }, 0);
                comm.GetSerialID(out serial);
            }
            // a Read whose name dialog is cancelled leaves no log, so no setting of the camera's serial appears
            using (new DialogAnswerer(DialogResult.Cancel))
                Ctl<Button>(page, "btnRead").PerformClick();
            Assert.False(Directory.Exists(Path.Combine(CInitFile.DefaultIniFilePath, "Setting", serial)));
            using (DialogAnswerer answerer = new DialogAnswerer(f =>
            {
                frmInputSettingName input = f as frmInputSettingName;
                if (input != null)
                    input.SettingName = name + "?";
                if (f is frmOneShotLock)
                {
                    ((CheckBox)f.Controls["checkBoxRead"]).Checked = true;
                    ((CheckBox)f.Controls["checkBoxPreset"]).Checked = false;
                }
                return DialogResult.OK;
            }))
            {
                Ctl<Button>(page, "btnRead").PerformClick();
                using (CStCommDSP comm = CommTests.OpenCamera())
                    comm.WriteI2C(0x50, 0xD6, 0xD6, new byte[] { 0x22 }, 0);
                Ctl<Button>(page, "btnVerify").PerformClick();
                page.Lock();
                // One caption is recorded for each dialog, in order: naming, Read result, Verify
                // result, lock choice.
                Assert.Equal(new[] { "Setting Name", "Result", "Result", "Lock" }, answerer.Captions);
            }
            Assert.Contains("[0D6H]22H(Camera) - 11H(File)", Ctl<TextBox>(page, "textBoxOneShotLog").Text);
            CInitFile log = new CInitFile(Path.Combine(folder, name + "_.log"));
            // One log entry each for Read and Verify.
            Assert.Equal(2u, log.GetInt("LogInfo", "MaxLogNo", 0));
            Assert.Matches(",Read," + name + "_,[^,]+,OK$", log.GetString("Log", "1", ""));
            Assert.Matches(",Verify," + name + "_,[^,]+,NG$", log.GetString("Log", "2", ""));
            Assert.False(Ctl<Button>(page, "btnRead").Enabled);
            Assert.True(Ctl<CheckBox>(page, "checkBox_Preset05").Enabled);
            Close(page);
        }

        [Fact]
        public void OneShotWriteRestoresTheSavedPresetAndDeleteRemovesItsFolder()
        {
            const string name = "TabPageWrite";
            string folder = Path.Combine(CInitFile.DefaultIniFilePath, "Setting", name);
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            new CInitFile().SetInt("OneShot", "Lock", 0);
            new CInitFile().SetInt("OneShot", "Check", 1);
            TabContent_OneShot page = Host(new TabContent_OneShot());
            // Seeds byte 0xD7 of device 0x50; Read saves 0x33, and the later 0x44 must be undone
            // by Write.
            Camera(0x50, 0xD7, 0x33);
            using (DialogAnswerer answerer = new DialogAnswerer(f =>
            {
                frmInputSettingName input = f as frmInputSettingName;
                if (input != null)
                    input.SettingName = name;
                // Answers Yes only to the Confirm dialog raised by Delete, and OK to every other
                // dialog.
                return f.Text == "Confirm" ? DialogResult.Yes : DialogResult.OK;
            }))
            {
                Ctl<Button>(page, "btnRead").PerformClick();
                Camera(0x50, 0xD7, 0x44);
                Ctl<Button>(page, "btnWrite").PerformClick();
                // Camera16 reads 0xD7 and 0xD8, so only the low byte is compared.
                Assert.Equal(0x33, Camera16(0x50, 0xD7) & 0xFF);
                Assert.True(Directory.Exists(folder));
                Ctl<Button>(page, "btnDelete").PerformClick();
                Assert.Equal(new[] { "Setting Name", "Result", "Result", "Confirm" }, answerer.Captions);
            }
            Assert.False(Directory.Exists(folder));
            Close(page);
        }
    }
}
