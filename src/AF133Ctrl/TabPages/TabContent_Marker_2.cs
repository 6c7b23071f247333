namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// Marker タブ (ファームウェア 0x1021 以降): TabContent_Marker_1 に 0x1021 以降の項目を加えたもの
    /// </summary>
    public partial class TabContent_Marker_2 : TabContent_Marker_1
    {
        public TabContent_Marker_2()
        {
            InitializeComponent();
        }
    }
}
