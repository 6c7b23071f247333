/*
 * Drives frmMain through its own buttons, menus and tab pages against the camera that
 * CommTests.OpenCamera reaches, and reaches private fields and handlers by reflection where no
 * control leads. Settings writes an INI that marks an earlier run, so no port dialog appears at
 * start, and Show builds and shows the window with that INI. Camera and Poke each open a fresh
 * link, so the asserts see what actually reached the camera, not the form's images. Modal dialogs
 * opened by menu actions are answered by DialogAnswerer, and the tests rely on the assembly-wide
 * setting that runs them one at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Drawing;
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
        /// <summary>
        /// The page names, in order, that Adjustment mode shows; the start test and the factory
        /// mode test compare against them.
        /// </summary>
        private static readonly string[] AdjustmentPages = {
            "tabPageShutterGain", "tabPageWhiteBalance", "tabPageGamma", "tabPageChroma", "tabPageAperture",
            "tabPageMarker", "tabPagePseudo", "tabPageOther", "tabPageuCOMPushButton", "tabPageuCOMUserColor",
            "tabPageBlemishPixel", "tabPageuCOMOther", "tabPageuCOMReadOnly", "tabPageOSD", "tabPageFieldTable" };

        /// <summary>Settings of a program that has run before (no port dialog at start), in the given mode.</summary>
        private static void Settings(eRunningMode mode)
        {
            CInitFile ini = new CInitFile();
            // Count 1 marks an earlier run; both filters are off so the field table starts
            // unfiltered.
            ini.SetInt("Mode", "Count", 1);
            ini.SetInt("Mode", "RunningMode", (int)mode);
            ini.SetInt("Display", "EnabledTabPageFilter", 0);
            ini.SetInt("Display", "EnabledDifferentFilter", 0);
        }

        private static frmMain Show(eRunningMode mode = eRunningMode.Adjustment)
        {
            Settings(mode);
            frmMain main = new frmMain();
            main.Show();
            // Processes the messages queued by Show before a test acts on the window.
            Application.DoEvents();
            return main;
        }

        private static T Get<T>(object o, string field)
        {
            // Reads a private instance field by name; a wrong name makes GetField return null and
            // the call throw.
            return (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static T Ctl<T>(Form f, string name) where T : Control
        {
            // Single fails when no control or more than one control has the name.
            return (T)f.Controls.Find(name, true).Single();
        }

        private static ToolStripItem Item(Form f, string name)
        {
            return Items(Ctl<MenuStrip>(f, "menuStrip").Items).Single(i => i.Name == name);
        }

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            // Walks the menu depth-first, each item before its drop-down items, so Item finds
            // nested entries.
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
            // The link is disposed after one ReadAll, so each call reads the camera as it is now.
            Assert.Equal(0u, dev.ReadAll(ref comm));
            comm.Dispose();
            return dev;
        }

        private static void Poke(byte slave, ushort address, params byte[] values)
        {
            using (CStCommDSP comm = CommTests.OpenCamera())
            {
                // The end address is address + length - 1, so the bytes land at consecutive
                // addresses.
                Assert.Equal(0u, comm.WriteI2C(slave, address, (ushort)(address + values.Length - 1), values, 0));
            }
        }

        /// <summary>A whole-byte DSP field a standard user may copy.</summary>
        private static CFieldInfo DspByteField()
        {
            // Takes the first field in list order that fills a whole byte with range 0..255, so a
            // written byte reads back unchanged; it must also be writable and supported for the
            // Standard right at firmware 0x1021.
            return Enumerable.Range(0, CFieldInfoList.GetCount()).Select(CFieldInfoList.GetFieldInfoByIndex).First(fi =>
                fi.DeviceID == eDeviceID.DSP && fi.StartBit == 0 && fi.BitCount == 8 && fi.Maximum == 255 &&
                fi.UpdateType == eUpdateType.ReadWrite && fi.IsSupported(eUserRight.Standard, 0x1021));
        }

        /// <summary>Answers a file dialog with a full path, clicking its button as a user would.</summary>
        private static DialogResult? FileDialog(Form form, string path, string button)
        {
            Button b = form.Controls.OfType<Button>().FirstOrDefault(x => x.Text == button);
            // A dialog without that button is left open for a later tick.
            if (b == null)
                return null;
            // The combo box that already shows a name beginning with "EEPROM_" is the file name
            // box; it gets the full path, and the click closes the dialog itself, hence null.
            form.Controls.OfType<ComboBox>().First(x => x.Text.StartsWith("EEPROM_")).Text = path;
            b.PerformClick();
            return null;
        }

        /// <summary>Selects a tab as a user would and clicks its trigger button of the given kind.</summary>
        private static TriggerButton Trigger(frmMain main, string page, eTriggerButtonType type, Func<TriggerButton, bool> which = null)
        {
            // The tab is selected first, as a user would, before its button is clicked.
            Ctl<TabControl>(main, "tabControl").SelectedTab = Ctl<TabPage>(main, page);
            // Takes the first matching trigger button in depth-first order.
            TriggerButton b = Flatten(Ctl<TabPage>(main, page)).OfType<TriggerButton>().First(t => t.TriggerButtonType == type && (which == null || which(t)));
            b.PerformClick();
            return b;
        }

        /// <summary>Blemish points as the uCOM stores them: X, Y little-endian per point, the rest invalid.</summary>
        private static byte[] Blemish(params int[] xy)
        {
            // 0x80 entries of two bytes fill 0x100 bytes, the range BlemishOf reads; unused
            // entries are 0xFF,0x07, i.e. 0x7FF. Blemish(7, 9) gives 07 00 09 00 followed by FF 07
            // repeated.
            return Enumerable.Range(0, 0x80).SelectMany(i => i < xy.Length ? new[] { (byte)xy[i], (byte)(xy[i] >> 8) } : new byte[] { 0xFF, 0x07 }).ToArray();
        }

        private static byte[] BlemishOf(BaseDevice ucom)
        {
            return Enumerable.Range(0x200, 0x100).Select(a => ucom[a]).ToArray();
        }

        [Fact]
        public void ProgramStartsWithTheMainWindowBuiltFromItsResources()
        {
            Settings(eRunningMode.Adjustment);
            string title = null, readAll = null;
            string[] menus = null, tabs = null, pages = null;
            bool[] buttonsShown = null;
            EventHandler idle = null;
            // Runs once, when Main's message loop first goes idle: it removes itself, records the
            // window, then closes it so Main returns.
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

            // Main is private static; the call blocks until the idle handler closes the window.
            typeof(frmMain).Assembly.GetType("AF133Ctrl.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            Assert.Contains("AF133Ctrl.frmMain.resources", typeof(frmMain).Assembly.GetManifestResourceNames());
            Assert.StartsWith("HD133Ctrl ", title);
            // The title ends with the link's setting in brackets, ending in "bps]".
            Assert.EndsWith("bps]", title);
            Assert.Equal(new[] { "&File", "&Communication", "&Mode", "&Help" }, menus);
            Assert.Equal(AdjustmentPages, pages);
            Assert.Equal("Shutter/Gain", tabs[0]);
            Assert.Equal("Read All", readAll);
            // In Adjustment mode the user mode button is the only one of the five hidden.
            Assert.Equal(new[] { true, true, false, true, true }, buttonsShown);
        }

        [Fact]
        public void ReadAllTakesVersionsAndTheFourImagesAndRebuildsTheTab()
        {
            // Marker bytes at 0x21 on the DSP (0x81) and uCOM (0x11) show ReadAll took fresh
            // images.
            Poke(0x81, 0x21, 0x5A);
            Poke(0x11, 0x21, 0xA5);
            using (frmMain main = Show())
            {
                TabControl tabs = Ctl<TabControl>(main, "tabControl");
                tabs.SelectedTab = Ctl<TabPage>(main, "tabPageWhiteBalance");
                Assert.IsType<AF133Ctrl.TabPages.TabContent_WhiteBalance>(Get<object>(main, "m_TabContent"));

                Ctl<Button>(main, "btnReadAll").PerformClick();

                // After ReadAll the White Balance page's content is a TabContent_WhiteBalance2,
                // where it had been the AF133Ctrl type.
                Assert.IsType<HD133Ctrl.TabPages.TabContent_WhiteBalance2>(Get<object>(main, "m_TabContent"));
                foreach (BaseDevice dev in Get<BaseDevice[]>(main, "m_DeviceList"))
                {
                    Assert.Equal(0x1021, dev.FirmVersion);
                    BaseDevice cam = Camera(dev.SlaveAdd, dev.DataSize);
                    // Every device's image must match a fresh read byte for byte; the device name
                    // is shown on failure.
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
            // The EEPROM byte is 0 and the DSP byte 0x3C, so the field differs and the compare
            // dialog lists it.
            Poke(0xD1, fi.OffsetAddress, 0x00);
            Poke(0x81, fi.OffsetAddress, 0x3C);
            int rows = -1;
            using (frmMain main = Show())
            using (new DialogAnswerer(form =>
            {
                // The row count is taken from the compare dialog before it is confirmed with OK.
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
            // Any file from an earlier run is removed, so File.Exists proves this save.
            File.Delete(path);
            Poke(0xD1, fi.OffsetAddress, 0x77);
            using (frmMain main = Show())
            {
                using (new DialogAnswerer(form => FileDialog(form, path, "Save")))
                {
                    Item(main, "saveDSPEEPROMToolStripMenuItem").PerformClick();
                }
                Assert.True(File.Exists(path));

                // The EEPROM is changed after the save, so only writing the file back brings 0x77
                // back.
                Poke(0xD1, fi.OffsetAddress, 0x01);
                // Opening goes through the file dialog, then the compare dialog, whose OK writes
                // to the camera.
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
                    // The DSP EEPROM file is offered to the CPU's EEPROM: a message box titled
                    // "HD133Ctrl" is cancelled, the compare dialog must never open and the uCOM
                    // EEPROM stays as it was.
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
                // OneShot mode shows only its own page, with a Read button on it and no bottom
                // button panel.
                Assert.Equal(new[] { "tabPageOneShot" }, Pages(main));
                Assert.IsType<AF133Ctrl.TabPages.TabContent_OneShot>(Get<object>(main, "m_TabContent"));
                Assert.Single(Ctl<TabPage>(main, "tabPageOneShot").Controls.Find("btnRead", true));
                Assert.False(Ctl<Panel>(main, "panelBottomButtons").Visible);
                AssertShown(main);

                Item(main, "toolStripMenuItemMode_Demo").PerformClick();
                Assert.Equal(new[] { "tabPageDemo" }, Pages(main));
                Assert.IsType<AF133Ctrl.TabPages.TabContent_Demo>(Get<object>(main, "m_TabContent"));
                Assert.True(Ctl<Button>(main, "btnReadAll").Visible);
                Assert.False(Ctl<Button>(main, "btnFromDSPToEEPROM").Visible);
                AssertShown(main);

                // The factory menu item is hidden for this right, so its handler is invoked
                // directly with the item as sender, as a click would.
                Assert.False(Item(main, "toolStripMenuItemMode_Factory").Visible);
                typeof(frmMain).GetMethod("OnModeChange", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(main, new object[] { Item(main, "toolStripMenuItemMode_Factory"), EventArgs.Empty });
                // Factory mode brings back the Adjustment pages and the DSP-to-EEPROM button.
                Assert.Equal(AdjustmentPages, Pages(main));
                Assert.True(Ctl<Button>(main, "btnFromDSPToEEPROM").Visible);
                AssertShown(main);
            }
        }

        private static void AssertShown(frmMain main)
        {
            TabPage page = Ctl<TabControl>(main, "tabControl").SelectedTab;
            // The selected page is visible, and the current tab content is visible and placed on
            // that page.
            Assert.True(page.Visible);
            Assert.True(Get<Control>(main, "m_TabContent").Visible);
            Assert.Same(page, Get<Control>(main, "m_TabContent").Parent);
        }

        [Fact]
        public void AFieldEditedOnTheCurrentTabReachesTheCamera()
        {
            using (frmMain main = Show())
            {
                Ctl<Button>(main, "btnReadAll").PerformClick();
                FieldNumericUpDown box = Flatten(Ctl<TabPage>(main, "tabPageShutterGain")).OfType<FieldNumericUpDown>()
                    .First(b => b.Enabled && b.FieldInfo != null && b.DeviceID == eDeviceID.DSP);
                // At Maximum the value wraps to Minimum, so it always changes; setting it must
                // reach the camera with no further click.
                int value = box.Value == box.Maximum ? (int)box.Minimum : (int)box.Value + 1;
                box.Value = value;
                Assert.Equal(value, Camera(0x81, 0x100).GetFieldValue(box.FieldInfo));
            }
        }

        private static IEnumerable<Control> Flatten(Control c)
        {
            // Yields the control itself and then all its descendants, depth-first.
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Flatten));
        }

        [Fact]
        public void TheFieldTableFiltersByTabPageAndByDifferenceFromEeprom()
        {
            CFieldInfo fi = DspByteField();
            // DSP 0x11 is 17 and EEPROM 0x22 is 34; the row shows 34 in column 8 and 17 in column
            // 9.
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
                // Setting SelectedItem in code raises no SelectionChangeCommitted, so the handler
                // is invoked by reflection.
                typeof(frmMain).GetMethod("cmbTabPageFilter_SelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(main, new object[] { page, EventArgs.Empty });
                Ctl<CheckBox>(main, "checkBoxTabPageFilter").Checked = true;
                // The page filter must leave some rows and remove others.
                Assert.InRange(list.Items.Count, 1, all - 1);
                Assert.All(list.Items.Cast<ListViewItem>(), i => Assert.Equal(fi.TabPage.ToString(), i.SubItems[1].Text));

                Ctl<CheckBox>(main, "checkBoxDifferentFilter").Checked = true;
                // The field's row is found by its offset in column 3.
                ListViewItem row = list.Items.Cast<ListViewItem>().Single(i => i.SubItems[3].Text == fi.OffsetAddress.ToString());
                Assert.Equal(new[] { "34", "17" }, new[] { row.SubItems[8].Text, row.SubItems[9].Text });
                // With the difference filter on, every row left has two different values.
                Assert.All(list.Items.Cast<ListViewItem>(), i => Assert.NotEqual(i.SubItems[8].Text, i.SubItems[9].Text));
            }
        }

        [Fact]
        public void SettingsAreWrittenAtExitAndReadAtTheNextStart()
        {
            // No using here: the Exit menu closes the window and writes the settings.
            frmMain main = Show();
            int count = (int)new CInitFile().GetInt("Mode", "Count", 0);
            Ctl<CheckBox>(main, "checkBoxDifferentFilter").Checked = true;
            Item(main, "toolStripMenuItemMode_Demo").PerformClick();
            Item(main, "exitToolStripMenuItem").PerformClick();

            // Exit increments the run count; a new, not yet shown window already has Demo mode and
            // the filter that was ticked.
            Assert.Equal(count + 1, (int)new CInitFile().GetInt("Mode", "Count", 0));
            using (frmMain next = new frmMain())
            {
                Assert.Equal(new[] { "tabPageDemo" }, Pages(next));
                Assert.True(Get<CheckBox>(next, "checkBoxDifferentFilter").Checked);
            }
        }

        [Fact]
        public void FactoryDumpSavesEveryEepromAndPresetSourceListsAChangedPreset()
        {
            string dir = Application.StartupPath + "\\FACheck", delta = Application.StartupPath + "\\Delta.cpp";
            // Only preset 03 (slave 0x53) differs from the preset on 0x50, at byte 0x20, so the
            // source must list that byte exactly once.
            Poke(0x50, 0x20, 0x00);
            Poke(0x53, 0x20, 0x5A);
            using (frmMain main = Show())
            {
                Ctl<Button>(main, "buttonFactroyEEPROM").PerformClick();
                Ctl<Button>(main, "btnCreateDSPPresetSrc").PerformClick();
            }
            BaseDevice preset = new BaseDevice(0x50, 0x100, "file");
            preset.LoadFile(dir + "\\EEPROM_DSP_PRESET03.i2c");
            // LoadFile takes the slave address from the file, so 0x50 becomes 0x53.
            Assert.Equal(new[] { 0x53, 0x5A }, new[] { (int)preset.SlaveAdd, preset[0x20] });
            Assert.True(File.Exists(dir + "\\EEPROM_DSP_PRESET27.i2c") && File.Exists(dir + "\\EEPROM_UCOM.i2c"));
            string[] lines = File.ReadAllLines(delta);
            Assert.Single(lines, l => l == "\t{ 0x020, 0x5A },");
            Assert.Equal("const unsigned short EEPROM_DSP_PRESET03_Delta[][2] = {",
                lines.Take(Array.IndexOf(lines, "\t{ 0x020, 0x5A },")).Last(l => l.StartsWith("const")));
            Directory.Delete(dir, true);
            File.Delete(delta);
        }

        [Fact]
        public void PortSettingIsTakenOnlyOnOkAndShownInTheTitleBar()
        {
            using (frmMain main = Show())
            {
                string title = main.Text;
                // Cancel first, then OK: the title must change and show COM2 only after OK.
                foreach (DialogResult answer in new[] { DialogResult.Cancel, DialogResult.OK })
                {
                    using (new DialogAnswerer(form =>
                    {
                        Ctl<ComboBox>(form, "comboBoxPort").Text = "COM2";
                        return answer;
                    }))
                    {
                        Item(main, "toolStripMenuItemPortSetting").PerformClick();
                    }
                    Assert.Equal(answer == DialogResult.OK, main.Text.Contains("[COM2:"));
                    Assert.Equal(answer == DialogResult.OK, main.Text != title);
                }
                Get<CStCommDSP>(main, "m_StCommDSP").PortName = "COM1";
            }
        }

        [Fact]
        public void LanguageMenuIsBuiltOnOpenAndSetsTheCultureAndVersionDialogShowsTheVersion()
        {
            // The language menu changes the thread's cultures, so they are restored at the end.
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            using (frmMain main = Show())
            {
                main.AppCulture = new System.Globalization.CultureInfo("en-US");
                // Raises the menu activation as opening the menu does; the language items are
                // built then.
                typeof(MenuStrip).GetMethod("OnMenuActivate", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Ctl<MenuStrip>(main, "menuStrip"), new object[] { EventArgs.Empty });
                // With en-US as the culture there is exactly one language item, already checked.
                ToolStripMenuItem en = ((ToolStripMenuItem)Item(main, "languageToolStripMenuItem")).DropDownItems.Cast<ToolStripMenuItem>().Single();
                Assert.True(en.Checked);
                en.PerformClick();
                // Clicking it sets the neutral culture "en".
                Assert.Equal("en", System.Threading.Thread.CurrentThread.CurrentCulture.Name);

                string version = null;
                using (new DialogAnswerer(form =>
                {
                    version = form is frmVersion ? Ctl<Label>(form, "labelVersion").Text : null;
                    return DialogResult.OK;
                }))
                {
                    Item(main, "versionInformationVToolStripMenuItem").PerformClick();
                }
                // The version label shows three parts of the assembly version.
                Assert.Equal("Version " + typeof(frmMain).Assembly.GetName().Version.ToString(3), version);
            }
            System.Threading.Thread.CurrentThread.CurrentUICulture = System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }

        [Fact]
        public void BlemishSortDropsDuplicatesAndAutoDetectLoadsTheFoundPoints()
        {
            Poke(0x81, 0x10, 1, 0);
            // Points (7,9), (3,9), (7,9): sorting by X gives (3,9), (7,9) and drops the second
            // (7,9).
            Poke(0x11, 0x200, Blemish(7, 9, 3, 9, 7, 9));
            using (frmMain main = Show())
            using (DialogAnswerer answerer = new DialogAnswerer(DialogResult.OK))
            {
                Ctl<Button>(main, "btnReadAll").PerformClick();
                Trigger(main, "tabPageBlemishPixel", eTriggerButtonType.BlemishPixelSort);
                Assert.Equal(Blemish(3, 9, 7, 9), BlemishOf(Camera(0x11, 0x400)));

                Poke(0x11, 0x200, Blemish());
                // With the list emptied, auto detection finds two points, answers two dialogs and
                // loads the points into the form's uCOM image.
                Trigger(main, "tabPageBlemishPixel", eTriggerButtonType.AutoBlemishCorrection);
                Assert.Equal(2, answerer.Captions.Count);
                Assert.Equal(Blemish(120, 45, 1500, 800), BlemishOf(Get<BaseDevice>(main, "m_DeviceUCOM")));
            }
        }

        [Fact]
        public void DemoPushWbEndsWithinItsPollsAndAnExposurePresetWritesTheExposure()
        {
            using (frmMain main = Show(eRunningMode.Demo))
            {
                Ctl<Button>(main, "btnReadAll").PerformClick();
                System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
                Trigger(main, "tabPageDemo", eTriggerButtonType.PushToSetWB);
                // Push WB ends within 0.3 to 2 s, and bit 1 of DSP 0x30 is clear afterwards.
                Assert.InRange(watch.ElapsedMilliseconds, 300, 2000);
                Assert.Equal(0, Camera(0x81, 0x100)[0x30] & 2);

                // The 0.02 exposure button is disabled here; an enabled one writes the value that
                // GetExposureValue gives for 60 fps.
                TriggerButton slow = Flatten(main).OfType<TriggerButton>().Single(t => t.TriggerButtonType == eTriggerButtonType.ExposureTime && t.DBL_Value == 0.02);
                Assert.False(slow.Enabled);
                TriggerButton b = Trigger(main, "tabPageDemo", eTriggerButtonType.ExposureTime, t => t.Enabled);
                Assert.Equal(DeviceDSP.GetExposureValue(60, b.DBL_Value), Camera(0x81, 0x100).GetFieldValue(0x10, 0, 11, eFieldValueType.HOSU));
            }
        }

        [Fact]
        public void ReadOnlyUpdateRereadsTheReadOnlyValuesOnly()
        {
            using (frmMain main = Show())
            {
                Ctl<Button>(main, "btnReadAll").PerformClick();
                Poke(0x11, 0x300, 0x42);
                Poke(0x11, 0x21, 0x43);
                Trigger(main, "tabPageuCOMReadOnly", eTriggerButtonType.GetReadOnlyValue);
                BaseDevice ucom = Get<BaseDevice>(main, "m_DeviceUCOM");
                // The read-only area at 0x300 is read again, but a changed byte outside it (0x21)
                // is not.
                Assert.Equal(0x42, ucom[0x300]);
                Assert.NotEqual(0x43, ucom[0x21]);
            }
        }

        [Fact]
        public void RgbMatrixHelperStartsFromTheMatrixRegistersAndWritesAChangedCell()
        {
            // Nine cells from 0xB0, each two bytes low first, hold 1..9: 01 00 02 00 ... 09 00.
            Poke(0x81, 0xB0, Enumerable.Range(1, 9).SelectMany(v => new byte[] { (byte)v, 0 }).ToArray());
            decimal[] shown = null;
            using (frmMain main = Show())
            using (new DialogAnswerer(form =>
            {
                NumericUpDown[] cells = Flatten(form).OfType<NumericUpDown>().ToArray();
                shown = cells.Select(c => c.Value).ToArray();
                // Cell 4 lies at 0xB0 + 4 * 2 = 0xB8, where -5 is read back as a 10-bit HOSU
                // field.
                cells[4].Value = -5;
                return DialogResult.OK;
            }))
            {
                Ctl<Button>(main, "btnReadAll").PerformClick();
                // The P_DSP page lies behind the developer right: its tab is put on frmMain's tabs and selected.
                TabPageEx dsp = Get<List<TabPageEx>>(main, "m_HideTabPages").Single(p => p.KindOfTabPage == eKindOfTabPage.P_DSP);
                Ctl<TabControl>(main, "tabControl").TabPages.Add(dsp);
                Trigger(main, dsp.Name, eTriggerButtonType.RGBCorrectionMatrixHelper);
            }
            Assert.Equal(Enumerable.Range(1, 9).Select(v => (decimal)v), shown);
            Assert.Equal(-5, Camera(0x81, 0x100).GetFieldValue(0xB8, 0, 10, eFieldValueType.HOSU));
        }

        [Fact]
        public void AByteCellOpensItsEditorAndAnEmptyCellOpensNone()
        {
            using (frmMain main = Show())
            {
                Ctl<Button>(main, "btnReadAll").PerformClick();
                // The byte table lies behind the developer right: its tab is put on frmMain's tabs and selected.
                TabPageEx bytes = Get<List<TabPageEx>>(main, "m_HideTabPages").Single(p => p.KindOfTabPage == eKindOfTabPage.ByteTable);
                Ctl<TabControl>(main, "tabControl").TabPages.Add(bytes);
                Ctl<TabControl>(main, "tabControl").SelectedTab = bytes;
                EditListView list = Ctl<EditListView>(main, "listViewByte");
                ByteNumericUpDown editor = Ctl<ByteNumericUpDown>(main, "numericUpDownForByteList");
                MethodInfo click = typeof(EditListView).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // Row 0x100 is clicked first and must open no editor; row 0x21 must open the
                // editor with its byte.
                foreach (int row in new[] { 0x100, 0x21 })
                {
                    list.Items[row].EnsureVisible();
                    // The item is scrolled into view and messages are processed so the cell's
                    // bounds are real.
                    Application.DoEvents();
                    Rectangle cell = list.Items[row].SubItems[3].Bounds;
                    // OnMouseClick is invoked 2 px inside column 3's cell, as a left click there
                    // would.
                    click.Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + 2, cell.Y + 2, 0) });
                    Assert.Equal(row == 0x21, editor.Visible);
                }
                Assert.Equal(Get<BaseDevice>(main, "m_DeviceDSP")[0x21], (int)editor.Value);
            }
        }

        [Fact]
        public void OsdButtonsSendTheirCommandsAndLogThem()
        {
            using (frmMain main = Show())
            {
                Ctl<TabControl>(main, "tabControl").SelectedTab = Ctl<TabPage>(main, "tabPageOSD");
                Ctl<Button>(main, "btnOSDCtrl_0").PerformClick();
                Ctl<Button>(main, "btnOSDCtrl_15").PerformClick();
                string[] log = Ctl<TextBox>(main, "textBoxOSDLog").Lines;
                // Button 0 logs the batch clear command; button 15 logs a command sent with the
                // bytes that follow.
                Assert.Equal("Video RAM Batch Clear Command : 0x00", log[0]);
                Assert.StartsWith("Send OSD Command(Maximum 32Bytes) : 0x7E, 0xDC, 0x1C", log[1]);
            }
        }
    }
}
