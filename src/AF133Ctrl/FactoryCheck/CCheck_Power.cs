/*
 * Checks the camera's startup supply current against a range that depends on the model. When the
 * power controller is connected, it reads the current and fails if the read fails or the value is
 * out of range. Otherwise the operator confirms the range in a Yes/No dialog. mReadIniFile sets
 * the model's limits from CameraType and lets the option file override them, and mWriteIniFile
 * saves both limits.
 */
using System.Windows.Forms;

namespace AF133Ctrl.FactoryCheck
{
	class CCheck_Power : CCheckBase
	{
		#region  メンバー変数

		/// <summary>
		/// Limits in amperes, inclusive at both ends. These initial values hold until mReadIniFile
		/// replaces them.
		/// </summary>
		protected double _maxCurrent = 0.23;
		protected double _minCurrent = 0.17;

		protected int _irisWaitTime = 500;

		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="checkMode"></param>
		public CCheck_Power(eCheckMode checkMode) : base(checkMode, HD133Ctrl.Properties.InsideResource.CheckPower, "PowerCheck")
		{
		}

		/// <summary>
		/// 起動時の消費電流チェック
		/// </summary>
		/// <returns></returns>
		protected override uint mRun()
		{
			uint retNo = (uint)0;

			bool powerConnected = m_PowerCtrl.Connected;
			string ioLog_JP = "";
			// Logs whether the automatic measurement or the manual confirmation path was taken.
			LogFile.SetString(CheckNameE, "Auto", powerConnected.ToString());

			if (powerConnected)
			{
				/// 自動検査

				// 消費電流を取得する。
				
				double dbVoltage = 0.0f;
				double dbCurrent = 0.0f;
				if (!m_PowerCtrl.GetVoltageAndCurrent_A(out dbVoltage, out dbCurrent))
				{
					retNo = CHECK_ERROR_REVAL;
				}
				else
				{
					LogFile.SetDouble(CheckNameE, "Current", dbCurrent);
					ioLog_JP = " " + HD133Ctrl.Properties.InsideResource.PowerCurrent + "[A]=" + dbCurrent.ToString("0.000") + "(" + _minCurrent.ToString("0.000") + "≦ x ≦" + _maxCurrent.ToString("0.000") + ")";
					// Example: with limits 0.18 and 0.24, a reading of 0.240 passes and 0.241
					// fails.
					if ((dbCurrent < _minCurrent) || (_maxCurrent < dbCurrent))
					{
						retNo = CHECK_ERROR_REVAL;
					}
				}
			}
			else
			{
				/// 手動検査
				string message = HD133Ctrl.Properties.InsideResource.ConfirmPowerCurrent + "\r\n" + _minCurrent.ToString("0.000") + "≦ x ≦" + _maxCurrent.ToString("0.000");
					
				// Any answer other than Yes fails the check.
				if (DialogResult.Yes != MessageBox.Show(message, CheckNameJ, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
				{
					retNo = CHECK_ERROR_REVAL;
				}
			}

			ioLog_JP = (retNo == 0 ? HD133Ctrl.Properties.InsideResource.OKMark : HD133Ctrl.Properties.InsideResource.NGMark) + CheckNameJ + (ioLog_JP.Length == ((int)0) ? "" : "\r\n" + ioLog_JP);
			OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(ioLog_JP));

			return retNo;
		}

		/// <summary>
		/// ini読み込み
		/// </summary>
		/// <returns></returns>
		protected override uint mReadIniFile()
		{
			// Camera types not listed here keep the limits the fields already hold.
			switch (CameraType)
			{
				case eCameraType.STC_HD133SDI_BOARD:
				case eCameraType.STC_HD133SDI_CASE:
					_maxCurrent = 0.24;
					_minCurrent = 0.18;
					break;
				case eCameraType.STC_HD93DV_BOARD:
				case eCameraType.STC_HD93DV_CASE:
					_maxCurrent = 0.20;
					_minCurrent = 0.14;
					break;
				case eCameraType.STC_HD93SDI_CASE:
					_maxCurrent = 0.21;
					_minCurrent = 0.15;
					break;
				case eCameraType.STC_HD93SDI_BOARD:
					_maxCurrent = 0.23;
					_minCurrent = 0.17;
					break;
			}
			// The model value is passed as the fallback for each key in the option file.
			_maxCurrent = SettingOptionFile.GetDouble(CheckNameE, "MaxCurrent", _maxCurrent);
			_minCurrent = SettingOptionFile.GetDouble(CheckNameE, "MinCurrent", _minCurrent);

			return base.mReadIniFile();
		}

		/// <summary>
		/// ini書き込み
		/// </summary>
		/// <returns></returns>
		protected override uint mWriteIniFile(SyleTec.Common.CInitFile file)
		{
			// Writes the limits currently in effect, including any overrides from the option file.
			file.SetDouble(CheckNameE, "MaxCurrent", _maxCurrent);
			file.SetDouble(CheckNameE, "MinCurrent", _minCurrent);

			return base.mWriteIniFile(file);
		}
	}
}
