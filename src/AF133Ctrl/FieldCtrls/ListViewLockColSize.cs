/*
 * Stops the user from resizing chosen columns of a list view, whether by dragging a header
 * divider, double-clicking it, or pressing Ctrl with the keypad Add key. The list view takes over
 * its header's messages through a nested NativeWindow. Over a locked column, that wrapper hides
 * the resize cursor and swallows double-clicks. The list view itself cancels the header's
 * begin-track and divider double-click notifications that arrive as WM_NOTIFY. Both paths read the
 * same per-column flag array from ColumnSizeLock, and the wrapper is rebuilt whenever the window
 * handle is recreated.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;


namespace AF133Ctrl.FieldCtrls
{
    #region ListViewLockColSize
    public class ListViewLockColSize : ListViewClipboard
    {
        #region define
        #region constant
        const int WM_NOTIFY = 0x4E;
        const int HDN_FIRST = -300;
        /// <summary>
        /// -306 is HDN_FIRST - 6 and -326 is HDN_FIRST - 26, the ANSI and Unicode codes of the same
        /// begin-track notification; both are matched because either may arrive.
        /// </summary>
        const int HDN_BEGINTRACKA = -306;
        const int HDN_BEGINTRACKW = -326;
        /// <summary>
        /// -305 and -325 are likewise HDN_FIRST - 5 and HDN_FIRST - 25, the two forms of the
        /// divider double-click notification.
        /// </summary>
        const int HDN_DIVIDERDBLCLICKA = -305;
        const int HDN_DIVIDERDBLCLICKW = -325;
        #endregion

        #region structure (I)
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        struct NMHDR
        {
            public IntPtr hwndFrom;
            /// <summary>
            /// Declared as IntPtr so the struct lays out correctly for both 32-bit and 64-bit
            /// processes.
            /// </summary>
            public IntPtr idFrom;
            public int code;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        struct NMHEADER
        {
            public NMHDR hdr;
            /// <summary>
            /// Index of the header item (column) the notification refers to; WndProc uses it to
            /// look up the lock flag.
            /// </summary>
            public int iItem;
            public int iButton;
            public IntPtr pitem;
        }
        #endregion

        #region HeaderController (class)
        /// <summary>
        /// Takes over the list view's header window so it sees mouse messages before the header
        /// acts on them.
        /// </summary>
        class HeaderControl : NativeWindow
        {
            #region define constant
            private const int WM_LBUTTONDBLCLK = 0x203;
            private const int WM_SETCURSOR = 0x20;
            private const int LVM_FIRST = 0x1000;
            /// <summary>
            /// 0x1000 + 31 = 0x101F, the message that returns the list view's header window handle.
            /// </summary>
            private const int LVM_GETHEADER = LVM_FIRST + 31;
            private const int HDM_FIRST = 0x1200;
            private const int HDM_HITTEST = HDM_FIRST + 6;
            private const int HHT_NOWHERE = 0x0001;
            private const int HHT_ONHEADER = 0x0002;
            private const int HHT_ONDIVIDER = 0x0004;
            private const int HHT_ONDIVOPEN = 0x0008;
            private const int HHT_ONFILTER = 0x0010;
            private const int HHT_ONFILTERBUTTON = 0x0020;
            private const int HHT_ABOVE = 0x0100;
            private const int HHT_BELOW = 0x0200;
            private const int HHT_TORIGHT = 0x0400;
            private const int HHT_TOLEFT = 0x0800;
            private const int HHT_ONITEMSTATEICON = 0x1000;
            private const int HHT_ONDROPDOWN = 0x2000;
            private const int HHT_ONOVERFLOW = 0x4000;
            #endregion

            #region structure (private)
            [StructLayout(LayoutKind.Sequential)]
            private struct HDHITTESTINFO
            {
                public Point pt;
                public int flags;
                public int iItem;
            }
            #endregion

            #region variable
            private ListViewLockColSize _parentListView;
            #endregion

            #region method
            [DllImport("User32.dll", EntryPoint = "SendMessage")]
            private static extern IntPtr SendMessage(IntPtr hWnd, int msg,
                IntPtr wParam, IntPtr lParam);

            [DllImport("User32.dll")]
            private static extern bool ScreenToClient(IntPtr hWnd, ref Point lpPoint);
            #endregion

            /// <summary>
            /// Reading the parent's Handle creates that window if it does not exist yet.
            /// AssignHandle then routes the header's messages through WndProc below.
            /// </summary>
            public HeaderControl(ListViewLockColSize listView)
            {
                this._parentListView = listView;
                IntPtr intPtrHeader = (IntPtr)SendMessage(this._parentListView.Handle,
                    LVM_GETHEADER, IntPtr.Zero, IntPtr.Zero);
                this.AssignHandle(intPtrHeader);
            }

            protected override void WndProc(ref System.Windows.Forms.Message m)
            {
                bool callBase = true;

                switch (m.Msg)
                {
                    // マウスカーソルの形状を変更
                    case WM_SETCURSOR:
                    // 仕切り位置をダブルクリックした時のWindowsの書式設定サイズ調整動作をキャンセル
                    case WM_LBUTTONDBLCLK:
                        // マウスカーソルの位置がどの列を示しているか確認する
                        HDHITTESTINFO hdhti = new HDHITTESTINFO();
                        // MousePosition is in screen coordinates, but the hit test expects header
                        // client coordinates, hence the conversion.
                        Point pt = Control.MousePosition;
                        ScreenToClient(m.HWnd, ref pt);
                        hdhti.pt = pt;
                        hdhti.flags = (HHT_ONHEADER | HHT_ONDIVIDER | HHT_ONDIVOPEN);
                        // HDM_HITTEST takes a pointer to the struct, so it is copied to unmanaged
                        // memory. The buffer can be freed right after the call because only the
                        // returned index is used.
                        IntPtr lParam = Marshal.AllocHGlobal(Marshal.SizeOf(hdhti));
                        Marshal.StructureToPtr(hdhti, lParam, false);
                        // The return value is the index of the column under the point, or -1 when
                        // there is none; the range check below filters out -1.
                        int activeIndex = (int)(IntPtr)SendMessage(m.HWnd,
                            HDM_HITTEST,
                            IntPtr.Zero,
                            lParam);
                        Marshal.FreeHGlobal(lParam);

                        // ロックされているか確認して、ロックされてれば操作をキャンセルする
                        if ((0 <= activeIndex && activeIndex < this._parentListView.Columns.Count) && (this._parentListView.ColumnSizeLock[activeIndex]))
                        {
                            // カーソルを通常矢印にする
                            m.Result = new IntPtr(1);
                            callBase = false;

                            Cursor.Current = Cursors.Arrow;
                        }

                        break;

                    default:
                        break;
                }

                if (callBase)
                {
                    base.WndProc(ref m);
                }

                return;
            }
        }
        #endregion
        #endregion

        #region constructor, destructor
        public ListViewLockColSize()
        {
            InitializeComponent();
        }
        #endregion

        #region OnCreateControl
        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            // ヘッダー取得（生成する）
            this._headerCtrl = new HeaderControl(this);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);

            // ハンドル再作成時にヘッダーを取得し直す
            if (this._headerCtrl != null)
            {
                this._headerCtrl = new HeaderControl(this);
            }
        }
        #endregion

        #region メンバ変数
        /// <summary>
        /// Keeps the header wrapper referenced for as long as the list view uses it.
        /// </summary>
        private HeaderControl _headerCtrl;
        /// <summary>
        /// One flag per column by index; true means that column's width is locked. It grows lazily
        /// in the ColumnSizeLock getter.
        /// </summary>
        private bool[] _columnSizeLock;
        private System.ComponentModel.IContainer components;
        #endregion

        #region メンバ プロパティ
        /// <summary>
        /// Returns null when there are no columns. Otherwise it returns the stored array itself, so
        /// changing its elements changes the locks directly.
        /// </summary>
        public bool[] ColumnSizeLock
        {
            get
            {
                bool[] ret = null;
                if (0 < this.Columns.Count)
                {
                    if (this._columnSizeLock == null)
                    {
                        // 配列が無い時
                        ret = new bool[this.Columns.Count];
                        for (int i = 0; i < this.Columns.Count; i++)
                        {
                            ret[i] = false;
                        }
                        this._columnSizeLock = ret;
                    }
                    else if (this._columnSizeLock.GetLength(0) < this.Columns.Count)
                    {
                        // 配列の数が少ないとき
                        ret = new bool[this.Columns.Count];
                        for (int i = 0; i < this.Columns.Count; i++)
                        {
                            if (i < this._columnSizeLock.GetLength(0))
                            {
                                ret[i] = this._columnSizeLock[i];
                            }
                            else
                            {
                                ret[i] = false;
                            }
                        }
                        this._columnSizeLock = ret;
                    }
                    else
                    {
                        // 配列ぴったりの時
                        ret = this._columnSizeLock;
                    }

                }
                return ret;
            }
            set
            {
                // Reading the getter first sizes the stored array to the columns. Values are then
                // copied into it element by element up to the shorter length. With 4 columns and a
                // 2-element value, only columns 0 and 1 change.
                bool[] oldValue = this.ColumnSizeLock;
                if (oldValue != null)
                {
                    for (int i = 0; i < oldValue.GetLength(0);i++)
                    {
                        if (i >= value.GetLength(0))
                        {
                            // ガード
                            break;
                        }

                        oldValue[i] = value[i];
                    }
                }
                else
                {
                    // With no columns the getter gives null, so the given array is stored as it is
                    // and is resized on a later read.
                    this._columnSizeLock = value;
                }
            }
        }
        #endregion

        #region メンバ プロパティ(参照)
        /// <summary>
        /// True when at least one column is locked; false when there are no columns.
        /// </summary>
        public bool IsThereSizeLockedColumn
        {
            get
            {
                bool ret = false;

                bool[] intArray = this.ColumnSizeLock;
                if (intArray == null)
                {
                    return ret;
                }
                foreach (bool a in intArray)
                {
                    if (a)
                    {
                        ret = true;
                        break;
                    }
                }

                return ret;
            }
        }
        #endregion

        #region メンバ メソッド(override)
        #region WndProc
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            bool callBase = true;
            switch (m.Msg)
            {
                case WM_NOTIFY:
                    NMHEADER notifyHeader = (NMHEADER)Marshal.PtrToStructure(m.LParam,
                        typeof(NMHEADER));

                    switch (notifyHeader.hdr.code)
                    {
                        // ドラッグ調整直前
                        case HDN_BEGINTRACKA:   // ANSI
                        case HDN_BEGINTRACKW:   // Unicode
                        
                        // ダブルクリック調整
                        case HDN_DIVIDERDBLCLICKA:   // ANSI
                        case HDN_DIVIDERDBLCLICKW:   // Unicode
                            // iItem selects the column being dragged or double-clicked. A nonzero
                            // result with the base skipped keeps the list view from handling the
                            // resize.
                            if(this.ColumnSizeLock[notifyHeader.iItem])
                            {
                                // trueで抜けると、サイズ調整がキャンセルできず元に戻るだけ
                                m.Result = new IntPtr(1);
                                callBase = false;
                            }

                            break;

                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            if (callBase)
            {
                base.WndProc(ref m);
            }

            return;
        }
        #endregion

        #region OnKeyDown
        [Description("Ctrl + による全列リサイズを禁止")]
        protected override void OnKeyDown(KeyEventArgs e)
        {
            bool callBase = true;

            // Ctrl with the keypad Add key makes a list view auto-size every column. It is blocked
            // whenever any column is locked, which also keeps the KeyDown event from being raised.
            if ((e.KeyCode == Keys.Add) && (e.Modifiers == Keys.Control) && (this.IsThereSizeLockedColumn))
            {
                // trueにすると前回のサイズに戻しちゃうみたい
                callBase = false;
                e.Handled = true;
            }

            if (callBase)
            {
                base.OnKeyDown(e);
            }

            return;
        }
        #endregion

        #region protected virtual Dispose
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The container is created in InitializeComponent and released here together with
                // any components added to it.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion

        #region #without visualStudioDesigner
        #region no visual studio designer region
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
        #endregion ### without visual studio ###################################################
    }
    #endregion
}
