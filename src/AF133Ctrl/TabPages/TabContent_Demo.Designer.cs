namespace AF133Ctrl.TabPages
{
    partial class TabContent_Demo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.stLine4 = new AF133Ctrl.FieldCtrls.StLine();
            this.stLine3 = new AF133Ctrl.FieldCtrls.StLine();
            this.fieldNumericUpDown60 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown61 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown59 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown58 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown57 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown64 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown65 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown62 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown63 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.stLine1 = new AF133Ctrl.FieldCtrls.StLine();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.stLine2 = new AF133Ctrl.FieldCtrls.StLine();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.stLine6 = new AF133Ctrl.FieldCtrls.StLine();
            this.stLine5 = new AF133Ctrl.FieldCtrls.StLine();
            this.triggerButton10 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton9 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton8 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton7 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton6 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton5 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton4 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton3 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton2 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.stLine7 = new AF133Ctrl.FieldCtrls.StLine();
            this.triggerButton1 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.stLine8 = new AF133Ctrl.FieldCtrls.StLine();
            this.gammaGraph1 = new AF133Ctrl.FieldCtrls.GammaGraph();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.stLine9 = new AF133Ctrl.FieldCtrls.StLine();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.btnSendOSDComman1 = new System.Windows.Forms.Button();
            this.btnSendOSDComman0 = new System.Windows.Forms.Button();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox5 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox96 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar62 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox97 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar63 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox98 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox34 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox94 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar60 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox95 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar61 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox92 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar58 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox93 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar59 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox91 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar57 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox90 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar56 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox88 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox33 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox89 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar55 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown30 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox58 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar28 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox11 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox30 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar3 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox1 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown12 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox38 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar11 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox2 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox210 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox138 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown13 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox39 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBarFixedGain = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox31 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox23 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox12 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown8 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar7 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown10 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar9 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown11 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar10 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox13 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox14 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar8 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown9 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown14 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar12 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown15 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar13 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown16 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar14 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox25 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown17 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar15 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox26 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox27 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown18 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar16 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown19 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar17 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox28 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown20 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox42 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar18 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown21 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox41 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar19 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown22 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox40 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar20 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox29 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox15 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox1 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox6 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox31 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox29 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox28 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox27 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox26 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox37 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox25 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox36 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox24 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox35 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox2 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox34 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox22 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox33 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox21 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox19 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox7 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox8 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox9 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox4 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox3 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox32 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox10 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox43 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox16 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox44 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox17 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox59 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox30 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBarFixedGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar20)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown63)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gammaGraph1)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.SuspendLayout();
            // 
            // fieldReadOnlyTextBox7
            // 
            fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox7.Location = new System.Drawing.Point(6, 18);
            fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            fieldReadOnlyTextBox7.OffsetAddress = 4;
            fieldReadOnlyTextBox7.ReadOnly = true;
            fieldReadOnlyTextBox7.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox7.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox7.StartBit = 0;
            fieldReadOnlyTextBox7.TabIndex = 263;
            fieldReadOnlyTextBox7.TabStop = false;
            fieldReadOnlyTextBox7.Text = "Preset";
            // 
            // fieldComboBox5
            // 
            fieldComboBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox5.FormattingEnabled = true;
            fieldComboBox5.Location = new System.Drawing.Point(310, 15);
            fieldComboBox5.Name = "fieldComboBox5";
            fieldComboBox5.OffsetAddress = 4;
            fieldComboBox5.Size = new System.Drawing.Size(257, 20);
            fieldComboBox5.StartBit = 0;
            fieldComboBox5.TabIndex = 262;
            // 
            // fieldReadOnlyTextBox96
            // 
            fieldReadOnlyTextBox96.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox96.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox96.Location = new System.Drawing.Point(6, 43);
            fieldReadOnlyTextBox96.Name = "fieldReadOnlyTextBox96";
            fieldReadOnlyTextBox96.OffsetAddress = 108;
            fieldReadOnlyTextBox96.ReadOnly = true;
            fieldReadOnlyTextBox96.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox96.Size = new System.Drawing.Size(682, 12);
            fieldReadOnlyTextBox96.StartBit = 0;
            fieldReadOnlyTextBox96.TabIndex = 202;
            fieldReadOnlyTextBox96.TabStop = false;
            fieldReadOnlyTextBox96.Text = "V Line Marker Position";
            // 
            // fieldTrackBar62
            // 
            fieldTrackBar62.AutoSize = false;
            fieldTrackBar62.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar62.LargeChange = 80;
            fieldTrackBar62.Location = new System.Drawing.Point(309, 60);
            fieldTrackBar62.Maximum = 1280;
            fieldTrackBar62.Name = "fieldTrackBar62";
            fieldTrackBar62.OffsetAddress = 108;
            fieldTrackBar62.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar62.SmallChange = 5;
            fieldTrackBar62.StartBit = 0;
            fieldTrackBar62.TabIndex = 201;
            fieldTrackBar62.TickFrequency = 80;
            // 
            // fieldReadOnlyTextBox97
            // 
            fieldReadOnlyTextBox97.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox97.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox97.Location = new System.Drawing.Point(5, 89);
            fieldReadOnlyTextBox97.Name = "fieldReadOnlyTextBox97";
            fieldReadOnlyTextBox97.OffsetAddress = 110;
            fieldReadOnlyTextBox97.ReadOnly = true;
            fieldReadOnlyTextBox97.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox97.Size = new System.Drawing.Size(682, 12);
            fieldReadOnlyTextBox97.StartBit = 0;
            fieldReadOnlyTextBox97.TabIndex = 199;
            fieldReadOnlyTextBox97.TabStop = false;
            fieldReadOnlyTextBox97.Text = "V Line Marker Size";
            // 
            // fieldTrackBar63
            // 
            fieldTrackBar63.AutoSize = false;
            fieldTrackBar63.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar63.LargeChange = 80;
            fieldTrackBar63.Location = new System.Drawing.Point(309, 110);
            fieldTrackBar63.Maximum = 1280;
            fieldTrackBar63.Name = "fieldTrackBar63";
            fieldTrackBar63.OffsetAddress = 110;
            fieldTrackBar63.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar63.SmallChange = 5;
            fieldTrackBar63.StartBit = 0;
            fieldTrackBar63.TabIndex = 198;
            fieldTrackBar63.TickFrequency = 80;
            // 
            // fieldReadOnlyTextBox98
            // 
            fieldReadOnlyTextBox98.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox98.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox98.Location = new System.Drawing.Point(6, 18);
            fieldReadOnlyTextBox98.Name = "fieldReadOnlyTextBox98";
            fieldReadOnlyTextBox98.OffsetAddress = 89;
            fieldReadOnlyTextBox98.ReadOnly = true;
            fieldReadOnlyTextBox98.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox98.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox98.StartBit = 0;
            fieldReadOnlyTextBox98.TabIndex = 197;
            fieldReadOnlyTextBox98.TabStop = false;
            fieldReadOnlyTextBox98.Text = "V Line Marker Color";
            // 
            // fieldComboBox34
            // 
            fieldComboBox34.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox34.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox34.FormattingEnabled = true;
            fieldComboBox34.Location = new System.Drawing.Point(310, 15);
            fieldComboBox34.Name = "fieldComboBox34";
            fieldComboBox34.OffsetAddress = 89;
            fieldComboBox34.Size = new System.Drawing.Size(257, 20);
            fieldComboBox34.StartBit = 0;
            fieldComboBox34.TabIndex = 196;
            // 
            // fieldReadOnlyTextBox94
            // 
            fieldReadOnlyTextBox94.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox94.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox94.Location = new System.Drawing.Point(6, 43);
            fieldReadOnlyTextBox94.Name = "fieldReadOnlyTextBox94";
            fieldReadOnlyTextBox94.OffsetAddress = 104;
            fieldReadOnlyTextBox94.ReadOnly = true;
            fieldReadOnlyTextBox94.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox94.Size = new System.Drawing.Size(682, 12);
            fieldReadOnlyTextBox94.StartBit = 0;
            fieldReadOnlyTextBox94.TabIndex = 194;
            fieldReadOnlyTextBox94.TabStop = false;
            fieldReadOnlyTextBox94.Text = "H Line Marker Position";
            // 
            // fieldTrackBar60
            // 
            fieldTrackBar60.AutoSize = false;
            fieldTrackBar60.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar60.LargeChange = 45;
            fieldTrackBar60.Location = new System.Drawing.Point(310, 63);
            fieldTrackBar60.Maximum = 720;
            fieldTrackBar60.Name = "fieldTrackBar60";
            fieldTrackBar60.OffsetAddress = 104;
            fieldTrackBar60.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar60.SmallChange = 2;
            fieldTrackBar60.StartBit = 0;
            fieldTrackBar60.TabIndex = 193;
            fieldTrackBar60.TickFrequency = 45;
            // 
            // fieldReadOnlyTextBox95
            // 
            fieldReadOnlyTextBox95.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox95.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox95.Location = new System.Drawing.Point(6, 92);
            fieldReadOnlyTextBox95.Name = "fieldReadOnlyTextBox95";
            fieldReadOnlyTextBox95.OffsetAddress = 106;
            fieldReadOnlyTextBox95.ReadOnly = true;
            fieldReadOnlyTextBox95.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox95.Size = new System.Drawing.Size(682, 12);
            fieldReadOnlyTextBox95.StartBit = 0;
            fieldReadOnlyTextBox95.TabIndex = 190;
            fieldReadOnlyTextBox95.TabStop = false;
            fieldReadOnlyTextBox95.Text = "H Line Marker Size";
            // 
            // fieldTrackBar61
            // 
            fieldTrackBar61.AutoSize = false;
            fieldTrackBar61.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar61.LargeChange = 45;
            fieldTrackBar61.Location = new System.Drawing.Point(311, 112);
            fieldTrackBar61.Maximum = 720;
            fieldTrackBar61.Name = "fieldTrackBar61";
            fieldTrackBar61.OffsetAddress = 106;
            fieldTrackBar61.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar61.SmallChange = 2;
            fieldTrackBar61.StartBit = 0;
            fieldTrackBar61.TabIndex = 189;
            fieldTrackBar61.TickFrequency = 45;
            // 
            // fieldReadOnlyTextBox92
            // 
            fieldReadOnlyTextBox92.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox92.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox92.Location = new System.Drawing.Point(6, 175);
            fieldReadOnlyTextBox92.Name = "fieldReadOnlyTextBox92";
            fieldReadOnlyTextBox92.OffsetAddress = 100;
            fieldReadOnlyTextBox92.ReadOnly = true;
            fieldReadOnlyTextBox92.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox92.Size = new System.Drawing.Size(649, 12);
            fieldReadOnlyTextBox92.StartBit = 0;
            fieldReadOnlyTextBox92.TabIndex = 187;
            fieldReadOnlyTextBox92.TabStop = false;
            fieldReadOnlyTextBox92.Text = "V Shadow Marker Left";
            // 
            // fieldTrackBar58
            // 
            fieldTrackBar58.AutoSize = false;
            fieldTrackBar58.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar58.LargeChange = 80;
            fieldTrackBar58.Location = new System.Drawing.Point(309, 193);
            fieldTrackBar58.Maximum = 1280;
            fieldTrackBar58.Name = "fieldTrackBar58";
            fieldTrackBar58.OffsetAddress = 100;
            fieldTrackBar58.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar58.SmallChange = 5;
            fieldTrackBar58.StartBit = 0;
            fieldTrackBar58.TabIndex = 186;
            fieldTrackBar58.TickFrequency = 80;
            // 
            // fieldReadOnlyTextBox93
            // 
            fieldReadOnlyTextBox93.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox93.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox93.Location = new System.Drawing.Point(6, 222);
            fieldReadOnlyTextBox93.Name = "fieldReadOnlyTextBox93";
            fieldReadOnlyTextBox93.OffsetAddress = 102;
            fieldReadOnlyTextBox93.ReadOnly = true;
            fieldReadOnlyTextBox93.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox93.Size = new System.Drawing.Size(649, 12);
            fieldReadOnlyTextBox93.StartBit = 0;
            fieldReadOnlyTextBox93.TabIndex = 183;
            fieldReadOnlyTextBox93.TabStop = false;
            fieldReadOnlyTextBox93.Text = "V Shadow Marker Right";
            // 
            // fieldTrackBar59
            // 
            fieldTrackBar59.AutoSize = false;
            fieldTrackBar59.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar59.LargeChange = 80;
            fieldTrackBar59.Location = new System.Drawing.Point(309, 241);
            fieldTrackBar59.Maximum = 1280;
            fieldTrackBar59.Name = "fieldTrackBar59";
            fieldTrackBar59.OffsetAddress = 102;
            fieldTrackBar59.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar59.SmallChange = 5;
            fieldTrackBar59.StartBit = 0;
            fieldTrackBar59.TabIndex = 182;
            fieldTrackBar59.TickFrequency = 80;
            // 
            // fieldReadOnlyTextBox91
            // 
            fieldReadOnlyTextBox91.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox91.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox91.Location = new System.Drawing.Point(6, 58);
            fieldReadOnlyTextBox91.Name = "fieldReadOnlyTextBox91";
            fieldReadOnlyTextBox91.OffsetAddress = 96;
            fieldReadOnlyTextBox91.ReadOnly = true;
            fieldReadOnlyTextBox91.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox91.Size = new System.Drawing.Size(664, 12);
            fieldReadOnlyTextBox91.StartBit = 0;
            fieldReadOnlyTextBox91.TabIndex = 180;
            fieldReadOnlyTextBox91.TabStop = false;
            fieldReadOnlyTextBox91.Text = "H Shadow Marker Top";
            // 
            // fieldTrackBar57
            // 
            fieldTrackBar57.AutoSize = false;
            fieldTrackBar57.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar57.LargeChange = 45;
            fieldTrackBar57.Location = new System.Drawing.Point(309, 82);
            fieldTrackBar57.Maximum = 720;
            fieldTrackBar57.Name = "fieldTrackBar57";
            fieldTrackBar57.OffsetAddress = 96;
            fieldTrackBar57.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar57.SmallChange = 2;
            fieldTrackBar57.StartBit = 0;
            fieldTrackBar57.TabIndex = 179;
            fieldTrackBar57.TickFrequency = 45;
            // 
            // fieldReadOnlyTextBox90
            // 
            fieldReadOnlyTextBox90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox90.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox90.Location = new System.Drawing.Point(6, 109);
            fieldReadOnlyTextBox90.Name = "fieldReadOnlyTextBox90";
            fieldReadOnlyTextBox90.OffsetAddress = 98;
            fieldReadOnlyTextBox90.ReadOnly = true;
            fieldReadOnlyTextBox90.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox90.Size = new System.Drawing.Size(664, 12);
            fieldReadOnlyTextBox90.StartBit = 0;
            fieldReadOnlyTextBox90.TabIndex = 176;
            fieldReadOnlyTextBox90.TabStop = false;
            fieldReadOnlyTextBox90.Text = "H Shadow Marker Bottom";
            // 
            // fieldTrackBar56
            // 
            fieldTrackBar56.AutoSize = false;
            fieldTrackBar56.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar56.LargeChange = 45;
            fieldTrackBar56.Location = new System.Drawing.Point(309, 133);
            fieldTrackBar56.Maximum = 720;
            fieldTrackBar56.Name = "fieldTrackBar56";
            fieldTrackBar56.OffsetAddress = 98;
            fieldTrackBar56.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar56.SmallChange = 2;
            fieldTrackBar56.StartBit = 0;
            fieldTrackBar56.TabIndex = 175;
            fieldTrackBar56.TickFrequency = 45;
            // 
            // fieldReadOnlyTextBox88
            // 
            fieldReadOnlyTextBox88.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox88.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox88.Location = new System.Drawing.Point(6, 18);
            fieldReadOnlyTextBox88.Name = "fieldReadOnlyTextBox88";
            fieldReadOnlyTextBox88.OffsetAddress = 89;
            fieldReadOnlyTextBox88.ReadOnly = true;
            fieldReadOnlyTextBox88.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox88.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox88.StartBit = 4;
            fieldReadOnlyTextBox88.TabIndex = 173;
            fieldReadOnlyTextBox88.TabStop = false;
            fieldReadOnlyTextBox88.Text = "H Line Marker Color";
            // 
            // fieldComboBox33
            // 
            fieldComboBox33.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox33.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox33.FormattingEnabled = true;
            fieldComboBox33.Location = new System.Drawing.Point(310, 15);
            fieldComboBox33.Name = "fieldComboBox33";
            fieldComboBox33.OffsetAddress = 89;
            fieldComboBox33.Size = new System.Drawing.Size(257, 20);
            fieldComboBox33.StartBit = 4;
            fieldComboBox33.TabIndex = 172;
            // 
            // fieldReadOnlyTextBox89
            // 
            fieldReadOnlyTextBox89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox89.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox89.Location = new System.Drawing.Point(6, 18);
            fieldReadOnlyTextBox89.Name = "fieldReadOnlyTextBox89";
            fieldReadOnlyTextBox89.OffsetAddress = 88;
            fieldReadOnlyTextBox89.ReadOnly = true;
            fieldReadOnlyTextBox89.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox89.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox89.StartBit = 0;
            fieldReadOnlyTextBox89.TabIndex = 170;
            fieldReadOnlyTextBox89.TabStop = false;
            fieldReadOnlyTextBox89.Text = "Shadow Marker Grade";
            // 
            // fieldTrackBar55
            // 
            fieldTrackBar55.AutoSize = false;
            fieldTrackBar55.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar55.LargeChange = 15;
            fieldTrackBar55.Location = new System.Drawing.Point(309, 18);
            fieldTrackBar55.Maximum = 255;
            fieldTrackBar55.Name = "fieldTrackBar55";
            fieldTrackBar55.OffsetAddress = 88;
            fieldTrackBar55.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar55.StartBit = 0;
            fieldTrackBar55.TabIndex = 169;
            fieldTrackBar55.TickFrequency = 15;
            // 
            // fieldNumericUpDown30
            // 
            fieldNumericUpDown30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown30.Location = new System.Drawing.Point(710, 13);
            fieldNumericUpDown30.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown30.Name = "fieldNumericUpDown30";
            fieldNumericUpDown30.OffsetAddress = 196;
            fieldNumericUpDown30.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown30.StartBit = 0;
            fieldNumericUpDown30.TabIndex = 1516;
            fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox58
            // 
            fieldReadOnlyTextBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox58.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox58.Location = new System.Drawing.Point(7, 20);
            fieldReadOnlyTextBox58.Name = "fieldReadOnlyTextBox58";
            fieldReadOnlyTextBox58.OffsetAddress = 196;
            fieldReadOnlyTextBox58.ReadOnly = true;
            fieldReadOnlyTextBox58.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox58.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox58.StartBit = 0;
            fieldReadOnlyTextBox58.TabIndex = 1514;
            fieldReadOnlyTextBox58.TabStop = false;
            fieldReadOnlyTextBox58.Text = "Contrast";
            // 
            // fieldTrackBar28
            // 
            fieldTrackBar28.AutoSize = false;
            fieldTrackBar28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar28.LargeChange = 15;
            fieldTrackBar28.Location = new System.Drawing.Point(309, 13);
            fieldTrackBar28.Maximum = 255;
            fieldTrackBar28.Name = "fieldTrackBar28";
            fieldTrackBar28.OffsetAddress = 196;
            fieldTrackBar28.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar28.StartBit = 0;
            fieldTrackBar28.TabIndex = 1515;
            fieldTrackBar28.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox9
            // 
            fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox9.Location = new System.Drawing.Point(6, 18);
            fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            fieldReadOnlyTextBox9.OffsetAddress = 0;
            fieldReadOnlyTextBox9.ReadOnly = true;
            fieldReadOnlyTextBox9.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox9.Size = new System.Drawing.Size(232, 12);
            fieldReadOnlyTextBox9.StartBit = 0;
            fieldReadOnlyTextBox9.TabIndex = 309;
            fieldReadOnlyTextBox9.TabStop = false;
            fieldReadOnlyTextBox9.Text = "Push Button";
            // 
            // fieldComboBox11
            // 
            fieldComboBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox11.FormattingEnabled = true;
            fieldComboBox11.Location = new System.Drawing.Point(309, 15);
            fieldComboBox11.Name = "fieldComboBox11";
            fieldComboBox11.OffsetAddress = 0;
            fieldComboBox11.Size = new System.Drawing.Size(257, 20);
            fieldComboBox11.StartBit = 0;
            fieldComboBox11.TabIndex = 308;
            // 
            // fieldNumericUpDown4
            // 
            fieldNumericUpDown4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown4.Location = new System.Drawing.Point(710, 16);
            fieldNumericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            fieldNumericUpDown4.OffsetAddress = 2;
            fieldNumericUpDown4.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown4.StartBit = 0;
            fieldNumericUpDown4.TabIndex = 114;
            fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox30
            // 
            fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox30.Location = new System.Drawing.Point(4, 18);
            fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
            fieldReadOnlyTextBox30.OffsetAddress = 2;
            fieldReadOnlyTextBox30.ReadOnly = true;
            fieldReadOnlyTextBox30.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox30.Size = new System.Drawing.Size(276, 12);
            fieldReadOnlyTextBox30.StartBit = 0;
            fieldReadOnlyTextBox30.TabIndex = 113;
            fieldReadOnlyTextBox30.TabStop = false;
            fieldReadOnlyTextBox30.Text = "ALC Target";
            // 
            // fieldTrackBar3
            // 
            fieldTrackBar3.AutoSize = false;
            fieldTrackBar3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar3.LargeChange = 15;
            fieldTrackBar3.Location = new System.Drawing.Point(310, 18);
            fieldTrackBar3.Maximum = 255;
            fieldTrackBar3.Name = "fieldTrackBar3";
            fieldTrackBar3.OffsetAddress = 2;
            fieldTrackBar3.Size = new System.Drawing.Size(393, 19);
            fieldTrackBar3.StartBit = 0;
            fieldTrackBar3.TabIndex = 112;
            fieldTrackBar3.TickFrequency = 15;
            // 
            // fieldInfoTextBox1
            // 
            fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox1.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ExposureTime2;
            fieldInfoTextBox1.Location = new System.Drawing.Point(654, 213);
            fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            fieldInfoTextBox1.OffsetAddress = 16;
            fieldInfoTextBox1.ReadOnly = true;
            fieldInfoTextBox1.SerialRelatedAddressCount = 0;
            fieldInfoTextBox1.Size = new System.Drawing.Size(129, 19);
            fieldInfoTextBox1.StartBit = 0;
            fieldInfoTextBox1.TabIndex = 185;
            fieldInfoTextBox1.TabStop = false;
            fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown12
            // 
            fieldNumericUpDown12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown12.Location = new System.Drawing.Point(710, 169);
            fieldNumericUpDown12.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            fieldNumericUpDown12.OffsetAddress = 16;
            fieldNumericUpDown12.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown12.StartBit = 0;
            fieldNumericUpDown12.TabIndex = 184;
            fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox38
            // 
            fieldReadOnlyTextBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox38.Location = new System.Drawing.Point(8, 178);
            fieldReadOnlyTextBox38.Name = "fieldReadOnlyTextBox38";
            fieldReadOnlyTextBox38.OffsetAddress = 16;
            fieldReadOnlyTextBox38.ReadOnly = true;
            fieldReadOnlyTextBox38.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox38.Size = new System.Drawing.Size(276, 12);
            fieldReadOnlyTextBox38.StartBit = 0;
            fieldReadOnlyTextBox38.TabIndex = 183;
            fieldReadOnlyTextBox38.TabStop = false;
            fieldReadOnlyTextBox38.Text = "Fixed Shutter";
            // 
            // fieldTrackBar11
            // 
            fieldTrackBar11.AutoSize = false;
            fieldTrackBar11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar11.LargeChange = 4095;
            fieldTrackBar11.Location = new System.Drawing.Point(312, 171);
            fieldTrackBar11.Maximum = 65535;
            fieldTrackBar11.Name = "fieldTrackBar11";
            fieldTrackBar11.OffsetAddress = 16;
            fieldTrackBar11.Size = new System.Drawing.Size(393, 19);
            fieldTrackBar11.SmallChange = 255;
            fieldTrackBar11.StartBit = 0;
            fieldTrackBar11.TabIndex = 182;
            fieldTrackBar11.TickFrequency = 4095;
            // 
            // fieldInfoTextBox2
            // 
            fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox2.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Gain10;
            fieldInfoTextBox2.Location = new System.Drawing.Point(699, 333);
            fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            fieldInfoTextBox2.OffsetAddress = 32;
            fieldInfoTextBox2.ReadOnly = true;
            fieldInfoTextBox2.SerialRelatedAddressCount = 0;
            fieldInfoTextBox2.Size = new System.Drawing.Size(81, 19);
            fieldInfoTextBox2.StartBit = 0;
            fieldInfoTextBox2.TabIndex = 203;
            fieldInfoTextBox2.TabStop = false;
            fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox210
            // 
            fieldReadOnlyTextBox210.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox210.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox210.Location = new System.Drawing.Point(9, 287);
            fieldReadOnlyTextBox210.Name = "fieldReadOnlyTextBox210";
            fieldReadOnlyTextBox210.OffsetAddress = 0;
            fieldReadOnlyTextBox210.ReadOnly = true;
            fieldReadOnlyTextBox210.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox210.Size = new System.Drawing.Size(276, 12);
            fieldReadOnlyTextBox210.StartBit = 7;
            fieldReadOnlyTextBox210.TabIndex = 202;
            fieldReadOnlyTextBox210.TabStop = false;
            fieldReadOnlyTextBox210.Text = "AGC";
            // 
            // fieldComboBox138
            // 
            fieldComboBox138.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox138.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox138.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox138.FormattingEnabled = true;
            fieldComboBox138.Location = new System.Drawing.Point(309, 282);
            fieldComboBox138.Name = "fieldComboBox138";
            fieldComboBox138.OffsetAddress = 0;
            fieldComboBox138.Size = new System.Drawing.Size(257, 20);
            fieldComboBox138.StartBit = 7;
            fieldComboBox138.TabIndex = 201;
            // 
            // fieldNumericUpDown13
            // 
            fieldNumericUpDown13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown13.Location = new System.Drawing.Point(710, 308);
            fieldNumericUpDown13.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            fieldNumericUpDown13.OffsetAddress = 32;
            fieldNumericUpDown13.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown13.StartBit = 0;
            fieldNumericUpDown13.TabIndex = 200;
            fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox39
            // 
            fieldReadOnlyTextBox39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox39.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox39.Location = new System.Drawing.Point(9, 315);
            fieldReadOnlyTextBox39.Name = "fieldReadOnlyTextBox39";
            fieldReadOnlyTextBox39.OffsetAddress = 32;
            fieldReadOnlyTextBox39.ReadOnly = true;
            fieldReadOnlyTextBox39.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox39.Size = new System.Drawing.Size(276, 12);
            fieldReadOnlyTextBox39.StartBit = 0;
            fieldReadOnlyTextBox39.TabIndex = 199;
            fieldReadOnlyTextBox39.TabStop = false;
            fieldReadOnlyTextBox39.Text = "Fixed Gain";
            // 
            // fieldTrackBarFixedGain
            // 
            fieldTrackBarFixedGain.AutoSize = false;
            fieldTrackBarFixedGain.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBarFixedGain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBarFixedGain.LargeChange = 31;
            fieldTrackBarFixedGain.Location = new System.Drawing.Point(311, 308);
            fieldTrackBarFixedGain.Maximum = 511;
            fieldTrackBarFixedGain.Name = "fieldTrackBarFixedGain";
            fieldTrackBarFixedGain.OffsetAddress = 32;
            fieldTrackBarFixedGain.Size = new System.Drawing.Size(393, 19);
            fieldTrackBarFixedGain.StartBit = 0;
            fieldTrackBarFixedGain.TabIndex = 198;
            fieldTrackBarFixedGain.TickFrequency = 31;
            // 
            // fieldReadOnlyTextBox31
            // 
            fieldReadOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox31.Location = new System.Drawing.Point(6, 28);
            fieldReadOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
            fieldReadOnlyTextBox31.OffsetAddress = 128;
            fieldReadOnlyTextBox31.ReadOnly = true;
            fieldReadOnlyTextBox31.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox31.Size = new System.Drawing.Size(273, 12);
            fieldReadOnlyTextBox31.StartBit = 0;
            fieldReadOnlyTextBox31.TabIndex = 1538;
            fieldReadOnlyTextBox31.TabStop = false;
            fieldReadOnlyTextBox31.Text = "Horizontal flip";
            // 
            // fieldComboBox23
            // 
            fieldComboBox23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox23.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox23.FormattingEnabled = true;
            fieldComboBox23.Location = new System.Drawing.Point(309, 25);
            fieldComboBox23.Name = "fieldComboBox23";
            fieldComboBox23.OffsetAddress = 128;
            fieldComboBox23.Size = new System.Drawing.Size(257, 20);
            fieldComboBox23.StartBit = 0;
            fieldComboBox23.TabIndex = 1537;
            // 
            // fieldReadOnlyTextBox14
            // 
            fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox14.Location = new System.Drawing.Point(4, 63);
            fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            fieldReadOnlyTextBox14.OffsetAddress = 144;
            fieldReadOnlyTextBox14.ReadOnly = true;
            fieldReadOnlyTextBox14.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox14.Size = new System.Drawing.Size(273, 12);
            fieldReadOnlyTextBox14.StartBit = 0;
            fieldReadOnlyTextBox14.TabIndex = 1555;
            fieldReadOnlyTextBox14.TabStop = false;
            fieldReadOnlyTextBox14.Text = "Gamma Table";
            // 
            // fieldComboBox12
            // 
            fieldComboBox12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox12.FormattingEnabled = true;
            fieldComboBox12.Location = new System.Drawing.Point(313, 60);
            fieldComboBox12.Name = "fieldComboBox12";
            fieldComboBox12.OffsetAddress = 144;
            fieldComboBox12.Size = new System.Drawing.Size(257, 20);
            fieldComboBox12.StartBit = 0;
            fieldComboBox12.TabIndex = 1554;
            // 
            // fieldNumericUpDown8
            // 
            fieldNumericUpDown8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown8.Location = new System.Drawing.Point(717, 145);
            fieldNumericUpDown8.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            fieldNumericUpDown8.OffsetAddress = 54;
            fieldNumericUpDown8.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown8.StartBit = 0;
            fieldNumericUpDown8.TabIndex = 218;
            fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox15
            // 
            fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox15.Location = new System.Drawing.Point(6, 147);
            fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            fieldReadOnlyTextBox15.OffsetAddress = 54;
            fieldReadOnlyTextBox15.ReadOnly = true;
            fieldReadOnlyTextBox15.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox15.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox15.StartBit = 0;
            fieldReadOnlyTextBox15.TabIndex = 217;
            fieldReadOnlyTextBox15.TabStop = false;
            fieldReadOnlyTextBox15.Text = "White Balance B Gain[036H]";
            // 
            // fieldTrackBar7
            // 
            fieldTrackBar7.AutoSize = false;
            fieldTrackBar7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar7.LargeChange = 63;
            fieldTrackBar7.Location = new System.Drawing.Point(316, 147);
            fieldTrackBar7.Maximum = 1023;
            fieldTrackBar7.Name = "fieldTrackBar7";
            fieldTrackBar7.OffsetAddress = 54;
            fieldTrackBar7.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar7.SmallChange = 3;
            fieldTrackBar7.StartBit = 0;
            fieldTrackBar7.TabIndex = 216;
            fieldTrackBar7.TickFrequency = 63;
            // 
            // fieldNumericUpDown10
            // 
            fieldNumericUpDown10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown10.Location = new System.Drawing.Point(717, 120);
            fieldNumericUpDown10.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            fieldNumericUpDown10.OffsetAddress = 52;
            fieldNumericUpDown10.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown10.StartBit = 0;
            fieldNumericUpDown10.TabIndex = 215;
            fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox19
            // 
            fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox19.Location = new System.Drawing.Point(6, 122);
            fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            fieldReadOnlyTextBox19.OffsetAddress = 52;
            fieldReadOnlyTextBox19.ReadOnly = true;
            fieldReadOnlyTextBox19.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox19.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox19.StartBit = 0;
            fieldReadOnlyTextBox19.TabIndex = 214;
            fieldReadOnlyTextBox19.TabStop = false;
            fieldReadOnlyTextBox19.Text = "White Balance G Gain[034H]";
            // 
            // fieldTrackBar9
            // 
            fieldTrackBar9.AutoSize = false;
            fieldTrackBar9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar9.LargeChange = 63;
            fieldTrackBar9.Location = new System.Drawing.Point(316, 122);
            fieldTrackBar9.Maximum = 1023;
            fieldTrackBar9.Name = "fieldTrackBar9";
            fieldTrackBar9.OffsetAddress = 52;
            fieldTrackBar9.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar9.SmallChange = 3;
            fieldTrackBar9.StartBit = 0;
            fieldTrackBar9.TabIndex = 213;
            fieldTrackBar9.TickFrequency = 63;
            // 
            // fieldNumericUpDown11
            // 
            fieldNumericUpDown11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown11.Location = new System.Drawing.Point(717, 90);
            fieldNumericUpDown11.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            fieldNumericUpDown11.OffsetAddress = 50;
            fieldNumericUpDown11.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown11.StartBit = 0;
            fieldNumericUpDown11.TabIndex = 211;
            fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox20
            // 
            fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox20.Location = new System.Drawing.Point(6, 92);
            fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            fieldReadOnlyTextBox20.OffsetAddress = 50;
            fieldReadOnlyTextBox20.ReadOnly = true;
            fieldReadOnlyTextBox20.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox20.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox20.StartBit = 0;
            fieldReadOnlyTextBox20.TabIndex = 210;
            fieldReadOnlyTextBox20.TabStop = false;
            fieldReadOnlyTextBox20.Text = "White Balance R Gain[032H]";
            // 
            // fieldTrackBar10
            // 
            fieldTrackBar10.AutoSize = false;
            fieldTrackBar10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar10.LargeChange = 63;
            fieldTrackBar10.Location = new System.Drawing.Point(316, 92);
            fieldTrackBar10.Maximum = 1023;
            fieldTrackBar10.Name = "fieldTrackBar10";
            fieldTrackBar10.OffsetAddress = 50;
            fieldTrackBar10.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar10.SmallChange = 3;
            fieldTrackBar10.StartBit = 0;
            fieldTrackBar10.TabIndex = 209;
            fieldTrackBar10.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox21
            // 
            fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox21.Location = new System.Drawing.Point(6, 50);
            fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            fieldReadOnlyTextBox21.OffsetAddress = 48;
            fieldReadOnlyTextBox21.ReadOnly = true;
            fieldReadOnlyTextBox21.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox21.Size = new System.Drawing.Size(304, 12);
            fieldReadOnlyTextBox21.StartBit = 7;
            fieldReadOnlyTextBox21.TabIndex = 208;
            fieldReadOnlyTextBox21.TabStop = false;
            fieldReadOnlyTextBox21.Text = "One Shot White Balance[30H.7]";
            // 
            // fieldComboBox13
            // 
            fieldComboBox13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox13.FormattingEnabled = true;
            fieldComboBox13.Location = new System.Drawing.Point(316, 47);
            fieldComboBox13.Name = "fieldComboBox13";
            fieldComboBox13.OffsetAddress = 48;
            fieldComboBox13.Size = new System.Drawing.Size(257, 20);
            fieldComboBox13.StartBit = 7;
            fieldComboBox13.TabIndex = 207;
            // 
            // fieldReadOnlyTextBox22
            // 
            fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox22.Location = new System.Drawing.Point(6, 18);
            fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            fieldReadOnlyTextBox22.OffsetAddress = 48;
            fieldReadOnlyTextBox22.ReadOnly = true;
            fieldReadOnlyTextBox22.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox22.Size = new System.Drawing.Size(304, 12);
            fieldReadOnlyTextBox22.StartBit = 0;
            fieldReadOnlyTextBox22.TabIndex = 206;
            fieldReadOnlyTextBox22.TabStop = false;
            fieldReadOnlyTextBox22.Text = "White Balance Mode[30H.0]";
            // 
            // fieldComboBox14
            // 
            fieldComboBox14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox14.FormattingEnabled = true;
            fieldComboBox14.Location = new System.Drawing.Point(316, 15);
            fieldComboBox14.Name = "fieldComboBox14";
            fieldComboBox14.OffsetAddress = 48;
            fieldComboBox14.Size = new System.Drawing.Size(257, 20);
            fieldComboBox14.StartBit = 0;
            fieldComboBox14.TabIndex = 205;
            // 
            // fieldReadOnlyTextBox11
            // 
            fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox11.Location = new System.Drawing.Point(7, 45);
            fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            fieldReadOnlyTextBox11.OffsetAddress = 198;
            fieldReadOnlyTextBox11.ReadOnly = true;
            fieldReadOnlyTextBox11.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox11.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox11.StartBit = 0;
            fieldReadOnlyTextBox11.TabIndex = 1549;
            fieldReadOnlyTextBox11.TabStop = false;
            fieldReadOnlyTextBox11.Text = "RGB Offset";
            // 
            // fieldTrackBar8
            // 
            fieldTrackBar8.AutoSize = false;
            fieldTrackBar8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar8.LargeChange = 7;
            fieldTrackBar8.Location = new System.Drawing.Point(309, 38);
            fieldTrackBar8.Maximum = 127;
            fieldTrackBar8.Name = "fieldTrackBar8";
            fieldTrackBar8.OffsetAddress = 198;
            fieldTrackBar8.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar8.StartBit = 0;
            fieldTrackBar8.TabIndex = 1550;
            fieldTrackBar8.TickFrequency = 7;
            // 
            // fieldNumericUpDown9
            // 
            fieldNumericUpDown9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown9.Location = new System.Drawing.Point(710, 38);
            fieldNumericUpDown9.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            fieldNumericUpDown9.OffsetAddress = 198;
            fieldNumericUpDown9.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown9.StartBit = 0;
            fieldNumericUpDown9.TabIndex = 1551;
            fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown14
            // 
            fieldNumericUpDown14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown14.Location = new System.Drawing.Point(710, 144);
            fieldNumericUpDown14.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            fieldNumericUpDown14.OffsetAddress = 234;
            fieldNumericUpDown14.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown14.StartBit = 0;
            fieldNumericUpDown14.TabIndex = 1537;
            fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar12
            // 
            fieldTrackBar12.AutoSize = false;
            fieldTrackBar12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar12.LargeChange = 3;
            fieldTrackBar12.Location = new System.Drawing.Point(309, 144);
            fieldTrackBar12.Maximum = 63;
            fieldTrackBar12.Name = "fieldTrackBar12";
            fieldTrackBar12.OffsetAddress = 234;
            fieldTrackBar12.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar12.StartBit = 0;
            fieldTrackBar12.TabIndex = 1536;
            fieldTrackBar12.TickFrequency = 3;
            // 
            // fieldReadOnlyTextBox23
            // 
            fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox23.Location = new System.Drawing.Point(8, 123);
            fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            fieldReadOnlyTextBox23.OffsetAddress = 234;
            fieldReadOnlyTextBox23.ReadOnly = true;
            fieldReadOnlyTextBox23.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox23.Size = new System.Drawing.Size(650, 12);
            fieldReadOnlyTextBox23.StartBit = 0;
            fieldReadOnlyTextBox23.TabIndex = 1535;
            fieldReadOnlyTextBox23.TabStop = false;
            fieldReadOnlyTextBox23.Text = "Front aperture control coring";
            // 
            // fieldReadOnlyTextBox24
            // 
            fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox24.Location = new System.Drawing.Point(8, 28);
            fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            fieldReadOnlyTextBox24.OffsetAddress = 232;
            fieldReadOnlyTextBox24.ReadOnly = true;
            fieldReadOnlyTextBox24.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox24.Size = new System.Drawing.Size(650, 12);
            fieldReadOnlyTextBox24.StartBit = 0;
            fieldReadOnlyTextBox24.TabIndex = 1529;
            fieldReadOnlyTextBox24.TabStop = false;
            fieldReadOnlyTextBox24.Text = "Front aperture control horizontal gain";
            // 
            // fieldNumericUpDown15
            // 
            fieldNumericUpDown15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown15.Location = new System.Drawing.Point(711, 41);
            fieldNumericUpDown15.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            fieldNumericUpDown15.OffsetAddress = 232;
            fieldNumericUpDown15.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown15.StartBit = 0;
            fieldNumericUpDown15.TabIndex = 1531;
            fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar13
            // 
            fieldTrackBar13.AutoSize = false;
            fieldTrackBar13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar13.LargeChange = 2;
            fieldTrackBar13.Location = new System.Drawing.Point(310, 41);
            fieldTrackBar13.Maximum = 15;
            fieldTrackBar13.Name = "fieldTrackBar13";
            fieldTrackBar13.OffsetAddress = 232;
            fieldTrackBar13.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar13.StartBit = 0;
            fieldTrackBar13.TabIndex = 1530;
            fieldTrackBar13.TickFrequency = 2;
            // 
            // fieldNumericUpDown16
            // 
            fieldNumericUpDown16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown16.Location = new System.Drawing.Point(711, 91);
            fieldNumericUpDown16.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            fieldNumericUpDown16.OffsetAddress = 233;
            fieldNumericUpDown16.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown16.StartBit = 0;
            fieldNumericUpDown16.TabIndex = 1534;
            fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar14
            // 
            fieldTrackBar14.AutoSize = false;
            fieldTrackBar14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar14.LargeChange = 2;
            fieldTrackBar14.Location = new System.Drawing.Point(310, 91);
            fieldTrackBar14.Maximum = 15;
            fieldTrackBar14.Name = "fieldTrackBar14";
            fieldTrackBar14.OffsetAddress = 233;
            fieldTrackBar14.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar14.StartBit = 0;
            fieldTrackBar14.TabIndex = 1533;
            fieldTrackBar14.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox25
            // 
            fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox25.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox25.Location = new System.Drawing.Point(8, 77);
            fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
            fieldReadOnlyTextBox25.OffsetAddress = 233;
            fieldReadOnlyTextBox25.ReadOnly = true;
            fieldReadOnlyTextBox25.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox25.Size = new System.Drawing.Size(650, 12);
            fieldReadOnlyTextBox25.StartBit = 0;
            fieldReadOnlyTextBox25.TabIndex = 1532;
            fieldReadOnlyTextBox25.TabStop = false;
            fieldReadOnlyTextBox25.Text = "Front aperture control vertical gain";
            // 
            // fieldNumericUpDown17
            // 
            fieldNumericUpDown17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown17.Location = new System.Drawing.Point(711, 308);
            fieldNumericUpDown17.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            fieldNumericUpDown17.OffsetAddress = 238;
            fieldNumericUpDown17.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown17.StartBit = 0;
            fieldNumericUpDown17.TabIndex = 1546;
            fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar15
            // 
            fieldTrackBar15.AutoSize = false;
            fieldTrackBar15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar15.LargeChange = 3;
            fieldTrackBar15.Location = new System.Drawing.Point(310, 308);
            fieldTrackBar15.Maximum = 63;
            fieldTrackBar15.Name = "fieldTrackBar15";
            fieldTrackBar15.OffsetAddress = 238;
            fieldTrackBar15.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar15.StartBit = 0;
            fieldTrackBar15.TabIndex = 1545;
            fieldTrackBar15.TickFrequency = 3;
            // 
            // fieldReadOnlyTextBox26
            // 
            fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox26.Location = new System.Drawing.Point(8, 293);
            fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
            fieldReadOnlyTextBox26.OffsetAddress = 238;
            fieldReadOnlyTextBox26.ReadOnly = true;
            fieldReadOnlyTextBox26.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox26.Size = new System.Drawing.Size(650, 12);
            fieldReadOnlyTextBox26.StartBit = 0;
            fieldReadOnlyTextBox26.TabIndex = 1544;
            fieldReadOnlyTextBox26.TabStop = false;
            fieldReadOnlyTextBox26.Text = "Back aperture control coring";
            // 
            // fieldReadOnlyTextBox27
            // 
            fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox27.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox27.Location = new System.Drawing.Point(8, 194);
            fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
            fieldReadOnlyTextBox27.OffsetAddress = 236;
            fieldReadOnlyTextBox27.ReadOnly = true;
            fieldReadOnlyTextBox27.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox27.Size = new System.Drawing.Size(650, 12);
            fieldReadOnlyTextBox27.StartBit = 0;
            fieldReadOnlyTextBox27.TabIndex = 1538;
            fieldReadOnlyTextBox27.TabStop = false;
            fieldReadOnlyTextBox27.Text = "Back aperture control horizontal gain";
            // 
            // fieldNumericUpDown18
            // 
            fieldNumericUpDown18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown18.Location = new System.Drawing.Point(711, 208);
            fieldNumericUpDown18.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            fieldNumericUpDown18.OffsetAddress = 236;
            fieldNumericUpDown18.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown18.StartBit = 0;
            fieldNumericUpDown18.TabIndex = 1540;
            fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar16
            // 
            fieldTrackBar16.AutoSize = false;
            fieldTrackBar16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar16.LargeChange = 2;
            fieldTrackBar16.Location = new System.Drawing.Point(310, 208);
            fieldTrackBar16.Maximum = 15;
            fieldTrackBar16.Name = "fieldTrackBar16";
            fieldTrackBar16.OffsetAddress = 236;
            fieldTrackBar16.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar16.StartBit = 0;
            fieldTrackBar16.TabIndex = 1539;
            fieldTrackBar16.TickFrequency = 2;
            // 
            // fieldNumericUpDown19
            // 
            fieldNumericUpDown19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown19.Location = new System.Drawing.Point(711, 261);
            fieldNumericUpDown19.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            fieldNumericUpDown19.OffsetAddress = 237;
            fieldNumericUpDown19.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown19.StartBit = 0;
            fieldNumericUpDown19.TabIndex = 1543;
            fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar17
            // 
            fieldTrackBar17.AutoSize = false;
            fieldTrackBar17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar17.LargeChange = 2;
            fieldTrackBar17.Location = new System.Drawing.Point(310, 261);
            fieldTrackBar17.Maximum = 15;
            fieldTrackBar17.Name = "fieldTrackBar17";
            fieldTrackBar17.OffsetAddress = 237;
            fieldTrackBar17.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar17.StartBit = 0;
            fieldTrackBar17.TabIndex = 1542;
            fieldTrackBar17.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox28
            // 
            fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox28.Location = new System.Drawing.Point(8, 244);
            fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
            fieldReadOnlyTextBox28.OffsetAddress = 237;
            fieldReadOnlyTextBox28.ReadOnly = true;
            fieldReadOnlyTextBox28.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox28.Size = new System.Drawing.Size(650, 12);
            fieldReadOnlyTextBox28.StartBit = 0;
            fieldReadOnlyTextBox28.TabIndex = 1541;
            fieldReadOnlyTextBox28.TabStop = false;
            fieldReadOnlyTextBox28.Text = "Back aperture control vertical gain";
            // 
            // fieldNumericUpDown20
            // 
            fieldNumericUpDown20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown20.Location = new System.Drawing.Point(710, 93);
            fieldNumericUpDown20.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            fieldNumericUpDown20.OffsetAddress = 5;
            fieldNumericUpDown20.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown20.StartBit = 0;
            fieldNumericUpDown20.TabIndex = 223;
            fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox42
            // 
            fieldReadOnlyTextBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox42.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox42.Location = new System.Drawing.Point(4, 95);
            fieldReadOnlyTextBox42.Name = "fieldReadOnlyTextBox42";
            fieldReadOnlyTextBox42.OffsetAddress = 5;
            fieldReadOnlyTextBox42.ReadOnly = true;
            fieldReadOnlyTextBox42.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox42.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox42.StartBit = 0;
            fieldReadOnlyTextBox42.TabIndex = 222;
            fieldReadOnlyTextBox42.TabStop = false;
            fieldReadOnlyTextBox42.Text = "AEW Peak";
            // 
            // fieldTrackBar18
            // 
            fieldTrackBar18.AutoSize = false;
            fieldTrackBar18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar18.LargeChange = 2;
            fieldTrackBar18.Location = new System.Drawing.Point(308, 95);
            fieldTrackBar18.Maximum = 15;
            fieldTrackBar18.Name = "fieldTrackBar18";
            fieldTrackBar18.OffsetAddress = 5;
            fieldTrackBar18.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar18.StartBit = 0;
            fieldTrackBar18.TabIndex = 221;
            fieldTrackBar18.TickFrequency = 2;
            // 
            // fieldNumericUpDown21
            // 
            fieldNumericUpDown21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown21.Location = new System.Drawing.Point(710, 68);
            fieldNumericUpDown21.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            fieldNumericUpDown21.OffsetAddress = 4;
            fieldNumericUpDown21.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown21.StartBit = 4;
            fieldNumericUpDown21.TabIndex = 220;
            fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox41
            // 
            fieldReadOnlyTextBox41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox41.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox41.Location = new System.Drawing.Point(4, 70);
            fieldReadOnlyTextBox41.Name = "fieldReadOnlyTextBox41";
            fieldReadOnlyTextBox41.OffsetAddress = 4;
            fieldReadOnlyTextBox41.ReadOnly = true;
            fieldReadOnlyTextBox41.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox41.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox41.StartBit = 4;
            fieldReadOnlyTextBox41.TabIndex = 219;
            fieldReadOnlyTextBox41.TabStop = false;
            fieldReadOnlyTextBox41.Text = "AEW Peripheral";
            // 
            // fieldTrackBar19
            // 
            fieldTrackBar19.AutoSize = false;
            fieldTrackBar19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar19.LargeChange = 2;
            fieldTrackBar19.Location = new System.Drawing.Point(308, 70);
            fieldTrackBar19.Maximum = 15;
            fieldTrackBar19.Name = "fieldTrackBar19";
            fieldTrackBar19.OffsetAddress = 4;
            fieldTrackBar19.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar19.StartBit = 4;
            fieldTrackBar19.TabIndex = 218;
            fieldTrackBar19.TickFrequency = 2;
            // 
            // fieldNumericUpDown22
            // 
            fieldNumericUpDown22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown22.Location = new System.Drawing.Point(710, 43);
            fieldNumericUpDown22.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown22.Name = "fieldNumericUpDown22";
            fieldNumericUpDown22.OffsetAddress = 4;
            fieldNumericUpDown22.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown22.StartBit = 0;
            fieldNumericUpDown22.TabIndex = 217;
            fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox40
            // 
            fieldReadOnlyTextBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox40.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox40.Location = new System.Drawing.Point(4, 45);
            fieldReadOnlyTextBox40.Name = "fieldReadOnlyTextBox40";
            fieldReadOnlyTextBox40.OffsetAddress = 4;
            fieldReadOnlyTextBox40.ReadOnly = true;
            fieldReadOnlyTextBox40.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox40.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox40.StartBit = 0;
            fieldReadOnlyTextBox40.TabIndex = 216;
            fieldReadOnlyTextBox40.TabStop = false;
            fieldReadOnlyTextBox40.Text = "AEW Center";
            // 
            // fieldTrackBar20
            // 
            fieldTrackBar20.AutoSize = false;
            fieldTrackBar20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar20.LargeChange = 2;
            fieldTrackBar20.Location = new System.Drawing.Point(308, 45);
            fieldTrackBar20.Maximum = 15;
            fieldTrackBar20.Name = "fieldTrackBar20";
            fieldTrackBar20.OffsetAddress = 4;
            fieldTrackBar20.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar20.StartBit = 0;
            fieldTrackBar20.TabIndex = 215;
            fieldTrackBar20.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox29
            // 
            fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox29.Location = new System.Drawing.Point(8, 139);
            fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
            fieldReadOnlyTextBox29.OffsetAddress = 0;
            fieldReadOnlyTextBox29.ReadOnly = true;
            fieldReadOnlyTextBox29.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox29.Size = new System.Drawing.Size(295, 12);
            fieldReadOnlyTextBox29.StartBit = 6;
            fieldReadOnlyTextBox29.TabIndex = 225;
            fieldReadOnlyTextBox29.TabStop = false;
            fieldReadOnlyTextBox29.Text = "AEE";
            // 
            // fieldComboBox15
            // 
            fieldComboBox15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox15.FormattingEnabled = true;
            fieldComboBox15.Location = new System.Drawing.Point(309, 136);
            fieldComboBox15.Name = "fieldComboBox15";
            fieldComboBox15.OffsetAddress = 0;
            fieldComboBox15.Size = new System.Drawing.Size(257, 20);
            fieldComboBox15.StartBit = 6;
            fieldComboBox15.TabIndex = 224;
            // 
            // fieldReadOnlyTextBox12
            // 
            fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox12.Location = new System.Drawing.Point(7, 92);
            fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            fieldReadOnlyTextBox12.OffsetAddress = 478;
            fieldReadOnlyTextBox12.ReadOnly = true;
            fieldReadOnlyTextBox12.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox12.Size = new System.Drawing.Size(228, 12);
            fieldReadOnlyTextBox12.StartBit = 0;
            fieldReadOnlyTextBox12.TabIndex = 1553;
            fieldReadOnlyTextBox12.TabStop = false;
            fieldReadOnlyTextBox12.Text = "Test pattern(gray scale)";
            // 
            // fieldComboBox1
            // 
            fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox1.FormattingEnabled = true;
            fieldComboBox1.Location = new System.Drawing.Point(309, 89);
            fieldComboBox1.Name = "fieldComboBox1";
            fieldComboBox1.OffsetAddress = 478;
            fieldComboBox1.Size = new System.Drawing.Size(257, 20);
            fieldComboBox1.StartBit = 0;
            fieldComboBox1.TabIndex = 1552;
            // 
            // fieldReadOnlyTextBox13
            // 
            fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox13.Location = new System.Drawing.Point(4, 18);
            fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            fieldReadOnlyTextBox13.OffsetAddress = 144;
            fieldReadOnlyTextBox13.ReadOnly = true;
            fieldReadOnlyTextBox13.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox13.Size = new System.Drawing.Size(273, 12);
            fieldReadOnlyTextBox13.StartBit = 7;
            fieldReadOnlyTextBox13.TabIndex = 1653;
            fieldReadOnlyTextBox13.TabStop = false;
            fieldReadOnlyTextBox13.Text = "Gamma mode";
            // 
            // fieldComboBox6
            // 
            fieldComboBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox6.FormattingEnabled = true;
            fieldComboBox6.Location = new System.Drawing.Point(313, 15);
            fieldComboBox6.Name = "fieldComboBox6";
            fieldComboBox6.OffsetAddress = 144;
            fieldComboBox6.Size = new System.Drawing.Size(257, 20);
            fieldComboBox6.StartBit = 7;
            fieldComboBox6.TabIndex = 1652;
            // 
            // fieldReadOnlyTextBox1
            // 
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point(6, 87);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 64;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox1.StartBit = 0;
            fieldReadOnlyTextBox1.TabIndex = 1606;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "Initial Function SW11(Long)";
            // 
            // fieldComboBox31
            // 
            fieldComboBox31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox31.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox31.FormattingEnabled = true;
            fieldComboBox31.Location = new System.Drawing.Point(379, 84);
            fieldComboBox31.Name = "fieldComboBox31";
            fieldComboBox31.OffsetAddress = 64;
            fieldComboBox31.Size = new System.Drawing.Size(310, 20);
            fieldComboBox31.StartBit = 0;
            fieldComboBox31.TabIndex = 1605;
            // 
            // fieldReadOnlyTextBox2
            // 
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point(6, 146);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 65;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox2.StartBit = 0;
            fieldReadOnlyTextBox2.TabIndex = 1604;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "Initial Function SW12(Long)";
            // 
            // fieldComboBox29
            // 
            fieldComboBox29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox29.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox29.FormattingEnabled = true;
            fieldComboBox29.Location = new System.Drawing.Point(379, 143);
            fieldComboBox29.Name = "fieldComboBox29";
            fieldComboBox29.OffsetAddress = 65;
            fieldComboBox29.Size = new System.Drawing.Size(310, 20);
            fieldComboBox29.StartBit = 0;
            fieldComboBox29.TabIndex = 1603;
            // 
            // fieldReadOnlyTextBox3
            // 
            fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox3.Location = new System.Drawing.Point(6, 198);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = 66;
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox3.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox3.StartBit = 0;
            fieldReadOnlyTextBox3.TabIndex = 1602;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "Initial Function SW13(Long)";
            // 
            // fieldComboBox28
            // 
            fieldComboBox28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox28.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox28.FormattingEnabled = true;
            fieldComboBox28.Location = new System.Drawing.Point(379, 195);
            fieldComboBox28.Name = "fieldComboBox28";
            fieldComboBox28.OffsetAddress = 66;
            fieldComboBox28.Size = new System.Drawing.Size(310, 20);
            fieldComboBox28.StartBit = 0;
            fieldComboBox28.TabIndex = 1601;
            // 
            // fieldReadOnlyTextBox4
            // 
            fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox4.Location = new System.Drawing.Point(6, 250);
            fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            fieldReadOnlyTextBox4.OffsetAddress = 67;
            fieldReadOnlyTextBox4.ReadOnly = true;
            fieldReadOnlyTextBox4.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox4.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox4.StartBit = 0;
            fieldReadOnlyTextBox4.TabIndex = 1600;
            fieldReadOnlyTextBox4.TabStop = false;
            fieldReadOnlyTextBox4.Text = "Initial Function SW21(Long)";
            // 
            // fieldComboBox27
            // 
            fieldComboBox27.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox27.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox27.FormattingEnabled = true;
            fieldComboBox27.Location = new System.Drawing.Point(379, 247);
            fieldComboBox27.Name = "fieldComboBox27";
            fieldComboBox27.OffsetAddress = 67;
            fieldComboBox27.Size = new System.Drawing.Size(310, 20);
            fieldComboBox27.StartBit = 0;
            fieldComboBox27.TabIndex = 1599;
            // 
            // fieldReadOnlyTextBox5
            // 
            fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox5.Location = new System.Drawing.Point(6, 302);
            fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            fieldReadOnlyTextBox5.OffsetAddress = 68;
            fieldReadOnlyTextBox5.ReadOnly = true;
            fieldReadOnlyTextBox5.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox5.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox5.StartBit = 0;
            fieldReadOnlyTextBox5.TabIndex = 1598;
            fieldReadOnlyTextBox5.TabStop = false;
            fieldReadOnlyTextBox5.Text = "Initial Function SW22(Long)";
            // 
            // fieldComboBox26
            // 
            fieldComboBox26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox26.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox26.FormattingEnabled = true;
            fieldComboBox26.Location = new System.Drawing.Point(379, 299);
            fieldComboBox26.Name = "fieldComboBox26";
            fieldComboBox26.OffsetAddress = 68;
            fieldComboBox26.Size = new System.Drawing.Size(310, 20);
            fieldComboBox26.StartBit = 0;
            fieldComboBox26.TabIndex = 1597;
            // 
            // fieldReadOnlyTextBox37
            // 
            fieldReadOnlyTextBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox37.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox37.Location = new System.Drawing.Point(6, 354);
            fieldReadOnlyTextBox37.Name = "fieldReadOnlyTextBox37";
            fieldReadOnlyTextBox37.OffsetAddress = 69;
            fieldReadOnlyTextBox37.ReadOnly = true;
            fieldReadOnlyTextBox37.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox37.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox37.StartBit = 0;
            fieldReadOnlyTextBox37.TabIndex = 1596;
            fieldReadOnlyTextBox37.TabStop = false;
            fieldReadOnlyTextBox37.Text = "Initial Function SW23(Long)";
            // 
            // fieldComboBox25
            // 
            fieldComboBox25.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox25.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox25.FormattingEnabled = true;
            fieldComboBox25.Location = new System.Drawing.Point(379, 351);
            fieldComboBox25.Name = "fieldComboBox25";
            fieldComboBox25.OffsetAddress = 69;
            fieldComboBox25.Size = new System.Drawing.Size(310, 20);
            fieldComboBox25.StartBit = 0;
            fieldComboBox25.TabIndex = 1595;
            // 
            // fieldReadOnlyTextBox36
            // 
            fieldReadOnlyTextBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox36.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox36.Location = new System.Drawing.Point(6, 406);
            fieldReadOnlyTextBox36.Name = "fieldReadOnlyTextBox36";
            fieldReadOnlyTextBox36.OffsetAddress = 70;
            fieldReadOnlyTextBox36.ReadOnly = true;
            fieldReadOnlyTextBox36.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox36.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox36.StartBit = 0;
            fieldReadOnlyTextBox36.TabIndex = 1594;
            fieldReadOnlyTextBox36.TabStop = false;
            fieldReadOnlyTextBox36.Text = "Initial Function SW31(Long)";
            // 
            // fieldComboBox24
            // 
            fieldComboBox24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox24.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox24.FormattingEnabled = true;
            fieldComboBox24.Location = new System.Drawing.Point(379, 403);
            fieldComboBox24.Name = "fieldComboBox24";
            fieldComboBox24.OffsetAddress = 70;
            fieldComboBox24.Size = new System.Drawing.Size(310, 20);
            fieldComboBox24.StartBit = 0;
            fieldComboBox24.TabIndex = 1593;
            // 
            // fieldReadOnlyTextBox35
            // 
            fieldReadOnlyTextBox35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox35.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox35.Location = new System.Drawing.Point(6, 458);
            fieldReadOnlyTextBox35.Name = "fieldReadOnlyTextBox35";
            fieldReadOnlyTextBox35.OffsetAddress = 71;
            fieldReadOnlyTextBox35.ReadOnly = true;
            fieldReadOnlyTextBox35.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox35.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox35.StartBit = 0;
            fieldReadOnlyTextBox35.TabIndex = 1592;
            fieldReadOnlyTextBox35.TabStop = false;
            fieldReadOnlyTextBox35.Text = "Initial Function SW32(Long)";
            // 
            // fieldComboBox2
            // 
            fieldComboBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox2.FormattingEnabled = true;
            fieldComboBox2.Location = new System.Drawing.Point(379, 455);
            fieldComboBox2.Name = "fieldComboBox2";
            fieldComboBox2.OffsetAddress = 71;
            fieldComboBox2.Size = new System.Drawing.Size(310, 20);
            fieldComboBox2.StartBit = 0;
            fieldComboBox2.TabIndex = 1591;
            // 
            // fieldReadOnlyTextBox34
            // 
            fieldReadOnlyTextBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox34.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox34.Location = new System.Drawing.Point(6, 510);
            fieldReadOnlyTextBox34.Name = "fieldReadOnlyTextBox34";
            fieldReadOnlyTextBox34.OffsetAddress = 72;
            fieldReadOnlyTextBox34.ReadOnly = true;
            fieldReadOnlyTextBox34.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox34.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox34.StartBit = 0;
            fieldReadOnlyTextBox34.TabIndex = 1590;
            fieldReadOnlyTextBox34.TabStop = false;
            fieldReadOnlyTextBox34.Text = "Initial Function SW33(Long)";
            // 
            // fieldComboBox22
            // 
            fieldComboBox22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox22.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox22.FormattingEnabled = true;
            fieldComboBox22.Location = new System.Drawing.Point(379, 507);
            fieldComboBox22.Name = "fieldComboBox22";
            fieldComboBox22.OffsetAddress = 72;
            fieldComboBox22.Size = new System.Drawing.Size(310, 20);
            fieldComboBox22.StartBit = 0;
            fieldComboBox22.TabIndex = 1589;
            // 
            // fieldReadOnlyTextBox33
            // 
            fieldReadOnlyTextBox33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox33.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox33.Location = new System.Drawing.Point(6, 536);
            fieldReadOnlyTextBox33.Name = "fieldReadOnlyTextBox33";
            fieldReadOnlyTextBox33.OffsetAddress = 57;
            fieldReadOnlyTextBox33.ReadOnly = true;
            fieldReadOnlyTextBox33.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox33.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox33.StartBit = 0;
            fieldReadOnlyTextBox33.TabIndex = 1588;
            fieldReadOnlyTextBox33.TabStop = false;
            fieldReadOnlyTextBox33.Text = "Initial Function WB(Short)";
            // 
            // fieldComboBox21
            // 
            fieldComboBox21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox21.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox21.FormattingEnabled = true;
            fieldComboBox21.Location = new System.Drawing.Point(379, 533);
            fieldComboBox21.Name = "fieldComboBox21";
            fieldComboBox21.OffsetAddress = 57;
            fieldComboBox21.Size = new System.Drawing.Size(310, 20);
            fieldComboBox21.StartBit = 0;
            fieldComboBox21.TabIndex = 1587;
            // 
            // fieldReadOnlyTextBox6
            // 
            fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox6.Location = new System.Drawing.Point(6, 562);
            fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            fieldReadOnlyTextBox6.OffsetAddress = 73;
            fieldReadOnlyTextBox6.ReadOnly = true;
            fieldReadOnlyTextBox6.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox6.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox6.StartBit = 0;
            fieldReadOnlyTextBox6.TabIndex = 1586;
            fieldReadOnlyTextBox6.TabStop = false;
            fieldReadOnlyTextBox6.Text = "Initial Function WB(Long)";
            // 
            // fieldComboBox19
            // 
            fieldComboBox19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox19.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox19.FormattingEnabled = true;
            fieldComboBox19.Location = new System.Drawing.Point(379, 559);
            fieldComboBox19.Name = "fieldComboBox19";
            fieldComboBox19.OffsetAddress = 73;
            fieldComboBox19.Size = new System.Drawing.Size(310, 20);
            fieldComboBox19.StartBit = 0;
            fieldComboBox19.TabIndex = 1585;
            // 
            // fieldReadOnlyTextBox18
            // 
            fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox18.Location = new System.Drawing.Point(6, 484);
            fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            fieldReadOnlyTextBox18.OffsetAddress = 56;
            fieldReadOnlyTextBox18.ReadOnly = true;
            fieldReadOnlyTextBox18.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox18.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox18.StartBit = 0;
            fieldReadOnlyTextBox18.TabIndex = 1584;
            fieldReadOnlyTextBox18.TabStop = false;
            fieldReadOnlyTextBox18.Text = "Initial Function SW33(Short)";
            // 
            // fieldComboBox7
            // 
            fieldComboBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox7.FormattingEnabled = true;
            fieldComboBox7.Location = new System.Drawing.Point(379, 481);
            fieldComboBox7.Name = "fieldComboBox7";
            fieldComboBox7.OffsetAddress = 56;
            fieldComboBox7.Size = new System.Drawing.Size(310, 20);
            fieldComboBox7.StartBit = 0;
            fieldComboBox7.TabIndex = 1583;
            // 
            // fieldReadOnlyTextBox8
            // 
            fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox8.Location = new System.Drawing.Point(6, 432);
            fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            fieldReadOnlyTextBox8.OffsetAddress = 55;
            fieldReadOnlyTextBox8.ReadOnly = true;
            fieldReadOnlyTextBox8.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox8.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox8.StartBit = 0;
            fieldReadOnlyTextBox8.TabIndex = 1582;
            fieldReadOnlyTextBox8.TabStop = false;
            fieldReadOnlyTextBox8.Text = "Initial Function SW32(Short)";
            // 
            // fieldComboBox8
            // 
            fieldComboBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox8.FormattingEnabled = true;
            fieldComboBox8.Location = new System.Drawing.Point(379, 429);
            fieldComboBox8.Name = "fieldComboBox8";
            fieldComboBox8.OffsetAddress = 55;
            fieldComboBox8.Size = new System.Drawing.Size(310, 20);
            fieldComboBox8.StartBit = 0;
            fieldComboBox8.TabIndex = 1581;
            // 
            // fieldReadOnlyTextBox10
            // 
            fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox10.Location = new System.Drawing.Point(6, 380);
            fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            fieldReadOnlyTextBox10.OffsetAddress = 54;
            fieldReadOnlyTextBox10.ReadOnly = true;
            fieldReadOnlyTextBox10.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox10.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox10.StartBit = 0;
            fieldReadOnlyTextBox10.TabIndex = 1580;
            fieldReadOnlyTextBox10.TabStop = false;
            fieldReadOnlyTextBox10.Text = "Initial Function SW31(Short)";
            // 
            // fieldComboBox9
            // 
            fieldComboBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox9.FormattingEnabled = true;
            fieldComboBox9.Location = new System.Drawing.Point(379, 377);
            fieldComboBox9.Name = "fieldComboBox9";
            fieldComboBox9.OffsetAddress = 54;
            fieldComboBox9.Size = new System.Drawing.Size(310, 20);
            fieldComboBox9.StartBit = 0;
            fieldComboBox9.TabIndex = 1579;
            // 
            // fieldReadOnlyTextBox16
            // 
            fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox16.Location = new System.Drawing.Point(6, 328);
            fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            fieldReadOnlyTextBox16.OffsetAddress = 53;
            fieldReadOnlyTextBox16.ReadOnly = true;
            fieldReadOnlyTextBox16.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox16.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox16.StartBit = 0;
            fieldReadOnlyTextBox16.TabIndex = 1578;
            fieldReadOnlyTextBox16.TabStop = false;
            fieldReadOnlyTextBox16.Text = "Initial Function SW23(Short)";
            // 
            // fieldComboBox4
            // 
            fieldComboBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox4.FormattingEnabled = true;
            fieldComboBox4.Location = new System.Drawing.Point(379, 325);
            fieldComboBox4.Name = "fieldComboBox4";
            fieldComboBox4.OffsetAddress = 53;
            fieldComboBox4.Size = new System.Drawing.Size(310, 20);
            fieldComboBox4.StartBit = 0;
            fieldComboBox4.TabIndex = 1577;
            // 
            // fieldReadOnlyTextBox17
            // 
            fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox17.Location = new System.Drawing.Point(6, 276);
            fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            fieldReadOnlyTextBox17.OffsetAddress = 52;
            fieldReadOnlyTextBox17.ReadOnly = true;
            fieldReadOnlyTextBox17.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox17.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox17.StartBit = 0;
            fieldReadOnlyTextBox17.TabIndex = 1576;
            fieldReadOnlyTextBox17.TabStop = false;
            fieldReadOnlyTextBox17.Text = "Initial Function SW22(Short)";
            // 
            // fieldComboBox3
            // 
            fieldComboBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox3.FormattingEnabled = true;
            fieldComboBox3.Location = new System.Drawing.Point(379, 273);
            fieldComboBox3.Name = "fieldComboBox3";
            fieldComboBox3.OffsetAddress = 52;
            fieldComboBox3.Size = new System.Drawing.Size(310, 20);
            fieldComboBox3.StartBit = 0;
            fieldComboBox3.TabIndex = 1575;
            // 
            // fieldReadOnlyTextBox32
            // 
            fieldReadOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox32.Location = new System.Drawing.Point(6, 224);
            fieldReadOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
            fieldReadOnlyTextBox32.OffsetAddress = 51;
            fieldReadOnlyTextBox32.ReadOnly = true;
            fieldReadOnlyTextBox32.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox32.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox32.StartBit = 0;
            fieldReadOnlyTextBox32.TabIndex = 1574;
            fieldReadOnlyTextBox32.TabStop = false;
            fieldReadOnlyTextBox32.Text = "Initial Function SW21(Short)";
            // 
            // fieldComboBox10
            // 
            fieldComboBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox10.FormattingEnabled = true;
            fieldComboBox10.Location = new System.Drawing.Point(379, 221);
            fieldComboBox10.Name = "fieldComboBox10";
            fieldComboBox10.OffsetAddress = 51;
            fieldComboBox10.Size = new System.Drawing.Size(310, 20);
            fieldComboBox10.StartBit = 0;
            fieldComboBox10.TabIndex = 1573;
            // 
            // fieldReadOnlyTextBox43
            // 
            fieldReadOnlyTextBox43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox43.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox43.Location = new System.Drawing.Point(6, 172);
            fieldReadOnlyTextBox43.Name = "fieldReadOnlyTextBox43";
            fieldReadOnlyTextBox43.OffsetAddress = 50;
            fieldReadOnlyTextBox43.ReadOnly = true;
            fieldReadOnlyTextBox43.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox43.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox43.StartBit = 0;
            fieldReadOnlyTextBox43.TabIndex = 1572;
            fieldReadOnlyTextBox43.TabStop = false;
            fieldReadOnlyTextBox43.Text = "Initial Function SW13(Short)";
            // 
            // fieldComboBox16
            // 
            fieldComboBox16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox16.FormattingEnabled = true;
            fieldComboBox16.Location = new System.Drawing.Point(379, 169);
            fieldComboBox16.Name = "fieldComboBox16";
            fieldComboBox16.OffsetAddress = 50;
            fieldComboBox16.Size = new System.Drawing.Size(310, 20);
            fieldComboBox16.StartBit = 0;
            fieldComboBox16.TabIndex = 1571;
            // 
            // fieldReadOnlyTextBox44
            // 
            fieldReadOnlyTextBox44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox44.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox44.Location = new System.Drawing.Point(6, 120);
            fieldReadOnlyTextBox44.Name = "fieldReadOnlyTextBox44";
            fieldReadOnlyTextBox44.OffsetAddress = 49;
            fieldReadOnlyTextBox44.ReadOnly = true;
            fieldReadOnlyTextBox44.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox44.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox44.StartBit = 0;
            fieldReadOnlyTextBox44.TabIndex = 1570;
            fieldReadOnlyTextBox44.TabStop = false;
            fieldReadOnlyTextBox44.Text = "Initial Function SW12(Short)";
            // 
            // fieldComboBox17
            // 
            fieldComboBox17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox17.FormattingEnabled = true;
            fieldComboBox17.Location = new System.Drawing.Point(379, 117);
            fieldComboBox17.Name = "fieldComboBox17";
            fieldComboBox17.OffsetAddress = 49;
            fieldComboBox17.Size = new System.Drawing.Size(310, 20);
            fieldComboBox17.StartBit = 0;
            fieldComboBox17.TabIndex = 1569;
            // 
            // fieldReadOnlyTextBox59
            // 
            fieldReadOnlyTextBox59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox59.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox59.Location = new System.Drawing.Point(6, 61);
            fieldReadOnlyTextBox59.Name = "fieldReadOnlyTextBox59";
            fieldReadOnlyTextBox59.OffsetAddress = 48;
            fieldReadOnlyTextBox59.ReadOnly = true;
            fieldReadOnlyTextBox59.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox59.Size = new System.Drawing.Size(367, 12);
            fieldReadOnlyTextBox59.StartBit = 0;
            fieldReadOnlyTextBox59.TabIndex = 1568;
            fieldReadOnlyTextBox59.TabStop = false;
            fieldReadOnlyTextBox59.Text = "Initial Function SW11(Short)";
            // 
            // fieldComboBox30
            // 
            fieldComboBox30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox30.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox30.FormattingEnabled = true;
            fieldComboBox30.Location = new System.Drawing.Point(379, 58);
            fieldComboBox30.Name = "fieldComboBox30";
            fieldComboBox30.OffsetAddress = 48;
            fieldComboBox30.Size = new System.Drawing.Size(310, 20);
            fieldComboBox30.StartBit = 0;
            fieldComboBox30.TabIndex = 1567;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox7);
            this.groupBox2.Controls.Add(fieldComboBox5);
            this.groupBox2.Location = new System.Drawing.Point(4, 729);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(789, 48);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DSP preset";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.stLine4);
            this.groupBox3.Controls.Add(this.stLine3);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown60);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox92);
            this.groupBox3.Controls.Add(fieldTrackBar58);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown61);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox93);
            this.groupBox3.Controls.Add(fieldTrackBar59);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown59);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox91);
            this.groupBox3.Controls.Add(fieldTrackBar57);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown58);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox90);
            this.groupBox3.Controls.Add(fieldTrackBar56);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown57);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox89);
            this.groupBox3.Controls.Add(fieldTrackBar55);
            this.groupBox3.Location = new System.Drawing.Point(5, 783);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(788, 271);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Shadow mask";
            // 
            // stLine4
            // 
            this.stLine4.BackColor = System.Drawing.Color.Black;
            this.stLine4.Direction = AF133Ctrl.FieldCtrls.eDirection.Horizontal;
            this.stLine4.LineWidth = 1;
            this.stLine4.Location = new System.Drawing.Point(6, 162);
            this.stLine4.Name = "stLine4";
            this.stLine4.Size = new System.Drawing.Size(776, 1);
            this.stLine4.TabIndex = 1567;
            // 
            // stLine3
            // 
            this.stLine3.BackColor = System.Drawing.Color.Black;
            this.stLine3.Direction = AF133Ctrl.FieldCtrls.eDirection.Horizontal;
            this.stLine3.LineWidth = 1;
            this.stLine3.Location = new System.Drawing.Point(6, 47);
            this.stLine3.Name = "stLine3";
            this.stLine3.Size = new System.Drawing.Size(776, 1);
            this.stLine3.TabIndex = 1566;
            // 
            // fieldNumericUpDown60
            // 
            this.fieldNumericUpDown60.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown60.Location = new System.Drawing.Point(709, 193);
            this.fieldNumericUpDown60.Maximum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.fieldNumericUpDown60.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown60.Name = "fieldNumericUpDown60";
            this.fieldNumericUpDown60.OffsetAddress = 100;
            this.fieldNumericUpDown60.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown60.StartBit = 0;
            this.fieldNumericUpDown60.TabIndex = 188;
            this.fieldNumericUpDown60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown61
            // 
            this.fieldNumericUpDown61.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown61.Location = new System.Drawing.Point(709, 241);
            this.fieldNumericUpDown61.Maximum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.fieldNumericUpDown61.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown61.Name = "fieldNumericUpDown61";
            this.fieldNumericUpDown61.OffsetAddress = 102;
            this.fieldNumericUpDown61.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown61.StartBit = 0;
            this.fieldNumericUpDown61.TabIndex = 184;
            this.fieldNumericUpDown61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown59
            // 
            this.fieldNumericUpDown59.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown59.Location = new System.Drawing.Point(710, 82);
            this.fieldNumericUpDown59.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.fieldNumericUpDown59.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown59.Name = "fieldNumericUpDown59";
            this.fieldNumericUpDown59.OffsetAddress = 96;
            this.fieldNumericUpDown59.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown59.StartBit = 0;
            this.fieldNumericUpDown59.TabIndex = 181;
            this.fieldNumericUpDown59.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown58
            // 
            this.fieldNumericUpDown58.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown58.Location = new System.Drawing.Point(710, 133);
            this.fieldNumericUpDown58.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.fieldNumericUpDown58.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown58.Name = "fieldNumericUpDown58";
            this.fieldNumericUpDown58.OffsetAddress = 98;
            this.fieldNumericUpDown58.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown58.StartBit = 0;
            this.fieldNumericUpDown58.TabIndex = 177;
            this.fieldNumericUpDown58.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown57
            // 
            this.fieldNumericUpDown57.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown57.Location = new System.Drawing.Point(709, 16);
            this.fieldNumericUpDown57.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown57.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown57.Name = "fieldNumericUpDown57";
            this.fieldNumericUpDown57.OffsetAddress = 88;
            this.fieldNumericUpDown57.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown57.StartBit = 0;
            this.fieldNumericUpDown57.TabIndex = 171;
            this.fieldNumericUpDown57.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown64
            // 
            this.fieldNumericUpDown64.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown64.Location = new System.Drawing.Point(710, 60);
            this.fieldNumericUpDown64.Maximum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.fieldNumericUpDown64.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown64.Name = "fieldNumericUpDown64";
            this.fieldNumericUpDown64.OffsetAddress = 108;
            this.fieldNumericUpDown64.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown64.StartBit = 0;
            this.fieldNumericUpDown64.TabIndex = 203;
            this.fieldNumericUpDown64.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown65
            // 
            this.fieldNumericUpDown65.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown65.Location = new System.Drawing.Point(710, 110);
            this.fieldNumericUpDown65.Maximum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.fieldNumericUpDown65.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown65.Name = "fieldNumericUpDown65";
            this.fieldNumericUpDown65.OffsetAddress = 110;
            this.fieldNumericUpDown65.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown65.StartBit = 0;
            this.fieldNumericUpDown65.TabIndex = 200;
            this.fieldNumericUpDown65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown62
            // 
            this.fieldNumericUpDown62.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown62.Location = new System.Drawing.Point(711, 63);
            this.fieldNumericUpDown62.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.fieldNumericUpDown62.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown62.Name = "fieldNumericUpDown62";
            this.fieldNumericUpDown62.OffsetAddress = 104;
            this.fieldNumericUpDown62.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown62.StartBit = 0;
            this.fieldNumericUpDown62.TabIndex = 195;
            this.fieldNumericUpDown62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown63
            // 
            this.fieldNumericUpDown63.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown63.Location = new System.Drawing.Point(712, 112);
            this.fieldNumericUpDown63.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.fieldNumericUpDown63.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown63.Name = "fieldNumericUpDown63";
            this.fieldNumericUpDown63.OffsetAddress = 106;
            this.fieldNumericUpDown63.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown63.StartBit = 0;
            this.fieldNumericUpDown63.TabIndex = 191;
            this.fieldNumericUpDown63.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(fieldReadOnlyTextBox88);
            this.groupBox4.Controls.Add(fieldComboBox33);
            this.groupBox4.Controls.Add(fieldTrackBar61);
            this.groupBox4.Controls.Add(fieldReadOnlyTextBox95);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown63);
            this.groupBox4.Controls.Add(fieldTrackBar60);
            this.groupBox4.Controls.Add(fieldReadOnlyTextBox94);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown62);
            this.groupBox4.Location = new System.Drawing.Point(4, 1060);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(789, 147);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Horizontal line marker";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.fieldNumericUpDown64);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox98);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox96);
            this.groupBox5.Controls.Add(fieldComboBox34);
            this.groupBox5.Controls.Add(fieldTrackBar62);
            this.groupBox5.Controls.Add(fieldTrackBar63);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown65);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox97);
            this.groupBox5.Location = new System.Drawing.Point(5, 1213);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(789, 142);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Vertical line marker";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.stLine1);
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox12);
            this.groupBox6.Controls.Add(fieldComboBox1);
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox11);
            this.groupBox6.Controls.Add(fieldTrackBar8);
            this.groupBox6.Controls.Add(fieldNumericUpDown9);
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox58);
            this.groupBox6.Controls.Add(fieldTrackBar28);
            this.groupBox6.Controls.Add(fieldNumericUpDown30);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(788, 123);
            this.groupBox6.TabIndex = 1525;
            this.groupBox6.TabStop = false;
            // 
            // stLine1
            // 
            this.stLine1.BackColor = System.Drawing.Color.Black;
            this.stLine1.Direction = AF133Ctrl.FieldCtrls.eDirection.Horizontal;
            this.stLine1.LineWidth = 1;
            this.stLine1.Location = new System.Drawing.Point(3, 73);
            this.stLine1.Name = "stLine1";
            this.stLine1.Size = new System.Drawing.Size(776, 1);
            this.stLine1.TabIndex = 1565;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox1);
            this.groupBox7.Controls.Add(fieldComboBox31);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox2);
            this.groupBox7.Controls.Add(fieldComboBox29);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox3);
            this.groupBox7.Controls.Add(fieldComboBox28);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox4);
            this.groupBox7.Controls.Add(fieldComboBox27);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox5);
            this.groupBox7.Controls.Add(fieldComboBox26);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox37);
            this.groupBox7.Controls.Add(fieldComboBox25);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox36);
            this.groupBox7.Controls.Add(fieldComboBox24);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox35);
            this.groupBox7.Controls.Add(fieldComboBox2);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox34);
            this.groupBox7.Controls.Add(fieldComboBox22);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox33);
            this.groupBox7.Controls.Add(fieldComboBox21);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox6);
            this.groupBox7.Controls.Add(fieldComboBox19);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox18);
            this.groupBox7.Controls.Add(fieldComboBox7);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox8);
            this.groupBox7.Controls.Add(fieldComboBox8);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox10);
            this.groupBox7.Controls.Add(fieldComboBox9);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox16);
            this.groupBox7.Controls.Add(fieldComboBox4);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox17);
            this.groupBox7.Controls.Add(fieldComboBox3);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox32);
            this.groupBox7.Controls.Add(fieldComboBox10);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox43);
            this.groupBox7.Controls.Add(fieldComboBox16);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox44);
            this.groupBox7.Controls.Add(fieldComboBox17);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox59);
            this.groupBox7.Controls.Add(fieldComboBox30);
            this.groupBox7.Controls.Add(this.stLine2);
            this.groupBox7.Controls.Add(fieldReadOnlyTextBox9);
            this.groupBox7.Controls.Add(fieldComboBox11);
            this.groupBox7.Location = new System.Drawing.Point(3, 132);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(788, 591);
            this.groupBox7.TabIndex = 1526;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Push buttons";
            // 
            // stLine2
            // 
            this.stLine2.BackColor = System.Drawing.Color.Black;
            this.stLine2.Direction = AF133Ctrl.FieldCtrls.eDirection.Horizontal;
            this.stLine2.LineWidth = 1;
            this.stLine2.Location = new System.Drawing.Point(3, 44);
            this.stLine2.Name = "stLine2";
            this.stLine2.Size = new System.Drawing.Size(776, 1);
            this.stLine2.TabIndex = 1566;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.stLine6);
            this.groupBox8.Controls.Add(this.stLine5);
            this.groupBox8.Controls.Add(fieldReadOnlyTextBox29);
            this.groupBox8.Controls.Add(fieldComboBox15);
            this.groupBox8.Controls.Add(fieldNumericUpDown20);
            this.groupBox8.Controls.Add(fieldReadOnlyTextBox42);
            this.groupBox8.Controls.Add(fieldTrackBar18);
            this.groupBox8.Controls.Add(fieldNumericUpDown21);
            this.groupBox8.Controls.Add(fieldReadOnlyTextBox41);
            this.groupBox8.Controls.Add(fieldTrackBar19);
            this.groupBox8.Controls.Add(fieldNumericUpDown22);
            this.groupBox8.Controls.Add(fieldReadOnlyTextBox40);
            this.groupBox8.Controls.Add(fieldTrackBar20);
            this.groupBox8.Controls.Add(this.triggerButton10);
            this.groupBox8.Controls.Add(this.triggerButton9);
            this.groupBox8.Controls.Add(this.triggerButton8);
            this.groupBox8.Controls.Add(this.triggerButton7);
            this.groupBox8.Controls.Add(this.triggerButton6);
            this.groupBox8.Controls.Add(this.triggerButton5);
            this.groupBox8.Controls.Add(this.triggerButton4);
            this.groupBox8.Controls.Add(this.triggerButton3);
            this.groupBox8.Controls.Add(this.triggerButton2);
            this.groupBox8.Controls.Add(fieldInfoTextBox2);
            this.groupBox8.Controls.Add(fieldReadOnlyTextBox210);
            this.groupBox8.Controls.Add(fieldComboBox138);
            this.groupBox8.Controls.Add(fieldNumericUpDown13);
            this.groupBox8.Controls.Add(fieldReadOnlyTextBox39);
            this.groupBox8.Controls.Add(fieldTrackBarFixedGain);
            this.groupBox8.Controls.Add(fieldInfoTextBox1);
            this.groupBox8.Controls.Add(fieldNumericUpDown12);
            this.groupBox8.Controls.Add(fieldReadOnlyTextBox38);
            this.groupBox8.Controls.Add(fieldTrackBar11);
            this.groupBox8.Controls.Add(fieldNumericUpDown4);
            this.groupBox8.Controls.Add(fieldReadOnlyTextBox30);
            this.groupBox8.Controls.Add(fieldTrackBar3);
            this.groupBox8.Location = new System.Drawing.Point(4, 1361);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(789, 358);
            this.groupBox8.TabIndex = 1527;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Shutter / Gain";
            this.groupBox8.Enter += new System.EventHandler(this.groupBox8_Enter);
            // 
            // stLine6
            // 
            this.stLine6.BackColor = System.Drawing.Color.Black;
            this.stLine6.Direction = AF133Ctrl.FieldCtrls.eDirection.Horizontal;
            this.stLine6.LineWidth = 1;
            this.stLine6.Location = new System.Drawing.Point(6, 270);
            this.stLine6.Name = "stLine6";
            this.stLine6.Size = new System.Drawing.Size(776, 1);
            this.stLine6.TabIndex = 1567;
            // 
            // stLine5
            // 
            this.stLine5.BackColor = System.Drawing.Color.Black;
            this.stLine5.Direction = AF133Ctrl.FieldCtrls.eDirection.Horizontal;
            this.stLine5.LineWidth = 1;
            this.stLine5.Location = new System.Drawing.Point(6, 125);
            this.stLine5.Name = "stLine5";
            this.stLine5.Size = new System.Drawing.Size(776, 1);
            this.stLine5.TabIndex = 1566;
            // 
            // triggerButton10
            // 
            this.triggerButton10.AlwaysEnabled = false;
            this.triggerButton10.DBL_Value = 0.002D;
            this.triggerButton10.Location = new System.Drawing.Point(516, 239);
            this.triggerButton10.Name = "triggerButton10";
            this.triggerButton10.Size = new System.Drawing.Size(63, 23);
            this.triggerButton10.TabIndex = 214;
            this.triggerButton10.Text = "1 / 500";
            this.triggerButton10.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton10.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton10.UseVisualStyleBackColor = true;
            // 
            // triggerButton9
            // 
            this.triggerButton9.AlwaysEnabled = false;
            this.triggerButton9.DBL_Value = 0.003333333333333333D;
            this.triggerButton9.Location = new System.Drawing.Point(447, 239);
            this.triggerButton9.Name = "triggerButton9";
            this.triggerButton9.Size = new System.Drawing.Size(63, 23);
            this.triggerButton9.TabIndex = 213;
            this.triggerButton9.Text = "1 / 300";
            this.triggerButton9.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton9.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton9.UseVisualStyleBackColor = true;
            // 
            // triggerButton8
            // 
            this.triggerButton8.AlwaysEnabled = false;
            this.triggerButton8.DBL_Value = 0.004D;
            this.triggerButton8.Location = new System.Drawing.Point(378, 239);
            this.triggerButton8.Name = "triggerButton8";
            this.triggerButton8.Size = new System.Drawing.Size(63, 23);
            this.triggerButton8.TabIndex = 212;
            this.triggerButton8.Text = "1 / 250";
            this.triggerButton8.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton8.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton8.UseVisualStyleBackColor = true;
            // 
            // triggerButton7
            // 
            this.triggerButton7.AlwaysEnabled = false;
            this.triggerButton7.DBL_Value = 0.005D;
            this.triggerButton7.Location = new System.Drawing.Point(309, 239);
            this.triggerButton7.Name = "triggerButton7";
            this.triggerButton7.Size = new System.Drawing.Size(63, 23);
            this.triggerButton7.TabIndex = 211;
            this.triggerButton7.Text = "1 / 200";
            this.triggerButton7.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton7.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton7.UseVisualStyleBackColor = true;
            // 
            // triggerButton6
            // 
            this.triggerButton6.AlwaysEnabled = false;
            this.triggerButton6.DBL_Value = 0.006666666666666666D;
            this.triggerButton6.Location = new System.Drawing.Point(585, 210);
            this.triggerButton6.Name = "triggerButton6";
            this.triggerButton6.Size = new System.Drawing.Size(63, 23);
            this.triggerButton6.TabIndex = 210;
            this.triggerButton6.Text = "1 / 150";
            this.triggerButton6.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton6.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton6.UseVisualStyleBackColor = true;
            // 
            // triggerButton5
            // 
            this.triggerButton5.AlwaysEnabled = false;
            this.triggerButton5.DBL_Value = 0.008333333333333333D;
            this.triggerButton5.Location = new System.Drawing.Point(516, 210);
            this.triggerButton5.Name = "triggerButton5";
            this.triggerButton5.Size = new System.Drawing.Size(63, 23);
            this.triggerButton5.TabIndex = 209;
            this.triggerButton5.Text = "1 / 120";
            this.triggerButton5.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton5.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton5.UseVisualStyleBackColor = true;
            // 
            // triggerButton4
            // 
            this.triggerButton4.AlwaysEnabled = false;
            this.triggerButton4.DBL_Value = 0.01D;
            this.triggerButton4.Location = new System.Drawing.Point(447, 210);
            this.triggerButton4.Name = "triggerButton4";
            this.triggerButton4.Size = new System.Drawing.Size(63, 23);
            this.triggerButton4.TabIndex = 208;
            this.triggerButton4.Text = "1 / 100";
            this.triggerButton4.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton4.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton4.UseVisualStyleBackColor = true;
            // 
            // triggerButton3
            // 
            this.triggerButton3.AlwaysEnabled = false;
            this.triggerButton3.DBL_Value = 0.016666666666666666D;
            this.triggerButton3.Location = new System.Drawing.Point(378, 210);
            this.triggerButton3.Name = "triggerButton3";
            this.triggerButton3.Size = new System.Drawing.Size(63, 23);
            this.triggerButton3.TabIndex = 207;
            this.triggerButton3.Text = "1 / 60";
            this.triggerButton3.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton3.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton3.UseVisualStyleBackColor = true;
            // 
            // triggerButton2
            // 
            this.triggerButton2.AlwaysEnabled = false;
            this.triggerButton2.DBL_Value = 0.02D;
            this.triggerButton2.Location = new System.Drawing.Point(309, 210);
            this.triggerButton2.Name = "triggerButton2";
            this.triggerButton2.Size = new System.Drawing.Size(63, 23);
            this.triggerButton2.TabIndex = 206;
            this.triggerButton2.Text = "1 / 50";
            this.triggerButton2.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton2.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton2.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.stLine7);
            this.groupBox9.Controls.Add(fieldNumericUpDown8);
            this.groupBox9.Controls.Add(fieldReadOnlyTextBox15);
            this.groupBox9.Controls.Add(fieldTrackBar7);
            this.groupBox9.Controls.Add(fieldNumericUpDown10);
            this.groupBox9.Controls.Add(fieldReadOnlyTextBox19);
            this.groupBox9.Controls.Add(fieldTrackBar9);
            this.groupBox9.Controls.Add(fieldNumericUpDown11);
            this.groupBox9.Controls.Add(fieldReadOnlyTextBox20);
            this.groupBox9.Controls.Add(fieldTrackBar10);
            this.groupBox9.Controls.Add(fieldReadOnlyTextBox21);
            this.groupBox9.Controls.Add(fieldComboBox13);
            this.groupBox9.Controls.Add(fieldReadOnlyTextBox22);
            this.groupBox9.Controls.Add(fieldComboBox14);
            this.groupBox9.Controls.Add(this.triggerButton1);
            this.groupBox9.Location = new System.Drawing.Point(5, 1725);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(789, 207);
            this.groupBox9.TabIndex = 1528;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "WB";
            // 
            // stLine7
            // 
            this.stLine7.BackColor = System.Drawing.Color.Black;
            this.stLine7.Direction = AF133Ctrl.FieldCtrls.eDirection.Horizontal;
            this.stLine7.LineWidth = 1;
            this.stLine7.Location = new System.Drawing.Point(6, 78);
            this.stLine7.Name = "stLine7";
            this.stLine7.Size = new System.Drawing.Size(776, 1);
            this.stLine7.TabIndex = 1566;
            // 
            // triggerButton1
            // 
            this.triggerButton1.AlwaysEnabled = false;
            this.triggerButton1.DBL_Value = 0D;
            this.triggerButton1.Location = new System.Drawing.Point(316, 172);
            this.triggerButton1.Name = "triggerButton1";
            this.triggerButton1.Size = new System.Drawing.Size(133, 27);
            this.triggerButton1.TabIndex = 26;
            this.triggerButton1.Text = "Push to set WB";
            this.triggerButton1.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton1.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.PushToSetWB;
            this.triggerButton1.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.stLine8);
            this.groupBox10.Controls.Add(fieldReadOnlyTextBox13);
            this.groupBox10.Controls.Add(fieldComboBox6);
            this.groupBox10.Controls.Add(fieldReadOnlyTextBox14);
            this.groupBox10.Controls.Add(fieldComboBox12);
            this.groupBox10.Controls.Add(this.gammaGraph1);
            this.groupBox10.Location = new System.Drawing.Point(5, 1938);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(788, 523);
            this.groupBox10.TabIndex = 1529;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Gamma";
            // 
            // stLine8
            // 
            this.stLine8.BackColor = System.Drawing.Color.Black;
            this.stLine8.Direction = AF133Ctrl.FieldCtrls.eDirection.Horizontal;
            this.stLine8.LineWidth = 1;
            this.stLine8.Location = new System.Drawing.Point(6, 46);
            this.stLine8.Name = "stLine8";
            this.stLine8.Size = new System.Drawing.Size(776, 1);
            this.stLine8.TabIndex = 1654;
            // 
            // gammaGraph1
            // 
            this.gammaGraph1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.gammaGraph1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gammaGraph1.Location = new System.Drawing.Point(15, 86);
            this.gammaGraph1.Name = "gammaGraph1";
            this.gammaGraph1.OffsetAddress = 144;
            this.gammaGraph1.Size = new System.Drawing.Size(628, 416);
            this.gammaGraph1.StartBit = 0;
            this.gammaGraph1.TabIndex = 240;
            this.gammaGraph1.TabStop = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.stLine9);
            this.groupBox11.Controls.Add(fieldNumericUpDown17);
            this.groupBox11.Controls.Add(fieldTrackBar15);
            this.groupBox11.Controls.Add(fieldReadOnlyTextBox26);
            this.groupBox11.Controls.Add(fieldReadOnlyTextBox27);
            this.groupBox11.Controls.Add(fieldNumericUpDown18);
            this.groupBox11.Controls.Add(fieldTrackBar16);
            this.groupBox11.Controls.Add(fieldNumericUpDown19);
            this.groupBox11.Controls.Add(fieldTrackBar17);
            this.groupBox11.Controls.Add(fieldReadOnlyTextBox28);
            this.groupBox11.Controls.Add(fieldNumericUpDown14);
            this.groupBox11.Controls.Add(fieldTrackBar12);
            this.groupBox11.Controls.Add(fieldReadOnlyTextBox23);
            this.groupBox11.Controls.Add(fieldReadOnlyTextBox24);
            this.groupBox11.Controls.Add(fieldNumericUpDown15);
            this.groupBox11.Controls.Add(fieldTrackBar13);
            this.groupBox11.Controls.Add(fieldNumericUpDown16);
            this.groupBox11.Controls.Add(fieldTrackBar14);
            this.groupBox11.Controls.Add(fieldReadOnlyTextBox25);
            this.groupBox11.Location = new System.Drawing.Point(4, 2467);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(788, 339);
            this.groupBox11.TabIndex = 1530;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Aperture";
            // 
            // stLine9
            // 
            this.stLine9.BackColor = System.Drawing.Color.Black;
            this.stLine9.Direction = AF133Ctrl.FieldCtrls.eDirection.Horizontal;
            this.stLine9.LineWidth = 1;
            this.stLine9.Location = new System.Drawing.Point(5, 177);
            this.stLine9.Name = "stLine9";
            this.stLine9.Size = new System.Drawing.Size(776, 1);
            this.stLine9.TabIndex = 1566;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(fieldReadOnlyTextBox31);
            this.groupBox12.Controls.Add(fieldComboBox23);
            this.groupBox12.Location = new System.Drawing.Point(4, 2812);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(789, 59);
            this.groupBox12.TabIndex = 1537;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Effect";
            this.groupBox12.Enter += new System.EventHandler(this.groupBox12_Enter);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.btnSendOSDComman1);
            this.groupBox13.Controls.Add(this.btnSendOSDComman0);
            this.groupBox13.Location = new System.Drawing.Point(4, 2877);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(788, 52);
            this.groupBox13.TabIndex = 1538;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "OSD";
            // 
            // btnSendOSDComman1
            // 
            this.btnSendOSDComman1.Location = new System.Drawing.Point(89, 18);
            this.btnSendOSDComman1.Name = "btnSendOSDComman1";
            this.btnSendOSDComman1.Size = new System.Drawing.Size(75, 23);
            this.btnSendOSDComman1.TabIndex = 3;
            this.btnSendOSDComman1.Tag = "1C,7E,DC,1C,0E,17,1C,18,1B,FD,1D,0E,0C,11,17,18,15,18,10,22,FD,FF,C8,1C,1D,0C,69,11,0D,01,03,03,FD";
            this.btnSendOSDComman1.Text = "ON";
            this.btnSendOSDComman1.UseVisualStyleBackColor = true;
            this.btnSendOSDComman1.Click += new System.EventHandler(this.btnSendOSDComman_Click);
            // 
            // btnSendOSDComman0
            // 
            this.btnSendOSDComman0.Location = new System.Drawing.Point(8, 18);
            this.btnSendOSDComman0.Name = "btnSendOSDComman0";
            this.btnSendOSDComman0.Size = new System.Drawing.Size(75, 23);
            this.btnSendOSDComman0.TabIndex = 2;
            this.btnSendOSDComman0.Tag = "00";
            this.btnSendOSDComman0.Text = "OFF";
            this.btnSendOSDComman0.UseVisualStyleBackColor = true;
            this.btnSendOSDComman0.Click += new System.EventHandler(this.btnSendOSDComman_Click);
            // 
            // TabContent_Demo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "TabContent_Demo";
            this.Size = new System.Drawing.Size(802, 2978);
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBarFixedGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar20)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown63)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gammaGraph1)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown64;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown65;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown60;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown61;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown59;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown58;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown57;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown62;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown63;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private AF133Ctrl.FieldCtrls.GammaGraph gammaGraph1;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private AF133Ctrl.FieldCtrls.TriggerButton triggerButton1;
        private System.Windows.Forms.Button btnSendOSDComman1;
        private System.Windows.Forms.Button btnSendOSDComman0;
        private AF133Ctrl.FieldCtrls.TriggerButton triggerButton10;
        private AF133Ctrl.FieldCtrls.TriggerButton triggerButton9;
        private AF133Ctrl.FieldCtrls.TriggerButton triggerButton8;
        private AF133Ctrl.FieldCtrls.TriggerButton triggerButton7;
        private AF133Ctrl.FieldCtrls.TriggerButton triggerButton6;
        private AF133Ctrl.FieldCtrls.TriggerButton triggerButton5;
        private AF133Ctrl.FieldCtrls.TriggerButton triggerButton4;
        private AF133Ctrl.FieldCtrls.TriggerButton triggerButton3;
        private AF133Ctrl.FieldCtrls.TriggerButton triggerButton2;
        private AF133Ctrl.FieldCtrls.StLine stLine4;
        private AF133Ctrl.FieldCtrls.StLine stLine3;
        private AF133Ctrl.FieldCtrls.StLine stLine1;
        private AF133Ctrl.FieldCtrls.StLine stLine2;
        private AF133Ctrl.FieldCtrls.StLine stLine5;
        private AF133Ctrl.FieldCtrls.StLine stLine6;
        private AF133Ctrl.FieldCtrls.StLine stLine7;
        private AF133Ctrl.FieldCtrls.StLine stLine8;
        private AF133Ctrl.FieldCtrls.StLine stLine9;
    }
}
