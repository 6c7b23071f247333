/*
 * Runs an optical-axis check in which the operator positions line markers with FormMoveLineMarker,
 * and the distance of the chosen point from the configured center is tested against a tolerance.
 * mRun writes two I2C register blocks, shows centered line markers, opens the dialog, and computes
 * the Euclidean offset. On a pass, it shows a shadow marker around the chosen horizontal position
 * and asks for confirmation before writing the blocks back. mRestoreSettings rewrites the same
 * blocks on the cancel and tolerance-failure paths. The tolerance depends on the camera type and
 * can be overridden from the settings file; mIsNeedToCheck reports false for board types.
 */
using System;
using System.Windows.Forms;
using HD133Ctrl.Properties;
using SyleTec.Common;

namespace AF133Ctrl.FactoryCheck
{
	/// <summary>
	/// CCheck_LightAxis の概要の説明です。
	/// </summary>
	internal class CCheck_LightAxis 
		: CCheckBase
	{
		public CCheck_LightAxis(eCheckMode checkMode)
			: base(checkMode, InsideResource.CheckLightAxis, "LightAxisCheck")
		{
		}

		/// <summary>
		/// チェックを実行します。(サブクラスで実装されなければならない。)
		/// </summary>
		/// <returns>正常に動作したら0。エラーが発生したら、エラーコード。</returns>
		protected override uint mRun()
		{
			uint rt = 0;
			string strMsg = "";
			// 起動
			ushort nPosH = 0;
			ushort nPosV = 0;
			double diff = 0;

			#region 設定値のチェックと設定
			// ストリームをINHにして、
			byte[] aSendParam = new byte[10];
			// Only the first four bytes are set; the other six bytes of the ten-byte buffer stay
			// 0. The same buffer is reused for the second write.
			aSendParam[0] = 0x01;
			aSendParam[1] = 0x74;
			aSendParam[2] = 10;
			aSendParam[3] = 60;
			// If this write fails, the second is not attempted and mRestoreSettings is not called.
			rt = m_StCommDSP.WriteI2C(0x81, 0x50, 0x53, aSendParam, 0);
			if( rt != 0 )
			{
				goto EndOfFunction;
			}
			// 乗算をONにして、アコースティックプレビューを768へ
			aSendParam[0] = 0x07;
			// Byte 0 is replaced while bytes 1 to 3 keep the values set for the first write.
			rt = m_StCommDSP.WriteI2C(0x81, 0x90, 0x90,
				aSendParam , 0);
			if(rt != 0)
			{
				goto EndOfFunction;
			}
			#endregion

			// The first flag turns on the line markers and the second the shadow marker, as the
			// later calls with (false, true) show.
			rt = m_StCommDSP.SetMarkerONOFF(true, false);
			if( rt != 0 )
			{
				goto EndOfFunction;
			}

			// マーカーを中央に出す。
			rt = m_StCommDSP.SetLineMarkerColor(m_LineColorOK, m_LineColorOK);
			if( rt != 0 )
			{
				goto EndOfFunction;
			}
			// The vertical line is placed at the horizontal center and the horizontal line at the
			// vertical center, both m_LineSize thick.
			rt = m_StCommDSP.SetLineMarkerV(m_CenterPosH, m_LineSize);
			if( rt != 0 )
			{
				goto EndOfFunction;
			}
			rt = m_StCommDSP.SetLineMarkerH(m_CenterPosV, m_LineSize);
			if( rt != 0 )
			{
				goto EndOfFunction;
			}

			// カメラの中心位置をセットするユーザーインターフェースを出す。
			using( FormMoveLineMarker dialog = new FormMoveLineMarker(m_StCommDSP) )
			{
				// The dialog starts with both lines at the configured center and is given that
				// center, both colors and the tolerance; it receives the same m_StCommDSP.
				dialog.SizeH = m_LineSize;
				dialog.PosH = m_CenterPosH;
				dialog.SizeV = m_LineSize;
				dialog.PosV = m_CenterPosV;
				dialog.CenterH = m_CenterPosH;
				dialog.CenterV = m_CenterPosV;
				dialog.LineColorOK = m_LineColorOK;
				dialog.LineColorNG = m_LineColorNG;
				dialog.MaximumDelta = m_MaximumDelta;
				// Cancel turns markers off and restores the registers before failing; leaving by
				// goto still disposes the dialog through the using block.
				if(DialogResult.Cancel == dialog.ShowDialog())
				{
					m_StCommDSP.SetMarkerONOFF(false, false);
					mRestoreSettings();
					rt = CHECK_ERROR_REVAL;
					goto EndOfFunction;
				}
				// 結果を覚える。
				nPosH = dialog.PosH;
				nPosV = dialog.PosV;

				LogFile.SetInt(CheckNameE, "CenterPosH", nPosH);
				LogFile.SetInt(CheckNameE, "CenterPosV", nPosV);
			}
			// Markers are switched off before the distance is judged, so a tolerance failure needs
			// no separate marker-off call.
			rt = m_StCommDSP.SetMarkerONOFF(false, false);
			if( rt != 0 )
			{
				goto EndOfFunction;
			}

			// 設定値と、実際にとれた値から差を出す。
			diff = Math.Sqrt(Math.Pow(m_CenterPosV - nPosV, 2) + Math.Pow(m_CenterPosH - nPosH, 2));
			// The ushort operands are promoted to int, so negative differences square correctly.
			// For example, center (640,360) and chosen (664,342) give sqrt(24²+18²) = 30, which
			// passes the default 36.
			LogFile.SetDouble(CheckNameE, "Delta", diff);
			strMsg  += "  " + InsideResource.LightAxisCenterPositionDelta + ":" + diff.ToString("N1");

			// 誤差が許容範囲を超えていたら、エラーにする。
			if( m_MaximumDelta < diff)
			{
				// The tolerance failure restores the registers but leaves the result in diff
				// logged and in strMsg.
				mRestoreSettings();
				rt = CHECK_ERROR_REVAL;
				goto EndOfFunction;
			}

			// シャドウマーカーを出す。
			rt = m_StCommDSP.SetMarkerONOFF(false, true);
			if( rt != 0 )
			{
				goto EndOfFunction;
			}
			rt = m_StCommDSP.SetShadowMarkerLevel(m_ShadowLevel);
			if( rt != 0 )
			{
				goto EndOfFunction;
			}
			rt = m_StCommDSP.SetShadowMarkerV((ushort)(nPosH - m_ShadowSize), (ushort)(nPosH + m_ShadowSize));
			if( rt != 0 )
			{
				goto EndOfFunction;
			}

			// レンズキャップの確認をとる。
			if(DialogResult.OK
				!= System.Windows.Forms.MessageBox.Show(
				InsideResource.ConfirmLightAxisCheck,
				CheckNameJ,
				System.Windows.Forms.MessageBoxButtons.OKCancel,
				System.Windows.Forms.MessageBoxIcon.Question))
			{
				// Cancelling here gets the same cleanup as cancelling the dialog: markers off,
				// registers restored, then the error.
				m_StCommDSP.SetMarkerONOFF(false, false);
				mRestoreSettings();
				rt = CHECK_ERROR_REVAL;
				goto EndOfFunction;
			}

			// 設定値を戻す。
			aSendParam[0] = 0x00;
			// Writes the same values as mRestoreSettings, but here a failed write stops the check
			// and is reported.
			aSendParam[1] = 0x74;
			aSendParam[2] = 48;							// 160120 LightAxisのチェックでDAN出力が止まってしまう件への追加対策 ここから
            aSendParam[3] = 16;
			rt = m_StCommDSP.WriteI2C(0x81, 0x50, 0x53, aSendParam, 0);
			if( rt != 0 )
			{
				goto EndOfFunction;
			}
			aSendParam[0] = 0x84;
			rt = m_StCommDSP.WriteI2C(0x81, 0x90, 0x90,
                aSendParam , 0);		                       // ここまで
			if(rt != 0)
			{
				goto EndOfFunction;
			}

			// On the passing path, markers are turned off only after the registers have been
			// rewritten.
			rt = m_StCommDSP.SetMarkerONOFF(false, false);
			if( rt != 0 )
			{
				goto EndOfFunction;
			}

		// No cleanup runs at this label; only the cancel and tolerance paths call
		// mRestoreSettings, so exits on a failed device call leave the registers as they were.
		EndOfFunction:
			strMsg = ((rt == 0) ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ
				    + ((strMsg.Length == 0) ? "" : ("\r\n" + strMsg));
			this.OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(strMsg));

			return(rt);
		}

		/// <summary>
		/// 変更した設定値を戻します。
		/// </summary>
		private void mRestoreSettings()
		{
			// The second block is written only if the first write succeeds, and its result is
			// ignored; the caller sees no error either way.
			byte[] aSendParam = new byte[10];
			aSendParam[0] = 0x00;
			aSendParam[1] = 0x74;
			aSendParam[2] = 48;
			aSendParam[3] = 16;
			if( m_StCommDSP.WriteI2C(0x81, 0x50, 0x53, aSendParam, 0) == 0 )
			{
				aSendParam[0] = 0x84;
				m_StCommDSP.WriteI2C(0x81, 0x90, 0x90, aSendParam, 0);
			}
		}

		/// <summary>
		/// Color codes given to the markers and the dialog for positions within and outside
		/// tolerance.
		/// </summary>
		protected byte m_LineColorOK = 1;
		protected byte m_LineColorNG = 2;
		protected ushort m_LineSize = 2;
		protected byte m_ShadowLevel = 128;

		/// <summary>
		/// Configured marker center and the allowed distance from it; mReadIniFile replaces
		/// m_MaximumDelta per camera type.
		/// </summary>
		protected ushort m_CenterPosH = 640;
		protected ushort m_CenterPosV = 360;
		protected double m_MaximumDelta = 36;
		/// <summary>
		/// Half-width of the shadow marker around the chosen horizontal position.
		/// </summary>
		protected ushort m_ShadowSize = 25;

		#region ファイル入出力
		/// <summary>
		/// ファイルから値を読み込む。
		/// </summary>
		/// <returns>読み込みに失敗したら0以外</returns>
		protected override uint mReadIniFile()
		{
			// カメラタイプによる許容誤差の設定
			switch(CameraType)
			{
				// HD133 variants get 48 and HD93 variants 44; other types keep the current value
				// (36 initially). The file value read next, with this as its default, has the
				// final say.
				case eCameraType.STC_HD133DV_CASE:
				case eCameraType.STC_HD133DV_BOARD:
				case eCameraType.STC_HD133SDI_CASE:
				case eCameraType.STC_HD133SDI_BOARD:
				case eCameraType.STC_HD133DV_HZ:
					m_MaximumDelta = 48;
					break;
				case eCameraType.STC_HD93DV_CASE:
				case eCameraType.STC_HD93DV_BOARD:
				case eCameraType.STC_HD93SDI_CASE:
				case eCameraType.STC_HD93SDI_BOARD:
					m_MaximumDelta = 44;
					break;
				default:
					break;
			}
			m_MaximumDelta = (SettingOptionFile.GetDouble(CheckNameE, "MaximumDelta", m_MaximumDelta));
			m_ShadowSize = (ushort)(SettingOptionFile.GetInt(CheckNameE, "ShadowMarkerHalfSize", m_ShadowSize));

			return base.mReadIniFile();
		}

		/// <summary>
		/// ファイルに値を書き込む。
		/// </summary>
		/// <returns>書き込みに失敗したら0以外</returns>
		protected override uint mWriteIniFile(CInitFile file)
		{
			// Only these two values are saved; center, line size, colors and shadow level stay at
			// their field defaults.
			file.SetDouble(CheckNameE, "MaximumDelta", m_MaximumDelta);
			file.SetInt(CheckNameE, "ShadowMarkerHalfSize", m_ShadowSize);

			return base.mWriteIniFile(file);
		}
		#endregion

		/// <summary>
		/// チェックをスキップすべきかどうかを取得します。(サブクラスで実装されなければならない。)
		/// </summary>
		/// <returns>true:必要な項目を持っている false:持っていない</returns>
		protected override bool mIsNeedToCheck()
		{
			// Returns false for board-type cameras and true otherwise.
			return(!this.IsBoardType);
		}
	}
}
