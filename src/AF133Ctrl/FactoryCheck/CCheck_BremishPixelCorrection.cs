/*
 * Runs a factory check that confirms the camera image is dark enough, optionally starts the
 * device's automatic blemish-pixel correction, and then tests the peak brightness afterwards
 * against a limit. mRun sets exposure and gain on m_StCommDSP, then waits for operator
 * confirmation and re-reads the whole-frame brightness until it is low enough. In Kotei mode it
 * then starts the correction, polls until it finishes, and logs the corrected pixel positions.
 * Each device call returns 0 on success; a non-zero result jumps to the shared exit, which zeroes
 * exposure and gain and raises an OK/NG log line. mReadIniFile and mWriteIniFile load and save the
 * thresholds and limits under CheckNameE.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using HD133Ctrl.Properties;
using SyleTec.Common;
using AF133Ctrl.FieldCtrls;

namespace AF133Ctrl.FactoryCheck
{
	/// <summary>
	/// CCheck_BremishPixelCorrection の概要の説明です。
	/// </summary>
	internal class CCheck_BremishPixelCorrection
		: CCheckBase
	{
		#region フィールド
		/// <summary>補正作業時のブラックスレッショルド</summary>
		protected ushort _blackThreshold = 0;							// 黒画像での補正閾値レベル
		/// <summary>調整を実施する時の露光時間</summary>
		protected short _exposureTime = -128;			// 露光時間
		/// <summary>補正作業時のホワイトスレッショルド</summary>
		protected ushort _whiteThreshold = 0x96;							// 白ピクセル補正実行閾値
		/// <summary>
		/// Gain sent with SetUserGain before any measurement; it is set back to 0 at the end of the
		/// check, whether it passes or fails.
		/// </summary>
		protected ushort _gain = 0x001ff;

		/// <summary>調整を実施する前の画面の平均輝度</summary>
		protected ushort m_wMaximumBrightness = 20;
		/// <summary>調整を実施後の画面の最大輝度</summary>
		protected ushort m_wPeakBrightnessAfterCorrection = 170;

		#endregion

		#region コンストラクタ
		/// <summary>
		/// Passes the mode, a display-name resource and a fixed key string to the base; the mode
		/// later decides whether correction runs.
		/// </summary>
		public CCheck_BremishPixelCorrection(eCheckMode checkMode)
			: base(checkMode, InsideResource.CheckBlemishPixelCorrection, "BremishPixelCorrectionCheck")
		{
		}
		#endregion

		/// <summary>
		/// チェックを実行します。(サブクラスで実装されなければならない。)
		/// </summary>
		/// <returns>正常に動作したら0。エラーが発生したら、エラーコード。</returns>
		protected override uint mRun()
		{
			// rt holds the result of the latest device call; the EndOfFunction label reads it to
			// choose cleanup and the OK/NG mark.
			uint rt = 0;
			string strMsg = "";
			Point[] aPosition = null;

			// Exposure and gain are set first so that every brightness reading below is taken
			// under the configured conditions.
			rt = m_StCommDSP.SetExposureTime(_exposureTime);
			if( 0 != rt )
			{
				goto EndOfFunction;
			}
			// ゲインを設定する。
			rt = m_StCommDSP.SetUserGain(_gain);
			if( 0 != rt )
			{
				goto EndOfFunction;
			}

			byte bWithSpeed = 0;
			// The frame-rate value and the exposure are read back from the device rather than
			// reusing _exposureTime, so the settle waits follow what the device actually applied.
			rt = m_StCommDSP.GetFPSFrameCount(out bWithSpeed);
			if( 0 != rt )
			{
				goto EndOfFunction;
			}
			short hWithTime = 0;
			rt = m_StCommDSP.GetExposureTime(out hWithTime);
			if( 0 != rt )
			{
				goto EndOfFunction;
			}

			// The waits below treat this value as seconds: for example, 0.05 gives
			// Sleep(0.05*1000*2) = 100 ms.
			double dExposureTime = DeviceDSP.GetExposureTime(bWithSpeed, hWithTime);

			// Each pass needs the operator to press OK; Cancel ends the check as an error. strMsg
			// is overwritten on every pass, so only the last reading is reported.
			while(true)
			{
				if(DialogResult.OK
					!= System.Windows.Forms.MessageBox.Show(
					InsideResource.BremishPixelCorrectionCheck_StartSetting,
					CheckNameJ,
					System.Windows.Forms.MessageBoxButtons.OKCancel,
					System.Windows.Forms.MessageBoxIcon.Information))
				{
					rt = CHECK_ERROR_REVAL;
					goto EndOfFunction;
				}

				// 露光時間の2倍待つ。
				Thread.Sleep((int)(dExposureTime * 1000 * 2));

				ushort wBrightness = 0;
				// Brightness is sampled only after the wait, so the frame reflects the scene the
				// operator just confirmed.
				rt = m_StCommDSP.GetWholeBrightness(out wBrightness);
				if( 0 != rt )
				{
					goto EndOfFunction;
				}

				LogFile.SetInt(CheckNameE, "Brightness", wBrightness);

				// 結果をファイルに残す。
				strMsg = "  " + InsideResource.AveBrightnessBeforeCheck + "=" + wBrightness
					+ "\r\n";

				// The comparison is inclusive: with the default 20, a reading of 20 passes and 21
				// prompts again.
				if(wBrightness <= m_wMaximumBrightness)
				{
					// 輝度チェックが成功したら、ループを抜ける
					break;
				}
			}

			// Correction and completion polling run only in Kotei mode; other modes go straight to
			// the peak-brightness check.
			if(eCheckMode.Kotei.Equals(CheckMode))
			{
				// 画素補正を実行(If補正をやるなら)
				rt = m_StCommDSP.StartAutoBlemishPixelCorrection(_whiteThreshold, _blackThreshold);
				if( 0 != rt )
				{
					goto EndOfFunction;
				}

				// Poll budget: 50 passes of 200 ms is about 10 s before the operator is asked
				// whether to keep waiting.
				int count = 50; // タイムアウト 200 x 50 = 10秒
				while(true)
				{
					Thread.Sleep(200); // 200ms 待つ。80ms以下だとUSBのタイムアウトで通信エラーとなる。
					bool bFinished = false;
					rt = m_StCommDSP.IsFinishedBlemishPixelCorrection(out bFinished);
					if( 0 != rt )
					{
						goto EndOfFunction;
					}
					// On completion, the 64 positions are logged under keys ending 00 to 63. After
					// a second settle wait of twice the exposure, the code jumps past the timeout
					// error with rt still 0.
					if( bFinished )
					{
						// 完了したら、ループを抜ける。
						// I補正の座標を得る。
						rt = m_StCommDSP.GetBlemishPixelPosition(out aPosition, true);
						if( 0 != rt )
						{
							goto EndOfFunction;
						}
						// aPosition is indexed directly, so the returned array must hold at least
						// 64 points.
						for( int i = 0; i < 64; i++ )
						{
							LogFile.SetInt(CheckNameE, "PixelPosition_H_" + i.ToString("D02"), aPosition[i].X);
							LogFile.SetInt(CheckNameE, "PixelPosition_V_" + i.ToString("D02"), aPosition[i].Y);
						}

						Thread.Sleep((int)(dExposureTime * 1000 * 2));
						goto EndOfCorrection;
					}
					count--;
					// When the budget runs out, answering No grants 10 more polls (about 2 s); any
					// other answer breaks out to the timeout error.
					if( count == 0 )
					{
						if(DialogResult.No != System.Windows.Forms.MessageBox.Show(
							InsideResource.BremishPixelCorrectionCheck_TimeOut,
							CheckNameJ,
							System.Windows.Forms.MessageBoxButtons.YesNo,
							System.Windows.Forms.MessageBoxIcon.Question))
						{
							// "いいえ"以外はタイムアウトエラー。
							break;
						}
						count = 10; // もう2秒待つ。
					}
				}
				// Reached only through the timeout break; the success path jumps over it to
				// EndOfCorrection.
				rt = CHECK_ERROR_REVAL;
			EndOfCorrection:
				if( 0 != rt )
				{
					goto EndOfFunction;
				}
			}


			ushort wDarkestLevel = 0;
			ushort wBrightestLevel = 0;
			// Both extremes of the current frame are read and logged in every mode, but only the
			// brightest level is judged.
			rt = m_StCommDSP.GetBrightnessRange(out wDarkestLevel, out wBrightestLevel);
			if( 0 != rt )
			{
				goto EndOfFunction;
			}

			// 結果をファイルに残す。
			strMsg = strMsg 
				+ "  " + InsideResource.PeakBrightnessAfterCheck + "=" + wBrightestLevel
				+ "(<=" + m_wPeakBrightnessAfterCorrection.ToString() + ")\r\n";

			LogFile.SetInt(CheckNameE, "MinLevel", wDarkestLevel);
			LogFile.SetInt(CheckNameE, "MaxLevel", wBrightestLevel);

			// Strict test: with the default 170, a peak of 170 passes and 171 fails.
			if(m_wPeakBrightnessAfterCorrection < wBrightestLevel)
			{
				// 輝度チェック異常
				rt = CHECK_ERROR_REVAL;
				goto EndOfFunction;
			}

			// 露光時間をクリアする。
			rt = m_StCommDSP.SetExposureTime(0);
			if( 0 != rt )
			{
				goto EndOfFunction;
			}

			// Gainをクリアする。
			rt = m_StCommDSP.SetUserGain(0);
			if( 0 != rt )
			{
				goto EndOfFunction;
			}

		// The cleanup ignores the results of its own calls, so the error code that caused the jump
		// is the one returned.
		EndOfFunction:
			if( 0 != rt )
			{
				// エラー時も露光時間とGainをクリアする。
				m_StCommDSP.SetExposureTime(0);
				m_StCommDSP.SetUserGain(0);
			}
			// The OK or NG mark is prefixed, and the collected measurement lines are appended only
			// when there are any.
			strMsg = ((rt == 0) ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ 
				+ ((strMsg.Length == 0) ? "" : ("\r\n" + strMsg));
			this.OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(strMsg));

			return(rt);
		}

		#region ファイル入出力
		/// <summary>
		/// ファイルから値を読み込む。
		/// </summary>
		/// <returns>読み込みに失敗したら0以外</returns>
		protected override uint mReadIniFile()
		{
			// Each current field value is passed as the GetInt default, and the result is narrowed
			// by a cast with no range check in this code.
			this._exposureTime = (short) SettingOptionFile.GetInt(CheckNameE, "ExposureTime", this._exposureTime);
			this._gain = (ushort) SettingOptionFile.GetInt(CheckNameE, "Gain", this._gain);
			this._whiteThreshold = (ushort) SettingOptionFile.GetInt(CheckNameE, "WhiteThreshold", this._whiteThreshold);
			// This key must stay spelled exactly as in mWriteIniFile, or saved values will not
			// read back.
			this._blackThreshold = (ushort) SettingOptionFile.GetInt(CheckNameE, "BlackThresholed", this._blackThreshold);
			this.m_wMaximumBrightness = (ushort) SettingOptionFile.GetInt(CheckNameE, "MaximumBrightness", this.m_wMaximumBrightness);
			this.m_wPeakBrightnessAfterCorrection = (ushort) SettingOptionFile.GetInt(CheckNameE, "PeakBrightnessAfterCorrection", this.m_wPeakBrightnessAfterCorrection);

			return base.mReadIniFile();
		}

		/// <summary>
		/// ファイルに値を書き込む。
		/// </summary>
		/// <returns>書き込みに失敗したら0以外</returns>
		protected override uint mWriteIniFile(CInitFile file)
		{
			// Writes the same six keys that mReadIniFile reads, then lets the base write its own.
			file.SetInt(CheckNameE, "ExposureTime", this._exposureTime);
			file.SetInt(CheckNameE, "Gain", this._gain);
			file.SetInt(CheckNameE, "WhiteThreshold", this._whiteThreshold);
			file.SetInt(CheckNameE, "BlackThresholed", this._blackThreshold);
			file.SetInt(CheckNameE, "MaximumBrightness", this.m_wMaximumBrightness);
			file.SetInt(CheckNameE, "PeakBrightnessAfterCorrection", this.m_wPeakBrightnessAfterCorrection);
	
			return base.mWriteIniFile(file);
		}
		#endregion

	}
}
