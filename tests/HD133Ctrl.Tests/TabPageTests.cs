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
            page.m_StCommDSP.Dispose();
            page.FindForm().Dispose();
        }

        private static T Ctl<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        private static List<string> OsdSent(ISendOSDCommand page)
        {
            List<string> sent = new List<string>();
            page.SendOSDCommand += (s, e) => sent.Add(BitConverter.ToString(e.Data, 0, e.DataLen));
            return sent;
        }

        private static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control child in All(c))
                    yield return child;
            }
        }

        private static string Key(CFieldInfo fi)
        {
            return fi.DeviceID + "/" + fi.OffsetAddress + "." + fi.StartBit + " " + fi.FieldName;
        }

        [Fact]
        public void PagesForFirmware1021BindEveryRowOfTheirPage()
        {
            CInitFile ini = new CInitFile();
            ini.SetInt("Mode", "Count", 1);
            ini.SetInt("Mode", "RunningMode", (int)eRunningMode.Adjustment);
            using (frmMain main = new frmMain())
            {
                main.Show();
                Application.DoEvents();
                TabControl tabs = (TabControl)main.Controls.Find("tabControl", true).Single();
                ((Button)main.Controls.Find("btnReadAll", true).Single()).PerformClick();
                FieldInfo content = typeof(frmMain).GetField("m_TabContent", BindingFlags.NonPublic | BindingFlags.Instance);
                var pages = new[] {
                    Tuple.Create("tabPageChroma", typeof(TabContent_Chroma)), Tuple.Create("tabPageMarker", typeof(TabContent_Marker_2)),
                    Tuple.Create("tabPageOther", typeof(TabContent_Other)), Tuple.Create("tabPageuCOMPushButton", typeof(TabContent_uCOM_PushButton_2)),
                    Tuple.Create("tabPageBlemishPixel", typeof(TabContent_BlemishPixel)), Tuple.Create("tabPageuCOMReadOnly", typeof(TabContent_uCOM_ReadOnly)) };
                foreach (var p in pages)
                {
                    TabPageEx tab = (TabPageEx)tabs.TabPages[p.Item1];
                    tabs.SelectedTab = tab;
                    object page = content.GetValue(main);
                    Assert.IsType(p.Item2, page);
                    var bound = All((Control)page).OfType<IFieldControl>()
                        .Select(c => (CFieldInfo)c.GetType().GetProperty("FieldInfo").GetValue(c)).ToList();
                    var rows = Enumerable.Range(0, CFieldInfoList.GetCount()).Select(CFieldInfoList.GetFieldInfoByIndex)
                        .Where(fi => fi.TabPage == tab.KindOfTabPage && fi.IsSupported(eUserRight.Standard, 0x1021));
                    Assert.DoesNotContain(null, bound);
                    Assert.Equal(rows.Select(Key).OrderBy(k => k), bound.Select(Key).Distinct().OrderBy(k => k));
                }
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
            Assert.Equal(new[] { "00", Ctl<Button>(page, "btnSendOSDComman1").Tag.ToString().Replace(',', '-') }, sent);
            Close(page);
        }

        [Fact]
        public void CdsTextBecomesListSentAsSixByteRecords()
        {
            TabContent_P_CDS page = Host(new TabContent_P_CDS());
            Assert.Equal(62, Ctl<ListView>(page, "listCDSView").Items.Count);
            byte[] sent = null;
            page.SendToCDS += (s, e) => { sent = e.Data; return 0; };
            Ctl<TextBox>(page, "textBox").Text = "0x812, 0x1234567\r\n16,\t255\r\nbad,1\r\n";
            Ctl<Button>(page, "btnTextBoxToListView").PerformClick();
            Ctl<Button>(page, "btnSendToCDS").PerformClick();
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
            Ctl<TextBox>(page, "textBox").Text = "W, 0x0010, 0x00FF\r\nR, 32, 0\r\n";
            Ctl<Button>(page, "btnTextBoxToListView").PerformClick();
            Ctl<Button>(page, "btnSendToDevice").PerformClick();
            Assert.Equal(new[] { "W10=FF", "R20=0" }, sent);
            ListViewItem read = Ctl<ListView>(page, "listViewData").Items[1];
            Assert.Equal(new[] { "0xFFFE", "65534", "-2" }, read.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(3).Select(s => s.Text));
            Close(page);
        }

        [Fact]
        public void DebugPageWritesAndReadsFpgaComparesPresetReadsAndReadsAD()
        {
            TabContent_P_Debug page = Host(new TabContent_P_Debug());
            NumericUpDown value = Ctl<NumericUpDown>(page, "numericUpDownFPGAValue");
            Ctl<ComboBox>(page, "comboBoxFPGAAddress").SelectedIndex = 0x123;
            value.Value = 0x4567;
            Ctl<Button>(page, "btnFPGA0").PerformClick();
            value.Value = 0;
            Ctl<Button>(page, "btnFPGA1").PerformClick();
            Ctl<Button>(page, "btnI2CTest").PerformClick();
            Ctl<Button>(page, "btnAD").PerformClick();

            Assert.Equal(0x4567, value.Value);
            string log = Ctl<TextBox>(page, "txtDebug").Text;
            Assert.Contains("FPGA[291(123H)] = 17767(4567H)", log);
            Assert.Equal(28, log.Split(new[] { "成功" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("COL1\t1200\tCOL2\t1200\tCOL3\t1200\tWB\t1650", log);
            Close(page);
        }

        [Fact]
        public void OneShotReadThenVerifyReportsTheChangedPresetByteAndLockIsEditable()
        {
            const string name = "TabPageTests";
            string folder = Path.Combine(CInitFile.DefaultIniFilePath, "Setting", name + "_");
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            new CInitFile().SetInt("OneShot", "Lock", 0xF0008);
            TabContent_OneShot page = Host(new TabContent_OneShot());
            using (CStCommDSP comm = CommTests.OpenCamera())
                comm.WriteI2C(0x50, 0xD6, 0xD6, new byte[] { 0x11 }, 0);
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
                Assert.Equal(new[] { "Setting Name", "Result", "Result", "Lock" }, answerer.Captions);
            }
            Assert.Contains("[0D6H]22H(Camera) - 11H(File)", Ctl<TextBox>(page, "textBoxOneShotLog").Text);
            CInitFile log = new CInitFile(Path.Combine(folder, name + "_.log"));
            Assert.Equal(2u, log.GetInt("LogInfo", "MaxLogNo", 0));
            Assert.Matches(",Read," + name + "_,[^,]+,OK$", log.GetString("Log", "1", ""));
            Assert.Matches(",Verify," + name + "_,[^,]+,NG$", log.GetString("Log", "2", ""));
            Assert.False(Ctl<Button>(page, "btnRead").Enabled);
            Assert.True(Ctl<CheckBox>(page, "checkBox_Preset05").Enabled);
            Close(page);
        }
    }
}
