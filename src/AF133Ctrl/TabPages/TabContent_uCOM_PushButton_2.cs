/*
 * Declares a tab page that extends another push-button tab page with eleven numeric field controls
 * and a group box. The constructor builds the controls through InitializeComponent, and disposal
 * releases the component container before handing off to the base class.
 */
using AF133Ctrl.FieldCtrls;

namespace AF133Ctrl.TabPages
{
    public partial class TabContent_uCOM_PushButton_2 : TabContent_uCOM_PushButton_1
    {
        private System.ComponentModel.IContainer components = null;

        private FieldNumericUpDown fieldNumericUpDown13;
        private FieldNumericUpDown fieldNumericUpDown14;
        private FieldNumericUpDown fieldNumericUpDown33;
        private FieldNumericUpDown fieldNumericUpDown15;
        private FieldNumericUpDown fieldNumericUpDown16;
        private FieldNumericUpDown fieldNumericUpDown17;
        private FieldNumericUpDown fieldNumericUpDown18;
        private FieldNumericUpDown fieldNumericUpDown19;
        private FieldNumericUpDown fieldNumericUpDown20;
        private FieldNumericUpDown fieldNumericUpDown21;
        private System.Windows.Forms.GroupBox groupBox3;
        private FieldNumericUpDown fieldNumericUpDown22;

        public TabContent_uCOM_PushButton_2()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose and only if one was assigned,
            // since the field starts as null.
            if (disposing && components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
