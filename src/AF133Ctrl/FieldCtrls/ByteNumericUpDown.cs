/*
 * Keeps a byte-range spin box tagged with a device ID and a 16-bit register address that callers
 * set and read back. The constructor runs InitializeComponent first so the KeyDown handler is
 * attached, then fixes alignment and range; the handler switches Hexadecimal and rebuilds the Font
 * to show which base is active.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace AF133Ctrl.FieldCtrls
{
	/// <summary>
	/// one byte fileds
	/// </summary>
	public class ByteNumericUpDown : NumericUpDown
	{

		#region variables
		private System.ComponentModel.IContainer components;
		private UInt16 _InternalAddress;	// internal register
		private eDeviceID _deviceID;
		private Font _ownFont;	// font created by the key handler
		#endregion

		#region changeFont
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
			if( disposing && (_ownFont != null) )
			{
				_ownFont.Dispose();
				_ownFont = null;
			}
		}
		#endregion 

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// ByteNumericUpDown
			// 
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ByteNumericUpDown_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		#region propertys
		/// <summary>
		/// internal Address of register
		/// </summary>
		public UInt16 InternalAddress
		{
			get	{return _InternalAddress;}
			set	{_InternalAddress  = value;}
		}

		public eDeviceID DeviceID
		{
			get	{return _deviceID;	}
			set	{_deviceID  = value;}
		}
		#endregion


		#region ctor
		public ByteNumericUpDown()
		{
			InitializeComponent();
			TextAlign = HorizontalAlignment.Right;
			// Setting the range clamps any current Value into 0–255.
			Maximum = new Decimal(255);
			Minimum = new Decimal(0);
		}
		#endregion
		
	
		#region changeNumberSyntax
		void ByteNumericUpDown_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.Shift && e.KeyCode == Keys.D)
			{
				Hexadecimal = false;
				// Start building the new FontStyle. 
				FontStyle newFontStyle = (FontStyle)(this.Font.Style | FontStyle.Underline); 

				// Turn Style.Underline off. 
				newFontStyle ^= FontStyle.Underline; 
				// Because Underline was ORed in first, the XOR always clears it; XOR alone would
				// turn underline on for a font that lacked it.
				Font newFont = new Font(this.Font, newFontStyle); 
				this.Font = newFont; 
				mKeepOwnFont(newFont);
				return;
			}
			// e.Handled is left false here, so the keystroke still goes on to the control's normal
			// processing.
			if(e.Shift && e.KeyCode == Keys.H)
			{
				Hexadecimal = true;
				// Start building the new FontStyle. 
				FontStyle newFontStyle = (FontStyle)(this.Font.Style | FontStyle.Underline); 
				
				// ORing keeps existing styles such as Bold and only adds Underline; an already
				// underlined font comes out unchanged.
				Font newFont = new Font(this.Font, newFontStyle); 
				this.Font = newFont; 
				mKeepOwnFont(newFont);
			}
		}

		/// <summary>
		/// 新しいフォントがコントロールに入ったら、前に作ったフォントを解放します。
		/// (同じ書式のフォントはコントロールに入らないので、新しい方を解放します。)
		/// </summary>
		private void mKeepOwnFont(Font newFont)
		{
			if( !object.ReferenceEquals(this.Font, newFont) )
			{
				newFont.Dispose();
				return;
			}
			if( _ownFont != null )
			{
				_ownFont.Dispose();
			}
			_ownFont = newFont;
		}
		#endregion
	}
}
