/*
 * Draws a white-balance gain chart onto a picture-box bitmap: a green band through three reference
 * points widened by per-point margins, gridlines labelled in gain units, a lime line joining the
 * references, and a red dot at the current gain. SetGraphData copies the caller's arrays into the
 * fields and calls the inherited UpdateBitmap. DrawBitmap paints the chart, and
 * ValuePoint2GraphPoint maps gain values to pixels. Separately, the device, address and start-bit
 * properties feed a cached CFieldInfo lookup, and IsRelated reports which DSP addresses the
 * control belongs to.
 */
using System.ComponentModel;
using System.Drawing;
using AF133Ctrl.FieldCtrls;

namespace HD133Ctrl.FieldCtrls
{
	/// <summary>
	/// GraphWB の概要の説明です。
	/// </summary>
	public class GraphWB : AF133Ctrl.FieldCtrls.PictureBoxClipboard,
	IFieldControl
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Device, address and start bit together identify the register field; each setter clears
		/// m_FieldInfo so the field is looked up again.
		/// </summary>
		private eDeviceID m_DeviceID = eDeviceID.uCOM;
		protected ushort m_OffsetAddress;
		protected byte m_StartBit;
		protected CFieldInfo m_FieldInfo;

		/// <summary>
		/// Current gain as (X, Y) chart values; it stays at 256, 256 until SetGraphData replaces
		/// it.
		/// </summary>
		protected Point m_pointCurrentGain = new Point(256, 256);
		/// <summary>
		/// Three reference points expected in order, with X not decreasing and Y not increasing
		/// from [0] to [2]; DrawBitmap draws the band, grid and reference line only when that
		/// holds.
		/// </summary>
		protected Point[] m_apointReference = new Point[] {
															   new Point(60,667),
															   new Point(231,232),
															   new Point(340,146)
														   };
		/// <summary>
		/// One margin set per reference point, in the same index order as m_apointReference.
		/// </summary>
		protected CWBGainMargin[] m_amargineReference = new CWBGainMargin[] {
																				new CWBGainMargin(5,5,5,5),
																				new CWBGainMargin(10,10,10,10),
																				new CWBGainMargin(2,2,2,2),
																			};
		/// <summary>
		/// Plus and minus margins in X (Rp, Rm) and Y (Bp, Bm) around a reference point; DrawBitmap
		/// adds the plus values and subtracts the minus values to outline the band.
		/// </summary>
		protected class CWBGainMargin
		{
			public CWBGainMargin(int rp, int bp, int rm, int bm)
			{
				m_nRp = rp;
				m_nBp = bp;
				m_nRm = rm;
				m_nBm = bm;
			}
			protected int m_nRp;
			public int Rp{ get{ return(m_nRp); }}
			protected int m_nBp;
			public int Bp{ get{ return(m_nBp); }}
			protected int m_nRm;
			public int Rm{ get{ return(m_nRm); }}
			protected int m_nBm;
			public int Bm{ get{ return(m_nBm); }}
			/// <summary>
			/// Reads four consecutive entries from offset in the order Rp, Rm, Bp, Bm, which
			/// differs from the constructor's parameter order (rp, bp, rm, bm).
			/// </summary>
			public void SetMargin(int[] aMargine, int offset)
			{
				m_nRp = aMargine[offset];
				m_nRm = aMargine[1 + offset];
				m_nBp = aMargine[2 + offset];
				m_nBm = aMargine[3 + offset];
			}
		};

