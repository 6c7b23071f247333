/*
 * Tab page of uCOM settings; its designer half binds each field control to a device offset and
 * start bit.
 */
namespace AF133Ctrl.TabPages
{
    using AF133Ctrl.FieldCtrls;
    using System;

    public partial class TabContent_P_uCOM : TabContentBase
    {
        public TabContent_P_uCOM()
        {
            // Must run first, since it creates every field control and attaches the Load handler.
            InitializeComponent();
        }

        private void TabContent_P_uCOM_Load(object sender, EventArgs e)
        {
        }
    }
}
