/*
 * Builds a settings panel for blemish pixel correction. Read-only labels, combo boxes, track bars
 * and numeric up-downs are bound to the uCOM device through OffsetAddress and StartBit values
 * (480, 481, 482 and 484). Two trigger buttons start a blemish pixel sort and an auto blemish
 * correction. A tab control holds eight pages of eight BlemishPixelPosition rows each, with
 * PixelNo 0 to 63. The constructor builds everything through InitializeComponent, and Dispose
 * releases the components container.
 */
#region Using Directives

using System.Windows.Forms;
using System.Drawing;

#endregion

namespace AF133Ctrl.TabPages
{
    public class TabContent_BlemishPixel : TabContentBase
    {
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the eight pages in PixelNo order, placed at (7, 259) below the threshold controls.
        /// Each page's Text gives its PixelNo range, such as "00-07".
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage00_07;
        private System.Windows.Forms.TabPage tabPage08_15;
        private System.Windows.Forms.TabPage tabPage16_23;
        private System.Windows.Forms.TabPage tabPage24_31;
        private System.Windows.Forms.TabPage tabPage32_39;
        private System.Windows.Forms.TabPage tabPage40_47;
        private System.Windows.Forms.TabPage tabPage48_55;
        private System.Windows.Forms.TabPage tabPage56_63;
        /// <summary>
        /// Field numbers do not follow PixelNo, so find a row by PixelNo. For example,
        /// blemishPixelPosition5 has PixelNo 7 and blemishPixelPosition1 has PixelNo 0, while
        /// blemishPixelPosition9 to blemishPixelPosition16 hold 15 down to 8. On every page the
        /// lowest PixelNo sits at y=5, and rows step down by 76 pixels to y=537.
        /// </summary>
        private BlemishPixelPosition blemishPixelPosition5;
        private BlemishPixelPosition blemishPixelPosition6;
        private BlemishPixelPosition blemishPixelPosition7;
        private BlemishPixelPosition blemishPixelPosition8;
        private BlemishPixelPosition blemishPixelPosition3;
        private BlemishPixelPosition blemishPixelPosition4;
        private BlemishPixelPosition blemishPixelPosition2;
        private BlemishPixelPosition blemishPixelPosition1;
        private BlemishPixelPosition blemishPixelPosition9;
        private BlemishPixelPosition blemishPixelPosition10;
        private BlemishPixelPosition blemishPixelPosition11;
        private BlemishPixelPosition blemishPixelPosition12;
        private BlemishPixelPosition blemishPixelPosition13;
        private BlemishPixelPosition blemishPixelPosition14;
        private BlemishPixelPosition blemishPixelPosition15;
        private BlemishPixelPosition blemishPixelPosition16;
        private BlemishPixelPosition blemishPixelPosition17;
        private BlemishPixelPosition blemishPixelPosition18;
        private BlemishPixelPosition blemishPixelPosition19;
        private BlemishPixelPosition blemishPixelPosition20;
        private BlemishPixelPosition blemishPixelPosition21;
        private BlemishPixelPosition blemishPixelPosition22;
        private BlemishPixelPosition blemishPixelPosition23;
        private BlemishPixelPosition blemishPixelPosition24;
        private BlemishPixelPosition blemishPixelPosition25;
        private BlemishPixelPosition blemishPixelPosition26;
        private BlemishPixelPosition blemishPixelPosition27;
        private BlemishPixelPosition blemishPixelPosition28;
        private BlemishPixelPosition blemishPixelPosition29;
        private BlemishPixelPosition blemishPixelPosition30;
        private BlemishPixelPosition blemishPixelPosition31;
        private BlemishPixelPosition blemishPixelPosition32;
        private BlemishPixelPosition blemishPixelPosition33;
        private BlemishPixelPosition blemishPixelPosition34;
        private BlemishPixelPosition blemishPixelPosition35;
        private BlemishPixelPosition blemishPixelPosition36;
        private BlemishPixelPosition blemishPixelPosition37;
        private BlemishPixelPosition blemishPixelPosition38;
        private BlemishPixelPosition blemishPixelPosition39;
        private BlemishPixelPosition blemishPixelPosition40;
        private BlemishPixelPosition blemishPixelPosition41;
        private BlemishPixelPosition blemishPixelPosition42;
        private BlemishPixelPosition blemishPixelPosition43;
        private BlemishPixelPosition blemishPixelPosition44;
        private BlemishPixelPosition blemishPixelPosition45;
        private BlemishPixelPosition blemishPixelPosition46;
        private BlemishPixelPosition blemishPixelPosition47;
        private BlemishPixelPosition blemishPixelPosition48;
        private BlemishPixelPosition blemishPixelPosition49;
        private BlemishPixelPosition blemishPixelPosition50;
        private BlemishPixelPosition blemishPixelPosition51;
        private BlemishPixelPosition blemishPixelPosition52;
        private BlemishPixelPosition blemishPixelPosition53;
        private BlemishPixelPosition blemishPixelPosition54;
        private BlemishPixelPosition blemishPixelPosition55;
        private BlemishPixelPosition blemishPixelPosition56;
        private BlemishPixelPosition blemishPixelPosition57;
        private BlemishPixelPosition blemishPixelPosition58;
        private BlemishPixelPosition blemishPixelPosition59;
        private BlemishPixelPosition blemishPixelPosition60;
        private BlemishPixelPosition blemishPixelPosition61;
        private BlemishPixelPosition blemishPixelPosition62;
        private BlemishPixelPosition blemishPixelPosition63;
        private BlemishPixelPosition blemishPixelPosition64;
        /// <summary>
        /// Horizontal one-pixel black rules at y=108 and y=244. They divide the correction combo
        /// boxes, the threshold controls and the tab control.
        /// </summary>
        private AF133Ctrl.FieldCtrls.StLine stLine1;
        private AF133Ctrl.FieldCtrls.StLine stLine2;

        #region Constructor

        public TabContent_BlemishPixel()
        {
            InitializeComponent();
        }

