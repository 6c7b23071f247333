using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AF133Ctrl;
using AF133Ctrl.FieldCtrls;
using CommLib;
using SyleTec.Common;
using Xunit;

namespace HD133Ctrl.Tests
{
    /// <summary>
    /// The main window's jobs, driven through its own controls against the camera stand-in.
    /// </summary>
    public class MainFormTests
    {
        private static readonly string[] AdjustmentPages = {
            "tabPageShutterGain", "tabPageWhiteBalance", "tabPageGamma", "tabPageChroma", "tabPageAperture",
            "tabPageMarker", "tabPagePseudo", "tabPageOther", "tabPageuCOMPushButton", "tabPageuCOMUserColor",
            "tabPageBlemishPixel", "tabPageuCOMOther", "tabPageuCOMReadOnly", "tabPageOSD", "tabPageFieldTable" };

        /// <summary>Settings of a program that has run before (no port dialog at start), in the given mode.</summary>
        private static void Settings(eRunningMode mode)
        {
            CInitFile ini = new CInitFile();
            ini.SetInt("Mode", "Count", 1);
            ini.SetInt("Mode", "RunningMode", (int)mode);
            ini.SetInt("Display", "EnabledTabPageFilter", 0);
            ini.SetInt("Display", "EnabledDifferentFilter", 0);
        }

