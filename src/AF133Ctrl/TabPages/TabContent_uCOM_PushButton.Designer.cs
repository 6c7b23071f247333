namespace AF133Ctrl.TabPages
{
    partial class TabContent_uCOM_PushButton
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fieldNumericUpDown13 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown14 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown33 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown15 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown16 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown17 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown18 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown19 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown20 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown21 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown22 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar13 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldTrackBar32 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldTrackBar33 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldTrackBar14 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldTrackBar15 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldTrackBar16 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldTrackBar17 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldTrackBar18 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldTrackBar19 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldTrackBar20 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldTrackBar21 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox59 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox30 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox8 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox6 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldNumericUpDown31 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox60 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar29 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown32 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox61 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar30 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar1 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox1 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox2 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox4 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox3 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldNumericUpDown2 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox5 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar2 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox6 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar3 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown4 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox7 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar4 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox9 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar5 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox10 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar6 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown7 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox11 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar7 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown8 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox12 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar8 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown9 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox13 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar9 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown10 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox14 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar10 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown11 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox15 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar11 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.fieldReadOnlyTextBox16 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox4 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox17 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox5 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox18 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox7 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox19 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox8 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox20 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox9 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox21 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox10 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox22 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox11 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox23 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox12 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox24 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox13 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox25 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox14 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.fieldReadOnlyTextBox26 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox15 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox27 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox16 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox28 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox17 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox29 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox18 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldNumericUpDown12 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox30 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar12 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox31 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox19 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox32 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox20 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox33 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox21 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox34 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox22 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox35 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox23 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox36 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox24 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox37 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox25 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox38 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox26 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox39 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox27 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox40 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox28 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox41 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox29 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox42 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox31 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox43 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox32 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox44 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox33 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox45 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox34 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox46 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox35 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox47 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox36 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox48 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox37 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox49 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox38 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox50 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox39 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox51 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox40 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox52 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox41 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox53 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox42 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox54 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox43 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox55 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox44 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox56 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox45 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox57 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox46 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox58 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox47 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.fieldReadOnlyTextBox62 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox48 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox63 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox49 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox64 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox50 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox65 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox51 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox66 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox52 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox67 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox53 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox68 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox54 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox69 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox55 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox70 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox56 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox71 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox57 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.fieldReadOnlyTextBox72 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox73 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox74 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.fieldReadOnlyTextBox75 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox76 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox77 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.fieldReadOnlyTextBox78 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox79 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox80 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox81 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox82 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox72);
            this.groupBox3.Controls.Add(this.fieldTrackBar13);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown13);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox73);
            this.groupBox3.Controls.Add(this.fieldTrackBar32);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown14);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox74);
            this.groupBox3.Controls.Add(this.fieldTrackBar33);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown33);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox75);
            this.groupBox3.Controls.Add(this.fieldTrackBar14);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown15);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox76);
            this.groupBox3.Controls.Add(this.fieldTrackBar15);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown16);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox77);
            this.groupBox3.Controls.Add(this.fieldTrackBar16);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown17);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox78);
            this.groupBox3.Controls.Add(this.fieldTrackBar17);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown18);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox79);
            this.groupBox3.Controls.Add(this.fieldTrackBar18);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown19);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox80);
            this.groupBox3.Controls.Add(this.fieldTrackBar19);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown20);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox81);
            this.groupBox3.Controls.Add(this.fieldTrackBar20);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown21);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox82);
            this.groupBox3.Controls.Add(this.fieldTrackBar21);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown22);
            this.groupBox3.Location = new System.Drawing.Point(8, 2437);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(770, 341);
            this.groupBox3.TabIndex = 552;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Push control speed";
            // 
            // fieldNumericUpDown13
            // 
            this.fieldNumericUpDown13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown13.Location = new System.Drawing.Point(694, 308);
            this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            this.fieldNumericUpDown13.OffsetAddress = 120;
            this.fieldNumericUpDown13.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown13.StartBit = 0;
            this.fieldNumericUpDown13.TabIndex = 635;
            this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown14
            // 
            this.fieldNumericUpDown14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown14.Location = new System.Drawing.Point(694, 283);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.OffsetAddress = 119;
            this.fieldNumericUpDown14.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown14.StartBit = 0;
            this.fieldNumericUpDown14.TabIndex = 632;
            this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown33
            // 
            this.fieldNumericUpDown33.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown33.Location = new System.Drawing.Point(694, 258);
            this.fieldNumericUpDown33.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown33.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown33.Name = "fieldNumericUpDown33";
            this.fieldNumericUpDown33.OffsetAddress = 118;
            this.fieldNumericUpDown33.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown33.StartBit = 0;
            this.fieldNumericUpDown33.TabIndex = 629;
            this.fieldNumericUpDown33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown15
            // 
            this.fieldNumericUpDown15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown15.Location = new System.Drawing.Point(695, 220);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.OffsetAddress = 117;
            this.fieldNumericUpDown15.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown15.StartBit = 0;
            this.fieldNumericUpDown15.TabIndex = 625;
            this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown16
            // 
            this.fieldNumericUpDown16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown16.Location = new System.Drawing.Point(695, 195);
            this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            this.fieldNumericUpDown16.OffsetAddress = 116;
            this.fieldNumericUpDown16.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown16.StartBit = 0;
            this.fieldNumericUpDown16.TabIndex = 622;
            this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown17
            // 
            this.fieldNumericUpDown17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown17.Location = new System.Drawing.Point(695, 170);
            this.fieldNumericUpDown17.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            this.fieldNumericUpDown17.OffsetAddress = 115;
            this.fieldNumericUpDown17.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown17.StartBit = 0;
            this.fieldNumericUpDown17.TabIndex = 619;
            this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown18
            // 
            this.fieldNumericUpDown18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown18.Location = new System.Drawing.Point(696, 132);
            this.fieldNumericUpDown18.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            this.fieldNumericUpDown18.OffsetAddress = 114;
            this.fieldNumericUpDown18.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown18.StartBit = 0;
            this.fieldNumericUpDown18.TabIndex = 615;
            this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown19
            // 
            this.fieldNumericUpDown19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown19.Location = new System.Drawing.Point(696, 107);
            this.fieldNumericUpDown19.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            this.fieldNumericUpDown19.OffsetAddress = 113;
            this.fieldNumericUpDown19.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown19.StartBit = 0;
            this.fieldNumericUpDown19.TabIndex = 612;
            this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown20
            // 
            this.fieldNumericUpDown20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown20.Location = new System.Drawing.Point(696, 82);
            this.fieldNumericUpDown20.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            this.fieldNumericUpDown20.OffsetAddress = 112;
            this.fieldNumericUpDown20.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown20.StartBit = 0;
            this.fieldNumericUpDown20.TabIndex = 609;
            this.fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown21
            // 
            this.fieldNumericUpDown21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown21.Location = new System.Drawing.Point(695, 41);
            this.fieldNumericUpDown21.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            this.fieldNumericUpDown21.OffsetAddress = 11;
            this.fieldNumericUpDown21.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown21.StartBit = 0;
            this.fieldNumericUpDown21.TabIndex = 600;
            this.fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown22
            // 
            this.fieldNumericUpDown22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown22.Location = new System.Drawing.Point(695, 16);
            this.fieldNumericUpDown22.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
            this.fieldNumericUpDown22.OffsetAddress = 10;
            this.fieldNumericUpDown22.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown22.StartBit = 0;
            this.fieldNumericUpDown22.TabIndex = 597;
            this.fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar13
            // 
            this.fieldTrackBar13.AutoSize = false;
            this.fieldTrackBar13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar13.LargeChange = 15;
            this.fieldTrackBar13.Location = new System.Drawing.Point(293, 310);
            this.fieldTrackBar13.Maximum = 255;
            this.fieldTrackBar13.Name = "fieldTrackBar13";
            this.fieldTrackBar13.OffsetAddress = 120;
            this.fieldTrackBar13.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar13.StartBit = 0;
            this.fieldTrackBar13.TabIndex = 633;
            this.fieldTrackBar13.TickFrequency = 15;
            // 
            // fieldTrackBar32
            // 
            this.fieldTrackBar32.AutoSize = false;
            this.fieldTrackBar32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar32.LargeChange = 15;
            this.fieldTrackBar32.Location = new System.Drawing.Point(293, 285);
            this.fieldTrackBar32.Maximum = 255;
            this.fieldTrackBar32.Name = "fieldTrackBar32";
            this.fieldTrackBar32.OffsetAddress = 119;
            this.fieldTrackBar32.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar32.StartBit = 0;
            this.fieldTrackBar32.TabIndex = 630;
            this.fieldTrackBar32.TickFrequency = 15;
            // 
            // fieldTrackBar33
            // 
            this.fieldTrackBar33.AutoSize = false;
            this.fieldTrackBar33.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar33.LargeChange = 15;
            this.fieldTrackBar33.Location = new System.Drawing.Point(293, 260);
            this.fieldTrackBar33.Maximum = 255;
            this.fieldTrackBar33.Name = "fieldTrackBar33";
            this.fieldTrackBar33.OffsetAddress = 118;
            this.fieldTrackBar33.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar33.StartBit = 0;
            this.fieldTrackBar33.TabIndex = 627;
            this.fieldTrackBar33.TickFrequency = 15;
            // 
            // fieldTrackBar14
            // 
            this.fieldTrackBar14.AutoSize = false;
            this.fieldTrackBar14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar14.LargeChange = 15;
            this.fieldTrackBar14.Location = new System.Drawing.Point(294, 222);
            this.fieldTrackBar14.Maximum = 255;
            this.fieldTrackBar14.Name = "fieldTrackBar14";
            this.fieldTrackBar14.OffsetAddress = 117;
            this.fieldTrackBar14.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar14.StartBit = 0;
            this.fieldTrackBar14.TabIndex = 623;
            this.fieldTrackBar14.TickFrequency = 15;
            // 
            // fieldTrackBar15
            // 
            this.fieldTrackBar15.AutoSize = false;
            this.fieldTrackBar15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar15.LargeChange = 15;
            this.fieldTrackBar15.Location = new System.Drawing.Point(294, 197);
            this.fieldTrackBar15.Maximum = 255;
            this.fieldTrackBar15.Name = "fieldTrackBar15";
            this.fieldTrackBar15.OffsetAddress = 116;
            this.fieldTrackBar15.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar15.StartBit = 0;
            this.fieldTrackBar15.TabIndex = 620;
            this.fieldTrackBar15.TickFrequency = 15;
            // 
            // fieldTrackBar16
            // 
            this.fieldTrackBar16.AutoSize = false;
            this.fieldTrackBar16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar16.LargeChange = 15;
            this.fieldTrackBar16.Location = new System.Drawing.Point(294, 172);
            this.fieldTrackBar16.Maximum = 255;
            this.fieldTrackBar16.Name = "fieldTrackBar16";
            this.fieldTrackBar16.OffsetAddress = 115;
            this.fieldTrackBar16.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar16.StartBit = 0;
            this.fieldTrackBar16.TabIndex = 617;
            this.fieldTrackBar16.TickFrequency = 15;
            // 
            // fieldTrackBar17
            // 
            this.fieldTrackBar17.AutoSize = false;
            this.fieldTrackBar17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar17.LargeChange = 7;
            this.fieldTrackBar17.Location = new System.Drawing.Point(295, 134);
            this.fieldTrackBar17.Maximum = 127;
            this.fieldTrackBar17.Name = "fieldTrackBar17";
            this.fieldTrackBar17.OffsetAddress = 114;
            this.fieldTrackBar17.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar17.StartBit = 0;
            this.fieldTrackBar17.TabIndex = 613;
            this.fieldTrackBar17.TickFrequency = 7;
            // 
            // fieldTrackBar18
            // 
            this.fieldTrackBar18.AutoSize = false;
            this.fieldTrackBar18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar18.LargeChange = 7;
            this.fieldTrackBar18.Location = new System.Drawing.Point(295, 109);
            this.fieldTrackBar18.Maximum = 127;
            this.fieldTrackBar18.Name = "fieldTrackBar18";
            this.fieldTrackBar18.OffsetAddress = 113;
            this.fieldTrackBar18.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar18.StartBit = 0;
            this.fieldTrackBar18.TabIndex = 610;
            this.fieldTrackBar18.TickFrequency = 7;
            // 
            // fieldTrackBar19
            // 
            this.fieldTrackBar19.AutoSize = false;
            this.fieldTrackBar19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar19.LargeChange = 7;
            this.fieldTrackBar19.Location = new System.Drawing.Point(295, 84);
            this.fieldTrackBar19.Maximum = 127;
            this.fieldTrackBar19.Name = "fieldTrackBar19";
            this.fieldTrackBar19.OffsetAddress = 112;
            this.fieldTrackBar19.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar19.StartBit = 0;
            this.fieldTrackBar19.TabIndex = 607;
            this.fieldTrackBar19.TickFrequency = 7;
            // 
            // fieldTrackBar20
            // 
            this.fieldTrackBar20.AutoSize = false;
            this.fieldTrackBar20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar20.LargeChange = 15;
            this.fieldTrackBar20.Location = new System.Drawing.Point(294, 43);
            this.fieldTrackBar20.Maximum = 255;
            this.fieldTrackBar20.Name = "fieldTrackBar20";
            this.fieldTrackBar20.OffsetAddress = 11;
            this.fieldTrackBar20.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar20.StartBit = 0;
            this.fieldTrackBar20.TabIndex = 598;
            this.fieldTrackBar20.TickFrequency = 15;
            // 
            // fieldTrackBar21
            // 
            this.fieldTrackBar21.AutoSize = false;
            this.fieldTrackBar21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar21.LargeChange = 15;
            this.fieldTrackBar21.Location = new System.Drawing.Point(294, 18);
            this.fieldTrackBar21.Maximum = 255;
            this.fieldTrackBar21.Name = "fieldTrackBar21";
            this.fieldTrackBar21.OffsetAddress = 10;
            this.fieldTrackBar21.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar21.StartBit = 0;
            this.fieldTrackBar21.TabIndex = 595;
            this.fieldTrackBar21.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox59
            // 
            this.fieldReadOnlyTextBox59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox59.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox59.Location = new System.Drawing.Point(14, 55);
            this.fieldReadOnlyTextBox59.Name = "fieldReadOnlyTextBox59";
            this.fieldReadOnlyTextBox59.OffsetAddress = 48;
            this.fieldReadOnlyTextBox59.ReadOnly = true;
            this.fieldReadOnlyTextBox59.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox59.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox59.StartBit = 0;
            this.fieldReadOnlyTextBox59.TabIndex = 30;
            this.fieldReadOnlyTextBox59.TabStop = false;
            this.fieldReadOnlyTextBox59.Text = "Initial Function SW11(Short)";
            // 
            // fieldComboBox30
            // 
            this.fieldComboBox30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox30.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox30.FormattingEnabled = true;
            this.fieldComboBox30.Location = new System.Drawing.Point(387, 52);
            this.fieldComboBox30.Name = "fieldComboBox30";
            this.fieldComboBox30.OffsetAddress = 48;
            this.fieldComboBox30.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox30.StartBit = 0;
            this.fieldComboBox30.TabIndex = 29;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(14, 16);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.OffsetAddress = 0;
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox8.StartBit = 0;
            this.fieldReadOnlyTextBox8.TabIndex = 28;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "Push Button";
            // 
            // fieldComboBox6
            // 
            this.fieldComboBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox6.FormattingEnabled = true;
            this.fieldComboBox6.Location = new System.Drawing.Point(302, 13);
            this.fieldComboBox6.Name = "fieldComboBox6";
            this.fieldComboBox6.OffsetAddress = 0;
            this.fieldComboBox6.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox6.StartBit = 0;
            this.fieldComboBox6.TabIndex = 27;
            // 
            // fieldNumericUpDown31
            // 
            this.fieldNumericUpDown31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown31.Location = new System.Drawing.Point(703, 1772);
            this.fieldNumericUpDown31.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.fieldNumericUpDown31.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown31.Name = "fieldNumericUpDown31";
            this.fieldNumericUpDown31.OffsetAddress = 103;
            this.fieldNumericUpDown31.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown31.StartBit = 0;
            this.fieldNumericUpDown31.TabIndex = 203;
            this.fieldNumericUpDown31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox60
            // 
            this.fieldReadOnlyTextBox60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox60.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox60.Location = new System.Drawing.Point(14, 1779);
            this.fieldReadOnlyTextBox60.Name = "fieldReadOnlyTextBox60";
            this.fieldReadOnlyTextBox60.OffsetAddress = 103;
            this.fieldReadOnlyTextBox60.ReadOnly = true;
            this.fieldReadOnlyTextBox60.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox60.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox60.StartBit = 0;
            this.fieldReadOnlyTextBox60.TabIndex = 201;
            this.fieldReadOnlyTextBox60.TabStop = false;
            this.fieldReadOnlyTextBox60.Text = "Maximum Contrast";
            // 
            // fieldTrackBar29
            // 
            this.fieldTrackBar29.AutoSize = false;
            this.fieldTrackBar29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar29.LargeChange = 1;
            this.fieldTrackBar29.Location = new System.Drawing.Point(302, 1772);
            this.fieldTrackBar29.Maximum = 31;
            this.fieldTrackBar29.Name = "fieldTrackBar29";
            this.fieldTrackBar29.OffsetAddress = 103;
            this.fieldTrackBar29.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar29.StartBit = 0;
            this.fieldTrackBar29.TabIndex = 202;
            // 
            // fieldNumericUpDown32
            // 
            this.fieldNumericUpDown32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown32.Location = new System.Drawing.Point(703, 1640);
            this.fieldNumericUpDown32.Maximum = new decimal(new int[] {
            27,
            0,
            0,
            0});
            this.fieldNumericUpDown32.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown32.Name = "fieldNumericUpDown32";
            this.fieldNumericUpDown32.OffsetAddress = 104;
            this.fieldNumericUpDown32.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown32.StartBit = 0;
            this.fieldNumericUpDown32.TabIndex = 267;
            this.fieldNumericUpDown32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox61
            // 
            this.fieldReadOnlyTextBox61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox61.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox61.Location = new System.Drawing.Point(14, 1616);
            this.fieldReadOnlyTextBox61.Name = "fieldReadOnlyTextBox61";
            this.fieldReadOnlyTextBox61.OffsetAddress = 104;
            this.fieldReadOnlyTextBox61.ReadOnly = true;
            this.fieldReadOnlyTextBox61.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox61.Size = new System.Drawing.Size(391, 12);
            this.fieldReadOnlyTextBox61.StartBit = 0;
            this.fieldReadOnlyTextBox61.TabIndex = 266;
            this.fieldReadOnlyTextBox61.TabStop = false;
            this.fieldReadOnlyTextBox61.Text = "Minimum Color Number";
            // 
            // fieldTrackBar30
            // 
            this.fieldTrackBar30.AutoSize = false;
            this.fieldTrackBar30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar30.LargeChange = 1;
            this.fieldTrackBar30.Location = new System.Drawing.Point(302, 1640);
            this.fieldTrackBar30.Maximum = 31;
            this.fieldTrackBar30.Name = "fieldTrackBar30";
            this.fieldTrackBar30.OffsetAddress = 104;
            this.fieldTrackBar30.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar30.StartBit = 0;
            this.fieldTrackBar30.TabIndex = 265;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(703, 1745);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.OffsetAddress = 102;
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown1.StartBit = 0;
            this.fieldNumericUpDown1.TabIndex = 270;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(14, 1752);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.OffsetAddress = 102;
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox1.StartBit = 0;
            this.fieldReadOnlyTextBox1.TabIndex = 268;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "Minimum Contrast";
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar1.LargeChange = 1;
            this.fieldTrackBar1.Location = new System.Drawing.Point(302, 1745);
            this.fieldTrackBar1.Maximum = 31;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.OffsetAddress = 102;
            this.fieldTrackBar1.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar1.StartBit = 0;
            this.fieldTrackBar1.TabIndex = 269;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(14, 114);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.OffsetAddress = 49;
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox2.StartBit = 0;
            this.fieldReadOnlyTextBox2.TabIndex = 272;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Initial Function SW12(Short)";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(387, 111);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.OffsetAddress = 49;
            this.fieldComboBox1.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox1.StartBit = 0;
            this.fieldComboBox1.TabIndex = 271;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(14, 166);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.OffsetAddress = 50;
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox3.StartBit = 0;
            this.fieldReadOnlyTextBox3.TabIndex = 274;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "Initial Function SW13(Short)";
            // 
            // fieldComboBox2
            // 
            this.fieldComboBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox2.FormattingEnabled = true;
            this.fieldComboBox2.Location = new System.Drawing.Point(387, 163);
            this.fieldComboBox2.Name = "fieldComboBox2";
            this.fieldComboBox2.OffsetAddress = 50;
            this.fieldComboBox2.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox2.StartBit = 0;
            this.fieldComboBox2.TabIndex = 273;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(14, 218);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.OffsetAddress = 51;
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox4.StartBit = 0;
            this.fieldReadOnlyTextBox4.TabIndex = 276;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "Initial Function SW21(Short)";
            // 
            // fieldComboBox3
            // 
            this.fieldComboBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox3.FormattingEnabled = true;
            this.fieldComboBox3.Location = new System.Drawing.Point(387, 215);
            this.fieldComboBox3.Name = "fieldComboBox3";
            this.fieldComboBox3.OffsetAddress = 51;
            this.fieldComboBox3.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox3.StartBit = 0;
            this.fieldComboBox3.TabIndex = 275;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(703, 1846);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.OffsetAddress = 84;
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown2.StartBit = 0;
            this.fieldNumericUpDown2.TabIndex = 279;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox5
            // 
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(14, 1822);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.OffsetAddress = 84;
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(519, 12);
            this.fieldReadOnlyTextBox5.StartBit = 0;
            this.fieldReadOnlyTextBox5.TabIndex = 277;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "Min Grade";
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar2.LargeChange = 80;
            this.fieldTrackBar2.Location = new System.Drawing.Point(302, 1846);
            this.fieldTrackBar2.Maximum = 1280;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.OffsetAddress = 84;
            this.fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar2.SmallChange = 5;
            this.fieldTrackBar2.StartBit = 0;
            this.fieldTrackBar2.TabIndex = 278;
            this.fieldTrackBar2.TickFrequency = 80;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(703, 1907);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.OffsetAddress = 85;
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown3.StartBit = 0;
            this.fieldNumericUpDown3.TabIndex = 282;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(14, 1885);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.OffsetAddress = 85;
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(519, 12);
            this.fieldReadOnlyTextBox6.StartBit = 0;
            this.fieldReadOnlyTextBox6.TabIndex = 280;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "Max Grade";
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar3.LargeChange = 15;
            this.fieldTrackBar3.Location = new System.Drawing.Point(302, 1907);
            this.fieldTrackBar3.Maximum = 255;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.OffsetAddress = 85;
            this.fieldTrackBar3.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar3.StartBit = 0;
            this.fieldTrackBar3.TabIndex = 281;
            this.fieldTrackBar3.TickFrequency = 15;
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(703, 1972);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.OffsetAddress = 86;
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown4.StartBit = 0;
            this.fieldNumericUpDown4.TabIndex = 285;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(14, 1952);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.OffsetAddress = 86;
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(620, 12);
            this.fieldReadOnlyTextBox7.StartBit = 0;
            this.fieldReadOnlyTextBox7.TabIndex = 283;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "Min Horizontal Position";
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar4.LargeChange = 80;
            this.fieldTrackBar4.Location = new System.Drawing.Point(302, 1972);
            this.fieldTrackBar4.Maximum = 1280;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.OffsetAddress = 86;
            this.fieldTrackBar4.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar4.SmallChange = 5;
            this.fieldTrackBar4.StartBit = 0;
            this.fieldTrackBar4.TabIndex = 284;
            this.fieldTrackBar4.TickFrequency = 80;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(703, 2032);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.OffsetAddress = 88;
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown5.StartBit = 0;
            this.fieldNumericUpDown5.TabIndex = 288;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox9
            // 
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(14, 2008);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.OffsetAddress = 88;
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(620, 12);
            this.fieldReadOnlyTextBox9.StartBit = 0;
            this.fieldReadOnlyTextBox9.TabIndex = 286;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "Max Horizontal Position";
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar5.LargeChange = 80;
            this.fieldTrackBar5.Location = new System.Drawing.Point(302, 2032);
            this.fieldTrackBar5.Maximum = 1280;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.OffsetAddress = 88;
            this.fieldTrackBar5.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar5.SmallChange = 5;
            this.fieldTrackBar5.StartBit = 0;
            this.fieldTrackBar5.TabIndex = 287;
            this.fieldTrackBar5.TickFrequency = 80;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(703, 2098);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.OffsetAddress = 90;
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown6.StartBit = 0;
            this.fieldNumericUpDown6.TabIndex = 291;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox10
            // 
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(14, 2075);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.OffsetAddress = 90;
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(608, 12);
            this.fieldReadOnlyTextBox10.StartBit = 0;
            this.fieldReadOnlyTextBox10.TabIndex = 289;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "Min Horizontal Size";
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar6.LargeChange = 80;
            this.fieldTrackBar6.Location = new System.Drawing.Point(302, 2098);
            this.fieldTrackBar6.Maximum = 1280;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.OffsetAddress = 90;
            this.fieldTrackBar6.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar6.SmallChange = 5;
            this.fieldTrackBar6.StartBit = 0;
            this.fieldTrackBar6.TabIndex = 290;
            this.fieldTrackBar6.TickFrequency = 80;
            // 
            // fieldNumericUpDown7
            // 
            this.fieldNumericUpDown7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(703, 2152);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.OffsetAddress = 92;
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown7.StartBit = 0;
            this.fieldNumericUpDown7.TabIndex = 294;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(14, 2133);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.OffsetAddress = 92;
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(608, 12);
            this.fieldReadOnlyTextBox11.StartBit = 0;
            this.fieldReadOnlyTextBox11.TabIndex = 292;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "Max Horizontal Size";
            // 
            // fieldTrackBar7
            // 
            this.fieldTrackBar7.AutoSize = false;
            this.fieldTrackBar7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar7.LargeChange = 45;
            this.fieldTrackBar7.Location = new System.Drawing.Point(302, 2152);
            this.fieldTrackBar7.Maximum = 720;
            this.fieldTrackBar7.Name = "fieldTrackBar7";
            this.fieldTrackBar7.OffsetAddress = 92;
            this.fieldTrackBar7.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar7.SmallChange = 2;
            this.fieldTrackBar7.StartBit = 0;
            this.fieldTrackBar7.TabIndex = 293;
            this.fieldTrackBar7.TickFrequency = 45;
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(703, 2392);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.OffsetAddress = 100;
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown8.StartBit = 0;
            this.fieldNumericUpDown8.TabIndex = 306;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(14, 2371);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.OffsetAddress = 100;
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(608, 12);
            this.fieldReadOnlyTextBox12.StartBit = 0;
            this.fieldReadOnlyTextBox12.TabIndex = 304;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "Max Vertical Size";
            // 
            // fieldTrackBar8
            // 
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar8.LargeChange = 15;
            this.fieldTrackBar8.Location = new System.Drawing.Point(302, 2392);
            this.fieldTrackBar8.Maximum = 255;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.OffsetAddress = 100;
            this.fieldTrackBar8.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar8.StartBit = 0;
            this.fieldTrackBar8.TabIndex = 305;
            this.fieldTrackBar8.TickFrequency = 15;
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(703, 2336);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.OffsetAddress = 98;
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown9.StartBit = 0;
            this.fieldNumericUpDown9.TabIndex = 303;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(14, 2321);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.OffsetAddress = 98;
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(608, 12);
            this.fieldReadOnlyTextBox13.StartBit = 0;
            this.fieldReadOnlyTextBox13.TabIndex = 301;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "Min Vertical Size";
            // 
            // fieldTrackBar9
            // 
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar9.LargeChange = 45;
            this.fieldTrackBar9.Location = new System.Drawing.Point(302, 2336);
            this.fieldTrackBar9.Maximum = 720;
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.OffsetAddress = 98;
            this.fieldTrackBar9.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar9.SmallChange = 2;
            this.fieldTrackBar9.StartBit = 0;
            this.fieldTrackBar9.TabIndex = 302;
            this.fieldTrackBar9.TickFrequency = 45;
            // 
            // fieldNumericUpDown10
            // 
            this.fieldNumericUpDown10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(703, 2274);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.OffsetAddress = 96;
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown10.StartBit = 0;
            this.fieldNumericUpDown10.TabIndex = 300;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox14
            // 
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(14, 2252);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.OffsetAddress = 96;
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(608, 12);
            this.fieldReadOnlyTextBox14.StartBit = 0;
            this.fieldReadOnlyTextBox14.TabIndex = 298;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "Max Vertical Position";
            // 
            // fieldTrackBar10
            // 
            this.fieldTrackBar10.AutoSize = false;
            this.fieldTrackBar10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar10.LargeChange = 45;
            this.fieldTrackBar10.Location = new System.Drawing.Point(302, 2274);
            this.fieldTrackBar10.Maximum = 720;
            this.fieldTrackBar10.Name = "fieldTrackBar10";
            this.fieldTrackBar10.OffsetAddress = 96;
            this.fieldTrackBar10.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar10.SmallChange = 2;
            this.fieldTrackBar10.StartBit = 0;
            this.fieldTrackBar10.TabIndex = 299;
            this.fieldTrackBar10.TickFrequency = 45;
            // 
            // fieldNumericUpDown11
            // 
            this.fieldNumericUpDown11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown11.Location = new System.Drawing.Point(703, 2217);
            this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            this.fieldNumericUpDown11.OffsetAddress = 94;
            this.fieldNumericUpDown11.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown11.StartBit = 0;
            this.fieldNumericUpDown11.TabIndex = 297;
            this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox15
            // 
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(14, 2197);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.OffsetAddress = 94;
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(608, 12);
            this.fieldReadOnlyTextBox15.StartBit = 0;
            this.fieldReadOnlyTextBox15.TabIndex = 295;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "Min Vertical Position";
            // 
            // fieldTrackBar11
            // 
            this.fieldTrackBar11.AutoSize = false;
            this.fieldTrackBar11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar11.LargeChange = 45;
            this.fieldTrackBar11.Location = new System.Drawing.Point(302, 2217);
            this.fieldTrackBar11.Maximum = 720;
            this.fieldTrackBar11.Name = "fieldTrackBar11";
            this.fieldTrackBar11.OffsetAddress = 94;
            this.fieldTrackBar11.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar11.SmallChange = 2;
            this.fieldTrackBar11.StartBit = 0;
            this.fieldTrackBar11.TabIndex = 296;
            this.fieldTrackBar11.TickFrequency = 45;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(14, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(750, 1);
            this.label1.TabIndex = 307;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(14, 1603);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(750, 1);
            this.label2.TabIndex = 308;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(14, 1732);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(750, 1);
            this.label3.TabIndex = 309;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Black;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(14, 1802);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(750, 1);
            this.label4.TabIndex = 310;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Black;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(14, 1936);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(750, 1);
            this.label5.TabIndex = 311;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Black;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(14, 2059);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(750, 1);
            this.label6.TabIndex = 312;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Black;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(14, 2180);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(750, 1);
            this.label7.TabIndex = 313;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Black;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(14, 2305);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(750, 1);
            this.label8.TabIndex = 314;
            // 
            // fieldReadOnlyTextBox16
            // 
            this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(14, 322);
            this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            this.fieldReadOnlyTextBox16.OffsetAddress = 53;
            this.fieldReadOnlyTextBox16.ReadOnly = true;
            this.fieldReadOnlyTextBox16.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox16.StartBit = 0;
            this.fieldReadOnlyTextBox16.TabIndex = 318;
            this.fieldReadOnlyTextBox16.TabStop = false;
            this.fieldReadOnlyTextBox16.Text = "Initial Function SW23(Short)";
            // 
            // fieldComboBox4
            // 
            this.fieldComboBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox4.FormattingEnabled = true;
            this.fieldComboBox4.Location = new System.Drawing.Point(387, 319);
            this.fieldComboBox4.Name = "fieldComboBox4";
            this.fieldComboBox4.OffsetAddress = 53;
            this.fieldComboBox4.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox4.StartBit = 0;
            this.fieldComboBox4.TabIndex = 317;
            // 
            // fieldReadOnlyTextBox17
            // 
            this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(14, 270);
            this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            this.fieldReadOnlyTextBox17.OffsetAddress = 52;
            this.fieldReadOnlyTextBox17.ReadOnly = true;
            this.fieldReadOnlyTextBox17.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox17.StartBit = 0;
            this.fieldReadOnlyTextBox17.TabIndex = 316;
            this.fieldReadOnlyTextBox17.TabStop = false;
            this.fieldReadOnlyTextBox17.Text = "Initial Function SW22(Short)";
            // 
            // fieldComboBox5
            // 
            this.fieldComboBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox5.FormattingEnabled = true;
            this.fieldComboBox5.Location = new System.Drawing.Point(387, 267);
            this.fieldComboBox5.Name = "fieldComboBox5";
            this.fieldComboBox5.OffsetAddress = 52;
            this.fieldComboBox5.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox5.StartBit = 0;
            this.fieldComboBox5.TabIndex = 315;
            // 
            // fieldReadOnlyTextBox18
            // 
            this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(14, 478);
            this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            this.fieldReadOnlyTextBox18.OffsetAddress = 56;
            this.fieldReadOnlyTextBox18.ReadOnly = true;
            this.fieldReadOnlyTextBox18.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox18.StartBit = 0;
            this.fieldReadOnlyTextBox18.TabIndex = 324;
            this.fieldReadOnlyTextBox18.TabStop = false;
            this.fieldReadOnlyTextBox18.Text = "Initial Function SW33(Short)";
            // 
            // fieldComboBox7
            // 
            this.fieldComboBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox7.FormattingEnabled = true;
            this.fieldComboBox7.Location = new System.Drawing.Point(387, 475);
            this.fieldComboBox7.Name = "fieldComboBox7";
            this.fieldComboBox7.OffsetAddress = 56;
            this.fieldComboBox7.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox7.StartBit = 0;
            this.fieldComboBox7.TabIndex = 323;
            // 
            // fieldReadOnlyTextBox19
            // 
            this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(14, 426);
            this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            this.fieldReadOnlyTextBox19.OffsetAddress = 55;
            this.fieldReadOnlyTextBox19.ReadOnly = true;
            this.fieldReadOnlyTextBox19.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox19.StartBit = 0;
            this.fieldReadOnlyTextBox19.TabIndex = 322;
            this.fieldReadOnlyTextBox19.TabStop = false;
            this.fieldReadOnlyTextBox19.Text = "Initial Function SW32(Short)";
            // 
            // fieldComboBox8
            // 
            this.fieldComboBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox8.FormattingEnabled = true;
            this.fieldComboBox8.Location = new System.Drawing.Point(387, 423);
            this.fieldComboBox8.Name = "fieldComboBox8";
            this.fieldComboBox8.OffsetAddress = 55;
            this.fieldComboBox8.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox8.StartBit = 0;
            this.fieldComboBox8.TabIndex = 321;
            // 
            // fieldReadOnlyTextBox20
            // 
            this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(14, 374);
            this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            this.fieldReadOnlyTextBox20.OffsetAddress = 54;
            this.fieldReadOnlyTextBox20.ReadOnly = true;
            this.fieldReadOnlyTextBox20.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox20.StartBit = 0;
            this.fieldReadOnlyTextBox20.TabIndex = 320;
            this.fieldReadOnlyTextBox20.TabStop = false;
            this.fieldReadOnlyTextBox20.Text = "Initial Function SW31(Short)";
            // 
            // fieldComboBox9
            // 
            this.fieldComboBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox9.FormattingEnabled = true;
            this.fieldComboBox9.Location = new System.Drawing.Point(387, 371);
            this.fieldComboBox9.Name = "fieldComboBox9";
            this.fieldComboBox9.OffsetAddress = 54;
            this.fieldComboBox9.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox9.StartBit = 0;
            this.fieldComboBox9.TabIndex = 319;
            // 
            // fieldReadOnlyTextBox21
            // 
            this.fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox21.Location = new System.Drawing.Point(14, 1388);
            this.fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            this.fieldReadOnlyTextBox21.OffsetAddress = 81;
            this.fieldReadOnlyTextBox21.ReadOnly = true;
            this.fieldReadOnlyTextBox21.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox21.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox21.StartBit = 0;
            this.fieldReadOnlyTextBox21.TabIndex = 343;
            this.fieldReadOnlyTextBox21.TabStop = false;
            this.fieldReadOnlyTextBox21.Text = "SW33_Polarity";
            // 
            // fieldComboBox10
            // 
            this.fieldComboBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox10.FormattingEnabled = true;
            this.fieldComboBox10.Location = new System.Drawing.Point(302, 1385);
            this.fieldComboBox10.Name = "fieldComboBox10";
            this.fieldComboBox10.OffsetAddress = 81;
            this.fieldComboBox10.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox10.StartBit = 0;
            this.fieldComboBox10.TabIndex = 342;
            // 
            // fieldReadOnlyTextBox22
            // 
            this.fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox22.Location = new System.Drawing.Point(14, 1358);
            this.fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            this.fieldReadOnlyTextBox22.OffsetAddress = 80;
            this.fieldReadOnlyTextBox22.ReadOnly = true;
            this.fieldReadOnlyTextBox22.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox22.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox22.StartBit = 7;
            this.fieldReadOnlyTextBox22.TabIndex = 341;
            this.fieldReadOnlyTextBox22.TabStop = false;
            this.fieldReadOnlyTextBox22.Text = "SW32_Polarity";
            // 
            // fieldComboBox11
            // 
            this.fieldComboBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox11.FormattingEnabled = true;
            this.fieldComboBox11.Location = new System.Drawing.Point(302, 1355);
            this.fieldComboBox11.Name = "fieldComboBox11";
            this.fieldComboBox11.OffsetAddress = 80;
            this.fieldComboBox11.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox11.StartBit = 7;
            this.fieldComboBox11.TabIndex = 340;
            // 
            // fieldReadOnlyTextBox23
            // 
            this.fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox23.Location = new System.Drawing.Point(14, 1323);
            this.fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            this.fieldReadOnlyTextBox23.OffsetAddress = 80;
            this.fieldReadOnlyTextBox23.ReadOnly = true;
            this.fieldReadOnlyTextBox23.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox23.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox23.StartBit = 6;
            this.fieldReadOnlyTextBox23.TabIndex = 339;
            this.fieldReadOnlyTextBox23.TabStop = false;
            this.fieldReadOnlyTextBox23.Text = "SW31_Polarity";
            // 
            // fieldComboBox12
            // 
            this.fieldComboBox12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox12.FormattingEnabled = true;
            this.fieldComboBox12.Location = new System.Drawing.Point(302, 1320);
            this.fieldComboBox12.Name = "fieldComboBox12";
            this.fieldComboBox12.OffsetAddress = 80;
            this.fieldComboBox12.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox12.StartBit = 6;
            this.fieldComboBox12.TabIndex = 338;
            // 
            // fieldReadOnlyTextBox24
            // 
            this.fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox24.Location = new System.Drawing.Point(14, 1288);
            this.fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            this.fieldReadOnlyTextBox24.OffsetAddress = 80;
            this.fieldReadOnlyTextBox24.ReadOnly = true;
            this.fieldReadOnlyTextBox24.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox24.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox24.StartBit = 5;
            this.fieldReadOnlyTextBox24.TabIndex = 337;
            this.fieldReadOnlyTextBox24.TabStop = false;
            this.fieldReadOnlyTextBox24.Text = "SW23_Polarity";
            // 
            // fieldComboBox13
            // 
            this.fieldComboBox13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox13.FormattingEnabled = true;
            this.fieldComboBox13.Location = new System.Drawing.Point(302, 1285);
            this.fieldComboBox13.Name = "fieldComboBox13";
            this.fieldComboBox13.OffsetAddress = 80;
            this.fieldComboBox13.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox13.StartBit = 5;
            this.fieldComboBox13.TabIndex = 336;
            // 
            // fieldReadOnlyTextBox25
            // 
            this.fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox25.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox25.Location = new System.Drawing.Point(14, 1258);
            this.fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
            this.fieldReadOnlyTextBox25.OffsetAddress = 80;
            this.fieldReadOnlyTextBox25.ReadOnly = true;
            this.fieldReadOnlyTextBox25.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox25.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox25.StartBit = 4;
            this.fieldReadOnlyTextBox25.TabIndex = 335;
            this.fieldReadOnlyTextBox25.TabStop = false;
            this.fieldReadOnlyTextBox25.Text = "SW22_Polarity";
            // 
            // fieldComboBox14
            // 
            this.fieldComboBox14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox14.FormattingEnabled = true;
            this.fieldComboBox14.Location = new System.Drawing.Point(302, 1255);
            this.fieldComboBox14.Name = "fieldComboBox14";
            this.fieldComboBox14.OffsetAddress = 80;
            this.fieldComboBox14.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox14.StartBit = 4;
            this.fieldComboBox14.TabIndex = 334;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Black;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(14, 892);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(750, 1);
            this.label9.TabIndex = 333;
            // 
            // fieldReadOnlyTextBox26
            // 
            this.fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox26.Location = new System.Drawing.Point(14, 1223);
            this.fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
            this.fieldReadOnlyTextBox26.OffsetAddress = 80;
            this.fieldReadOnlyTextBox26.ReadOnly = true;
            this.fieldReadOnlyTextBox26.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox26.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox26.StartBit = 3;
            this.fieldReadOnlyTextBox26.TabIndex = 332;
            this.fieldReadOnlyTextBox26.TabStop = false;
            this.fieldReadOnlyTextBox26.Text = "SW21_Polarity";
            // 
            // fieldComboBox15
            // 
            this.fieldComboBox15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox15.FormattingEnabled = true;
            this.fieldComboBox15.Location = new System.Drawing.Point(302, 1220);
            this.fieldComboBox15.Name = "fieldComboBox15";
            this.fieldComboBox15.OffsetAddress = 80;
            this.fieldComboBox15.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox15.StartBit = 3;
            this.fieldComboBox15.TabIndex = 331;
            // 
            // fieldReadOnlyTextBox27
            // 
            this.fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox27.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox27.Location = new System.Drawing.Point(14, 1194);
            this.fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
            this.fieldReadOnlyTextBox27.OffsetAddress = 80;
            this.fieldReadOnlyTextBox27.ReadOnly = true;
            this.fieldReadOnlyTextBox27.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox27.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox27.StartBit = 2;
            this.fieldReadOnlyTextBox27.TabIndex = 330;
            this.fieldReadOnlyTextBox27.TabStop = false;
            this.fieldReadOnlyTextBox27.Text = "SW13_Polarity";
            // 
            // fieldComboBox16
            // 
            this.fieldComboBox16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox16.FormattingEnabled = true;
            this.fieldComboBox16.Location = new System.Drawing.Point(302, 1191);
            this.fieldComboBox16.Name = "fieldComboBox16";
            this.fieldComboBox16.OffsetAddress = 80;
            this.fieldComboBox16.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox16.StartBit = 2;
            this.fieldComboBox16.TabIndex = 329;
            // 
            // fieldReadOnlyTextBox28
            // 
            this.fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox28.Location = new System.Drawing.Point(14, 1164);
            this.fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
            this.fieldReadOnlyTextBox28.OffsetAddress = 80;
            this.fieldReadOnlyTextBox28.ReadOnly = true;
            this.fieldReadOnlyTextBox28.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox28.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox28.StartBit = 1;
            this.fieldReadOnlyTextBox28.TabIndex = 328;
            this.fieldReadOnlyTextBox28.TabStop = false;
            this.fieldReadOnlyTextBox28.Text = "SW12_Polarity";
            // 
            // fieldComboBox17
            // 
            this.fieldComboBox17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox17.FormattingEnabled = true;
            this.fieldComboBox17.Location = new System.Drawing.Point(302, 1161);
            this.fieldComboBox17.Name = "fieldComboBox17";
            this.fieldComboBox17.OffsetAddress = 80;
            this.fieldComboBox17.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox17.StartBit = 1;
            this.fieldComboBox17.TabIndex = 327;
            // 
            // fieldReadOnlyTextBox29
            // 
            this.fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox29.Location = new System.Drawing.Point(14, 1134);
            this.fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
            this.fieldReadOnlyTextBox29.OffsetAddress = 80;
            this.fieldReadOnlyTextBox29.ReadOnly = true;
            this.fieldReadOnlyTextBox29.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox29.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox29.StartBit = 0;
            this.fieldReadOnlyTextBox29.TabIndex = 326;
            this.fieldReadOnlyTextBox29.TabStop = false;
            this.fieldReadOnlyTextBox29.Text = "SW11_Polarity";
            // 
            // fieldComboBox18
            // 
            this.fieldComboBox18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox18.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox18.FormattingEnabled = true;
            this.fieldComboBox18.Location = new System.Drawing.Point(302, 1131);
            this.fieldComboBox18.Name = "fieldComboBox18";
            this.fieldComboBox18.OffsetAddress = 80;
            this.fieldComboBox18.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox18.StartBit = 0;
            this.fieldComboBox18.TabIndex = 325;
            // 
            // fieldNumericUpDown12
            // 
            this.fieldNumericUpDown12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown12.Location = new System.Drawing.Point(703, 1693);
            this.fieldNumericUpDown12.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            this.fieldNumericUpDown12.OffsetAddress = 105;
            this.fieldNumericUpDown12.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown12.StartBit = 0;
            this.fieldNumericUpDown12.TabIndex = 346;
            this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox30
            // 
            this.fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox30.Location = new System.Drawing.Point(14, 1669);
            this.fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
            this.fieldReadOnlyTextBox30.OffsetAddress = 105;
            this.fieldReadOnlyTextBox30.ReadOnly = true;
            this.fieldReadOnlyTextBox30.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox30.Size = new System.Drawing.Size(391, 12);
            this.fieldReadOnlyTextBox30.StartBit = 0;
            this.fieldReadOnlyTextBox30.TabIndex = 345;
            this.fieldReadOnlyTextBox30.TabStop = false;
            this.fieldReadOnlyTextBox30.Text = "Maximum Color Number";
            // 
            // fieldTrackBar12
            // 
            this.fieldTrackBar12.AutoSize = false;
            this.fieldTrackBar12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar12.LargeChange = 1;
            this.fieldTrackBar12.Location = new System.Drawing.Point(302, 1695);
            this.fieldTrackBar12.Maximum = 31;
            this.fieldTrackBar12.Name = "fieldTrackBar12";
            this.fieldTrackBar12.OffsetAddress = 105;
            this.fieldTrackBar12.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar12.StartBit = 0;
            this.fieldTrackBar12.TabIndex = 344;
            // 
            // fieldReadOnlyTextBox31
            // 
            this.fieldReadOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox31.Location = new System.Drawing.Point(14, 556);
            this.fieldReadOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
            this.fieldReadOnlyTextBox31.OffsetAddress = 73;
            this.fieldReadOnlyTextBox31.ReadOnly = true;
            this.fieldReadOnlyTextBox31.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox31.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox31.StartBit = 0;
            this.fieldReadOnlyTextBox31.TabIndex = 348;
            this.fieldReadOnlyTextBox31.TabStop = false;
            this.fieldReadOnlyTextBox31.Text = "Initial Function WB(Long)";
            // 
            // fieldComboBox19
            // 
            this.fieldComboBox19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox19.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox19.FormattingEnabled = true;
            this.fieldComboBox19.Location = new System.Drawing.Point(387, 553);
            this.fieldComboBox19.Name = "fieldComboBox19";
            this.fieldComboBox19.OffsetAddress = 73;
            this.fieldComboBox19.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox19.StartBit = 0;
            this.fieldComboBox19.TabIndex = 347;
            // 
            // fieldReadOnlyTextBox32
            // 
            this.fieldReadOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox32.Location = new System.Drawing.Point(14, 1414);
            this.fieldReadOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
            this.fieldReadOnlyTextBox32.OffsetAddress = 81;
            this.fieldReadOnlyTextBox32.ReadOnly = true;
            this.fieldReadOnlyTextBox32.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox32.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox32.StartBit = 1;
            this.fieldReadOnlyTextBox32.TabIndex = 350;
            this.fieldReadOnlyTextBox32.TabStop = false;
            this.fieldReadOnlyTextBox32.Text = "WB_Polarity";
            // 
            // fieldComboBox20
            // 
            this.fieldComboBox20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox20.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox20.FormattingEnabled = true;
            this.fieldComboBox20.Location = new System.Drawing.Point(302, 1411);
            this.fieldComboBox20.Name = "fieldComboBox20";
            this.fieldComboBox20.OffsetAddress = 81;
            this.fieldComboBox20.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox20.StartBit = 1;
            this.fieldComboBox20.TabIndex = 349;
            // 
            // fieldReadOnlyTextBox33
            // 
            this.fieldReadOnlyTextBox33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox33.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox33.Location = new System.Drawing.Point(14, 530);
            this.fieldReadOnlyTextBox33.Name = "fieldReadOnlyTextBox33";
            this.fieldReadOnlyTextBox33.OffsetAddress = 57;
            this.fieldReadOnlyTextBox33.ReadOnly = true;
            this.fieldReadOnlyTextBox33.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox33.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox33.StartBit = 0;
            this.fieldReadOnlyTextBox33.TabIndex = 352;
            this.fieldReadOnlyTextBox33.TabStop = false;
            this.fieldReadOnlyTextBox33.Text = "Initial Function WB(Short)";
            // 
            // fieldComboBox21
            // 
            this.fieldComboBox21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox21.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox21.FormattingEnabled = true;
            this.fieldComboBox21.Location = new System.Drawing.Point(387, 527);
            this.fieldComboBox21.Name = "fieldComboBox21";
            this.fieldComboBox21.OffsetAddress = 57;
            this.fieldComboBox21.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox21.StartBit = 0;
            this.fieldComboBox21.TabIndex = 351;
            // 
            // fieldReadOnlyTextBox34
            // 
            this.fieldReadOnlyTextBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox34.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox34.Location = new System.Drawing.Point(14, 504);
            this.fieldReadOnlyTextBox34.Name = "fieldReadOnlyTextBox34";
            this.fieldReadOnlyTextBox34.OffsetAddress = 72;
            this.fieldReadOnlyTextBox34.ReadOnly = true;
            this.fieldReadOnlyTextBox34.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox34.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox34.StartBit = 0;
            this.fieldReadOnlyTextBox34.TabIndex = 354;
            this.fieldReadOnlyTextBox34.TabStop = false;
            this.fieldReadOnlyTextBox34.Text = "Initial Function SW33(Long)";
            // 
            // fieldComboBox22
            // 
            this.fieldComboBox22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox22.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox22.FormattingEnabled = true;
            this.fieldComboBox22.Location = new System.Drawing.Point(387, 501);
            this.fieldComboBox22.Name = "fieldComboBox22";
            this.fieldComboBox22.OffsetAddress = 72;
            this.fieldComboBox22.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox22.StartBit = 0;
            this.fieldComboBox22.TabIndex = 353;
            // 
            // fieldReadOnlyTextBox35
            // 
            this.fieldReadOnlyTextBox35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox35.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox35.Location = new System.Drawing.Point(14, 452);
            this.fieldReadOnlyTextBox35.Name = "fieldReadOnlyTextBox35";
            this.fieldReadOnlyTextBox35.OffsetAddress = 71;
            this.fieldReadOnlyTextBox35.ReadOnly = true;
            this.fieldReadOnlyTextBox35.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox35.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox35.StartBit = 0;
            this.fieldReadOnlyTextBox35.TabIndex = 356;
            this.fieldReadOnlyTextBox35.TabStop = false;
            this.fieldReadOnlyTextBox35.Text = "Initial Function SW32(Long)";
            // 
            // fieldComboBox23
            // 
            this.fieldComboBox23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox23.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox23.FormattingEnabled = true;
            this.fieldComboBox23.Location = new System.Drawing.Point(387, 449);
            this.fieldComboBox23.Name = "fieldComboBox23";
            this.fieldComboBox23.OffsetAddress = 71;
            this.fieldComboBox23.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox23.StartBit = 0;
            this.fieldComboBox23.TabIndex = 355;
            // 
            // fieldReadOnlyTextBox36
            // 
            this.fieldReadOnlyTextBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox36.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox36.Location = new System.Drawing.Point(14, 400);
            this.fieldReadOnlyTextBox36.Name = "fieldReadOnlyTextBox36";
            this.fieldReadOnlyTextBox36.OffsetAddress = 70;
            this.fieldReadOnlyTextBox36.ReadOnly = true;
            this.fieldReadOnlyTextBox36.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox36.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox36.StartBit = 0;
            this.fieldReadOnlyTextBox36.TabIndex = 358;
            this.fieldReadOnlyTextBox36.TabStop = false;
            this.fieldReadOnlyTextBox36.Text = "Initial Function SW31(Long)";
            // 
            // fieldComboBox24
            // 
            this.fieldComboBox24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox24.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox24.FormattingEnabled = true;
            this.fieldComboBox24.Location = new System.Drawing.Point(387, 397);
            this.fieldComboBox24.Name = "fieldComboBox24";
            this.fieldComboBox24.OffsetAddress = 70;
            this.fieldComboBox24.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox24.StartBit = 0;
            this.fieldComboBox24.TabIndex = 357;
            // 
            // fieldReadOnlyTextBox37
            // 
            this.fieldReadOnlyTextBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox37.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox37.Location = new System.Drawing.Point(14, 348);
            this.fieldReadOnlyTextBox37.Name = "fieldReadOnlyTextBox37";
            this.fieldReadOnlyTextBox37.OffsetAddress = 69;
            this.fieldReadOnlyTextBox37.ReadOnly = true;
            this.fieldReadOnlyTextBox37.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox37.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox37.StartBit = 0;
            this.fieldReadOnlyTextBox37.TabIndex = 360;
            this.fieldReadOnlyTextBox37.TabStop = false;
            this.fieldReadOnlyTextBox37.Text = "Initial Function SW23(Long)";
            // 
            // fieldComboBox25
            // 
            this.fieldComboBox25.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox25.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox25.FormattingEnabled = true;
            this.fieldComboBox25.Location = new System.Drawing.Point(387, 345);
            this.fieldComboBox25.Name = "fieldComboBox25";
            this.fieldComboBox25.OffsetAddress = 69;
            this.fieldComboBox25.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox25.StartBit = 0;
            this.fieldComboBox25.TabIndex = 359;
            // 
            // fieldReadOnlyTextBox38
            // 
            this.fieldReadOnlyTextBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox38.Location = new System.Drawing.Point(14, 296);
            this.fieldReadOnlyTextBox38.Name = "fieldReadOnlyTextBox38";
            this.fieldReadOnlyTextBox38.OffsetAddress = 68;
            this.fieldReadOnlyTextBox38.ReadOnly = true;
            this.fieldReadOnlyTextBox38.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox38.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox38.StartBit = 0;
            this.fieldReadOnlyTextBox38.TabIndex = 362;
            this.fieldReadOnlyTextBox38.TabStop = false;
            this.fieldReadOnlyTextBox38.Text = "Initial Function SW22(Long)";
            // 
            // fieldComboBox26
            // 
            this.fieldComboBox26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox26.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox26.FormattingEnabled = true;
            this.fieldComboBox26.Location = new System.Drawing.Point(387, 293);
            this.fieldComboBox26.Name = "fieldComboBox26";
            this.fieldComboBox26.OffsetAddress = 68;
            this.fieldComboBox26.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox26.StartBit = 0;
            this.fieldComboBox26.TabIndex = 361;
            // 
            // fieldReadOnlyTextBox39
            // 
            this.fieldReadOnlyTextBox39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox39.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox39.Location = new System.Drawing.Point(14, 244);
            this.fieldReadOnlyTextBox39.Name = "fieldReadOnlyTextBox39";
            this.fieldReadOnlyTextBox39.OffsetAddress = 67;
            this.fieldReadOnlyTextBox39.ReadOnly = true;
            this.fieldReadOnlyTextBox39.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox39.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox39.StartBit = 0;
            this.fieldReadOnlyTextBox39.TabIndex = 364;
            this.fieldReadOnlyTextBox39.TabStop = false;
            this.fieldReadOnlyTextBox39.Text = "Initial Function SW21(Long)";
            // 
            // fieldComboBox27
            // 
            this.fieldComboBox27.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox27.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox27.FormattingEnabled = true;
            this.fieldComboBox27.Location = new System.Drawing.Point(387, 241);
            this.fieldComboBox27.Name = "fieldComboBox27";
            this.fieldComboBox27.OffsetAddress = 67;
            this.fieldComboBox27.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox27.StartBit = 0;
            this.fieldComboBox27.TabIndex = 363;
            // 
            // fieldReadOnlyTextBox40
            // 
            this.fieldReadOnlyTextBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox40.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox40.Location = new System.Drawing.Point(14, 192);
            this.fieldReadOnlyTextBox40.Name = "fieldReadOnlyTextBox40";
            this.fieldReadOnlyTextBox40.OffsetAddress = 66;
            this.fieldReadOnlyTextBox40.ReadOnly = true;
            this.fieldReadOnlyTextBox40.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox40.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox40.StartBit = 0;
            this.fieldReadOnlyTextBox40.TabIndex = 366;
            this.fieldReadOnlyTextBox40.TabStop = false;
            this.fieldReadOnlyTextBox40.Text = "Initial Function SW13(Long)";
            // 
            // fieldComboBox28
            // 
            this.fieldComboBox28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox28.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox28.FormattingEnabled = true;
            this.fieldComboBox28.Location = new System.Drawing.Point(387, 189);
            this.fieldComboBox28.Name = "fieldComboBox28";
            this.fieldComboBox28.OffsetAddress = 66;
            this.fieldComboBox28.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox28.StartBit = 0;
            this.fieldComboBox28.TabIndex = 365;
            // 
            // fieldReadOnlyTextBox41
            // 
            this.fieldReadOnlyTextBox41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox41.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox41.Location = new System.Drawing.Point(14, 140);
            this.fieldReadOnlyTextBox41.Name = "fieldReadOnlyTextBox41";
            this.fieldReadOnlyTextBox41.OffsetAddress = 65;
            this.fieldReadOnlyTextBox41.ReadOnly = true;
            this.fieldReadOnlyTextBox41.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox41.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox41.StartBit = 0;
            this.fieldReadOnlyTextBox41.TabIndex = 368;
            this.fieldReadOnlyTextBox41.TabStop = false;
            this.fieldReadOnlyTextBox41.Text = "Initial Function SW12(Long)";
            // 
            // fieldComboBox29
            // 
            this.fieldComboBox29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox29.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox29.FormattingEnabled = true;
            this.fieldComboBox29.Location = new System.Drawing.Point(387, 137);
            this.fieldComboBox29.Name = "fieldComboBox29";
            this.fieldComboBox29.OffsetAddress = 65;
            this.fieldComboBox29.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox29.StartBit = 0;
            this.fieldComboBox29.TabIndex = 367;
            // 
            // fieldReadOnlyTextBox42
            // 
            this.fieldReadOnlyTextBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox42.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox42.Location = new System.Drawing.Point(14, 81);
            this.fieldReadOnlyTextBox42.Name = "fieldReadOnlyTextBox42";
            this.fieldReadOnlyTextBox42.OffsetAddress = 64;
            this.fieldReadOnlyTextBox42.ReadOnly = true;
            this.fieldReadOnlyTextBox42.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox42.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox42.StartBit = 0;
            this.fieldReadOnlyTextBox42.TabIndex = 370;
            this.fieldReadOnlyTextBox42.TabStop = false;
            this.fieldReadOnlyTextBox42.Text = "Initial Function SW11(Long)";
            // 
            // fieldComboBox31
            // 
            this.fieldComboBox31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox31.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox31.FormattingEnabled = true;
            this.fieldComboBox31.Location = new System.Drawing.Point(387, 78);
            this.fieldComboBox31.Name = "fieldComboBox31";
            this.fieldComboBox31.OffsetAddress = 64;
            this.fieldComboBox31.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox31.StartBit = 0;
            this.fieldComboBox31.TabIndex = 369;
            // 
            // fieldReadOnlyTextBox43
            // 
            this.fieldReadOnlyTextBox43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox43.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox43.Location = new System.Drawing.Point(14, 582);
            this.fieldReadOnlyTextBox43.Name = "fieldReadOnlyTextBox43";
            this.fieldReadOnlyTextBox43.OffsetAddress = 58;
            this.fieldReadOnlyTextBox43.ReadOnly = true;
            this.fieldReadOnlyTextBox43.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox43.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox43.StartBit = 0;
            this.fieldReadOnlyTextBox43.TabIndex = 374;
            this.fieldReadOnlyTextBox43.TabStop = false;
            this.fieldReadOnlyTextBox43.Text = "Initial Function A(Short)";
            // 
            // fieldComboBox32
            // 
            this.fieldComboBox32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox32.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox32.FormattingEnabled = true;
            this.fieldComboBox32.Location = new System.Drawing.Point(387, 579);
            this.fieldComboBox32.Name = "fieldComboBox32";
            this.fieldComboBox32.OffsetAddress = 58;
            this.fieldComboBox32.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox32.StartBit = 0;
            this.fieldComboBox32.TabIndex = 373;
            // 
            // fieldReadOnlyTextBox44
            // 
            this.fieldReadOnlyTextBox44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox44.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox44.Location = new System.Drawing.Point(14, 608);
            this.fieldReadOnlyTextBox44.Name = "fieldReadOnlyTextBox44";
            this.fieldReadOnlyTextBox44.OffsetAddress = 74;
            this.fieldReadOnlyTextBox44.ReadOnly = true;
            this.fieldReadOnlyTextBox44.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox44.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox44.StartBit = 0;
            this.fieldReadOnlyTextBox44.TabIndex = 372;
            this.fieldReadOnlyTextBox44.TabStop = false;
            this.fieldReadOnlyTextBox44.Text = "Initial Function A(Long)";
            // 
            // fieldComboBox33
            // 
            this.fieldComboBox33.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox33.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox33.FormattingEnabled = true;
            this.fieldComboBox33.Location = new System.Drawing.Point(387, 605);
            this.fieldComboBox33.Name = "fieldComboBox33";
            this.fieldComboBox33.OffsetAddress = 74;
            this.fieldComboBox33.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox33.StartBit = 0;
            this.fieldComboBox33.TabIndex = 371;
            // 
            // fieldReadOnlyTextBox45
            // 
            this.fieldReadOnlyTextBox45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox45.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox45.Location = new System.Drawing.Point(14, 634);
            this.fieldReadOnlyTextBox45.Name = "fieldReadOnlyTextBox45";
            this.fieldReadOnlyTextBox45.OffsetAddress = 59;
            this.fieldReadOnlyTextBox45.ReadOnly = true;
            this.fieldReadOnlyTextBox45.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox45.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox45.StartBit = 0;
            this.fieldReadOnlyTextBox45.TabIndex = 378;
            this.fieldReadOnlyTextBox45.TabStop = false;
            this.fieldReadOnlyTextBox45.Text = "Initial Function B(Short)";
            // 
            // fieldComboBox34
            // 
            this.fieldComboBox34.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox34.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox34.FormattingEnabled = true;
            this.fieldComboBox34.Location = new System.Drawing.Point(387, 631);
            this.fieldComboBox34.Name = "fieldComboBox34";
            this.fieldComboBox34.OffsetAddress = 59;
            this.fieldComboBox34.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox34.StartBit = 0;
            this.fieldComboBox34.TabIndex = 377;
            // 
            // fieldReadOnlyTextBox46
            // 
            this.fieldReadOnlyTextBox46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox46.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox46.Location = new System.Drawing.Point(14, 660);
            this.fieldReadOnlyTextBox46.Name = "fieldReadOnlyTextBox46";
            this.fieldReadOnlyTextBox46.OffsetAddress = 75;
            this.fieldReadOnlyTextBox46.ReadOnly = true;
            this.fieldReadOnlyTextBox46.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox46.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox46.StartBit = 0;
            this.fieldReadOnlyTextBox46.TabIndex = 376;
            this.fieldReadOnlyTextBox46.TabStop = false;
            this.fieldReadOnlyTextBox46.Text = "Initial Function B(Long)";
            // 
            // fieldComboBox35
            // 
            this.fieldComboBox35.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox35.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox35.FormattingEnabled = true;
            this.fieldComboBox35.Location = new System.Drawing.Point(387, 657);
            this.fieldComboBox35.Name = "fieldComboBox35";
            this.fieldComboBox35.OffsetAddress = 75;
            this.fieldComboBox35.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox35.StartBit = 0;
            this.fieldComboBox35.TabIndex = 375;
            // 
            // fieldReadOnlyTextBox47
            // 
            this.fieldReadOnlyTextBox47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox47.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox47.Location = new System.Drawing.Point(14, 686);
            this.fieldReadOnlyTextBox47.Name = "fieldReadOnlyTextBox47";
            this.fieldReadOnlyTextBox47.OffsetAddress = 60;
            this.fieldReadOnlyTextBox47.ReadOnly = true;
            this.fieldReadOnlyTextBox47.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox47.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox47.StartBit = 0;
            this.fieldReadOnlyTextBox47.TabIndex = 382;
            this.fieldReadOnlyTextBox47.TabStop = false;
            this.fieldReadOnlyTextBox47.Text = "Initial Function C(Short)";
            // 
            // fieldComboBox36
            // 
            this.fieldComboBox36.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox36.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox36.FormattingEnabled = true;
            this.fieldComboBox36.Location = new System.Drawing.Point(387, 683);
            this.fieldComboBox36.Name = "fieldComboBox36";
            this.fieldComboBox36.OffsetAddress = 60;
            this.fieldComboBox36.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox36.StartBit = 0;
            this.fieldComboBox36.TabIndex = 381;
            // 
            // fieldReadOnlyTextBox48
            // 
            this.fieldReadOnlyTextBox48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox48.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox48.Location = new System.Drawing.Point(14, 712);
            this.fieldReadOnlyTextBox48.Name = "fieldReadOnlyTextBox48";
            this.fieldReadOnlyTextBox48.OffsetAddress = 76;
            this.fieldReadOnlyTextBox48.ReadOnly = true;
            this.fieldReadOnlyTextBox48.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox48.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox48.StartBit = 0;
            this.fieldReadOnlyTextBox48.TabIndex = 380;
            this.fieldReadOnlyTextBox48.TabStop = false;
            this.fieldReadOnlyTextBox48.Text = "Initial Function C(Long)";
            // 
            // fieldComboBox37
            // 
            this.fieldComboBox37.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox37.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox37.FormattingEnabled = true;
            this.fieldComboBox37.Location = new System.Drawing.Point(387, 709);
            this.fieldComboBox37.Name = "fieldComboBox37";
            this.fieldComboBox37.OffsetAddress = 76;
            this.fieldComboBox37.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox37.StartBit = 0;
            this.fieldComboBox37.TabIndex = 379;
            // 
            // fieldReadOnlyTextBox49
            // 
            this.fieldReadOnlyTextBox49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox49.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox49.Location = new System.Drawing.Point(14, 738);
            this.fieldReadOnlyTextBox49.Name = "fieldReadOnlyTextBox49";
            this.fieldReadOnlyTextBox49.OffsetAddress = 61;
            this.fieldReadOnlyTextBox49.ReadOnly = true;
            this.fieldReadOnlyTextBox49.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox49.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox49.StartBit = 0;
            this.fieldReadOnlyTextBox49.TabIndex = 386;
            this.fieldReadOnlyTextBox49.TabStop = false;
            this.fieldReadOnlyTextBox49.Text = "Initial Function D(Short)";
            // 
            // fieldComboBox38
            // 
            this.fieldComboBox38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox38.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox38.FormattingEnabled = true;
            this.fieldComboBox38.Location = new System.Drawing.Point(387, 735);
            this.fieldComboBox38.Name = "fieldComboBox38";
            this.fieldComboBox38.OffsetAddress = 61;
            this.fieldComboBox38.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox38.StartBit = 0;
            this.fieldComboBox38.TabIndex = 385;
            // 
            // fieldReadOnlyTextBox50
            // 
            this.fieldReadOnlyTextBox50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox50.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox50.Location = new System.Drawing.Point(14, 764);
            this.fieldReadOnlyTextBox50.Name = "fieldReadOnlyTextBox50";
            this.fieldReadOnlyTextBox50.OffsetAddress = 77;
            this.fieldReadOnlyTextBox50.ReadOnly = true;
            this.fieldReadOnlyTextBox50.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox50.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox50.StartBit = 0;
            this.fieldReadOnlyTextBox50.TabIndex = 384;
            this.fieldReadOnlyTextBox50.TabStop = false;
            this.fieldReadOnlyTextBox50.Text = "Initial Function D(Long)";
            // 
            // fieldComboBox39
            // 
            this.fieldComboBox39.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox39.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox39.FormattingEnabled = true;
            this.fieldComboBox39.Location = new System.Drawing.Point(387, 761);
            this.fieldComboBox39.Name = "fieldComboBox39";
            this.fieldComboBox39.OffsetAddress = 77;
            this.fieldComboBox39.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox39.StartBit = 0;
            this.fieldComboBox39.TabIndex = 383;
            // 
            // fieldReadOnlyTextBox51
            // 
            this.fieldReadOnlyTextBox51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox51.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox51.Location = new System.Drawing.Point(14, 790);
            this.fieldReadOnlyTextBox51.Name = "fieldReadOnlyTextBox51";
            this.fieldReadOnlyTextBox51.OffsetAddress = 62;
            this.fieldReadOnlyTextBox51.ReadOnly = true;
            this.fieldReadOnlyTextBox51.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox51.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox51.StartBit = 0;
            this.fieldReadOnlyTextBox51.TabIndex = 390;
            this.fieldReadOnlyTextBox51.TabStop = false;
            this.fieldReadOnlyTextBox51.Text = "Initial Function E(Short)";
            // 
            // fieldComboBox40
            // 
            this.fieldComboBox40.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox40.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox40.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox40.FormattingEnabled = true;
            this.fieldComboBox40.Location = new System.Drawing.Point(387, 787);
            this.fieldComboBox40.Name = "fieldComboBox40";
            this.fieldComboBox40.OffsetAddress = 62;
            this.fieldComboBox40.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox40.StartBit = 0;
            this.fieldComboBox40.TabIndex = 389;
            // 
            // fieldReadOnlyTextBox52
            // 
            this.fieldReadOnlyTextBox52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox52.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox52.Location = new System.Drawing.Point(14, 816);
            this.fieldReadOnlyTextBox52.Name = "fieldReadOnlyTextBox52";
            this.fieldReadOnlyTextBox52.OffsetAddress = 78;
            this.fieldReadOnlyTextBox52.ReadOnly = true;
            this.fieldReadOnlyTextBox52.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox52.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox52.StartBit = 0;
            this.fieldReadOnlyTextBox52.TabIndex = 388;
            this.fieldReadOnlyTextBox52.TabStop = false;
            this.fieldReadOnlyTextBox52.Text = "Initial Function E(Long)";
            // 
            // fieldComboBox41
            // 
            this.fieldComboBox41.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox41.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox41.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox41.FormattingEnabled = true;
            this.fieldComboBox41.Location = new System.Drawing.Point(387, 813);
            this.fieldComboBox41.Name = "fieldComboBox41";
            this.fieldComboBox41.OffsetAddress = 78;
            this.fieldComboBox41.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox41.StartBit = 0;
            this.fieldComboBox41.TabIndex = 387;
            // 
            // fieldReadOnlyTextBox53
            // 
            this.fieldReadOnlyTextBox53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox53.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox53.Location = new System.Drawing.Point(14, 842);
            this.fieldReadOnlyTextBox53.Name = "fieldReadOnlyTextBox53";
            this.fieldReadOnlyTextBox53.OffsetAddress = 63;
            this.fieldReadOnlyTextBox53.ReadOnly = true;
            this.fieldReadOnlyTextBox53.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox53.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox53.StartBit = 0;
            this.fieldReadOnlyTextBox53.TabIndex = 394;
            this.fieldReadOnlyTextBox53.TabStop = false;
            this.fieldReadOnlyTextBox53.Text = "Initial Function F(Short)";
            // 
            // fieldComboBox42
            // 
            this.fieldComboBox42.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox42.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox42.FormattingEnabled = true;
            this.fieldComboBox42.Location = new System.Drawing.Point(387, 839);
            this.fieldComboBox42.Name = "fieldComboBox42";
            this.fieldComboBox42.OffsetAddress = 63;
            this.fieldComboBox42.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox42.StartBit = 0;
            this.fieldComboBox42.TabIndex = 393;
            // 
            // fieldReadOnlyTextBox54
            // 
            this.fieldReadOnlyTextBox54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox54.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox54.Location = new System.Drawing.Point(14, 868);
            this.fieldReadOnlyTextBox54.Name = "fieldReadOnlyTextBox54";
            this.fieldReadOnlyTextBox54.OffsetAddress = 79;
            this.fieldReadOnlyTextBox54.ReadOnly = true;
            this.fieldReadOnlyTextBox54.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox54.Size = new System.Drawing.Size(357, 12);
            this.fieldReadOnlyTextBox54.StartBit = 0;
            this.fieldReadOnlyTextBox54.TabIndex = 392;
            this.fieldReadOnlyTextBox54.TabStop = false;
            this.fieldReadOnlyTextBox54.Text = "Initial Function F(Long)";
            // 
            // fieldComboBox43
            // 
            this.fieldComboBox43.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox43.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox43.FormattingEnabled = true;
            this.fieldComboBox43.Location = new System.Drawing.Point(387, 865);
            this.fieldComboBox43.Name = "fieldComboBox43";
            this.fieldComboBox43.OffsetAddress = 79;
            this.fieldComboBox43.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox43.StartBit = 0;
            this.fieldComboBox43.TabIndex = 391;
            // 
            // fieldReadOnlyTextBox55
            // 
            this.fieldReadOnlyTextBox55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox55.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox55.Location = new System.Drawing.Point(14, 908);
            this.fieldReadOnlyTextBox55.Name = "fieldReadOnlyTextBox55";
            this.fieldReadOnlyTextBox55.OffsetAddress = 44;
            this.fieldReadOnlyTextBox55.ReadOnly = true;
            this.fieldReadOnlyTextBox55.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox55.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox55.StartBit = 0;
            this.fieldReadOnlyTextBox55.TabIndex = 396;
            this.fieldReadOnlyTextBox55.TabStop = false;
            this.fieldReadOnlyTextBox55.Text = "Menu page down button";
            // 
            // fieldComboBox44
            // 
            this.fieldComboBox44.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox44.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox44.FormattingEnabled = true;
            this.fieldComboBox44.Location = new System.Drawing.Point(302, 905);
            this.fieldComboBox44.Name = "fieldComboBox44";
            this.fieldComboBox44.OffsetAddress = 44;
            this.fieldComboBox44.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox44.StartBit = 0;
            this.fieldComboBox44.TabIndex = 395;
            // 
            // fieldReadOnlyTextBox56
            // 
            this.fieldReadOnlyTextBox56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox56.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox56.Location = new System.Drawing.Point(14, 934);
            this.fieldReadOnlyTextBox56.Name = "fieldReadOnlyTextBox56";
            this.fieldReadOnlyTextBox56.OffsetAddress = 44;
            this.fieldReadOnlyTextBox56.ReadOnly = true;
            this.fieldReadOnlyTextBox56.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox56.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox56.StartBit = 4;
            this.fieldReadOnlyTextBox56.TabIndex = 398;
            this.fieldReadOnlyTextBox56.TabStop = false;
            this.fieldReadOnlyTextBox56.Text = "Menu page up button";
            // 
            // fieldComboBox45
            // 
            this.fieldComboBox45.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox45.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox45.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox45.FormattingEnabled = true;
            this.fieldComboBox45.Location = new System.Drawing.Point(302, 931);
            this.fieldComboBox45.Name = "fieldComboBox45";
            this.fieldComboBox45.OffsetAddress = 44;
            this.fieldComboBox45.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox45.StartBit = 4;
            this.fieldComboBox45.TabIndex = 397;
            // 
            // fieldReadOnlyTextBox57
            // 
            this.fieldReadOnlyTextBox57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox57.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox57.Location = new System.Drawing.Point(14, 986);
            this.fieldReadOnlyTextBox57.Name = "fieldReadOnlyTextBox57";
            this.fieldReadOnlyTextBox57.OffsetAddress = 45;
            this.fieldReadOnlyTextBox57.ReadOnly = true;
            this.fieldReadOnlyTextBox57.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox57.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox57.StartBit = 4;
            this.fieldReadOnlyTextBox57.TabIndex = 402;
            this.fieldReadOnlyTextBox57.TabStop = false;
            this.fieldReadOnlyTextBox57.Text = "Menu up button";
            // 
            // fieldComboBox46
            // 
            this.fieldComboBox46.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox46.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox46.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox46.FormattingEnabled = true;
            this.fieldComboBox46.Location = new System.Drawing.Point(302, 983);
            this.fieldComboBox46.Name = "fieldComboBox46";
            this.fieldComboBox46.OffsetAddress = 45;
            this.fieldComboBox46.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox46.StartBit = 4;
            this.fieldComboBox46.TabIndex = 401;
            // 
            // fieldReadOnlyTextBox58
            // 
            this.fieldReadOnlyTextBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox58.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox58.Location = new System.Drawing.Point(14, 960);
            this.fieldReadOnlyTextBox58.Name = "fieldReadOnlyTextBox58";
            this.fieldReadOnlyTextBox58.OffsetAddress = 45;
            this.fieldReadOnlyTextBox58.ReadOnly = true;
            this.fieldReadOnlyTextBox58.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox58.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox58.StartBit = 0;
            this.fieldReadOnlyTextBox58.TabIndex = 400;
            this.fieldReadOnlyTextBox58.TabStop = false;
            this.fieldReadOnlyTextBox58.Text = "Menu down button";
            // 
            // fieldComboBox47
            // 
            this.fieldComboBox47.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox47.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox47.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox47.FormattingEnabled = true;
            this.fieldComboBox47.Location = new System.Drawing.Point(302, 957);
            this.fieldComboBox47.Name = "fieldComboBox47";
            this.fieldComboBox47.OffsetAddress = 45;
            this.fieldComboBox47.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox47.StartBit = 0;
            this.fieldComboBox47.TabIndex = 399;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Black;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(14, 1116);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(750, 1);
            this.label10.TabIndex = 411;
            // 
            // fieldReadOnlyTextBox62
            // 
            this.fieldReadOnlyTextBox62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox62.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox62.Location = new System.Drawing.Point(14, 1038);
            this.fieldReadOnlyTextBox62.Name = "fieldReadOnlyTextBox62";
            this.fieldReadOnlyTextBox62.OffsetAddress = 46;
            this.fieldReadOnlyTextBox62.ReadOnly = true;
            this.fieldReadOnlyTextBox62.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox62.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox62.StartBit = 4;
            this.fieldReadOnlyTextBox62.TabIndex = 406;
            this.fieldReadOnlyTextBox62.TabStop = false;
            this.fieldReadOnlyTextBox62.Text = "Menu left button";
            // 
            // fieldComboBox48
            // 
            this.fieldComboBox48.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox48.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox48.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox48.FormattingEnabled = true;
            this.fieldComboBox48.Location = new System.Drawing.Point(302, 1035);
            this.fieldComboBox48.Name = "fieldComboBox48";
            this.fieldComboBox48.OffsetAddress = 46;
            this.fieldComboBox48.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox48.StartBit = 4;
            this.fieldComboBox48.TabIndex = 405;
            // 
            // fieldReadOnlyTextBox63
            // 
            this.fieldReadOnlyTextBox63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox63.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox63.Location = new System.Drawing.Point(14, 1012);
            this.fieldReadOnlyTextBox63.Name = "fieldReadOnlyTextBox63";
            this.fieldReadOnlyTextBox63.OffsetAddress = 46;
            this.fieldReadOnlyTextBox63.ReadOnly = true;
            this.fieldReadOnlyTextBox63.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox63.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox63.StartBit = 0;
            this.fieldReadOnlyTextBox63.TabIndex = 404;
            this.fieldReadOnlyTextBox63.TabStop = false;
            this.fieldReadOnlyTextBox63.Text = "Menu right button";
            // 
            // fieldComboBox49
            // 
            this.fieldComboBox49.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox49.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox49.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox49.FormattingEnabled = true;
            this.fieldComboBox49.Location = new System.Drawing.Point(302, 1009);
            this.fieldComboBox49.Name = "fieldComboBox49";
            this.fieldComboBox49.OffsetAddress = 46;
            this.fieldComboBox49.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox49.StartBit = 0;
            this.fieldComboBox49.TabIndex = 403;
            // 
            // fieldReadOnlyTextBox64
            // 
            this.fieldReadOnlyTextBox64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox64.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox64.Location = new System.Drawing.Point(14, 1090);
            this.fieldReadOnlyTextBox64.Name = "fieldReadOnlyTextBox64";
            this.fieldReadOnlyTextBox64.OffsetAddress = 47;
            this.fieldReadOnlyTextBox64.ReadOnly = true;
            this.fieldReadOnlyTextBox64.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox64.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox64.StartBit = 4;
            this.fieldReadOnlyTextBox64.TabIndex = 410;
            this.fieldReadOnlyTextBox64.TabStop = false;
            this.fieldReadOnlyTextBox64.Text = "Menu Run button";
            // 
            // fieldComboBox50
            // 
            this.fieldComboBox50.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox50.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox50.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox50.FormattingEnabled = true;
            this.fieldComboBox50.Location = new System.Drawing.Point(302, 1087);
            this.fieldComboBox50.Name = "fieldComboBox50";
            this.fieldComboBox50.OffsetAddress = 47;
            this.fieldComboBox50.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox50.StartBit = 4;
            this.fieldComboBox50.TabIndex = 409;
            // 
            // fieldReadOnlyTextBox65
            // 
            this.fieldReadOnlyTextBox65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox65.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox65.Location = new System.Drawing.Point(14, 1064);
            this.fieldReadOnlyTextBox65.Name = "fieldReadOnlyTextBox65";
            this.fieldReadOnlyTextBox65.OffsetAddress = 47;
            this.fieldReadOnlyTextBox65.ReadOnly = true;
            this.fieldReadOnlyTextBox65.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox65.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox65.StartBit = 0;
            this.fieldReadOnlyTextBox65.TabIndex = 408;
            this.fieldReadOnlyTextBox65.TabStop = false;
            this.fieldReadOnlyTextBox65.Text = "Menu return button";
            // 
            // fieldComboBox51
            // 
            this.fieldComboBox51.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox51.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox51.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox51.FormattingEnabled = true;
            this.fieldComboBox51.Location = new System.Drawing.Point(302, 1061);
            this.fieldComboBox51.Name = "fieldComboBox51";
            this.fieldComboBox51.OffsetAddress = 47;
            this.fieldComboBox51.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox51.StartBit = 0;
            this.fieldComboBox51.TabIndex = 407;
            // 
            // fieldReadOnlyTextBox66
            // 
            this.fieldReadOnlyTextBox66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox66.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox66.Location = new System.Drawing.Point(14, 1440);
            this.fieldReadOnlyTextBox66.Name = "fieldReadOnlyTextBox66";
            this.fieldReadOnlyTextBox66.OffsetAddress = 81;
            this.fieldReadOnlyTextBox66.ReadOnly = true;
            this.fieldReadOnlyTextBox66.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox66.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox66.StartBit = 2;
            this.fieldReadOnlyTextBox66.TabIndex = 413;
            this.fieldReadOnlyTextBox66.TabStop = false;
            this.fieldReadOnlyTextBox66.Text = "A_Polarity";
            // 
            // fieldComboBox52
            // 
            this.fieldComboBox52.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox52.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox52.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox52.FormattingEnabled = true;
            this.fieldComboBox52.Location = new System.Drawing.Point(302, 1437);
            this.fieldComboBox52.Name = "fieldComboBox52";
            this.fieldComboBox52.OffsetAddress = 81;
            this.fieldComboBox52.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox52.StartBit = 2;
            this.fieldComboBox52.TabIndex = 412;
            // 
            // fieldReadOnlyTextBox67
            // 
            this.fieldReadOnlyTextBox67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox67.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox67.Location = new System.Drawing.Point(14, 1466);
            this.fieldReadOnlyTextBox67.Name = "fieldReadOnlyTextBox67";
            this.fieldReadOnlyTextBox67.OffsetAddress = 81;
            this.fieldReadOnlyTextBox67.ReadOnly = true;
            this.fieldReadOnlyTextBox67.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox67.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox67.StartBit = 3;
            this.fieldReadOnlyTextBox67.TabIndex = 415;
            this.fieldReadOnlyTextBox67.TabStop = false;
            this.fieldReadOnlyTextBox67.Text = "B_Polarity";
            // 
            // fieldComboBox53
            // 
            this.fieldComboBox53.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox53.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox53.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox53.FormattingEnabled = true;
            this.fieldComboBox53.Location = new System.Drawing.Point(302, 1463);
            this.fieldComboBox53.Name = "fieldComboBox53";
            this.fieldComboBox53.OffsetAddress = 81;
            this.fieldComboBox53.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox53.StartBit = 3;
            this.fieldComboBox53.TabIndex = 414;
            // 
            // fieldReadOnlyTextBox68
            // 
            this.fieldReadOnlyTextBox68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox68.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox68.Location = new System.Drawing.Point(14, 1492);
            this.fieldReadOnlyTextBox68.Name = "fieldReadOnlyTextBox68";
            this.fieldReadOnlyTextBox68.OffsetAddress = 81;
            this.fieldReadOnlyTextBox68.ReadOnly = true;
            this.fieldReadOnlyTextBox68.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox68.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox68.StartBit = 4;
            this.fieldReadOnlyTextBox68.TabIndex = 417;
            this.fieldReadOnlyTextBox68.TabStop = false;
            this.fieldReadOnlyTextBox68.Text = "C_Polarity";
            // 
            // fieldComboBox54
            // 
            this.fieldComboBox54.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox54.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox54.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox54.FormattingEnabled = true;
            this.fieldComboBox54.Location = new System.Drawing.Point(302, 1489);
            this.fieldComboBox54.Name = "fieldComboBox54";
            this.fieldComboBox54.OffsetAddress = 81;
            this.fieldComboBox54.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox54.StartBit = 4;
            this.fieldComboBox54.TabIndex = 416;
            // 
            // fieldReadOnlyTextBox69
            // 
            this.fieldReadOnlyTextBox69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox69.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox69.Location = new System.Drawing.Point(14, 1518);
            this.fieldReadOnlyTextBox69.Name = "fieldReadOnlyTextBox69";
            this.fieldReadOnlyTextBox69.OffsetAddress = 81;
            this.fieldReadOnlyTextBox69.ReadOnly = true;
            this.fieldReadOnlyTextBox69.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox69.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox69.StartBit = 5;
            this.fieldReadOnlyTextBox69.TabIndex = 419;
            this.fieldReadOnlyTextBox69.TabStop = false;
            this.fieldReadOnlyTextBox69.Text = "D_Polarity";
            // 
            // fieldComboBox55
            // 
            this.fieldComboBox55.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox55.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox55.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox55.FormattingEnabled = true;
            this.fieldComboBox55.Location = new System.Drawing.Point(302, 1515);
            this.fieldComboBox55.Name = "fieldComboBox55";
            this.fieldComboBox55.OffsetAddress = 81;
            this.fieldComboBox55.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox55.StartBit = 5;
            this.fieldComboBox55.TabIndex = 418;
            // 
            // fieldReadOnlyTextBox70
            // 
            this.fieldReadOnlyTextBox70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox70.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox70.Location = new System.Drawing.Point(14, 1544);
            this.fieldReadOnlyTextBox70.Name = "fieldReadOnlyTextBox70";
            this.fieldReadOnlyTextBox70.OffsetAddress = 81;
            this.fieldReadOnlyTextBox70.ReadOnly = true;
            this.fieldReadOnlyTextBox70.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox70.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox70.StartBit = 6;
            this.fieldReadOnlyTextBox70.TabIndex = 421;
            this.fieldReadOnlyTextBox70.TabStop = false;
            this.fieldReadOnlyTextBox70.Text = "E_Polarity";
            // 
            // fieldComboBox56
            // 
            this.fieldComboBox56.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox56.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox56.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox56.FormattingEnabled = true;
            this.fieldComboBox56.Location = new System.Drawing.Point(302, 1541);
            this.fieldComboBox56.Name = "fieldComboBox56";
            this.fieldComboBox56.OffsetAddress = 81;
            this.fieldComboBox56.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox56.StartBit = 6;
            this.fieldComboBox56.TabIndex = 420;
            // 
            // fieldReadOnlyTextBox71
            // 
            this.fieldReadOnlyTextBox71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox71.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox71.Location = new System.Drawing.Point(14, 1570);
            this.fieldReadOnlyTextBox71.Name = "fieldReadOnlyTextBox71";
            this.fieldReadOnlyTextBox71.OffsetAddress = 81;
            this.fieldReadOnlyTextBox71.ReadOnly = true;
            this.fieldReadOnlyTextBox71.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox71.Size = new System.Drawing.Size(232, 12);
            this.fieldReadOnlyTextBox71.StartBit = 7;
            this.fieldReadOnlyTextBox71.TabIndex = 423;
            this.fieldReadOnlyTextBox71.TabStop = false;
            this.fieldReadOnlyTextBox71.Text = "F_Polarity";
            // 
            // fieldComboBox57
            // 
            this.fieldComboBox57.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox57.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox57.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox57.FormattingEnabled = true;
            this.fieldComboBox57.Location = new System.Drawing.Point(302, 1567);
            this.fieldComboBox57.Name = "fieldComboBox57";
            this.fieldComboBox57.OffsetAddress = 81;
            this.fieldComboBox57.Size = new System.Drawing.Size(310, 20);
            this.fieldComboBox57.StartBit = 7;
            this.fieldComboBox57.TabIndex = 422;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Black;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(2, 247);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(750, 1);
            this.label11.TabIndex = 636;
            // 
            // fieldReadOnlyTextBox72
            // 
            this.fieldReadOnlyTextBox72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox72.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox72.Location = new System.Drawing.Point(6, 310);
            this.fieldReadOnlyTextBox72.Name = "fieldReadOnlyTextBox72";
            this.fieldReadOnlyTextBox72.OffsetAddress = 120;
            this.fieldReadOnlyTextBox72.ReadOnly = true;
            this.fieldReadOnlyTextBox72.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox72.Size = new System.Drawing.Size(229, 12);
            this.fieldReadOnlyTextBox72.StartBit = 0;
            this.fieldReadOnlyTextBox72.TabIndex = 634;
            this.fieldReadOnlyTextBox72.TabStop = false;
            this.fieldReadOnlyTextBox72.Text = "Type 2 high speed";
            // 
            // fieldReadOnlyTextBox73
            // 
            this.fieldReadOnlyTextBox73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox73.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox73.Location = new System.Drawing.Point(6, 285);
            this.fieldReadOnlyTextBox73.Name = "fieldReadOnlyTextBox73";
            this.fieldReadOnlyTextBox73.OffsetAddress = 119;
            this.fieldReadOnlyTextBox73.ReadOnly = true;
            this.fieldReadOnlyTextBox73.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox73.Size = new System.Drawing.Size(229, 12);
            this.fieldReadOnlyTextBox73.StartBit = 0;
            this.fieldReadOnlyTextBox73.TabIndex = 631;
            this.fieldReadOnlyTextBox73.TabStop = false;
            this.fieldReadOnlyTextBox73.Text = "Type 2 middle speed";
            // 
            // fieldReadOnlyTextBox74
            // 
            this.fieldReadOnlyTextBox74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox74.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox74.Location = new System.Drawing.Point(6, 260);
            this.fieldReadOnlyTextBox74.Name = "fieldReadOnlyTextBox74";
            this.fieldReadOnlyTextBox74.OffsetAddress = 118;
            this.fieldReadOnlyTextBox74.ReadOnly = true;
            this.fieldReadOnlyTextBox74.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox74.Size = new System.Drawing.Size(229, 12);
            this.fieldReadOnlyTextBox74.StartBit = 0;
            this.fieldReadOnlyTextBox74.TabIndex = 628;
            this.fieldReadOnlyTextBox74.TabStop = false;
            this.fieldReadOnlyTextBox74.Text = "Type 2 low speed";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Black;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(3, 159);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(750, 1);
            this.label12.TabIndex = 626;
            // 
            // fieldReadOnlyTextBox75
            // 
            this.fieldReadOnlyTextBox75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox75.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox75.Location = new System.Drawing.Point(7, 222);
            this.fieldReadOnlyTextBox75.Name = "fieldReadOnlyTextBox75";
            this.fieldReadOnlyTextBox75.OffsetAddress = 117;
            this.fieldReadOnlyTextBox75.ReadOnly = true;
            this.fieldReadOnlyTextBox75.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox75.Size = new System.Drawing.Size(229, 12);
            this.fieldReadOnlyTextBox75.StartBit = 0;
            this.fieldReadOnlyTextBox75.TabIndex = 624;
            this.fieldReadOnlyTextBox75.TabStop = false;
            this.fieldReadOnlyTextBox75.Text = "Type 1 high speed";
            // 
            // fieldReadOnlyTextBox76
            // 
            this.fieldReadOnlyTextBox76.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox76.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox76.Location = new System.Drawing.Point(7, 197);
            this.fieldReadOnlyTextBox76.Name = "fieldReadOnlyTextBox76";
            this.fieldReadOnlyTextBox76.OffsetAddress = 116;
            this.fieldReadOnlyTextBox76.ReadOnly = true;
            this.fieldReadOnlyTextBox76.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox76.Size = new System.Drawing.Size(229, 12);
            this.fieldReadOnlyTextBox76.StartBit = 0;
            this.fieldReadOnlyTextBox76.TabIndex = 621;
            this.fieldReadOnlyTextBox76.TabStop = false;
            this.fieldReadOnlyTextBox76.Text = "Type 1 middle speed";
            // 
            // fieldReadOnlyTextBox77
            // 
            this.fieldReadOnlyTextBox77.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox77.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox77.Location = new System.Drawing.Point(7, 172);
            this.fieldReadOnlyTextBox77.Name = "fieldReadOnlyTextBox77";
            this.fieldReadOnlyTextBox77.OffsetAddress = 115;
            this.fieldReadOnlyTextBox77.ReadOnly = true;
            this.fieldReadOnlyTextBox77.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox77.Size = new System.Drawing.Size(229, 12);
            this.fieldReadOnlyTextBox77.StartBit = 0;
            this.fieldReadOnlyTextBox77.TabIndex = 618;
            this.fieldReadOnlyTextBox77.TabStop = false;
            this.fieldReadOnlyTextBox77.Text = "Type 1 low speed";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Black;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(4, 71);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(750, 1);
            this.label13.TabIndex = 616;
            // 
            // fieldReadOnlyTextBox78
            // 
            this.fieldReadOnlyTextBox78.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox78.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox78.Location = new System.Drawing.Point(8, 134);
            this.fieldReadOnlyTextBox78.Name = "fieldReadOnlyTextBox78";
            this.fieldReadOnlyTextBox78.OffsetAddress = 114;
            this.fieldReadOnlyTextBox78.ReadOnly = true;
            this.fieldReadOnlyTextBox78.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox78.Size = new System.Drawing.Size(229, 12);
            this.fieldReadOnlyTextBox78.StartBit = 0;
            this.fieldReadOnlyTextBox78.TabIndex = 614;
            this.fieldReadOnlyTextBox78.TabStop = false;
            this.fieldReadOnlyTextBox78.Text = "Type 0 high speed";
            // 
            // fieldReadOnlyTextBox79
            // 
            this.fieldReadOnlyTextBox79.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox79.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox79.Location = new System.Drawing.Point(8, 109);
            this.fieldReadOnlyTextBox79.Name = "fieldReadOnlyTextBox79";
            this.fieldReadOnlyTextBox79.OffsetAddress = 113;
            this.fieldReadOnlyTextBox79.ReadOnly = true;
            this.fieldReadOnlyTextBox79.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox79.Size = new System.Drawing.Size(229, 12);
            this.fieldReadOnlyTextBox79.StartBit = 0;
            this.fieldReadOnlyTextBox79.TabIndex = 611;
            this.fieldReadOnlyTextBox79.TabStop = false;
            this.fieldReadOnlyTextBox79.Text = "Type 0 middle speed";
            // 
            // fieldReadOnlyTextBox80
            // 
            this.fieldReadOnlyTextBox80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox80.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox80.Location = new System.Drawing.Point(8, 84);
            this.fieldReadOnlyTextBox80.Name = "fieldReadOnlyTextBox80";
            this.fieldReadOnlyTextBox80.OffsetAddress = 112;
            this.fieldReadOnlyTextBox80.ReadOnly = true;
            this.fieldReadOnlyTextBox80.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox80.Size = new System.Drawing.Size(229, 12);
            this.fieldReadOnlyTextBox80.StartBit = 0;
            this.fieldReadOnlyTextBox80.TabIndex = 608;
            this.fieldReadOnlyTextBox80.TabStop = false;
            this.fieldReadOnlyTextBox80.Text = "Type 0 low speed";
            // 
            // fieldReadOnlyTextBox81
            // 
            this.fieldReadOnlyTextBox81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox81.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox81.Location = new System.Drawing.Point(7, 43);
            this.fieldReadOnlyTextBox81.Name = "fieldReadOnlyTextBox81";
            this.fieldReadOnlyTextBox81.OffsetAddress = 11;
            this.fieldReadOnlyTextBox81.ReadOnly = true;
            this.fieldReadOnlyTextBox81.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox81.Size = new System.Drawing.Size(229, 12);
            this.fieldReadOnlyTextBox81.StartBit = 0;
            this.fieldReadOnlyTextBox81.TabIndex = 599;
            this.fieldReadOnlyTextBox81.TabStop = false;
            this.fieldReadOnlyTextBox81.Text = "High speed time";
            // 
            // fieldReadOnlyTextBox82
            // 
            this.fieldReadOnlyTextBox82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox82.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox82.Location = new System.Drawing.Point(7, 18);
            this.fieldReadOnlyTextBox82.Name = "fieldReadOnlyTextBox82";
            this.fieldReadOnlyTextBox82.OffsetAddress = 10;
            this.fieldReadOnlyTextBox82.ReadOnly = true;
            this.fieldReadOnlyTextBox82.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox82.Size = new System.Drawing.Size(229, 12);
            this.fieldReadOnlyTextBox82.StartBit = 0;
            this.fieldReadOnlyTextBox82.TabIndex = 596;
            this.fieldReadOnlyTextBox82.TabStop = false;
            this.fieldReadOnlyTextBox82.Text = "Middle speed time";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Black;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(14, 2424);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(750, 1);
            this.label14.TabIndex = 553;
            // 
            // TabContent_uCOM_PushButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.fieldReadOnlyTextBox71);
            this.Controls.Add(this.fieldComboBox57);
            this.Controls.Add(this.fieldReadOnlyTextBox70);
            this.Controls.Add(this.fieldComboBox56);
            this.Controls.Add(this.fieldReadOnlyTextBox69);
            this.Controls.Add(this.fieldComboBox55);
            this.Controls.Add(this.fieldReadOnlyTextBox68);
            this.Controls.Add(this.fieldComboBox54);
            this.Controls.Add(this.fieldReadOnlyTextBox67);
            this.Controls.Add(this.fieldComboBox53);
            this.Controls.Add(this.fieldReadOnlyTextBox66);
            this.Controls.Add(this.fieldComboBox52);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.fieldReadOnlyTextBox64);
            this.Controls.Add(this.fieldComboBox50);
            this.Controls.Add(this.fieldReadOnlyTextBox65);
            this.Controls.Add(this.fieldComboBox51);
            this.Controls.Add(this.fieldReadOnlyTextBox62);
            this.Controls.Add(this.fieldComboBox48);
            this.Controls.Add(this.fieldReadOnlyTextBox63);
            this.Controls.Add(this.fieldComboBox49);
            this.Controls.Add(this.fieldReadOnlyTextBox57);
            this.Controls.Add(this.fieldComboBox46);
            this.Controls.Add(this.fieldReadOnlyTextBox58);
            this.Controls.Add(this.fieldComboBox47);
            this.Controls.Add(this.fieldReadOnlyTextBox56);
            this.Controls.Add(this.fieldComboBox45);
            this.Controls.Add(this.fieldReadOnlyTextBox55);
            this.Controls.Add(this.fieldComboBox44);
            this.Controls.Add(this.fieldReadOnlyTextBox53);
            this.Controls.Add(this.fieldComboBox42);
            this.Controls.Add(this.fieldReadOnlyTextBox54);
            this.Controls.Add(this.fieldComboBox43);
            this.Controls.Add(this.fieldReadOnlyTextBox51);
            this.Controls.Add(this.fieldComboBox40);
            this.Controls.Add(this.fieldReadOnlyTextBox52);
            this.Controls.Add(this.fieldComboBox41);
            this.Controls.Add(this.fieldReadOnlyTextBox49);
            this.Controls.Add(this.fieldComboBox38);
            this.Controls.Add(this.fieldReadOnlyTextBox50);
            this.Controls.Add(this.fieldComboBox39);
            this.Controls.Add(this.fieldReadOnlyTextBox47);
            this.Controls.Add(this.fieldComboBox36);
            this.Controls.Add(this.fieldReadOnlyTextBox48);
            this.Controls.Add(this.fieldComboBox37);
            this.Controls.Add(this.fieldReadOnlyTextBox45);
            this.Controls.Add(this.fieldComboBox34);
            this.Controls.Add(this.fieldReadOnlyTextBox46);
            this.Controls.Add(this.fieldComboBox35);
            this.Controls.Add(this.fieldReadOnlyTextBox43);
            this.Controls.Add(this.fieldComboBox32);
            this.Controls.Add(this.fieldReadOnlyTextBox44);
            this.Controls.Add(this.fieldComboBox33);
            this.Controls.Add(this.fieldReadOnlyTextBox42);
            this.Controls.Add(this.fieldComboBox31);
            this.Controls.Add(this.fieldReadOnlyTextBox41);
            this.Controls.Add(this.fieldComboBox29);
            this.Controls.Add(this.fieldReadOnlyTextBox40);
            this.Controls.Add(this.fieldComboBox28);
            this.Controls.Add(this.fieldReadOnlyTextBox39);
            this.Controls.Add(this.fieldComboBox27);
            this.Controls.Add(this.fieldReadOnlyTextBox38);
            this.Controls.Add(this.fieldComboBox26);
            this.Controls.Add(this.fieldReadOnlyTextBox37);
            this.Controls.Add(this.fieldComboBox25);
            this.Controls.Add(this.fieldReadOnlyTextBox36);
            this.Controls.Add(this.fieldComboBox24);
            this.Controls.Add(this.fieldReadOnlyTextBox35);
            this.Controls.Add(this.fieldComboBox23);
            this.Controls.Add(this.fieldReadOnlyTextBox34);
            this.Controls.Add(this.fieldComboBox22);
            this.Controls.Add(this.fieldReadOnlyTextBox33);
            this.Controls.Add(this.fieldComboBox21);
            this.Controls.Add(this.fieldReadOnlyTextBox32);
            this.Controls.Add(this.fieldComboBox20);
            this.Controls.Add(this.fieldReadOnlyTextBox31);
            this.Controls.Add(this.fieldComboBox19);
            this.Controls.Add(this.fieldNumericUpDown12);
            this.Controls.Add(this.fieldReadOnlyTextBox30);
            this.Controls.Add(this.fieldTrackBar12);
            this.Controls.Add(this.fieldReadOnlyTextBox21);
            this.Controls.Add(this.fieldComboBox10);
            this.Controls.Add(this.fieldReadOnlyTextBox22);
            this.Controls.Add(this.fieldComboBox11);
            this.Controls.Add(this.fieldReadOnlyTextBox23);
            this.Controls.Add(this.fieldComboBox12);
            this.Controls.Add(this.fieldReadOnlyTextBox24);
            this.Controls.Add(this.fieldComboBox13);
            this.Controls.Add(this.fieldReadOnlyTextBox25);
            this.Controls.Add(this.fieldComboBox14);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.fieldReadOnlyTextBox26);
            this.Controls.Add(this.fieldComboBox15);
            this.Controls.Add(this.fieldReadOnlyTextBox27);
            this.Controls.Add(this.fieldComboBox16);
            this.Controls.Add(this.fieldReadOnlyTextBox28);
            this.Controls.Add(this.fieldComboBox17);
            this.Controls.Add(this.fieldReadOnlyTextBox29);
            this.Controls.Add(this.fieldComboBox18);
            this.Controls.Add(this.fieldReadOnlyTextBox18);
            this.Controls.Add(this.fieldComboBox7);
            this.Controls.Add(this.fieldReadOnlyTextBox19);
            this.Controls.Add(this.fieldComboBox8);
            this.Controls.Add(this.fieldReadOnlyTextBox20);
            this.Controls.Add(this.fieldComboBox9);
            this.Controls.Add(this.fieldReadOnlyTextBox16);
            this.Controls.Add(this.fieldComboBox4);
            this.Controls.Add(this.fieldReadOnlyTextBox17);
            this.Controls.Add(this.fieldComboBox5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.fieldNumericUpDown8);
            this.Controls.Add(this.fieldReadOnlyTextBox12);
            this.Controls.Add(this.fieldTrackBar8);
            this.Controls.Add(this.fieldNumericUpDown9);
            this.Controls.Add(this.fieldReadOnlyTextBox13);
            this.Controls.Add(this.fieldTrackBar9);
            this.Controls.Add(this.fieldNumericUpDown10);
            this.Controls.Add(this.fieldReadOnlyTextBox14);
            this.Controls.Add(this.fieldTrackBar10);
            this.Controls.Add(this.fieldNumericUpDown11);
            this.Controls.Add(this.fieldReadOnlyTextBox15);
            this.Controls.Add(this.fieldTrackBar11);
            this.Controls.Add(this.fieldNumericUpDown7);
            this.Controls.Add(this.fieldReadOnlyTextBox11);
            this.Controls.Add(this.fieldTrackBar7);
            this.Controls.Add(this.fieldNumericUpDown6);
            this.Controls.Add(this.fieldReadOnlyTextBox10);
            this.Controls.Add(this.fieldTrackBar6);
            this.Controls.Add(this.fieldNumericUpDown5);
            this.Controls.Add(this.fieldReadOnlyTextBox9);
            this.Controls.Add(this.fieldTrackBar5);
            this.Controls.Add(this.fieldNumericUpDown4);
            this.Controls.Add(this.fieldReadOnlyTextBox7);
            this.Controls.Add(this.fieldTrackBar4);
            this.Controls.Add(this.fieldNumericUpDown3);
            this.Controls.Add(this.fieldReadOnlyTextBox6);
            this.Controls.Add(this.fieldTrackBar3);
            this.Controls.Add(this.fieldNumericUpDown2);
            this.Controls.Add(this.fieldReadOnlyTextBox5);
            this.Controls.Add(this.fieldTrackBar2);
            this.Controls.Add(this.fieldReadOnlyTextBox4);
            this.Controls.Add(this.fieldComboBox3);
            this.Controls.Add(this.fieldReadOnlyTextBox3);
            this.Controls.Add(this.fieldComboBox2);
            this.Controls.Add(this.fieldReadOnlyTextBox2);
            this.Controls.Add(this.fieldComboBox1);
            this.Controls.Add(this.fieldNumericUpDown1);
            this.Controls.Add(this.fieldReadOnlyTextBox1);
            this.Controls.Add(this.fieldTrackBar1);
            this.Controls.Add(this.fieldNumericUpDown32);
            this.Controls.Add(this.fieldReadOnlyTextBox61);
            this.Controls.Add(this.fieldTrackBar30);
            this.Controls.Add(this.fieldNumericUpDown31);
            this.Controls.Add(this.fieldReadOnlyTextBox60);
            this.Controls.Add(this.fieldTrackBar29);
            this.Controls.Add(this.fieldReadOnlyTextBox59);
            this.Controls.Add(this.fieldComboBox30);
            this.Controls.Add(this.fieldReadOnlyTextBox8);
            this.Controls.Add(this.fieldComboBox6);
            this.Name = "TabContent_uCOM_PushButton";
            this.Size = new System.Drawing.Size(778, 2795);
            this.Load += new System.EventHandler(this.TabContent_uCOM_PushButton_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox3;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown33;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown17;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown18;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown19;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown20;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown21;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown22;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar13;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar32;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar33;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar14;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar15;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar16;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar17;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar18;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar19;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar20;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar21;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox59;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox30;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox6;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown31;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox60;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar29;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown32;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox61;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar30;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar1;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox1;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox2;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox3;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar2;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar3;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar4;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar5;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar6;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar7;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar8;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar9;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar10;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown11;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox4;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox5;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox7;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox8;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox9;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox10;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox11;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox12;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox13;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox25;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox14;
        private System.Windows.Forms.Label label9;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox26;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox15;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox27;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox16;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox28;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox17;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox29;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox18;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown12;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox30;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar12;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox31;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox19;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox32;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox20;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox33;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox21;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox34;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox22;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox35;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox23;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox36;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox24;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox37;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox25;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox38;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox26;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox39;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox27;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox40;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox28;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox41;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox29;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox42;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox31;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox43;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox32;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox44;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox33;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox45;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox34;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox46;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox35;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox47;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox36;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox48;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox37;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox49;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox38;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox50;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox39;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox51;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox40;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox52;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox41;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox53;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox42;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox54;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox43;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox55;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox44;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox56;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox45;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox57;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox46;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox58;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox47;
        private System.Windows.Forms.Label label10;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox62;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox48;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox63;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox49;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox64;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox50;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox65;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox51;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox66;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox52;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox67;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox53;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox68;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox54;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox69;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox55;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox70;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox56;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox71;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox57;
        private System.Windows.Forms.Label label11;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox72;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox73;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox74;
        private System.Windows.Forms.Label label12;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox75;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox76;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox77;
        private System.Windows.Forms.Label label13;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox78;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox79;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox80;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox81;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox82;
        private System.Windows.Forms.Label label14;
    }
}
