namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// Chroma タブ (DSP 214-226 の6項目)
    /// </summary>
    public partial class TabContent_Chroma : TabContentBase
    {
        public TabContent_Chroma()
        {
            InitializeComponent();
        }
    }
}
