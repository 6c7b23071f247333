/*
 * Runs the factory dust check. It switches the camera DSP's ALC and rotation off, then asks the
 * operator in an OK/Cancel dialog whether dust that cannot be wiped away shows. It reports the
 * result as an OK or NG log line through the base-class log event. Reading and writing the ini
 * file pass straight to the base class.
 */
using System.Windows.Forms;

namespace AF133Ctrl.FactoryCheck
{
	class CCheck_Dust : CCheckBase
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="checkMode"></param>
		public CCheck_Dust(eCheckMode checkMode) : base(checkMode, HD133Ctrl.Properties.InsideResource.CheckDust, "DustCheck")
		{
		}

		/// <summary>
		/// 動作チェック
		/// </summary>
		/// <returns></returns>
		protected override uint mRun()
		{
			uint retNo = (uint)0;
			string ioLog_Jp = "";

			//  ALC OFF, ROTATE OFF
			retNo = m_StCommDSP.SetALCMode((int)0);
			// A nonzero code from a DSP call skips every later step, including the dialog, and
			// becomes the returned result.
			if (retNo == 0)
			{
				retNo = m_StCommDSP.SetRotation((int)0);
				if (retNo == 0)
				{
		            //  消せないゴミが写ったら、"NG"で終了
		            if (DialogResult.Cancel == MessageBox.Show(
		                HD133Ctrl.Properties.InsideResource.ConfirmCantShowDust,
		                m_CheckNameJ,
		                MessageBoxButtons.OKCancel,
		                MessageBoxIcon.Question
		            ))
					{
						// Cancel means dust that cannot be removed is showing, so the check fails.
						retNo = CHECK_ERROR_REVAL;
					}
					else
					{
						//  クリーニングしたイメージセンサでの確認
						retNo = m_StCommDSP.SetALCMode((int)0);
						if (retNo == 0)
						{
							retNo = m_StCommDSP.SetRotation((int)0);
						}
					}
				}
			}

			// ioLog_Jp is still empty here, so the log text is only the OK or NG mark followed by
			// the check name.
			ioLog_Jp = (retNo == 0 ? HD133Ctrl.Properties.InsideResource.OKMark : HD133Ctrl.Properties.InsideResource.NGMark) + CheckNameJ + (ioLog_Jp.Length == ((int)0) ? "" : "\r\n" + ioLog_Jp);
			OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(ioLog_Jp));

			return retNo;
		}

		/// <summary>
		/// ini読み込み
		/// </summary>
		/// <returns></returns>
		protected override uint mReadIniFile()
		{
			return base.mReadIniFile();
		}

		/// <summary>
		/// ini書き込み
		/// </summary>
		/// <returns></returns>
		protected override uint mWriteIniFile(SyleTec.Common.CInitFile file)
		{
			return base.mWriteIniFile(file);
		}
	}
}