		public GraphWB()
		{
			//この呼び出しは、Windows.Forms フォーム デザイナで必要です。
			InitializeComponent();
		}
		/// <summary>
		/// OffsetAddress の設定、取得
		/// </summary>
		public ushort OffsetAddress
		{
			set
			{
				// オフセットアドレスをセットする
				m_OffsetAddress = value;
				m_FieldInfo = null;
			}
			get{ return(m_OffsetAddress); }
		}
		/// <summary>
		/// DeviceID の設定、取得
		/// </summary>
		public eDeviceID DeviceID
		{
			set
			{
				// 対象デバイスをセットする。
				// µCOM, DSP, MU100
				m_DeviceID = value;
				m_FieldInfo = null;
			}
			get{ return(m_DeviceID); }
		}
		/// <summary>
		/// StartBit の設定、取得
		/// </summary>
		public byte StartBit
		{
			set
			{
				m_StartBit = value;
				m_FieldInfo = null;
			}
			get{return(m_StartBit);}
		}

		/// <summary>
		/// フィールド情報の取得
		/// </summary>
		public CFieldInfo FieldInfo
		{
			get
			{
				// The lookup is deferred to the first read and cached; a null result is retried on
				// every access.
				if( m_FieldInfo == null )
				{
					m_FieldInfo = CFieldInfoList.GetFieldInfo(m_DeviceID, m_OffsetAddress, m_StartBit);
				}
				return(m_FieldInfo);
			}
		}

		/// <summary>
		/// コントロールが引数のデバイスIDのレジスタの項目に関係しているか調べます。
		/// </summary>
		/// <param name="deviceID">チェック対象のデバイスID (eDeviceID)</param>
		/// <param name="offsetAddress">チェック対象のアドレス</param>
		/// <param name="startBit">チェック対象のビット位置</param>
		/// <returns>関連しているときにTrue</returns>
		public bool IsRelated(eDeviceID deviceID, ushort offsetAddress, byte startBit)
		{
			// Only DSP addresses 56–57, 70–79 and 116–127 count as related; any other device or
			// address returns false, and startBit is not consulted.
			if( eDeviceID.DSP == deviceID )
			{
				// WB Gain のチェックボックスが選択されていたら、このコントロールならなにかに関係しているはず。
				// Gxは56,57, 70~79, 116~127?
				if( (56 <= offsetAddress && offsetAddress <= 57)
					|| (70 <= offsetAddress && offsetAddress <= 79)
					|| (116 <= offsetAddress && offsetAddress <= 127))
				{
					return(true);
				}
			}
			return(false);
		}

		/// <summary>
		/// アプリケーション側でホワイトバランスゲインをセットする。
		/// </summary>
		/// <param name="aCurrentGain">[0]:rgain [1]:bgain</param>
		/// <param name="aPointReference">[0]:bgain x[1]:bgain y[2]:rgain x[3]:rgain y[4]:center x[5]:center y</param>
		/// <param name="aMargineReference">[0]:bgain rightPlus [1]:bgain rightMinus [2]:bgain bottomPlus [3]:bgain bottomMinus
		//									[4]:rgain rightPlus [5]:rgain rightMinus [6]:rgain bottomPlus [7]:rgain bottomMinus
		//									[8]:center rightPlus [9]:center rightMinus [10]:center bottomPlus [11]:center bottomMinus</param>
		public void SetGraphData(int[] aCurrentGain, int[] aPointReference, int[] aMargineReference)
		{
			// aCurrentGain needs at least 2 entries, aPointReference 6 and aMargineReference 12;
			// the margins are consumed four per reference point at offsets 0, 4 and 8.
			m_pointCurrentGain.X = aCurrentGain[0];
			m_pointCurrentGain.Y = aCurrentGain[1];

			m_amargineReference[0].SetMargin(aMargineReference, 0);
			m_amargineReference[1].SetMargin(aMargineReference, 4);
			m_amargineReference[2].SetMargin(aMargineReference, 8);
			m_apointReference[0].X = aPointReference[0];
			m_apointReference[0].Y = aPointReference[1];
			m_apointReference[1].X = aPointReference[2];
			m_apointReference[1].Y = aPointReference[3];
			m_apointReference[2].X = aPointReference[4];
			m_apointReference[2].Y = aPointReference[5];

			// Redraws immediately so the chart shows the new values.
			UpdateBitmap();
		}

