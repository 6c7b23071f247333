/*
 * Runs an operator-judged image check: it asks for a lighting pattern, switches the DSP FPS index
 * to 2, asks for OK/Cancel confirmation, then sets index 0 back. The result goes to the log file,
 * to a status line raised through the output event, and out as the return code, where 0 means
 * pass.
 */
namespace AF133Ctrl.FactoryCheck
{
    using AF133Ctrl.FactoryCheck;

    using HD133Ctrl.Properties;

    internal class CCheck_50HzImage : CCheckBase
    {
        public CCheck_50HzImage(eCheckMode checkMode)
            : base(checkMode, InsideResource.Check50HzImage, "50HzImageCheck")
        {
        }

        /// <summary>50Hz画像検査実行</summary>
        protected override uint mRun()
        {
            uint errorCode = 0;
            string strjLog = string.Empty;
            bool bResult = false;

            // 点灯パターンの準備依頼
            System.Windows.Forms.MessageBox.Show(InsideResource.SubjectPatternBox,
                this.CheckNameJ,
                System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Asterisk);

            // 画像FPS設定を変更
            errorCode = this.m_StCommDSP.SetFPSIndex(2);
            // The confirmation dialog appears only if switching to index 2 succeeded; otherwise
            // that error code is returned and NG is logged.
            if (0 == errorCode)
            {
                if (System.Windows.Forms.DialogResult.OK ==
                    System.Windows.Forms.MessageBox.Show(
                    InsideResource.Confirm50HzImage,
                    this.CheckNameJ,
                    System.Windows.Forms.MessageBoxButtons.OKCancel,
                    System.Windows.Forms.MessageBoxIcon.Question))
                {
                    bResult = true;
                    // The restore call's own result becomes the return code, so a failed restore
                    // returns nonzero even though the log file records OK.
                    errorCode = this.m_StCommDSP.SetFPSIndex(0);
                }
                else
                {
                    // The restore result is ignored here; Cancel always fails the check with
                    // CHECK_ERROR_REVAL.
                    this.m_StCommDSP.SetFPSIndex(0);
                    errorCode = CHECK_ERROR_REVAL;
                }
            }

            // ログ出力
            this.m_LogFile.SetString(this.CheckNameE, "Image50Hz", bResult ? "OK" : "NG");

            // ステータスボックスの出力を作成+ロギング

            strjLog = (0 == errorCode ? InsideResource.OKMark : InsideResource.NGMark) + this.CheckNameJ
                + (0 < strjLog.Length ? "\r\n" + strjLog : string.Empty);

            this.OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(strjLog));

            return errorCode;
        }

        protected override uint mReadIniFile()
        {
            return base.mReadIniFile();
        }

        protected override uint mWriteIniFile(SyleTec.Common.CInitFile file)
        {
            return base.mWriteIniFile(file);
        }
    }
}
