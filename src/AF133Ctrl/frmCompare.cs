/// @file
/// @brief frmCompareのソースです。

using System;
using System.Windows.Forms;

using AF133Ctrl.FieldCtrls;

namespace AF133Ctrl {
    /// <summary>
    /// デバイス間コピーの確認画面
    /// <pre>
    /// 　コピー元とコピー先で値の異なる項目を一覧にし、OK で閉じるとチェックした項目の
    /// 　コピー元の値をコピー先のメモリに書き込みます(転送は呼び出し元が行う)。
    /// </pre>
    /// </summary>
    public partial class frmCompare : Form {
        /// <summary>
        /// 対象項目の判定に使うファームウェアバージョン
        /// </summary>
        private ushort m_FirmVersion;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="firmVersion">ファームウェアバージョン</param>
        public frmCompare( ushort firmVersion ) {
            InitializeComponent();
            // Used only in the IsSupported check during Load.
            m_FirmVersion = firmVersion;
        }

        /// <summary>
        /// コピー元デバイス
        /// </summary>
        public BaseDevice SrcDevice { get; set; }
        /// <summary>
        /// コピー先デバイス
        /// </summary>
        public BaseDevice DestDevice { get; set; }
        /// <summary>
        /// 対象とする項目のデバイス
        /// </summary>
        public eDeviceID DeviceID { get; set; }
        /// <summary>
        /// 対象とする項目のユーザーレベル
        /// </summary>
        public eUserRight UserRight { get; set; }

        /// <summary>
        /// 値の異なる項目(読出し専用を除く)を一覧にする
        /// </summary>
        private void frmCompare_Load( object sender, EventArgs e ) {
            // SrcDevice and DestDevice must be set before the form is shown, since Load uses both.
            this.Text = SrcDevice.GetName() + " -> " + DestDevice.GetName();
            for (int i = 0; i < CFieldInfoList.GetCount(); i++) {
                CFieldInfo fi = CFieldInfoList.GetFieldInfoByIndex( i );
                // Skips fields of other devices, read-only fields, and fields that IsSupported
                // rejects for this user right and firmware version.
                if (fi.DeviceID == DeviceID && fi.UpdateType != eUpdateType.ReadOnly && fi.IsSupported( UserRight, m_FirmVersion )) {
                    int src = SrcDevice.GetFieldValue( fi );
                    int dest = DestDevice.GetFieldValue( fi );
                    // Only differing values are listed, so identical devices give an empty list
                    // and OK writes nothing.
                    if (src != dest) {
                        ListViewItem lvi = new ListViewItem( fi.FieldName );
                        lvi.SubItems.Add( fi.DispAddress );
                        // Selection fields show their ValueString text, other fields the raw
                        // integer.
                        lvi.SubItems.Add( fi.IsSelectionField() ? fi.ValueString( src ) : src.ToString() );
                        lvi.SubItems.Add( fi.IsSelectionField() ? fi.ValueString( dest ) : dest.ToString() );
                        // Tag keeps the CFieldInfo so FormClosed can write the field back without
                        // another lookup.
                        lvi.Tag = fi;
                        // Every listed item starts checked, so OK without changes copies all
                        // differences.
                        lvi.Checked = true;
                        listViewField.Items.Add( lvi );
                    }
                }
            }
        }

        /// <summary>
        /// OK ならチェックした項目をコピー先に書き込む
        /// </summary>
        private void frmCompare_FormClosed( object sender, FormClosedEventArgs e ) {
            // Cancel or closing the window skips writing, leaving DestDevice untouched.
            if (DialogResult != DialogResult.OK)
                return;
            foreach (ListViewItem lvi in listViewField.Items) {
                if (lvi.Checked) {
                    CFieldInfo fi = (CFieldInfo)lvi.Tag;
                    // The source value is read again at close time rather than taken from the list
                    // text.
                    DestDevice.SetFieldValue( fi, SrcDevice.GetFieldValue( fi ) );
                }
            }
        }
    }
}
