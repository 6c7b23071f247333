/*
 * Nine checkable types; CCheck_WriteEEPROM appends ToString() of one to the settings path, so
 * renaming a member changes the folder it reads.
 */
namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// 検査するカメラの型式 (名前はファクトリ設定のフォルダ名・ini 名になる)
    /// </summary>
    public enum eCameraType
    {
        STC_HD133DV_CASE,
        STC_HD133DV_BOARD,
        STC_HD133SDI_CASE,
        STC_HD133SDI_BOARD,
        STC_HD133DV_HZ,
        STC_HD93DV_CASE,
        STC_HD93DV_BOARD,
        STC_HD93SDI_CASE,
        STC_HD93SDI_BOARD,
    }
}
