/*
 * Holds an editable list of address/data rows, filled on load with a fixed default sequence, that
 * the user can add to, remove from, clear, edit in place, or copy to and from a free-text box. The
 * list view is the one shared store: every button reads or rewrites its rows, and each row keeps
 * its values as "0x"-prefixed hex strings in sub-items 1 and 2. Send packs all rows into 6-byte
 * records and hands them to subscribers of SendToCDS. The sending itself is done by the
 * subscribers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using AF133Ctrl.FieldCtrls;

namespace AF133Ctrl.TabPages
{
	public partial class TabContent_P_CDS : TabContentBase
	{
		#region event
		/// <summary>
		/// Backing delegate for SendToCDS. Add and remove are marked Synchronized, so they lock on
		/// this instance while changing it.
		/// </summary>
		private SendToCDSEventHandler sendToCDSHandler = null;
		public event SendToCDSEventHandler SendToCDS
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{sendToCDSHandler +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{sendToCDSHandler -=value;}
		}
		/// <summary>
		/// Runs the subscribers on the caller's thread. Nothing happens when no one has subscribed.
		/// </summary>
		public void OnSendToCDS(SendToCDSEventArgs e )
		{
			if(sendToCDSHandler!=null)
			{
				sendToCDSHandler(this,e);
			}
		}
		#endregion event

		public TabContent_P_CDS()
		{
			InitializeComponent();
		}

		[Description("リストにアイテムを1個追加する")]
		private void btnCDSAddData_Click(object sender, EventArgs e)
		{
			// A new row shows as 0x000 / 0x0000000 and is edited afterwards in the list.
			AddItem(0x000,0x0000000);
		}

		[Description("リストからアイテムを1個削除する")]
		private void btnCDSRemoveData_Click(object sender, EventArgs e)
		{
			// FocusedItem is null when no row has focus, and then nothing is removed. The row
			// removed is the focused one, which need not be the selected one.
			if( listCDSView.FocusedItem != null )
			{
				listCDSView.FocusedItem.Remove();
			}
		}

		[Description("リストにアイテムを1個追加する")]
		private void AddItem(ushort wAddress,uint dwData)
		{
			// Column 0 is zero width, so its text stays empty. X03 and X07 set a minimum digit
			// count, so a wider value such as 0x1234 shows as "0x1234" and is not cut.
			ListViewItem item = new ListViewItem("");
			item.SubItems.Add(	"0x" + wAddress.ToString("X03"));
			item.SubItems.Add("0x" + dwData.ToString("X07"));
			listCDSView.Items.Add(item);
		}

		private void TabContent_P_CDS_Load(object sender, EventArgs e)
		{
			// 現在のARM80へ送信するデータを表示する
			mAddCurrentSettingdata();
		}

		[Description("リスト上での編集開始")]
		private void listCDSView_SubItemClicked(object sender, SubItemEventArgs e)
		{
			// リストビュー上の値を編集中に変更する
			if(e.SubItem > 0
				&& e.SubItem <3
				) //アドレスとデータを変更
			{
				// Index 0 is never used, because column 0 is excluded above. Address cells edit
				// through a hex box capped at 0xFFF, and data cells through one capped at
				// 0xFFFFFFF.
				Control[] controls = {null,numericUpDownAddress,numericUpDownData};
				listCDSView.StartEditing(controls[e.SubItem],e.Item,e.SubItem);
			}
		}

		[Description("リスト上での編集完了")]
		private void listCDSView_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
		{
		}

		[Description("リスト上のデータを文字列に変換しテキストボックスへ表示します")]
		private void btnListViewToTextBox_Click(object sender, EventArgs e)
		{
			// Rebuilds the text from scratch, one line per row. For example, address 0x10 and data
			// 1 give "0x010, 0x0000001".
			textBox.Text = "";
			// ListViewの内容を、テキストボックスへ表示可能な形式で表示する
			for(int i=0;i<listCDSView.Items.Count;i++)
			{
				ushort wAddress  = System.Convert.ToUInt16(listCDSView.Items[i].SubItems[1].Text, 16);
				uint dwData    = System.Convert.ToUInt32(listCDSView.Items[i].SubItems[2].Text, 16);
				
				string tempString = "0x" + wAddress.ToString("X3") + ", 0x"+ dwData.ToString("X7"); // 変更しないで ToString("X3")
				textBox.Text += tempString + "\r\n";
			}
		}

		[Description("テキストボックスのデータをリスト上に反映します")]
		private void btnTextBoxToListView_Click(object sender, EventArgs e)
		{
			listCDSView.Items.Clear();
			
			// Only CRLF ends a line. Spaces and tabs are stripped, so "0x010, 0x0000001" becomes
			// "0x010,0x0000001" before the split on commas.
			string stringComplete = textBox.Text.Replace("\r\n", "|");
			stringComplete = stringComplete.Replace(" ","");	//空白を削除
			stringComplete = stringComplete.Replace("\t","");	//タブを削除

			string[] stringComplete2 = stringComplete.Split('|');
			foreach(string str in stringComplete2)
			{
				string[] stringDevided = str.Split(',');	//スペースを消しておく事

				// Blank lines, and lines with more or fewer than one comma, are skipped without
				// notice.
				if( 2 == stringDevided.GetLength(0) ) // 2つデータがあるとき
				{
					try
					{
						ushort wAddress = 0x000;
						// A "0x" prefix selects base 16, and Convert accepts that prefix. Anything
						// else is read as decimal, so "16" gives 0x010, and "0X10" fails and the
						// line is dropped.
						if( true == stringDevided[0].Contains("0x") ) 	//16進数のとき
						{
							wAddress = Convert.ToUInt16(stringDevided[0], 16);
						}
						else
						{
							wAddress = Convert.ToUInt16(stringDevided[0]);
						}

						uint dwData = 0;
						if( true == stringDevided[1].Contains("0x") ) 	//16進数のとき
						{
							dwData    = Convert.ToUInt32(stringDevided[1], 16);
						}
						else
						{
							dwData    = Convert.ToUInt32(stringDevided[1]);
						}
						// Values reach the list without the 0xFFF limit of the edit box, so any
						// address up to 0xFFFF is kept. Because the list was cleared first, the
						// text fully replaces the rows.
						AddItem( wAddress ,dwData);
					}
					catch(System.FormatException) // 数値に変換できなかったとき
					{
					}
					catch(System.OverflowException) // 範囲外の数値のとき
					{
					}
				}
			}
		}

		[Description("リストをクリアする")]
		private void btnClearListView_Click(object sender, EventArgs e)
		{
			listCDSView.Items.Clear();
		}

		//-------------------------------------------------------------
		#region CDSへ送信
		//-------------------------------------------------------------

		[Description("CDSへ送信する")]
		private void btnSendToCDS_Click(object sender, EventArgs e)
		{
			// Null comes back only for an empty list, so an empty list raises no event.
			byte[] pbyteData        = mCreateSendByteData();
			if( pbyteData != null )
			{
				OnSendToCDS(new SendToCDSEventArgs(pbyteData));
			}
		}

		[Description("CDSへ送信するデータを生成する")]
		private byte[] mCreateSendByteData()
		{
			byte[] byteDataArray = null;
			if( 0 < listCDSView.Items.Count )
			{
				// Each row takes 6 bytes: the address low byte first, then the data low byte
				// first. For example, 0x803 / 0x00254030 packs as 03 08 30 40 25 00. A row whose
				// text fails to parse leaves its 6 bytes at zero.
				byteDataArray        = new byte[listCDSView.Items.Count * 6]; // CDSデータ数分だけエリアを確保
				for(int i=0;i<listCDSView.Items.Count;i++)
				{
					try
					{
						ushort  wAddress = System.Convert.ToUInt16(listCDSView.Items[i].SubItems[1].Text, 16);
						uint    dwData   = System.Convert.ToUInt32(listCDSView.Items[i].SubItems[2].Text, 16);

						byteDataArray[i*6+0] = (byte)((wAddress>> 0)&0xFF);
						byteDataArray[i*6+1] = (byte)((wAddress>> 8)&0xFF);

						byteDataArray[i*6+2] = (byte)((dwData>> 0)&0xFF);
						byteDataArray[i*6+3] = (byte)((dwData>> 8)&0xFF);
						byteDataArray[i*6+4] = (byte)((dwData>>16)&0xFF);
						byteDataArray[i*6+5] = (byte)((dwData>>24)&0xFF);
					}
					catch(System.FormatException) // 数値に変換できなかったとき
					{
					}
				}
			}
			return byteDataArray;
		}
		#endregion

		//-----------------------------------------------------------------

		private void mAddCurrentSettingdata()
		{
			// Rows are sent in this order. Per the label on the page, address 0xFFF means wait
			// Data microseconds, so the 0xFFF entries set pauses between the steps around them.
			SCDS_DATA[] sCDSData = {
								new SCDS_DATA(0x010, 0x00000001), // ダミービットデータ長
								new SCDS_DATA(0x001, 0x00000008), // PLLに送信回数
								new SCDS_DATA(0x028, 0x00000001), // データ変化する読み出しタイミング

								// 水平フロント/バックポーチ
								new SCDS_DATA(0x800, 0x00254030),
								new SCDS_DATA(0x801, 0x00000000),
								new SCDS_DATA(0x802, 0x00000000),

								// 水平表示開始位置
								new SCDS_DATA(0x803, 0x00254030),
								new SCDS_DATA(0x804, 0x00000000),
								new SCDS_DATA(0x805, 0x00000000),
								new SCDS_DATA(0x806, 0x00000000),	// サンプリングPLLディレイ
								new SCDS_DATA(0x807, 0x00000000),	// カスタムフラグ
								new SCDS_DATA(0x808, 0x00000000),
								new SCDS_DATA(0x809, 0x00A00000),	// DOTSとして使用時：水平アクティブクロック数 大型PVM
								new SCDS_DATA(0x80A, 0x00000000),
								new SCDS_DATA(0x80B, 0x00000000),
								new SCDS_DATA(0x80C, 0x00050018),	// 垂直プリチャージ開始位置
								new SCDS_DATA(0x80D, 0x00000000),
								new SCDS_DATA(0x80E, 0x00270028),
								new SCDS_DATA(0x80F, 0x00000000),
								new SCDS_DATA(0x810, 0x03FFE000),
								new SCDS_DATA(0x811, 0x00000000),
								new SCDS_DATA(0x812, 0x00000000), 
								new SCDS_DATA(0x813, 0x00000000), // 水平エッジ位置調整
								new SCDS_DATA(0x814, 0x00000000), // 垂直エッジ位置調整
								new SCDS_DATA(0x815, 0x00000000),
								new SCDS_DATA(0x816, 0x00000000),
								new SCDS_DATA(0x817, 0x00000000),
								new SCDS_DATA(0x818, 0x00000001),
								new SCDS_DATA(0x819, 0x00020004),
								new SCDS_DATA(0x81A, 0x005D82E6),
								new SCDS_DATA(0x81B, 0x00001FFF),
								new SCDS_DATA(0x81C, 0x00000001),
								new SCDS_DATA(0x81D, 0x00001FFF), // (大型機仕様) 垂直フロントポーチ
								new SCDS_DATA(0x81E, 0x00001FFF), // (大型機仕様) 垂直表示開始位置(テレビ信号比)
								new SCDS_DATA(0x81F, 0x00001FFF), // (大型機仕様) 垂直表示終了位置(テレビ信号比)
								// Sub低温対応
								new SCDS_DATA(0x015, 0x00000000), // pri サブ送受信フラグ
								new SCDS_DATA(0x017, 0x00000001), // pri サブ送受信フラグ
								new SCDS_DATA(0x021, 0x00000000), // pri Sub受信初期化フラグ
								new SCDS_DATA(0x023, 0x00000020), // pri Sub受信有効フラグ
								new SCDS_DATA(0x02A, 0x00000001), // pri リード状態
								new SCDS_DATA(0x02B, 0x00000000), // pri リード状態_リトライ回数
								new SCDS_DATA(0x02C, 0x00000000), // pri リード状態_エラー回数
								new SCDS_DATA(0x030, 0x00012000), // pri Sub受信結果の加算値
								new SCDS_DATA(0x031, 0x00012000), // pri Sub受信結果の加算値
								new SCDS_DATA(0x032, 0x00012000), // pri Sub受信結果の加算値
								new SCDS_DATA(0x033, 0x00011402), // pri Sub受信結果のバックアップ
								new SCDS_DATA(0x034, 0x0000000F), // pri Sub受信結果のバックアップXOR
								new SCDS_DATA(0x035, 0x00424444), // pri ARM80内部デバイスエラーフラグ送信データ
								new SCDS_DATA(0x036, 0x00010AD1), // pri ARM80内部デバイスエラーフラグ送信データXOR
								new SCDS_DATA(0x037, 0x00004575), // pri uCOMからの送信データ
								new SCDS_DATA(0x04B, 0x00000000), // pri スタート信号受信カウント
								new SCDS_DATA(0x072, 0x00000000), // pri Sub送受信バイ更新用

								new SCDS_DATA(0x000, 0x00000008), // ビットパターン(設定値の種類)

								new SCDS_DATA(0xFFF, 0x00000005), // 待機
								new SCDS_DATA(0x014, 0x00000001), // レジスタ初期化を指示

								new SCDS_DATA(0xFFF, 0x00000001), // 待機
								new SCDS_DATA(0x040, 0x00000002), // 初期化済みフラグを1
								new SCDS_DATA(0x041, 0x00000208), // ADCドライバ選択1
								new SCDS_DATA(0x011, 0x00000001),
								new SCDS_DATA(0x004, 0x00000002), // リードモジュール選択
								new SCDS_DATA(0x005, 0x00000000), // 水平有効フラグ
								new SCDS_DATA(0x006, 0x00000000), // バウンダリー設定
									
				};

			// Appended after any rows already present. This runs from the Load handler.
			for(int i=0;i<sCDSData.Length;i++)
			{
				ushort wAddress = sCDSData[i].Address;
				uint   dwData   = sCDSData[i].Data;
				AddItem(wAddress,dwData);
			}
		}

		/// <summary>
		/// Read-only address/data pair used only to hold the default table.
		/// </summary>
		private struct SCDS_DATA
		{
			private ushort wAddress;
			private uint dwData;
			public SCDS_DATA(ushort address,uint data)
			{
				wAddress = address;
				dwData   = data;
			}

			public ushort Address
			{
				get
				{
					return wAddress;
				}
			}

			public uint Data
			{
				get
				{
					return dwData;
				}
			}

		}
	}

	/// <summary>
	/// Holds a reference to the packed array passed in, without copying it. Data returns that same
	/// array.
	/// </summary>
	[Description("CDS送信要求イベントに渡されるクラス宣言")]
	public class SendToCDSEventArgs : EventArgs
	{
		private byte []m_pbyteData;
		public  SendToCDSEventArgs( byte []pbyteData )
		{
			m_pbyteData = pbyteData;
		}
		public byte [] Data
		{
			get
			{
				return m_pbyteData;
			}
		}
	}

}
