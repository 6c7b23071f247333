/*
 * Shows a fixed catalogue of camera models in a drop-down-only combo box and gives callers the
 * selected entry's camera type, interface information and firmware and FPGA version numbers. The
 * constructor fills the list through InitFileList. Each refill or Lock change re-runs the enable
 * check, so the box is usable only while it holds entries and is not locked. Every getter reads
 * the item at SelectedIndex and casts it to the private entry class, so a selection must exist
 * before any of them is called.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AF133Ctrl.FactoryCheck;

namespace AF133Ctrl.FieldCtrls
{
    public class FactoryCameraList : System.Windows.Forms.ComboBox
    {
        private System.ComponentModel.IContainer components;

        #region " Component Designer generated code "

        /// <summary>
        /// リソースのクリーンアップを行います。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ResumeLayout(false);
        }
        #endregion
        #endregion

        public FactoryCameraList()
        {
            //
            // InitializeComponent の呼び出しが必要です。
            //
            InitializeComponent();

            InitFileList();
        }

        /// <summary>
        /// Lock flag that keeps the box disabled whatever its item count; mEnabledStatusUpdate
        /// reads it.
        /// </summary>
        private bool m_bLock = false;
        public bool Lock
        {
            get { return m_bLock; }
            set
            {
                m_bLock = value;
                // The flag is stored first and then re-evaluated, so locking or unlocking takes
                // effect at once instead of on the next refill.
                mEnabledStatusUpdate();
            }
        }

        private void mEnabledStatusUpdate()
        {
            // Both conditions must hold: nine entries with Lock false gives Enabled true, while an
            // empty list or Lock true gives false.
            if ((0 < Items.Count) && !m_bLock)
            {
                Enabled = true;
            }
            else
            {
                Enabled = false;
            }
        }

        /// <summary>一覧リストの検査カメラ情報登録</summary>
        /// <remarks>検査カメラ型式追加・変更の場合は<see cref="CFactoryCheckItem"/>
        /// を継承して項目追加。</remarks>
        public void InitFileList()
        {
            // Clearing first lets this method run again without duplicating entries. It also
            // leaves SelectedIndex at -1, and nothing here picks a default.
            this.Items.Clear();

            // Arguments in order are camera type, display name, interface, board flag (true for
            // board, false for case), firmware version and FPGA version. The last two appear in
            // the item text as four hex digits.
            this.Items.Add(new CFactoryListItem(eCameraType.STC_HD133DV_CASE, "STC-HD133DV", ECAMERA_INTERFACE_TYPE.DVI, false, 0x1021, 0x12));
            this.Items.Add(new CFactoryListItem(eCameraType.STC_HD133DV_BOARD, "STC-HD133DV", ECAMERA_INTERFACE_TYPE.DVI, true, 0x1021, 0x12));
            this.Items.Add(new CFactoryListItem(eCameraType.STC_HD133SDI_CASE, "STC-HD133SDI", ECAMERA_INTERFACE_TYPE.SDI, false, 0x1021, 0x0107));
            this.Items.Add(new CFactoryListItem(eCameraType.STC_HD133SDI_BOARD, "STC-HD133SDI", ECAMERA_INTERFACE_TYPE.SDI, true, 0x1021, 0x0107));
            this.Items.Add(new CFactoryListItem(eCameraType.STC_HD133DV_HZ, "STC-HD133DV-HZ", ECAMERA_INTERFACE_TYPE.DVI, false, 0x1021, 0x012));
			this.Items.Add(new CFactoryListItem(eCameraType.STC_HD93DV_CASE, "STC-HD93DV", ECAMERA_INTERFACE_TYPE.DVI, false, 0x1021, 0x0805));
			this.Items.Add(new CFactoryListItem(eCameraType.STC_HD93DV_BOARD, "STC-HD93DV", ECAMERA_INTERFACE_TYPE.DVI, true, 0x1021, 0x0805));
			this.Items.Add(new CFactoryListItem(eCameraType.STC_HD93SDI_CASE, "STC-HD93SDI", ECAMERA_INTERFACE_TYPE.SDI, false, 0x1021, 0x0905));
			this.Items.Add(new CFactoryListItem(eCameraType.STC_HD93SDI_BOARD, "STC-HD93SDI", ECAMERA_INTERFACE_TYPE.SDI, true, 0x1021, 0x0905));

			// Re-checked after filling because the item count has just changed.
			mEnabledStatusUpdate();
        }

        public FactoryCheck.eCameraType GetCurCameraType()
        {
            // With no selection SelectedIndex is -1, and the collection indexer then throws
            // ArgumentOutOfRangeException.
            CFactoryListItem selectedItem = (CFactoryListItem)this.Items[SelectedIndex];
            return selectedItem.CameraType;
        }

		public ICheckCameraInfo GetCurCheckCameraInfo()
		{
			// Returns the stored list entry itself, seen through its interface.
			return (ICheckCameraInfo)this.Items[SelectedIndex];
		}

        public ushort FirmVersion
		{
			get
			{
				CFactoryListItem selectedItem = (CFactoryListItem)this.Items[SelectedIndex];
				return selectedItem.FirmVersion;
			}
		}
		/// <summary>
		/// Reads FPGAVersion of the selected entry and has the same selection requirement as the
		/// other getters.
		/// </summary>
		public ushort FPGEVersion
		{
			get
			{
				CFactoryListItem selectedItem = (CFactoryListItem)this.Items[SelectedIndex];
				return selectedItem.FPGAVersion;
			}
		}

        /// <summary>
        /// Read-only list entry: the constructor fixes every value, and ToString supplies the text
        /// the combo box shows.
        /// </summary>
        private class CFactoryListItem : ICheckCameraInfo
        {
            private eCameraType    _cameraType;
			private ushort m_wFirmVersion;
			private ushort m_wFPGAVersion;
            protected string m_strDisplayName = "";
			protected bool m_IsBoardType;                 // ボード型ならtrue
			protected ECAMERA_INTERFACE_TYPE m_CameraInterfaceType;	// DVIかSDI

			public CFactoryListItem(eCameraType cameraType, string displayName, ECAMERA_INTERFACE_TYPE cameraInterfaceType, bool isBoardType, ushort wFirmVersion, ushort wFPGAVersion)
			{
				_cameraType = cameraType;
				m_wFirmVersion = wFirmVersion;
				m_wFPGAVersion = wFPGAVersion;
				m_strDisplayName = displayName;
				m_IsBoardType = isBoardType;
				m_CameraInterfaceType = cameraInterfaceType;
			}

			public eCameraType CameraType
			{
				get { return _cameraType; }
			}

			public ushort FirmVersion
			{
				get { return m_wFirmVersion; }
            }
			public ushort FPGAVersion
			{
				get { return m_wFPGAVersion; }
			}

            public override string ToString()
            {
                // Example: the first entry renders as its display name followed by
                // (ケース)[1021/0012], because false selects ケース and 0x12 formats as 0012 with X4.
                return m_strDisplayName + "(" + (m_IsBoardType ? "ボード" : "ケース") + ")[" + m_wFirmVersion.ToString("X4") + "/" + m_wFPGAVersion.ToString("X4") + "]";
            }

			/// <summary>ボードタイプならtrue</summary>
			public bool IsBoardType
			{
				get { return m_IsBoardType; }
			}

			public ECAMERA_INTERFACE_TYPE CameraInterfaceType
			{
				get { return m_CameraInterfaceType; }
			}
        }
    }
}
