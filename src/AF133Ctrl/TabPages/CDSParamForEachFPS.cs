/*
 * Retargets every field control on the panel to the register set of the chosen frame rate. Setting
 * FPS stores the value and reruns mInitialize, and the Load handler runs it once more, so the
 * addresses are right whether FPS is assigned before or after the control is shown. mInitialize
 * walks one counter up from a base address and hands each group of controls the address of its
 * register. Only OffsetAddress changes: StartBit and ranges stay as set in InitializeComponent, so
 * controls that share an address read different bits of one register.
 */
using System;
using System.Windows.Forms;

namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// 60fps/30fpsのパラメータを見るユーザーコントロール
    /// </summary>
    public partial class CDSParamForEachFPS : UserControl
    {
        /// <summary>
        /// 60fps/30fps用のenum
        /// </summary>
        public enum eFPS : byte
        {
            /// <summary>60fps</summary>
            FPS60 = 0,
            /// <summary>30fps</summary>
            FPS30 = 1,
        }

        /// <summary>
        /// Starts as FPS60, the enum's zero value, so a panel whose FPS is never assigned uses the
        /// 60 fps addresses.
        /// </summary>
        eFPS _fps;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CDSParamForEachFPS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 60fps/30fps
        /// </summary>
        public eFPS FPS
        {
            get
            {
                return _fps;
            }
            set
            {
                _fps = value;
                // Addresses are recomputed at once, so switching the rate on a panel already shown
                // retargets all controls without waiting for Load.
                mInitialize();
            }
        }

        #region 配下コントロールのアドレス/ビットを初期化
        /// <summary>
        /// 配下コントロールのアドレス/ビットを初期化
        /// </summary>
        protected void mInitialize()
        {
            // 30fpsは60fpsよりアドレスが16多い
            int addr_base = (_fps == eFPS.FPS30 ? 16 : 0) + 0x3c0;

            // RG Temperature & Sampling Timing
            {
                // The counter covers 13 consecutive addresses, base + 0 to base + 12: 960 to 972
                // for 60 fps, and 976 to 988 for 30 fps.
                ushort addr = (ushort)addr_base;
                #region CDS_33
                // RG Rising Edge Location
                fieldReadOnlyTextBox_RGRisingEdgeLocation.OffsetAddress = addr;
                fieldTrackBar_RGRisingEdgeLocation.OffsetAddress = addr;
                fieldNumericUpDown_RGRisingEdgeLocation.OffsetAddress = addr;
                ++addr;
                // RG Falling Edge Location
                fieldReadOnlyTextBox_RGFallingEdgeLocation.OffsetAddress = addr;
                fieldTrackBar_RGFallingEdgeLocation.OffsetAddress = addr;
                fieldNumericUpDown_RGFallingEdgeLocation.OffsetAddress = addr;

                // RG Polarity Control
                fieldReadOnlyTextBox_RGPolarityControl.OffsetAddress = addr;
                // Polarity keeps the falling-edge address; the two fields are told apart only by
                // their StartBit.
                fieldComboBox_RGPolarityControl.OffsetAddress = addr;
                addr++;
                #endregion

                #region CDS_35
                // H1 Drive Strength
                fieldReadOnlyTextBox_H1DriveStrength.OffsetAddress = addr;
                fieldComboBox_H1DriveStrength.OffsetAddress = addr;
                // H2 Drive Strength
                fieldReadOnlyTextBox_H2DriveStrength.OffsetAddress = addr;
                // H1 and H2 share one address and differ only by StartBit, so no increment comes
                // between them.
                fieldComboBox_H2DriveStrength.OffsetAddress = addr;
                ++addr;
                // H3 Drive Strength
                fieldReadOnlyTextBox_H3DriveStrength.OffsetAddress = addr;
                fieldComboBox_H3DriveStrength.OffsetAddress = addr;
                // H4 Drive Strength
                fieldReadOnlyTextBox_H4DriveStrength.OffsetAddress = addr;
                // H3 and H4 likewise share base + 3, for example 963 at 60 fps.
                fieldComboBox_H4DriveStrength.OffsetAddress = addr;
                addr++;
                // HL Drive Strength
                fieldReadOnlyTextBox_HLDriveStrength.OffsetAddress = addr;
                fieldComboBox_HLDriveStrength.OffsetAddress = addr;
                // RG Drive Strength
                fieldReadOnlyTextBox_RGDriveStrength.OffsetAddress = addr;
                fieldComboBox_RGDriveStrength.OffsetAddress = addr;
                #endregion

                #region CDS_36
                // This step moves past the HL/RG address; without it SHD would take base + 4 and
                // point at the drive-strength register.
                addr++;
                // SHD Sampling Edge Location
                fieldReadOnlyTextBox_SHDSamplingEdgeLocation.OffsetAddress = addr;
                fieldTrackBar_SHDSamplingEdgeLocation.OffsetAddress = addr;
                fieldNumericUpDown_SHDSamplingEdgeLocation.OffsetAddress = addr;
                ++addr;
                // SHP Sampling Edge Location
                fieldReadOnlyTextBox_SHPSamplingEdgeLocation.OffsetAddress = addr;
                fieldTrackBar_SHPSamplingEdgeLocation.OffsetAddress = addr;
                fieldNumericUpDown_SHPSamplingEdgeLocation.OffsetAddress = addr;
                ++addr;
                // SHP Width
                fieldReadOnlyTextBox_SHPWidth.OffsetAddress = addr;
                fieldTrackBar_SHPWidth.OffsetAddress = addr;
                // SHP Width lands at base + 7, 983 for 30 fps.
                fieldNumericUpDown_SHPWidth.OffsetAddress = addr;
                #endregion

                #region CDS_37
                ++addr;
                // DOUTP Phase Control
                fieldReadOnlyTextBox_DOUTPPhaseControl.OffsetAddress = addr;
                fieldTrackBar_DOUTPPhaseControl.OffsetAddress = addr;
                fieldNumericUpDown_DOUTPPhaseControl.OffsetAddress = addr;
                ++addr;
                // DOUTN Phase Control
                fieldReadOnlyTextBox_DOUTNPhaseControl.OffsetAddress = addr;
                fieldTrackBar_DOUTNPhaseControl.OffsetAddress = addr;
                fieldNumericUpDown_DOUTNPhaseControl.OffsetAddress = addr;
                #endregion

                #region CDS_41
                ++addr;
                // Serial Data Transmission Control
                fieldReadOnlyTextBox_SerialDataTransmitControl.OffsetAddress = addr;
                // Serial Data Transmit and TCLK Rising Edge Delay share base + 10: 976 + 10 = 986
                // for 30 fps.
                fieldComboBox_SerialDataTransmitControl.OffsetAddress = addr;
                // TCLK Rising Edge Delay
                fieldReadOnlyTextBox_TCLKRisingEdgeDelay.OffsetAddress = addr;
                fieldTrackBar_TCLKRisingEdgeDelay.OffsetAddress = addr;
                fieldNumericUpDown_TCLKRisingEdgeDelay.OffsetAddress = addr;
                addr++;
                // LVDS LSB Align
                fieldReadOnlyTextBox_LVDSLSBAlign.OffsetAddress = addr;
                // LVDS LSB Align, ClipZS and ClipFS all use base + 11 and differ only by StartBit.
                fieldComboBox_LVDSLSBAlign.OffsetAddress = addr;
                // ClipZS
                fieldReadOnlyTextBox_ClipZS.OffsetAddress = addr;
                fieldComboBox_ClipZS.OffsetAddress = addr;
                // ClipFS
                fieldReadOnlyTextBox_ClipFS.OffsetAddress = addr;
                fieldComboBox_ClipFS.OffsetAddress = addr;
                // Gain is last at base + 12, e.g. 972 for 60 fps; a field added earlier in this
                // sequence shifts every address after it.
                ++addr;
                #endregion

                #region CDS_04
                // CDS Gain Setting
                fieldReadOnlyTextBox_CDSGainSetting.OffsetAddress = addr;
                fieldComboBox_CDSGainSetting.OffsetAddress = addr;
                #endregion
            }

            return;
        }
        #endregion

        /// <summary>
        /// Runs mInitialize at load, so after Load no control keeps the address that
        /// InitializeComponent wrote, even if FPS was never assigned.
        /// </summary>
        private void CDSParamForEachFPS_Load(object sender, EventArgs e)
        {
            // 30fpsはアドレスが16多い
            mInitialize();
        }

        private void fieldNumericUpDown4_ValueChanged(object sender, EventArgs e)
        {

        }
    }
}
