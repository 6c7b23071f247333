namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// Marker タブ (ファームウェア 0x1020): TabContent_Marker に 0x1020 以降の項目を加えたもの
    /// </summary>
    public partial class TabContent_Marker_1 : TabContent_Marker
    {
        public TabContent_Marker_1()
        {
            InitializeComponent();
        }
    }
}
