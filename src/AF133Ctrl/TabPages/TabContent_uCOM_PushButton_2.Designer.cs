namespace AF133Ctrl.TabPages
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    partial class TabContent_uCOM_PushButton_2
    {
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
            Label label14 = new Label();
            Label label11 = new Label();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox72 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar13 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox73 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar32 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox74 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar33 = new FieldCtrls.FieldTrackBar();
            Label label12 = new Label();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox75 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar14 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox76 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar15 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox77 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar16 = new FieldCtrls.FieldTrackBar();
            Label label13 = new Label();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox78 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar17 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox79 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar18 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox80 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar19 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox81 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar20 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox82 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar21 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox71 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox57 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox70 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox56 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox69 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox55 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox68 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox54 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox67 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox53 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox66 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox52 = new FieldCtrls.FieldComboBox();
            Label label10 = new Label();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox64 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox50 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox65 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox51 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox62 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox48 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox63 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox49 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox57 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox46 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox58 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox47 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox56 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox45 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox55 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox44 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox53 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox42 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox54 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox43 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox51 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox40 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox52 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox41 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox49 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox38 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox50 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox39 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox47 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox36 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox48 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox37 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox45 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox34 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox46 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox35 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox43 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox32 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox44 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox33 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox42 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox31 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox41 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox29 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox40 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox28 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox38 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox26 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox39 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox27 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox37 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox25 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox36 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox24 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox35 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox23 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox34 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox22 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox33 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox21 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox32 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox20 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox31 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox19 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown12 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox30 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar12 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox21 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox22 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox10 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldComboBox comboBox11 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox23 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox12 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox24 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox13 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox25 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox14 = new FieldCtrls.FieldComboBox();
            Label label9 = new Label();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox26 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox15 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox27 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox16 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox28 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox17 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox29 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox18 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox7 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox19 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox8 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox20 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox9 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox4 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox5 = new FieldCtrls.FieldComboBox();
            Label label8 = new Label();
            Label label7 = new Label();
            Label label6 = new Label();
            Label label5 = new Label();
            Label label4 = new Label();
            Label label3 = new Label();
            Label label2 = new Label();
            Label label1 = new Label();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar10 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown11 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar11 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox3 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox2 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox1 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown32 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox61 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar30 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldNumericUpDown fieldNumericUpDown31 = new FieldCtrls.FieldNumericUpDown();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox60 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldTrackBar fieldTrackBar29 = new FieldCtrls.FieldTrackBar();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox59 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox30 = new FieldCtrls.FieldComboBox();
            FieldCtrls.FieldReadOnlyTextBox readOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
            FieldCtrls.FieldComboBox comboBox6 = new FieldCtrls.FieldComboBox();

            groupBox3.SuspendLayout();
            fieldTrackBar13.BeginInit();
            fieldNumericUpDown13.BeginInit();
            fieldTrackBar32.BeginInit();
            fieldNumericUpDown14.BeginInit();
            fieldTrackBar33.BeginInit();
            fieldNumericUpDown33.BeginInit();
            fieldTrackBar14.BeginInit();
            fieldNumericUpDown15.BeginInit();
            fieldTrackBar15.BeginInit();
            fieldNumericUpDown16.BeginInit();
            fieldTrackBar16.BeginInit();
            fieldNumericUpDown17.BeginInit();
            fieldTrackBar17.BeginInit();
            fieldNumericUpDown18.BeginInit();
            fieldTrackBar18.BeginInit();
            fieldNumericUpDown19.BeginInit();
            fieldTrackBar19.BeginInit();
            fieldNumericUpDown20.BeginInit();
            fieldTrackBar20.BeginInit();
            fieldNumericUpDown21.BeginInit();
            fieldTrackBar21.BeginInit();
            fieldNumericUpDown22.BeginInit();
            fieldNumericUpDown12.BeginInit();
            fieldTrackBar12.BeginInit();
            fieldNumericUpDown8.BeginInit();
            fieldTrackBar8.BeginInit();
            fieldNumericUpDown9.BeginInit();
            fieldTrackBar9.BeginInit();
            fieldNumericUpDown10.BeginInit();
            fieldTrackBar10.BeginInit();
            fieldNumericUpDown11.BeginInit();
            fieldTrackBar11.BeginInit();
            fieldNumericUpDown7.BeginInit();
            fieldTrackBar7.BeginInit();
            fieldNumericUpDown6.BeginInit();
            fieldTrackBar6.BeginInit();
            fieldNumericUpDown5.BeginInit();
            fieldTrackBar5.BeginInit();
            fieldNumericUpDown4.BeginInit();
            fieldTrackBar4.BeginInit();
            fieldNumericUpDown3.BeginInit();
            fieldTrackBar3.BeginInit();
            fieldNumericUpDown2.BeginInit();
            fieldTrackBar2.BeginInit();
            fieldNumericUpDown1.BeginInit();
            fieldTrackBar1.BeginInit();
            fieldNumericUpDown32.BeginInit();
            fieldTrackBar30.BeginInit();
            fieldNumericUpDown31.BeginInit();
            fieldTrackBar29.BeginInit();
            this.SuspendLayout();
            // 
            // label14
            // 
            label14.BackColor = Color.Black;
            label14.BorderStyle = BorderStyle.FixedSingle;
            label14.Font = new Font("MS UI Gothic", 2.25F);
            label14.ImeMode = ImeMode.NoControl;
            label14.Location = new Point(10, 2426);
            label14.Name = "label14";
            label14.Size = new Size(750, 1);
            label14.TabIndex = 721;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(fieldReadOnlyTextBox72);
            groupBox3.Controls.Add(fieldTrackBar13);
            groupBox3.Controls.Add(this.fieldNumericUpDown13);
            groupBox3.Controls.Add(fieldReadOnlyTextBox73);
            groupBox3.Controls.Add(fieldTrackBar32);
            groupBox3.Controls.Add(this.fieldNumericUpDown14);
            groupBox3.Controls.Add(fieldReadOnlyTextBox74);
            groupBox3.Controls.Add(fieldTrackBar33);
            groupBox3.Controls.Add(this.fieldNumericUpDown33);
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(fieldReadOnlyTextBox75);
            groupBox3.Controls.Add(fieldTrackBar14);
            groupBox3.Controls.Add(this.fieldNumericUpDown15);
            groupBox3.Controls.Add(fieldReadOnlyTextBox76);
            groupBox3.Controls.Add(fieldTrackBar15);
            groupBox3.Controls.Add(this.fieldNumericUpDown16);
            groupBox3.Controls.Add(fieldReadOnlyTextBox77);
            groupBox3.Controls.Add(fieldTrackBar16);
            groupBox3.Controls.Add(this.fieldNumericUpDown17);
            groupBox3.Controls.Add(label13);
            groupBox3.Controls.Add(fieldReadOnlyTextBox78);
            groupBox3.Controls.Add(fieldTrackBar17);
            groupBox3.Controls.Add(this.fieldNumericUpDown18);
            groupBox3.Controls.Add(fieldReadOnlyTextBox79);
            groupBox3.Controls.Add(fieldTrackBar18);
            groupBox3.Controls.Add(this.fieldNumericUpDown19);
            groupBox3.Controls.Add(fieldReadOnlyTextBox80);
            groupBox3.Controls.Add(fieldTrackBar19);
            groupBox3.Controls.Add(this.fieldNumericUpDown20);
            groupBox3.Controls.Add(fieldReadOnlyTextBox81);
            groupBox3.Controls.Add(fieldTrackBar20);
            groupBox3.Controls.Add(this.fieldNumericUpDown21);
            groupBox3.Controls.Add(fieldReadOnlyTextBox82);
            groupBox3.Controls.Add(fieldTrackBar21);
            groupBox3.Controls.Add(this.fieldNumericUpDown22);
            groupBox3.Location = new Point(4, 2439);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(770, 341);
            groupBox3.TabIndex = 720;
            groupBox3.TabStop = false;
            groupBox3.Text = "Push control speed";

            // 
            // label11
            // 
            label11.BackColor = Color.Black;
            label11.BorderStyle = BorderStyle.FixedSingle;
            label11.Font = new Font("MS UI Gothic", 2.25F);
            label11.ImeMode = ImeMode.NoControl;
            label11.Location = new Point(2, 247);
            label11.Name = "label11";
            label11.Size = new Size(750, 1);
            label11.TabIndex = 636;

            fieldReadOnlyTextBox72.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox72.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox72.FieldType = 0;
            fieldReadOnlyTextBox72.Location = new Point(6, 310);
            fieldReadOnlyTextBox72.Name = "fieldReadOnlyTextBox72";
            fieldReadOnlyTextBox72.OffsetAddress = 120;
            fieldReadOnlyTextBox72.ReadOnly = true;
            fieldReadOnlyTextBox72.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox72.Size = new Size(229, 12);
            fieldReadOnlyTextBox72.StartBit = 0;
            fieldReadOnlyTextBox72.TabIndex = 634;
            fieldReadOnlyTextBox72.TabStop = false;
            fieldReadOnlyTextBox72.Text = "Type 2 high speed";

            fieldTrackBar13.AutoSize = false;
            fieldTrackBar13.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar13.ImeMode = ImeMode.NoControl;
            fieldTrackBar13.LargeChange = 15;
            fieldTrackBar13.Location = new Point(293, 310);
            fieldTrackBar13.Maximum = 255;
            fieldTrackBar13.Name = "fieldTrackBar13";
            fieldTrackBar13.OffsetAddress = 120;
            fieldTrackBar13.Size = new Size(395, 19);
            fieldTrackBar13.StartBit = 0;
            fieldTrackBar13.TabIndex = 633;
            fieldTrackBar13.TickFrequency = 15;

            this.fieldNumericUpDown13.DeviceID = FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown13.Location = new Point(694, 308);
            this.fieldNumericUpDown13.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            this.fieldNumericUpDown13.OffsetAddress = 120;
            this.fieldNumericUpDown13.Size = new Size(69, 19);
            this.fieldNumericUpDown13.StartBit = 0;
            this.fieldNumericUpDown13.TabIndex = 635;
            this.fieldNumericUpDown13.TextAlign = HorizontalAlignment.Right;

            fieldReadOnlyTextBox73.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox73.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox73.FieldType = 0;
            fieldReadOnlyTextBox73.Location = new Point(6, 285);
            fieldReadOnlyTextBox73.Name = "fieldReadOnlyTextBox73";
            fieldReadOnlyTextBox73.OffsetAddress = 119;
            fieldReadOnlyTextBox73.ReadOnly = true;
            fieldReadOnlyTextBox73.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox73.Size = new Size(229, 12);
            fieldReadOnlyTextBox73.StartBit = 0;
            fieldReadOnlyTextBox73.TabIndex = 631;
            fieldReadOnlyTextBox73.TabStop = false;
            fieldReadOnlyTextBox73.Text = "Type 2 middle speed";

            fieldTrackBar32.AutoSize = false;
            fieldTrackBar32.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar32.ImeMode = ImeMode.NoControl;
            fieldTrackBar32.LargeChange = 15;
            fieldTrackBar32.Location = new Point(293, 285);
            fieldTrackBar32.Maximum = 255;
            fieldTrackBar32.Name = "fieldTrackBar32";
            fieldTrackBar32.OffsetAddress = 119;
            fieldTrackBar32.Size = new Size(395, 19);
            fieldTrackBar32.StartBit = 0;
            fieldTrackBar32.TabIndex = 630;
            fieldTrackBar32.TickFrequency = 15;

            this.fieldNumericUpDown14.DeviceID = FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown14.Location = new Point(694, 283);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.OffsetAddress = 119;
            this.fieldNumericUpDown14.Size = new Size(69, 19);
            this.fieldNumericUpDown14.StartBit = 0;
            this.fieldNumericUpDown14.TabIndex = 632;
            this.fieldNumericUpDown14.TextAlign = HorizontalAlignment.Right;

            fieldReadOnlyTextBox74.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox74.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox74.FieldType = 0;
            fieldReadOnlyTextBox74.Location = new Point(6, 260);
            fieldReadOnlyTextBox74.Name = "fieldReadOnlyTextBox74";
            fieldReadOnlyTextBox74.OffsetAddress = 118;
            fieldReadOnlyTextBox74.ReadOnly = true;
            fieldReadOnlyTextBox74.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox74.Size = new Size(229, 12);
            fieldReadOnlyTextBox74.StartBit = 0;
            fieldReadOnlyTextBox74.TabIndex = 628;
            fieldReadOnlyTextBox74.TabStop = false;
            fieldReadOnlyTextBox74.Text = "Type 2 low speed";

            fieldTrackBar33.AutoSize = false;
            fieldTrackBar33.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar33.ImeMode = ImeMode.NoControl;
            fieldTrackBar33.LargeChange = 15;
            fieldTrackBar33.Location = new Point(293, 260);
            fieldTrackBar33.Maximum = 255;
            fieldTrackBar33.Name = "fieldTrackBar33";
            fieldTrackBar33.OffsetAddress = 118;
            fieldTrackBar33.Size = new Size(395, 19);
            fieldTrackBar33.StartBit = 0;
            fieldTrackBar33.TabIndex = 627;
            fieldTrackBar33.TickFrequency = 15;

            this.fieldNumericUpDown33.DeviceID = FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown33.Location = new Point(694, 258);
            this.fieldNumericUpDown33.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown33.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown33.Name = "fieldNumericUpDown33";
            this.fieldNumericUpDown33.OffsetAddress = 118;
            this.fieldNumericUpDown33.Size = new Size(69, 19);
            this.fieldNumericUpDown33.StartBit = 0;
            this.fieldNumericUpDown33.TabIndex = 629;
            this.fieldNumericUpDown33.TextAlign = HorizontalAlignment.Right;

            // 
            // label12
            // 
            label12.BackColor = Color.Black;
            label12.BorderStyle = BorderStyle.FixedSingle;
            label12.Font = new Font("MS UI Gothic", 2.25F);
            label12.ImeMode = ImeMode.NoControl;
            label12.Location = new Point(3, 159);
            label12.Name = "label12";
            label12.Size = new Size(750, 1);
            label12.TabIndex = 626;

            fieldReadOnlyTextBox75.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox75.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox75.FieldType = 0;
            fieldReadOnlyTextBox75.Location = new Point(7, 222);
            fieldReadOnlyTextBox75.Name = "fieldReadOnlyTextBox75";
            fieldReadOnlyTextBox75.OffsetAddress = 117;
            fieldReadOnlyTextBox75.ReadOnly = true;
            fieldReadOnlyTextBox75.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox75.Size = new Size(229, 12);
            fieldReadOnlyTextBox75.StartBit = 0;
            fieldReadOnlyTextBox75.TabIndex = 624;
            fieldReadOnlyTextBox75.TabStop = false;
            fieldReadOnlyTextBox75.Text = "Type 1 high speed";

            fieldTrackBar14.AutoSize = false;
            fieldTrackBar14.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar14.ImeMode = ImeMode.NoControl;
            fieldTrackBar14.LargeChange = 15;
            fieldTrackBar14.Location = new Point(294, 222);
            fieldTrackBar14.Maximum = 255;
            fieldTrackBar14.Name = "fieldTrackBar14";
            fieldTrackBar14.OffsetAddress = 117;
            fieldTrackBar14.Size = new Size(395, 19);
            fieldTrackBar14.StartBit = 0;
            fieldTrackBar14.TabIndex = 623;
            fieldTrackBar14.TickFrequency = 15;

            this.fieldNumericUpDown15.DeviceID = FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown15.Location = new Point(695, 220);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.OffsetAddress = 117;
            this.fieldNumericUpDown15.Size = new Size(69, 19);
            this.fieldNumericUpDown15.StartBit = 0;
            this.fieldNumericUpDown15.TabIndex = 625;
            this.fieldNumericUpDown15.TextAlign = HorizontalAlignment.Right;

            fieldReadOnlyTextBox76.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox76.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox76.FieldType = 0;
            fieldReadOnlyTextBox76.Location = new Point(7, 197);
            fieldReadOnlyTextBox76.Name = "fieldReadOnlyTextBox76";
            fieldReadOnlyTextBox76.OffsetAddress = 116;
            fieldReadOnlyTextBox76.ReadOnly = true;
            fieldReadOnlyTextBox76.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox76.Size = new Size(229, 12);
            fieldReadOnlyTextBox76.StartBit = 0;
            fieldReadOnlyTextBox76.TabIndex = 621;
            fieldReadOnlyTextBox76.TabStop = false;
            fieldReadOnlyTextBox76.Text = "Type 1 middle speed";

            fieldTrackBar15.AutoSize = false;
            fieldTrackBar15.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar15.ImeMode = ImeMode.NoControl;
            fieldTrackBar15.LargeChange = 15;
            fieldTrackBar15.Location = new Point(294, 197);
            fieldTrackBar15.Maximum = 255;
            fieldTrackBar15.Name = "fieldTrackBar15";
            fieldTrackBar15.OffsetAddress = 116;
            fieldTrackBar15.Size = new Size(395, 19);
            fieldTrackBar15.StartBit = 0;
            fieldTrackBar15.TabIndex = 620;
            fieldTrackBar15.TickFrequency = 15;

            this.fieldNumericUpDown16.DeviceID = FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown16.Location = new Point(695, 195);
            this.fieldNumericUpDown16.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            this.fieldNumericUpDown16.OffsetAddress = 116;
            this.fieldNumericUpDown16.Size = new Size(69, 19);
            this.fieldNumericUpDown16.StartBit = 0;
            this.fieldNumericUpDown16.TabIndex = 622;
            this.fieldNumericUpDown16.TextAlign = HorizontalAlignment.Right;

            fieldReadOnlyTextBox77.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox77.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox77.FieldType = 0;
            fieldReadOnlyTextBox77.Location = new Point(7, 172);
            fieldReadOnlyTextBox77.Name = "fieldReadOnlyTextBox77";
            fieldReadOnlyTextBox77.OffsetAddress = 115;
            fieldReadOnlyTextBox77.ReadOnly = true;
            fieldReadOnlyTextBox77.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox77.Size = new Size(229, 12);
            fieldReadOnlyTextBox77.StartBit = 0;
            fieldReadOnlyTextBox77.TabIndex = 618;
            fieldReadOnlyTextBox77.TabStop = false;
            fieldReadOnlyTextBox77.Text = "Type 1 low speed";

            fieldTrackBar16.AutoSize = false;
            fieldTrackBar16.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar16.ImeMode = ImeMode.NoControl;
            fieldTrackBar16.LargeChange = 15;
            fieldTrackBar16.Location = new Point(294, 172);
            fieldTrackBar16.Maximum = 255;
            fieldTrackBar16.Name = "fieldTrackBar16";
            fieldTrackBar16.OffsetAddress = 115;
            fieldTrackBar16.Size = new Size(395, 19);
            fieldTrackBar16.StartBit = 0;
            fieldTrackBar16.TabIndex = 617;
            fieldTrackBar16.TickFrequency = 15;

            this.fieldNumericUpDown17.DeviceID = FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown17.Location = new Point(695, 170);
            this.fieldNumericUpDown17.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            this.fieldNumericUpDown17.OffsetAddress = 115;
            this.fieldNumericUpDown17.Size = new Size(69, 19);
            this.fieldNumericUpDown17.StartBit = 0;
            this.fieldNumericUpDown17.TabIndex = 619;
            this.fieldNumericUpDown17.TextAlign = HorizontalAlignment.Right;

            // 
            // label13
            // 
            label13.BackColor = Color.Black;
            label13.BorderStyle = BorderStyle.FixedSingle;
            label13.Font = new Font("MS UI Gothic", 2.25F);
            label13.ImeMode = ImeMode.NoControl;
            label13.Location = new Point(4, 71);
            label13.Name = "label13";
            label13.Size = new Size(750, 1);
            label13.TabIndex = 616;

            fieldReadOnlyTextBox78.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox78.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox78.FieldType = 0;
            fieldReadOnlyTextBox78.Location = new Point(8, 134);
            fieldReadOnlyTextBox78.Name = "fieldReadOnlyTextBox78";
            fieldReadOnlyTextBox78.OffsetAddress = 114;
            fieldReadOnlyTextBox78.ReadOnly = true;
            fieldReadOnlyTextBox78.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox78.Size = new Size(229, 12);
            fieldReadOnlyTextBox78.StartBit = 0;
            fieldReadOnlyTextBox78.TabIndex = 614;
            fieldReadOnlyTextBox78.TabStop = false;
            fieldReadOnlyTextBox78.Text = "Type 0 high speed";

            fieldTrackBar17.AutoSize = false;
            fieldTrackBar17.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar17.ImeMode = ImeMode.NoControl;
            fieldTrackBar17.LargeChange = 15;
            fieldTrackBar17.Location = new Point(295, 134);
            fieldTrackBar17.Maximum = 255;
            fieldTrackBar17.Name = "fieldTrackBar17";
            fieldTrackBar17.OffsetAddress = 114;
            fieldTrackBar17.Size = new Size(395, 19);
            fieldTrackBar17.StartBit = 0;
            fieldTrackBar17.TabIndex = 613;
            fieldTrackBar17.TickFrequency = 15;

            this.fieldNumericUpDown18.DeviceID = FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown18.Location = new Point(696, 132);
            this.fieldNumericUpDown18.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            this.fieldNumericUpDown18.OffsetAddress = 114;
            this.fieldNumericUpDown18.Size = new Size(69, 19);
            this.fieldNumericUpDown18.StartBit = 0;
            this.fieldNumericUpDown18.TabIndex = 615;
            this.fieldNumericUpDown18.TextAlign = HorizontalAlignment.Right;

            fieldReadOnlyTextBox79.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox79.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox79.FieldType = 0;
            fieldReadOnlyTextBox79.Location = new Point(8, 109);
            fieldReadOnlyTextBox79.Name = "fieldReadOnlyTextBox79";
            fieldReadOnlyTextBox79.OffsetAddress = 113;
            fieldReadOnlyTextBox79.ReadOnly = true;
            fieldReadOnlyTextBox79.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox79.Size = new Size(229, 12);
            fieldReadOnlyTextBox79.StartBit = 0;
            fieldReadOnlyTextBox79.TabIndex = 611;
            fieldReadOnlyTextBox79.TabStop = false;
            fieldReadOnlyTextBox79.Text = "Type 0 middle speed";

            fieldTrackBar18.AutoSize = false;
            fieldTrackBar18.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar18.ImeMode = ImeMode.NoControl;
            fieldTrackBar18.LargeChange = 15;
            fieldTrackBar18.Location = new Point(295, 109);
            fieldTrackBar18.Maximum = 255;
            fieldTrackBar18.Name = "fieldTrackBar18";
            fieldTrackBar18.OffsetAddress = 113;
            fieldTrackBar18.Size = new Size(395, 19);
            fieldTrackBar18.StartBit = 0;
            fieldTrackBar18.TabIndex = 610;
            fieldTrackBar18.TickFrequency = 15;

            this.fieldNumericUpDown19.DeviceID = FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown19.Location = new Point(696, 107);
            this.fieldNumericUpDown19.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            this.fieldNumericUpDown19.OffsetAddress = 113;
            this.fieldNumericUpDown19.Size = new Size(69, 19);
            this.fieldNumericUpDown19.StartBit = 0;
            this.fieldNumericUpDown19.TabIndex = 612;
            this.fieldNumericUpDown19.TextAlign = HorizontalAlignment.Right;

            fieldReadOnlyTextBox80.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox80.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox80.FieldType = 0;
            fieldReadOnlyTextBox80.Location = new Point(8, 84);
            fieldReadOnlyTextBox80.Name = "fieldReadOnlyTextBox80";
            fieldReadOnlyTextBox80.OffsetAddress = 112;
            fieldReadOnlyTextBox80.ReadOnly = true;
            fieldReadOnlyTextBox80.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox80.Size = new Size(229, 12);
            fieldReadOnlyTextBox80.StartBit = 0;
            fieldReadOnlyTextBox80.TabIndex = 608;
            fieldReadOnlyTextBox80.TabStop = false;
            fieldReadOnlyTextBox80.Text = "Type 0 low speed";

            fieldTrackBar19.AutoSize = false;
            fieldTrackBar19.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar19.ImeMode = ImeMode.NoControl;
            fieldTrackBar19.LargeChange = 15;
            fieldTrackBar19.Location = new Point(295, 84);
            fieldTrackBar19.Maximum = 255;
            fieldTrackBar19.Name = "fieldTrackBar19";
            fieldTrackBar19.OffsetAddress = 112;
            fieldTrackBar19.Size = new Size(395, 19);
            fieldTrackBar19.StartBit = 0;
            fieldTrackBar19.TabIndex = 607;
            fieldTrackBar19.TickFrequency = 15;

            this.fieldNumericUpDown20.DeviceID = FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown20.Location = new Point(696, 82);
            this.fieldNumericUpDown20.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            this.fieldNumericUpDown20.OffsetAddress = 112;
            this.fieldNumericUpDown20.Size = new Size(69, 19);
            this.fieldNumericUpDown20.StartBit = 0;
            this.fieldNumericUpDown20.TabIndex = 609;
            this.fieldNumericUpDown20.TextAlign = HorizontalAlignment.Right;

            fieldReadOnlyTextBox81.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox81.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox81.FieldType = 0;
            fieldReadOnlyTextBox81.Location = new Point(7, 43);
            fieldReadOnlyTextBox81.Name = "fieldReadOnlyTextBox81";
            fieldReadOnlyTextBox81.OffsetAddress = 11;
            fieldReadOnlyTextBox81.ReadOnly = true;
            fieldReadOnlyTextBox81.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox81.Size = new Size(229, 12);
            fieldReadOnlyTextBox81.StartBit = 0;
            fieldReadOnlyTextBox81.TabIndex = 599;
            fieldReadOnlyTextBox81.TabStop = false;
            fieldReadOnlyTextBox81.Text = "High speed time";

            fieldTrackBar20.AutoSize = false;
            fieldTrackBar20.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar20.ImeMode = ImeMode.NoControl;
            fieldTrackBar20.LargeChange = 15;
            fieldTrackBar20.Location = new Point(294, 43);
            fieldTrackBar20.Maximum = 255;
            fieldTrackBar20.Name = "fieldTrackBar20";
            fieldTrackBar20.OffsetAddress = 11;
            fieldTrackBar20.Size = new Size(395, 19);
            fieldTrackBar20.StartBit = 0;
            fieldTrackBar20.TabIndex = 598;
            fieldTrackBar20.TickFrequency = 15;

            this.fieldNumericUpDown21.DeviceID = FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown21.Location = new Point(695, 41);
            this.fieldNumericUpDown21.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            this.fieldNumericUpDown21.OffsetAddress = 11;
            this.fieldNumericUpDown21.Size = new Size(69, 19);
            this.fieldNumericUpDown21.StartBit = 0;
            this.fieldNumericUpDown21.TabIndex = 600;
            this.fieldNumericUpDown21.TextAlign = HorizontalAlignment.Right;

            fieldReadOnlyTextBox82.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox82.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox82.FieldType = 0;
            fieldReadOnlyTextBox82.Location = new Point(7, 18);
            fieldReadOnlyTextBox82.Name = "fieldReadOnlyTextBox82";
            fieldReadOnlyTextBox82.OffsetAddress = 10;
            fieldReadOnlyTextBox82.ReadOnly = true;
            fieldReadOnlyTextBox82.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox82.Size = new Size(229, 12);
            fieldReadOnlyTextBox82.StartBit = 0;
            fieldReadOnlyTextBox82.TabIndex = 596;
            fieldReadOnlyTextBox82.TabStop = false;
            fieldReadOnlyTextBox82.Text = "Middle speed time";

            fieldTrackBar21.AutoSize = false;
            fieldTrackBar21.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar21.ImeMode = ImeMode.NoControl;
            fieldTrackBar21.LargeChange = 15;
            fieldTrackBar21.Location = new Point(294, 18);
            fieldTrackBar21.Maximum = 255;
            fieldTrackBar21.Name = "fieldTrackBar21";
            fieldTrackBar21.OffsetAddress = 10;
            fieldTrackBar21.Size = new Size(395, 19);
            fieldTrackBar21.StartBit = 0;
            fieldTrackBar21.TabIndex = 595;
            fieldTrackBar21.TickFrequency = 15;

            this.fieldNumericUpDown22.DeviceID = FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown22.Location = new Point(695, 16);
            this.fieldNumericUpDown22.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
            this.fieldNumericUpDown22.OffsetAddress = 10;
            this.fieldNumericUpDown22.Size = new Size(69, 19);
            this.fieldNumericUpDown22.StartBit = 0;
            this.fieldNumericUpDown22.TabIndex = 597;
            this.fieldNumericUpDown22.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox71
            // 
            readOnlyTextBox71.BorderStyle = BorderStyle.None;
            readOnlyTextBox71.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox71.FieldType = 0;
            readOnlyTextBox71.Location = new Point(10, 1572);
            readOnlyTextBox71.Name = "fieldReadOnlyTextBox71";
            readOnlyTextBox71.OffsetAddress = 81;
            readOnlyTextBox71.ReadOnly = true;
            readOnlyTextBox71.SerialRelatedAddressCount = 0;
            readOnlyTextBox71.Size = new Size(232, 12);
            readOnlyTextBox71.StartBit = 7;
            readOnlyTextBox71.TabIndex = 719;
            readOnlyTextBox71.TabStop = false;
            readOnlyTextBox71.Text = "F_Polarity";
            // 
            // comboBox57
            // 
            comboBox57.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox57.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox57.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox57.FieldType = 0;
            comboBox57.FormattingEnabled = true;
            comboBox57.Location = new Point(298, 1569);
            comboBox57.Name = "fieldComboBox57";
            comboBox57.OffsetAddress = 81;
            comboBox57.Size = new Size(310, 20);
            comboBox57.StartBit = 7;
            comboBox57.TabIndex = 718;
            // 
            // readOnlyTextBox70
            // 
            readOnlyTextBox70.BorderStyle = BorderStyle.None;
            readOnlyTextBox70.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox70.FieldType = 0;
            readOnlyTextBox70.Location = new Point(10, 1546);
            readOnlyTextBox70.Name = "fieldReadOnlyTextBox70";
            readOnlyTextBox70.OffsetAddress = 81;
            readOnlyTextBox70.ReadOnly = true;
            readOnlyTextBox70.SerialRelatedAddressCount = 0;
            readOnlyTextBox70.Size = new Size(232, 12);
            readOnlyTextBox70.StartBit = 6;
            readOnlyTextBox70.TabIndex = 717;
            readOnlyTextBox70.TabStop = false;
            readOnlyTextBox70.Text = "E_Polarity";
            // 
            // comboBox56
            // 
            comboBox56.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox56.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox56.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox56.FieldType = 0;
            comboBox56.FormattingEnabled = true;
            comboBox56.Location = new Point(298, 1543);
            comboBox56.Name = "fieldComboBox56";
            comboBox56.OffsetAddress = 81;
            comboBox56.Size = new Size(310, 20);
            comboBox56.StartBit = 6;
            comboBox56.TabIndex = 716;
            // 
            // readOnlyTextBox69
            // 
            readOnlyTextBox69.BorderStyle = BorderStyle.None;
            readOnlyTextBox69.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox69.FieldType = 0;
            readOnlyTextBox69.Location = new Point(10, 1520);
            readOnlyTextBox69.Name = "fieldReadOnlyTextBox69";
            readOnlyTextBox69.OffsetAddress = 81;
            readOnlyTextBox69.ReadOnly = true;
            readOnlyTextBox69.SerialRelatedAddressCount = 0;
            readOnlyTextBox69.Size = new Size(232, 12);
            readOnlyTextBox69.StartBit = 5;
            readOnlyTextBox69.TabIndex = 715;
            readOnlyTextBox69.TabStop = false;
            readOnlyTextBox69.Text = "D_Polarity";
            // 
            // comboBox55
            // 
            comboBox55.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox55.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox55.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox55.FieldType = 0;
            comboBox55.FormattingEnabled = true;
            comboBox55.Location = new Point(298, 1517);
            comboBox55.Name = "fieldComboBox55";
            comboBox55.OffsetAddress = 81;
            comboBox55.Size = new Size(310, 20);
            comboBox55.StartBit = 5;
            comboBox55.TabIndex = 714;
            // 
            // readOnlyTextBox68
            // 
            readOnlyTextBox68.BorderStyle = BorderStyle.None;
            readOnlyTextBox68.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox68.FieldType = 0;
            readOnlyTextBox68.Location = new Point(10, 1494);
            readOnlyTextBox68.Name = "fieldReadOnlyTextBox68";
            readOnlyTextBox68.OffsetAddress = 81;
            readOnlyTextBox68.ReadOnly = true;
            readOnlyTextBox68.SerialRelatedAddressCount = 0;
            readOnlyTextBox68.Size = new Size(232, 12);
            readOnlyTextBox68.StartBit = 4;
            readOnlyTextBox68.TabIndex = 713;
            readOnlyTextBox68.TabStop = false;
            readOnlyTextBox68.Text = "C_Polarity";
            // 
            // comboBox54
            // 
            comboBox54.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox54.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox54.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox54.FieldType = 0;
            comboBox54.FormattingEnabled = true;
            comboBox54.Location = new Point(298, 1491);
            comboBox54.Name = "fieldComboBox54";
            comboBox54.OffsetAddress = 81;
            comboBox54.Size = new Size(310, 20);
            comboBox54.StartBit = 4;
            comboBox54.TabIndex = 712;
            // 
            // readOnlyTextBox67
            // 
            readOnlyTextBox67.BorderStyle = BorderStyle.None;
            readOnlyTextBox67.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox67.FieldType = 0;
            readOnlyTextBox67.Location = new Point(10, 1468);
            readOnlyTextBox67.Name = "fieldReadOnlyTextBox67";
            readOnlyTextBox67.OffsetAddress = 81;
            readOnlyTextBox67.ReadOnly = true;
            readOnlyTextBox67.SerialRelatedAddressCount = 0;
            readOnlyTextBox67.Size = new Size(232, 12);
            readOnlyTextBox67.StartBit = 3;
            readOnlyTextBox67.TabIndex = 711;
            readOnlyTextBox67.TabStop = false;
            readOnlyTextBox67.Text = "B_Polarity";
            // 
            // comboBox53
            // 
            comboBox53.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox53.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox53.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox53.FieldType = 0;
            comboBox53.FormattingEnabled = true;
            comboBox53.Location = new Point(298, 1465);
            comboBox53.Name = "fieldComboBox53";
            comboBox53.OffsetAddress = 81;
            comboBox53.Size = new Size(310, 20);
            comboBox53.StartBit = 3;
            comboBox53.TabIndex = 710;
            // 
            // readOnlyTextBox66
            // 
            readOnlyTextBox66.BorderStyle = BorderStyle.None;
            readOnlyTextBox66.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox66.FieldType = 0;
            readOnlyTextBox66.Location = new Point(10, 1442);
            readOnlyTextBox66.Name = "fieldReadOnlyTextBox66";
            readOnlyTextBox66.OffsetAddress = 81;
            readOnlyTextBox66.ReadOnly = true;
            readOnlyTextBox66.SerialRelatedAddressCount = 0;
            readOnlyTextBox66.Size = new Size(232, 12);
            readOnlyTextBox66.StartBit = 2;
            readOnlyTextBox66.TabIndex = 709;
            readOnlyTextBox66.TabStop = false;
            readOnlyTextBox66.Text = "A_Polarity";
            // 
            // comboBox52
            // 
            comboBox52.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox52.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox52.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox52.FieldType = 0;
            comboBox52.FormattingEnabled = true;
            comboBox52.Location = new Point(298, 1439);
            comboBox52.Name = "fieldComboBox52";
            comboBox52.OffsetAddress = 81;
            comboBox52.Size = new Size(310, 20);
            comboBox52.StartBit = 2;
            comboBox52.TabIndex = 708;
            // 
            // label10
            // 
            label10.BackColor = Color.Black;
            label10.BorderStyle = BorderStyle.FixedSingle;
            label10.Font = new Font("MS UI Gothic", 2.25F);
            label10.ImeMode = ImeMode.NoControl;
            label10.Location = new Point(10, 1118);
            label10.Name = "label10";
            label10.Size = new Size(750, 1);
            label10.TabIndex = 707;
            // 
            // readOnlyTextBox64
            // 
            readOnlyTextBox64.BorderStyle = BorderStyle.None;
            readOnlyTextBox64.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox64.FieldType = 0;
            readOnlyTextBox64.Location = new Point(10, 1092);
            readOnlyTextBox64.Name = "fieldReadOnlyTextBox64";
            readOnlyTextBox64.OffsetAddress = 47;
            readOnlyTextBox64.ReadOnly = true;
            readOnlyTextBox64.SerialRelatedAddressCount = 0;
            readOnlyTextBox64.Size = new Size(282, 12);
            readOnlyTextBox64.StartBit = 4;
            readOnlyTextBox64.TabIndex = 706;
            readOnlyTextBox64.TabStop = false;
            readOnlyTextBox64.Text = "Menu Run button";
            // 
            // comboBox50
            // 
            comboBox50.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox50.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox50.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox50.FieldType = 0;
            comboBox50.FormattingEnabled = true;
            comboBox50.Location = new Point(298, 1089);
            comboBox50.Name = "fieldComboBox50";
            comboBox50.OffsetAddress = 47;
            comboBox50.Size = new Size(310, 20);
            comboBox50.StartBit = 4;
            comboBox50.TabIndex = 705;
            // 
            // readOnlyTextBox65
            // 
            readOnlyTextBox65.BorderStyle = BorderStyle.None;
            readOnlyTextBox65.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox65.FieldType = 0;
            readOnlyTextBox65.Location = new Point(10, 1066);
            readOnlyTextBox65.Name = "fieldReadOnlyTextBox65";
            readOnlyTextBox65.OffsetAddress = 47;
            readOnlyTextBox65.ReadOnly = true;
            readOnlyTextBox65.SerialRelatedAddressCount = 0;
            readOnlyTextBox65.Size = new Size(282, 12);
            readOnlyTextBox65.StartBit = 0;
            readOnlyTextBox65.TabIndex = 704;
            readOnlyTextBox65.TabStop = false;
            readOnlyTextBox65.Text = "Menu return button";
            // 
            // comboBox51
            // 
            comboBox51.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox51.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox51.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox51.FieldType = 0;
            comboBox51.FormattingEnabled = true;
            comboBox51.Location = new Point(298, 1063);
            comboBox51.Name = "fieldComboBox51";
            comboBox51.OffsetAddress = 47;
            comboBox51.Size = new Size(310, 20);
            comboBox51.StartBit = 0;
            comboBox51.TabIndex = 703;
            // 
            // readOnlyTextBox62
            // 
            readOnlyTextBox62.BorderStyle = BorderStyle.None;
            readOnlyTextBox62.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox62.FieldType = 0;
            readOnlyTextBox62.Location = new Point(10, 1040);
            readOnlyTextBox62.Name = "fieldReadOnlyTextBox62";
            readOnlyTextBox62.OffsetAddress = 46;
            readOnlyTextBox62.ReadOnly = true;
            readOnlyTextBox62.SerialRelatedAddressCount = 0;
            readOnlyTextBox62.Size = new Size(282, 12);
            readOnlyTextBox62.StartBit = 4;
            readOnlyTextBox62.TabIndex = 702;
            readOnlyTextBox62.TabStop = false;
            readOnlyTextBox62.Text = "Menu left button";
            // 
            // comboBox48
            // 
            comboBox48.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox48.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox48.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox48.FieldType = 0;
            comboBox48.FormattingEnabled = true;
            comboBox48.Location = new Point(298, 1037);
            comboBox48.Name = "fieldComboBox48";
            comboBox48.OffsetAddress = 46;
            comboBox48.Size = new Size(310, 20);
            comboBox48.StartBit = 4;
            comboBox48.TabIndex = 701;
            // 
            // readOnlyTextBox63
            // 
            readOnlyTextBox63.BorderStyle = BorderStyle.None;
            readOnlyTextBox63.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox63.FieldType = 0;
            readOnlyTextBox63.Location = new Point(10, 1014);
            readOnlyTextBox63.Name = "fieldReadOnlyTextBox63";
            readOnlyTextBox63.OffsetAddress = 46;
            readOnlyTextBox63.ReadOnly = true;
            readOnlyTextBox63.SerialRelatedAddressCount = 0;
            readOnlyTextBox63.Size = new Size(282, 12);
            readOnlyTextBox63.StartBit = 0;
            readOnlyTextBox63.TabIndex = 700;
            readOnlyTextBox63.TabStop = false;
            readOnlyTextBox63.Text = "Menu right button";
            // 
            // comboBox49
            // 
            comboBox49.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox49.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox49.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox49.FieldType = 0;
            comboBox49.FormattingEnabled = true;
            comboBox49.Location = new Point(298, 1011);
            comboBox49.Name = "fieldComboBox49";
            comboBox49.OffsetAddress = 46;
            comboBox49.Size = new Size(310, 20);
            comboBox49.StartBit = 0;
            comboBox49.TabIndex = 699;
            // 
            // readOnlyTextBox57
            // 
            readOnlyTextBox57.BorderStyle = BorderStyle.None;
            readOnlyTextBox57.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox57.FieldType = 0;
            readOnlyTextBox57.Location = new Point(10, 988);
            readOnlyTextBox57.Name = "fieldReadOnlyTextBox57";
            readOnlyTextBox57.OffsetAddress = 45;
            readOnlyTextBox57.ReadOnly = true;
            readOnlyTextBox57.SerialRelatedAddressCount = 0;
            readOnlyTextBox57.Size = new Size(282, 12);
            readOnlyTextBox57.StartBit = 4;
            readOnlyTextBox57.TabIndex = 698;
            readOnlyTextBox57.TabStop = false;
            readOnlyTextBox57.Text = "Menu up button";
            // 
            // comboBox46
            // 
            comboBox46.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox46.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox46.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox46.FieldType = 0;
            comboBox46.FormattingEnabled = true;
            comboBox46.Location = new Point(298, 985);
            comboBox46.Name = "fieldComboBox46";
            comboBox46.OffsetAddress = 45;
            comboBox46.Size = new Size(310, 20);
            comboBox46.StartBit = 4;
            comboBox46.TabIndex = 697;
            // 
            // readOnlyTextBox58
            // 
            readOnlyTextBox58.BorderStyle = BorderStyle.None;
            readOnlyTextBox58.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox58.FieldType = 0;
            readOnlyTextBox58.Location = new Point(10, 962);
            readOnlyTextBox58.Name = "fieldReadOnlyTextBox58";
            readOnlyTextBox58.OffsetAddress = 45;
            readOnlyTextBox58.ReadOnly = true;
            readOnlyTextBox58.SerialRelatedAddressCount = 0;
            readOnlyTextBox58.Size = new Size(282, 12);
            readOnlyTextBox58.StartBit = 0;
            readOnlyTextBox58.TabIndex = 696;
            readOnlyTextBox58.TabStop = false;
            readOnlyTextBox58.Text = "Menu down button";
            // 
            // comboBox47
            // 
            comboBox47.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox47.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox47.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox47.FieldType = 0;
            comboBox47.FormattingEnabled = true;
            comboBox47.Location = new Point(298, 959);
            comboBox47.Name = "fieldComboBox47";
            comboBox47.OffsetAddress = 45;
            comboBox47.Size = new Size(310, 20);
            comboBox47.StartBit = 0;
            comboBox47.TabIndex = 695;
            // 
            // readOnlyTextBox56
            // 
            readOnlyTextBox56.BorderStyle = BorderStyle.None;
            readOnlyTextBox56.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox56.FieldType = 0;
            readOnlyTextBox56.Location = new Point(10, 936);
            readOnlyTextBox56.Name = "fieldReadOnlyTextBox56";
            readOnlyTextBox56.OffsetAddress = 44;
            readOnlyTextBox56.ReadOnly = true;
            readOnlyTextBox56.SerialRelatedAddressCount = 0;
            readOnlyTextBox56.Size = new Size(282, 12);
            readOnlyTextBox56.StartBit = 4;
            readOnlyTextBox56.TabIndex = 694;
            readOnlyTextBox56.TabStop = false;
            readOnlyTextBox56.Text = "Menu page up button";
            // 
            // comboBox45
            // 
            comboBox45.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox45.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox45.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox45.FieldType = 0;
            comboBox45.FormattingEnabled = true;
            comboBox45.Location = new Point(298, 933);
            comboBox45.Name = "fieldComboBox45";
            comboBox45.OffsetAddress = 44;
            comboBox45.Size = new Size(310, 20);
            comboBox45.StartBit = 4;
            comboBox45.TabIndex = 693;
            // 
            // readOnlyTextBox55
            // 
            readOnlyTextBox55.BorderStyle = BorderStyle.None;
            readOnlyTextBox55.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox55.FieldType = 0;
            readOnlyTextBox55.Location = new Point(10, 910);
            readOnlyTextBox55.Name = "fieldReadOnlyTextBox55";
            readOnlyTextBox55.OffsetAddress = 44;
            readOnlyTextBox55.ReadOnly = true;
            readOnlyTextBox55.SerialRelatedAddressCount = 0;
            readOnlyTextBox55.Size = new Size(282, 12);
            readOnlyTextBox55.StartBit = 0;
            readOnlyTextBox55.TabIndex = 692;
            readOnlyTextBox55.TabStop = false;
            readOnlyTextBox55.Text = "Menu page down button";
            // 
            // comboBox44
            // 
            comboBox44.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox44.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox44.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox44.FieldType = 0;
            comboBox44.FormattingEnabled = true;
            comboBox44.Location = new Point(298, 907);
            comboBox44.Name = "fieldComboBox44";
            comboBox44.OffsetAddress = 44;
            comboBox44.Size = new Size(310, 20);
            comboBox44.StartBit = 0;
            comboBox44.TabIndex = 691;
            // 
            // readOnlyTextBox53
            // 
            readOnlyTextBox53.BorderStyle = BorderStyle.None;
            readOnlyTextBox53.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox53.FieldType = 2;
            readOnlyTextBox53.Location = new Point(10, 844);
            readOnlyTextBox53.Name = "fieldReadOnlyTextBox53";
            readOnlyTextBox53.OffsetAddress = 63;
            readOnlyTextBox53.ReadOnly = true;
            readOnlyTextBox53.SerialRelatedAddressCount = 0;
            readOnlyTextBox53.Size = new Size(357, 12);
            readOnlyTextBox53.StartBit = 0;
            readOnlyTextBox53.TabIndex = 690;
            readOnlyTextBox53.TabStop = false;
            readOnlyTextBox53.Text = "Initial Function F(Short)";
            // 
            // comboBox42
            // 
            comboBox42.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox42.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox42.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox42.FieldType = 2;
            comboBox42.FormattingEnabled = true;
            comboBox42.Location = new Point(383, 841);
            comboBox42.Name = "fieldComboBox42";
            comboBox42.OffsetAddress = 63;
            comboBox42.Size = new Size(310, 20);
            comboBox42.StartBit = 0;
            comboBox42.TabIndex = 689;
            // 
            // readOnlyTextBox54
            // 
            readOnlyTextBox54.BorderStyle = BorderStyle.None;
            readOnlyTextBox54.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox54.FieldType = 2;
            readOnlyTextBox54.Location = new Point(10, 870);
            readOnlyTextBox54.Name = "fieldReadOnlyTextBox54";
            readOnlyTextBox54.OffsetAddress = 79;
            readOnlyTextBox54.ReadOnly = true;
            readOnlyTextBox54.SerialRelatedAddressCount = 0;
            readOnlyTextBox54.Size = new Size(357, 12);
            readOnlyTextBox54.StartBit = 0;
            readOnlyTextBox54.TabIndex = 688;
            readOnlyTextBox54.TabStop = false;
            readOnlyTextBox54.Text = "Initial Function F(Long)";
            // 
            // comboBox43
            // 
            comboBox43.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox43.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox43.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox43.FieldType = 2;
            comboBox43.FormattingEnabled = true;
            comboBox43.Location = new Point(383, 867);
            comboBox43.Name = "fieldComboBox43";
            comboBox43.OffsetAddress = 79;
            comboBox43.Size = new Size(310, 20);
            comboBox43.StartBit = 0;
            comboBox43.TabIndex = 687;
            // 
            // readOnlyTextBox51
            // 
            readOnlyTextBox51.BorderStyle = BorderStyle.None;
            readOnlyTextBox51.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox51.FieldType = 2;
            readOnlyTextBox51.Location = new Point(10, 792);
            readOnlyTextBox51.Name = "fieldReadOnlyTextBox51";
            readOnlyTextBox51.OffsetAddress = 62;
            readOnlyTextBox51.ReadOnly = true;
            readOnlyTextBox51.SerialRelatedAddressCount = 0;
            readOnlyTextBox51.Size = new Size(357, 12);
            readOnlyTextBox51.StartBit = 0;
            readOnlyTextBox51.TabIndex = 686;
            readOnlyTextBox51.TabStop = false;
            readOnlyTextBox51.Text = "Initial Function E(Short)";
            // 
            // comboBox40
            // 
            comboBox40.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox40.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox40.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox40.FieldType = 2;
            comboBox40.FormattingEnabled = true;
            comboBox40.Location = new Point(383, 789);
            comboBox40.Name = "fieldComboBox40";
            comboBox40.OffsetAddress = 62;
            comboBox40.Size = new Size(310, 20);
            comboBox40.StartBit = 0;
            comboBox40.TabIndex = 685;
            // 
            // readOnlyTextBox52
            // 
            readOnlyTextBox52.BorderStyle = BorderStyle.None;
            readOnlyTextBox52.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox52.FieldType = 2;
            readOnlyTextBox52.Location = new Point(10, 818);
            readOnlyTextBox52.Name = "fieldReadOnlyTextBox52";
            readOnlyTextBox52.OffsetAddress = 78;
            readOnlyTextBox52.ReadOnly = true;
            readOnlyTextBox52.SerialRelatedAddressCount = 0;
            readOnlyTextBox52.Size = new Size(357, 12);
            readOnlyTextBox52.StartBit = 0;
            readOnlyTextBox52.TabIndex = 684;
            readOnlyTextBox52.TabStop = false;
            readOnlyTextBox52.Text = "Initial Function E(Long)";
            // 
            // comboBox41
            // 
            comboBox41.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox41.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox41.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox41.FieldType = 2;
            comboBox41.FormattingEnabled = true;
            comboBox41.Location = new Point(383, 815);
            comboBox41.Name = "fieldComboBox41";
            comboBox41.OffsetAddress = 78;
            comboBox41.Size = new Size(310, 20);
            comboBox41.StartBit = 0;
            comboBox41.TabIndex = 683;
            // 
            // readOnlyTextBox49
            // 
            readOnlyTextBox49.BorderStyle = BorderStyle.None;
            readOnlyTextBox49.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox49.FieldType = 2;
            readOnlyTextBox49.Location = new Point(10, 740);
            readOnlyTextBox49.Name = "fieldReadOnlyTextBox49";
            readOnlyTextBox49.OffsetAddress = 61;
            readOnlyTextBox49.ReadOnly = true;
            readOnlyTextBox49.SerialRelatedAddressCount = 0;
            readOnlyTextBox49.Size = new Size(357, 12);
            readOnlyTextBox49.StartBit = 0;
            readOnlyTextBox49.TabIndex = 682;
            readOnlyTextBox49.TabStop = false;
            readOnlyTextBox49.Text = "Initial Function D(Short)";
            // 
            // comboBox38
            // 
            comboBox38.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox38.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox38.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox38.FieldType = 2;
            comboBox38.FormattingEnabled = true;
            comboBox38.Location = new Point(383, 737);
            comboBox38.Name = "fieldComboBox38";
            comboBox38.OffsetAddress = 61;
            comboBox38.Size = new Size(310, 20);
            comboBox38.StartBit = 0;
            comboBox38.TabIndex = 681;
            // 
            // readOnlyTextBox50
            // 
            readOnlyTextBox50.BorderStyle = BorderStyle.None;
            readOnlyTextBox50.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox50.FieldType = 2;
            readOnlyTextBox50.Location = new Point(10, 766);
            readOnlyTextBox50.Name = "fieldReadOnlyTextBox50";
            readOnlyTextBox50.OffsetAddress = 77;
            readOnlyTextBox50.ReadOnly = true;
            readOnlyTextBox50.SerialRelatedAddressCount = 0;
            readOnlyTextBox50.Size = new Size(357, 12);
            readOnlyTextBox50.StartBit = 0;
            readOnlyTextBox50.TabIndex = 680;
            readOnlyTextBox50.TabStop = false;
            readOnlyTextBox50.Text = "Initial Function D(Long)";
            // 
            // comboBox39
            // 
            comboBox39.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox39.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox39.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox39.FieldType = 2;
            comboBox39.FormattingEnabled = true;
            comboBox39.Location = new Point(383, 763);
            comboBox39.Name = "fieldComboBox39";
            comboBox39.OffsetAddress = 77;
            comboBox39.Size = new Size(310, 20);
            comboBox39.StartBit = 0;
            comboBox39.TabIndex = 679;
            // 
            // readOnlyTextBox47
            // 
            readOnlyTextBox47.BorderStyle = BorderStyle.None;
            readOnlyTextBox47.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox47.FieldType = 2;
            readOnlyTextBox47.Location = new Point(10, 688);
            readOnlyTextBox47.Name = "fieldReadOnlyTextBox47";
            readOnlyTextBox47.OffsetAddress = 60;
            readOnlyTextBox47.ReadOnly = true;
            readOnlyTextBox47.SerialRelatedAddressCount = 0;
            readOnlyTextBox47.Size = new Size(357, 12);
            readOnlyTextBox47.StartBit = 0;
            readOnlyTextBox47.TabIndex = 678;
            readOnlyTextBox47.TabStop = false;
            readOnlyTextBox47.Text = "Initial Function C(Short)";
            // 
            // comboBox36
            // 
            comboBox36.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox36.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox36.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox36.FieldType = 2;
            comboBox36.FormattingEnabled = true;
            comboBox36.Location = new Point(383, 685);
            comboBox36.Name = "fieldComboBox36";
            comboBox36.OffsetAddress = 60;
            comboBox36.Size = new Size(310, 20);
            comboBox36.StartBit = 0;
            comboBox36.TabIndex = 677;
            // 
            // readOnlyTextBox48
            // 
            readOnlyTextBox48.BorderStyle = BorderStyle.None;
            readOnlyTextBox48.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox48.FieldType = 2;
            readOnlyTextBox48.Location = new Point(10, 714);
            readOnlyTextBox48.Name = "fieldReadOnlyTextBox48";
            readOnlyTextBox48.OffsetAddress = 76;
            readOnlyTextBox48.ReadOnly = true;
            readOnlyTextBox48.SerialRelatedAddressCount = 0;
            readOnlyTextBox48.Size = new Size(357, 12);
            readOnlyTextBox48.StartBit = 0;
            readOnlyTextBox48.TabIndex = 676;
            readOnlyTextBox48.TabStop = false;
            readOnlyTextBox48.Text = "Initial Function C(Long)";
            // 
            // comboBox37
            // 
            comboBox37.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox37.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox37.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox37.FieldType = 2;
            comboBox37.FormattingEnabled = true;
            comboBox37.Location = new Point(383, 711);
            comboBox37.Name = "fieldComboBox37";
            comboBox37.OffsetAddress = 76;
            comboBox37.Size = new Size(310, 20);
            comboBox37.StartBit = 0;
            comboBox37.TabIndex = 675;
            // 
            // readOnlyTextBox45
            // 
            readOnlyTextBox45.BorderStyle = BorderStyle.None;
            readOnlyTextBox45.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox45.FieldType = 2;
            readOnlyTextBox45.Location = new Point(10, 636);
            readOnlyTextBox45.Name = "fieldReadOnlyTextBox45";
            readOnlyTextBox45.OffsetAddress = 59;
            readOnlyTextBox45.ReadOnly = true;
            readOnlyTextBox45.SerialRelatedAddressCount = 0;
            readOnlyTextBox45.Size = new Size(357, 12);
            readOnlyTextBox45.StartBit = 0;
            readOnlyTextBox45.TabIndex = 674;
            readOnlyTextBox45.TabStop = false;
            readOnlyTextBox45.Text = "Initial Function B(Short)";
            // 
            // comboBox34
            // 
            comboBox34.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox34.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox34.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox34.FieldType = 2;
            comboBox34.FormattingEnabled = true;
            comboBox34.Location = new Point(383, 633);
            comboBox34.Name = "fieldComboBox34";
            comboBox34.OffsetAddress = 59;
            comboBox34.Size = new Size(310, 20);
            comboBox34.StartBit = 0;
            comboBox34.TabIndex = 673;
            // 
            // readOnlyTextBox46
            // 
            readOnlyTextBox46.BorderStyle = BorderStyle.None;
            readOnlyTextBox46.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox46.FieldType = 2;
            readOnlyTextBox46.Location = new Point(10, 662);
            readOnlyTextBox46.Name = "fieldReadOnlyTextBox46";
            readOnlyTextBox46.OffsetAddress = 75;
            readOnlyTextBox46.ReadOnly = true;
            readOnlyTextBox46.SerialRelatedAddressCount = 0;
            readOnlyTextBox46.Size = new Size(357, 12);
            readOnlyTextBox46.StartBit = 0;
            readOnlyTextBox46.TabIndex = 672;
            readOnlyTextBox46.TabStop = false;
            readOnlyTextBox46.Text = "Initial Function B(Long)";
            // 
            // comboBox35
            // 
            comboBox35.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox35.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox35.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox35.FieldType = 2;
            comboBox35.FormattingEnabled = true;
            comboBox35.Location = new Point(383, 659);
            comboBox35.Name = "fieldComboBox35";
            comboBox35.OffsetAddress = 75;
            comboBox35.Size = new Size(310, 20);
            comboBox35.StartBit = 0;
            comboBox35.TabIndex = 671;
            // 
            // readOnlyTextBox43
            // 
            readOnlyTextBox43.BorderStyle = BorderStyle.None;
            readOnlyTextBox43.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox43.FieldType = 2;
            readOnlyTextBox43.Location = new Point(10, 584);
            readOnlyTextBox43.Name = "fieldReadOnlyTextBox43";
            readOnlyTextBox43.OffsetAddress = 58;
            readOnlyTextBox43.ReadOnly = true;
            readOnlyTextBox43.SerialRelatedAddressCount = 0;
            readOnlyTextBox43.Size = new Size(357, 12);
            readOnlyTextBox43.StartBit = 0;
            readOnlyTextBox43.TabIndex = 670;
            readOnlyTextBox43.TabStop = false;
            readOnlyTextBox43.Text = "Initial Function A(Short)";
            // 
            // comboBox32
            // 
            comboBox32.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox32.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox32.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox32.FieldType = 2;
            comboBox32.FormattingEnabled = true;
            comboBox32.Location = new Point(383, 581);
            comboBox32.Name = "fieldComboBox32";
            comboBox32.OffsetAddress = 58;
            comboBox32.Size = new Size(310, 20);
            comboBox32.StartBit = 0;
            comboBox32.TabIndex = 669;
            // 
            // readOnlyTextBox44
            // 
            readOnlyTextBox44.BorderStyle = BorderStyle.None;
            readOnlyTextBox44.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox44.FieldType = 2;
            readOnlyTextBox44.Location = new Point(10, 610);
            readOnlyTextBox44.Name = "fieldReadOnlyTextBox44";
            readOnlyTextBox44.OffsetAddress = 74;
            readOnlyTextBox44.ReadOnly = true;
            readOnlyTextBox44.SerialRelatedAddressCount = 0;
            readOnlyTextBox44.Size = new Size(357, 12);
            readOnlyTextBox44.StartBit = 0;
            readOnlyTextBox44.TabIndex = 668;
            readOnlyTextBox44.TabStop = false;
            readOnlyTextBox44.Text = "Initial Function A(Long)";
            // 
            // comboBox33
            // 
            comboBox33.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox33.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox33.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox33.FieldType = 2;
            comboBox33.FormattingEnabled = true;
            comboBox33.Location = new Point(383, 607);
            comboBox33.Name = "fieldComboBox33";
            comboBox33.OffsetAddress = 74;
            comboBox33.Size = new Size(310, 20);
            comboBox33.StartBit = 0;
            comboBox33.TabIndex = 667;
            // 
            // readOnlyTextBox42
            // 
            readOnlyTextBox42.BorderStyle = BorderStyle.None;
            readOnlyTextBox42.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox42.FieldType = 2;
            readOnlyTextBox42.Location = new Point(10, 83);
            readOnlyTextBox42.Name = "fieldReadOnlyTextBox42";
            readOnlyTextBox42.OffsetAddress = 64;
            readOnlyTextBox42.ReadOnly = true;
            readOnlyTextBox42.SerialRelatedAddressCount = 0;
            readOnlyTextBox42.Size = new Size(357, 12);
            readOnlyTextBox42.StartBit = 0;
            readOnlyTextBox42.TabIndex = 666;
            readOnlyTextBox42.TabStop = false;
            readOnlyTextBox42.Text = "Initial Function SW11(Long)";
            // 
            // comboBox31
            // 
            comboBox31.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox31.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox31.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox31.FieldType = 2;
            comboBox31.FormattingEnabled = true;
            comboBox31.Location = new Point(383, 80);
            comboBox31.Name = "fieldComboBox31";
            comboBox31.OffsetAddress = 64;
            comboBox31.Size = new Size(310, 20);
            comboBox31.StartBit = 0;
            comboBox31.TabIndex = 665;
            // 
            // readOnlyTextBox41
            // 
            readOnlyTextBox41.BorderStyle = BorderStyle.None;
            readOnlyTextBox41.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox41.FieldType = 2;
            readOnlyTextBox41.Location = new Point(10, 142);
            readOnlyTextBox41.Name = "fieldReadOnlyTextBox41";
            readOnlyTextBox41.OffsetAddress = 65;
            readOnlyTextBox41.ReadOnly = true;
            readOnlyTextBox41.SerialRelatedAddressCount = 0;
            readOnlyTextBox41.Size = new Size(357, 12);
            readOnlyTextBox41.StartBit = 0;
            readOnlyTextBox41.TabIndex = 664;
            readOnlyTextBox41.TabStop = false;
            readOnlyTextBox41.Text = "Initial Function SW12(Long)";
            // 
            // comboBox29
            // 
            comboBox29.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox29.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox29.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox29.FieldType = 2;
            comboBox29.FormattingEnabled = true;
            comboBox29.Location = new Point(383, 139);
            comboBox29.Name = "fieldComboBox29";
            comboBox29.OffsetAddress = 65;
            comboBox29.Size = new Size(310, 20);
            comboBox29.StartBit = 0;
            comboBox29.TabIndex = 663;
            // 
            // readOnlyTextBox40
            // 
            readOnlyTextBox40.BorderStyle = BorderStyle.None;
            readOnlyTextBox40.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox40.FieldType = 2;
            readOnlyTextBox40.Location = new Point(10, 194);
            readOnlyTextBox40.Name = "fieldReadOnlyTextBox40";
            readOnlyTextBox40.OffsetAddress = 66;
            readOnlyTextBox40.ReadOnly = true;
            readOnlyTextBox40.SerialRelatedAddressCount = 0;
            readOnlyTextBox40.Size = new Size(357, 12);
            readOnlyTextBox40.StartBit = 0;
            readOnlyTextBox40.TabIndex = 662;
            readOnlyTextBox40.TabStop = false;
            readOnlyTextBox40.Text = "Initial Function SW13(Long)";
            // 
            // comboBox28
            // 
            comboBox28.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox28.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox28.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox28.FieldType = 2;
            comboBox28.FormattingEnabled = true;
            comboBox28.Location = new Point(383, 191);
            comboBox28.Name = "fieldComboBox28";
            comboBox28.OffsetAddress = 66;
            comboBox28.Size = new Size(310, 20);
            comboBox28.StartBit = 0;
            comboBox28.TabIndex = 661;
            // 
            // readOnlyTextBox38
            // 
            readOnlyTextBox38.BorderStyle = BorderStyle.None;
            readOnlyTextBox38.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox38.FieldType = 2;
            readOnlyTextBox38.Location = new Point(10, 246);
            readOnlyTextBox38.Name = "fieldReadOnlyTextBox39";
            readOnlyTextBox38.OffsetAddress = 67;
            readOnlyTextBox38.ReadOnly = true;
            readOnlyTextBox38.SerialRelatedAddressCount = 0;
            readOnlyTextBox38.Size = new Size(357, 12);
            readOnlyTextBox38.StartBit = 0;
            readOnlyTextBox38.TabIndex = 660;
            readOnlyTextBox38.TabStop = false;
            readOnlyTextBox38.Text = "Initial Function SW21(Long)";
            // 
            // comboBox26
            // 
            comboBox26.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox26.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox26.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox26.FieldType = 2;
            comboBox26.FormattingEnabled = true;
            comboBox26.Location = new Point(383, 243);
            comboBox26.Name = "fieldComboBox27";
            comboBox26.OffsetAddress = 67;
            comboBox26.Size = new Size(310, 20);
            comboBox26.StartBit = 0;
            comboBox26.TabIndex = 659;
            // 
            // readOnlyTextBox39
            // 
            readOnlyTextBox39.BorderStyle = BorderStyle.None;
            readOnlyTextBox39.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox39.FieldType = 2;
            readOnlyTextBox39.Location = new Point(10, 298);
            readOnlyTextBox39.Name = "fieldReadOnlyTextBox38";
            readOnlyTextBox39.OffsetAddress = 68;
            readOnlyTextBox39.ReadOnly = true;
            readOnlyTextBox39.SerialRelatedAddressCount = 0;
            readOnlyTextBox39.Size = new Size(357, 12);
            readOnlyTextBox39.StartBit = 0;
            readOnlyTextBox39.TabIndex = 658;
            readOnlyTextBox39.TabStop = false;
            readOnlyTextBox39.Text = "Initial Function SW22(Long)";
            // 
            // comboBox27
            // 
            comboBox27.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox27.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox27.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox27.FieldType = 2;
            comboBox27.FormattingEnabled = true;
            comboBox27.Location = new Point(383, 295);
            comboBox27.Name = "fieldComboBox26";
            comboBox27.OffsetAddress = 68;
            comboBox27.Size = new Size(310, 20);
            comboBox27.StartBit = 0;
            comboBox27.TabIndex = 657;
            // 
            // readOnlyTextBox37
            // 
            readOnlyTextBox37.BorderStyle = BorderStyle.None;
            readOnlyTextBox37.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox37.FieldType = 2;
            readOnlyTextBox37.Location = new Point(10, 350);
            readOnlyTextBox37.Name = "fieldReadOnlyTextBox37";
            readOnlyTextBox37.OffsetAddress = 69;
            readOnlyTextBox37.ReadOnly = true;
            readOnlyTextBox37.SerialRelatedAddressCount = 0;
            readOnlyTextBox37.Size = new Size(357, 12);
            readOnlyTextBox37.StartBit = 0;
            readOnlyTextBox37.TabIndex = 656;
            readOnlyTextBox37.TabStop = false;
            readOnlyTextBox37.Text = "Initial Function SW23(Long)";
            // 
            // comboBox25
            // 
            comboBox25.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox25.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox25.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox25.FieldType = 2;
            comboBox25.FormattingEnabled = true;
            comboBox25.Location = new Point(383, 347);
            comboBox25.Name = "fieldComboBox25";
            comboBox25.OffsetAddress = 69;
            comboBox25.Size = new Size(310, 20);
            comboBox25.StartBit = 0;
            comboBox25.TabIndex = 655;
            // 
            // readOnlyTextBox36
            // 
            readOnlyTextBox36.BorderStyle = BorderStyle.None;
            readOnlyTextBox36.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox36.FieldType = 2;
            readOnlyTextBox36.Location = new Point(10, 402);
            readOnlyTextBox36.Name = "fieldReadOnlyTextBox36";
            readOnlyTextBox36.OffsetAddress = 70;
            readOnlyTextBox36.ReadOnly = true;
            readOnlyTextBox36.SerialRelatedAddressCount = 0;
            readOnlyTextBox36.Size = new Size(357, 12);
            readOnlyTextBox36.StartBit = 0;
            readOnlyTextBox36.TabIndex = 654;
            readOnlyTextBox36.TabStop = false;
            readOnlyTextBox36.Text = "Initial Function SW31(Long)";
            // 
            // comboBox24
            // 
            comboBox24.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox24.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox24.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox24.FieldType = 2;
            comboBox24.FormattingEnabled = true;
            comboBox24.Location = new Point(383, 399);
            comboBox24.Name = "fieldComboBox24";
            comboBox24.OffsetAddress = 70;
            comboBox24.Size = new Size(310, 20);
            comboBox24.StartBit = 0;
            comboBox24.TabIndex = 653;
            // 
            // readOnlyTextBox35
            // 
            readOnlyTextBox35.BorderStyle = BorderStyle.None;
            readOnlyTextBox35.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox35.FieldType = 2;
            readOnlyTextBox35.Location = new Point(10, 454);
            readOnlyTextBox35.Name = "fieldReadOnlyTextBox35";
            readOnlyTextBox35.OffsetAddress = 71;
            readOnlyTextBox35.ReadOnly = true;
            readOnlyTextBox35.SerialRelatedAddressCount = 0;
            readOnlyTextBox35.Size = new Size(357, 12);
            readOnlyTextBox35.StartBit = 0;
            readOnlyTextBox35.TabIndex = 652;
            readOnlyTextBox35.TabStop = false;
            readOnlyTextBox35.Text = "Initial Function SW32(Long)";
            // 
            // comboBox23
            // 
            comboBox23.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox23.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox23.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox23.FieldType = 2;
            comboBox23.FormattingEnabled = true;
            comboBox23.Location = new Point(383, 451);
            comboBox23.Name = "fieldComboBox23";
            comboBox23.OffsetAddress = 71;
            comboBox23.Size = new Size(310, 20);
            comboBox23.StartBit = 0;
            comboBox23.TabIndex = 651;
            // 
            // readOnlyTextBox34
            // 
            readOnlyTextBox34.BorderStyle = BorderStyle.None;
            readOnlyTextBox34.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox34.FieldType = 2;
            readOnlyTextBox34.Location = new Point(10, 506);
            readOnlyTextBox34.Name = "fieldReadOnlyTextBox34";
            readOnlyTextBox34.OffsetAddress = 72;
            readOnlyTextBox34.ReadOnly = true;
            readOnlyTextBox34.SerialRelatedAddressCount = 0;
            readOnlyTextBox34.Size = new Size(357, 12);
            readOnlyTextBox34.StartBit = 0;
            readOnlyTextBox34.TabIndex = 650;
            readOnlyTextBox34.TabStop = false;
            readOnlyTextBox34.Text = "Initial Function SW33(Long)";
            // 
            // comboBox22
            // 
            comboBox22.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox22.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox22.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox22.FieldType = 2;
            comboBox22.FormattingEnabled = true;
            comboBox22.Location = new Point(383, 503);
            comboBox22.Name = "fieldComboBox22";
            comboBox22.OffsetAddress = 72;
            comboBox22.Size = new Size(310, 20);
            comboBox22.StartBit = 0;
            comboBox22.TabIndex = 649;
            // 
            // readOnlyTextBox33
            // 
            readOnlyTextBox33.BorderStyle = BorderStyle.None;
            readOnlyTextBox33.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox33.FieldType = 2;
            readOnlyTextBox33.Location = new Point(10, 532);
            readOnlyTextBox33.Name = "fieldReadOnlyTextBox33";
            readOnlyTextBox33.OffsetAddress = 57;
            readOnlyTextBox33.ReadOnly = true;
            readOnlyTextBox33.SerialRelatedAddressCount = 0;
            readOnlyTextBox33.Size = new Size(357, 12);
            readOnlyTextBox33.StartBit = 0;
            readOnlyTextBox33.TabIndex = 648;
            readOnlyTextBox33.TabStop = false;
            readOnlyTextBox33.Text = "Initial Function WB(Short)";
            // 
            // comboBox21
            // 
            comboBox21.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox21.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox21.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox21.FieldType = 2;
            comboBox21.FormattingEnabled = true;
            comboBox21.Location = new Point(383, 529);
            comboBox21.Name = "fieldComboBox21";
            comboBox21.OffsetAddress = 57;
            comboBox21.Size = new Size(310, 20);
            comboBox21.StartBit = 0;
            comboBox21.TabIndex = 647;
            // 
            // readOnlyTextBox32
            // 
            readOnlyTextBox32.BorderStyle = BorderStyle.None;
            readOnlyTextBox32.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox32.FieldType = 0;
            readOnlyTextBox32.Location = new Point(10, 1416);
            readOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
            readOnlyTextBox32.OffsetAddress = 81;
            readOnlyTextBox32.ReadOnly = true;
            readOnlyTextBox32.SerialRelatedAddressCount = 0;
            readOnlyTextBox32.Size = new Size(232, 12);
            readOnlyTextBox32.StartBit = 1;
            readOnlyTextBox32.TabIndex = 646;
            readOnlyTextBox32.TabStop = false;
            readOnlyTextBox32.Text = "WB_Polarity";
            // 
            // comboBox20
            // 
            comboBox20.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox20.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox20.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox20.FieldType = 0;
            comboBox20.FormattingEnabled = true;
            comboBox20.Location = new Point(298, 1413);
            comboBox20.Name = "fieldComboBox20";
            comboBox20.OffsetAddress = 81;
            comboBox20.Size = new Size(310, 20);
            comboBox20.StartBit = 1;
            comboBox20.TabIndex = 645;
            // 
            // readOnlyTextBox31
            // 
            readOnlyTextBox31.BorderStyle = BorderStyle.None;
            readOnlyTextBox31.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox31.FieldType = 2;
            readOnlyTextBox31.Location = new Point(10, 558);
            readOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
            readOnlyTextBox31.OffsetAddress = 73;
            readOnlyTextBox31.ReadOnly = true;
            readOnlyTextBox31.SerialRelatedAddressCount = 0;
            readOnlyTextBox31.Size = new Size(357, 12);
            readOnlyTextBox31.StartBit = 0;
            readOnlyTextBox31.TabIndex = 644;
            readOnlyTextBox31.TabStop = false;
            readOnlyTextBox31.Text = "Initial Function WB(Long)";
            // 
            // comboBox19
            // 
            comboBox19.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox19.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox19.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox19.FieldType = 2;
            comboBox19.FormattingEnabled = true;
            comboBox19.Location = new Point(383, 555);
            comboBox19.Name = "fieldComboBox19";
            comboBox19.OffsetAddress = 73;
            comboBox19.Size = new Size(310, 20);
            comboBox19.StartBit = 0;
            comboBox19.TabIndex = 643;
            // 
            // fieldNumericUpDown12
            // 
            fieldNumericUpDown12.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown12.Location = new Point(699, 1695);
            fieldNumericUpDown12.Maximum = new decimal(new int[] { 27, 0, 0, 0 });
            fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            fieldNumericUpDown12.OffsetAddress = 105;
            fieldNumericUpDown12.Size = new Size(69, 19);
            fieldNumericUpDown12.StartBit = 0;
            fieldNumericUpDown12.TabIndex = 642;
            fieldNumericUpDown12.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox30
            // 
            readOnlyTextBox30.BorderStyle = BorderStyle.None;
            readOnlyTextBox30.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox30.FieldType = 0;
            readOnlyTextBox30.Location = new Point(10, 1671);
            readOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
            readOnlyTextBox30.OffsetAddress = 105;
            readOnlyTextBox30.ReadOnly = true;
            readOnlyTextBox30.SerialRelatedAddressCount = 0;
            readOnlyTextBox30.Size = new Size(391, 12);
            readOnlyTextBox30.StartBit = 0;
            readOnlyTextBox30.TabIndex = 641;
            readOnlyTextBox30.TabStop = false;
            readOnlyTextBox30.Text = "Maximum Color Number";
            // 
            // fieldTrackBar12
            // 
            fieldTrackBar12.AutoSize = false;
            fieldTrackBar12.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar12.ImeMode = ImeMode.NoControl;
            fieldTrackBar12.LargeChange = 1;
            fieldTrackBar12.Location = new Point(298, 1697);
            fieldTrackBar12.Maximum = 27;
            fieldTrackBar12.Name = "fieldTrackBar12";
            fieldTrackBar12.OffsetAddress = 105;
            fieldTrackBar12.Size = new Size(395, 19);
            fieldTrackBar12.StartBit = 0;
            fieldTrackBar12.TabIndex = 640;
            // 
            // readOnlyTextBox21
            // 
            readOnlyTextBox21.BorderStyle = BorderStyle.None;
            readOnlyTextBox21.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox21.FieldType = 0;
            readOnlyTextBox21.Location = new Point(10, 1390);
            readOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            readOnlyTextBox21.OffsetAddress = 81;
            readOnlyTextBox21.ReadOnly = true;
            readOnlyTextBox21.SerialRelatedAddressCount = 0;
            readOnlyTextBox21.Size = new Size(232, 12);
            readOnlyTextBox21.StartBit = 0;
            readOnlyTextBox21.TabIndex = 639;
            readOnlyTextBox21.TabStop = false;
            readOnlyTextBox21.Text = "SW33_Polarity";
            // 
            // readOnlyTextBox22
            // 
            readOnlyTextBox22.BorderStyle = BorderStyle.None;
            readOnlyTextBox22.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox22.FieldType = 0;
            readOnlyTextBox22.Location = new Point(10, 1360);
            readOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            readOnlyTextBox22.OffsetAddress = 80;
            readOnlyTextBox22.ReadOnly = true;
            readOnlyTextBox22.SerialRelatedAddressCount = 0;
            readOnlyTextBox22.Size = new Size(232, 12);
            readOnlyTextBox22.StartBit = 7;
            readOnlyTextBox22.TabIndex = 637;
            readOnlyTextBox22.TabStop = false;
            readOnlyTextBox22.Text = "SW32_Polarity";
            // 
            // comboBox10
            // 
            comboBox10.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox10.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox10.FieldType = 0;
            comboBox10.FormattingEnabled = true;
            comboBox10.Location = new Point(298, 1387);
            comboBox10.Name = "fieldComboBox10";
            comboBox10.OffsetAddress = 81;
            comboBox10.Size = new Size(310, 20);
            comboBox10.StartBit = 0;
            comboBox10.TabIndex = 638;
            // 
            // comboBox11
            // 
            comboBox11.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox11.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox11.FieldType = 0;
            comboBox11.FormattingEnabled = true;
            comboBox11.Location = new Point(298, 1357);
            comboBox11.Name = "fieldComboBox11";
            comboBox11.OffsetAddress = 80;
            comboBox11.Size = new Size(310, 20);
            comboBox11.StartBit = 7;
            comboBox11.TabIndex = 636;
            // 
            // readOnlyTextBox23
            // 
            readOnlyTextBox23.BorderStyle = BorderStyle.None;
            readOnlyTextBox23.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox23.FieldType = 0;
            readOnlyTextBox23.Location = new Point(10, 1325);
            readOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            readOnlyTextBox23.OffsetAddress = 80;
            readOnlyTextBox23.ReadOnly = true;
            readOnlyTextBox23.SerialRelatedAddressCount = 0;
            readOnlyTextBox23.Size = new Size(232, 12);
            readOnlyTextBox23.StartBit = 6;
            readOnlyTextBox23.TabIndex = 635;
            readOnlyTextBox23.TabStop = false;
            readOnlyTextBox23.Text = "SW31_Polarity";
            // 
            // comboBox12
            // 
            comboBox12.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox12.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox12.FieldType = 0;
            comboBox12.FormattingEnabled = true;
            comboBox12.Location = new Point(298, 1322);
            comboBox12.Name = "fieldComboBox12";
            comboBox12.OffsetAddress = 80;
            comboBox12.Size = new Size(310, 20);
            comboBox12.StartBit = 6;
            comboBox12.TabIndex = 634;
            // 
            // readOnlyTextBox24
            // 
            readOnlyTextBox24.BorderStyle = BorderStyle.None;
            readOnlyTextBox24.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox24.FieldType = 0;
            readOnlyTextBox24.Location = new Point(10, 1290);
            readOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            readOnlyTextBox24.OffsetAddress = 80;
            readOnlyTextBox24.ReadOnly = true;
            readOnlyTextBox24.SerialRelatedAddressCount = 0;
            readOnlyTextBox24.Size = new Size(232, 12);
            readOnlyTextBox24.StartBit = 5;
            readOnlyTextBox24.TabIndex = 633;
            readOnlyTextBox24.TabStop = false;
            readOnlyTextBox24.Text = "SW23_Polarity";
            // 
            // comboBox13
            // 
            comboBox13.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox13.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox13.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox13.FieldType = 0;
            comboBox13.FormattingEnabled = true;
            comboBox13.Location = new Point(298, 1287);
            comboBox13.Name = "fieldComboBox13";
            comboBox13.OffsetAddress = 80;
            comboBox13.Size = new Size(310, 20);
            comboBox13.StartBit = 5;
            comboBox13.TabIndex = 632;
            // 
            // readOnlyTextBox25
            // 
            readOnlyTextBox25.BorderStyle = BorderStyle.None;
            readOnlyTextBox25.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox25.FieldType = 0;
            readOnlyTextBox25.Location = new Point(10, 1260);
            readOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
            readOnlyTextBox25.OffsetAddress = 80;
            readOnlyTextBox25.ReadOnly = true;
            readOnlyTextBox25.SerialRelatedAddressCount = 0;
            readOnlyTextBox25.Size = new Size(232, 12);
            readOnlyTextBox25.StartBit = 4;
            readOnlyTextBox25.TabIndex = 631;
            readOnlyTextBox25.TabStop = false;
            readOnlyTextBox25.Text = "SW22_Polarity";
            // 
            // comboBox14
            // 
            comboBox14.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox14.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox14.FieldType = 0;
            comboBox14.FormattingEnabled = true;
            comboBox14.Location = new Point(298, 1257);
            comboBox14.Name = "fieldComboBox14";
            comboBox14.OffsetAddress = 80;
            comboBox14.Size = new Size(310, 20);
            comboBox14.StartBit = 4;
            comboBox14.TabIndex = 630;
            // 
            // label9
            // 
            label9.BackColor = Color.Black;
            label9.BorderStyle = BorderStyle.FixedSingle;
            label9.Font = new Font("MS UI Gothic", 2.25F);
            label9.ImeMode = ImeMode.NoControl;
            label9.Location = new Point(10, 894);
            label9.Name = "label9";
            label9.Size = new Size(750, 1);
            label9.TabIndex = 629;
            // 
            // readOnlyTextBox26
            // 
            readOnlyTextBox26.BorderStyle = BorderStyle.None;
            readOnlyTextBox26.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox26.FieldType = 0;
            readOnlyTextBox26.Location = new Point(10, 1225);
            readOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
            readOnlyTextBox26.OffsetAddress = 80;
            readOnlyTextBox26.ReadOnly = true;
            readOnlyTextBox26.SerialRelatedAddressCount = 0;
            readOnlyTextBox26.Size = new Size(232, 12);
            readOnlyTextBox26.StartBit = 3;
            readOnlyTextBox26.TabIndex = 628;
            readOnlyTextBox26.TabStop = false;
            readOnlyTextBox26.Text = "SW21_Polarity";
            // 
            // comboBox15
            // 
            comboBox15.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox15.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox15.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox15.FieldType = 0;
            comboBox15.FormattingEnabled = true;
            comboBox15.Location = new Point(298, 1222);
            comboBox15.Name = "fieldComboBox15";
            comboBox15.OffsetAddress = 80;
            comboBox15.Size = new Size(310, 20);
            comboBox15.StartBit = 3;
            comboBox15.TabIndex = 627;
            // 
            // readOnlyTextBox27
            // 
            readOnlyTextBox27.BorderStyle = BorderStyle.None;
            readOnlyTextBox27.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox27.FieldType = 0;
            readOnlyTextBox27.Location = new Point(10, 1196);
            readOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
            readOnlyTextBox27.OffsetAddress = 80;
            readOnlyTextBox27.ReadOnly = true;
            readOnlyTextBox27.SerialRelatedAddressCount = 0;
            readOnlyTextBox27.Size = new Size(232, 12);
            readOnlyTextBox27.StartBit = 2;
            readOnlyTextBox27.TabIndex = 626;
            readOnlyTextBox27.TabStop = false;
            readOnlyTextBox27.Text = "SW13_Polarity";
            // 
            // comboBox16
            // 
            comboBox16.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox16.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox16.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox16.FieldType = 0;
            comboBox16.FormattingEnabled = true;
            comboBox16.Location = new Point(298, 1193);
            comboBox16.Name = "fieldComboBox16";
            comboBox16.OffsetAddress = 80;
            comboBox16.Size = new Size(310, 20);
            comboBox16.StartBit = 2;
            comboBox16.TabIndex = 625;
            // 
            // readOnlyTextBox28
            // 
            readOnlyTextBox28.BorderStyle = BorderStyle.None;
            readOnlyTextBox28.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox28.FieldType = 0;
            readOnlyTextBox28.Location = new Point(10, 1166);
            readOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
            readOnlyTextBox28.OffsetAddress = 80;
            readOnlyTextBox28.ReadOnly = true;
            readOnlyTextBox28.SerialRelatedAddressCount = 0;
            readOnlyTextBox28.Size = new Size(232, 12);
            readOnlyTextBox28.StartBit = 1;
            readOnlyTextBox28.TabIndex = 624;
            readOnlyTextBox28.TabStop = false;
            readOnlyTextBox28.Text = "SW12_Polarity";
            // 
            // comboBox17
            // 
            comboBox17.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox17.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox17.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox17.FieldType = 0;
            comboBox17.FormattingEnabled = true;
            comboBox17.Location = new Point(298, 1163);
            comboBox17.Name = "fieldComboBox17";
            comboBox17.OffsetAddress = 80;
            comboBox17.Size = new Size(310, 20);
            comboBox17.StartBit = 1;
            comboBox17.TabIndex = 623;
            // 
            // readOnlyTextBox29
            // 
            readOnlyTextBox29.BorderStyle = BorderStyle.None;
            readOnlyTextBox29.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox29.FieldType = 0;
            readOnlyTextBox29.Location = new Point(10, 1136);
            readOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
            readOnlyTextBox29.OffsetAddress = 80;
            readOnlyTextBox29.ReadOnly = true;
            readOnlyTextBox29.SerialRelatedAddressCount = 0;
            readOnlyTextBox29.Size = new Size(232, 12);
            readOnlyTextBox29.StartBit = 0;
            readOnlyTextBox29.TabIndex = 622;
            readOnlyTextBox29.TabStop = false;
            readOnlyTextBox29.Text = "SW11_Polarity";
            // 
            // comboBox18
            // 
            comboBox18.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox18.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox18.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox18.FieldType = 0;
            comboBox18.FormattingEnabled = true;
            comboBox18.Location = new Point(298, 1133);
            comboBox18.Name = "fieldComboBox18";
            comboBox18.OffsetAddress = 80;
            comboBox18.Size = new Size(310, 20);
            comboBox18.StartBit = 0;
            comboBox18.TabIndex = 621;
            // 
            // readOnlyTextBox18
            // 
            readOnlyTextBox18.BorderStyle = BorderStyle.None;
            readOnlyTextBox18.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox18.FieldType = 2;
            readOnlyTextBox18.Location = new Point(10, 480);
            readOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            readOnlyTextBox18.OffsetAddress = 56;
            readOnlyTextBox18.ReadOnly = true;
            readOnlyTextBox18.SerialRelatedAddressCount = 0;
            readOnlyTextBox18.Size = new Size(357, 12);
            readOnlyTextBox18.StartBit = 0;
            readOnlyTextBox18.TabIndex = 620;
            readOnlyTextBox18.TabStop = false;
            readOnlyTextBox18.Text = "Initial Function SW33(Short)";
            // 
            // comboBox7
            // 
            comboBox7.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox7.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox7.FieldType = 2;
            comboBox7.FormattingEnabled = true;
            comboBox7.Location = new Point(383, 477);
            comboBox7.Name = "fieldComboBox7";
            comboBox7.OffsetAddress = 56;
            comboBox7.Size = new Size(310, 20);
            comboBox7.StartBit = 0;
            comboBox7.TabIndex = 619;
            // 
            // readOnlyTextBox19
            // 
            readOnlyTextBox19.BorderStyle = BorderStyle.None;
            readOnlyTextBox19.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox19.FieldType = 2;
            readOnlyTextBox19.Location = new Point(10, 428);
            readOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            readOnlyTextBox19.OffsetAddress = 55;
            readOnlyTextBox19.ReadOnly = true;
            readOnlyTextBox19.SerialRelatedAddressCount = 0;
            readOnlyTextBox19.Size = new Size(357, 12);
            readOnlyTextBox19.StartBit = 0;
            readOnlyTextBox19.TabIndex = 618;
            readOnlyTextBox19.TabStop = false;
            readOnlyTextBox19.Text = "Initial Function SW32(Short)";
            // 
            // comboBox8
            // 
            comboBox8.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox8.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox8.FieldType = 2;
            comboBox8.FormattingEnabled = true;
            comboBox8.Location = new Point(383, 425);
            comboBox8.Name = "fieldComboBox8";
            comboBox8.OffsetAddress = 55;
            comboBox8.Size = new Size(310, 20);
            comboBox8.StartBit = 0;
            comboBox8.TabIndex = 617;
            // 
            // readOnlyTextBox20
            // 
            readOnlyTextBox20.BorderStyle = BorderStyle.None;
            readOnlyTextBox20.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox20.FieldType = 2;
            readOnlyTextBox20.Location = new Point(10, 376);
            readOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            readOnlyTextBox20.OffsetAddress = 54;
            readOnlyTextBox20.ReadOnly = true;
            readOnlyTextBox20.SerialRelatedAddressCount = 0;
            readOnlyTextBox20.Size = new Size(357, 12);
            readOnlyTextBox20.StartBit = 0;
            readOnlyTextBox20.TabIndex = 616;
            readOnlyTextBox20.TabStop = false;
            readOnlyTextBox20.Text = "Initial Function SW31(Short)";
            // 
            // comboBox9
            // 
            comboBox9.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox9.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox9.FieldType = 2;
            comboBox9.FormattingEnabled = true;
            comboBox9.Location = new Point(383, 373);
            comboBox9.Name = "fieldComboBox9";
            comboBox9.OffsetAddress = 54;
            comboBox9.Size = new Size(310, 20);
            comboBox9.StartBit = 0;
            comboBox9.TabIndex = 615;
            // 
            // readOnlyTextBox16
            // 
            readOnlyTextBox16.BorderStyle = BorderStyle.None;
            readOnlyTextBox16.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox16.FieldType = 2;
            readOnlyTextBox16.Location = new Point(10, 324);
            readOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            readOnlyTextBox16.OffsetAddress = 53;
            readOnlyTextBox16.ReadOnly = true;
            readOnlyTextBox16.SerialRelatedAddressCount = 0;
            readOnlyTextBox16.Size = new Size(357, 12);
            readOnlyTextBox16.StartBit = 0;
            readOnlyTextBox16.TabIndex = 614;
            readOnlyTextBox16.TabStop = false;
            readOnlyTextBox16.Text = "Initial Function SW23(Short)";
            // 
            // comboBox4
            // 
            comboBox4.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox4.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox4.FieldType = 2;
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new Point(383, 321);
            comboBox4.Name = "fieldComboBox4";
            comboBox4.OffsetAddress = 53;
            comboBox4.Size = new Size(310, 20);
            comboBox4.StartBit = 0;
            comboBox4.TabIndex = 613;
            // 
            // readOnlyTextBox17
            // 
            readOnlyTextBox17.BorderStyle = BorderStyle.None;
            readOnlyTextBox17.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox17.FieldType = 2;
            readOnlyTextBox17.Location = new Point(10, 272);
            readOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            readOnlyTextBox17.OffsetAddress = 52;
            readOnlyTextBox17.ReadOnly = true;
            readOnlyTextBox17.SerialRelatedAddressCount = 0;
            readOnlyTextBox17.Size = new Size(357, 12);
            readOnlyTextBox17.StartBit = 0;
            readOnlyTextBox17.TabIndex = 612;
            readOnlyTextBox17.TabStop = false;
            readOnlyTextBox17.Text = "Initial Function SW22(Short)";
            // 
            // comboBox5
            // 
            comboBox5.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox5.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox5.FieldType = 2;
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new Point(383, 269);
            comboBox5.Name = "fieldComboBox5";
            comboBox5.OffsetAddress = 52;
            comboBox5.Size = new Size(310, 20);
            comboBox5.StartBit = 0;
            comboBox5.TabIndex = 611;
            // 
            // label8
            // 
            label8.BackColor = Color.Black;
            label8.BorderStyle = BorderStyle.FixedSingle;
            label8.Font = new Font("MS UI Gothic", 2.25F);
            label8.ImeMode = ImeMode.NoControl;
            label8.Location = new Point(10, 2307);
            label8.Name = "label8";
            label8.Size = new Size(750, 1);
            label8.TabIndex = 610;
            // 
            // label7
            // 
            label7.BackColor = Color.Black;
            label7.BorderStyle = BorderStyle.FixedSingle;
            label7.Font = new Font("MS UI Gothic", 2.25F);
            label7.ImeMode = ImeMode.NoControl;
            label7.Location = new Point(10, 2182);
            label7.Name = "label7";
            label7.Size = new Size(750, 1);
            label7.TabIndex = 609;
            // 
            // label6
            // 
            label6.BackColor = Color.Black;
            label6.BorderStyle = BorderStyle.FixedSingle;
            label6.Font = new Font("MS UI Gothic", 2.25F);
            label6.ImeMode = ImeMode.NoControl;
            label6.Location = new Point(10, 2061);
            label6.Name = "label6";
            label6.Size = new Size(750, 1);
            label6.TabIndex = 608;
            // 
            // label5
            // 
            label5.BackColor = Color.Black;
            label5.BorderStyle = BorderStyle.FixedSingle;
            label5.Font = new Font("MS UI Gothic", 2.25F);
            label5.ImeMode = ImeMode.NoControl;
            label5.Location = new Point(10, 1938);
            label5.Name = "label5";
            label5.Size = new Size(750, 1);
            label5.TabIndex = 607;
            // 
            // label4
            // 
            label4.BackColor = Color.Black;
            label4.BorderStyle = BorderStyle.FixedSingle;
            label4.Font = new Font("MS UI Gothic", 2.25F);
            label4.ImeMode = ImeMode.NoControl;
            label4.Location = new Point(10, 1804);
            label4.Name = "label4";
            label4.Size = new Size(750, 1);
            label4.TabIndex = 606;
            // 
            // label3
            // 
            label3.BackColor = Color.Black;
            label3.BorderStyle = BorderStyle.FixedSingle;
            label3.Font = new Font("MS UI Gothic", 2.25F);
            label3.ImeMode = ImeMode.NoControl;
            label3.Location = new Point(10, 1734);
            label3.Name = "label3";
            label3.Size = new Size(750, 1);
            label3.TabIndex = 605;
            // 
            // label2
            // 
            label2.BackColor = Color.Black;
            label2.BorderStyle = BorderStyle.FixedSingle;
            label2.Font = new Font("MS UI Gothic", 2.25F);
            label2.ImeMode = ImeMode.NoControl;
            label2.Location = new Point(10, 1605);
            label2.Name = "label2";
            label2.Size = new Size(750, 1);
            label2.TabIndex = 604;
            // 
            // label1
            // 
            label1.BackColor = Color.Black;
            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.Font = new Font("MS UI Gothic", 2.25F);
            label1.ImeMode = ImeMode.NoControl;
            label1.Location = new Point(10, 41);
            label1.Name = "label1";
            label1.Size = new Size(750, 1);
            label1.TabIndex = 603;
            // 
            // fieldNumericUpDown8
            // 
            fieldNumericUpDown8.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown8.Location = new Point(699, 2394);
            fieldNumericUpDown8.Maximum = new decimal(new int[] { 720, 0, 0, 0 });
            fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            fieldNumericUpDown8.OffsetAddress = 100;
            fieldNumericUpDown8.Size = new Size(69, 19);
            fieldNumericUpDown8.StartBit = 0;
            fieldNumericUpDown8.TabIndex = 602;
            fieldNumericUpDown8.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox12
            // 
            readOnlyTextBox12.BorderStyle = BorderStyle.None;
            readOnlyTextBox12.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox12.FieldType = 0;
            readOnlyTextBox12.Location = new Point(10, 2373);
            readOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            readOnlyTextBox12.OffsetAddress = 100;
            readOnlyTextBox12.ReadOnly = true;
            readOnlyTextBox12.SerialRelatedAddressCount = 0;
            readOnlyTextBox12.Size = new Size(608, 12);
            readOnlyTextBox12.StartBit = 0;
            readOnlyTextBox12.TabIndex = 600;
            readOnlyTextBox12.TabStop = false;
            readOnlyTextBox12.Text = "Max Vertical Size";
            // 
            // fieldTrackBar8
            // 
            fieldTrackBar8.AutoSize = false;
            fieldTrackBar8.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar8.ImeMode = ImeMode.NoControl;
            fieldTrackBar8.LargeChange = 45;
            fieldTrackBar8.Location = new Point(298, 2394);
            fieldTrackBar8.Maximum = 720;
            fieldTrackBar8.Name = "fieldTrackBar8";
            fieldTrackBar8.OffsetAddress = 100;
            fieldTrackBar8.Size = new Size(395, 19);
            fieldTrackBar8.SmallChange = 2;
            fieldTrackBar8.StartBit = 0;
            fieldTrackBar8.TabIndex = 601;
            fieldTrackBar8.TickFrequency = 45;
            // 
            // fieldNumericUpDown9
            // 
            fieldNumericUpDown9.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown9.Location = new Point(699, 2338);
            fieldNumericUpDown9.Maximum = new decimal(new int[] { 720, 0, 0, 0 });
            fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            fieldNumericUpDown9.OffsetAddress = 98;
            fieldNumericUpDown9.Size = new Size(69, 19);
            fieldNumericUpDown9.StartBit = 0;
            fieldNumericUpDown9.TabIndex = 599;
            fieldNumericUpDown9.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox13
            // 
            readOnlyTextBox13.BorderStyle = BorderStyle.None;
            readOnlyTextBox13.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox13.FieldType = 0;
            readOnlyTextBox13.Location = new Point(10, 2323);
            readOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            readOnlyTextBox13.OffsetAddress = 98;
            readOnlyTextBox13.ReadOnly = true;
            readOnlyTextBox13.SerialRelatedAddressCount = 0;
            readOnlyTextBox13.Size = new Size(608, 12);
            readOnlyTextBox13.StartBit = 0;
            readOnlyTextBox13.TabIndex = 597;
            readOnlyTextBox13.TabStop = false;
            readOnlyTextBox13.Text = "Min Vertical Size";
            // 
            // fieldTrackBar9
            // 
            fieldTrackBar9.AutoSize = false;
            fieldTrackBar9.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar9.ImeMode = ImeMode.NoControl;
            fieldTrackBar9.LargeChange = 45;
            fieldTrackBar9.Location = new Point(298, 2338);
            fieldTrackBar9.Maximum = 720;
            fieldTrackBar9.Name = "fieldTrackBar9";
            fieldTrackBar9.OffsetAddress = 98;
            fieldTrackBar9.Size = new Size(395, 19);
            fieldTrackBar9.SmallChange = 2;
            fieldTrackBar9.StartBit = 0;
            fieldTrackBar9.TabIndex = 598;
            fieldTrackBar9.TickFrequency = 45;
            // 
            // fieldNumericUpDown10
            // 
            fieldNumericUpDown10.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown10.Location = new Point(699, 2276);
            fieldNumericUpDown10.Maximum = new decimal(new int[] { 720, 0, 0, 0 });
            fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            fieldNumericUpDown10.OffsetAddress = 96;
            fieldNumericUpDown10.Size = new Size(69, 19);
            fieldNumericUpDown10.StartBit = 0;
            fieldNumericUpDown10.TabIndex = 596;
            fieldNumericUpDown10.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox14
            // 
            readOnlyTextBox14.BorderStyle = BorderStyle.None;
            readOnlyTextBox14.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox14.FieldType = 0;
            readOnlyTextBox14.Location = new Point(10, 2254);
            readOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            readOnlyTextBox14.OffsetAddress = 96;
            readOnlyTextBox14.ReadOnly = true;
            readOnlyTextBox14.SerialRelatedAddressCount = 0;
            readOnlyTextBox14.Size = new Size(608, 12);
            readOnlyTextBox14.StartBit = 0;
            readOnlyTextBox14.TabIndex = 594;
            readOnlyTextBox14.TabStop = false;
            readOnlyTextBox14.Text = "Max Vertical Position";
            // 
            // fieldTrackBar10
            // 
            fieldTrackBar10.AutoSize = false;
            fieldTrackBar10.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar10.ImeMode = ImeMode.NoControl;
            fieldTrackBar10.LargeChange = 45;
            fieldTrackBar10.Location = new Point(298, 2276);
            fieldTrackBar10.Maximum = 720;
            fieldTrackBar10.Name = "fieldTrackBar10";
            fieldTrackBar10.OffsetAddress = 96;
            fieldTrackBar10.Size = new Size(395, 19);
            fieldTrackBar10.SmallChange = 2;
            fieldTrackBar10.StartBit = 0;
            fieldTrackBar10.TabIndex = 595;
            fieldTrackBar10.TickFrequency = 45;
            // 
            // fieldNumericUpDown11
            // 
            fieldNumericUpDown11.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown11.Location = new Point(699, 2219);
            fieldNumericUpDown11.Maximum = new decimal(new int[] { 720, 0, 0, 0 });
            fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            fieldNumericUpDown11.OffsetAddress = 94;
            fieldNumericUpDown11.Size = new Size(69, 19);
            fieldNumericUpDown11.StartBit = 0;
            fieldNumericUpDown11.TabIndex = 593;
            fieldNumericUpDown11.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox15
            // 
            readOnlyTextBox15.BorderStyle = BorderStyle.None;
            readOnlyTextBox15.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox15.FieldType = 0;
            readOnlyTextBox15.Location = new Point(10, 2199);
            readOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            readOnlyTextBox15.OffsetAddress = 94;
            readOnlyTextBox15.ReadOnly = true;
            readOnlyTextBox15.SerialRelatedAddressCount = 0;
            readOnlyTextBox15.Size = new Size(608, 12);
            readOnlyTextBox15.StartBit = 0;
            readOnlyTextBox15.TabIndex = 591;
            readOnlyTextBox15.TabStop = false;
            readOnlyTextBox15.Text = "Min Vertical Position";
            // 
            // fieldTrackBar11
            // 
            fieldTrackBar11.AutoSize = false;
            fieldTrackBar11.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar11.ImeMode = ImeMode.NoControl;
            fieldTrackBar11.LargeChange = 45;
            fieldTrackBar11.Location = new Point(298, 2219);
            fieldTrackBar11.Maximum = 720;
            fieldTrackBar11.Name = "fieldTrackBar11";
            fieldTrackBar11.OffsetAddress = 94;
            fieldTrackBar11.Size = new Size(395, 19);
            fieldTrackBar11.SmallChange = 2;
            fieldTrackBar11.StartBit = 0;
            fieldTrackBar11.TabIndex = 592;
            fieldTrackBar11.TickFrequency = 45;
            // 
            // fieldNumericUpDown7
            // 
            fieldNumericUpDown7.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown7.Location = new Point(699, 2154);
            fieldNumericUpDown7.Maximum = new decimal(new int[] { 1280, 0, 0, 0 });
            fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            fieldNumericUpDown7.OffsetAddress = 92;
            fieldNumericUpDown7.Size = new Size(69, 19);
            fieldNumericUpDown7.StartBit = 0;
            fieldNumericUpDown7.TabIndex = 590;
            fieldNumericUpDown7.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox11
            // 
            readOnlyTextBox11.BorderStyle = BorderStyle.None;
            readOnlyTextBox11.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox11.FieldType = 0;
            readOnlyTextBox11.Location = new Point(10, 2135);
            readOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            readOnlyTextBox11.OffsetAddress = 92;
            readOnlyTextBox11.ReadOnly = true;
            readOnlyTextBox11.SerialRelatedAddressCount = 0;
            readOnlyTextBox11.Size = new Size(608, 12);
            readOnlyTextBox11.StartBit = 0;
            readOnlyTextBox11.TabIndex = 588;
            readOnlyTextBox11.TabStop = false;
            readOnlyTextBox11.Text = "Max Horizontal Size";
            // 
            // fieldTrackBar7
            // 
            fieldTrackBar7.AutoSize = false;
            fieldTrackBar7.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar7.ImeMode = ImeMode.NoControl;
            fieldTrackBar7.LargeChange = 80;
            fieldTrackBar7.Location = new Point(298, 2154);
            fieldTrackBar7.Maximum = 1280;
            fieldTrackBar7.Name = "fieldTrackBar7";
            fieldTrackBar7.OffsetAddress = 92;
            fieldTrackBar7.Size = new Size(395, 19);
            fieldTrackBar7.SmallChange = 5;
            fieldTrackBar7.StartBit = 0;
            fieldTrackBar7.TabIndex = 589;
            fieldTrackBar7.TickFrequency = 80;
            // 
            // fieldNumericUpDown6
            // 
            fieldNumericUpDown6.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown6.Location = new Point(699, 2100);
            fieldNumericUpDown6.Maximum = new decimal(new int[] { 1280, 0, 0, 0 });
            fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            fieldNumericUpDown6.OffsetAddress = 90;
            fieldNumericUpDown6.Size = new Size(69, 19);
            fieldNumericUpDown6.StartBit = 0;
            fieldNumericUpDown6.TabIndex = 587;
            fieldNumericUpDown6.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox10
            // 
            readOnlyTextBox10.BorderStyle = BorderStyle.None;
            readOnlyTextBox10.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox10.FieldType = 0;
            readOnlyTextBox10.Location = new Point(10, 2077);
            readOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            readOnlyTextBox10.OffsetAddress = 90;
            readOnlyTextBox10.ReadOnly = true;
            readOnlyTextBox10.SerialRelatedAddressCount = 0;
            readOnlyTextBox10.Size = new Size(608, 12);
            readOnlyTextBox10.StartBit = 0;
            readOnlyTextBox10.TabIndex = 585;
            readOnlyTextBox10.TabStop = false;
            readOnlyTextBox10.Text = "Min Horizontal Size";
            // 
            // fieldTrackBar6
            // 
            fieldTrackBar6.AutoSize = false;
            fieldTrackBar6.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar6.ImeMode = ImeMode.NoControl;
            fieldTrackBar6.LargeChange = 80;
            fieldTrackBar6.Location = new Point(298, 2100);
            fieldTrackBar6.Maximum = 1280;
            fieldTrackBar6.Name = "fieldTrackBar6";
            fieldTrackBar6.OffsetAddress = 90;
            fieldTrackBar6.Size = new Size(395, 19);
            fieldTrackBar6.SmallChange = 5;
            fieldTrackBar6.StartBit = 0;
            fieldTrackBar6.TabIndex = 586;
            fieldTrackBar6.TickFrequency = 80;
            // 
            // fieldNumericUpDown5
            // 
            fieldNumericUpDown5.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown5.Location = new Point(699, 2034);
            fieldNumericUpDown5.Maximum = new decimal(new int[] { 1280, 0, 0, 0 });
            fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            fieldNumericUpDown5.OffsetAddress = 88;
            fieldNumericUpDown5.Size = new Size(69, 19);
            fieldNumericUpDown5.StartBit = 0;
            fieldNumericUpDown5.TabIndex = 584;
            fieldNumericUpDown5.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox9
            // 
            readOnlyTextBox9.BorderStyle = BorderStyle.None;
            readOnlyTextBox9.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox9.FieldType = 0;
            readOnlyTextBox9.Location = new Point(10, 2010);
            readOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            readOnlyTextBox9.OffsetAddress = 88;
            readOnlyTextBox9.ReadOnly = true;
            readOnlyTextBox9.SerialRelatedAddressCount = 0;
            readOnlyTextBox9.Size = new Size(620, 12);
            readOnlyTextBox9.StartBit = 0;
            readOnlyTextBox9.TabIndex = 582;
            readOnlyTextBox9.TabStop = false;
            readOnlyTextBox9.Text = "Max Horizontal Position";
            // 
            // fieldTrackBar5
            // 
            fieldTrackBar5.AutoSize = false;
            fieldTrackBar5.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar5.ImeMode = ImeMode.NoControl;
            fieldTrackBar5.LargeChange = 80;
            fieldTrackBar5.Location = new Point(298, 2034);
            fieldTrackBar5.Maximum = 1280;
            fieldTrackBar5.Name = "fieldTrackBar5";
            fieldTrackBar5.OffsetAddress = 88;
            fieldTrackBar5.Size = new Size(395, 19);
            fieldTrackBar5.SmallChange = 5;
            fieldTrackBar5.StartBit = 0;
            fieldTrackBar5.TabIndex = 583;
            fieldTrackBar5.TickFrequency = 80;
            // 
            // fieldNumericUpDown4
            // 
            fieldNumericUpDown4.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown4.Location = new Point(699, 1974);
            fieldNumericUpDown4.Maximum = new decimal(new int[] { 1280, 0, 0, 0 });
            fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            fieldNumericUpDown4.OffsetAddress = 86;
            fieldNumericUpDown4.Size = new Size(69, 19);
            fieldNumericUpDown4.StartBit = 0;
            fieldNumericUpDown4.TabIndex = 581;
            fieldNumericUpDown4.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox7
            // 
            readOnlyTextBox7.BorderStyle = BorderStyle.None;
            readOnlyTextBox7.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox7.FieldType = 0;
            readOnlyTextBox7.Location = new Point(10, 1954);
            readOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            readOnlyTextBox7.OffsetAddress = 86;
            readOnlyTextBox7.ReadOnly = true;
            readOnlyTextBox7.SerialRelatedAddressCount = 0;
            readOnlyTextBox7.Size = new Size(620, 12);
            readOnlyTextBox7.StartBit = 0;
            readOnlyTextBox7.TabIndex = 579;
            readOnlyTextBox7.TabStop = false;
            readOnlyTextBox7.Text = "Min Horizontal Position";
            // 
            // fieldTrackBar4
            // 
            fieldTrackBar4.AutoSize = false;
            fieldTrackBar4.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar4.ImeMode = ImeMode.NoControl;
            fieldTrackBar4.LargeChange = 80;
            fieldTrackBar4.Location = new Point(298, 1974);
            fieldTrackBar4.Maximum = 1280;
            fieldTrackBar4.Name = "fieldTrackBar4";
            fieldTrackBar4.OffsetAddress = 86;
            fieldTrackBar4.Size = new Size(395, 19);
            fieldTrackBar4.SmallChange = 5;
            fieldTrackBar4.StartBit = 0;
            fieldTrackBar4.TabIndex = 580;
            fieldTrackBar4.TickFrequency = 80;
            // 
            // fieldNumericUpDown3
            // 
            fieldNumericUpDown3.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown3.Location = new Point(699, 1909);
            fieldNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            fieldNumericUpDown3.OffsetAddress = 85;
            fieldNumericUpDown3.Size = new Size(69, 19);
            fieldNumericUpDown3.StartBit = 0;
            fieldNumericUpDown3.TabIndex = 578;
            fieldNumericUpDown3.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox6
            // 
            readOnlyTextBox6.BorderStyle = BorderStyle.None;
            readOnlyTextBox6.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox6.FieldType = 0;
            readOnlyTextBox6.Location = new Point(10, 1887);
            readOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            readOnlyTextBox6.OffsetAddress = 85;
            readOnlyTextBox6.ReadOnly = true;
            readOnlyTextBox6.SerialRelatedAddressCount = 0;
            readOnlyTextBox6.Size = new Size(519, 12);
            readOnlyTextBox6.StartBit = 0;
            readOnlyTextBox6.TabIndex = 576;
            readOnlyTextBox6.TabStop = false;
            readOnlyTextBox6.Text = "Max Grade";
            // 
            // fieldTrackBar3
            // 
            fieldTrackBar3.AutoSize = false;
            fieldTrackBar3.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar3.ImeMode = ImeMode.NoControl;
            fieldTrackBar3.LargeChange = 15;
            fieldTrackBar3.Location = new Point(298, 1909);
            fieldTrackBar3.Maximum = 255;
            fieldTrackBar3.Name = "fieldTrackBar3";
            fieldTrackBar3.OffsetAddress = 85;
            fieldTrackBar3.Size = new Size(395, 19);
            fieldTrackBar3.StartBit = 0;
            fieldTrackBar3.TabIndex = 577;
            fieldTrackBar3.TickFrequency = 15;
            // 
            // fieldNumericUpDown2
            // 
            fieldNumericUpDown2.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown2.Location = new Point(699, 1848);
            fieldNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            fieldNumericUpDown2.OffsetAddress = 84;
            fieldNumericUpDown2.Size = new Size(69, 19);
            fieldNumericUpDown2.StartBit = 0;
            fieldNumericUpDown2.TabIndex = 575;
            fieldNumericUpDown2.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox5
            // 
            readOnlyTextBox5.BorderStyle = BorderStyle.None;
            readOnlyTextBox5.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox5.FieldType = 0;
            readOnlyTextBox5.Location = new Point(10, 1824);
            readOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            readOnlyTextBox5.OffsetAddress = 84;
            readOnlyTextBox5.ReadOnly = true;
            readOnlyTextBox5.SerialRelatedAddressCount = 0;
            readOnlyTextBox5.Size = new Size(519, 12);
            readOnlyTextBox5.StartBit = 0;
            readOnlyTextBox5.TabIndex = 573;
            readOnlyTextBox5.TabStop = false;
            readOnlyTextBox5.Text = "Min Grade";
            // 
            // fieldTrackBar2
            // 
            fieldTrackBar2.AutoSize = false;
            fieldTrackBar2.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar2.ImeMode = ImeMode.NoControl;
            fieldTrackBar2.LargeChange = 15;
            fieldTrackBar2.Location = new Point(298, 1848);
            fieldTrackBar2.Maximum = 255;
            fieldTrackBar2.Name = "fieldTrackBar2";
            fieldTrackBar2.OffsetAddress = 84;
            fieldTrackBar2.Size = new Size(395, 19);
            fieldTrackBar2.StartBit = 0;
            fieldTrackBar2.TabIndex = 574;
            fieldTrackBar2.TickFrequency = 15;
            // 
            // readOnlyTextBox4
            // 
            readOnlyTextBox4.BorderStyle = BorderStyle.None;
            readOnlyTextBox4.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox4.FieldType = 2;
            readOnlyTextBox4.Location = new Point(10, 220);
            readOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            readOnlyTextBox4.OffsetAddress = 51;
            readOnlyTextBox4.ReadOnly = true;
            readOnlyTextBox4.SerialRelatedAddressCount = 0;
            readOnlyTextBox4.Size = new Size(357, 12);
            readOnlyTextBox4.StartBit = 0;
            readOnlyTextBox4.TabIndex = 572;
            readOnlyTextBox4.TabStop = false;
            readOnlyTextBox4.Text = "Initial Function SW21(Short)";
            // 
            // comboBox3
            // 
            comboBox3.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox3.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox3.FieldType = 2;
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new Point(383, 217);
            comboBox3.Name = "fieldComboBox3";
            comboBox3.OffsetAddress = 51;
            comboBox3.Size = new Size(310, 20);
            comboBox3.StartBit = 0;
            comboBox3.TabIndex = 571;
            // 
            // readOnlyTextBox3
            // 
            readOnlyTextBox3.BorderStyle = BorderStyle.None;
            readOnlyTextBox3.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox3.FieldType = 2;
            readOnlyTextBox3.Location = new Point(10, 168);
            readOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            readOnlyTextBox3.OffsetAddress = 50;
            readOnlyTextBox3.ReadOnly = true;
            readOnlyTextBox3.SerialRelatedAddressCount = 0;
            readOnlyTextBox3.Size = new Size(357, 12);
            readOnlyTextBox3.StartBit = 0;
            readOnlyTextBox3.TabIndex = 570;
            readOnlyTextBox3.TabStop = false;
            readOnlyTextBox3.Text = "Initial Function SW13(Short)";
            // 
            // comboBox2
            // 
            comboBox2.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox2.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.FieldType = 2;
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new Point(383, 165);
            comboBox2.Name = "fieldComboBox2";
            comboBox2.OffsetAddress = 50;
            comboBox2.Size = new Size(310, 20);
            comboBox2.StartBit = 0;
            comboBox2.TabIndex = 569;
            // 
            // readOnlyTextBox2
            // 
            readOnlyTextBox2.BorderStyle = BorderStyle.None;
            readOnlyTextBox2.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox2.FieldType = 2;
            readOnlyTextBox2.Location = new Point(10, 116);
            readOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            readOnlyTextBox2.OffsetAddress = 49;
            readOnlyTextBox2.ReadOnly = true;
            readOnlyTextBox2.SerialRelatedAddressCount = 0;
            readOnlyTextBox2.Size = new Size(357, 12);
            readOnlyTextBox2.StartBit = 0;
            readOnlyTextBox2.TabIndex = 568;
            readOnlyTextBox2.TabStop = false;
            readOnlyTextBox2.Text = "Initial Function SW12(Short)";
            // 
            // comboBox1
            // 
            comboBox1.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox1.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.FieldType = 2;
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(383, 113);
            comboBox1.Name = "fieldComboBox1";
            comboBox1.OffsetAddress = 49;
            comboBox1.Size = new Size(310, 20);
            comboBox1.StartBit = 0;
            comboBox1.TabIndex = 567;
            // 
            // fieldNumericUpDown1
            // 
            fieldNumericUpDown1.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown1.Location = new Point(699, 1747);
            fieldNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            fieldNumericUpDown1.OffsetAddress = 102;
            fieldNumericUpDown1.Size = new Size(69, 19);
            fieldNumericUpDown1.StartBit = 0;
            fieldNumericUpDown1.TabIndex = 566;
            fieldNumericUpDown1.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox1
            // 
            readOnlyTextBox1.BorderStyle = BorderStyle.None;
            readOnlyTextBox1.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox1.FieldType = 0;
            readOnlyTextBox1.Location = new Point(10, 1754);
            readOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            readOnlyTextBox1.OffsetAddress = 102;
            readOnlyTextBox1.ReadOnly = true;
            readOnlyTextBox1.SerialRelatedAddressCount = 0;
            readOnlyTextBox1.Size = new Size(282, 12);
            readOnlyTextBox1.StartBit = 0;
            readOnlyTextBox1.TabIndex = 564;
            readOnlyTextBox1.TabStop = false;
            readOnlyTextBox1.Text = "Minimum Contrast";
            // 
            // fieldTrackBar1
            // 
            fieldTrackBar1.AutoSize = false;
            fieldTrackBar1.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar1.ImeMode = ImeMode.NoControl;
            fieldTrackBar1.LargeChange = 15;
            fieldTrackBar1.Location = new Point(298, 1747);
            fieldTrackBar1.Maximum = 255;
            fieldTrackBar1.Name = "fieldTrackBar1";
            fieldTrackBar1.OffsetAddress = 102;
            fieldTrackBar1.Size = new Size(395, 19);
            fieldTrackBar1.StartBit = 0;
            fieldTrackBar1.TabIndex = 565;
            fieldTrackBar1.TickFrequency = 15;
            // 
            // fieldNumericUpDown32
            // 
            fieldNumericUpDown32.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown32.Location = new Point(699, 1642);
            fieldNumericUpDown32.Maximum = new decimal(new int[] { 27, 0, 0, 0 });
            fieldNumericUpDown32.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown32.Name = "fieldNumericUpDown32";
            fieldNumericUpDown32.OffsetAddress = 104;
            fieldNumericUpDown32.Size = new Size(69, 19);
            fieldNumericUpDown32.StartBit = 0;
            fieldNumericUpDown32.TabIndex = 563;
            fieldNumericUpDown32.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox61
            // 
            readOnlyTextBox61.BorderStyle = BorderStyle.None;
            readOnlyTextBox61.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox61.FieldType = 0;
            readOnlyTextBox61.Location = new Point(10, 1618);
            readOnlyTextBox61.Name = "fieldReadOnlyTextBox61";
            readOnlyTextBox61.OffsetAddress = 104;
            readOnlyTextBox61.ReadOnly = true;
            readOnlyTextBox61.SerialRelatedAddressCount = 0;
            readOnlyTextBox61.Size = new Size(391, 12);
            readOnlyTextBox61.StartBit = 0;
            readOnlyTextBox61.TabIndex = 562;
            readOnlyTextBox61.TabStop = false;
            readOnlyTextBox61.Text = "Minimum Color Number";
            // 
            // fieldTrackBar30
            // 
            fieldTrackBar30.AutoSize = false;
            fieldTrackBar30.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar30.ImeMode = ImeMode.NoControl;
            fieldTrackBar30.LargeChange = 1;
            fieldTrackBar30.Location = new Point(298, 1642);
            fieldTrackBar30.Maximum = 27;
            fieldTrackBar30.Name = "fieldTrackBar30";
            fieldTrackBar30.OffsetAddress = 104;
            fieldTrackBar30.Size = new Size(395, 19);
            fieldTrackBar30.StartBit = 0;
            fieldTrackBar30.TabIndex = 561;
            // 
            // fieldNumericUpDown31
            // 
            fieldNumericUpDown31.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown31.Location = new Point(699, 1774);
            fieldNumericUpDown31.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fieldNumericUpDown31.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown31.Name = "fieldNumericUpDown31";
            fieldNumericUpDown31.OffsetAddress = 103;
            fieldNumericUpDown31.Size = new Size(69, 19);
            fieldNumericUpDown31.StartBit = 0;
            fieldNumericUpDown31.TabIndex = 560;
            fieldNumericUpDown31.TextAlign = HorizontalAlignment.Right;
            // 
            // readOnlyTextBox60
            // 
            readOnlyTextBox60.BorderStyle = BorderStyle.None;
            readOnlyTextBox60.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox60.FieldType = 0;
            readOnlyTextBox60.Location = new Point(10, 1781);
            readOnlyTextBox60.Name = "fieldReadOnlyTextBox60";
            readOnlyTextBox60.OffsetAddress = 103;
            readOnlyTextBox60.ReadOnly = true;
            readOnlyTextBox60.SerialRelatedAddressCount = 0;
            readOnlyTextBox60.Size = new Size(282, 12);
            readOnlyTextBox60.StartBit = 0;
            readOnlyTextBox60.TabIndex = 558;
            readOnlyTextBox60.TabStop = false;
            readOnlyTextBox60.Text = "Maximum Contrast";
            // 
            // fieldTrackBar29
            // 
            fieldTrackBar29.AutoSize = false;
            fieldTrackBar29.DeviceID = FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar29.ImeMode = ImeMode.NoControl;
            fieldTrackBar29.LargeChange = 15;
            fieldTrackBar29.Location = new Point(298, 1774);
            fieldTrackBar29.Maximum = 255;
            fieldTrackBar29.Name = "fieldTrackBar29";
            fieldTrackBar29.OffsetAddress = 103;
            fieldTrackBar29.Size = new Size(395, 19);
            fieldTrackBar29.StartBit = 0;
            fieldTrackBar29.TabIndex = 559;
            fieldTrackBar29.TickFrequency = 15;
            // 
            // readOnlyTextBox59
            // 
            readOnlyTextBox59.BorderStyle = BorderStyle.None;
            readOnlyTextBox59.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox59.FieldType = 2;
            readOnlyTextBox59.Location = new Point(10, 57);
            readOnlyTextBox59.Name = "fieldReadOnlyTextBox59";
            readOnlyTextBox59.OffsetAddress = 48;
            readOnlyTextBox59.ReadOnly = true;
            readOnlyTextBox59.SerialRelatedAddressCount = 0;
            readOnlyTextBox59.Size = new Size(357, 12);
            readOnlyTextBox59.StartBit = 0;
            readOnlyTextBox59.TabIndex = 557;
            readOnlyTextBox59.TabStop = false;
            readOnlyTextBox59.Text = "Initial Function SW11(Short)";
            // 
            // comboBox30
            // 
            comboBox30.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox30.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox30.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox30.FieldType = 2;
            comboBox30.FormattingEnabled = true;
            comboBox30.Location = new Point(383, 54);
            comboBox30.Name = "fieldComboBox30";
            comboBox30.OffsetAddress = 48;
            comboBox30.Size = new Size(310, 20);
            comboBox30.StartBit = 0;
            comboBox30.TabIndex = 556;
            // 
            // readOnlyTextBox8
            // 
            readOnlyTextBox8.BorderStyle = BorderStyle.None;
            readOnlyTextBox8.DeviceID = FieldCtrls.eDeviceID.uCOM;
            readOnlyTextBox8.FieldType = 0;
            readOnlyTextBox8.Location = new Point(10, 18);
            readOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            readOnlyTextBox8.OffsetAddress = 0;
            readOnlyTextBox8.ReadOnly = true;
            readOnlyTextBox8.SerialRelatedAddressCount = 0;
            readOnlyTextBox8.Size = new Size(232, 12);
            readOnlyTextBox8.StartBit = 0;
            readOnlyTextBox8.TabIndex = 555;
            readOnlyTextBox8.TabStop = false;
            readOnlyTextBox8.Text = "Push Button";
            // 
            // comboBox6
            // 
            comboBox6.DeviceID = FieldCtrls.eDeviceID.uCOM;
            comboBox6.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox6.FieldType = 0;
            comboBox6.FormattingEnabled = true;
            comboBox6.Location = new Point(298, 15);
            comboBox6.Name = "fieldComboBox6";
            comboBox6.OffsetAddress = 0;
            comboBox6.Size = new Size(310, 20);
            comboBox6.StartBit = 0;
            comboBox6.TabIndex = 554;
            // 
            // TabContent_uCOM_PushButton_2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(label14);
            this.Controls.Add(groupBox3);
            this.Controls.Add(readOnlyTextBox71);
            this.Controls.Add(comboBox57);
            this.Controls.Add(readOnlyTextBox70);
            this.Controls.Add(comboBox56);
            this.Controls.Add(readOnlyTextBox69);
            this.Controls.Add(comboBox55);
            this.Controls.Add(readOnlyTextBox68);
            this.Controls.Add(comboBox54);
            this.Controls.Add(readOnlyTextBox67);
            this.Controls.Add(comboBox53);
            this.Controls.Add(readOnlyTextBox66);
            this.Controls.Add(comboBox52);
            this.Controls.Add(label10);
            this.Controls.Add(readOnlyTextBox64);
            this.Controls.Add(comboBox50);
            this.Controls.Add(readOnlyTextBox65);
            this.Controls.Add(comboBox51);
            this.Controls.Add(readOnlyTextBox62);
            this.Controls.Add(comboBox48);
            this.Controls.Add(readOnlyTextBox63);
            this.Controls.Add(comboBox49);
            this.Controls.Add(readOnlyTextBox57);
            this.Controls.Add(comboBox46);
            this.Controls.Add(readOnlyTextBox58);
            this.Controls.Add(comboBox47);
            this.Controls.Add(readOnlyTextBox56);
            this.Controls.Add(comboBox45);
            this.Controls.Add(readOnlyTextBox55);
            this.Controls.Add(comboBox44);
            this.Controls.Add(readOnlyTextBox53);
            this.Controls.Add(comboBox42);
            this.Controls.Add(readOnlyTextBox54);
            this.Controls.Add(comboBox43);
            this.Controls.Add(readOnlyTextBox51);
            this.Controls.Add(comboBox40);
            this.Controls.Add(readOnlyTextBox52);
            this.Controls.Add(comboBox41);
            this.Controls.Add(readOnlyTextBox49);
            this.Controls.Add(comboBox38);
            this.Controls.Add(readOnlyTextBox50);
            this.Controls.Add(comboBox39);
            this.Controls.Add(readOnlyTextBox47);
            this.Controls.Add(comboBox36);
            this.Controls.Add(readOnlyTextBox48);
            this.Controls.Add(comboBox37);
            this.Controls.Add(readOnlyTextBox45);
            this.Controls.Add(comboBox34);
            this.Controls.Add(readOnlyTextBox46);
            this.Controls.Add(comboBox35);
            this.Controls.Add(readOnlyTextBox43);
            this.Controls.Add(comboBox32);
            this.Controls.Add(readOnlyTextBox44);
            this.Controls.Add(comboBox33);
            this.Controls.Add(readOnlyTextBox42);
            this.Controls.Add(comboBox31);
            this.Controls.Add(readOnlyTextBox41);
            this.Controls.Add(comboBox29);
            this.Controls.Add(readOnlyTextBox40);
            this.Controls.Add(comboBox28);
            this.Controls.Add(readOnlyTextBox38);
            this.Controls.Add(comboBox26);
            this.Controls.Add(readOnlyTextBox39);
            this.Controls.Add(comboBox27);
            this.Controls.Add(readOnlyTextBox37);
            this.Controls.Add(comboBox25);
            this.Controls.Add(readOnlyTextBox36);
            this.Controls.Add(comboBox24);
            this.Controls.Add(readOnlyTextBox35);
            this.Controls.Add(comboBox23);
            this.Controls.Add(readOnlyTextBox34);
            this.Controls.Add(comboBox22);
            this.Controls.Add(readOnlyTextBox33);
            this.Controls.Add(comboBox21);
            this.Controls.Add(readOnlyTextBox32);
            this.Controls.Add(comboBox20);
            this.Controls.Add(readOnlyTextBox31);
            this.Controls.Add(comboBox19);
            this.Controls.Add(fieldNumericUpDown12);
            this.Controls.Add(readOnlyTextBox30);
            this.Controls.Add(fieldTrackBar12);
            this.Controls.Add(readOnlyTextBox21);
            this.Controls.Add(readOnlyTextBox22);
            this.Controls.Add(comboBox10);
            this.Controls.Add(comboBox11);
            this.Controls.Add(readOnlyTextBox23);
            this.Controls.Add(comboBox12);
            this.Controls.Add(readOnlyTextBox24);
            this.Controls.Add(comboBox13);
            this.Controls.Add(readOnlyTextBox25);
            this.Controls.Add(comboBox14);
            this.Controls.Add(label9);
            this.Controls.Add(readOnlyTextBox26);
            this.Controls.Add(comboBox15);
            this.Controls.Add(readOnlyTextBox27);
            this.Controls.Add(comboBox16);
            this.Controls.Add(readOnlyTextBox28);
            this.Controls.Add(comboBox17);
            this.Controls.Add(readOnlyTextBox29);
            this.Controls.Add(comboBox18);
            this.Controls.Add(readOnlyTextBox18);
            this.Controls.Add(comboBox7);
            this.Controls.Add(readOnlyTextBox19);
            this.Controls.Add(comboBox8);
            this.Controls.Add(readOnlyTextBox20);
            this.Controls.Add(comboBox9);
            this.Controls.Add(readOnlyTextBox16);
            this.Controls.Add(comboBox4);
            this.Controls.Add(readOnlyTextBox17);
            this.Controls.Add(comboBox5);
            this.Controls.Add(label8);
            this.Controls.Add(label7);
            this.Controls.Add(label6);
            this.Controls.Add(label5);
            this.Controls.Add(label4);
            this.Controls.Add(label3);
            this.Controls.Add(label2);
            this.Controls.Add(label1);
            this.Controls.Add(fieldNumericUpDown8);
            this.Controls.Add(readOnlyTextBox12);
            this.Controls.Add(fieldTrackBar8);
            this.Controls.Add(fieldNumericUpDown9);
            this.Controls.Add(readOnlyTextBox13);
            this.Controls.Add(fieldTrackBar9);
            this.Controls.Add(fieldNumericUpDown10);
            this.Controls.Add(readOnlyTextBox14);
            this.Controls.Add(fieldTrackBar10);
            this.Controls.Add(fieldNumericUpDown11);
            this.Controls.Add(readOnlyTextBox15);
            this.Controls.Add(fieldTrackBar11);
            this.Controls.Add(fieldNumericUpDown7);
            this.Controls.Add(readOnlyTextBox11);
            this.Controls.Add(fieldTrackBar7);
            this.Controls.Add(fieldNumericUpDown6);
            this.Controls.Add(readOnlyTextBox10);
            this.Controls.Add(fieldTrackBar6);
            this.Controls.Add(fieldNumericUpDown5);
            this.Controls.Add(readOnlyTextBox9);
            this.Controls.Add(fieldTrackBar5);
            this.Controls.Add(fieldNumericUpDown4);
            this.Controls.Add(readOnlyTextBox7);
            this.Controls.Add(fieldTrackBar4);
            this.Controls.Add(fieldNumericUpDown3);
            this.Controls.Add(readOnlyTextBox6);
            this.Controls.Add(fieldTrackBar3);
            this.Controls.Add(fieldNumericUpDown2);
            this.Controls.Add(readOnlyTextBox5);
            this.Controls.Add(fieldTrackBar2);
            this.Controls.Add(readOnlyTextBox4);
            this.Controls.Add(comboBox3);
            this.Controls.Add(readOnlyTextBox3);
            this.Controls.Add(comboBox2);
            this.Controls.Add(readOnlyTextBox2);
            this.Controls.Add(comboBox1);
            this.Controls.Add(fieldNumericUpDown1);
            this.Controls.Add(readOnlyTextBox1);
            this.Controls.Add(fieldTrackBar1);
            this.Controls.Add(fieldNumericUpDown32);
            this.Controls.Add(readOnlyTextBox61);
            this.Controls.Add(fieldTrackBar30);
            this.Controls.Add(fieldNumericUpDown31);
            this.Controls.Add(readOnlyTextBox60);
            this.Controls.Add(fieldTrackBar29);
            this.Controls.Add(readOnlyTextBox59);
            this.Controls.Add(comboBox30);
            this.Controls.Add(readOnlyTextBox8);
            this.Controls.Add(comboBox6);
            this.Name = "TabContent_uCOM_PushButton_2";
            this.Size = new Size(778, 2795);

            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            fieldTrackBar13.EndInit();
            fieldNumericUpDown13.EndInit();
            fieldTrackBar32.EndInit();
            fieldNumericUpDown14.EndInit();
            fieldTrackBar33.EndInit();
            fieldNumericUpDown33.EndInit();
            fieldTrackBar14.EndInit();
            fieldNumericUpDown15.EndInit();
            fieldTrackBar15.EndInit();
            fieldNumericUpDown16.EndInit();
            fieldTrackBar16.EndInit();
            fieldNumericUpDown17.EndInit();
            fieldTrackBar17.EndInit();
            fieldNumericUpDown18.EndInit();
            fieldTrackBar18.EndInit();
            fieldNumericUpDown19.EndInit();
            fieldTrackBar19.EndInit();
            fieldNumericUpDown20.EndInit();
            fieldTrackBar20.EndInit();
            fieldNumericUpDown21.EndInit();
            fieldTrackBar21.EndInit();
            fieldNumericUpDown22.EndInit();
            fieldNumericUpDown12.EndInit();
            fieldTrackBar12.EndInit();
            fieldNumericUpDown8.EndInit();
            fieldTrackBar8.EndInit();
            fieldNumericUpDown9.EndInit();
            fieldTrackBar9.EndInit();
            fieldNumericUpDown10.EndInit();
            fieldTrackBar10.EndInit();
            fieldNumericUpDown11.EndInit();
            fieldTrackBar11.EndInit();
            fieldNumericUpDown7.EndInit();
            fieldTrackBar7.EndInit();
            fieldNumericUpDown6.EndInit();
            fieldTrackBar6.EndInit();
            fieldNumericUpDown5.EndInit();
            fieldTrackBar5.EndInit();
            fieldNumericUpDown4.EndInit();
            fieldTrackBar4.EndInit();
            fieldNumericUpDown3.EndInit();
            fieldTrackBar3.EndInit();
            fieldNumericUpDown2.EndInit();
            fieldTrackBar2.EndInit();
            fieldNumericUpDown1.EndInit();
            fieldTrackBar1.EndInit();
            fieldNumericUpDown32.EndInit();
            fieldTrackBar30.EndInit();
            fieldNumericUpDown31.EndInit();
            fieldTrackBar29.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
