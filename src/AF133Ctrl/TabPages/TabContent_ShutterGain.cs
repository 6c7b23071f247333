/*
 * Builds the Shutter/Gain tab from its designer-defined register controls.
 */
namespace AF133Ctrl.TabPages
{
    public partial class TabContent_ShutterGain : TabContentBase
    {
        public TabContent_ShutterGain()
        {
            // Creates, configures and adds every control on this tab.
            InitializeComponent();
        }
    }
}
