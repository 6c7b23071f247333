/*
 * Builds a tab page for editing eight user colors, numbered 0 to 7, on the uCOM device. Each color
 * has red, green and blue rows, and each row pairs a read-only caption, a trackbar and a numeric
 * box. All three controls in a row have the same OffsetAddress, StartBit 0 and a range of 0 to
 * 255. Offsets run in order from 16: color n red is at 16+3n, so color 7 blue is 16+21+2=39. A
 * color button spans each group's three rows and uses the red offset.
 */
namespace AF133Ctrl.TabPages
{
    public class TabContent_uCOM_UserColor : TabContentBase
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Only the numeric boxes and separators are fields; the captions, trackbars and color
        /// buttons are locals in InitializeComponent and can be reached later only through
        /// Controls.
        /// </summary>
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown45;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown46;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown47;
        /// <summary>
        /// The black labels are 743 by 1 pixels and draw the lines between color groups.
        /// </summary>
        private System.Windows.Forms.Label label11;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown48;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown49;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown50;
        private System.Windows.Forms.Label label12;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown51;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown52;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown53;
        private System.Windows.Forms.Label label13;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown54;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown55;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown56;
        private System.Windows.Forms.Label label9;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown42;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown43;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown44;
        private System.Windows.Forms.Label label8;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown39;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown40;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown41;
        private System.Windows.Forms.Label label7;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown36;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown37;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown38;
        private System.Windows.Forms.Label label6;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown35;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown34;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown33;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Trackbars and numeric boxes are wrapped in BeginInit and EndInit so their properties,
        /// such as Maximum, are applied together once the page is assembled.
        /// </summary>
        private void InitializeComponent()
        {
            this.fieldNumericUpDown45 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown46 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown47 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.fieldNumericUpDown48 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown49 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown50 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.fieldNumericUpDown51 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown52 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown53 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.fieldNumericUpDown54 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown55 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown56 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.fieldNumericUpDown42 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown43 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown44 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.fieldNumericUpDown39 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown40 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown41 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.fieldNumericUpDown36 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown37 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown38 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.fieldNumericUpDown35 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown34 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown33 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox76 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar43 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox77 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar44 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox78 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar45 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldColorButton fieldColorButton5 = new AF133Ctrl.FieldCtrls.FieldColorButton();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox79 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar46 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox80 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar47 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox81 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar48 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldColorButton fieldColorButton6 = new AF133Ctrl.FieldCtrls.FieldColorButton();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox82 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar49 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox83 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar50 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox84 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar51 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldColorButton fieldColorButton7 = new AF133Ctrl.FieldCtrls.FieldColorButton();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox85 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar52 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox86 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar53 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox87 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar54 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldColorButton fieldColorButton8 = new AF133Ctrl.FieldCtrls.FieldColorButton();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox73 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar40 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox74 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar41 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox75 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar42 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldColorButton fieldColorButton4 = new AF133Ctrl.FieldCtrls.FieldColorButton();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox70 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar37 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox71 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar38 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox72 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar39 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldColorButton fieldColorButton3 = new AF133Ctrl.FieldCtrls.FieldColorButton();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox67 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar34 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox68 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar35 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox69 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar36 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldColorButton fieldColorButton2 = new AF133Ctrl.FieldCtrls.FieldColorButton();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox66 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar33 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox65 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar32 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox64 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar31 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldColorButton fieldColorButton1 = new AF133Ctrl.FieldCtrls.FieldColorButton();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown33)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldReadOnlyTextBox76
            // 
            fieldReadOnlyTextBox76.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox76.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox76.Location = new System.Drawing.Point(15, 719);
            fieldReadOnlyTextBox76.Name = "fieldReadOnlyTextBox76";
            fieldReadOnlyTextBox76.OffsetAddress = 39;
            fieldReadOnlyTextBox76.ReadOnly = true;
            fieldReadOnlyTextBox76.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox76.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox76.StartBit = 0;
            fieldReadOnlyTextBox76.TabIndex = 264;
            fieldReadOnlyTextBox76.TabStop = false;
            fieldReadOnlyTextBox76.Text = "User Color 7 Blue";
            // 
            // fieldTrackBar43
            // 
            fieldTrackBar43.AutoSize = false;
            fieldTrackBar43.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar43.LargeChange = 15;
            fieldTrackBar43.Location = new System.Drawing.Point(362, 719);
            fieldTrackBar43.Maximum = 255;
            fieldTrackBar43.Name = "fieldTrackBar43";
            fieldTrackBar43.OffsetAddress = 39;
            fieldTrackBar43.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar43.StartBit = 0;
            fieldTrackBar43.TabIndex = 263;
            fieldTrackBar43.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox77
            // 
            fieldReadOnlyTextBox77.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox77.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox77.Location = new System.Drawing.Point(15, 694);
            fieldReadOnlyTextBox77.Name = "fieldReadOnlyTextBox77";
            fieldReadOnlyTextBox77.OffsetAddress = 38;
            fieldReadOnlyTextBox77.ReadOnly = true;
            fieldReadOnlyTextBox77.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox77.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox77.StartBit = 0;
            fieldReadOnlyTextBox77.TabIndex = 261;
            fieldReadOnlyTextBox77.TabStop = false;
            fieldReadOnlyTextBox77.Text = "User Color 7 Green";
            // 
            // fieldTrackBar44
            // 
            fieldTrackBar44.AutoSize = false;
            fieldTrackBar44.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar44.LargeChange = 15;
            fieldTrackBar44.Location = new System.Drawing.Point(362, 694);
            fieldTrackBar44.Maximum = 255;
            fieldTrackBar44.Name = "fieldTrackBar44";
            fieldTrackBar44.OffsetAddress = 38;
            fieldTrackBar44.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar44.StartBit = 0;
            fieldTrackBar44.TabIndex = 260;
            fieldTrackBar44.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox78
            // 
            fieldReadOnlyTextBox78.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox78.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox78.Location = new System.Drawing.Point(15, 669);
            fieldReadOnlyTextBox78.Name = "fieldReadOnlyTextBox78";
            fieldReadOnlyTextBox78.OffsetAddress = 37;
            fieldReadOnlyTextBox78.ReadOnly = true;
            fieldReadOnlyTextBox78.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox78.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox78.StartBit = 0;
            fieldReadOnlyTextBox78.TabIndex = 258;
            fieldReadOnlyTextBox78.TabStop = false;
            fieldReadOnlyTextBox78.Text = "User Color 7 Red";
            // 
            // fieldTrackBar45
            // 
            fieldTrackBar45.AutoSize = false;
            fieldTrackBar45.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar45.LargeChange = 15;
            fieldTrackBar45.Location = new System.Drawing.Point(362, 669);
            fieldTrackBar45.Maximum = 255;
            fieldTrackBar45.Name = "fieldTrackBar45";
            fieldTrackBar45.OffsetAddress = 37;
            fieldTrackBar45.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar45.StartBit = 0;
            fieldTrackBar45.TabIndex = 257;
            fieldTrackBar45.TickFrequency = 15;
            // 
            // fieldColorButton5
            // 
            fieldColorButton5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldColorButton5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldColorButton5.Location = new System.Drawing.Point(278, 667);
            fieldColorButton5.Name = "fieldColorButton5";
            fieldColorButton5.OffsetAddress = 37;
            fieldColorButton5.Size = new System.Drawing.Size(78, 67);
            fieldColorButton5.StartBit = 0;
            fieldColorButton5.TabIndex = 256;
            fieldColorButton5.Text = "7";
            fieldColorButton5.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox79
            // 
            fieldReadOnlyTextBox79.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox79.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox79.Location = new System.Drawing.Point(15, 624);
            fieldReadOnlyTextBox79.Name = "fieldReadOnlyTextBox79";
            fieldReadOnlyTextBox79.OffsetAddress = 36;
            fieldReadOnlyTextBox79.ReadOnly = true;
            fieldReadOnlyTextBox79.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox79.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox79.StartBit = 0;
            fieldReadOnlyTextBox79.TabIndex = 253;
            fieldReadOnlyTextBox79.TabStop = false;
            fieldReadOnlyTextBox79.Text = "User Color 6 Blue";
            // 
            // fieldTrackBar46
            // 
            fieldTrackBar46.AutoSize = false;
            fieldTrackBar46.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar46.LargeChange = 15;
            fieldTrackBar46.Location = new System.Drawing.Point(362, 624);
            fieldTrackBar46.Maximum = 255;
            fieldTrackBar46.Name = "fieldTrackBar46";
            fieldTrackBar46.OffsetAddress = 36;
            fieldTrackBar46.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar46.StartBit = 0;
            fieldTrackBar46.TabIndex = 252;
            fieldTrackBar46.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox80
            // 
            fieldReadOnlyTextBox80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox80.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox80.Location = new System.Drawing.Point(15, 599);
            fieldReadOnlyTextBox80.Name = "fieldReadOnlyTextBox80";
            fieldReadOnlyTextBox80.OffsetAddress = 35;
            fieldReadOnlyTextBox80.ReadOnly = true;
            fieldReadOnlyTextBox80.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox80.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox80.StartBit = 0;
            fieldReadOnlyTextBox80.TabIndex = 250;
            fieldReadOnlyTextBox80.TabStop = false;
            fieldReadOnlyTextBox80.Text = "User Color 6 Green";
            // 
            // fieldTrackBar47
            // 
            fieldTrackBar47.AutoSize = false;
            fieldTrackBar47.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar47.LargeChange = 15;
            fieldTrackBar47.Location = new System.Drawing.Point(362, 599);
            fieldTrackBar47.Maximum = 255;
            fieldTrackBar47.Name = "fieldTrackBar47";
            fieldTrackBar47.OffsetAddress = 35;
            fieldTrackBar47.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar47.StartBit = 0;
            fieldTrackBar47.TabIndex = 249;
            fieldTrackBar47.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox81
            // 
            fieldReadOnlyTextBox81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox81.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox81.Location = new System.Drawing.Point(15, 574);
            fieldReadOnlyTextBox81.Name = "fieldReadOnlyTextBox81";
            fieldReadOnlyTextBox81.OffsetAddress = 34;
            fieldReadOnlyTextBox81.ReadOnly = true;
            fieldReadOnlyTextBox81.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox81.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox81.StartBit = 0;
            fieldReadOnlyTextBox81.TabIndex = 247;
            fieldReadOnlyTextBox81.TabStop = false;
            fieldReadOnlyTextBox81.Text = "User Color 6 Red";
            // 
            // fieldTrackBar48
            // 
            fieldTrackBar48.AutoSize = false;
            fieldTrackBar48.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar48.LargeChange = 15;
            fieldTrackBar48.Location = new System.Drawing.Point(362, 574);
            fieldTrackBar48.Maximum = 255;
            fieldTrackBar48.Name = "fieldTrackBar48";
            fieldTrackBar48.OffsetAddress = 34;
            fieldTrackBar48.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar48.StartBit = 0;
            fieldTrackBar48.TabIndex = 246;
            fieldTrackBar48.TickFrequency = 15;
            // 
            // fieldColorButton6
            // 
            fieldColorButton6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldColorButton6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldColorButton6.Location = new System.Drawing.Point(278, 572);
            fieldColorButton6.Name = "fieldColorButton6";
            fieldColorButton6.OffsetAddress = 34;
            fieldColorButton6.Size = new System.Drawing.Size(78, 67);
            fieldColorButton6.StartBit = 0;
            fieldColorButton6.TabIndex = 245;
            fieldColorButton6.Text = "6";
            fieldColorButton6.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox82
            // 
            fieldReadOnlyTextBox82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox82.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox82.Location = new System.Drawing.Point(15, 531);
            fieldReadOnlyTextBox82.Name = "fieldReadOnlyTextBox82";
            fieldReadOnlyTextBox82.OffsetAddress = 33;
            fieldReadOnlyTextBox82.ReadOnly = true;
            fieldReadOnlyTextBox82.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox82.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox82.StartBit = 0;
            fieldReadOnlyTextBox82.TabIndex = 242;
            fieldReadOnlyTextBox82.TabStop = false;
            fieldReadOnlyTextBox82.Text = "User Color 5 Blue";
            // 
            // fieldTrackBar49
            // 
            fieldTrackBar49.AutoSize = false;
            fieldTrackBar49.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar49.LargeChange = 15;
            fieldTrackBar49.Location = new System.Drawing.Point(362, 531);
            fieldTrackBar49.Maximum = 255;
            fieldTrackBar49.Name = "fieldTrackBar49";
            fieldTrackBar49.OffsetAddress = 33;
            fieldTrackBar49.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar49.StartBit = 0;
            fieldTrackBar49.TabIndex = 241;
            fieldTrackBar49.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox83
            // 
            fieldReadOnlyTextBox83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox83.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox83.Location = new System.Drawing.Point(15, 506);
            fieldReadOnlyTextBox83.Name = "fieldReadOnlyTextBox83";
            fieldReadOnlyTextBox83.OffsetAddress = 32;
            fieldReadOnlyTextBox83.ReadOnly = true;
            fieldReadOnlyTextBox83.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox83.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox83.StartBit = 0;
            fieldReadOnlyTextBox83.TabIndex = 239;
            fieldReadOnlyTextBox83.TabStop = false;
            fieldReadOnlyTextBox83.Text = "User Color 5 Green";
            // 
            // fieldTrackBar50
            // 
            fieldTrackBar50.AutoSize = false;
            fieldTrackBar50.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar50.LargeChange = 15;
            fieldTrackBar50.Location = new System.Drawing.Point(362, 506);
            fieldTrackBar50.Maximum = 255;
            fieldTrackBar50.Name = "fieldTrackBar50";
            fieldTrackBar50.OffsetAddress = 32;
            fieldTrackBar50.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar50.StartBit = 0;
            fieldTrackBar50.TabIndex = 238;
            fieldTrackBar50.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox84
            // 
            fieldReadOnlyTextBox84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox84.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox84.Location = new System.Drawing.Point(15, 481);
            fieldReadOnlyTextBox84.Name = "fieldReadOnlyTextBox84";
            fieldReadOnlyTextBox84.OffsetAddress = 31;
            fieldReadOnlyTextBox84.ReadOnly = true;
            fieldReadOnlyTextBox84.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox84.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox84.StartBit = 0;
            fieldReadOnlyTextBox84.TabIndex = 236;
            fieldReadOnlyTextBox84.TabStop = false;
            fieldReadOnlyTextBox84.Text = "User Color 5 Red";
            // 
            // fieldTrackBar51
            // 
            fieldTrackBar51.AutoSize = false;
            fieldTrackBar51.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar51.LargeChange = 15;
            fieldTrackBar51.Location = new System.Drawing.Point(362, 481);
            fieldTrackBar51.Maximum = 255;
            fieldTrackBar51.Name = "fieldTrackBar51";
            fieldTrackBar51.OffsetAddress = 31;
            fieldTrackBar51.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar51.StartBit = 0;
            fieldTrackBar51.TabIndex = 235;
            fieldTrackBar51.TickFrequency = 15;
            // 
            // fieldColorButton7
            // 
            fieldColorButton7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldColorButton7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldColorButton7.Location = new System.Drawing.Point(278, 479);
            fieldColorButton7.Name = "fieldColorButton7";
            fieldColorButton7.OffsetAddress = 31;
            fieldColorButton7.Size = new System.Drawing.Size(78, 67);
            fieldColorButton7.StartBit = 0;
            fieldColorButton7.TabIndex = 234;
            fieldColorButton7.Text = "5";
            fieldColorButton7.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox85
            // 
            fieldReadOnlyTextBox85.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox85.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox85.Location = new System.Drawing.Point(15, 439);
            fieldReadOnlyTextBox85.Name = "fieldReadOnlyTextBox85";
            fieldReadOnlyTextBox85.OffsetAddress = 30;
            fieldReadOnlyTextBox85.ReadOnly = true;
            fieldReadOnlyTextBox85.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox85.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox85.StartBit = 0;
            fieldReadOnlyTextBox85.TabIndex = 231;
            fieldReadOnlyTextBox85.TabStop = false;
            fieldReadOnlyTextBox85.Text = "User Color 4 Blue";
            // 
            // fieldTrackBar52
            // 
            fieldTrackBar52.AutoSize = false;
            fieldTrackBar52.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar52.LargeChange = 15;
            fieldTrackBar52.Location = new System.Drawing.Point(362, 439);
            fieldTrackBar52.Maximum = 255;
            fieldTrackBar52.Name = "fieldTrackBar52";
            fieldTrackBar52.OffsetAddress = 30;
            fieldTrackBar52.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar52.StartBit = 0;
            fieldTrackBar52.TabIndex = 230;
            fieldTrackBar52.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox86
            // 
            fieldReadOnlyTextBox86.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox86.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox86.Location = new System.Drawing.Point(15, 414);
            fieldReadOnlyTextBox86.Name = "fieldReadOnlyTextBox86";
            fieldReadOnlyTextBox86.OffsetAddress = 29;
            fieldReadOnlyTextBox86.ReadOnly = true;
            fieldReadOnlyTextBox86.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox86.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox86.StartBit = 0;
            fieldReadOnlyTextBox86.TabIndex = 228;
            fieldReadOnlyTextBox86.TabStop = false;
            fieldReadOnlyTextBox86.Text = "User Color 4 Green";
            // 
            // fieldTrackBar53
            // 
            fieldTrackBar53.AutoSize = false;
            fieldTrackBar53.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar53.LargeChange = 15;
            fieldTrackBar53.Location = new System.Drawing.Point(362, 414);
            fieldTrackBar53.Maximum = 255;
            fieldTrackBar53.Name = "fieldTrackBar53";
            fieldTrackBar53.OffsetAddress = 29;
            fieldTrackBar53.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar53.StartBit = 0;
            fieldTrackBar53.TabIndex = 227;
            fieldTrackBar53.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox87
            // 
            fieldReadOnlyTextBox87.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox87.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox87.Location = new System.Drawing.Point(15, 389);
            fieldReadOnlyTextBox87.Name = "fieldReadOnlyTextBox87";
            fieldReadOnlyTextBox87.OffsetAddress = 28;
            fieldReadOnlyTextBox87.ReadOnly = true;
            fieldReadOnlyTextBox87.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox87.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox87.StartBit = 0;
            fieldReadOnlyTextBox87.TabIndex = 225;
            fieldReadOnlyTextBox87.TabStop = false;
            fieldReadOnlyTextBox87.Text = "User Color 4 Red";
            // 
            // fieldTrackBar54
            // 
            fieldTrackBar54.AutoSize = false;
            fieldTrackBar54.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar54.LargeChange = 15;
            fieldTrackBar54.Location = new System.Drawing.Point(362, 389);
            fieldTrackBar54.Maximum = 255;
            fieldTrackBar54.Name = "fieldTrackBar54";
            fieldTrackBar54.OffsetAddress = 28;
            fieldTrackBar54.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar54.StartBit = 0;
            fieldTrackBar54.TabIndex = 224;
            fieldTrackBar54.TickFrequency = 15;
            // 
            // fieldColorButton8
            // 
            fieldColorButton8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldColorButton8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldColorButton8.Location = new System.Drawing.Point(278, 387);
            fieldColorButton8.Name = "fieldColorButton8";
            fieldColorButton8.OffsetAddress = 28;
            fieldColorButton8.Size = new System.Drawing.Size(78, 67);
            fieldColorButton8.StartBit = 0;
            fieldColorButton8.TabIndex = 223;
            fieldColorButton8.Text = "4";
            fieldColorButton8.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox73
            // 
            fieldReadOnlyTextBox73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox73.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox73.Location = new System.Drawing.Point(15, 345);
            fieldReadOnlyTextBox73.Name = "fieldReadOnlyTextBox73";
            fieldReadOnlyTextBox73.OffsetAddress = 27;
            fieldReadOnlyTextBox73.ReadOnly = true;
            fieldReadOnlyTextBox73.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox73.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox73.StartBit = 0;
            fieldReadOnlyTextBox73.TabIndex = 220;
            fieldReadOnlyTextBox73.TabStop = false;
            fieldReadOnlyTextBox73.Text = "User Color 3 Blue";
            // 
            // fieldTrackBar40
            // 
            fieldTrackBar40.AutoSize = false;
            fieldTrackBar40.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar40.LargeChange = 15;
            fieldTrackBar40.Location = new System.Drawing.Point(362, 345);
            fieldTrackBar40.Maximum = 255;
            fieldTrackBar40.Name = "fieldTrackBar40";
            fieldTrackBar40.OffsetAddress = 27;
            fieldTrackBar40.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar40.StartBit = 0;
            fieldTrackBar40.TabIndex = 219;
            fieldTrackBar40.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox74
            // 
            fieldReadOnlyTextBox74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox74.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox74.Location = new System.Drawing.Point(15, 320);
            fieldReadOnlyTextBox74.Name = "fieldReadOnlyTextBox74";
            fieldReadOnlyTextBox74.OffsetAddress = 26;
            fieldReadOnlyTextBox74.ReadOnly = true;
            fieldReadOnlyTextBox74.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox74.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox74.StartBit = 0;
            fieldReadOnlyTextBox74.TabIndex = 217;
            fieldReadOnlyTextBox74.TabStop = false;
            fieldReadOnlyTextBox74.Text = "User Color 3 Green";
            // 
            // fieldTrackBar41
            // 
            fieldTrackBar41.AutoSize = false;
            fieldTrackBar41.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar41.LargeChange = 15;
            fieldTrackBar41.Location = new System.Drawing.Point(362, 320);
            fieldTrackBar41.Maximum = 255;
            fieldTrackBar41.Name = "fieldTrackBar41";
            fieldTrackBar41.OffsetAddress = 26;
            fieldTrackBar41.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar41.StartBit = 0;
            fieldTrackBar41.TabIndex = 216;
            fieldTrackBar41.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox75
            // 
            fieldReadOnlyTextBox75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox75.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox75.Location = new System.Drawing.Point(15, 295);
            fieldReadOnlyTextBox75.Name = "fieldReadOnlyTextBox75";
            fieldReadOnlyTextBox75.OffsetAddress = 25;
            fieldReadOnlyTextBox75.ReadOnly = true;
            fieldReadOnlyTextBox75.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox75.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox75.StartBit = 0;
            fieldReadOnlyTextBox75.TabIndex = 214;
            fieldReadOnlyTextBox75.TabStop = false;
            fieldReadOnlyTextBox75.Text = "User Color 3 Red";
            // 
            // fieldTrackBar42
            // 
            fieldTrackBar42.AutoSize = false;
            fieldTrackBar42.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar42.LargeChange = 15;
            fieldTrackBar42.Location = new System.Drawing.Point(362, 295);
            fieldTrackBar42.Maximum = 255;
            fieldTrackBar42.Name = "fieldTrackBar42";
            fieldTrackBar42.OffsetAddress = 25;
            fieldTrackBar42.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar42.StartBit = 0;
            fieldTrackBar42.TabIndex = 213;
            fieldTrackBar42.TickFrequency = 15;
            // 
            // fieldColorButton4
            // 
            fieldColorButton4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldColorButton4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldColorButton4.Location = new System.Drawing.Point(278, 293);
            fieldColorButton4.Name = "fieldColorButton4";
            fieldColorButton4.OffsetAddress = 25;
            fieldColorButton4.Size = new System.Drawing.Size(78, 67);
            fieldColorButton4.StartBit = 0;
            fieldColorButton4.TabIndex = 212;
            fieldColorButton4.Text = "3";
            fieldColorButton4.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox70
            // 
            fieldReadOnlyTextBox70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox70.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox70.Location = new System.Drawing.Point(15, 250);
            fieldReadOnlyTextBox70.Name = "fieldReadOnlyTextBox70";
            fieldReadOnlyTextBox70.OffsetAddress = 24;
            fieldReadOnlyTextBox70.ReadOnly = true;
            fieldReadOnlyTextBox70.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox70.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox70.StartBit = 0;
            fieldReadOnlyTextBox70.TabIndex = 209;
            fieldReadOnlyTextBox70.TabStop = false;
            fieldReadOnlyTextBox70.Text = "User Color 2 Blue";
            // 
            // fieldTrackBar37
            // 
            fieldTrackBar37.AutoSize = false;
            fieldTrackBar37.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar37.LargeChange = 15;
            fieldTrackBar37.Location = new System.Drawing.Point(362, 250);
            fieldTrackBar37.Maximum = 255;
            fieldTrackBar37.Name = "fieldTrackBar37";
            fieldTrackBar37.OffsetAddress = 24;
            fieldTrackBar37.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar37.StartBit = 0;
            fieldTrackBar37.TabIndex = 208;
            fieldTrackBar37.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox71
            // 
            fieldReadOnlyTextBox71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox71.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox71.Location = new System.Drawing.Point(15, 225);
            fieldReadOnlyTextBox71.Name = "fieldReadOnlyTextBox71";
            fieldReadOnlyTextBox71.OffsetAddress = 23;
            fieldReadOnlyTextBox71.ReadOnly = true;
            fieldReadOnlyTextBox71.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox71.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox71.StartBit = 0;
            fieldReadOnlyTextBox71.TabIndex = 206;
            fieldReadOnlyTextBox71.TabStop = false;
            fieldReadOnlyTextBox71.Text = "User Color 2 Green";
            // 
            // fieldTrackBar38
            // 
            fieldTrackBar38.AutoSize = false;
            fieldTrackBar38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar38.LargeChange = 15;
            fieldTrackBar38.Location = new System.Drawing.Point(362, 225);
            fieldTrackBar38.Maximum = 255;
            fieldTrackBar38.Name = "fieldTrackBar38";
            fieldTrackBar38.OffsetAddress = 23;
            fieldTrackBar38.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar38.StartBit = 0;
            fieldTrackBar38.TabIndex = 205;
            fieldTrackBar38.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox72
            // 
            fieldReadOnlyTextBox72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox72.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox72.Location = new System.Drawing.Point(15, 200);
            fieldReadOnlyTextBox72.Name = "fieldReadOnlyTextBox72";
            fieldReadOnlyTextBox72.OffsetAddress = 22;
            fieldReadOnlyTextBox72.ReadOnly = true;
            fieldReadOnlyTextBox72.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox72.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox72.StartBit = 0;
            fieldReadOnlyTextBox72.TabIndex = 203;
            fieldReadOnlyTextBox72.TabStop = false;
            fieldReadOnlyTextBox72.Text = "User Color 2 Red";
            // 
            // fieldTrackBar39
            // 
            fieldTrackBar39.AutoSize = false;
            fieldTrackBar39.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar39.LargeChange = 15;
            fieldTrackBar39.Location = new System.Drawing.Point(362, 200);
            fieldTrackBar39.Maximum = 255;
            fieldTrackBar39.Name = "fieldTrackBar39";
            fieldTrackBar39.OffsetAddress = 22;
            fieldTrackBar39.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar39.StartBit = 0;
            fieldTrackBar39.TabIndex = 202;
            fieldTrackBar39.TickFrequency = 15;
            // 
            // fieldColorButton3
            // 
            fieldColorButton3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldColorButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldColorButton3.Location = new System.Drawing.Point(278, 198);
            fieldColorButton3.Name = "fieldColorButton3";
            fieldColorButton3.OffsetAddress = 22;
            fieldColorButton3.Size = new System.Drawing.Size(78, 67);
            fieldColorButton3.StartBit = 0;
            fieldColorButton3.TabIndex = 201;
            fieldColorButton3.Text = "2";
            fieldColorButton3.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox67
            // 
            fieldReadOnlyTextBox67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox67.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox67.Location = new System.Drawing.Point(15, 157);
            fieldReadOnlyTextBox67.Name = "fieldReadOnlyTextBox67";
            fieldReadOnlyTextBox67.OffsetAddress = 21;
            fieldReadOnlyTextBox67.ReadOnly = true;
            fieldReadOnlyTextBox67.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox67.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox67.StartBit = 0;
            fieldReadOnlyTextBox67.TabIndex = 198;
            fieldReadOnlyTextBox67.TabStop = false;
            fieldReadOnlyTextBox67.Text = "User Color 1 Blue";
            // 
            // fieldTrackBar34
            // 
            fieldTrackBar34.AutoSize = false;
            fieldTrackBar34.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar34.LargeChange = 15;
            fieldTrackBar34.Location = new System.Drawing.Point(362, 157);
            fieldTrackBar34.Maximum = 255;
            fieldTrackBar34.Name = "fieldTrackBar34";
            fieldTrackBar34.OffsetAddress = 21;
            fieldTrackBar34.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar34.StartBit = 0;
            fieldTrackBar34.TabIndex = 197;
            fieldTrackBar34.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox68
            // 
            fieldReadOnlyTextBox68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox68.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox68.Location = new System.Drawing.Point(15, 132);
            fieldReadOnlyTextBox68.Name = "fieldReadOnlyTextBox68";
            fieldReadOnlyTextBox68.OffsetAddress = 20;
            fieldReadOnlyTextBox68.ReadOnly = true;
            fieldReadOnlyTextBox68.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox68.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox68.StartBit = 0;
            fieldReadOnlyTextBox68.TabIndex = 195;
            fieldReadOnlyTextBox68.TabStop = false;
            fieldReadOnlyTextBox68.Text = "User Color 1 Green";
            // 
            // fieldTrackBar35
            // 
            fieldTrackBar35.AutoSize = false;
            fieldTrackBar35.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar35.LargeChange = 15;
            fieldTrackBar35.Location = new System.Drawing.Point(362, 132);
            fieldTrackBar35.Maximum = 255;
            fieldTrackBar35.Name = "fieldTrackBar35";
            fieldTrackBar35.OffsetAddress = 20;
            fieldTrackBar35.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar35.StartBit = 0;
            fieldTrackBar35.TabIndex = 194;
            fieldTrackBar35.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox69
            // 
            fieldReadOnlyTextBox69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox69.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox69.Location = new System.Drawing.Point(15, 107);
            fieldReadOnlyTextBox69.Name = "fieldReadOnlyTextBox69";
            fieldReadOnlyTextBox69.OffsetAddress = 19;
            fieldReadOnlyTextBox69.ReadOnly = true;
            fieldReadOnlyTextBox69.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox69.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox69.StartBit = 0;
            fieldReadOnlyTextBox69.TabIndex = 192;
            fieldReadOnlyTextBox69.TabStop = false;
            fieldReadOnlyTextBox69.Text = "User Color 1 Red";
            // 
            // fieldTrackBar36
            // 
            fieldTrackBar36.AutoSize = false;
            fieldTrackBar36.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar36.LargeChange = 15;
            fieldTrackBar36.Location = new System.Drawing.Point(362, 107);
            fieldTrackBar36.Maximum = 255;
            fieldTrackBar36.Name = "fieldTrackBar36";
            fieldTrackBar36.OffsetAddress = 19;
            fieldTrackBar36.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar36.StartBit = 0;
            fieldTrackBar36.TabIndex = 191;
            fieldTrackBar36.TickFrequency = 15;
            // 
            // fieldColorButton2
            // 
            fieldColorButton2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldColorButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldColorButton2.Location = new System.Drawing.Point(278, 105);
            fieldColorButton2.Name = "fieldColorButton2";
            fieldColorButton2.OffsetAddress = 19;
            fieldColorButton2.Size = new System.Drawing.Size(78, 67);
            fieldColorButton2.StartBit = 0;
            fieldColorButton2.TabIndex = 190;
            fieldColorButton2.Text = "1";
            fieldColorButton2.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox66
            // 
            fieldReadOnlyTextBox66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox66.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox66.Location = new System.Drawing.Point(15, 65);
            fieldReadOnlyTextBox66.Name = "fieldReadOnlyTextBox66";
            fieldReadOnlyTextBox66.OffsetAddress = 18;
            fieldReadOnlyTextBox66.ReadOnly = true;
            fieldReadOnlyTextBox66.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox66.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox66.StartBit = 0;
            fieldReadOnlyTextBox66.TabIndex = 187;
            fieldReadOnlyTextBox66.TabStop = false;
            fieldReadOnlyTextBox66.Text = "User Color 0 Blue";
            // 
            // fieldTrackBar33
            // 
            fieldTrackBar33.AutoSize = false;
            fieldTrackBar33.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar33.LargeChange = 15;
            fieldTrackBar33.Location = new System.Drawing.Point(362, 65);
            fieldTrackBar33.Maximum = 255;
            fieldTrackBar33.Name = "fieldTrackBar33";
            fieldTrackBar33.OffsetAddress = 18;
            fieldTrackBar33.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar33.StartBit = 0;
            fieldTrackBar33.TabIndex = 186;
            fieldTrackBar33.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox65
            // 
            fieldReadOnlyTextBox65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox65.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox65.Location = new System.Drawing.Point(15, 40);
            fieldReadOnlyTextBox65.Name = "fieldReadOnlyTextBox65";
            fieldReadOnlyTextBox65.OffsetAddress = 17;
            fieldReadOnlyTextBox65.ReadOnly = true;
            fieldReadOnlyTextBox65.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox65.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox65.StartBit = 0;
            fieldReadOnlyTextBox65.TabIndex = 184;
            fieldReadOnlyTextBox65.TabStop = false;
            fieldReadOnlyTextBox65.Text = "User Color 0 Green";
            // 
            // fieldTrackBar32
            // 
            fieldTrackBar32.AutoSize = false;
            fieldTrackBar32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar32.LargeChange = 15;
            fieldTrackBar32.Location = new System.Drawing.Point(362, 40);
            fieldTrackBar32.Maximum = 255;
            fieldTrackBar32.Name = "fieldTrackBar32";
            fieldTrackBar32.OffsetAddress = 17;
            fieldTrackBar32.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar32.StartBit = 0;
            fieldTrackBar32.TabIndex = 183;
            fieldTrackBar32.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox64
            // 
            fieldReadOnlyTextBox64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox64.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox64.Location = new System.Drawing.Point(15, 15);
            fieldReadOnlyTextBox64.Name = "fieldReadOnlyTextBox64";
            fieldReadOnlyTextBox64.OffsetAddress = 16;
            fieldReadOnlyTextBox64.ReadOnly = true;
            fieldReadOnlyTextBox64.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox64.Size = new System.Drawing.Size(257, 12);
            fieldReadOnlyTextBox64.StartBit = 0;
            fieldReadOnlyTextBox64.TabIndex = 181;
            fieldReadOnlyTextBox64.TabStop = false;
            fieldReadOnlyTextBox64.Text = "User Color 0 Red";
            // 
            // fieldTrackBar31
            // 
            fieldTrackBar31.AutoSize = false;
            fieldTrackBar31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar31.LargeChange = 15;
            fieldTrackBar31.Location = new System.Drawing.Point(362, 15);
            fieldTrackBar31.Maximum = 255;
            fieldTrackBar31.Name = "fieldTrackBar31";
            fieldTrackBar31.OffsetAddress = 16;
            fieldTrackBar31.Size = new System.Drawing.Size(321, 19);
            fieldTrackBar31.StartBit = 0;
            fieldTrackBar31.TabIndex = 180;
            fieldTrackBar31.TickFrequency = 15;
            // 
            // fieldColorButton1
            // 
            fieldColorButton1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldColorButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldColorButton1.Location = new System.Drawing.Point(278, 13);
            fieldColorButton1.Name = "fieldColorButton1";
            fieldColorButton1.OffsetAddress = 16;
            fieldColorButton1.Size = new System.Drawing.Size(78, 67);
            fieldColorButton1.StartBit = 0;
            fieldColorButton1.TabIndex = 179;
            fieldColorButton1.Text = "0";
            fieldColorButton1.UseVisualStyleBackColor = true;
            // 
            // fieldNumericUpDown45
            // 
            this.fieldNumericUpDown45.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown45.Location = new System.Drawing.Point(689, 719);
            this.fieldNumericUpDown45.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown45.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown45.Name = "fieldNumericUpDown45";
            this.fieldNumericUpDown45.OffsetAddress = 39;
            this.fieldNumericUpDown45.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown45.StartBit = 0;
            this.fieldNumericUpDown45.TabIndex = 265;
            this.fieldNumericUpDown45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown46
            // 
            this.fieldNumericUpDown46.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown46.Location = new System.Drawing.Point(689, 694);
            this.fieldNumericUpDown46.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown46.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown46.Name = "fieldNumericUpDown46";
            this.fieldNumericUpDown46.OffsetAddress = 38;
            this.fieldNumericUpDown46.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown46.StartBit = 0;
            this.fieldNumericUpDown46.TabIndex = 262;
            this.fieldNumericUpDown46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown47
            // 
            this.fieldNumericUpDown47.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown47.Location = new System.Drawing.Point(689, 669);
            this.fieldNumericUpDown47.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown47.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown47.Name = "fieldNumericUpDown47";
            this.fieldNumericUpDown47.OffsetAddress = 37;
            this.fieldNumericUpDown47.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown47.StartBit = 0;
            this.fieldNumericUpDown47.TabIndex = 259;
            this.fieldNumericUpDown47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Black;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(15, 653);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(743, 1);
            this.label11.TabIndex = 255;
            // 
            // fieldNumericUpDown48
            // 
            this.fieldNumericUpDown48.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown48.Location = new System.Drawing.Point(689, 624);
            this.fieldNumericUpDown48.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown48.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown48.Name = "fieldNumericUpDown48";
            this.fieldNumericUpDown48.OffsetAddress = 36;
            this.fieldNumericUpDown48.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown48.StartBit = 0;
            this.fieldNumericUpDown48.TabIndex = 254;
            this.fieldNumericUpDown48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown49
            // 
            this.fieldNumericUpDown49.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown49.Location = new System.Drawing.Point(689, 599);
            this.fieldNumericUpDown49.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown49.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown49.Name = "fieldNumericUpDown49";
            this.fieldNumericUpDown49.OffsetAddress = 35;
            this.fieldNumericUpDown49.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown49.StartBit = 0;
            this.fieldNumericUpDown49.TabIndex = 251;
            this.fieldNumericUpDown49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown50
            // 
            this.fieldNumericUpDown50.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown50.Location = new System.Drawing.Point(689, 574);
            this.fieldNumericUpDown50.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown50.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown50.Name = "fieldNumericUpDown50";
            this.fieldNumericUpDown50.OffsetAddress = 34;
            this.fieldNumericUpDown50.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown50.StartBit = 0;
            this.fieldNumericUpDown50.TabIndex = 248;
            this.fieldNumericUpDown50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Black;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(15, 560);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(743, 1);
            this.label12.TabIndex = 244;
            // 
            // fieldNumericUpDown51
            // 
            this.fieldNumericUpDown51.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown51.Location = new System.Drawing.Point(689, 531);
            this.fieldNumericUpDown51.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown51.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown51.Name = "fieldNumericUpDown51";
            this.fieldNumericUpDown51.OffsetAddress = 33;
            this.fieldNumericUpDown51.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown51.StartBit = 0;
            this.fieldNumericUpDown51.TabIndex = 243;
            this.fieldNumericUpDown51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown52
            // 
            this.fieldNumericUpDown52.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown52.Location = new System.Drawing.Point(689, 506);
            this.fieldNumericUpDown52.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown52.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown52.Name = "fieldNumericUpDown52";
            this.fieldNumericUpDown52.OffsetAddress = 32;
            this.fieldNumericUpDown52.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown52.StartBit = 0;
            this.fieldNumericUpDown52.TabIndex = 240;
            this.fieldNumericUpDown52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown53
            // 
            this.fieldNumericUpDown53.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown53.Location = new System.Drawing.Point(689, 481);
            this.fieldNumericUpDown53.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown53.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown53.Name = "fieldNumericUpDown53";
            this.fieldNumericUpDown53.OffsetAddress = 31;
            this.fieldNumericUpDown53.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown53.StartBit = 0;
            this.fieldNumericUpDown53.TabIndex = 237;
            this.fieldNumericUpDown53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Black;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(15, 468);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(743, 1);
            this.label13.TabIndex = 233;
            // 
            // fieldNumericUpDown54
            // 
            this.fieldNumericUpDown54.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown54.Location = new System.Drawing.Point(689, 439);
            this.fieldNumericUpDown54.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown54.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown54.Name = "fieldNumericUpDown54";
            this.fieldNumericUpDown54.OffsetAddress = 30;
            this.fieldNumericUpDown54.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown54.StartBit = 0;
            this.fieldNumericUpDown54.TabIndex = 232;
            this.fieldNumericUpDown54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown55
            // 
            this.fieldNumericUpDown55.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown55.Location = new System.Drawing.Point(689, 414);
            this.fieldNumericUpDown55.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown55.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown55.Name = "fieldNumericUpDown55";
            this.fieldNumericUpDown55.OffsetAddress = 29;
            this.fieldNumericUpDown55.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown55.StartBit = 0;
            this.fieldNumericUpDown55.TabIndex = 229;
            this.fieldNumericUpDown55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown56
            // 
            this.fieldNumericUpDown56.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown56.Location = new System.Drawing.Point(689, 389);
            this.fieldNumericUpDown56.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown56.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown56.Name = "fieldNumericUpDown56";
            this.fieldNumericUpDown56.OffsetAddress = 28;
            this.fieldNumericUpDown56.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown56.StartBit = 0;
            this.fieldNumericUpDown56.TabIndex = 226;
            this.fieldNumericUpDown56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Black;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(15, 374);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(743, 1);
            this.label9.TabIndex = 222;
            // 
            // fieldNumericUpDown42
            // 
            this.fieldNumericUpDown42.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown42.Location = new System.Drawing.Point(689, 345);
            this.fieldNumericUpDown42.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown42.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown42.Name = "fieldNumericUpDown42";
            this.fieldNumericUpDown42.OffsetAddress = 27;
            this.fieldNumericUpDown42.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown42.StartBit = 0;
            this.fieldNumericUpDown42.TabIndex = 221;
            this.fieldNumericUpDown42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown43
            // 
            this.fieldNumericUpDown43.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown43.Location = new System.Drawing.Point(689, 320);
            this.fieldNumericUpDown43.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown43.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown43.Name = "fieldNumericUpDown43";
            this.fieldNumericUpDown43.OffsetAddress = 26;
            this.fieldNumericUpDown43.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown43.StartBit = 0;
            this.fieldNumericUpDown43.TabIndex = 218;
            this.fieldNumericUpDown43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown44
            // 
            this.fieldNumericUpDown44.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown44.Location = new System.Drawing.Point(689, 295);
            this.fieldNumericUpDown44.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown44.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown44.Name = "fieldNumericUpDown44";
            this.fieldNumericUpDown44.OffsetAddress = 25;
            this.fieldNumericUpDown44.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown44.StartBit = 0;
            this.fieldNumericUpDown44.TabIndex = 215;
            this.fieldNumericUpDown44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Black;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(15, 279);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(743, 1);
            this.label8.TabIndex = 211;
            // 
            // fieldNumericUpDown39
            // 
            this.fieldNumericUpDown39.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown39.Location = new System.Drawing.Point(689, 250);
            this.fieldNumericUpDown39.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown39.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown39.Name = "fieldNumericUpDown39";
            this.fieldNumericUpDown39.OffsetAddress = 24;
            this.fieldNumericUpDown39.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown39.StartBit = 0;
            this.fieldNumericUpDown39.TabIndex = 210;
            this.fieldNumericUpDown39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown40
            // 
            this.fieldNumericUpDown40.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown40.Location = new System.Drawing.Point(689, 225);
            this.fieldNumericUpDown40.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown40.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown40.Name = "fieldNumericUpDown40";
            this.fieldNumericUpDown40.OffsetAddress = 23;
            this.fieldNumericUpDown40.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown40.StartBit = 0;
            this.fieldNumericUpDown40.TabIndex = 207;
            this.fieldNumericUpDown40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown41
            // 
            this.fieldNumericUpDown41.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown41.Location = new System.Drawing.Point(689, 200);
            this.fieldNumericUpDown41.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown41.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown41.Name = "fieldNumericUpDown41";
            this.fieldNumericUpDown41.OffsetAddress = 22;
            this.fieldNumericUpDown41.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown41.StartBit = 0;
            this.fieldNumericUpDown41.TabIndex = 204;
            this.fieldNumericUpDown41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Black;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(15, 186);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(743, 1);
            this.label7.TabIndex = 200;
            // 
            // fieldNumericUpDown36
            // 
            this.fieldNumericUpDown36.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown36.Location = new System.Drawing.Point(689, 157);
            this.fieldNumericUpDown36.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown36.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown36.Name = "fieldNumericUpDown36";
            this.fieldNumericUpDown36.OffsetAddress = 21;
            this.fieldNumericUpDown36.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown36.StartBit = 0;
            this.fieldNumericUpDown36.TabIndex = 199;
            this.fieldNumericUpDown36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown37
            // 
            this.fieldNumericUpDown37.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown37.Location = new System.Drawing.Point(689, 132);
            this.fieldNumericUpDown37.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown37.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown37.Name = "fieldNumericUpDown37";
            this.fieldNumericUpDown37.OffsetAddress = 20;
            this.fieldNumericUpDown37.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown37.StartBit = 0;
            this.fieldNumericUpDown37.TabIndex = 196;
            this.fieldNumericUpDown37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown38
            // 
            this.fieldNumericUpDown38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown38.Location = new System.Drawing.Point(689, 107);
            this.fieldNumericUpDown38.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown38.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown38.Name = "fieldNumericUpDown38";
            this.fieldNumericUpDown38.OffsetAddress = 19;
            this.fieldNumericUpDown38.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown38.StartBit = 0;
            this.fieldNumericUpDown38.TabIndex = 193;
            this.fieldNumericUpDown38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Black;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(15, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(743, 1);
            this.label6.TabIndex = 189;
            // 
            // fieldNumericUpDown35
            // 
            this.fieldNumericUpDown35.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown35.Location = new System.Drawing.Point(689, 65);
            this.fieldNumericUpDown35.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown35.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown35.Name = "fieldNumericUpDown35";
            this.fieldNumericUpDown35.OffsetAddress = 18;
            this.fieldNumericUpDown35.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown35.StartBit = 0;
            this.fieldNumericUpDown35.TabIndex = 188;
            this.fieldNumericUpDown35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown34
            // 
            this.fieldNumericUpDown34.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown34.Location = new System.Drawing.Point(689, 40);
            this.fieldNumericUpDown34.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown34.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown34.Name = "fieldNumericUpDown34";
            this.fieldNumericUpDown34.OffsetAddress = 17;
            this.fieldNumericUpDown34.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown34.StartBit = 0;
            this.fieldNumericUpDown34.TabIndex = 185;
            this.fieldNumericUpDown34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown33
            // 
            this.fieldNumericUpDown33.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown33.Location = new System.Drawing.Point(689, 15);
            this.fieldNumericUpDown33.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown33.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown33.Name = "fieldNumericUpDown33";
            this.fieldNumericUpDown33.OffsetAddress = 16;
            this.fieldNumericUpDown33.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown33.StartBit = 0;
            this.fieldNumericUpDown33.TabIndex = 182;
            this.fieldNumericUpDown33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabContent_uCOM_UserColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fieldNumericUpDown45);
            this.Controls.Add(fieldReadOnlyTextBox76);
            this.Controls.Add(fieldTrackBar43);
            this.Controls.Add(this.fieldNumericUpDown46);
            this.Controls.Add(fieldReadOnlyTextBox77);
            this.Controls.Add(fieldTrackBar44);
            this.Controls.Add(this.fieldNumericUpDown47);
            this.Controls.Add(fieldReadOnlyTextBox78);
            this.Controls.Add(fieldTrackBar45);
            this.Controls.Add(fieldColorButton5);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.fieldNumericUpDown48);
            this.Controls.Add(fieldReadOnlyTextBox79);
            this.Controls.Add(fieldTrackBar46);
            this.Controls.Add(this.fieldNumericUpDown49);
            this.Controls.Add(fieldReadOnlyTextBox80);
            this.Controls.Add(fieldTrackBar47);
            this.Controls.Add(this.fieldNumericUpDown50);
            this.Controls.Add(fieldReadOnlyTextBox81);
            this.Controls.Add(fieldTrackBar48);
            this.Controls.Add(fieldColorButton6);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.fieldNumericUpDown51);
            this.Controls.Add(fieldReadOnlyTextBox82);
            this.Controls.Add(fieldTrackBar49);
            this.Controls.Add(this.fieldNumericUpDown52);
            this.Controls.Add(fieldReadOnlyTextBox83);
            this.Controls.Add(fieldTrackBar50);
            this.Controls.Add(this.fieldNumericUpDown53);
            this.Controls.Add(fieldReadOnlyTextBox84);
            this.Controls.Add(fieldTrackBar51);
            this.Controls.Add(fieldColorButton7);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.fieldNumericUpDown54);
            this.Controls.Add(fieldReadOnlyTextBox85);
            this.Controls.Add(fieldTrackBar52);
            this.Controls.Add(this.fieldNumericUpDown55);
            this.Controls.Add(fieldReadOnlyTextBox86);
            this.Controls.Add(fieldTrackBar53);
            this.Controls.Add(this.fieldNumericUpDown56);
            this.Controls.Add(fieldReadOnlyTextBox87);
            this.Controls.Add(fieldTrackBar54);
            this.Controls.Add(fieldColorButton8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.fieldNumericUpDown42);
            this.Controls.Add(fieldReadOnlyTextBox73);
            this.Controls.Add(fieldTrackBar40);
            this.Controls.Add(this.fieldNumericUpDown43);
            this.Controls.Add(fieldReadOnlyTextBox74);
            this.Controls.Add(fieldTrackBar41);
            this.Controls.Add(this.fieldNumericUpDown44);
            this.Controls.Add(fieldReadOnlyTextBox75);
            this.Controls.Add(fieldTrackBar42);
            this.Controls.Add(fieldColorButton4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.fieldNumericUpDown39);
            this.Controls.Add(fieldReadOnlyTextBox70);
            this.Controls.Add(fieldTrackBar37);
            this.Controls.Add(this.fieldNumericUpDown40);
            this.Controls.Add(fieldReadOnlyTextBox71);
            this.Controls.Add(fieldTrackBar38);
            this.Controls.Add(this.fieldNumericUpDown41);
            this.Controls.Add(fieldReadOnlyTextBox72);
            this.Controls.Add(fieldTrackBar39);
            this.Controls.Add(fieldColorButton3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.fieldNumericUpDown36);
            this.Controls.Add(fieldReadOnlyTextBox67);
            this.Controls.Add(fieldTrackBar34);
            this.Controls.Add(this.fieldNumericUpDown37);
            this.Controls.Add(fieldReadOnlyTextBox68);
            this.Controls.Add(fieldTrackBar35);
            this.Controls.Add(this.fieldNumericUpDown38);
            this.Controls.Add(fieldReadOnlyTextBox69);
            this.Controls.Add(fieldTrackBar36);
            this.Controls.Add(fieldColorButton2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.fieldNumericUpDown35);
            this.Controls.Add(fieldReadOnlyTextBox66);
            this.Controls.Add(fieldTrackBar33);
            this.Controls.Add(this.fieldNumericUpDown34);
            this.Controls.Add(fieldReadOnlyTextBox65);
            this.Controls.Add(fieldTrackBar32);
            this.Controls.Add(this.fieldNumericUpDown33);
            this.Controls.Add(fieldReadOnlyTextBox64);
            this.Controls.Add(fieldTrackBar31);
            this.Controls.Add(fieldColorButton1);
            this.Name = "TabContent_uCOM_UserColor";
            this.Size = new System.Drawing.Size(767, 754);
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown33)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public TabContent_uCOM_UserColor()
        {
            // Creates and places every control; the page has no children until this runs.
            InitializeComponent();
        }
    }
}