		private Rectangle mGetGraphRect()
		{
			// Leaves 30 px at the left and right and 40 px at the top and bottom; for example, a
			// 400x300 client gives x 30–370 and y 40–260.
			Rectangle rectGraph = new Rectangle(30, 40, this.ClientRectangle.Width - 60, this.ClientRectangle.Height - 80);
			return(rectGraph);
		}

		/// <summary>
		/// ビットマップに描画を行います。
		/// </summary>
		/// <param name="grfx">描画先</param>
		protected override void DrawBitmap(Graphics grfx)
		{
			using( System.Drawing.Pen blackPen = new Pen(Color.Black) )
				using( System.Drawing.Pen limePen = new Pen(Color.Lime, 2) )
					using( System.Drawing.Pen palegreenPen = new Pen(Color.PaleGreen) )
						using( System.Drawing.Pen pinkPen = new Pen(Color.Pink) )
							using( System.Drawing.Pen redPen = new Pen(Color.Red) )
								using( System.Drawing.Pen bluePen = new Pen(Color.Blue) )
									using( System.Drawing.Pen skybluePen = new Pen(Color.SkyBlue) )
										using( System.Drawing.Brush whiteBrush = new SolidBrush(Color.White) )
											using( System.Drawing.Brush blackBrush = new SolidBrush(Color.Black) )
												using( System.Drawing.Brush bottomTextRBrush = new SolidBrush(Color.Red) )
													using( System.Drawing.Brush bottomTextLBrush = new SolidBrush(Color.Blue) )
														using( System.Drawing.Brush insideAreaBrush = new SolidBrush(Color.PaleGreen) )
															using( System.Drawing.Font textFont = new Font("Times new Roman", 8))
																using( System.Drawing.StringFormat textFormat = new StringFormat() )
																{
																	skybluePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
																	pinkPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

																	// These starting values are overwritten further down
																	// before any use.
																	int nMaxX = 512;
																	int nMaxY = 768;

																	// 外周部分と各頂点を設定する。
																	Point rightTop = new Point(
																		m_apointReference[0].X - m_amargineReference[0].Rm,
																		m_apointReference[0].Y + m_amargineReference[0].Bp);
																	// leftBottom is point 2 widened by Rp in X and
																	// narrowed by Bm in Y; its X sets the horizontal
																	// extent of the chart.
																	Point leftBottom = new Point(
																		m_apointReference[2].X + m_amargineReference[2].Rp,
																		m_apointReference[2].Y - m_amargineReference[2].Bm);
																	// The outline runs along the plus side of points
																	// 0→1→2, then back along the minus side, and closes
																	// by repeating rightTop. With the defaults, rightTop
																	// is (55,672) and leftBottom is (342,144).
																	Point[] aWBGainRect =
																	{
																		rightTop,
																		new Point(
																		m_apointReference[0].X + m_amargineReference[0].Rp,
																		m_apointReference[0].Y + m_amargineReference[0].Bp),
																		new Point(
																		m_apointReference[1].X + m_amargineReference[1].Rp,
																		m_apointReference[1].Y + m_amargineReference[1].Bp),
																		new Point(
																		m_apointReference[2].X + m_amargineReference[2].Rp,
																		m_apointReference[2].Y + m_amargineReference[2].Bp),
																		leftBottom,
																		new Point(
																		m_apointReference[2].X - m_amargineReference[2].Rm,
																		m_apointReference[2].Y - m_amargineReference[2].Bm),
																		new Point(
																		m_apointReference[1].X - m_amargineReference[1].Rm,
																		m_apointReference[1].Y - m_amargineReference[1].Bm),
																		new Point(
																		m_apointReference[0].X - m_amargineReference[0].Rm,
																		m_apointReference[0].Y - m_amargineReference[0].Bm),
																		rightTop
																	};


																	// 外周部分の点の最大値と外周部分の交点の最大値から、グラフの大きさを設定する。
																	nMaxX = leftBottom.X;
																	// Takes the larger of leftBottom.X and the current
																	// gain X, then rounds up to the next multiple of 32;
																	// an exact multiple still gains 32, so 342→352 but
																	// 352→384.
																	if( m_pointCurrentGain.X > nMaxX )
																		nMaxX = m_pointCurrentGain.X;
																	nMaxX = nMaxX + (32 - nMaxX % 32); // 32で切りが良くなるように端数修正。

																	// Same rule for Y: with the defaults, rightTop.Y is
																	// 672, an exact multiple, so nMaxY becomes 704.
																	nMaxY = rightTop.Y;
																	if( m_pointCurrentGain.Y > nMaxY )
																		nMaxY = m_pointCurrentGain.Y;
																	nMaxY = nMaxY + (32 - nMaxY % 32); // 32で切りが良くなるように端数修正。

																	// コントロール全体の背景を設定する。
																	grfx.FillRectangle(whiteBrush,
																		this.ClientRectangle.X, this.ClientRectangle.Y,
																		this.ClientRectangle.Width, this.ClientRectangle.Height);

																	// グラフ描画領域を得る。
																	Rectangle rectGraph = mGetGraphRect();

																	// すべての文字列の整列を設定する。
																	textFormat.Alignment = StringAlignment.Center;
																	textFormat.LineAlignment = StringAlignment.Center;

																	// When the references are out of order, only the
																	// white background and the current-gain dot are
																	// drawn.
																	if( m_apointReference[0].X <= m_apointReference[1].X
																		&& m_apointReference[1].X <= m_apointReference[2].X
																		&& m_apointReference[0].Y >= m_apointReference[1].Y
																		&& m_apointReference[1].Y >= m_apointReference[2].Y )
																	{
																		// グラフ描画領域を塗る。
																		grfx.FillPolygon(insideAreaBrush, ValuePoint2GraphPoint(rectGraph, aWBGainRect, nMaxX, nMaxY));

																		// グラフ描画部分の背景を白くする。
																		grfx.FillRectangle(whiteBrush,
																			this.ClientRectangle.X, this.ClientRectangle.Y,
																			rectGraph.Left, this.ClientRectangle.Height);
																		// After the band is filled, these four fills repaint
																		// white the strips left of, above, right of and
																		// below rectGraph, which clips any band spilling
																		// outside the chart.
																		grfx.FillRectangle(whiteBrush,
																			this.ClientRectangle.X, this.ClientRectangle.Y,
																			this.ClientRectangle.Width, rectGraph.Top);
																		grfx.FillRectangle(whiteBrush,
																			rectGraph.Right, this.ClientRectangle.Y,
																			this.ClientRectangle.Width, this.ClientRectangle.Height);
																		grfx.FillRectangle(whiteBrush,
																			this.ClientRectangle.X, rectGraph.Bottom,
																			this.ClientRectangle.Width, this.ClientRectangle.Height);

																		// グラフ軸部分のラベルを描く。
																		grfx.DrawString("B gain", textFont, bottomTextLBrush, rectGraph.Left, rectGraph.Top - 10, textFormat);
																		// "B gain" labels the vertical axis near its top and
																		// "R gain" the horizontal axis near its right end.
																		grfx.DrawString("R gain", textFont, bottomTextRBrush, rectGraph.Right, rectGraph.Bottom + 20, textFormat);

																		// グラフ y 軸の設定
																		int nYScaleUnit = 16;
																		// Seventeen lines split the height into 16 steps,
																		// labelled i*nMaxY/16 in integer math; for example,
																		// 704 gives steps of 44.
																		for( int i=0; i<(nYScaleUnit+1); i++ )
																		{
																			int y = rectGraph.Bottom - (rectGraph.Height * i) / nYScaleUnit; // y 描画値
																			int nYLable = (i * nMaxY)/nYScaleUnit; // y ラベル値
																			if( i==0 )
																			{
																				// 0ラインだけ色を変える。
																				grfx.DrawLine(redPen, rectGraph.Left, y, rectGraph.Right, y);
																			}
																			else
																			{
																				grfx.DrawLine(skybluePen, rectGraph.Left, y, rectGraph.Right, y);
																			}
																			grfx.DrawString(nYLable.ToString(), textFont, bottomTextLBrush, rectGraph.Left - 10, y, textFormat);
																		}


																		// グラフ x 軸の設定
																		int nXScaleUnit = 16;
																		// Same split for X; for example, nMaxX 352 gives
																		// labels 0, 22, 44 … 352.
																		for(int i=0;  i< (nXScaleUnit+1); i++)
																		{
																			int x = rectGraph.Left + (rectGraph.Width * i) / nXScaleUnit; // x 描画値
																			int nXLable = (i * nMaxX)/nXScaleUnit; // x ラベル値
																			if( i==0 )
																			{
																				// 0ラインだけ色を変える。
																				grfx.DrawLine(bluePen, x, rectGraph.Top, x, rectGraph.Bottom);
																			}
																			else
																			{
																				grfx.DrawLine(pinkPen, x, rectGraph.Top, x, rectGraph.Bottom);
																			}
																			grfx.DrawString(nXLable.ToString(), textFont, bottomTextRBrush, x, rectGraph.Bottom + 10, textFormat);
																		}

																		// 基準点を結ぶ線を描く。
																		grfx.DrawLines(limePen, ValuePoint2GraphPoint(rectGraph, m_apointReference, nMaxX, nMaxY));
																	}

																	// ゲイン現在値を表示する。
																	Point currentGainPoint = ValuePoint2GraphPoint(rectGraph, m_pointCurrentGain, nMaxX, nMaxY);
																	// Because the axis maxima include the current gain,
																	// the dot falls inside rectGraph for non-negative
																	// gains, even when the band is skipped.
																	int ndotSize = 10;
																	grfx.FillEllipse(
																		bottomTextRBrush,
																		currentGainPoint.X - ndotSize/2,
																		currentGainPoint.Y - ndotSize/2,
																		ndotSize,
																		ndotSize);
																}
		}

