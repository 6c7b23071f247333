/*
 * Tab page showing read-only device values beside their labels, with an Update button.
 */
namespace AF133Ctrl.TabPages
{
    public partial class TabContent_PReadOnly : TabContentBase
    {
        public TabContent_PReadOnly()
        {
            // Builds every label, value box (initially "0") and the button.
            InitializeComponent();
        }
    }
}
