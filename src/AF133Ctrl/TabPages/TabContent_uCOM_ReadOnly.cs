namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// uCOM ReadOnly タブ (BlemishNum1/2、&amp;Update で読み出し)
    /// </summary>
    public partial class TabContent_uCOM_ReadOnly : TabContentBase
    {
        public TabContent_uCOM_ReadOnly()
        {
            InitializeComponent();
        }
    }
}