		/// <summary>
		/// グラフの値用のポイント配列をグラフ描画用の配列に変換する
		/// </summary>
		/// <param name="rectGraph">グラフの描画矩形</param>
		/// <param name="aPointValue">グラフの値</param>
		/// <param name="nMaxX">グラフ値の最大値 X</param>
		/// <param name="nMaxY">グラフ値の最大値 Y</param>
		/// <returns>グラフ描画用のポイント</returns>
		protected Point[] ValuePoint2GraphPoint(Rectangle rectGraph, Point[] aPointValue, int nMaxX, int nMaxY)
		{
			// Converts each point in order into a new array of the same length.
			Point[] graphPoint = new Point[aPointValue.GetLength(0)];
			for( int i = 0; i < aPointValue.GetLength(0); i++ )
			{
				graphPoint[i] = ValuePoint2GraphPoint(rectGraph, aPointValue[i], nMaxX, nMaxY);
			}
			return(graphPoint);
		}
		protected Point ValuePoint2GraphPoint(Rectangle rectGraph, Point pointValue, int nMaxX, int nMaxY)
		{
			// Linear map with Y flipped, so value 0 sits on rectGraph.Bottom; integer math
			// multiplies before dividing. For example, X 176 with width 340 and nMaxX 352 gives
			// Left + 170.
			Point pointGraph = new Point(
				rectGraph.Left + rectGraph.Width * pointValue.X / nMaxX,
				rectGraph.Bottom - rectGraph.Height * pointValue.Y / nMaxY);
			return(pointGraph);
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on an explicit Dispose call; the base is
			// always called afterwards.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
