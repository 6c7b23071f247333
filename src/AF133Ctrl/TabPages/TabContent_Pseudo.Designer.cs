using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using AF133Ctrl.FieldCtrls;
using AF133Ctrl.UI;

namespace AF133Ctrl.TabPages {
	/// <summary>
	/// pseudoタブページ クラス
	/// </summary>
	public class TabContent_Pseudo : TabContentBase {
		private System.ComponentModel.IContainer components;

		public TabContent_Pseudo() {
			InitializeComponent();
		}

		/// <summary>
		/// 破棄処理
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox1 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.colorModePanel1 = new AF133Ctrl.UI.ColorModePanel();
            this.pseudoColorGraph1 = new AF133Ctrl.FieldCtrls.PseudoColorGraph();
            this.fieldNumericUpDown66 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox157 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar64 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown67 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox158 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar65 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox2 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pseudoColorGraph1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar65)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(3, 14);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.OffsetAddress = 80;
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox1.StartBit = 0;
            this.fieldReadOnlyTextBox1.TabIndex = 172;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "Pseudo color mode";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(341, 11);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.OffsetAddress = 80;
            this.fieldComboBox1.Size = new System.Drawing.Size(257, 20);
            this.fieldComboBox1.StartBit = 0;
            this.fieldComboBox1.TabIndex = 171;
            // 
            // colorModePanel1
            // 
            this.colorModePanel1.ColorModeNo = 0;
            this.colorModePanel1.Location = new System.Drawing.Point(0, 55);
            this.colorModePanel1.Name = "colorModePanel1";
            this.colorModePanel1.Size = new System.Drawing.Size(595, 53);
            this.colorModePanel1.TabIndex = 456;
            // 
            // pseudoColorGraph1
            // 
            this.pseudoColorGraph1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pseudoColorGraph1.Location = new System.Drawing.Point(353, 188);
            this.pseudoColorGraph1.Name = "pseudoColorGraph1";
            this.pseudoColorGraph1.Size = new System.Drawing.Size(392, 353);
            this.pseudoColorGraph1.Slope = 16;
            this.pseudoColorGraph1.TabIndex = 464;
            this.pseudoColorGraph1.TabStop = false;
            this.pseudoColorGraph1.Threshold = 48;
            // 
            // fieldNumericUpDown66
            // 
            this.fieldNumericUpDown66.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown66.Location = new System.Drawing.Point(754, 136);
            this.fieldNumericUpDown66.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown66.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown66.Name = "fieldNumericUpDown66";
            this.fieldNumericUpDown66.OffsetAddress = 82;
            this.fieldNumericUpDown66.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown66.StartBit = 0;
            this.fieldNumericUpDown66.TabIndex = 463;
            this.fieldNumericUpDown66.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox157
            // 
            this.fieldReadOnlyTextBox157.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox157.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldReadOnlyTextBox157.Location = new System.Drawing.Point(3, 138);
            this.fieldReadOnlyTextBox157.Name = "fieldReadOnlyTextBox157";
            this.fieldReadOnlyTextBox157.OffsetAddress = 82;
            this.fieldReadOnlyTextBox157.ReadOnly = true;
            this.fieldReadOnlyTextBox157.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox157.Size = new System.Drawing.Size(344, 12);
            this.fieldReadOnlyTextBox157.StartBit = 0;
            this.fieldReadOnlyTextBox157.TabIndex = 462;
            this.fieldReadOnlyTextBox157.TabStop = false;
            this.fieldReadOnlyTextBox157.Text = "Pseudo Color Threshold";
            // 
            // fieldTrackBar64
            // 
            this.fieldTrackBar64.AutoSize = false;
            this.fieldTrackBar64.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldTrackBar64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar64.LargeChange = 15;
            this.fieldTrackBar64.Location = new System.Drawing.Point(353, 136);
            this.fieldTrackBar64.Maximum = 255;
            this.fieldTrackBar64.Name = "fieldTrackBar64";
            this.fieldTrackBar64.OffsetAddress = 82;
            this.fieldTrackBar64.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar64.StartBit = 0;
            this.fieldTrackBar64.TabIndex = 461;
            this.fieldTrackBar64.TickFrequency = 15;
            // 
            // fieldNumericUpDown67
            // 
            this.fieldNumericUpDown67.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown67.Location = new System.Drawing.Point(754, 163);
            this.fieldNumericUpDown67.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown67.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown67.Name = "fieldNumericUpDown67";
            this.fieldNumericUpDown67.OffsetAddress = 83;
            this.fieldNumericUpDown67.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown67.StartBit = 0;
            this.fieldNumericUpDown67.TabIndex = 460;
            this.fieldNumericUpDown67.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox158
            // 
            this.fieldReadOnlyTextBox158.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox158.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldReadOnlyTextBox158.Location = new System.Drawing.Point(3, 165);
            this.fieldReadOnlyTextBox158.Name = "fieldReadOnlyTextBox158";
            this.fieldReadOnlyTextBox158.OffsetAddress = 83;
            this.fieldReadOnlyTextBox158.ReadOnly = true;
            this.fieldReadOnlyTextBox158.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox158.Size = new System.Drawing.Size(344, 12);
            this.fieldReadOnlyTextBox158.StartBit = 0;
            this.fieldReadOnlyTextBox158.TabIndex = 459;
            this.fieldReadOnlyTextBox158.TabStop = false;
            this.fieldReadOnlyTextBox158.Text = "Pseudo Color Slope";
            // 
            // fieldTrackBar65
            // 
            this.fieldTrackBar65.AutoSize = false;
            this.fieldTrackBar65.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldTrackBar65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar65.LargeChange = 15;
            this.fieldTrackBar65.Location = new System.Drawing.Point(353, 163);
            this.fieldTrackBar65.Maximum = 255;
            this.fieldTrackBar65.Name = "fieldTrackBar65";
            this.fieldTrackBar65.OffsetAddress = 83;
            this.fieldTrackBar65.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar65.StartBit = 0;
            this.fieldTrackBar65.TabIndex = 458;
            this.fieldTrackBar65.TickFrequency = 15;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Black;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(6, 122);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(820, 1);
            this.label19.TabIndex = 457;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(10, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(820, 1);
            this.label1.TabIndex = 465;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(10, 548);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(820, 1);
            this.label2.TabIndex = 468;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(3, 564);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.OffsetAddress = 80;
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(766, 12);
            this.fieldReadOnlyTextBox2.StartBit = 1;
            this.fieldReadOnlyTextBox2.TabIndex = 467;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Normal mode shadow mask line color";
            // 
            // fieldComboBox2
            // 
            this.fieldComboBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox2.FormattingEnabled = true;
            this.fieldComboBox2.Location = new System.Drawing.Point(341, 587);
            this.fieldComboBox2.Name = "fieldComboBox2";
            this.fieldComboBox2.OffsetAddress = 80;
            this.fieldComboBox2.Size = new System.Drawing.Size(257, 20);
            this.fieldComboBox2.StartBit = 1;
            this.fieldComboBox2.TabIndex = 466;
            // 
            // TabContent_Pseudo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.fieldReadOnlyTextBox2);
            this.Controls.Add(this.fieldComboBox2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pseudoColorGraph1);
            this.Controls.Add(this.fieldNumericUpDown66);
            this.Controls.Add(this.fieldReadOnlyTextBox157);
            this.Controls.Add(this.fieldTrackBar64);
            this.Controls.Add(this.fieldNumericUpDown67);
            this.Controls.Add(this.fieldReadOnlyTextBox158);
            this.Controls.Add(this.fieldTrackBar65);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.colorModePanel1);
            this.Controls.Add(this.fieldReadOnlyTextBox1);
            this.Controls.Add(this.fieldComboBox1);
            this.Name = "TabContent_Pseudo";
            this.Size = new System.Drawing.Size(834, 640);
            ((System.ComponentModel.ISupportInitialize)(this.pseudoColorGraph1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar65)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
		private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox1;
		private AF133Ctrl.UI.ColorModePanel colorModePanel1;
		private AF133Ctrl.FieldCtrls.PseudoColorGraph pseudoColorGraph1;
		private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown66;
		private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox157;
		private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar64;
		private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown67;
		private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox158;
		private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar65;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
		private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox2;
	}
}
