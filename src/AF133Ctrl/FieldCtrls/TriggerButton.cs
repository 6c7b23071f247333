/*
 * Button that only stores trigger settings: a double value, the trigger type, its status and the
 * AlwaysEnabled mode. It has no behaviour of its own, so other code reads these properties and
 * acts on them.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    public class TriggerButton : System.Windows.Forms.Button
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Value attached to the button; it starts at 0.
        /// </summary>
        private double _dblValue = 0;

#region protected member
		protected eTriggerButtonType m_TriggerButtonType;
		protected eTriggerButtonStatus m_TriggerButtonStatus;
		/// <summary>
		/// False by default, which selects the preset mode described on AlwaysEnabled.
		/// </summary>
		protected bool m_AlwaysEnabled = false;
#endregion

#region " Component Designer generated code "

		/// <summary>
		/// リソースのクリーンアップを行います。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

#endregion
		public TriggerButton()
		{
			//
			// InitializeComponent の呼び出しが必要です。
			//
			InitializeComponent();
		}

	#region Property

		public double DBL_Value
        {
            get { return _dblValue; }
            set { _dblValue = value; }
        }

		public eTriggerButtonType TriggerButtonType
		{
			get { return m_TriggerButtonType; }
			set { m_TriggerButtonType = value; }
		}

		public eTriggerButtonStatus TriggerButtonStatus
		{
			get { return m_TriggerButtonStatus; }
			set { m_TriggerButtonStatus = value; }
		}

		/// <summary>トリガボタンをノーマル動作させるかどうか</summary>
		/// <remarks>trueだと、トリガボタンをノーマル（ボタンを離すと、0が送信される）動作させそのボタンが選択時（ボタンの色が赤）なら送信する値が入力値ではなく、0になる。
		/// falseだと、トリガボタンをプリセット（ボタンを離しても、押した値が送信され続ける）動作させる。</remarks>
		public bool AlwaysEnabled
		{
			get { return m_AlwaysEnabled; }
			set { m_AlwaysEnabled = value; }
		}
	#endregion
	}
}
