/*
 * Read-only description of the camera under check: its type, its expected Firm and FPGA versions,
 * whether it is a board type, and its interface type.
 */
using AF133Ctrl.FieldCtrls;

namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// 検査するカメラの情報 (型式と、あるべきバージョン)
    /// </summary>
    public interface ICheckCameraInfo
    {
        eCameraType CameraType { get; }
        ushort FirmVersion { get; }
        ushort FPGAVersion { get; }
        /// <summary>ボードタイプならtrue</summary>
        bool IsBoardType { get; }
        ECAMERA_INTERFACE_TYPE CameraInterfaceType { get; }
    }
}
