/*
 * Hosts a settings page of field controls, each tied to a uCOM offset address and start bit.
 */
namespace AF133Ctrl.TabPages
{
    public partial class TabContent_uCOM_PushButton : TabContentBase
    {
        public TabContent_uCOM_PushButton()
        {
            // Builds and places every field control and attaches the Load handler below.
            InitializeComponent();
        }

        private void TabContent_uCOM_PushButton_Load(object sender, System.EventArgs e)
        {
        }
    }
}
