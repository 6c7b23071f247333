namespace AF133Ctrl.TabPages
{
    partial class TabContent_P_uCOM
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

        private void InitializeComponent()
        {
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox711 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar538 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown540 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox52 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar52 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown52 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox53 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar53 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown53 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox2 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar6 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox1 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar13 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown13 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox3 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar14 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown14 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox4 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar15 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown15 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox5 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar16 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown16 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox6 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar17 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown17 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox7 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar18 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown18 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox8 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar19 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown19 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox9 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar20 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown20 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox10 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar21 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown21 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox11 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar22 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown22 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox12 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar23 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown23 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox13 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar24 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown24 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox14 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox25 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar25 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown25 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox15 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox26 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar26 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown26 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox16 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox27 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar27 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown27 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox29 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar28 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown28 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox32 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar30 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown30 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox33 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar31 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown31 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox4 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox28 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox17 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox30 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox1 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox31 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox2 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox36 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar29 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox37 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar34 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox38 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar35 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox39 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar36 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox40 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar37 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox41 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox3 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox42 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox5 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox43 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox6 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox44 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar38 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox45 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar39 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox46 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar40 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox47 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar41 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox48 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar42 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox49 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar43 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox50 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar44 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox51 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar45 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox54 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar46 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            this.fieldNumericUpDown45 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown46 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown43 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown44 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown41 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown42 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown40 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown39 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown38 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox7 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown37 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown36 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown35 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown34 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown29 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar1 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar2 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox56 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar47 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox57 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar48 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox58 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar49 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox59 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar50 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox60 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar51 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox61 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar54 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown47 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown48 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown49 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown50 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown51 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown54 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            fieldTrackBar538.BeginInit();
            fieldTrackBar52.BeginInit();
            fieldTrackBar53.BeginInit();
            fieldTrackBar6.BeginInit();
            fieldTrackBar13.BeginInit();
            fieldTrackBar14.BeginInit();
            fieldTrackBar15.BeginInit();
            fieldTrackBar16.BeginInit();
            fieldTrackBar17.BeginInit();
            fieldTrackBar18.BeginInit();
            fieldTrackBar19.BeginInit();
            fieldTrackBar20.BeginInit();
            fieldTrackBar21.BeginInit();
            fieldTrackBar22.BeginInit();
            fieldTrackBar23.BeginInit();
            fieldTrackBar24.BeginInit();
            fieldTrackBar25.BeginInit();
            fieldTrackBar26.BeginInit();
            fieldTrackBar27.BeginInit();
            fieldTrackBar28.BeginInit();
            fieldTrackBar30.BeginInit();
            fieldTrackBar31.BeginInit();
            fieldTrackBar29.BeginInit();
            fieldTrackBar34.BeginInit();
            fieldTrackBar35.BeginInit();
            fieldTrackBar36.BeginInit();
            fieldTrackBar37.BeginInit();
            fieldTrackBar38.BeginInit();
            fieldTrackBar39.BeginInit();
            fieldTrackBar40.BeginInit();
            fieldTrackBar41.BeginInit();
            fieldTrackBar42.BeginInit();
            fieldTrackBar43.BeginInit();
            fieldTrackBar44.BeginInit();
            fieldTrackBar45.BeginInit();
            fieldTrackBar46.BeginInit();
            this.fieldNumericUpDown540.BeginInit();
            this.fieldNumericUpDown52.BeginInit();
            this.fieldNumericUpDown53.BeginInit();
            this.fieldNumericUpDown6.BeginInit();
            this.fieldNumericUpDown13.BeginInit();
            this.fieldNumericUpDown14.BeginInit();
            this.fieldNumericUpDown15.BeginInit();
            this.fieldNumericUpDown16.BeginInit();
            this.fieldNumericUpDown17.BeginInit();
            this.fieldNumericUpDown18.BeginInit();
            this.fieldNumericUpDown19.BeginInit();
            this.fieldNumericUpDown20.BeginInit();
            this.fieldNumericUpDown21.BeginInit();
            this.fieldNumericUpDown22.BeginInit();
            this.fieldNumericUpDown23.BeginInit();
            this.fieldNumericUpDown24.BeginInit();
            this.fieldNumericUpDown25.BeginInit();
            this.fieldNumericUpDown26.BeginInit();
            this.fieldNumericUpDown27.BeginInit();
            this.fieldNumericUpDown28.BeginInit();
            this.fieldNumericUpDown30.BeginInit();
            this.fieldNumericUpDown31.BeginInit();
            this.fieldNumericUpDown45.BeginInit();
            this.fieldNumericUpDown46.BeginInit();
            this.fieldNumericUpDown43.BeginInit();
            this.fieldNumericUpDown44.BeginInit();
            this.fieldNumericUpDown41.BeginInit();
            this.fieldNumericUpDown42.BeginInit();
            this.fieldNumericUpDown40.BeginInit();
            this.fieldNumericUpDown39.BeginInit();
            this.fieldNumericUpDown38.BeginInit();
            this.fieldNumericUpDown37.BeginInit();
            this.fieldNumericUpDown36.BeginInit();
            this.fieldNumericUpDown35.BeginInit();
            this.fieldNumericUpDown34.BeginInit();
            this.fieldNumericUpDown29.BeginInit();
            fieldTrackBar1.BeginInit();
            fieldTrackBar2.BeginInit();
            fieldTrackBar47.BeginInit();
            fieldTrackBar48.BeginInit();
            fieldTrackBar49.BeginInit();
            fieldTrackBar50.BeginInit();
            fieldTrackBar51.BeginInit();
            fieldTrackBar54.BeginInit();
            this.fieldNumericUpDown47.BeginInit();
            this.fieldNumericUpDown48.BeginInit();
            this.fieldNumericUpDown49.BeginInit();
            this.fieldNumericUpDown50.BeginInit();
            this.fieldNumericUpDown51.BeginInit();
            this.fieldNumericUpDown54.BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // fieldReadOnlyTextBox711
            // 
            fieldReadOnlyTextBox711.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox711.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox711.Location = new System.Drawing.Point(12, 15);
            fieldReadOnlyTextBox711.Name = "fieldReadOnlyTextBox711";
            fieldReadOnlyTextBox711.OffsetAddress = 944;
            fieldReadOnlyTextBox711.ReadOnly = true;
            fieldReadOnlyTextBox711.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox711.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox711.StartBit = 0;
            fieldReadOnlyTextBox711.TabIndex = 260;
            fieldReadOnlyTextBox711.TabStop = false;
            fieldReadOnlyTextBox711.Text = "Display debug information";
            // 
            // fieldTrackBar538
            // 
            fieldTrackBar538.AutoSize = false;
            fieldTrackBar538.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar538.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar538.LargeChange = 127;
            fieldTrackBar538.Location = new System.Drawing.Point(247, 15);
            fieldTrackBar538.Maximum = 2047;
            fieldTrackBar538.Name = "fieldTrackBar538";
            fieldTrackBar538.OffsetAddress = 944;
            fieldTrackBar538.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar538.SmallChange = 7;
            fieldTrackBar538.StartBit = 0;
            fieldTrackBar538.TabIndex = 259;
            fieldTrackBar538.TickFrequency = 127;
            // 
            // fieldNumericUpDown540
            // 
            this.fieldNumericUpDown540.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown540.Location = new System.Drawing.Point(648, 13);
            this.fieldNumericUpDown540.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown540.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown540.Name = "fieldNumericUpDown540";
            this.fieldNumericUpDown540.OffsetAddress = 944;
            this.fieldNumericUpDown540.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown540.StartBit = 0;
            this.fieldNumericUpDown540.TabIndex = 261;
            this.fieldNumericUpDown540.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox52
            // 
            fieldReadOnlyTextBox52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox52.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox52.Location = new System.Drawing.Point(6, 18);
            fieldReadOnlyTextBox52.Name = "fieldReadOnlyTextBox52";
            fieldReadOnlyTextBox52.OffsetAddress = 992;
            fieldReadOnlyTextBox52.ReadOnly = true;
            fieldReadOnlyTextBox52.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox52.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox52.StartBit = 0;
            fieldReadOnlyTextBox52.TabIndex = 371;
            fieldReadOnlyTextBox52.TabStop = false;
            fieldReadOnlyTextBox52.Text = "Serial character 00";
            // 
            // fieldTrackBar52
            // 
            fieldTrackBar52.AutoSize = false;
            fieldTrackBar52.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar52.LargeChange = 127;
            fieldTrackBar52.Location = new System.Drawing.Point(241, 18);
            fieldTrackBar52.Maximum = 2047;
            fieldTrackBar52.Name = "fieldTrackBar52";
            fieldTrackBar52.OffsetAddress = 992;
            fieldTrackBar52.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar52.SmallChange = 7;
            fieldTrackBar52.StartBit = 0;
            fieldTrackBar52.TabIndex = 370;
            fieldTrackBar52.TickFrequency = 127;
            // 
            // fieldNumericUpDown52
            // 
            this.fieldNumericUpDown52.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown52.Location = new System.Drawing.Point(642, 16);
            this.fieldNumericUpDown52.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown52.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown52.Name = "fieldNumericUpDown52";
            this.fieldNumericUpDown52.OffsetAddress = 992;
            this.fieldNumericUpDown52.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown52.StartBit = 0;
            this.fieldNumericUpDown52.TabIndex = 372;
            this.fieldNumericUpDown52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox53
            // 
            fieldReadOnlyTextBox53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox53.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox53.Location = new System.Drawing.Point(12, 68);
            fieldReadOnlyTextBox53.Name = "fieldReadOnlyTextBox53";
            fieldReadOnlyTextBox53.OffsetAddress = 1022;
            fieldReadOnlyTextBox53.ReadOnly = true;
            fieldReadOnlyTextBox53.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox53.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox53.StartBit = 0;
            fieldReadOnlyTextBox53.TabIndex = 419;
            fieldReadOnlyTextBox53.TabStop = false;
            fieldReadOnlyTextBox53.Text = "Frimware Version";
            // 
            // fieldTrackBar53
            // 
            fieldTrackBar53.AutoSize = false;
            fieldTrackBar53.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar53.LargeChange = 4095;
            fieldTrackBar53.Location = new System.Drawing.Point(247, 68);
            fieldTrackBar53.Maximum = 65535;
            fieldTrackBar53.Name = "fieldTrackBar53";
            fieldTrackBar53.OffsetAddress = 1022;
            fieldTrackBar53.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar53.SmallChange = 255;
            fieldTrackBar53.StartBit = 0;
            fieldTrackBar53.TabIndex = 418;
            fieldTrackBar53.TickFrequency = 4095;
            // 
            // fieldNumericUpDown53
            // 
            this.fieldNumericUpDown53.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown53.Location = new System.Drawing.Point(648, 66);
            this.fieldNumericUpDown53.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.fieldNumericUpDown53.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown53.Name = "fieldNumericUpDown53";
            this.fieldNumericUpDown53.OffsetAddress = 1022;
            this.fieldNumericUpDown53.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown53.StartBit = 0;
            this.fieldNumericUpDown53.TabIndex = 420;
            this.fieldNumericUpDown53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox2
            // 
            fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox2.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox2.Location = new System.Drawing.Point(717, 16);
            fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            fieldInfoTextBox2.OffsetAddress = 992;
            fieldInfoTextBox2.ReadOnly = true;
            fieldInfoTextBox2.SerialRelatedAddressCount = 0;
            fieldInfoTextBox2.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox2.StartBit = 0;
            fieldInfoTextBox2.TabIndex = 421;
            fieldInfoTextBox2.TabStop = false;
            fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox6.Location = new System.Drawing.Point(12, 157);
            fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            fieldReadOnlyTextBox6.OffsetAddress = 950;
            fieldReadOnlyTextBox6.ReadOnly = true;
            fieldReadOnlyTextBox6.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox6.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox6.StartBit = 0;
            fieldReadOnlyTextBox6.TabIndex = 438;
            fieldReadOnlyTextBox6.TabStop = false;
            fieldReadOnlyTextBox6.Text = "Gain offset";
            // 
            // fieldTrackBar6
            // 
            fieldTrackBar6.AutoSize = false;
            fieldTrackBar6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar6.LargeChange = 127;
            fieldTrackBar6.Location = new System.Drawing.Point(247, 157);
            fieldTrackBar6.Maximum = 2047;
            fieldTrackBar6.Name = "fieldTrackBar6";
            fieldTrackBar6.OffsetAddress = 950;
            fieldTrackBar6.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar6.SmallChange = 7;
            fieldTrackBar6.StartBit = 0;
            fieldTrackBar6.TabIndex = 437;
            fieldTrackBar6.TickFrequency = 127;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(648, 155);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.OffsetAddress = 950;
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown6.StartBit = 0;
            this.fieldNumericUpDown6.TabIndex = 439;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox1
            // 
            fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox1.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox1.Location = new System.Drawing.Point(717, 41);
            fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            fieldInfoTextBox1.OffsetAddress = 993;
            fieldInfoTextBox1.ReadOnly = true;
            fieldInfoTextBox1.SerialRelatedAddressCount = 0;
            fieldInfoTextBox1.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox1.StartBit = 0;
            fieldInfoTextBox1.TabIndex = 461;
            fieldInfoTextBox1.TabStop = false;
            fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox13
            // 
            fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox13.Location = new System.Drawing.Point(6, 43);
            fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            fieldReadOnlyTextBox13.OffsetAddress = 993;
            fieldReadOnlyTextBox13.ReadOnly = true;
            fieldReadOnlyTextBox13.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox13.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox13.StartBit = 0;
            fieldReadOnlyTextBox13.TabIndex = 459;
            fieldReadOnlyTextBox13.TabStop = false;
            fieldReadOnlyTextBox13.Text = "Serial character 01";
            // 
            // fieldTrackBar13
            // 
            fieldTrackBar13.AutoSize = false;
            fieldTrackBar13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar13.LargeChange = 15;
            fieldTrackBar13.Location = new System.Drawing.Point(241, 43);
            fieldTrackBar13.Maximum = 255;
            fieldTrackBar13.Name = "fieldTrackBar13";
            fieldTrackBar13.OffsetAddress = 993;
            fieldTrackBar13.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar13.StartBit = 0;
            fieldTrackBar13.TabIndex = 458;
            fieldTrackBar13.TickFrequency = 15;
            // 
            // fieldNumericUpDown13
            // 
            this.fieldNumericUpDown13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown13.Location = new System.Drawing.Point(642, 41);
            this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            this.fieldNumericUpDown13.OffsetAddress = 993;
            this.fieldNumericUpDown13.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown13.StartBit = 0;
            this.fieldNumericUpDown13.TabIndex = 460;
            this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox3
            // 
            fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox3.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox3.Location = new System.Drawing.Point(717, 66);
            fieldInfoTextBox3.Name = "fieldInfoTextBox3";
            fieldInfoTextBox3.OffsetAddress = 994;
            fieldInfoTextBox3.ReadOnly = true;
            fieldInfoTextBox3.SerialRelatedAddressCount = 0;
            fieldInfoTextBox3.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox3.StartBit = 0;
            fieldInfoTextBox3.TabIndex = 465;
            fieldInfoTextBox3.TabStop = false;
            fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox14
            // 
            fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox14.Location = new System.Drawing.Point(6, 68);
            fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            fieldReadOnlyTextBox14.OffsetAddress = 994;
            fieldReadOnlyTextBox14.ReadOnly = true;
            fieldReadOnlyTextBox14.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox14.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox14.StartBit = 0;
            fieldReadOnlyTextBox14.TabIndex = 463;
            fieldReadOnlyTextBox14.TabStop = false;
            fieldReadOnlyTextBox14.Text = "Serial character 02";
            // 
            // fieldTrackBar14
            // 
            fieldTrackBar14.AutoSize = false;
            fieldTrackBar14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar14.LargeChange = 127;
            fieldTrackBar14.Location = new System.Drawing.Point(241, 68);
            fieldTrackBar14.Maximum = 2047;
            fieldTrackBar14.Name = "fieldTrackBar14";
            fieldTrackBar14.OffsetAddress = 994;
            fieldTrackBar14.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar14.SmallChange = 7;
            fieldTrackBar14.StartBit = 0;
            fieldTrackBar14.TabIndex = 462;
            fieldTrackBar14.TickFrequency = 127;
            // 
            // fieldNumericUpDown14
            // 
            this.fieldNumericUpDown14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown14.Location = new System.Drawing.Point(642, 66);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.OffsetAddress = 994;
            this.fieldNumericUpDown14.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown14.StartBit = 0;
            this.fieldNumericUpDown14.TabIndex = 464;
            this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox4
            // 
            fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox4.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox4.Location = new System.Drawing.Point(717, 93);
            fieldInfoTextBox4.Name = "fieldInfoTextBox4";
            fieldInfoTextBox4.OffsetAddress = 995;
            fieldInfoTextBox4.ReadOnly = true;
            fieldInfoTextBox4.SerialRelatedAddressCount = 0;
            fieldInfoTextBox4.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox4.StartBit = 0;
            fieldInfoTextBox4.TabIndex = 469;
            fieldInfoTextBox4.TabStop = false;
            fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox15
            // 
            fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox15.Location = new System.Drawing.Point(6, 95);
            fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            fieldReadOnlyTextBox15.OffsetAddress = 995;
            fieldReadOnlyTextBox15.ReadOnly = true;
            fieldReadOnlyTextBox15.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox15.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox15.StartBit = 0;
            fieldReadOnlyTextBox15.TabIndex = 467;
            fieldReadOnlyTextBox15.TabStop = false;
            fieldReadOnlyTextBox15.Text = "Serial character 03";
            // 
            // fieldTrackBar15
            // 
            fieldTrackBar15.AutoSize = false;
            fieldTrackBar15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar15.LargeChange = 15;
            fieldTrackBar15.Location = new System.Drawing.Point(241, 95);
            fieldTrackBar15.Maximum = 255;
            fieldTrackBar15.Name = "fieldTrackBar15";
            fieldTrackBar15.OffsetAddress = 995;
            fieldTrackBar15.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar15.StartBit = 0;
            fieldTrackBar15.TabIndex = 466;
            fieldTrackBar15.TickFrequency = 15;
            // 
            // fieldNumericUpDown15
            // 
            this.fieldNumericUpDown15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown15.Location = new System.Drawing.Point(642, 93);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.OffsetAddress = 995;
            this.fieldNumericUpDown15.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown15.StartBit = 0;
            this.fieldNumericUpDown15.TabIndex = 468;
            this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox5
            // 
            fieldInfoTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox5.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox5.Location = new System.Drawing.Point(717, 118);
            fieldInfoTextBox5.Name = "fieldInfoTextBox5";
            fieldInfoTextBox5.OffsetAddress = 996;
            fieldInfoTextBox5.ReadOnly = true;
            fieldInfoTextBox5.SerialRelatedAddressCount = 0;
            fieldInfoTextBox5.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox5.StartBit = 0;
            fieldInfoTextBox5.TabIndex = 473;
            fieldInfoTextBox5.TabStop = false;
            fieldInfoTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox16
            // 
            fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox16.Location = new System.Drawing.Point(6, 120);
            fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            fieldReadOnlyTextBox16.OffsetAddress = 996;
            fieldReadOnlyTextBox16.ReadOnly = true;
            fieldReadOnlyTextBox16.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox16.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox16.StartBit = 0;
            fieldReadOnlyTextBox16.TabIndex = 471;
            fieldReadOnlyTextBox16.TabStop = false;
            fieldReadOnlyTextBox16.Text = "Serial character 04";
            // 
            // fieldTrackBar16
            // 
            fieldTrackBar16.AutoSize = false;
            fieldTrackBar16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar16.LargeChange = 127;
            fieldTrackBar16.Location = new System.Drawing.Point(241, 120);
            fieldTrackBar16.Maximum = 2047;
            fieldTrackBar16.Name = "fieldTrackBar16";
            fieldTrackBar16.OffsetAddress = 996;
            fieldTrackBar16.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar16.SmallChange = 7;
            fieldTrackBar16.StartBit = 0;
            fieldTrackBar16.TabIndex = 470;
            fieldTrackBar16.TickFrequency = 127;
            // 
            // fieldNumericUpDown16
            // 
            this.fieldNumericUpDown16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown16.Location = new System.Drawing.Point(642, 118);
            this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            this.fieldNumericUpDown16.OffsetAddress = 996;
            this.fieldNumericUpDown16.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown16.StartBit = 0;
            this.fieldNumericUpDown16.TabIndex = 472;
            this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox6
            // 
            fieldInfoTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox6.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox6.Location = new System.Drawing.Point(717, 143);
            fieldInfoTextBox6.Name = "fieldInfoTextBox6";
            fieldInfoTextBox6.OffsetAddress = 997;
            fieldInfoTextBox6.ReadOnly = true;
            fieldInfoTextBox6.SerialRelatedAddressCount = 0;
            fieldInfoTextBox6.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox6.StartBit = 0;
            fieldInfoTextBox6.TabIndex = 477;
            fieldInfoTextBox6.TabStop = false;
            fieldInfoTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox17
            // 
            fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox17.Location = new System.Drawing.Point(6, 145);
            fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            fieldReadOnlyTextBox17.OffsetAddress = 997;
            fieldReadOnlyTextBox17.ReadOnly = true;
            fieldReadOnlyTextBox17.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox17.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox17.StartBit = 0;
            fieldReadOnlyTextBox17.TabIndex = 475;
            fieldReadOnlyTextBox17.TabStop = false;
            fieldReadOnlyTextBox17.Text = "Serial character 05";
            // 
            // fieldTrackBar17
            // 
            fieldTrackBar17.AutoSize = false;
            fieldTrackBar17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar17.LargeChange = 15;
            fieldTrackBar17.Location = new System.Drawing.Point(241, 145);
            fieldTrackBar17.Maximum = 255;
            fieldTrackBar17.Name = "fieldTrackBar17";
            fieldTrackBar17.OffsetAddress = 997;
            fieldTrackBar17.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar17.StartBit = 0;
            fieldTrackBar17.TabIndex = 474;
            fieldTrackBar17.TickFrequency = 15;
            // 
            // fieldNumericUpDown17
            // 
            this.fieldNumericUpDown17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown17.Location = new System.Drawing.Point(642, 143);
            this.fieldNumericUpDown17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            this.fieldNumericUpDown17.OffsetAddress = 997;
            this.fieldNumericUpDown17.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown17.StartBit = 0;
            this.fieldNumericUpDown17.TabIndex = 476;
            this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox7
            // 
            fieldInfoTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox7.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox7.Location = new System.Drawing.Point(717, 168);
            fieldInfoTextBox7.Name = "fieldInfoTextBox7";
            fieldInfoTextBox7.OffsetAddress = 998;
            fieldInfoTextBox7.ReadOnly = true;
            fieldInfoTextBox7.SerialRelatedAddressCount = 0;
            fieldInfoTextBox7.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox7.StartBit = 0;
            fieldInfoTextBox7.TabIndex = 481;
            fieldInfoTextBox7.TabStop = false;
            fieldInfoTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox18
            // 
            fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox18.Location = new System.Drawing.Point(6, 170);
            fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            fieldReadOnlyTextBox18.OffsetAddress = 998;
            fieldReadOnlyTextBox18.ReadOnly = true;
            fieldReadOnlyTextBox18.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox18.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox18.StartBit = 0;
            fieldReadOnlyTextBox18.TabIndex = 479;
            fieldReadOnlyTextBox18.TabStop = false;
            fieldReadOnlyTextBox18.Text = "Serial character 06";
            // 
            // fieldTrackBar18
            // 
            fieldTrackBar18.AutoSize = false;
            fieldTrackBar18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar18.LargeChange = 127;
            fieldTrackBar18.Location = new System.Drawing.Point(241, 170);
            fieldTrackBar18.Maximum = 2047;
            fieldTrackBar18.Name = "fieldTrackBar18";
            fieldTrackBar18.OffsetAddress = 998;
            fieldTrackBar18.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar18.SmallChange = 7;
            fieldTrackBar18.StartBit = 0;
            fieldTrackBar18.TabIndex = 478;
            fieldTrackBar18.TickFrequency = 127;
            // 
            // fieldNumericUpDown18
            // 
            this.fieldNumericUpDown18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown18.Location = new System.Drawing.Point(642, 168);
            this.fieldNumericUpDown18.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            this.fieldNumericUpDown18.OffsetAddress = 998;
            this.fieldNumericUpDown18.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown18.StartBit = 0;
            this.fieldNumericUpDown18.TabIndex = 480;
            this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox8
            // 
            fieldInfoTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox8.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox8.Location = new System.Drawing.Point(717, 193);
            fieldInfoTextBox8.Name = "fieldInfoTextBox8";
            fieldInfoTextBox8.OffsetAddress = 999;
            fieldInfoTextBox8.ReadOnly = true;
            fieldInfoTextBox8.SerialRelatedAddressCount = 0;
            fieldInfoTextBox8.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox8.StartBit = 0;
            fieldInfoTextBox8.TabIndex = 485;
            fieldInfoTextBox8.TabStop = false;
            fieldInfoTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox19
            // 
            fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox19.Location = new System.Drawing.Point(6, 195);
            fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            fieldReadOnlyTextBox19.OffsetAddress = 999;
            fieldReadOnlyTextBox19.ReadOnly = true;
            fieldReadOnlyTextBox19.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox19.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox19.StartBit = 0;
            fieldReadOnlyTextBox19.TabIndex = 483;
            fieldReadOnlyTextBox19.TabStop = false;
            fieldReadOnlyTextBox19.Text = "Serial character 07";
            // 
            // fieldTrackBar19
            // 
            fieldTrackBar19.AutoSize = false;
            fieldTrackBar19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar19.LargeChange = 15;
            fieldTrackBar19.Location = new System.Drawing.Point(241, 195);
            fieldTrackBar19.Maximum = 255;
            fieldTrackBar19.Name = "fieldTrackBar19";
            fieldTrackBar19.OffsetAddress = 999;
            fieldTrackBar19.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar19.StartBit = 0;
            fieldTrackBar19.TabIndex = 482;
            fieldTrackBar19.TickFrequency = 15;
            // 
            // fieldNumericUpDown19
            // 
            this.fieldNumericUpDown19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown19.Location = new System.Drawing.Point(642, 193);
            this.fieldNumericUpDown19.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            this.fieldNumericUpDown19.OffsetAddress = 999;
            this.fieldNumericUpDown19.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown19.StartBit = 0;
            this.fieldNumericUpDown19.TabIndex = 484;
            this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox9
            // 
            fieldInfoTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox9.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox9.Location = new System.Drawing.Point(717, 218);
            fieldInfoTextBox9.Name = "fieldInfoTextBox9";
            fieldInfoTextBox9.OffsetAddress = 1000;
            fieldInfoTextBox9.ReadOnly = true;
            fieldInfoTextBox9.SerialRelatedAddressCount = 0;
            fieldInfoTextBox9.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox9.StartBit = 0;
            fieldInfoTextBox9.TabIndex = 489;
            fieldInfoTextBox9.TabStop = false;
            fieldInfoTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox20
            // 
            fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox20.Location = new System.Drawing.Point(6, 220);
            fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            fieldReadOnlyTextBox20.OffsetAddress = 1000;
            fieldReadOnlyTextBox20.ReadOnly = true;
            fieldReadOnlyTextBox20.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox20.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox20.StartBit = 0;
            fieldReadOnlyTextBox20.TabIndex = 487;
            fieldReadOnlyTextBox20.TabStop = false;
            fieldReadOnlyTextBox20.Text = "Serial character 08";
            // 
            // fieldTrackBar20
            // 
            fieldTrackBar20.AutoSize = false;
            fieldTrackBar20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar20.LargeChange = 127;
            fieldTrackBar20.Location = new System.Drawing.Point(241, 220);
            fieldTrackBar20.Maximum = 2047;
            fieldTrackBar20.Name = "fieldTrackBar20";
            fieldTrackBar20.OffsetAddress = 1000;
            fieldTrackBar20.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar20.SmallChange = 7;
            fieldTrackBar20.StartBit = 0;
            fieldTrackBar20.TabIndex = 486;
            fieldTrackBar20.TickFrequency = 127;
            // 
            // fieldNumericUpDown20
            // 
            this.fieldNumericUpDown20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown20.Location = new System.Drawing.Point(642, 218);
            this.fieldNumericUpDown20.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            this.fieldNumericUpDown20.OffsetAddress = 1000;
            this.fieldNumericUpDown20.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown20.StartBit = 0;
            this.fieldNumericUpDown20.TabIndex = 488;
            this.fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox10
            // 
            fieldInfoTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox10.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox10.Location = new System.Drawing.Point(717, 243);
            fieldInfoTextBox10.Name = "fieldInfoTextBox10";
            fieldInfoTextBox10.OffsetAddress = 1001;
            fieldInfoTextBox10.ReadOnly = true;
            fieldInfoTextBox10.SerialRelatedAddressCount = 0;
            fieldInfoTextBox10.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox10.StartBit = 0;
            fieldInfoTextBox10.TabIndex = 493;
            fieldInfoTextBox10.TabStop = false;
            fieldInfoTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox21
            // 
            fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox21.Location = new System.Drawing.Point(6, 245);
            fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            fieldReadOnlyTextBox21.OffsetAddress = 1001;
            fieldReadOnlyTextBox21.ReadOnly = true;
            fieldReadOnlyTextBox21.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox21.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox21.StartBit = 0;
            fieldReadOnlyTextBox21.TabIndex = 491;
            fieldReadOnlyTextBox21.TabStop = false;
            fieldReadOnlyTextBox21.Text = "Serial character 09";
            // 
            // fieldTrackBar21
            // 
            fieldTrackBar21.AutoSize = false;
            fieldTrackBar21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar21.LargeChange = 15;
            fieldTrackBar21.Location = new System.Drawing.Point(241, 245);
            fieldTrackBar21.Maximum = 255;
            fieldTrackBar21.Name = "fieldTrackBar21";
            fieldTrackBar21.OffsetAddress = 1001;
            fieldTrackBar21.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar21.StartBit = 0;
            fieldTrackBar21.TabIndex = 490;
            fieldTrackBar21.TickFrequency = 15;
            // 
            // fieldNumericUpDown21
            // 
            this.fieldNumericUpDown21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown21.Location = new System.Drawing.Point(642, 243);
            this.fieldNumericUpDown21.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            this.fieldNumericUpDown21.OffsetAddress = 1001;
            this.fieldNumericUpDown21.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown21.StartBit = 0;
            this.fieldNumericUpDown21.TabIndex = 492;
            this.fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox11
            // 
            fieldInfoTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox11.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox11.Location = new System.Drawing.Point(717, 268);
            fieldInfoTextBox11.Name = "fieldInfoTextBox11";
            fieldInfoTextBox11.OffsetAddress = 1002;
            fieldInfoTextBox11.ReadOnly = true;
            fieldInfoTextBox11.SerialRelatedAddressCount = 0;
            fieldInfoTextBox11.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox11.StartBit = 0;
            fieldInfoTextBox11.TabIndex = 497;
            fieldInfoTextBox11.TabStop = false;
            fieldInfoTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox22
            // 
            fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox22.Location = new System.Drawing.Point(6, 270);
            fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            fieldReadOnlyTextBox22.OffsetAddress = 1002;
            fieldReadOnlyTextBox22.ReadOnly = true;
            fieldReadOnlyTextBox22.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox22.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox22.StartBit = 0;
            fieldReadOnlyTextBox22.TabIndex = 495;
            fieldReadOnlyTextBox22.TabStop = false;
            fieldReadOnlyTextBox22.Text = "Serial character 10";
            // 
            // fieldTrackBar22
            // 
            fieldTrackBar22.AutoSize = false;
            fieldTrackBar22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar22.LargeChange = 127;
            fieldTrackBar22.Location = new System.Drawing.Point(241, 270);
            fieldTrackBar22.Maximum = 2047;
            fieldTrackBar22.Name = "fieldTrackBar22";
            fieldTrackBar22.OffsetAddress = 1002;
            fieldTrackBar22.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar22.SmallChange = 7;
            fieldTrackBar22.StartBit = 0;
            fieldTrackBar22.TabIndex = 494;
            fieldTrackBar22.TickFrequency = 127;
            // 
            // fieldNumericUpDown22
            // 
            this.fieldNumericUpDown22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown22.Location = new System.Drawing.Point(642, 268);
            this.fieldNumericUpDown22.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
            this.fieldNumericUpDown22.OffsetAddress = 1002;
            this.fieldNumericUpDown22.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown22.StartBit = 0;
            this.fieldNumericUpDown22.TabIndex = 496;
            this.fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox12
            // 
            fieldInfoTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox12.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox12.Location = new System.Drawing.Point(717, 293);
            fieldInfoTextBox12.Name = "fieldInfoTextBox12";
            fieldInfoTextBox12.OffsetAddress = 1003;
            fieldInfoTextBox12.ReadOnly = true;
            fieldInfoTextBox12.SerialRelatedAddressCount = 0;
            fieldInfoTextBox12.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox12.StartBit = 0;
            fieldInfoTextBox12.TabIndex = 501;
            fieldInfoTextBox12.TabStop = false;
            fieldInfoTextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox23
            // 
            fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox23.Location = new System.Drawing.Point(6, 295);
            fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            fieldReadOnlyTextBox23.OffsetAddress = 1003;
            fieldReadOnlyTextBox23.ReadOnly = true;
            fieldReadOnlyTextBox23.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox23.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox23.StartBit = 0;
            fieldReadOnlyTextBox23.TabIndex = 499;
            fieldReadOnlyTextBox23.TabStop = false;
            fieldReadOnlyTextBox23.Text = "Serial character 11";
            // 
            // fieldTrackBar23
            // 
            fieldTrackBar23.AutoSize = false;
            fieldTrackBar23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar23.LargeChange = 15;
            fieldTrackBar23.Location = new System.Drawing.Point(241, 295);
            fieldTrackBar23.Maximum = 255;
            fieldTrackBar23.Name = "fieldTrackBar23";
            fieldTrackBar23.OffsetAddress = 1003;
            fieldTrackBar23.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar23.StartBit = 0;
            fieldTrackBar23.TabIndex = 498;
            fieldTrackBar23.TickFrequency = 15;
            // 
            // fieldNumericUpDown23
            // 
            this.fieldNumericUpDown23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown23.Location = new System.Drawing.Point(642, 293);
            this.fieldNumericUpDown23.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown23.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown23.Name = "fieldNumericUpDown23";
            this.fieldNumericUpDown23.OffsetAddress = 1003;
            this.fieldNumericUpDown23.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown23.StartBit = 0;
            this.fieldNumericUpDown23.TabIndex = 500;
            this.fieldNumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox13
            // 
            fieldInfoTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox13.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox13.Location = new System.Drawing.Point(717, 318);
            fieldInfoTextBox13.Name = "fieldInfoTextBox13";
            fieldInfoTextBox13.OffsetAddress = 1004;
            fieldInfoTextBox13.ReadOnly = true;
            fieldInfoTextBox13.SerialRelatedAddressCount = 0;
            fieldInfoTextBox13.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox13.StartBit = 0;
            fieldInfoTextBox13.TabIndex = 505;
            fieldInfoTextBox13.TabStop = false;
            fieldInfoTextBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox24
            // 
            fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox24.Location = new System.Drawing.Point(6, 320);
            fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            fieldReadOnlyTextBox24.OffsetAddress = 1004;
            fieldReadOnlyTextBox24.ReadOnly = true;
            fieldReadOnlyTextBox24.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox24.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox24.StartBit = 0;
            fieldReadOnlyTextBox24.TabIndex = 503;
            fieldReadOnlyTextBox24.TabStop = false;
            fieldReadOnlyTextBox24.Text = "Serial character 12";
            // 
            // fieldTrackBar24
            // 
            fieldTrackBar24.AutoSize = false;
            fieldTrackBar24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar24.LargeChange = 127;
            fieldTrackBar24.Location = new System.Drawing.Point(241, 320);
            fieldTrackBar24.Maximum = 2047;
            fieldTrackBar24.Name = "fieldTrackBar24";
            fieldTrackBar24.OffsetAddress = 1004;
            fieldTrackBar24.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar24.SmallChange = 7;
            fieldTrackBar24.StartBit = 0;
            fieldTrackBar24.TabIndex = 502;
            fieldTrackBar24.TickFrequency = 127;
            // 
            // fieldNumericUpDown24
            // 
            this.fieldNumericUpDown24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown24.Location = new System.Drawing.Point(642, 318);
            this.fieldNumericUpDown24.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown24.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown24.Name = "fieldNumericUpDown24";
            this.fieldNumericUpDown24.OffsetAddress = 1004;
            this.fieldNumericUpDown24.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown24.StartBit = 0;
            this.fieldNumericUpDown24.TabIndex = 504;
            this.fieldNumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox14
            // 
            fieldInfoTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox14.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox14.Location = new System.Drawing.Point(717, 343);
            fieldInfoTextBox14.Name = "fieldInfoTextBox14";
            fieldInfoTextBox14.OffsetAddress = 1005;
            fieldInfoTextBox14.ReadOnly = true;
            fieldInfoTextBox14.SerialRelatedAddressCount = 0;
            fieldInfoTextBox14.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox14.StartBit = 0;
            fieldInfoTextBox14.TabIndex = 509;
            fieldInfoTextBox14.TabStop = false;
            fieldInfoTextBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox25
            // 
            fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox25.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox25.Location = new System.Drawing.Point(6, 345);
            fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
            fieldReadOnlyTextBox25.OffsetAddress = 1005;
            fieldReadOnlyTextBox25.ReadOnly = true;
            fieldReadOnlyTextBox25.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox25.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox25.StartBit = 0;
            fieldReadOnlyTextBox25.TabIndex = 507;
            fieldReadOnlyTextBox25.TabStop = false;
            fieldReadOnlyTextBox25.Text = "Serial character 13";
            // 
            // fieldTrackBar25
            // 
            fieldTrackBar25.AutoSize = false;
            fieldTrackBar25.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar25.LargeChange = 15;
            fieldTrackBar25.Location = new System.Drawing.Point(241, 345);
            fieldTrackBar25.Maximum = 255;
            fieldTrackBar25.Name = "fieldTrackBar25";
            fieldTrackBar25.OffsetAddress = 1005;
            fieldTrackBar25.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar25.StartBit = 0;
            fieldTrackBar25.TabIndex = 506;
            fieldTrackBar25.TickFrequency = 15;
            // 
            // fieldNumericUpDown25
            // 
            this.fieldNumericUpDown25.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown25.Location = new System.Drawing.Point(642, 343);
            this.fieldNumericUpDown25.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown25.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown25.Name = "fieldNumericUpDown25";
            this.fieldNumericUpDown25.OffsetAddress = 1005;
            this.fieldNumericUpDown25.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown25.StartBit = 0;
            this.fieldNumericUpDown25.TabIndex = 508;
            this.fieldNumericUpDown25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox15
            // 
            fieldInfoTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox15.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox15.Location = new System.Drawing.Point(717, 368);
            fieldInfoTextBox15.Name = "fieldInfoTextBox15";
            fieldInfoTextBox15.OffsetAddress = 1006;
            fieldInfoTextBox15.ReadOnly = true;
            fieldInfoTextBox15.SerialRelatedAddressCount = 0;
            fieldInfoTextBox15.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox15.StartBit = 0;
            fieldInfoTextBox15.TabIndex = 513;
            fieldInfoTextBox15.TabStop = false;
            fieldInfoTextBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox26
            // 
            fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox26.Location = new System.Drawing.Point(6, 370);
            fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
            fieldReadOnlyTextBox26.OffsetAddress = 1006;
            fieldReadOnlyTextBox26.ReadOnly = true;
            fieldReadOnlyTextBox26.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox26.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox26.StartBit = 0;
            fieldReadOnlyTextBox26.TabIndex = 511;
            fieldReadOnlyTextBox26.TabStop = false;
            fieldReadOnlyTextBox26.Text = "Serial character 14";
            // 
            // fieldTrackBar26
            // 
            fieldTrackBar26.AutoSize = false;
            fieldTrackBar26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar26.LargeChange = 127;
            fieldTrackBar26.Location = new System.Drawing.Point(241, 370);
            fieldTrackBar26.Maximum = 2047;
            fieldTrackBar26.Name = "fieldTrackBar26";
            fieldTrackBar26.OffsetAddress = 1006;
            fieldTrackBar26.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar26.SmallChange = 7;
            fieldTrackBar26.StartBit = 0;
            fieldTrackBar26.TabIndex = 510;
            fieldTrackBar26.TickFrequency = 127;
            // 
            // fieldNumericUpDown26
            // 
            this.fieldNumericUpDown26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown26.Location = new System.Drawing.Point(642, 368);
            this.fieldNumericUpDown26.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown26.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown26.Name = "fieldNumericUpDown26";
            this.fieldNumericUpDown26.OffsetAddress = 1006;
            this.fieldNumericUpDown26.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown26.StartBit = 0;
            this.fieldNumericUpDown26.TabIndex = 512;
            this.fieldNumericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox16
            // 
            fieldInfoTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox16.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ASCII;
            fieldInfoTextBox16.Location = new System.Drawing.Point(717, 393);
            fieldInfoTextBox16.Name = "fieldInfoTextBox16";
            fieldInfoTextBox16.OffsetAddress = 1007;
            fieldInfoTextBox16.ReadOnly = true;
            fieldInfoTextBox16.SerialRelatedAddressCount = 0;
            fieldInfoTextBox16.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox16.StartBit = 0;
            fieldInfoTextBox16.TabIndex = 517;
            fieldInfoTextBox16.TabStop = false;
            fieldInfoTextBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox27
            // 
            fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox27.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox27.Location = new System.Drawing.Point(6, 395);
            fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
            fieldReadOnlyTextBox27.OffsetAddress = 1007;
            fieldReadOnlyTextBox27.ReadOnly = true;
            fieldReadOnlyTextBox27.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox27.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox27.StartBit = 0;
            fieldReadOnlyTextBox27.TabIndex = 515;
            fieldReadOnlyTextBox27.TabStop = false;
            fieldReadOnlyTextBox27.Text = "Serial character 15";
            // 
            // fieldTrackBar27
            // 
            fieldTrackBar27.AutoSize = false;
            fieldTrackBar27.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar27.LargeChange = 15;
            fieldTrackBar27.Location = new System.Drawing.Point(241, 395);
            fieldTrackBar27.Maximum = 255;
            fieldTrackBar27.Name = "fieldTrackBar27";
            fieldTrackBar27.OffsetAddress = 1007;
            fieldTrackBar27.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar27.StartBit = 0;
            fieldTrackBar27.TabIndex = 514;
            fieldTrackBar27.TickFrequency = 15;
            // 
            // fieldNumericUpDown27
            // 
            this.fieldNumericUpDown27.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown27.Location = new System.Drawing.Point(642, 393);
            this.fieldNumericUpDown27.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown27.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown27.Name = "fieldNumericUpDown27";
            this.fieldNumericUpDown27.OffsetAddress = 1007;
            this.fieldNumericUpDown27.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown27.StartBit = 0;
            this.fieldNumericUpDown27.TabIndex = 516;
            this.fieldNumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox29
            // 
            fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox29.Location = new System.Drawing.Point(12, 40);
            fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
            fieldReadOnlyTextBox29.OffsetAddress = 898;
            fieldReadOnlyTextBox29.ReadOnly = true;
            fieldReadOnlyTextBox29.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox29.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox29.StartBit = 0;
            fieldReadOnlyTextBox29.TabIndex = 521;
            fieldReadOnlyTextBox29.TabStop = false;
            fieldReadOnlyTextBox29.Text = "Power on wait";
            // 
            // fieldTrackBar28
            // 
            fieldTrackBar28.AutoSize = false;
            fieldTrackBar28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar28.LargeChange = 127;
            fieldTrackBar28.Location = new System.Drawing.Point(247, 40);
            fieldTrackBar28.Maximum = 2047;
            fieldTrackBar28.Name = "fieldTrackBar28";
            fieldTrackBar28.OffsetAddress = 898;
            fieldTrackBar28.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar28.SmallChange = 7;
            fieldTrackBar28.StartBit = 0;
            fieldTrackBar28.TabIndex = 520;
            fieldTrackBar28.TickFrequency = 127;
            // 
            // fieldNumericUpDown28
            // 
            this.fieldNumericUpDown28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown28.Location = new System.Drawing.Point(648, 38);
            this.fieldNumericUpDown28.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown28.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown28.Name = "fieldNumericUpDown28";
            this.fieldNumericUpDown28.OffsetAddress = 898;
            this.fieldNumericUpDown28.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown28.StartBit = 0;
            this.fieldNumericUpDown28.TabIndex = 522;
            this.fieldNumericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox32
            // 
            fieldReadOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox32.Location = new System.Drawing.Point(12, 103);
            fieldReadOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
            fieldReadOnlyTextBox32.OffsetAddress = 904;
            fieldReadOnlyTextBox32.ReadOnly = true;
            fieldReadOnlyTextBox32.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox32.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox32.StartBit = 4;
            fieldReadOnlyTextBox32.TabIndex = 529;
            fieldReadOnlyTextBox32.TabStop = false;
            fieldReadOnlyTextBox32.Text = "AEE skip frame count";
            // 
            // fieldTrackBar30
            // 
            fieldTrackBar30.AutoSize = false;
            fieldTrackBar30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar30.LargeChange = 2;
            fieldTrackBar30.Location = new System.Drawing.Point(247, 103);
            fieldTrackBar30.Maximum = 15;
            fieldTrackBar30.Name = "fieldTrackBar30";
            fieldTrackBar30.OffsetAddress = 904;
            fieldTrackBar30.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar30.StartBit = 4;
            fieldTrackBar30.TabIndex = 528;
            fieldTrackBar30.TickFrequency = 2;
            // 
            // fieldNumericUpDown30
            // 
            this.fieldNumericUpDown30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown30.Location = new System.Drawing.Point(648, 101);
            this.fieldNumericUpDown30.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown30.Name = "fieldNumericUpDown30";
            this.fieldNumericUpDown30.OffsetAddress = 904;
            this.fieldNumericUpDown30.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown30.StartBit = 4;
            this.fieldNumericUpDown30.TabIndex = 530;
            this.fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox33
            // 
            fieldReadOnlyTextBox33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox33.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox33.Location = new System.Drawing.Point(12, 128);
            fieldReadOnlyTextBox33.Name = "fieldReadOnlyTextBox33";
            fieldReadOnlyTextBox33.OffsetAddress = 904;
            fieldReadOnlyTextBox33.ReadOnly = true;
            fieldReadOnlyTextBox33.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox33.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox33.StartBit = 0;
            fieldReadOnlyTextBox33.TabIndex = 532;
            fieldReadOnlyTextBox33.TabStop = false;
            fieldReadOnlyTextBox33.Text = "AGC skip frame count";
            // 
            // fieldTrackBar31
            // 
            fieldTrackBar31.AutoSize = false;
            fieldTrackBar31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar31.LargeChange = 127;
            fieldTrackBar31.Location = new System.Drawing.Point(247, 128);
            fieldTrackBar31.Maximum = 15;
            fieldTrackBar31.Name = "fieldTrackBar31";
            fieldTrackBar31.OffsetAddress = 904;
            fieldTrackBar31.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar31.SmallChange = 7;
            fieldTrackBar31.StartBit = 0;
            fieldTrackBar31.TabIndex = 531;
            fieldTrackBar31.TickFrequency = 127;
            // 
            // fieldNumericUpDown31
            // 
            this.fieldNumericUpDown31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown31.Location = new System.Drawing.Point(648, 126);
            this.fieldNumericUpDown31.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown31.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown31.Name = "fieldNumericUpDown31";
            this.fieldNumericUpDown31.OffsetAddress = 904;
            this.fieldNumericUpDown31.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown31.StartBit = 0;
            this.fieldNumericUpDown31.TabIndex = 533;
            this.fieldNumericUpDown31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldComboBox4
            // 
            fieldComboBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox4.FormattingEnabled = true;
            fieldComboBox4.Location = new System.Drawing.Point(242, 18);
            fieldComboBox4.Name = "fieldComboBox4";
            fieldComboBox4.OffsetAddress = 480;
            fieldComboBox4.Size = new System.Drawing.Size(257, 20);
            fieldComboBox4.StartBit = 0;
            fieldComboBox4.TabIndex = 541;
            // 
            // fieldReadOnlyTextBox28
            // 
            fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox28.Location = new System.Drawing.Point(7, 18);
            fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
            fieldReadOnlyTextBox28.OffsetAddress = 480;
            fieldReadOnlyTextBox28.ReadOnly = true;
            fieldReadOnlyTextBox28.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox28.Size = new System.Drawing.Size(228, 12);
            fieldReadOnlyTextBox28.StartBit = 0;
            fieldReadOnlyTextBox28.TabIndex = 542;
            fieldReadOnlyTextBox28.TabStop = false;
            fieldReadOnlyTextBox28.Text = "Auto blemish pixel detection";
            // 
            // fieldInfoTextBox17
            // 
            fieldInfoTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldInfoTextBox17.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Hex;
            fieldInfoTextBox17.Location = new System.Drawing.Point(723, 66);
            fieldInfoTextBox17.Name = "fieldInfoTextBox17";
            fieldInfoTextBox17.OffsetAddress = 1022;
            fieldInfoTextBox17.ReadOnly = true;
            fieldInfoTextBox17.SerialRelatedAddressCount = 0;
            fieldInfoTextBox17.Size = new System.Drawing.Size(33, 19);
            fieldInfoTextBox17.StartBit = 0;
            fieldInfoTextBox17.TabIndex = 543;
            fieldInfoTextBox17.TabStop = false;
            fieldInfoTextBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox30
            // 
            fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox30.Location = new System.Drawing.Point(7, 18);
            fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
            fieldReadOnlyTextBox30.OffsetAddress = 448;
            fieldReadOnlyTextBox30.ReadOnly = true;
            fieldReadOnlyTextBox30.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox30.Size = new System.Drawing.Size(228, 12);
            fieldReadOnlyTextBox30.StartBit = 0;
            fieldReadOnlyTextBox30.TabIndex = 544;
            fieldReadOnlyTextBox30.TabStop = false;
            fieldReadOnlyTextBox30.Text = "PG mode";
            // 
            // fieldComboBox1
            // 
            fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox1.FormattingEnabled = true;
            fieldComboBox1.Location = new System.Drawing.Point(242, 18);
            fieldComboBox1.Name = "fieldComboBox1";
            fieldComboBox1.OffsetAddress = 448;
            fieldComboBox1.Size = new System.Drawing.Size(257, 20);
            fieldComboBox1.StartBit = 0;
            fieldComboBox1.TabIndex = 543;
            // 
            // fieldReadOnlyTextBox31
            // 
            fieldReadOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox31.Location = new System.Drawing.Point(7, 44);
            fieldReadOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
            fieldReadOnlyTextBox31.OffsetAddress = 449;
            fieldReadOnlyTextBox31.ReadOnly = true;
            fieldReadOnlyTextBox31.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox31.Size = new System.Drawing.Size(228, 12);
            fieldReadOnlyTextBox31.StartBit = 0;
            fieldReadOnlyTextBox31.TabIndex = 546;
            fieldReadOnlyTextBox31.TabStop = false;
            fieldReadOnlyTextBox31.Text = "PG color";
            // 
            // fieldComboBox2
            // 
            fieldComboBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox2.FormattingEnabled = true;
            fieldComboBox2.Location = new System.Drawing.Point(242, 44);
            fieldComboBox2.Name = "fieldComboBox2";
            fieldComboBox2.OffsetAddress = 449;
            fieldComboBox2.Size = new System.Drawing.Size(257, 20);
            fieldComboBox2.StartBit = 0;
            fieldComboBox2.TabIndex = 545;
            // 
            // fieldReadOnlyTextBox36
            // 
            fieldReadOnlyTextBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox36.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox36.Location = new System.Drawing.Point(7, 70);
            fieldReadOnlyTextBox36.Name = "fieldReadOnlyTextBox36";
            fieldReadOnlyTextBox36.OffsetAddress = 450;
            fieldReadOnlyTextBox36.ReadOnly = true;
            fieldReadOnlyTextBox36.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox36.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox36.StartBit = 0;
            fieldReadOnlyTextBox36.TabIndex = 548;
            fieldReadOnlyTextBox36.TabStop = false;
            fieldReadOnlyTextBox36.Text = "PG signal level";
            // 
            // fieldTrackBar29
            // 
            fieldTrackBar29.AutoSize = false;
            fieldTrackBar29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar29.LargeChange = 63;
            fieldTrackBar29.Location = new System.Drawing.Point(242, 70);
            fieldTrackBar29.Maximum = 1023;
            fieldTrackBar29.Name = "fieldTrackBar29";
            fieldTrackBar29.OffsetAddress = 450;
            fieldTrackBar29.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar29.SmallChange = 3;
            fieldTrackBar29.StartBit = 0;
            fieldTrackBar29.TabIndex = 547;
            fieldTrackBar29.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox37
            // 
            fieldReadOnlyTextBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox37.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox37.Location = new System.Drawing.Point(7, 95);
            fieldReadOnlyTextBox37.Name = "fieldReadOnlyTextBox37";
            fieldReadOnlyTextBox37.OffsetAddress = 452;
            fieldReadOnlyTextBox37.ReadOnly = true;
            fieldReadOnlyTextBox37.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox37.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox37.StartBit = 0;
            fieldReadOnlyTextBox37.TabIndex = 551;
            fieldReadOnlyTextBox37.TabStop = false;
            fieldReadOnlyTextBox37.Text = "PG H start";
            // 
            // fieldTrackBar34
            // 
            fieldTrackBar34.AutoSize = false;
            fieldTrackBar34.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar34.LargeChange = 127;
            fieldTrackBar34.Location = new System.Drawing.Point(242, 95);
            fieldTrackBar34.Maximum = 2047;
            fieldTrackBar34.Name = "fieldTrackBar34";
            fieldTrackBar34.OffsetAddress = 452;
            fieldTrackBar34.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar34.SmallChange = 7;
            fieldTrackBar34.StartBit = 0;
            fieldTrackBar34.TabIndex = 550;
            fieldTrackBar34.TickFrequency = 127;
            // 
            // fieldReadOnlyTextBox38
            // 
            fieldReadOnlyTextBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox38.Location = new System.Drawing.Point(7, 120);
            fieldReadOnlyTextBox38.Name = "fieldReadOnlyTextBox38";
            fieldReadOnlyTextBox38.OffsetAddress = 454;
            fieldReadOnlyTextBox38.ReadOnly = true;
            fieldReadOnlyTextBox38.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox38.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox38.StartBit = 0;
            fieldReadOnlyTextBox38.TabIndex = 554;
            fieldReadOnlyTextBox38.TabStop = false;
            fieldReadOnlyTextBox38.Text = "PG V start";
            // 
            // fieldTrackBar35
            // 
            fieldTrackBar35.AutoSize = false;
            fieldTrackBar35.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar35.LargeChange = 63;
            fieldTrackBar35.Location = new System.Drawing.Point(242, 120);
            fieldTrackBar35.Maximum = 1023;
            fieldTrackBar35.Name = "fieldTrackBar35";
            fieldTrackBar35.OffsetAddress = 454;
            fieldTrackBar35.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar35.SmallChange = 3;
            fieldTrackBar35.StartBit = 0;
            fieldTrackBar35.TabIndex = 553;
            fieldTrackBar35.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox39
            // 
            fieldReadOnlyTextBox39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox39.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox39.Location = new System.Drawing.Point(7, 155);
            fieldReadOnlyTextBox39.Name = "fieldReadOnlyTextBox39";
            fieldReadOnlyTextBox39.OffsetAddress = 456;
            fieldReadOnlyTextBox39.ReadOnly = true;
            fieldReadOnlyTextBox39.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox39.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox39.StartBit = 0;
            fieldReadOnlyTextBox39.TabIndex = 557;
            fieldReadOnlyTextBox39.TabStop = false;
            fieldReadOnlyTextBox39.Text = "PG width";
            // 
            // fieldTrackBar36
            // 
            fieldTrackBar36.AutoSize = false;
            fieldTrackBar36.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar36.LargeChange = 127;
            fieldTrackBar36.Location = new System.Drawing.Point(242, 155);
            fieldTrackBar36.Maximum = 2047;
            fieldTrackBar36.Name = "fieldTrackBar36";
            fieldTrackBar36.OffsetAddress = 456;
            fieldTrackBar36.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar36.SmallChange = 7;
            fieldTrackBar36.StartBit = 0;
            fieldTrackBar36.TabIndex = 556;
            fieldTrackBar36.TickFrequency = 127;
            // 
            // fieldReadOnlyTextBox40
            // 
            fieldReadOnlyTextBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox40.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox40.Location = new System.Drawing.Point(7, 180);
            fieldReadOnlyTextBox40.Name = "fieldReadOnlyTextBox40";
            fieldReadOnlyTextBox40.OffsetAddress = 457;
            fieldReadOnlyTextBox40.ReadOnly = true;
            fieldReadOnlyTextBox40.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox40.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox40.StartBit = 4;
            fieldReadOnlyTextBox40.TabIndex = 560;
            fieldReadOnlyTextBox40.TabStop = false;
            fieldReadOnlyTextBox40.Text = "PG step";
            // 
            // fieldTrackBar37
            // 
            fieldTrackBar37.AutoSize = false;
            fieldTrackBar37.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar37.LargeChange = 2;
            fieldTrackBar37.Location = new System.Drawing.Point(242, 180);
            fieldTrackBar37.Maximum = 15;
            fieldTrackBar37.Name = "fieldTrackBar37";
            fieldTrackBar37.OffsetAddress = 457;
            fieldTrackBar37.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar37.StartBit = 4;
            fieldTrackBar37.TabIndex = 559;
            fieldTrackBar37.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox41
            // 
            fieldReadOnlyTextBox41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox41.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox41.Location = new System.Drawing.Point(8, 226);
            fieldReadOnlyTextBox41.Name = "fieldReadOnlyTextBox41";
            fieldReadOnlyTextBox41.OffsetAddress = 458;
            fieldReadOnlyTextBox41.ReadOnly = true;
            fieldReadOnlyTextBox41.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox41.Size = new System.Drawing.Size(228, 12);
            fieldReadOnlyTextBox41.StartBit = 0;
            fieldReadOnlyTextBox41.TabIndex = 563;
            fieldReadOnlyTextBox41.TabStop = false;
            fieldReadOnlyTextBox41.Text = "PG point 0 enabled";
            // 
            // fieldComboBox3
            // 
            fieldComboBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox3.FormattingEnabled = true;
            fieldComboBox3.Location = new System.Drawing.Point(243, 226);
            fieldComboBox3.Name = "fieldComboBox3";
            fieldComboBox3.OffsetAddress = 458;
            fieldComboBox3.Size = new System.Drawing.Size(257, 20);
            fieldComboBox3.StartBit = 0;
            fieldComboBox3.TabIndex = 562;
            // 
            // fieldReadOnlyTextBox42
            // 
            fieldReadOnlyTextBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox42.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox42.Location = new System.Drawing.Point(8, 252);
            fieldReadOnlyTextBox42.Name = "fieldReadOnlyTextBox42";
            fieldReadOnlyTextBox42.OffsetAddress = 458;
            fieldReadOnlyTextBox42.ReadOnly = true;
            fieldReadOnlyTextBox42.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox42.Size = new System.Drawing.Size(228, 12);
            fieldReadOnlyTextBox42.StartBit = 1;
            fieldReadOnlyTextBox42.TabIndex = 565;
            fieldReadOnlyTextBox42.TabStop = false;
            fieldReadOnlyTextBox42.Text = "PG point 1 enabled";
            // 
            // fieldComboBox5
            // 
            fieldComboBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox5.FormattingEnabled = true;
            fieldComboBox5.Location = new System.Drawing.Point(243, 252);
            fieldComboBox5.Name = "fieldComboBox5";
            fieldComboBox5.OffsetAddress = 458;
            fieldComboBox5.Size = new System.Drawing.Size(257, 20);
            fieldComboBox5.StartBit = 1;
            fieldComboBox5.TabIndex = 564;
            // 
            // fieldReadOnlyTextBox43
            // 
            fieldReadOnlyTextBox43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox43.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox43.Location = new System.Drawing.Point(8, 278);
            fieldReadOnlyTextBox43.Name = "fieldReadOnlyTextBox43";
            fieldReadOnlyTextBox43.OffsetAddress = 458;
            fieldReadOnlyTextBox43.ReadOnly = true;
            fieldReadOnlyTextBox43.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox43.Size = new System.Drawing.Size(228, 12);
            fieldReadOnlyTextBox43.StartBit = 2;
            fieldReadOnlyTextBox43.TabIndex = 567;
            fieldReadOnlyTextBox43.TabStop = false;
            fieldReadOnlyTextBox43.Text = "PG point 2 enabled";
            // 
            // fieldComboBox6
            // 
            fieldComboBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox6.FormattingEnabled = true;
            fieldComboBox6.Location = new System.Drawing.Point(243, 278);
            fieldComboBox6.Name = "fieldComboBox6";
            fieldComboBox6.OffsetAddress = 458;
            fieldComboBox6.Size = new System.Drawing.Size(257, 20);
            fieldComboBox6.StartBit = 2;
            fieldComboBox6.TabIndex = 566;
            // 
            // fieldReadOnlyTextBox44
            // 
            fieldReadOnlyTextBox44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox44.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox44.Location = new System.Drawing.Point(8, 317);
            fieldReadOnlyTextBox44.Name = "fieldReadOnlyTextBox44";
            fieldReadOnlyTextBox44.OffsetAddress = 460;
            fieldReadOnlyTextBox44.ReadOnly = true;
            fieldReadOnlyTextBox44.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox44.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox44.StartBit = 0;
            fieldReadOnlyTextBox44.TabIndex = 569;
            fieldReadOnlyTextBox44.TabStop = false;
            fieldReadOnlyTextBox44.Text = "PG point 0 signal level";
            // 
            // fieldTrackBar38
            // 
            fieldTrackBar38.AutoSize = false;
            fieldTrackBar38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar38.LargeChange = 63;
            fieldTrackBar38.Location = new System.Drawing.Point(243, 317);
            fieldTrackBar38.Maximum = 1023;
            fieldTrackBar38.Name = "fieldTrackBar38";
            fieldTrackBar38.OffsetAddress = 460;
            fieldTrackBar38.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar38.SmallChange = 3;
            fieldTrackBar38.StartBit = 0;
            fieldTrackBar38.TabIndex = 568;
            fieldTrackBar38.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox45
            // 
            fieldReadOnlyTextBox45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox45.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox45.Location = new System.Drawing.Point(8, 342);
            fieldReadOnlyTextBox45.Name = "fieldReadOnlyTextBox45";
            fieldReadOnlyTextBox45.OffsetAddress = 462;
            fieldReadOnlyTextBox45.ReadOnly = true;
            fieldReadOnlyTextBox45.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox45.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox45.StartBit = 0;
            fieldReadOnlyTextBox45.TabIndex = 572;
            fieldReadOnlyTextBox45.TabStop = false;
            fieldReadOnlyTextBox45.Text = "PG point 1 signal level";
            // 
            // fieldTrackBar39
            // 
            fieldTrackBar39.AutoSize = false;
            fieldTrackBar39.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar39.LargeChange = 63;
            fieldTrackBar39.Location = new System.Drawing.Point(243, 342);
            fieldTrackBar39.Maximum = 1023;
            fieldTrackBar39.Name = "fieldTrackBar39";
            fieldTrackBar39.OffsetAddress = 462;
            fieldTrackBar39.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar39.SmallChange = 3;
            fieldTrackBar39.StartBit = 0;
            fieldTrackBar39.TabIndex = 571;
            fieldTrackBar39.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox46
            // 
            fieldReadOnlyTextBox46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox46.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox46.Location = new System.Drawing.Point(8, 367);
            fieldReadOnlyTextBox46.Name = "fieldReadOnlyTextBox46";
            fieldReadOnlyTextBox46.OffsetAddress = 464;
            fieldReadOnlyTextBox46.ReadOnly = true;
            fieldReadOnlyTextBox46.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox46.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox46.StartBit = 0;
            fieldReadOnlyTextBox46.TabIndex = 575;
            fieldReadOnlyTextBox46.TabStop = false;
            fieldReadOnlyTextBox46.Text = "PG point 2 signal level";
            // 
            // fieldTrackBar40
            // 
            fieldTrackBar40.AutoSize = false;
            fieldTrackBar40.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar40.LargeChange = 63;
            fieldTrackBar40.Location = new System.Drawing.Point(243, 367);
            fieldTrackBar40.Maximum = 1023;
            fieldTrackBar40.Name = "fieldTrackBar40";
            fieldTrackBar40.OffsetAddress = 464;
            fieldTrackBar40.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar40.SmallChange = 3;
            fieldTrackBar40.StartBit = 0;
            fieldTrackBar40.TabIndex = 574;
            fieldTrackBar40.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox47
            // 
            fieldReadOnlyTextBox47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox47.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox47.Location = new System.Drawing.Point(8, 432);
            fieldReadOnlyTextBox47.Name = "fieldReadOnlyTextBox47";
            fieldReadOnlyTextBox47.OffsetAddress = 468;
            fieldReadOnlyTextBox47.ReadOnly = true;
            fieldReadOnlyTextBox47.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox47.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox47.StartBit = 0;
            fieldReadOnlyTextBox47.TabIndex = 581;
            fieldReadOnlyTextBox47.TabStop = false;
            fieldReadOnlyTextBox47.Text = "PG point 0 V position";
            // 
            // fieldTrackBar41
            // 
            fieldTrackBar41.AutoSize = false;
            fieldTrackBar41.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar41.LargeChange = 44;
            fieldTrackBar41.Location = new System.Drawing.Point(243, 432);
            fieldTrackBar41.Maximum = 719;
            fieldTrackBar41.Name = "fieldTrackBar41";
            fieldTrackBar41.OffsetAddress = 468;
            fieldTrackBar41.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar41.SmallChange = 2;
            fieldTrackBar41.StartBit = 0;
            fieldTrackBar41.TabIndex = 580;
            fieldTrackBar41.TickFrequency = 44;
            // 
            // fieldReadOnlyTextBox48
            // 
            fieldReadOnlyTextBox48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox48.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox48.Location = new System.Drawing.Point(8, 407);
            fieldReadOnlyTextBox48.Name = "fieldReadOnlyTextBox48";
            fieldReadOnlyTextBox48.OffsetAddress = 466;
            fieldReadOnlyTextBox48.ReadOnly = true;
            fieldReadOnlyTextBox48.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox48.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox48.StartBit = 0;
            fieldReadOnlyTextBox48.TabIndex = 578;
            fieldReadOnlyTextBox48.TabStop = false;
            fieldReadOnlyTextBox48.Text = "PG point 0 H position";
            // 
            // fieldTrackBar42
            // 
            fieldTrackBar42.AutoSize = false;
            fieldTrackBar42.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar42.LargeChange = 79;
            fieldTrackBar42.Location = new System.Drawing.Point(243, 407);
            fieldTrackBar42.Maximum = 1279;
            fieldTrackBar42.Name = "fieldTrackBar42";
            fieldTrackBar42.OffsetAddress = 466;
            fieldTrackBar42.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar42.SmallChange = 4;
            fieldTrackBar42.StartBit = 0;
            fieldTrackBar42.TabIndex = 577;
            fieldTrackBar42.TickFrequency = 79;
            // 
            // fieldReadOnlyTextBox49
            // 
            fieldReadOnlyTextBox49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox49.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox49.Location = new System.Drawing.Point(8, 492);
            fieldReadOnlyTextBox49.Name = "fieldReadOnlyTextBox49";
            fieldReadOnlyTextBox49.OffsetAddress = 472;
            fieldReadOnlyTextBox49.ReadOnly = true;
            fieldReadOnlyTextBox49.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox49.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox49.StartBit = 0;
            fieldReadOnlyTextBox49.TabIndex = 587;
            fieldReadOnlyTextBox49.TabStop = false;
            fieldReadOnlyTextBox49.Text = "PG point 1 V position";
            // 
            // fieldTrackBar43
            // 
            fieldTrackBar43.AutoSize = false;
            fieldTrackBar43.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar43.LargeChange = 44;
            fieldTrackBar43.Location = new System.Drawing.Point(243, 492);
            fieldTrackBar43.Maximum = 719;
            fieldTrackBar43.Name = "fieldTrackBar43";
            fieldTrackBar43.OffsetAddress = 472;
            fieldTrackBar43.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar43.SmallChange = 2;
            fieldTrackBar43.StartBit = 0;
            fieldTrackBar43.TabIndex = 586;
            fieldTrackBar43.TickFrequency = 44;
            // 
            // fieldReadOnlyTextBox50
            // 
            fieldReadOnlyTextBox50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox50.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox50.Location = new System.Drawing.Point(8, 467);
            fieldReadOnlyTextBox50.Name = "fieldReadOnlyTextBox50";
            fieldReadOnlyTextBox50.OffsetAddress = 470;
            fieldReadOnlyTextBox50.ReadOnly = true;
            fieldReadOnlyTextBox50.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox50.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox50.StartBit = 0;
            fieldReadOnlyTextBox50.TabIndex = 584;
            fieldReadOnlyTextBox50.TabStop = false;
            fieldReadOnlyTextBox50.Text = "PG point 1 H position";
            // 
            // fieldTrackBar44
            // 
            fieldTrackBar44.AutoSize = false;
            fieldTrackBar44.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar44.LargeChange = 79;
            fieldTrackBar44.Location = new System.Drawing.Point(243, 467);
            fieldTrackBar44.Maximum = 1279;
            fieldTrackBar44.Name = "fieldTrackBar44";
            fieldTrackBar44.OffsetAddress = 470;
            fieldTrackBar44.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar44.SmallChange = 4;
            fieldTrackBar44.StartBit = 0;
            fieldTrackBar44.TabIndex = 583;
            fieldTrackBar44.TickFrequency = 79;
            // 
            // fieldReadOnlyTextBox51
            // 
            fieldReadOnlyTextBox51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox51.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox51.Location = new System.Drawing.Point(8, 554);
            fieldReadOnlyTextBox51.Name = "fieldReadOnlyTextBox51";
            fieldReadOnlyTextBox51.OffsetAddress = 476;
            fieldReadOnlyTextBox51.ReadOnly = true;
            fieldReadOnlyTextBox51.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox51.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox51.StartBit = 0;
            fieldReadOnlyTextBox51.TabIndex = 593;
            fieldReadOnlyTextBox51.TabStop = false;
            fieldReadOnlyTextBox51.Text = "PG point 2 V position";
            // 
            // fieldTrackBar45
            // 
            fieldTrackBar45.AutoSize = false;
            fieldTrackBar45.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar45.LargeChange = 44;
            fieldTrackBar45.Location = new System.Drawing.Point(243, 554);
            fieldTrackBar45.Maximum = 719;
            fieldTrackBar45.Name = "fieldTrackBar45";
            fieldTrackBar45.OffsetAddress = 476;
            fieldTrackBar45.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar45.SmallChange = 2;
            fieldTrackBar45.StartBit = 0;
            fieldTrackBar45.TabIndex = 592;
            fieldTrackBar45.TickFrequency = 44;
            // 
            // fieldReadOnlyTextBox54
            // 
            fieldReadOnlyTextBox54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox54.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox54.Location = new System.Drawing.Point(8, 529);
            fieldReadOnlyTextBox54.Name = "fieldReadOnlyTextBox54";
            fieldReadOnlyTextBox54.OffsetAddress = 474;
            fieldReadOnlyTextBox54.ReadOnly = true;
            fieldReadOnlyTextBox54.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox54.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox54.StartBit = 0;
            fieldReadOnlyTextBox54.TabIndex = 590;
            fieldReadOnlyTextBox54.TabStop = false;
            fieldReadOnlyTextBox54.Text = "PG point 2 H position";
            // 
            // fieldTrackBar46
            // 
            fieldTrackBar46.AutoSize = false;
            fieldTrackBar46.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar46.LargeChange = 79;
            fieldTrackBar46.Location = new System.Drawing.Point(243, 529);
            fieldTrackBar46.Maximum = 1279;
            fieldTrackBar46.Name = "fieldTrackBar46";
            fieldTrackBar46.OffsetAddress = 474;
            fieldTrackBar46.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar46.SmallChange = 4;
            fieldTrackBar46.StartBit = 0;
            fieldTrackBar46.TabIndex = 589;
            fieldTrackBar46.TickFrequency = 79;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Black;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(3, 212);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(750, 1);
            label1.TabIndex = 595;
            // 
            // fieldNumericUpDown45
            // 
            this.fieldNumericUpDown45.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown45.Location = new System.Drawing.Point(644, 552);
            this.fieldNumericUpDown45.Maximum = new decimal(new int[] {
            719,
            0,
            0,
            0});
            this.fieldNumericUpDown45.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown45.Name = "fieldNumericUpDown45";
            this.fieldNumericUpDown45.OffsetAddress = 476;
            this.fieldNumericUpDown45.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown45.StartBit = 0;
            this.fieldNumericUpDown45.TabIndex = 594;
            this.fieldNumericUpDown45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown46
            // 
            this.fieldNumericUpDown46.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown46.Location = new System.Drawing.Point(644, 527);
            this.fieldNumericUpDown46.Maximum = new decimal(new int[] {
            1279,
            0,
            0,
            0});
            this.fieldNumericUpDown46.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown46.Name = "fieldNumericUpDown46";
            this.fieldNumericUpDown46.OffsetAddress = 474;
            this.fieldNumericUpDown46.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown46.StartBit = 0;
            this.fieldNumericUpDown46.TabIndex = 591;
            this.fieldNumericUpDown46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown43
            // 
            this.fieldNumericUpDown43.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown43.Location = new System.Drawing.Point(644, 490);
            this.fieldNumericUpDown43.Maximum = new decimal(new int[] {
            719,
            0,
            0,
            0});
            this.fieldNumericUpDown43.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown43.Name = "fieldNumericUpDown43";
            this.fieldNumericUpDown43.OffsetAddress = 472;
            this.fieldNumericUpDown43.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown43.StartBit = 0;
            this.fieldNumericUpDown43.TabIndex = 588;
            this.fieldNumericUpDown43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown44
            // 
            this.fieldNumericUpDown44.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown44.Location = new System.Drawing.Point(644, 465);
            this.fieldNumericUpDown44.Maximum = new decimal(new int[] {
            1279,
            0,
            0,
            0});
            this.fieldNumericUpDown44.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown44.Name = "fieldNumericUpDown44";
            this.fieldNumericUpDown44.OffsetAddress = 470;
            this.fieldNumericUpDown44.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown44.StartBit = 0;
            this.fieldNumericUpDown44.TabIndex = 585;
            this.fieldNumericUpDown44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown41
            // 
            this.fieldNumericUpDown41.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown41.Location = new System.Drawing.Point(644, 430);
            this.fieldNumericUpDown41.Maximum = new decimal(new int[] {
            719,
            0,
            0,
            0});
            this.fieldNumericUpDown41.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown41.Name = "fieldNumericUpDown41";
            this.fieldNumericUpDown41.OffsetAddress = 468;
            this.fieldNumericUpDown41.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown41.StartBit = 0;
            this.fieldNumericUpDown41.TabIndex = 582;
            this.fieldNumericUpDown41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown42
            // 
            this.fieldNumericUpDown42.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown42.Location = new System.Drawing.Point(644, 405);
            this.fieldNumericUpDown42.Maximum = new decimal(new int[] {
            1279,
            0,
            0,
            0});
            this.fieldNumericUpDown42.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown42.Name = "fieldNumericUpDown42";
            this.fieldNumericUpDown42.OffsetAddress = 466;
            this.fieldNumericUpDown42.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown42.StartBit = 0;
            this.fieldNumericUpDown42.TabIndex = 579;
            this.fieldNumericUpDown42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown40
            // 
            this.fieldNumericUpDown40.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown40.Location = new System.Drawing.Point(644, 365);
            this.fieldNumericUpDown40.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown40.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown40.Name = "fieldNumericUpDown40";
            this.fieldNumericUpDown40.OffsetAddress = 464;
            this.fieldNumericUpDown40.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown40.StartBit = 0;
            this.fieldNumericUpDown40.TabIndex = 576;
            this.fieldNumericUpDown40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown39
            // 
            this.fieldNumericUpDown39.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown39.Location = new System.Drawing.Point(644, 340);
            this.fieldNumericUpDown39.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown39.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown39.Name = "fieldNumericUpDown39";
            this.fieldNumericUpDown39.OffsetAddress = 462;
            this.fieldNumericUpDown39.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown39.StartBit = 0;
            this.fieldNumericUpDown39.TabIndex = 573;
            this.fieldNumericUpDown39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown38
            // 
            this.fieldNumericUpDown38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown38.Location = new System.Drawing.Point(644, 315);
            this.fieldNumericUpDown38.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown38.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown38.Name = "fieldNumericUpDown38";
            this.fieldNumericUpDown38.OffsetAddress = 460;
            this.fieldNumericUpDown38.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown38.StartBit = 0;
            this.fieldNumericUpDown38.TabIndex = 570;
            this.fieldNumericUpDown38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldComboBox7
            // 
            fieldComboBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox7.FormattingEnabled = true;
            fieldComboBox7.Location = new System.Drawing.Point(247, 195);
            fieldComboBox7.Name = "fieldComboBox7";
            fieldComboBox7.OffsetAddress = 896;
            fieldComboBox7.Size = new System.Drawing.Size(257, 20);
            fieldComboBox7.StartBit = 3;
            fieldComboBox7.TabIndex = 548;
            // 
            // fieldReadOnlyTextBox1
            // 
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point(12, 198);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 896;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox1.StartBit = 3;
            fieldReadOnlyTextBox1.TabIndex = 549;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "OSD transfer speed";
            // 
            // fieldNumericUpDown37
            // 
            this.fieldNumericUpDown37.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown37.Location = new System.Drawing.Point(643, 178);
            this.fieldNumericUpDown37.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown37.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown37.Name = "fieldNumericUpDown37";
            this.fieldNumericUpDown37.OffsetAddress = 457;
            this.fieldNumericUpDown37.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown37.StartBit = 4;
            this.fieldNumericUpDown37.TabIndex = 561;
            this.fieldNumericUpDown37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown36
            // 
            this.fieldNumericUpDown36.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown36.Location = new System.Drawing.Point(643, 153);
            this.fieldNumericUpDown36.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown36.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown36.Name = "fieldNumericUpDown36";
            this.fieldNumericUpDown36.OffsetAddress = 456;
            this.fieldNumericUpDown36.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown36.StartBit = 0;
            this.fieldNumericUpDown36.TabIndex = 558;
            this.fieldNumericUpDown36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown35
            // 
            this.fieldNumericUpDown35.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown35.Location = new System.Drawing.Point(643, 118);
            this.fieldNumericUpDown35.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown35.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown35.Name = "fieldNumericUpDown35";
            this.fieldNumericUpDown35.OffsetAddress = 454;
            this.fieldNumericUpDown35.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown35.StartBit = 0;
            this.fieldNumericUpDown35.TabIndex = 555;
            this.fieldNumericUpDown35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown34
            // 
            this.fieldNumericUpDown34.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown34.Location = new System.Drawing.Point(643, 93);
            this.fieldNumericUpDown34.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown34.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown34.Name = "fieldNumericUpDown34";
            this.fieldNumericUpDown34.OffsetAddress = 452;
            this.fieldNumericUpDown34.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown34.StartBit = 0;
            this.fieldNumericUpDown34.TabIndex = 552;
            this.fieldNumericUpDown34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown29
            // 
            this.fieldNumericUpDown29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown29.Location = new System.Drawing.Point(643, 68);
            this.fieldNumericUpDown29.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown29.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown29.Name = "fieldNumericUpDown29";
            this.fieldNumericUpDown29.OffsetAddress = 450;
            this.fieldNumericUpDown29.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown29.StartBit = 0;
            this.fieldNumericUpDown29.TabIndex = 549;
            this.fieldNumericUpDown29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox2
            // 
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point(7, 43);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 9;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox2.StartBit = 0;
            fieldReadOnlyTextBox2.TabIndex = 599;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "Long push time(V)";
            // 
            // fieldTrackBar1
            // 
            fieldTrackBar1.AutoSize = false;
            fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar1.LargeChange = 15;
            fieldTrackBar1.Location = new System.Drawing.Point(242, 43);
            fieldTrackBar1.Maximum = 255;
            fieldTrackBar1.Name = "fieldTrackBar1";
            fieldTrackBar1.OffsetAddress = 9;
            fieldTrackBar1.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar1.StartBit = 0;
            fieldTrackBar1.TabIndex = 598;
            fieldTrackBar1.TickFrequency = 15;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(643, 41);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.OffsetAddress = 9;
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown1.StartBit = 0;
            this.fieldNumericUpDown1.TabIndex = 600;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox3.Location = new System.Drawing.Point(7, 18);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = 8;
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox3.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox3.StartBit = 0;
            fieldReadOnlyTextBox3.TabIndex = 596;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "Short push time(V)";
            // 
            // fieldTrackBar2
            // 
            fieldTrackBar2.AutoSize = false;
            fieldTrackBar2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar2.LargeChange = 15;
            fieldTrackBar2.Location = new System.Drawing.Point(242, 18);
            fieldTrackBar2.Maximum = 255;
            fieldTrackBar2.Name = "fieldTrackBar2";
            fieldTrackBar2.OffsetAddress = 8;
            fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar2.StartBit = 0;
            fieldTrackBar2.TabIndex = 595;
            fieldTrackBar2.TickFrequency = 15;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(643, 16);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.OffsetAddress = 8;
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown2.StartBit = 0;
            this.fieldNumericUpDown2.TabIndex = 597;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox56
            // 
            fieldReadOnlyTextBox56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox56.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox56.Location = new System.Drawing.Point(7, 43);
            fieldReadOnlyTextBox56.Name = "fieldReadOnlyTextBox56";
            fieldReadOnlyTextBox56.OffsetAddress = 242;
            fieldReadOnlyTextBox56.ReadOnly = true;
            fieldReadOnlyTextBox56.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox56.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox56.StartBit = 0;
            fieldReadOnlyTextBox56.TabIndex = 599;
            fieldReadOnlyTextBox56.TabStop = false;
            fieldReadOnlyTextBox56.Text = "AD Max. value for push button B";
            // 
            // fieldTrackBar47
            // 
            fieldTrackBar47.AutoSize = false;
            fieldTrackBar47.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar47.LargeChange = 15;
            fieldTrackBar47.Location = new System.Drawing.Point(242, 43);
            fieldTrackBar47.Maximum = 255;
            fieldTrackBar47.Name = "fieldTrackBar47";
            fieldTrackBar47.OffsetAddress = 242;
            fieldTrackBar47.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar47.StartBit = 0;
            fieldTrackBar47.TabIndex = 598;
            fieldTrackBar47.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox57
            // 
            fieldReadOnlyTextBox57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox57.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox57.Location = new System.Drawing.Point(7, 18);
            fieldReadOnlyTextBox57.Name = "fieldReadOnlyTextBox57";
            fieldReadOnlyTextBox57.OffsetAddress = 240;
            fieldReadOnlyTextBox57.ReadOnly = true;
            fieldReadOnlyTextBox57.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox57.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox57.StartBit = 0;
            fieldReadOnlyTextBox57.TabIndex = 596;
            fieldReadOnlyTextBox57.TabStop = false;
            fieldReadOnlyTextBox57.Text = "AD Max. value for push button A";
            // 
            // fieldTrackBar48
            // 
            fieldTrackBar48.AutoSize = false;
            fieldTrackBar48.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar48.LargeChange = 15;
            fieldTrackBar48.Location = new System.Drawing.Point(242, 18);
            fieldTrackBar48.Maximum = 255;
            fieldTrackBar48.Name = "fieldTrackBar48";
            fieldTrackBar48.OffsetAddress = 240;
            fieldTrackBar48.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar48.StartBit = 0;
            fieldTrackBar48.TabIndex = 595;
            fieldTrackBar48.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox58
            // 
            fieldReadOnlyTextBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox58.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox58.Location = new System.Drawing.Point(7, 96);
            fieldReadOnlyTextBox58.Name = "fieldReadOnlyTextBox58";
            fieldReadOnlyTextBox58.OffsetAddress = 246;
            fieldReadOnlyTextBox58.ReadOnly = true;
            fieldReadOnlyTextBox58.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox58.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox58.StartBit = 0;
            fieldReadOnlyTextBox58.TabIndex = 605;
            fieldReadOnlyTextBox58.TabStop = false;
            fieldReadOnlyTextBox58.Text = "AD Max. value for push button D";
            // 
            // fieldTrackBar49
            // 
            fieldTrackBar49.AutoSize = false;
            fieldTrackBar49.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar49.LargeChange = 15;
            fieldTrackBar49.Location = new System.Drawing.Point(242, 96);
            fieldTrackBar49.Maximum = 255;
            fieldTrackBar49.Name = "fieldTrackBar49";
            fieldTrackBar49.OffsetAddress = 246;
            fieldTrackBar49.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar49.StartBit = 0;
            fieldTrackBar49.TabIndex = 604;
            fieldTrackBar49.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox59
            // 
            fieldReadOnlyTextBox59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox59.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox59.Location = new System.Drawing.Point(7, 71);
            fieldReadOnlyTextBox59.Name = "fieldReadOnlyTextBox59";
            fieldReadOnlyTextBox59.OffsetAddress = 244;
            fieldReadOnlyTextBox59.ReadOnly = true;
            fieldReadOnlyTextBox59.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox59.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox59.StartBit = 0;
            fieldReadOnlyTextBox59.TabIndex = 602;
            fieldReadOnlyTextBox59.TabStop = false;
            fieldReadOnlyTextBox59.Text = "AD Max. value for push button C";
            // 
            // fieldTrackBar50
            // 
            fieldTrackBar50.AutoSize = false;
            fieldTrackBar50.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar50.LargeChange = 15;
            fieldTrackBar50.Location = new System.Drawing.Point(242, 71);
            fieldTrackBar50.Maximum = 255;
            fieldTrackBar50.Name = "fieldTrackBar50";
            fieldTrackBar50.OffsetAddress = 244;
            fieldTrackBar50.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar50.StartBit = 0;
            fieldTrackBar50.TabIndex = 601;
            fieldTrackBar50.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox60
            // 
            fieldReadOnlyTextBox60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox60.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox60.Location = new System.Drawing.Point(8, 148);
            fieldReadOnlyTextBox60.Name = "fieldReadOnlyTextBox60";
            fieldReadOnlyTextBox60.OffsetAddress = 250;
            fieldReadOnlyTextBox60.ReadOnly = true;
            fieldReadOnlyTextBox60.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox60.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox60.StartBit = 0;
            fieldReadOnlyTextBox60.TabIndex = 611;
            fieldReadOnlyTextBox60.TabStop = false;
            fieldReadOnlyTextBox60.Text = "AD Max. value for push button F";
            // 
            // fieldTrackBar51
            // 
            fieldTrackBar51.AutoSize = false;
            fieldTrackBar51.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar51.LargeChange = 15;
            fieldTrackBar51.Location = new System.Drawing.Point(243, 148);
            fieldTrackBar51.Maximum = 255;
            fieldTrackBar51.Name = "fieldTrackBar51";
            fieldTrackBar51.OffsetAddress = 250;
            fieldTrackBar51.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar51.StartBit = 0;
            fieldTrackBar51.TabIndex = 610;
            fieldTrackBar51.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox61
            // 
            fieldReadOnlyTextBox61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox61.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox61.Location = new System.Drawing.Point(8, 123);
            fieldReadOnlyTextBox61.Name = "fieldReadOnlyTextBox61";
            fieldReadOnlyTextBox61.OffsetAddress = 248;
            fieldReadOnlyTextBox61.ReadOnly = true;
            fieldReadOnlyTextBox61.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox61.Size = new System.Drawing.Size(229, 12);
            fieldReadOnlyTextBox61.StartBit = 0;
            fieldReadOnlyTextBox61.TabIndex = 608;
            fieldReadOnlyTextBox61.TabStop = false;
            fieldReadOnlyTextBox61.Text = "AD Max. value for push button E";
            // 
            // fieldTrackBar54
            // 
            fieldTrackBar54.AutoSize = false;
            fieldTrackBar54.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar54.LargeChange = 15;
            fieldTrackBar54.Location = new System.Drawing.Point(243, 123);
            fieldTrackBar54.Maximum = 255;
            fieldTrackBar54.Name = "fieldTrackBar54";
            fieldTrackBar54.OffsetAddress = 248;
            fieldTrackBar54.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar54.StartBit = 0;
            fieldTrackBar54.TabIndex = 607;
            fieldTrackBar54.TickFrequency = 15;
            // 
            // fieldNumericUpDown47
            // 
            this.fieldNumericUpDown47.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown47.Location = new System.Drawing.Point(643, 41);
            this.fieldNumericUpDown47.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown47.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown47.Name = "fieldNumericUpDown47";
            this.fieldNumericUpDown47.OffsetAddress = 242;
            this.fieldNumericUpDown47.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown47.StartBit = 0;
            this.fieldNumericUpDown47.TabIndex = 600;
            this.fieldNumericUpDown47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown48
            // 
            this.fieldNumericUpDown48.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown48.Location = new System.Drawing.Point(643, 16);
            this.fieldNumericUpDown48.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown48.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown48.Name = "fieldNumericUpDown48";
            this.fieldNumericUpDown48.OffsetAddress = 240;
            this.fieldNumericUpDown48.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown48.StartBit = 0;
            this.fieldNumericUpDown48.TabIndex = 597;
            this.fieldNumericUpDown48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown49
            // 
            this.fieldNumericUpDown49.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown49.Location = new System.Drawing.Point(643, 94);
            this.fieldNumericUpDown49.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown49.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown49.Name = "fieldNumericUpDown49";
            this.fieldNumericUpDown49.OffsetAddress = 246;
            this.fieldNumericUpDown49.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown49.StartBit = 0;
            this.fieldNumericUpDown49.TabIndex = 606;
            this.fieldNumericUpDown49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown50
            // 
            this.fieldNumericUpDown50.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown50.Location = new System.Drawing.Point(643, 69);
            this.fieldNumericUpDown50.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown50.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown50.Name = "fieldNumericUpDown50";
            this.fieldNumericUpDown50.OffsetAddress = 244;
            this.fieldNumericUpDown50.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown50.StartBit = 0;
            this.fieldNumericUpDown50.TabIndex = 603;
            this.fieldNumericUpDown50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown51
            // 
            this.fieldNumericUpDown51.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown51.Location = new System.Drawing.Point(644, 146);
            this.fieldNumericUpDown51.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown51.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown51.Name = "fieldNumericUpDown51";
            this.fieldNumericUpDown51.OffsetAddress = 250;
            this.fieldNumericUpDown51.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown51.StartBit = 0;
            this.fieldNumericUpDown51.TabIndex = 612;
            this.fieldNumericUpDown51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown54
            // 
            this.fieldNumericUpDown54.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown54.Location = new System.Drawing.Point(644, 121);
            this.fieldNumericUpDown54.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown54.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown54.Name = "fieldNumericUpDown54";
            this.fieldNumericUpDown54.OffsetAddress = 248;
            this.fieldNumericUpDown54.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown54.StartBit = 0;
            this.fieldNumericUpDown54.TabIndex = 609;
            this.fieldNumericUpDown54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox52);
            this.groupBox1.Controls.Add(fieldTrackBar52);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown52);
            this.groupBox1.Controls.Add(fieldInfoTextBox2);
            this.groupBox1.Controls.Add(fieldTrackBar13);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox13);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown13);
            this.groupBox1.Controls.Add(fieldInfoTextBox1);
            this.groupBox1.Controls.Add(fieldTrackBar14);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox14);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown14);
            this.groupBox1.Controls.Add(fieldInfoTextBox3);
            this.groupBox1.Controls.Add(fieldTrackBar15);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox15);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown15);
            this.groupBox1.Controls.Add(fieldInfoTextBox4);
            this.groupBox1.Controls.Add(fieldInfoTextBox16);
            this.groupBox1.Controls.Add(fieldTrackBar16);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown27);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox16);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox27);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown16);
            this.groupBox1.Controls.Add(fieldTrackBar27);
            this.groupBox1.Controls.Add(fieldInfoTextBox5);
            this.groupBox1.Controls.Add(fieldInfoTextBox15);
            this.groupBox1.Controls.Add(fieldTrackBar17);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown26);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox17);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox26);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown17);
            this.groupBox1.Controls.Add(fieldTrackBar26);
            this.groupBox1.Controls.Add(fieldInfoTextBox6);
            this.groupBox1.Controls.Add(fieldInfoTextBox14);
            this.groupBox1.Controls.Add(fieldTrackBar18);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown25);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox18);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox25);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown18);
            this.groupBox1.Controls.Add(fieldTrackBar25);
            this.groupBox1.Controls.Add(fieldInfoTextBox7);
            this.groupBox1.Controls.Add(fieldInfoTextBox13);
            this.groupBox1.Controls.Add(fieldTrackBar19);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown24);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox19);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox24);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown19);
            this.groupBox1.Controls.Add(fieldTrackBar24);
            this.groupBox1.Controls.Add(fieldInfoTextBox8);
            this.groupBox1.Controls.Add(fieldInfoTextBox12);
            this.groupBox1.Controls.Add(fieldTrackBar20);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown23);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox20);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox23);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown20);
            this.groupBox1.Controls.Add(fieldTrackBar23);
            this.groupBox1.Controls.Add(fieldInfoTextBox9);
            this.groupBox1.Controls.Add(fieldInfoTextBox11);
            this.groupBox1.Controls.Add(fieldTrackBar21);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown22);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox21);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox22);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown21);
            this.groupBox1.Controls.Add(fieldTrackBar22);
            this.groupBox1.Controls.Add(fieldInfoTextBox10);
            this.groupBox1.Location = new System.Drawing.Point(7, 221);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(756, 418);
            this.groupBox1.TabIndex = 540;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Serial";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(fieldReadOnlyTextBox28);
            this.groupBox4.Controls.Add(fieldComboBox4);
            this.groupBox4.Location = new System.Drawing.Point(7, 645);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(756, 46);
            this.groupBox4.TabIndex = 546;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Blemish";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(label1);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox51);
            this.groupBox5.Controls.Add(fieldTrackBar45);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown45);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox54);
            this.groupBox5.Controls.Add(fieldTrackBar46);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown46);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox49);
            this.groupBox5.Controls.Add(fieldTrackBar43);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown43);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox50);
            this.groupBox5.Controls.Add(fieldTrackBar44);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown44);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox47);
            this.groupBox5.Controls.Add(fieldTrackBar41);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown41);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox48);
            this.groupBox5.Controls.Add(fieldTrackBar42);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown42);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox46);
            this.groupBox5.Controls.Add(fieldTrackBar40);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown40);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox45);
            this.groupBox5.Controls.Add(fieldTrackBar39);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown39);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox44);
            this.groupBox5.Controls.Add(fieldTrackBar38);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown38);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox43);
            this.groupBox5.Controls.Add(fieldComboBox6);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox42);
            this.groupBox5.Controls.Add(fieldComboBox5);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox41);
            this.groupBox5.Controls.Add(fieldComboBox3);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox40);
            this.groupBox5.Controls.Add(fieldTrackBar37);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown37);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox39);
            this.groupBox5.Controls.Add(fieldTrackBar36);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown36);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox38);
            this.groupBox5.Controls.Add(fieldTrackBar35);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown35);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox37);
            this.groupBox5.Controls.Add(fieldTrackBar34);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown34);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox36);
            this.groupBox5.Controls.Add(fieldTrackBar29);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown29);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox31);
            this.groupBox5.Controls.Add(fieldComboBox2);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox30);
            this.groupBox5.Controls.Add(fieldComboBox1);
            this.groupBox5.Location = new System.Drawing.Point(7, 697);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(756, 587);
            this.groupBox5.TabIndex = 547;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "PG";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox2);
            this.groupBox2.Controls.Add(fieldTrackBar1);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox3);
            this.groupBox2.Controls.Add(fieldTrackBar2);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox2.Location = new System.Drawing.Point(7, 1290);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(756, 73);
            this.groupBox2.TabIndex = 550;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Push time";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox60);
            this.groupBox6.Controls.Add(fieldTrackBar51);
            this.groupBox6.Controls.Add(this.fieldNumericUpDown51);
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox61);
            this.groupBox6.Controls.Add(fieldTrackBar54);
            this.groupBox6.Controls.Add(this.fieldNumericUpDown54);
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox58);
            this.groupBox6.Controls.Add(fieldTrackBar49);
            this.groupBox6.Controls.Add(this.fieldNumericUpDown49);
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox59);
            this.groupBox6.Controls.Add(fieldTrackBar50);
            this.groupBox6.Controls.Add(this.fieldNumericUpDown50);
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox56);
            this.groupBox6.Controls.Add(fieldTrackBar47);
            this.groupBox6.Controls.Add(this.fieldNumericUpDown47);
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox57);
            this.groupBox6.Controls.Add(fieldTrackBar48);
            this.groupBox6.Controls.Add(this.fieldNumericUpDown48);
            this.groupBox6.Location = new System.Drawing.Point(7, 1369);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(756, 176);
            this.groupBox6.TabIndex = 552;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "AD threshold level for push button";
            // 
            // TabContent_P_uCOM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(fieldReadOnlyTextBox1);
            this.Controls.Add(fieldComboBox7);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(fieldInfoTextBox17);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.fieldNumericUpDown31);
            this.Controls.Add(fieldReadOnlyTextBox33);
            this.Controls.Add(fieldTrackBar31);
            this.Controls.Add(this.fieldNumericUpDown30);
            this.Controls.Add(fieldReadOnlyTextBox32);
            this.Controls.Add(fieldTrackBar30);
            this.Controls.Add(this.fieldNumericUpDown28);
            this.Controls.Add(fieldReadOnlyTextBox29);
            this.Controls.Add(fieldTrackBar28);
            this.Controls.Add(this.fieldNumericUpDown6);
            this.Controls.Add(fieldReadOnlyTextBox6);
            this.Controls.Add(fieldTrackBar6);
            this.Controls.Add(this.fieldNumericUpDown53);
            this.Controls.Add(fieldReadOnlyTextBox53);
            this.Controls.Add(fieldTrackBar53);
            this.Controls.Add(this.fieldNumericUpDown540);
            this.Controls.Add(fieldReadOnlyTextBox711);
            this.Controls.Add(fieldTrackBar538);
            this.Name = "TabContent_P_uCOM";
            this.Size = new System.Drawing.Size(766, 1571);
            this.Load += new System.EventHandler(this.TabContent_P_uCOM_Load);
            fieldTrackBar538.EndInit();
            fieldTrackBar52.EndInit();
            fieldTrackBar53.EndInit();
            fieldTrackBar6.EndInit();
            fieldTrackBar13.EndInit();
            fieldTrackBar14.EndInit();
            fieldTrackBar15.EndInit();
            fieldTrackBar16.EndInit();
            fieldTrackBar17.EndInit();
            fieldTrackBar18.EndInit();
            fieldTrackBar19.EndInit();
            fieldTrackBar20.EndInit();
            fieldTrackBar21.EndInit();
            fieldTrackBar22.EndInit();
            fieldTrackBar23.EndInit();
            fieldTrackBar24.EndInit();
            fieldTrackBar25.EndInit();
            fieldTrackBar26.EndInit();
            fieldTrackBar27.EndInit();
            fieldTrackBar28.EndInit();
            fieldTrackBar30.EndInit();
            fieldTrackBar31.EndInit();
            fieldTrackBar29.EndInit();
            fieldTrackBar34.EndInit();
            fieldTrackBar35.EndInit();
            fieldTrackBar36.EndInit();
            fieldTrackBar37.EndInit();
            fieldTrackBar38.EndInit();
            fieldTrackBar39.EndInit();
            fieldTrackBar40.EndInit();
            fieldTrackBar41.EndInit();
            fieldTrackBar42.EndInit();
            fieldTrackBar43.EndInit();
            fieldTrackBar44.EndInit();
            fieldTrackBar45.EndInit();
            fieldTrackBar46.EndInit();
            this.fieldNumericUpDown540.EndInit();
            this.fieldNumericUpDown52.EndInit();
            this.fieldNumericUpDown53.EndInit();
            this.fieldNumericUpDown6.EndInit();
            this.fieldNumericUpDown13.EndInit();
            this.fieldNumericUpDown14.EndInit();
            this.fieldNumericUpDown15.EndInit();
            this.fieldNumericUpDown16.EndInit();
            this.fieldNumericUpDown17.EndInit();
            this.fieldNumericUpDown18.EndInit();
            this.fieldNumericUpDown19.EndInit();
            this.fieldNumericUpDown20.EndInit();
            this.fieldNumericUpDown21.EndInit();
            this.fieldNumericUpDown22.EndInit();
            this.fieldNumericUpDown23.EndInit();
            this.fieldNumericUpDown24.EndInit();
            this.fieldNumericUpDown25.EndInit();
            this.fieldNumericUpDown26.EndInit();
            this.fieldNumericUpDown27.EndInit();
            this.fieldNumericUpDown28.EndInit();
            this.fieldNumericUpDown30.EndInit();
            this.fieldNumericUpDown31.EndInit();
            this.fieldNumericUpDown45.EndInit();
            this.fieldNumericUpDown46.EndInit();
            this.fieldNumericUpDown43.EndInit();
            this.fieldNumericUpDown44.EndInit();
            this.fieldNumericUpDown41.EndInit();
            this.fieldNumericUpDown42.EndInit();
            this.fieldNumericUpDown40.EndInit();
            this.fieldNumericUpDown39.EndInit();
            this.fieldNumericUpDown38.EndInit();
            this.fieldNumericUpDown37.EndInit();
            this.fieldNumericUpDown36.EndInit();
            this.fieldNumericUpDown35.EndInit();
            this.fieldNumericUpDown34.EndInit();
            this.fieldNumericUpDown29.EndInit();
            fieldTrackBar1.EndInit();
            fieldTrackBar2.EndInit();
            fieldTrackBar47.EndInit();
            fieldTrackBar48.EndInit();
            fieldTrackBar49.EndInit();
            fieldTrackBar50.EndInit();
            fieldTrackBar51.EndInit();
            fieldTrackBar54.EndInit();
            this.fieldNumericUpDown47.EndInit();
            this.fieldNumericUpDown48.EndInit();
            this.fieldNumericUpDown49.EndInit();
            this.fieldNumericUpDown50.EndInit();
            this.fieldNumericUpDown51.EndInit();
            this.fieldNumericUpDown54.EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown540;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown52;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown53;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown17;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown18;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown19;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown20;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown21;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown22;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown23;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown24;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown25;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown26;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown27;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown28;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown30;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown31;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown41;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown42;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown40;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown39;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown38;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown37;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown36;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown35;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown34;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown29;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown45;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown46;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown43;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown44;
        private System.Windows.Forms.GroupBox groupBox2;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private System.Windows.Forms.GroupBox groupBox6;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown51;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown54;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown49;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown50;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown47;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown48;
    }
}
