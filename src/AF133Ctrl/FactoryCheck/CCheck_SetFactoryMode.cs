/*
 * Puts the camera's debug OSD back to NonSignal (0) as one check step. It reports an OK or NG mark
 * with the check name and returns SetDebugOSDMode's code, where 0 means success.
 */
using HD133Ctrl.Properties;

namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// ファクトリモードに入る。
    /// カメラに専用のモードは無いので、検査で切り替えるデバッグOSDを通常表示に戻し、
    /// 前回の検査が途中で止まって残した表示 (入力回路チェックなど) から始めないようにする。
    /// </summary>
    internal class CCheck_SetFactoryMode : CCheckBase
    {
        public CCheck_SetFactoryMode(eCheckMode checkMode)
            : base(checkMode, InsideResource.FactorySetting, "SetFactoryMode")
        {
        }

        protected override uint mRun()
        {
            uint ret = m_StCommDSP.SetDebugOSDMode((byte)Commons.eOSD.NonSignal);
            OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs((ret == 0 ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ));
            return ret;
        }
    }
}