        #endregion

        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so base cleanup happens on both paths.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Labels, combo boxes, track bars, up-downs and buttons are locals, reachable afterwards
        /// only through Controls. Each track bar shares its OffsetAddress and 0–1023 range with an
        /// up-down, for example fieldTrackBar28 with fieldNumericUpDown30 at 482. A tick frequency
        /// of 63 gives about 16 ticks. BeginInit/EndInit bracket those four controls so their
        /// properties take effect together. Layout stays suspended until one PerformLayout call at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox32;
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox24;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox58;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar28;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown30;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox1;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar1;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
            AF133Ctrl.FieldCtrls.TriggerButton triggerButton1;
            AF133Ctrl.FieldCtrls.TriggerButton triggerButton2;
            fieldReadOnlyTextBox32 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldComboBox24 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            fieldReadOnlyTextBox58 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar28 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown30 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldComboBox1 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar1 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown1 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            triggerButton1 = new AF133Ctrl.FieldCtrls.TriggerButton();
            triggerButton2 = new AF133Ctrl.FieldCtrls.TriggerButton();
            ( ( System.ComponentModel.ISupportInitialize )( fieldTrackBar28 ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( fieldNumericUpDown30 ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( fieldTrackBar1 ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( fieldNumericUpDown1 ) ).BeginInit();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage00_07 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition5 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition6 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition7 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition8 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition3 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition4 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition2 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition1 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.tabPage08_15 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition9 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition10 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition11 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition12 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition13 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition14 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition15 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition16 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.tabPage16_23 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition17 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition18 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition19 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition20 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition21 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition22 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition23 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition24 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.tabPage24_31 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition25 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition26 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition27 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition28 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition29 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition30 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition31 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition32 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.tabPage32_39 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition33 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition34 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition35 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition36 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition37 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition38 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition39 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition40 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.tabPage40_47 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition41 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition42 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition43 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition44 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition45 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition46 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition47 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition48 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.tabPage48_55 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition49 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition50 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition51 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition52 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition53 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition54 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition55 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition56 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.tabPage56_63 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition57 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition58 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition59 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition60 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition61 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition62 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition63 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.blemishPixelPosition64 = new AF133Ctrl.TabPages.BlemishPixelPosition();
            this.stLine1 = new AF133Ctrl.FieldCtrls.StLine();
            this.stLine2 = new AF133Ctrl.FieldCtrls.StLine();
            this.tabControl1.SuspendLayout();
            this.tabPage00_07.SuspendLayout();
            this.tabPage08_15.SuspendLayout();
            this.tabPage16_23.SuspendLayout();
            this.tabPage24_31.SuspendLayout();
            this.tabPage32_39.SuspendLayout();
            this.tabPage40_47.SuspendLayout();
            this.tabPage48_55.SuspendLayout();
            this.tabPage56_63.SuspendLayout();
            this.SuspendLayout();
            // 
            // fieldReadOnlyTextBox32
            // 
            fieldReadOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox32.Location = new System.Drawing.Point( 17, 55 );
            fieldReadOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
            fieldReadOnlyTextBox32.OffsetAddress = 480;
            fieldReadOnlyTextBox32.ReadOnly = true;
            fieldReadOnlyTextBox32.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox32.Size = new System.Drawing.Size( 339, 12 );
            fieldReadOnlyTextBox32.StartBit = 4;
            fieldReadOnlyTextBox32.TabIndex = 1552;
            fieldReadOnlyTextBox32.TabStop = false;
            fieldReadOnlyTextBox32.Text = "Blemish pixel correction";
            // 
            // fieldComboBox24
            // 
            fieldComboBox24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox24.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox24.FormattingEnabled = true;
            fieldComboBox24.Location = new System.Drawing.Point( 362, 52 );
            fieldComboBox24.Name = "fieldComboBox24";
            fieldComboBox24.OffsetAddress = 480;
            fieldComboBox24.Size = new System.Drawing.Size( 257, 20 );
            fieldComboBox24.StartBit = 4;
            fieldComboBox24.TabIndex = 1551;
            // 
            // fieldReadOnlyTextBox58
            // 
            fieldReadOnlyTextBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox58.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox58.Location = new System.Drawing.Point( 17, 131 );
            fieldReadOnlyTextBox58.Name = "fieldReadOnlyTextBox58";
            fieldReadOnlyTextBox58.OffsetAddress = 482;
            fieldReadOnlyTextBox58.ReadOnly = true;
            fieldReadOnlyTextBox58.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox58.Size = new System.Drawing.Size( 540, 12 );
            fieldReadOnlyTextBox58.StartBit = 0;
            fieldReadOnlyTextBox58.TabIndex = 1546;
            fieldReadOnlyTextBox58.TabStop = false;
            fieldReadOnlyTextBox58.Text = "White blemish pixel threshold";
            // 
            // fieldTrackBar28
            // 
            fieldTrackBar28.AutoSize = false;
            fieldTrackBar28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar28.LargeChange = 63;
            fieldTrackBar28.Location = new System.Drawing.Point( 362, 152 );
            fieldTrackBar28.Maximum = 1023;
            fieldTrackBar28.Name = "fieldTrackBar28";
            fieldTrackBar28.OffsetAddress = 482;
            fieldTrackBar28.Size = new System.Drawing.Size( 395, 19 );
            fieldTrackBar28.SmallChange = 3;
            fieldTrackBar28.StartBit = 0;
            fieldTrackBar28.TabIndex = 1547;
            fieldTrackBar28.TickFrequency = 63;
            // 
            // fieldNumericUpDown30
            // 
            fieldNumericUpDown30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown30.Location = new System.Drawing.Point( 763, 152 );
            fieldNumericUpDown30.Maximum = new decimal( new int[] {
            1023,
            0,
            0,
            0} );
            fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown30.Name = "fieldNumericUpDown30";
            fieldNumericUpDown30.OffsetAddress = 482;
            fieldNumericUpDown30.Size = new System.Drawing.Size( 69, 19 );
            fieldNumericUpDown30.StartBit = 0;
            fieldNumericUpDown30.TabIndex = 1548;
            fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox1
            // 
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point( 17, 85 );
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 481;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size( 339, 12 );
            fieldReadOnlyTextBox1.StartBit = 0;
            fieldReadOnlyTextBox1.TabIndex = 1555;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "Display blemish pixel correction";
            // 
            // fieldComboBox1
            // 
            fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox1.FormattingEnabled = true;
            fieldComboBox1.Location = new System.Drawing.Point( 362, 82 );
            fieldComboBox1.Name = "fieldComboBox1";
            fieldComboBox1.OffsetAddress = 481;
            fieldComboBox1.Size = new System.Drawing.Size( 257, 20 );
            fieldComboBox1.StartBit = 0;
            fieldComboBox1.TabIndex = 1554;
            // 
            // fieldReadOnlyTextBox2
            // 
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point( 17, 188 );
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 484;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size( 540, 12 );
            fieldReadOnlyTextBox2.StartBit = 0;
            fieldReadOnlyTextBox2.TabIndex = 1556;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "Black blemish pixel threshold";
            // 
            // fieldTrackBar1
            // 
            fieldTrackBar1.AutoSize = false;
            fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar1.LargeChange = 63;
            fieldTrackBar1.Location = new System.Drawing.Point( 362, 211 );
            fieldTrackBar1.Maximum = 1023;
            fieldTrackBar1.Name = "fieldTrackBar1";
            fieldTrackBar1.OffsetAddress = 484;
            fieldTrackBar1.Size = new System.Drawing.Size( 395, 19 );
            fieldTrackBar1.SmallChange = 3;
            fieldTrackBar1.StartBit = 0;
            fieldTrackBar1.TabIndex = 1557;
            fieldTrackBar1.TickFrequency = 63;
            // 
            // fieldNumericUpDown1
            // 
            fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown1.Location = new System.Drawing.Point( 763, 211 );
            fieldNumericUpDown1.Maximum = new decimal( new int[] {
            1023,
            0,
            0,
            0} );
            fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            fieldNumericUpDown1.OffsetAddress = 484;
            fieldNumericUpDown1.Size = new System.Drawing.Size( 69, 19 );
            fieldNumericUpDown1.StartBit = 0;
            fieldNumericUpDown1.TabIndex = 1558;
            fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // triggerButton1
            // 
            triggerButton1.AlwaysEnabled = false;
            triggerButton1.DBL_Value = 0;
            triggerButton1.Location = new System.Drawing.Point( 708, 903 );
            triggerButton1.Name = "triggerButton1";
            triggerButton1.Size = new System.Drawing.Size( 143, 23 );
            triggerButton1.TabIndex = 1561;
            triggerButton1.Text = "Sort blemish pixel";
            triggerButton1.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            triggerButton1.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.BlemishPixelSort;
            triggerButton1.UseVisualStyleBackColor = true;
            // 
            // triggerButton2
            // 
            triggerButton2.AlwaysEnabled = false;
            triggerButton2.DBL_Value = 0;
            triggerButton2.Location = new System.Drawing.Point( 17, 15 );
            triggerButton2.Name = "triggerButton2";
            triggerButton2.Size = new System.Drawing.Size( 143, 23 );
            triggerButton2.TabIndex = 1562;
            triggerButton2.Text = "Auto Detect";
            triggerButton2.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            triggerButton2.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.AutoBlemishCorrection;
            triggerButton2.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add( this.tabPage00_07 );
            this.tabControl1.Controls.Add( this.tabPage08_15 );
            this.tabControl1.Controls.Add( this.tabPage16_23 );
            this.tabControl1.Controls.Add( this.tabPage24_31 );
            this.tabControl1.Controls.Add( this.tabPage32_39 );
            this.tabControl1.Controls.Add( this.tabPage40_47 );
            this.tabControl1.Controls.Add( this.tabPage48_55 );
            this.tabControl1.Controls.Add( this.tabPage56_63 );
            this.tabControl1.Location = new System.Drawing.Point( 7, 259 );
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size( 848, 638 );
            this.tabControl1.TabIndex = 1560;
            // 
            // tabPage00_07
            // 
            this.tabPage00_07.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage00_07.Controls.Add( this.blemishPixelPosition5 );
            this.tabPage00_07.Controls.Add( this.blemishPixelPosition6 );
            this.tabPage00_07.Controls.Add( this.blemishPixelPosition7 );
            this.tabPage00_07.Controls.Add( this.blemishPixelPosition8 );
            this.tabPage00_07.Controls.Add( this.blemishPixelPosition3 );
            this.tabPage00_07.Controls.Add( this.blemishPixelPosition4 );
            this.tabPage00_07.Controls.Add( this.blemishPixelPosition2 );
            this.tabPage00_07.Controls.Add( this.blemishPixelPosition1 );
            this.tabPage00_07.Location = new System.Drawing.Point( 4, 21 );
            this.tabPage00_07.Name = "tabPage00_07";
            this.tabPage00_07.Padding = new System.Windows.Forms.Padding( 3 );
            this.tabPage00_07.Size = new System.Drawing.Size( 840, 613 );
            this.tabPage00_07.TabIndex = 0;
            this.tabPage00_07.Text = "00-07";
            // 
            // blemishPixelPosition5
            // 
            this.blemishPixelPosition5.Location = new System.Drawing.Point( 4, 537 );
            this.blemishPixelPosition5.Name = "blemishPixelPosition5";
            this.blemishPixelPosition5.PixelNo = 7;
            this.blemishPixelPosition5.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition5.TabIndex = 15;
            // 
            // blemishPixelPosition6
            // 
            this.blemishPixelPosition6.Location = new System.Drawing.Point( 4, 461 );
            this.blemishPixelPosition6.Name = "blemishPixelPosition6";
            this.blemishPixelPosition6.PixelNo = 6;
            this.blemishPixelPosition6.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition6.TabIndex = 14;
            // 
            // blemishPixelPosition7
            // 
            this.blemishPixelPosition7.Location = new System.Drawing.Point( 4, 385 );
            this.blemishPixelPosition7.Name = "blemishPixelPosition7";
            this.blemishPixelPosition7.PixelNo = 5;
            this.blemishPixelPosition7.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition7.TabIndex = 13;
            // 
            // blemishPixelPosition8
            // 
            this.blemishPixelPosition8.Location = new System.Drawing.Point( 4, 309 );
            this.blemishPixelPosition8.Name = "blemishPixelPosition8";
            this.blemishPixelPosition8.PixelNo = 4;
            this.blemishPixelPosition8.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition8.TabIndex = 12;
            // 
            // blemishPixelPosition3
            // 
            this.blemishPixelPosition3.Location = new System.Drawing.Point( 1, 233 );
            this.blemishPixelPosition3.Name = "blemishPixelPosition3";
            this.blemishPixelPosition3.PixelNo = 3;
            this.blemishPixelPosition3.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition3.TabIndex = 11;
            // 
            // blemishPixelPosition4
            // 
            this.blemishPixelPosition4.Location = new System.Drawing.Point( 1, 157 );
            this.blemishPixelPosition4.Name = "blemishPixelPosition4";
            this.blemishPixelPosition4.PixelNo = 2;
            this.blemishPixelPosition4.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition4.TabIndex = 10;
            // 
            // blemishPixelPosition2
            // 
            this.blemishPixelPosition2.Location = new System.Drawing.Point( 1, 81 );
            this.blemishPixelPosition2.Name = "blemishPixelPosition2";
            this.blemishPixelPosition2.PixelNo = 1;
            this.blemishPixelPosition2.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition2.TabIndex = 9;
            // 
            // blemishPixelPosition1
            // 
            this.blemishPixelPosition1.Location = new System.Drawing.Point( 1, 5 );
            this.blemishPixelPosition1.Name = "blemishPixelPosition1";
            this.blemishPixelPosition1.PixelNo = 0;
            this.blemishPixelPosition1.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition1.TabIndex = 8;
            // 
            // tabPage08_15
            // 
            this.tabPage08_15.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage08_15.Controls.Add( this.blemishPixelPosition9 );
            this.tabPage08_15.Controls.Add( this.blemishPixelPosition10 );
            this.tabPage08_15.Controls.Add( this.blemishPixelPosition11 );
            this.tabPage08_15.Controls.Add( this.blemishPixelPosition12 );
            this.tabPage08_15.Controls.Add( this.blemishPixelPosition13 );
            this.tabPage08_15.Controls.Add( this.blemishPixelPosition14 );
            this.tabPage08_15.Controls.Add( this.blemishPixelPosition15 );
            this.tabPage08_15.Controls.Add( this.blemishPixelPosition16 );
            this.tabPage08_15.Location = new System.Drawing.Point( 4, 21 );
            this.tabPage08_15.Name = "tabPage08_15";
            this.tabPage08_15.Padding = new System.Windows.Forms.Padding( 3 );
            this.tabPage08_15.Size = new System.Drawing.Size( 840, 613 );
            this.tabPage08_15.TabIndex = 1;
            this.tabPage08_15.Text = "08-15";
            // 
            // blemishPixelPosition9
            // 
            this.blemishPixelPosition9.Location = new System.Drawing.Point( 4, 537 );
            this.blemishPixelPosition9.Name = "blemishPixelPosition9";
            this.blemishPixelPosition9.PixelNo = 15;
            this.blemishPixelPosition9.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition9.TabIndex = 15;
            // 
            // blemishPixelPosition10
            // 
            this.blemishPixelPosition10.Location = new System.Drawing.Point( 4, 461 );
            this.blemishPixelPosition10.Name = "blemishPixelPosition10";
            this.blemishPixelPosition10.PixelNo = 14;
            this.blemishPixelPosition10.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition10.TabIndex = 14;
            // 
            // blemishPixelPosition11
            // 
            this.blemishPixelPosition11.Location = new System.Drawing.Point( 4, 385 );
            this.blemishPixelPosition11.Name = "blemishPixelPosition11";
            this.blemishPixelPosition11.PixelNo = 13;
            this.blemishPixelPosition11.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition11.TabIndex = 13;
            // 
            // blemishPixelPosition12
            // 
            this.blemishPixelPosition12.Location = new System.Drawing.Point( 4, 309 );
            this.blemishPixelPosition12.Name = "blemishPixelPosition12";
            this.blemishPixelPosition12.PixelNo = 12;
            this.blemishPixelPosition12.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition12.TabIndex = 12;
            // 
            // blemishPixelPosition13
            // 
            this.blemishPixelPosition13.Location = new System.Drawing.Point( 1, 233 );
            this.blemishPixelPosition13.Name = "blemishPixelPosition13";
            this.blemishPixelPosition13.PixelNo = 11;
            this.blemishPixelPosition13.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition13.TabIndex = 11;
            // 
            // blemishPixelPosition14
            // 
            this.blemishPixelPosition14.Location = new System.Drawing.Point( 1, 157 );
            this.blemishPixelPosition14.Name = "blemishPixelPosition14";
            this.blemishPixelPosition14.PixelNo = 10;
            this.blemishPixelPosition14.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition14.TabIndex = 10;
            // 
            // blemishPixelPosition15
            // 
            this.blemishPixelPosition15.Location = new System.Drawing.Point( 1, 81 );
            this.blemishPixelPosition15.Name = "blemishPixelPosition15";
            this.blemishPixelPosition15.PixelNo = 9;
            this.blemishPixelPosition15.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition15.TabIndex = 9;
            // 
            // blemishPixelPosition16
            // 
            this.blemishPixelPosition16.Location = new System.Drawing.Point( 1, 5 );
            this.blemishPixelPosition16.Name = "blemishPixelPosition16";
            this.blemishPixelPosition16.PixelNo = 8;
            this.blemishPixelPosition16.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition16.TabIndex = 8;
            // 
            // tabPage16_23
            // 
            this.tabPage16_23.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage16_23.Controls.Add( this.blemishPixelPosition17 );
            this.tabPage16_23.Controls.Add( this.blemishPixelPosition18 );
            this.tabPage16_23.Controls.Add( this.blemishPixelPosition19 );
            this.tabPage16_23.Controls.Add( this.blemishPixelPosition20 );
            this.tabPage16_23.Controls.Add( this.blemishPixelPosition21 );
            this.tabPage16_23.Controls.Add( this.blemishPixelPosition22 );
            this.tabPage16_23.Controls.Add( this.blemishPixelPosition23 );
            this.tabPage16_23.Controls.Add( this.blemishPixelPosition24 );
            this.tabPage16_23.Location = new System.Drawing.Point( 4, 21 );
            this.tabPage16_23.Name = "tabPage16_23";
            this.tabPage16_23.Size = new System.Drawing.Size( 840, 613 );
            this.tabPage16_23.TabIndex = 2;
            this.tabPage16_23.Text = "16-23";
            // 
            // blemishPixelPosition17
            // 
            this.blemishPixelPosition17.Location = new System.Drawing.Point( 4, 537 );
            this.blemishPixelPosition17.Name = "blemishPixelPosition17";
            this.blemishPixelPosition17.PixelNo = 23;
            this.blemishPixelPosition17.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition17.TabIndex = 15;
            // 
            // blemishPixelPosition18
            // 
            this.blemishPixelPosition18.Location = new System.Drawing.Point( 4, 461 );
            this.blemishPixelPosition18.Name = "blemishPixelPosition18";
            this.blemishPixelPosition18.PixelNo = 22;
            this.blemishPixelPosition18.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition18.TabIndex = 14;
            // 
            // blemishPixelPosition19
            // 
            this.blemishPixelPosition19.Location = new System.Drawing.Point( 4, 385 );
            this.blemishPixelPosition19.Name = "blemishPixelPosition19";
            this.blemishPixelPosition19.PixelNo = 21;
            this.blemishPixelPosition19.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition19.TabIndex = 13;
            // 
            // blemishPixelPosition20
            // 
            this.blemishPixelPosition20.Location = new System.Drawing.Point( 4, 309 );
            this.blemishPixelPosition20.Name = "blemishPixelPosition20";
            this.blemishPixelPosition20.PixelNo = 20;
            this.blemishPixelPosition20.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition20.TabIndex = 12;
            // 
            // blemishPixelPosition21
            // 
            this.blemishPixelPosition21.Location = new System.Drawing.Point( 1, 233 );
            this.blemishPixelPosition21.Name = "blemishPixelPosition21";
            this.blemishPixelPosition21.PixelNo = 19;
            this.blemishPixelPosition21.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition21.TabIndex = 11;
            // 
            // blemishPixelPosition22
            // 
            this.blemishPixelPosition22.Location = new System.Drawing.Point( 1, 157 );
            this.blemishPixelPosition22.Name = "blemishPixelPosition22";
            this.blemishPixelPosition22.PixelNo = 18;
            this.blemishPixelPosition22.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition22.TabIndex = 10;
            // 
            // blemishPixelPosition23
            // 
            this.blemishPixelPosition23.Location = new System.Drawing.Point( 1, 81 );
            this.blemishPixelPosition23.Name = "blemishPixelPosition23";
            this.blemishPixelPosition23.PixelNo = 17;
            this.blemishPixelPosition23.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition23.TabIndex = 9;
            // 
            // blemishPixelPosition24
            // 
            this.blemishPixelPosition24.Location = new System.Drawing.Point( 1, 5 );
            this.blemishPixelPosition24.Name = "blemishPixelPosition24";
            this.blemishPixelPosition24.PixelNo = 16;
            this.blemishPixelPosition24.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition24.TabIndex = 8;
            // 
            // tabPage24_31
            // 
            this.tabPage24_31.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage24_31.Controls.Add( this.blemishPixelPosition25 );
            this.tabPage24_31.Controls.Add( this.blemishPixelPosition26 );
            this.tabPage24_31.Controls.Add( this.blemishPixelPosition27 );
            this.tabPage24_31.Controls.Add( this.blemishPixelPosition28 );
            this.tabPage24_31.Controls.Add( this.blemishPixelPosition29 );
            this.tabPage24_31.Controls.Add( this.blemishPixelPosition30 );
            this.tabPage24_31.Controls.Add( this.blemishPixelPosition31 );
            this.tabPage24_31.Controls.Add( this.blemishPixelPosition32 );
            this.tabPage24_31.Location = new System.Drawing.Point( 4, 21 );
            this.tabPage24_31.Name = "tabPage24_31";
            this.tabPage24_31.Size = new System.Drawing.Size( 840, 613 );
            this.tabPage24_31.TabIndex = 3;
            this.tabPage24_31.Text = "24-31";
            // 
            // blemishPixelPosition25
            // 
            this.blemishPixelPosition25.Location = new System.Drawing.Point( 4, 537 );
            this.blemishPixelPosition25.Name = "blemishPixelPosition25";
            this.blemishPixelPosition25.PixelNo = 31;
            this.blemishPixelPosition25.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition25.TabIndex = 15;
            // 
            // blemishPixelPosition26
            // 
            this.blemishPixelPosition26.Location = new System.Drawing.Point( 4, 461 );
            this.blemishPixelPosition26.Name = "blemishPixelPosition26";
            this.blemishPixelPosition26.PixelNo = 30;
            this.blemishPixelPosition26.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition26.TabIndex = 14;
            // 
            // blemishPixelPosition27
            // 
            this.blemishPixelPosition27.Location = new System.Drawing.Point( 4, 385 );
            this.blemishPixelPosition27.Name = "blemishPixelPosition27";
            this.blemishPixelPosition27.PixelNo = 29;
            this.blemishPixelPosition27.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition27.TabIndex = 13;
            // 
            // blemishPixelPosition28
            // 
            this.blemishPixelPosition28.Location = new System.Drawing.Point( 4, 309 );
            this.blemishPixelPosition28.Name = "blemishPixelPosition28";
            this.blemishPixelPosition28.PixelNo = 28;
            this.blemishPixelPosition28.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition28.TabIndex = 12;
            // 
            // blemishPixelPosition29
            // 
            this.blemishPixelPosition29.Location = new System.Drawing.Point( 1, 233 );
            this.blemishPixelPosition29.Name = "blemishPixelPosition29";
            this.blemishPixelPosition29.PixelNo = 27;
            this.blemishPixelPosition29.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition29.TabIndex = 11;
            // 
            // blemishPixelPosition30
            // 
            this.blemishPixelPosition30.Location = new System.Drawing.Point( 1, 157 );
            this.blemishPixelPosition30.Name = "blemishPixelPosition30";
            this.blemishPixelPosition30.PixelNo = 26;
            this.blemishPixelPosition30.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition30.TabIndex = 10;
            // 
            // blemishPixelPosition31
            // 
            this.blemishPixelPosition31.Location = new System.Drawing.Point( 1, 81 );
            this.blemishPixelPosition31.Name = "blemishPixelPosition31";
            this.blemishPixelPosition31.PixelNo = 25;
            this.blemishPixelPosition31.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition31.TabIndex = 9;
            // 
            // blemishPixelPosition32
            // 
            this.blemishPixelPosition32.Location = new System.Drawing.Point( 1, 5 );
            this.blemishPixelPosition32.Name = "blemishPixelPosition32";
            this.blemishPixelPosition32.PixelNo = 24;
            this.blemishPixelPosition32.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition32.TabIndex = 8;
            // 
            // tabPage32_39
            // 
            this.tabPage32_39.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage32_39.Controls.Add( this.blemishPixelPosition33 );
            this.tabPage32_39.Controls.Add( this.blemishPixelPosition34 );
            this.tabPage32_39.Controls.Add( this.blemishPixelPosition35 );
            this.tabPage32_39.Controls.Add( this.blemishPixelPosition36 );
            this.tabPage32_39.Controls.Add( this.blemishPixelPosition37 );
            this.tabPage32_39.Controls.Add( this.blemishPixelPosition38 );
            this.tabPage32_39.Controls.Add( this.blemishPixelPosition39 );
            this.tabPage32_39.Controls.Add( this.blemishPixelPosition40 );
            this.tabPage32_39.Location = new System.Drawing.Point( 4, 21 );
            this.tabPage32_39.Name = "tabPage32_39";
            this.tabPage32_39.Size = new System.Drawing.Size( 840, 613 );
            this.tabPage32_39.TabIndex = 4;
            this.tabPage32_39.Text = "32-39";
            // 
            // blemishPixelPosition33
            // 
            this.blemishPixelPosition33.Location = new System.Drawing.Point( 4, 537 );
            this.blemishPixelPosition33.Name = "blemishPixelPosition33";
            this.blemishPixelPosition33.PixelNo = 39;
            this.blemishPixelPosition33.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition33.TabIndex = 15;
            // 
            // blemishPixelPosition34
            // 
            this.blemishPixelPosition34.Location = new System.Drawing.Point( 4, 461 );
            this.blemishPixelPosition34.Name = "blemishPixelPosition34";
            this.blemishPixelPosition34.PixelNo = 38;
            this.blemishPixelPosition34.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition34.TabIndex = 14;
            // 
            // blemishPixelPosition35
            // 
            this.blemishPixelPosition35.Location = new System.Drawing.Point( 4, 385 );
            this.blemishPixelPosition35.Name = "blemishPixelPosition35";
            this.blemishPixelPosition35.PixelNo = 37;
            this.blemishPixelPosition35.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition35.TabIndex = 13;
            // 
            // blemishPixelPosition36
            // 
            this.blemishPixelPosition36.Location = new System.Drawing.Point( 4, 309 );
            this.blemishPixelPosition36.Name = "blemishPixelPosition36";
            this.blemishPixelPosition36.PixelNo = 36;
            this.blemishPixelPosition36.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition36.TabIndex = 12;
            // 
            // blemishPixelPosition37
            // 
            this.blemishPixelPosition37.Location = new System.Drawing.Point( 1, 233 );
            this.blemishPixelPosition37.Name = "blemishPixelPosition37";
            this.blemishPixelPosition37.PixelNo = 35;
            this.blemishPixelPosition37.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition37.TabIndex = 11;
            // 
            // blemishPixelPosition38
            // 
            this.blemishPixelPosition38.Location = new System.Drawing.Point( 1, 157 );
            this.blemishPixelPosition38.Name = "blemishPixelPosition38";
            this.blemishPixelPosition38.PixelNo = 34;
            this.blemishPixelPosition38.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition38.TabIndex = 10;
            // 
            // blemishPixelPosition39
            // 
            this.blemishPixelPosition39.Location = new System.Drawing.Point( 1, 81 );
            this.blemishPixelPosition39.Name = "blemishPixelPosition39";
            this.blemishPixelPosition39.PixelNo = 33;
            this.blemishPixelPosition39.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition39.TabIndex = 9;
            // 
            // blemishPixelPosition40
            // 
            this.blemishPixelPosition40.Location = new System.Drawing.Point( 1, 5 );
            this.blemishPixelPosition40.Name = "blemishPixelPosition40";
            this.blemishPixelPosition40.PixelNo = 32;
            this.blemishPixelPosition40.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition40.TabIndex = 8;
            // 
            // tabPage40_47
            // 
            this.tabPage40_47.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage40_47.Controls.Add( this.blemishPixelPosition41 );
            this.tabPage40_47.Controls.Add( this.blemishPixelPosition42 );
            this.tabPage40_47.Controls.Add( this.blemishPixelPosition43 );
            this.tabPage40_47.Controls.Add( this.blemishPixelPosition44 );
            this.tabPage40_47.Controls.Add( this.blemishPixelPosition45 );
            this.tabPage40_47.Controls.Add( this.blemishPixelPosition46 );
            this.tabPage40_47.Controls.Add( this.blemishPixelPosition47 );
            this.tabPage40_47.Controls.Add( this.blemishPixelPosition48 );
            this.tabPage40_47.Location = new System.Drawing.Point( 4, 21 );
            this.tabPage40_47.Name = "tabPage40_47";
            this.tabPage40_47.Size = new System.Drawing.Size( 840, 613 );
            this.tabPage40_47.TabIndex = 5;
            this.tabPage40_47.Text = "40-47";
            // 
            // blemishPixelPosition41
            // 
            this.blemishPixelPosition41.Location = new System.Drawing.Point( 4, 537 );
            this.blemishPixelPosition41.Name = "blemishPixelPosition41";
            this.blemishPixelPosition41.PixelNo = 47;
            this.blemishPixelPosition41.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition41.TabIndex = 15;
            // 
            // blemishPixelPosition42
            // 
            this.blemishPixelPosition42.Location = new System.Drawing.Point( 4, 461 );
            this.blemishPixelPosition42.Name = "blemishPixelPosition42";
            this.blemishPixelPosition42.PixelNo = 46;
            this.blemishPixelPosition42.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition42.TabIndex = 14;
            // 
            // blemishPixelPosition43
            // 
            this.blemishPixelPosition43.Location = new System.Drawing.Point( 4, 385 );
            this.blemishPixelPosition43.Name = "blemishPixelPosition43";
            this.blemishPixelPosition43.PixelNo = 45;
            this.blemishPixelPosition43.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition43.TabIndex = 13;
            // 
            // blemishPixelPosition44
            // 
            this.blemishPixelPosition44.Location = new System.Drawing.Point( 4, 309 );
            this.blemishPixelPosition44.Name = "blemishPixelPosition44";
            this.blemishPixelPosition44.PixelNo = 44;
            this.blemishPixelPosition44.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition44.TabIndex = 12;
            // 
            // blemishPixelPosition45
            // 
            this.blemishPixelPosition45.Location = new System.Drawing.Point( 1, 233 );
            this.blemishPixelPosition45.Name = "blemishPixelPosition45";
            this.blemishPixelPosition45.PixelNo = 43;
            this.blemishPixelPosition45.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition45.TabIndex = 11;
            // 
            // blemishPixelPosition46
            // 
            this.blemishPixelPosition46.Location = new System.Drawing.Point( 1, 157 );
            this.blemishPixelPosition46.Name = "blemishPixelPosition46";
            this.blemishPixelPosition46.PixelNo = 42;
            this.blemishPixelPosition46.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition46.TabIndex = 10;
            // 
            // blemishPixelPosition47
            // 
            this.blemishPixelPosition47.Location = new System.Drawing.Point( 1, 81 );
            this.blemishPixelPosition47.Name = "blemishPixelPosition47";
            this.blemishPixelPosition47.PixelNo = 41;
            this.blemishPixelPosition47.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition47.TabIndex = 9;
            // 
            // blemishPixelPosition48
            // 
            this.blemishPixelPosition48.Location = new System.Drawing.Point( 1, 5 );
            this.blemishPixelPosition48.Name = "blemishPixelPosition48";
            this.blemishPixelPosition48.PixelNo = 40;
            this.blemishPixelPosition48.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition48.TabIndex = 8;
            // 
            // tabPage48_55
            // 
            this.tabPage48_55.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage48_55.Controls.Add( this.blemishPixelPosition49 );
            this.tabPage48_55.Controls.Add( this.blemishPixelPosition50 );
            this.tabPage48_55.Controls.Add( this.blemishPixelPosition51 );
            this.tabPage48_55.Controls.Add( this.blemishPixelPosition52 );
            this.tabPage48_55.Controls.Add( this.blemishPixelPosition53 );
            this.tabPage48_55.Controls.Add( this.blemishPixelPosition54 );
            this.tabPage48_55.Controls.Add( this.blemishPixelPosition55 );
            this.tabPage48_55.Controls.Add( this.blemishPixelPosition56 );
            this.tabPage48_55.Location = new System.Drawing.Point( 4, 21 );
            this.tabPage48_55.Name = "tabPage48_55";
            this.tabPage48_55.Size = new System.Drawing.Size( 840, 613 );
            this.tabPage48_55.TabIndex = 6;
            this.tabPage48_55.Text = "48-55";
            // 
            // blemishPixelPosition49
            // 
            this.blemishPixelPosition49.Location = new System.Drawing.Point( 4, 537 );
            this.blemishPixelPosition49.Name = "blemishPixelPosition49";
            this.blemishPixelPosition49.PixelNo = 55;
            this.blemishPixelPosition49.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition49.TabIndex = 15;
            // 
            // blemishPixelPosition50
            // 
            this.blemishPixelPosition50.Location = new System.Drawing.Point( 4, 461 );
            this.blemishPixelPosition50.Name = "blemishPixelPosition50";
            this.blemishPixelPosition50.PixelNo = 54;
            this.blemishPixelPosition50.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition50.TabIndex = 14;
            // 
            // blemishPixelPosition51
            // 
            this.blemishPixelPosition51.Location = new System.Drawing.Point( 4, 385 );
            this.blemishPixelPosition51.Name = "blemishPixelPosition51";
            this.blemishPixelPosition51.PixelNo = 53;
            this.blemishPixelPosition51.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition51.TabIndex = 13;
            // 
            // blemishPixelPosition52
            // 
            this.blemishPixelPosition52.Location = new System.Drawing.Point( 4, 309 );
            this.blemishPixelPosition52.Name = "blemishPixelPosition52";
            this.blemishPixelPosition52.PixelNo = 52;
            this.blemishPixelPosition52.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition52.TabIndex = 12;
            // 
            // blemishPixelPosition53
            // 
            this.blemishPixelPosition53.Location = new System.Drawing.Point( 1, 233 );
            this.blemishPixelPosition53.Name = "blemishPixelPosition53";
            this.blemishPixelPosition53.PixelNo = 51;
            this.blemishPixelPosition53.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition53.TabIndex = 11;
            // 
            // blemishPixelPosition54
            // 
            this.blemishPixelPosition54.Location = new System.Drawing.Point( 1, 157 );
            this.blemishPixelPosition54.Name = "blemishPixelPosition54";
            this.blemishPixelPosition54.PixelNo = 50;
            this.blemishPixelPosition54.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition54.TabIndex = 10;
            // 
            // blemishPixelPosition55
            // 
            this.blemishPixelPosition55.Location = new System.Drawing.Point( 1, 81 );
            this.blemishPixelPosition55.Name = "blemishPixelPosition55";
            this.blemishPixelPosition55.PixelNo = 49;
            this.blemishPixelPosition55.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition55.TabIndex = 9;
            // 
            // blemishPixelPosition56
            // 
            this.blemishPixelPosition56.Location = new System.Drawing.Point( 1, 5 );
            this.blemishPixelPosition56.Name = "blemishPixelPosition56";
            this.blemishPixelPosition56.PixelNo = 48;
            this.blemishPixelPosition56.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition56.TabIndex = 8;
            // 
            // tabPage56_63
            // 
            this.tabPage56_63.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage56_63.Controls.Add( this.blemishPixelPosition57 );
            this.tabPage56_63.Controls.Add( this.blemishPixelPosition58 );
            this.tabPage56_63.Controls.Add( this.blemishPixelPosition59 );
            this.tabPage56_63.Controls.Add( this.blemishPixelPosition60 );
            this.tabPage56_63.Controls.Add( this.blemishPixelPosition61 );
            this.tabPage56_63.Controls.Add( this.blemishPixelPosition62 );
            this.tabPage56_63.Controls.Add( this.blemishPixelPosition63 );
            this.tabPage56_63.Controls.Add( this.blemishPixelPosition64 );
            this.tabPage56_63.Location = new System.Drawing.Point( 4, 21 );
            this.tabPage56_63.Name = "tabPage56_63";
            this.tabPage56_63.Size = new System.Drawing.Size( 840, 613 );
            this.tabPage56_63.TabIndex = 7;
            this.tabPage56_63.Text = "56-63";
            // 
            // blemishPixelPosition57
            // 
            this.blemishPixelPosition57.Location = new System.Drawing.Point( 4, 537 );
            this.blemishPixelPosition57.Name = "blemishPixelPosition57";
            this.blemishPixelPosition57.PixelNo = 63;
            this.blemishPixelPosition57.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition57.TabIndex = 15;
            // 
            // blemishPixelPosition58
            // 
            this.blemishPixelPosition58.Location = new System.Drawing.Point( 4, 461 );
            this.blemishPixelPosition58.Name = "blemishPixelPosition58";
            this.blemishPixelPosition58.PixelNo = 62;
            this.blemishPixelPosition58.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition58.TabIndex = 14;
            // 
            // blemishPixelPosition59
            // 
            this.blemishPixelPosition59.Location = new System.Drawing.Point( 4, 385 );
            this.blemishPixelPosition59.Name = "blemishPixelPosition59";
            this.blemishPixelPosition59.PixelNo = 61;
            this.blemishPixelPosition59.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition59.TabIndex = 13;
            // 
            // blemishPixelPosition60
            // 
            this.blemishPixelPosition60.Location = new System.Drawing.Point( 4, 309 );
            this.blemishPixelPosition60.Name = "blemishPixelPosition60";
            this.blemishPixelPosition60.PixelNo = 60;
            this.blemishPixelPosition60.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition60.TabIndex = 12;
            // 
            // blemishPixelPosition61
            // 
            this.blemishPixelPosition61.Location = new System.Drawing.Point( 1, 233 );
            this.blemishPixelPosition61.Name = "blemishPixelPosition61";
            this.blemishPixelPosition61.PixelNo = 59;
            this.blemishPixelPosition61.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition61.TabIndex = 11;
            // 
            // blemishPixelPosition62
            // 
            this.blemishPixelPosition62.Location = new System.Drawing.Point( 1, 157 );
            this.blemishPixelPosition62.Name = "blemishPixelPosition62";
            this.blemishPixelPosition62.PixelNo = 58;
            this.blemishPixelPosition62.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition62.TabIndex = 10;
            // 
            // blemishPixelPosition63
            // 
            this.blemishPixelPosition63.Location = new System.Drawing.Point( 1, 81 );
            this.blemishPixelPosition63.Name = "blemishPixelPosition63";
            this.blemishPixelPosition63.PixelNo = 57;
            this.blemishPixelPosition63.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition63.TabIndex = 9;
            // 
            // blemishPixelPosition64
            // 
            this.blemishPixelPosition64.Location = new System.Drawing.Point( 1, 5 );
            this.blemishPixelPosition64.Name = "blemishPixelPosition64";
            this.blemishPixelPosition64.PixelNo = 56;
            this.blemishPixelPosition64.Size = new System.Drawing.Size( 799, 70 );
            this.blemishPixelPosition64.TabIndex = 8;
            // 
            // stLine1
            // 
            this.stLine1.BackColor = System.Drawing.Color.Black;
            this.stLine1.Direction = AF133Ctrl.FieldCtrls.eDirection.Horizontal;
            this.stLine1.LineWidth = 1;
            this.stLine1.Location = new System.Drawing.Point( 11, 108 );
            this.stLine1.Name = "stLine1";
            this.stLine1.Size = new System.Drawing.Size( 824, 1 );
            this.stLine1.TabIndex = 1563;
            // 
            // stLine2
            // 
            this.stLine2.BackColor = System.Drawing.Color.Black;
            this.stLine2.Direction = AF133Ctrl.FieldCtrls.eDirection.Horizontal;
            this.stLine2.LineWidth = 1;
            this.stLine2.Location = new System.Drawing.Point( 11, 244 );
            this.stLine2.Name = "stLine2";
            this.stLine2.Size = new System.Drawing.Size( 824, 1 );
            this.stLine2.TabIndex = 1564;
            // 
            // TabContent_BlemishPixel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
            this.Controls.Add( this.stLine2 );
            this.Controls.Add( this.stLine1 );
            this.Controls.Add( triggerButton2 );
            this.Controls.Add( triggerButton1 );
            this.Controls.Add( this.tabControl1 );
            this.Controls.Add( fieldReadOnlyTextBox2 );
            this.Controls.Add( fieldTrackBar1 );
            this.Controls.Add( fieldNumericUpDown1 );
            this.Controls.Add( fieldReadOnlyTextBox1 );
            this.Controls.Add( fieldComboBox1 );
            this.Controls.Add( fieldReadOnlyTextBox32 );
            this.Controls.Add( fieldComboBox24 );
            this.Controls.Add( fieldReadOnlyTextBox58 );
            this.Controls.Add( fieldTrackBar28 );
            this.Controls.Add( fieldNumericUpDown30 );
            this.Name = "TabContent_BlemishPixel";
            this.Size = new System.Drawing.Size( 858, 950 );
            ( ( System.ComponentModel.ISupportInitialize )( fieldTrackBar28 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( fieldNumericUpDown30 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( fieldTrackBar1 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( fieldNumericUpDown1 ) ).EndInit();
            this.tabControl1.ResumeLayout( false );
            this.tabPage00_07.ResumeLayout( false );
            this.tabPage08_15.ResumeLayout( false );
            this.tabPage16_23.ResumeLayout( false );
            this.tabPage24_31.ResumeLayout( false );
            this.tabPage32_39.ResumeLayout( false );
            this.tabPage40_47.ResumeLayout( false );
            this.tabPage48_55.ResumeLayout( false );
            this.tabPage56_63.ResumeLayout( false );
            this.ResumeLayout( false );
            this.PerformLayout();

        }
    }
}
