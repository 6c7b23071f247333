/*
 * Connects the camera tool to a native serial library for reading and writing camera registers
 * over I2C. The constructor loads the port name, baud rate and debug flag from the settings file.
 * Open turns the port name into a native handle kept in m_hComm, and the I2C methods pass that
 * handle and a pinned buffer to the library. Every native call returns a code where zero means
 * success, and most public methods show a warning dialog for a nonzero code before returning it.
 * Dispose closes the port and then saves the settings, so the next instance starts from them.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace CommLib
{
	/// <summary>
	/// StCommDSP画面ﾌﾟﾛｸﾞﾗﾑのﾌﾞﾘｯｼﾞ処理用ｸﾗｽ
	/// </summary>
	public class CStCommBase : System.IDisposable
	{
		//StCommDSP.dllのｴﾗｰｺｰﾄﾞをｺﾝﾊﾟｲﾗの違いによるずれを吸収するため定義しておきます
		public const uint ERROR_CA_RCV_SOF			= 0xE0000001;
		/// <summary>
		/// The class itself only tests return codes for zero or nonzero, so these values let
		/// callers tell one failure from another.
		/// </summary>
		public const uint ERROR_CA_RCV_EOF			= 0xE0000002;
		public const uint ERROR_CA_RCV_CHECKSUM		= 0xE0000003;
		public const uint ERROR_CA_RCV_CMD			= 0xE0000004;
		public const uint ERROR_CA_RCV_BUFFULL		= 0xE0000005;
		public const uint ERROR_CA_RCV_TIMEOUT		= 0xE0000006;
		public const uint ERROR_CA_RCV_OVERRUN		= 0xE0000008;
		public const uint ERROR_CA_RCV_FLAMING		= 0xE0000009;
		public const uint ERROR_CA_RCV_PARITY		= 0xE000000A;
		public const uint ERROR_CA_RCV_DATALEN		= 0xE000000B;
		public const uint ERROR_CA_I2C				= 0xE0000010;

		public const uint ERROR_PC_RCV_SOF			= 0xE0000101;
		public const uint ERROR_PC_RCV_EOF			= 0xE0000102;
		public const uint ERROR_PC_RCV_CHECKSUM		= 0xE0000103;
		public const uint ERROR_PC_RCV_CMD			= 0xE0000104;
		public const uint ERROR_PC_RCV_TIMEOUT		= 0xE0000106;
		public const uint ERROR_PC_RCV_DATALEN		= 0xE000010B;
		public const uint ERROR_INVALID_PORT_NUMBER	= 0xE0000200;
		public const uint ERROR_RCV_CAM_RCV			= 0xE000020B;
		public const uint ERROR_RCV_PERIPHERAL		= 0xE000020C;
		public const uint ERROR_RCV_CAM_BUSY		= 0xE000020D;

		public const uint ERROR_CLAPI_NOT_SUPPORTED			= 0xE0000300;
		public const uint ERROR_CLAPI_BUFFER_TOO_SMALL		= 0xE0000301;
		public const uint ERROR_CLAPI_MANU_DOES_NOT_EXIST	= 0xE0000302;
		public const uint ERROR_CLAPI_PORT_IN_USE			= 0xE0000303;
		public const uint ERROR_CLAPI_TIMEOUT				= 0xE0000304;
		public const uint ERROR_CLAPI_INVALID_INDEX			= 0xE0000305;
		public const uint ERROR_CLAPI_INVALID_REFERENCE		= 0xE0000306;
		public const uint ERROR_CLAPI_ERROR_NOT_FOUND		= 0xE0000307;
		public const uint ERROR_CLAPI_BAUD_RATE_NOT_SUPPORTED =	0xE0000308;
		public const uint ERROR_CLAPI_OUT_OF_MEMORY			= 0xE0000309;
		public const uint ERROR_CLAPI_UNABLE_TO_LOAD_DLL	= 0xE00003EA;
		public const uint ERROR_CLAPI_FUNCTION_NOT_FOUND	= 0xE00003EB;
		protected const byte SLAVE_ADDRESS_DSP = 0x11;
		protected const byte SLAVE_ADDRESS_EEPROM = 0x12;
		protected const string DLL_STCOMMMSG = "StCommMsg.dll";
		protected const string DEFAULT_ERROR_CAPTION = "Error Message";
		protected const string DEFAULT_QUESTION_CAPTION = "Question";
		protected const uint COM_SUCCESS = 0;
		protected const int GET_FP_COORDINATE_COUNT = 64;

		/// <summary>
		/// CommSettingChanged ｲﾍﾞﾝﾄ
		/// </summary>
		public event EventHandler CommSettingChanged;

		/// <summary>
		/// IntPtr.Zero means no port is open; Close and the BaudRate setter both test for it.
		/// </summary>
		protected IntPtr m_hComm	= IntPtr.Zero;

		/// <summary>
		/// ポートの通信速度　[bps]
		/// </summary>
		protected uint m_BaudRate	= 9600;

		/// <summary>
		/// ポート名称("COM1"等)
		/// </summary>
		protected string m_PortName	= "COM1";

		/// <summary>
		/// Open fills all five from the library through mGetTimeOut, and mSetTimeOut sends all five
		/// back whenever any one timeout property changes.
		/// </summary>
		private uint m_ReadIntervalTimeout;
		private uint m_ReadTotalTimeoutConstant;
		private uint m_ReadTotalTimeoutMultiplier;
		private uint m_WriteTotalTimeoutConstant;
		private uint m_WriteTotalTimeoutMultiplier;

		/// <summary>
		/// ﾃﾞﾊﾞｯｸﾞ用
		/// </summary>
		protected bool m_DebugMode;

		//---------------------WINAPIのdll関数定義---------------------
		[DllImport("StCommDSP.dll")]
		private static extern uint StComm_Open(byte bytePortNo , out IntPtr phComm );
		[DllImport("StCommDSP.dll", CharSet = CharSet.Ansi)]
		private static extern uint StComm_OpenNameA( string szPortName, out IntPtr phComm );
		[DllImport("StCommDSP.dll", CharSet = CharSet.Unicode)]
		private static extern uint StComm_OpenNameW( String szPortName, out IntPtr phComm );
		[DllImport("StCommDSP.dll", CharSet = CharSet.Auto)]
		private static extern uint StComm_OpenName( String szPortName, out IntPtr phComm );
		[DllImport("StCommDSP.dll")]
		private static extern void StComm_Close( IntPtr hComm );
		[DllImport("StCommDSP.dll", CharSet = CharSet.Ansi)]
		private static extern uint StComm_SearchComPortA( StringBuilder szComPortName, out uint pdwNumComPort );
		[DllImport("StCommDSP.dll", CharSet = CharSet.Unicode)]
		private static extern uint StComm_SearchComPortW( StringBuilder szComPortName, out uint pdwNumComPort );
		[DllImport("StCommDSP.dll", CharSet = CharSet.Auto)]
		private static extern uint StComm_SearchComPort( StringBuilder szComPortName, out uint pdwNumComPort );
		[DllImport("StCommDSP.dll")]
		private static extern uint StComm_SetDebugMode( IntPtr hComm, uint pdwDebugMode );
		[DllImport("StCommDSP.dll")]
		private static extern uint StComm_GetDebugMode( IntPtr hComm, out uint pdwDebugMode );
		[DllImport("StCommDSP.dll", EntryPoint="StComm_SetBaudRate")]
		private static extern uint mSetBaudRate( IntPtr hComm, uint dwBaudRate );
		[DllImport("StCommDSP.dll")]
		private static extern uint StComm_GetTimeout( IntPtr hComm, out uint pdwReadIntervalTimeout, out uint pdwReadTotalTimeoutConstant, out uint pdwReadTotalTimeoutMultiplier, out uint pdwWriteTotalTimeoutConstant, out uint pdwWriteTotalTimeoutMultiplier );
		[DllImport("StCommDSP.dll")]
		private static extern uint StComm_SetTimeout( IntPtr hComm, uint pdwReadIntervalTimeout, uint dwReadTotalTimeoutConstant, uint dwReadTotalTimeoutMultiplier, uint dwWriteTotalTimeoutConstant, uint dwWriteTotalTimeoutMultiplier );
		[DllImport("StCommDSP.dll")]
		private static extern uint StComm_ReadI2c( IntPtr hComm, byte byteSlvAdd, byte byteStartAdd, byte byteEndAdd, IntPtr pbyteData );
		[DllImport("StCommDSP.dll")]
		private static extern uint StComm_WriteI2c( IntPtr hComm, byte byteSlvAdd, byte byteStartAdd, byte byteEndAdd, IntPtr pbyteData );
		[DllImport("StCommDSP.dll")]
		private static extern uint StComm_ReadI2cWord( IntPtr hComm, byte byteSlvAdd, UInt16 wStartAdd, UInt16 wEndAdd, IntPtr pbyteData );
		[DllImport("StCommDSP.dll")]
		private static extern uint StComm_WriteI2cWord( IntPtr hComm, byte byteSlvAdd, UInt16 wStartAdd, UInt16 wEndAdd, IntPtr pbyteData );
		//-------------------------------------------------------------

		/// <summary>
		/// 初期化
		/// </summary>
		public CStCommBase()
		{
			// Settings are loaded before any port is opened, so Open uses the saved port name and
			// debug flag.
			mReadIni();
		}

		/// <summary>
		/// 終了処理
		/// </summary>
		public void Dispose()
		{
			// The port is closed before the settings are written; the last accepted baud rate,
			// port name and debug flag are saved whether or not a port was ever opened.
			Close();
			mWriteIni();
		}

		/// <summary>
		/// 読込待ちﾀｲﾑｱｳﾄ
		/// </summary>
		public uint ReadIntervalTimeout
		{
			get
			{	return m_ReadIntervalTimeout;	}
			set
			{
				m_ReadIntervalTimeout	= value;
				// This setter and the other four timeout setters do not look at the returned code,
				// so the new value stays in the field and no dialog appears even when the library
				// rejects it.
				mSetTimeOut();
			}
		}

		/// <summary>
		/// 読込ﾀﾝﾊﾟｸ質ﾀｲﾑｱｳﾄ
		/// </summary>
		public uint ReadTotalTimeoutConstant
		{
			get
			{	return m_ReadTotalTimeoutConstant;	}
			set
			{
				m_ReadTotalTimeoutConstant	= value;
				mSetTimeOut();
			}
		}

		/// <summary>
		/// 読込ﾀﾝﾊﾟｸ質ﾀｲﾑｱｳﾄ
		/// </summary>
		public uint ReadTotalTimeoutMultiplier
		{
			get
			{	return m_ReadTotalTimeoutMultiplier;	}
			set
			{
				m_ReadTotalTimeoutMultiplier	= value;
				mSetTimeOut();
			}
		}

		/// <summary>
		/// 書込待ちﾀｲﾑｱｳﾄ
		/// </summary>
		public uint WriteTotalTimeoutConstant
		{
			get
			{	return m_WriteTotalTimeoutConstant;	}
			set
			{
				m_WriteTotalTimeoutConstant	= value;
				mSetTimeOut();
			}
		}

		/// <summary>
		/// 書込ﾀﾝﾊﾟｸ質ﾀｲﾑｱｳﾄ
		/// </summary>
		public uint WriteTotalTimeoutMultiplier
		{
			get
			{	return m_WriteTotalTimeoutMultiplier;	}
			set
			{
				m_WriteTotalTimeoutMultiplier	= value;
				mSetTimeOut();
			}
		}

		/// <summary>
		/// 通信待機時間の設定
		/// </summary>
		/// <returns>成功=0</returns>
		private uint mSetTimeOut()
		{
			uint result;
			result = StComm_SetTimeout( m_hComm, m_ReadIntervalTimeout, m_ReadTotalTimeoutConstant, m_ReadTotalTimeoutMultiplier, m_WriteTotalTimeoutConstant, m_WriteTotalTimeoutMultiplier );
			return result;
		}

		/// <summary>
		/// 通信待機時間の読込
		/// </summary>
		/// <returns>成功=0</returns>
		private uint mGetTimeOut()
		{
			uint result;
			// Overwrites all five cached fields with the values the library reports for this
			// handle, so after Open the properties show the port's actual timeouts.
			result = StComm_GetTimeout( m_hComm, out m_ReadIntervalTimeout, out m_ReadTotalTimeoutConstant, out m_ReadTotalTimeoutMultiplier, out m_WriteTotalTimeoutConstant, out m_WriteTotalTimeoutMultiplier );
			return result;
		}

		/// <summary>
		/// ﾎﾞ-ﾚｰﾄ
		/// </summary>
		public uint BaudRate
		{
			get
			{	return m_BaudRate;	}
			set
			{
				// err starts at zero, so when no port is open the value is only stored and the
				// change event still fires.
				uint err=0;

				// ﾎﾟｰﾄが開いている場合
				if ( m_hComm != IntPtr.Zero )
				{
					// ﾎﾞｰﾚｰﾄの再設定
					err=mSetBaudRate( m_hComm, value);
				}

				//設定にｴﾗｰがあれば報告して終了
				if( err!=0 )
				{
					// When the library rejects the rate, m_BaudRate keeps its old value and
					// CommSettingChanged is not raised, so listeners only hear of rates an open
					// port accepted.
					string msg = SyleTec.Common.Native.GetErrorMsg( err, "StCommMsg.dll" );
					System.Windows.Forms.MessageBox.Show( msg, "Error Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning );
					return;
				}

				m_BaudRate	= value;
				if( CommSettingChanged != null )
				{
					CommSettingChanged( this, new EventArgs() );
				}
			}
		}

		/// <summary>
		/// COM,FTDIﾎﾟｰﾄ名称
		/// </summary>
		public string PortName
		{
			get
			{	return m_PortName;	}
			set
			{	
				// Only the name is stored; an open port keeps its connection until Open is called
				// again, which closes and reopens by name.
				m_PortName		= value;
				if( CommSettingChanged != null )
				{
					CommSettingChanged( this, new EventArgs() );
				}
			}
		}

		/// <summary>
		/// ﾃﾞﾊﾞｯｸﾞ用
		/// </summary>
		public bool DebugMode
		{
			get
			{	return m_DebugMode;	}
			set
			{
				// Only stored; Open passes this flag to the library, so a change applies at the
				// next Open.
				m_DebugMode = value;
			}
		}

		protected virtual void mReadIni()
		{
			SyleTec.Common.CInitFile env = new SyleTec.Common.CInitFile();

			// Each read passes the current field as the default, so a missing entry keeps 9600,
			// "COM1" or off.
			m_BaudRate		= env.GetInt(   "COMPort", "BPS" , (int)m_BaudRate );
			m_PortName		= env.GetString("COMPort", "Port", m_PortName );
			// Only a stored value of exactly 1 turns debug mode on; 0, 2 or any other number reads
			// as off.
			m_DebugMode  	= env.GetInt(   "COMPort", "DebugMode" , m_DebugMode == true ? 1 : 0 ) == 1 ? true : false;									// Debug Mode
		}

		protected virtual void mWriteIni()
		{
			SyleTec.Common.CInitFile env = new SyleTec.Common.CInitFile();

			env.SetInt(		"COMPort", "BPS"  , (int)m_BaudRate );
			env.SetString(	"COMPort", "Port" , m_PortName );
			env.SetInt(     "COMPort", "DebugMode" , m_DebugMode == true ? 1 : 0 );										// Debug Mode
		}
		/// <summary>
		/// ポートのオープン
		/// <pre>
		/// 　ポートをオープンします。
		/// </pre>
		/// </summary>
		/// <returns>成功=0</returns>
		public uint Open()
		{
			// Closing first releases any handle from an earlier Open, so calling Open twice or
			// after a PortName change does not leave the old handle in m_hComm.
			Close();
			// Starts nonzero so that an exception thrown before the open call returns still yields
			// a failure code.
			uint result = uint.MaxValue;		// 結果ｺｰﾄﾞ

		    try
			{
				result=StComm_OpenName(m_PortName, out m_hComm );
				if (result==0)
				{
					if( m_DebugMode )
					{
						result=StComm_SetDebugMode( m_hComm, 1 );
					}
					else
					{
						result=StComm_SetDebugMode( m_hComm, 0 );											//ﾃﾞﾊﾞｯｸﾞﾓｰﾄﾞ:OFF
					}
					if (result==0)
					{
						// Timeouts are read only after the handle and debug mode are in place.
						result=mGetTimeOut();						// 通信ﾀｲﾑｱｳﾄの取得
					}
					if (result!=0)
					{
						// A failure after the handle opened closes it again, so a port that is
						// only partly set up is not left open.
						this.Close();
					}
				}

				if( result != 0 )
				{
					// One dialog covers both an open failure and a later setup failure, with the
					// text looked up from the message library by code.
					string msg = SyleTec.Common.Native.GetErrorMsg( result, "StCommMsg.dll" );
					System.Windows.Forms.MessageBox.Show( msg, "Error Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning );
				}
			}
			catch( Exception ex )
			{
				// Exceptions, such as the native library failing to load, are shown with a
				// different icon and not rethrown; the caller gets whatever result held when the
				// exception occurred.
				System.Windows.Forms.MessageBox.Show( ex.ToString(), ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand );
			}

			return result;

		}

		/// <summary>
		/// ポートのクローズ
		/// <pre>
		/// ポートをクローズします。
		/// </pre>
		/// </summary>
		public void Close()
		{
			if( IntPtr.Zero != m_hComm )
			{
				StComm_Close( m_hComm );
				m_hComm = IntPtr.Zero;
			}
		}

		/// <summary>
		/// I2C読み込み(通信ｴﾗｰ時にﾒｯｾｰｼﾞﾎﾞｯｸｽを表示しない)
		/// </summary>
		protected unsafe uint mReadI2CNoneMsg(byte SlvAdd, UInt16 StartAdd, UInt16 EndAdd, byte[] pValue, UInt16 Offset)
		{
			uint result;
			// fixed pins the array and takes the address of element Offset, so the library reads
			// straight into the array from there. An empty array or an Offset past the end throws
			// IndexOutOfRangeException before the call. The caller must leave enough room after
			// Offset for the whole StartAdd to EndAdd range.
			fixed ( void* p = &pValue[(int)Offset] )
			{
				// Uses the 16-bit address call and shows no dialog, so callers can handle errors
				// themselves; ReadI2C is the same read with a dialog added.
				result = StComm_ReadI2cWord(m_hComm, SlvAdd, StartAdd, EndAdd, (IntPtr)p);
			}
			return result;
		}

		/// <summary>
		/// I2C読み込み
		/// </summary>
		public unsafe uint ReadI2C(byte SlvAdd, UInt16 StartAdd, UInt16 EndAdd, byte[] pValue, UInt16 Offset)
		{
			uint result=mReadI2CNoneMsg(SlvAdd,StartAdd,EndAdd,pValue,Offset);
			if (result != 0)
			{
				string msg = SyleTec.Common.Native.GetErrorMsg( result, "StCommMsg.dll" );
				System.Windows.Forms.MessageBox.Show( msg, "Error Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning );
			}
			return result;
		}

		/// <summary>
		/// I2C読み込み(byte)
		/// </summary>
		public unsafe uint ReadI2CB( byte SlvAdd, byte StartAdd, byte EndAdd, byte[] pValue, UInt16 Offset)
		{
			uint result;
			// StartAdd and EndAdd are 8-bit here, unlike ReadI2C and WriteI2C, and the 8-bit
			// native call is used with the same pinning and bounds rules.
			fixed (byte *p = &pValue[(int)Offset])
			{
				result = StComm_ReadI2c( m_hComm, SlvAdd, StartAdd, EndAdd, (IntPtr)p );
			}
			if (result != 0)
			{
				string msg = SyleTec.Common.Native.GetErrorMsg( result, "StCommMsg.dll" );
				System.Windows.Forms.MessageBox.Show( msg, "Error Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning );
			}
			return result;
		}

		/// <summary>
		/// I2C書き込み
		/// </summary>
		public unsafe uint WriteI2C( byte SlvAdd, UInt16 StartAdd, UInt16 EndAdd, byte[] pValue, UInt16 Offset)
		{
			uint result;
			// The bytes for the range are taken from pValue starting at Offset, using the 16-bit
			// address call.
			fixed (byte *p = &pValue[(int)Offset])
			{
				result = StComm_WriteI2cWord(m_hComm, SlvAdd, StartAdd, EndAdd, (IntPtr)p);
			}
			if (result != 0)
			{
				string msg = SyleTec.Common.Native.GetErrorMsg( result, "StCommMsg.dll" );
				System.Windows.Forms.MessageBox.Show( msg, "Error Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning );
			}
			return result;
		}

		/// <summary>
		/// COM,FTDIﾎﾟｰﾄ一覧の取得
		/// </summary>
		/// <param name="aPortName">COM,FTDIﾎﾟｰﾄ名称配列</param>
		/// <returns>成功=0</returns>
		public static uint GetPortNameList( out string[] aPortName )
		{
			uint result=uint.MaxValue;
			aPortName=null;
			uint numComPort=0;
			try
			{
				StringBuilder retComPort=new StringBuilder(1024);
				result = StComm_SearchComPort( retComPort, out numComPort );
				if( result==0 && numComPort != 0 )
				{
					// The single returned string is split on backslash, colon and tab, so
					// "COM1\tCOM3" becomes {"COM1", "COM3"}; a trailing separator adds an empty
					// entry.
					char[] sep = { '\\', ':', '\t' };
					string[] names = retComPort.ToString().Split(sep);
					aPortName = names;
				}
				else
				{
					// A successful search that finds no ports returns 0 with aPortName null and no
					// dialog, so callers must check for null even on success.
					aPortName = null;
				}
				if( result != 0 )
				{
					string msg = SyleTec.Common.Native.GetErrorMsg( result, "StCommMsg.dll" );
					System.Windows.Forms.MessageBox.Show( msg, "Error Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning );
				}
			}
			catch( Exception ex )
			{
				System.Windows.Forms.MessageBox.Show( ex.ToString(), ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand );
			}
			
			return result;
		}
	}
}
