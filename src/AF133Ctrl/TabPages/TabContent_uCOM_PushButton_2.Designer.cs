namespace AF133Ctrl.TabPages
{
    using System.Windows.Forms;
    using AF133Ctrl.FieldCtrls;

    partial class TabContent_uCOM_PushButton_2
    {
        /// <summary>
        /// 画面は TabContent_uCOM_PushButton_1 と同じで、キー割り当ての行(FieldType 1)を
        /// ファームウェア0x1021以降の行(FieldType 2)に替えます。
        /// </summary>
        private void InitializeComponent()
        {
            mSetKeyAssignFieldType(this.Controls);
        }

        private static void mSetKeyAssignFieldType(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                FieldComboBox comboBox = control as FieldComboBox;
                FieldReadOnlyTextBox textBox = control as FieldReadOnlyTextBox;
                if (comboBox != null && comboBox.FieldType == 1)
                {
                    comboBox.FieldType = 2;
                }
                if (textBox != null && textBox.FieldType == 1)
                {
                    textBox.FieldType = 2;
                }
                mSetKeyAssignFieldType(control.Controls);
            }
        }
    }
}