        private static frmMain Show()
        {
            Settings(eRunningMode.Adjustment);
            frmMain main = new frmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        private static T Get<T>(object o, string field)
        {
            return (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static T Ctl<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true).Single();
        }

        private static ToolStripItem Item(Form f, string name)
        {
            return Items(Ctl<MenuStrip>(f, "menuStrip").Items).Single(i => i.Name == name);
        }

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            return items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripMenuItem m ? Items(m.DropDownItems) : new ToolStripItem[0]));
        }

        private static string[] Pages(Form f)
        {
            return Ctl<TabControl>(f, "tabControl").TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();
        }

        /// <summary>The camera's register image now, read through a fresh link.</summary>
        private static BaseDevice Camera(byte slave, ushort size)
        {
            CStCommDSP comm = CommTests.OpenCamera();
            BaseDevice dev = new BaseDevice(slave, size, "camera");
            Assert.Equal(0u, dev.ReadAll(ref comm));
            comm.Dispose();
            return dev;
        }

        private static void Poke(byte slave, ushort address, byte value)
        {
            using (CStCommDSP comm = CommTests.OpenCamera())
            {
                Assert.Equal(0u, comm.WriteI2C(slave, address, address, new[] { value }, 0));
            }
        }

        /// <summary>A whole-byte DSP field a standard user may copy.</summary>
        private static CFieldInfo DspByteField()
        {
            return Enumerable.Range(0, CFieldInfoList.GetCount()).Select(CFieldInfoList.GetFieldInfoByIndex).First(fi =>
                fi.DeviceID == eDeviceID.DSP && fi.StartBit == 0 && fi.BitCount == 8 && fi.Maximum == 255 &&
                fi.UpdateType == eUpdateType.ReadWrite && fi.IsSupported(eUserRight.Standard, 0x1021));
        }

        /// <summary>Answers a file dialog with a full path, clicking its button as a user would.</summary>
        private static DialogResult? FileDialog(Form form, string path, string button)
        {
            Button b = form.Controls.OfType<Button>().FirstOrDefault(x => x.Text == button);
            if (b == null)
                return null;
            form.Controls.OfType<ComboBox>().First(x => x.Text.StartsWith("EEPROM_")).Text = path;
            b.PerformClick();
            return null;
        }

        [Fact]
        public void ProgramStartsWithTheMainWindowBuiltFromItsResources()
        {
            Settings(eRunningMode.Adjustment);
            string title = null, readAll = null;
            string[] menus = null, tabs = null, pages = null;
            bool[] buttonsShown = null;
            EventHandler idle = null;
            idle = delegate
            {
                Application.Idle -= idle;
                Form main = Application.OpenForms.OfType<frmMain>().Single();
                title = main.Text;
                menus = Ctl<MenuStrip>(main, "menuStrip").Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                tabs = Ctl<TabControl>(main, "tabControl").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
                pages = Pages(main);
                readAll = Ctl<Button>(main, "btnReadAll").Text;
                buttonsShown = new[] { "btnReadAll", "btnFromDSPToEEPROM", "btnChangeUserMode", "buttonFactroyEEPROM", "btnCreateDSPPresetSrc" }
                    .Select(n => Ctl<Button>(main, n).Visible).ToArray();
                main.Close();
            };
            Application.Idle += idle;

            typeof(frmMain).Assembly.GetType("AF133Ctrl.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            Assert.Contains("AF133Ctrl.frmMain.resources", typeof(frmMain).Assembly.GetManifestResourceNames());
            Assert.StartsWith("HD133Ctrl ", title);
            Assert.EndsWith("bps]", title);
            Assert.Equal(new[] { "&File", "&Communication", "&Mode", "&Help" }, menus);
            Assert.Equal(AdjustmentPages, pages);
            Assert.Equal("Shutter/Gain", tabs[0]);
            Assert.Equal("Read All", readAll);
            Assert.Equal(new[] { true, true, false, true, true }, buttonsShown);
        }

        [Fact]
        public void ReadAllTakesVersionsAndTheFourImagesAndRebuildsTheTab()
        {
            Poke(0x81, 0x21, 0x5A);
            Poke(0x11, 0x21, 0xA5);
            using (frmMain main = Show())
            {
                TabControl tabs = Ctl<TabControl>(main, "tabControl");
                tabs.SelectedTab = Ctl<TabPage>(main, "tabPageWhiteBalance");
                Assert.IsType<AF133Ctrl.TabPages.TabContent_WhiteBalance>(Get<object>(main, "m_TabContent"));

                Ctl<Button>(main, "btnReadAll").PerformClick();

                Assert.IsType<HD133Ctrl.TabPages.TabContent_WhiteBalance2>(Get<object>(main, "m_TabContent"));
                foreach (BaseDevice dev in Get<BaseDevice[]>(main, "m_DeviceList"))
                {
                    Assert.Equal(0x1021, dev.FirmVersion);
                    BaseDevice cam = Camera(dev.SlaveAdd, dev.DataSize);
                    Assert.True(Enumerable.Range(0, dev.DataSize).All(a => dev[a] == cam[a]), dev.GetName());
                }
                Assert.Equal(0x5A, Get<BaseDevice>(main, "m_DeviceDSP")[0x21]);
                Assert.Equal(0xA5, Get<BaseDevice>(main, "m_DeviceUCOM")[0x21]);
            }
        }

        [Fact]
        public void CopyFromDspToEepromWritesTheFieldsConfirmedInTheCompareDialog()
        {
            CFieldInfo fi = DspByteField();
            Poke(0xD1, fi.OffsetAddress, 0x00);
            Poke(0x81, fi.OffsetAddress, 0x3C);
            int rows = -1;
            using (frmMain main = Show())
            using (new DialogAnswerer(form =>
            {
                rows = Ctl<ListView>(form, "listViewField").Items.Count;
                return DialogResult.OK;
            }))
            {
                Ctl<Button>(main, "btnFromDSPToEEPROM").PerformClick();
            }
            Assert.True(rows > 0);
            Assert.Equal(0x3C, Camera(0xD1, 0x100)[fi.OffsetAddress]);
        }

        [Fact]
        public void EepromFileIsSavedAndWrittenBackAndAFileOfTheOtherDeviceIsRefused()
        {
            CFieldInfo fi = DspByteField();
            string path = Path.Combine(Path.GetTempPath(), "MainFormTests_EEPROM_DSP.i2c");
            File.Delete(path);
            Poke(0xD1, fi.OffsetAddress, 0x77);
            using (frmMain main = Show())
            {
                using (new DialogAnswerer(form => FileDialog(form, path, "Save")))
                {
                    Item(main, "saveDSPEEPROMToolStripMenuItem").PerformClick();
                }
                Assert.True(File.Exists(path));

                Poke(0xD1, fi.OffsetAddress, 0x01);
                using (new DialogAnswerer(form => form is frmCompare ? DialogResult.OK : FileDialog(form, path, "Open")))
                {
                    Item(main, "openDSPsEEPROMToolStripMenuItem").PerformClick();
                }
                Assert.Equal(0x77, Camera(0xD1, 0x100)[fi.OffsetAddress]);

                BaseDevice before = Camera(0x12, 0x400);
                List<string> shown = new List<string>();
                using (new DialogAnswerer(form =>
                {
                    shown.Add(form.GetType().Name);
                    return form is frmCompare || form.Text == "HD133Ctrl" ? DialogResult.Cancel : FileDialog(form, path, "Open");
                }))
                {
                    Item(main, "openCPUsEEPROMToolStripMenuItem").PerformClick();
                }
                Assert.DoesNotContain("frmCompare", shown);
                BaseDevice after = Camera(0x12, 0x400);
                Assert.True(Enumerable.Range(0, 0x400).All(a => before[a] == after[a]));
            }
            File.Delete(path);
        }

        [Fact]
        public void EachModeShowsItsTabsAndTheFactoryModeNeedsItsRight()
        {
            using (frmMain main = Show())
            {
                Item(main, "toolStripMenuItemMode_OneShot").PerformClick();
                Assert.Equal(new[] { "tabPageOneShot" }, Pages(main));
                Assert.False(Ctl<Panel>(main, "panelBottomButtons").Visible);

                Item(main, "toolStripMenuItemMode_Demo").PerformClick();
                Assert.Equal(new[] { "tabPageDemo" }, Pages(main));
                Assert.True(Ctl<Button>(main, "btnReadAll").Visible);
                Assert.False(Ctl<Button>(main, "btnFromDSPToEEPROM").Visible);

                Assert.False(Item(main, "toolStripMenuItemMode_Factory").Visible);
                typeof(frmMain).GetMethod("OnModeChange", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(main, new object[] { Item(main, "toolStripMenuItemMode_Factory"), EventArgs.Empty });
                Assert.Equal(AdjustmentPages, Pages(main));
                Assert.True(Ctl<Button>(main, "btnFromDSPToEEPROM").Visible);
            }
        }

        [Fact]
        public void AFieldEditedOnTheCurrentTabReachesTheCamera()
        {
            using (frmMain main = Show())
            {
                Ctl<Button>(main, "btnReadAll").PerformClick();
                FieldNumericUpDown box = Flatten(Ctl<TabPage>(main, "tabPageShutterGain")).OfType<FieldNumericUpDown>()
                    .First(b => b.Enabled && b.FieldInfo != null && b.DeviceID == eDeviceID.DSP);
                int value = box.Value == box.Maximum ? (int)box.Minimum : (int)box.Value + 1;
                box.Value = value;
                Assert.Equal(value, Camera(0x81, 0x100).GetFieldValue(box.FieldInfo));
            }
        }

        private static IEnumerable<Control> Flatten(Control c)
        {
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Flatten));
        }

        [Fact]
        public void TheFieldTableFiltersByTabPageAndByDifferenceFromEeprom()
        {
            CFieldInfo fi = DspByteField();
            Poke(0x81, fi.OffsetAddress, 0x11);
            Poke(0xD1, fi.OffsetAddress, 0x22);
            using (frmMain main = Show())
            {
                Ctl<Button>(main, "btnReadAll").PerformClick();
                Ctl<TabControl>(main, "tabControl").SelectedTab = Ctl<TabPage>(main, "tabPageFieldTable");
                ListView list = Ctl<ListView>(main, "listViewField");
                int all = list.Items.Count;

                ComboBox page = Ctl<ComboBox>(main, "cmbTabPageFilter");
                page.SelectedItem = fi.TabPage;
                typeof(frmMain).GetMethod("cmbTabPageFilter_SelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(main, new object[] { page, EventArgs.Empty });
                Ctl<CheckBox>(main, "checkBoxTabPageFilter").Checked = true;
                Assert.InRange(list.Items.Count, 1, all - 1);
                Assert.All(list.Items.Cast<ListViewItem>(), i => Assert.Equal(fi.TabPage.ToString(), i.SubItems[1].Text));

                Ctl<CheckBox>(main, "checkBoxDifferentFilter").Checked = true;
                ListViewItem row = list.Items.Cast<ListViewItem>().Single(i => i.SubItems[3].Text == fi.OffsetAddress.ToString());
                Assert.Equal(new[] { "34", "17" }, new[] { row.SubItems[8].Text, row.SubItems[9].Text });
                Assert.All(list.Items.Cast<ListViewItem>(), i => Assert.NotEqual(i.SubItems[8].Text, i.SubItems[9].Text));
            }
        }

        [Fact]
        public void SettingsAreWrittenAtCloseAndReadAtTheNextStart()
        {
            frmMain main = Show();
            int count = (int)new CInitFile().GetInt("Mode", "Count", 0);
            Ctl<CheckBox>(main, "checkBoxDifferentFilter").Checked = true;
            Item(main, "toolStripMenuItemMode_Demo").PerformClick();
            main.Close();

            Assert.Equal(count + 1, (int)new CInitFile().GetInt("Mode", "Count", 0));
            using (frmMain next = new frmMain())
            {
                Assert.Equal(new[] { "tabPageDemo" }, Pages(next));
                Assert.True(Get<CheckBox>(next, "checkBoxDifferentFilter").Checked);
            }
        }
    }
}
