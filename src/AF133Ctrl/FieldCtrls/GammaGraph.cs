/*
 * Draws gamma curves on a graph and, in manual mode, lets the user drag knot points that shape a
 * custom curve. The constructor expands each preset once into a 1024-entry output table.
 * SetGraphData chooses manual or preset mode, the knot array and the selected preset, then
 * redraws. Mouse handlers step through hover, drag and release states, write the dragged level
 * into the knot array, redraw, and raise EditField with the register field for that knot. Each
 * redraw also puts the highlighted curve's table on the clipboard as tab-separated text.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// ガンマグラフを表示するコントロールです。
    /// </summary>
    public class GammaGraph : PictureBoxClipboard, AF133Ctrl.FieldCtrls.IFieldControl, AF133Ctrl.FieldCtrls.IFieldControlEditField
    {
        #region enum
        /// <summary>
        /// OutSide moves to InSide when the pointer hovers near a knot, InSide moves to Dragging on
        /// a left button press, and Dragging returns to OutSide on release or on loss of mouse
        /// capture.
        /// </summary>
        private enum eDragStatus
        {
            OutSide, InSide, Dragging
        };
        #endregion
        #region private member
        private System.ComponentModel.IContainer components;
        protected UInt16 m_OffsetAddress;
        protected byte m_StartBit;
        private eDeviceID m_DeviceID = eDeviceID.uCOM;
        protected CFieldInfo m_FieldInfo;
        private eDragStatus m_DragStatus;
        /// <summary>
        /// Set to the hovered knot's index on hover and kept through the drag that follows.
        /// </summary>
        private int m_DragPointIndex = -1;

        /// <summary>
        /// 表示が指定されたガンマカーブに対応しているか判定します。
        /// </summary>
        /// <param name="deviceID">デバイスＩＤです。</param>
        /// <param name="offsetAddress">オフセットアドレスです。</param>
        /// <param name="startBit">スタートビットです。</param>
        /// <returns>TRUEなら指定された更新フィールドは表示に依存します。</returns>
        public bool IsRelated(eDeviceID deviceID, UInt16 offsetAddress, byte startBit)
        {
            // Matches 21 consecutive addresses starting at the offset, and startBit is ignored.
            // With offset 0x100 it accepts 0x100 through 0x114, which covers knot fields at
            // offset+2 through offset+20 as written by the mouse handler.
            if (m_DeviceID == deviceID &&
                m_OffsetAddress <= offsetAddress && offsetAddress <= m_OffsetAddress + 20)
                return true;
            return false;
        }

        /// <summary>
        /// オフセットアドレスを指定・取得します。
        /// </summary>
        public UInt16 OffsetAddress
        {
            get { return m_OffsetAddress;}
            set
            {
                this.m_OffsetAddress = value;
                // Clearing the cached field info makes the FieldInfo getter look it up again with
                // the new key.
                m_FieldInfo = null;
            }
        }
        /// <summary>
        /// デバイスＩＤをを指定・取得します。
        /// </summary>
        public eDeviceID DeviceID
        {
            get { return m_DeviceID; }
            set
            {
                m_DeviceID = value;
                m_FieldInfo = null;
            }
        }
        /// <summary>
        /// スタートビットを指定・取得します。スタートビットは使用しません。
        /// </summary>
        public byte StartBit
        {
            get { return m_StartBit; }
            set
            {
                m_StartBit = value;
                m_FieldInfo = null;
            }
        }
        /// <summary>
        /// CFieldInfoを取得します。
        /// </summary>
        public CFieldInfo FieldInfo
        {
            get
            {
                // Looked up lazily and cached until DeviceID, OffsetAddress or StartBit changes.
                if (m_FieldInfo == null)
                    m_FieldInfo = CFieldInfoList.GetFieldInfo(m_DeviceID, m_OffsetAddress, m_StartBit);
                return m_FieldInfo;
            }
        }

        #endregion
        #region public method
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public GammaGraph()
        {
            InitializeComponent();
            // Field initializers run before the constructor body, so the preset table already
            // exists when mInitPoint expands it.
            mInitPoint();
        }
        #endregion
        #region presetNo
        /// <summary>
        /// プリセットのガンマカーブです。
        /// </summary>
        protected int[][] m_aPresetKnot = new int[][]{
                new int[]{ 0,  16,  48,  80, 112, 144, 176, 208, 240, 256},  // 1.0（直線的）
                new int[]{ 0,  21,  57,  90, 122, 153, 183, 212, 242, 256},  // 1.2
                new int[]{ 0,  28,  67, 101, 132, 162, 190, 217, 243, 256},  // 1.4
                new int[]{ 0,  37,  79, 113, 143, 171, 197, 221, 245, 256},  // 1.6
                new int[]{ 0,  53,  94, 127, 156, 181, 204, 226, 246, 256},  // 1.8
                new int[]{ 0,  72, 110, 143, 169, 192, 212, 231, 248, 256},  // 2.0
                new int[]{ 0,  80, 121, 152, 176, 197, 216, 233, 249, 256},  // 2.1
                new int[]{ 0, 120, 155, 181, 200, 215, 229, 241, 251, 256}}; // 2.4
        /// <summary>
        /// プリセットの出力レベルを取得します。
        /// </summary>
        protected int[][] m_aPresetOutputValue; // ガンマ設定
        #endregion
        #region private member
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            this.MouseMove += new MouseEventHandler(this.GammaGraph_MouseMove);
            this.MouseDown += new MouseEventHandler(this.GammaGraph_MouseDown);
            this.MouseUp += new MouseEventHandler(this.GammaGraph_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        private void mInitPoint()
        {
            // The user knots start as the linear preset's knot array until SetGraphData supplies
            // its own.
            m_UserPoint = m_aPresetKnot[0];
            // Each preset is expanded once into a 1024-entry table, and every redraw reuses that
            // table.
            m_aPresetOutputValue = new int[m_aPresetKnot.GetLength(0)][];
            for (byte i = 0; i < m_aPresetKnot.GetLength(0); i++)
                m_aPresetOutputValue[i] = mGetOutputValue(m_aPresetKnot[i]);
        }
        #endregion
        #region ガンマ設定操作
        private int[] m_UserPoint; // ユーザー設定
        protected bool m_bIsManualMode;
        /// <summary>
        /// ガンマカーブの設定情報を表示に反映します。
        /// </summary>
        /// <param name="isManual">マニュアルのガンマ設定かどうか</param>
        /// <param name="byteTableNo">プリセットのテーブル番号</param>
        /// <param name="pointsData">マニュアルのガンマ設定</param>
        public void SetGraphData(bool isManual, byte byteTableNo, int[] pointsData)
        {
            // pointsData is stored as given and later read by index; it needs at least ten entries
            // for mGetOutputValue.
            m_bIsManualMode = isManual;

                m_UserPoint = pointsData;
                // With eight presets, table numbers 0 to 7 are kept and any higher number falls
                // back to preset 0.
                if (byteTableNo < m_aPresetOutputValue.GetLength(0))
                {
                    _presetNo = byteTableNo;
                }
                else
                {
                    _presetNo = 0;
                }

            UpdateBitmap();
        }
        protected byte _presetNo;
        #endregion
        #region override method

        /// <summary>
        /// ウィンドウメッセージを処理します。
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            const int WM_CAPTURECHANGED = 0x0215;
            // Losing mouse capture ends any drag in progress, even when the button is released
            // outside the control.
            if (m.Msg == WM_CAPTURECHANGED)
            {
                this.OnLostCapture();
            }
            base.WndProc(ref m);
        }
        /// <summary>
        /// アンマネージドリソースを開放します。
        /// </summary>
        /// <param name="disposing">マネージドリソースを開放するかどうか</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        Rectangle mGetGraphRect()
        {
            // The margins are 30 px left and right and 40 px top and bottom, so a 300x200 client
            // area gives a graph at (30,40) that is 240 by 120.
            Rectangle rect = new Rectangle(30, 40, ClientRectangle.Width - 60, ClientRectangle.Height - 80);
            return rect;
        }
        /// <summary>
        /// コントロール表示に必要なビットマップデータの作成と描画処理を行います。
        /// </summary>
        /// <param name="grfx"></param>
        protected override void DrawBitmap(Graphics grfx)
        {
            int[] aOutputValue;
            using (Pen penLine = new Pen(Color.Black), penOutline = new Pen(System.Drawing.Color.Gray), p = new Pen(Color.Pink), r = new Pen(Color.Red, 2), g = new Pen(Color.Green, 2))
            using (Brush brushClear = new SolidBrush(Color.White), brushBlack = new SolidBrush(Color.Black), brushBlue = new SolidBrush(Color.Blue))
            using (Font mbdFont = new Font("Times new Roman", 8))
            using (StringFormat strf = new StringFormat())
            {
                grfx.FillRectangle(brushClear, this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.Width, this.ClientRectangle.Height);
                Rectangle rect = mGetGraphRect();

                #region 目盛線を描きます。
                // 横目盛（Output側） 
                strf.Alignment = StringAlignment.Center;
                strf.LineAlignment = StringAlignment.Center;
                // With 16 divisions, the horizontal lines are labelled as outputs 0 to 256 in
                // steps of 16 and the vertical lines as inputs 0 to 1024 in steps of 64.
                int FractionCount = 16;
                for (int i = 0; i < FractionCount + 1; i++)
                {
                    // Example with a height of 120: at i = 4 the line is drawn 30 px above the
                    // bottom.
                    int y = rect.Bottom - (rect.Height * i / FractionCount);  // 描画Y座標
                    int OutputValue = (i * 256) / FractionCount;              // 線上のOutput値

                    if (i == 0 || i == FractionCount)
                        //両端の線は少し濃く
                        grfx.DrawLine(penLine, rect.Left, y, rect.Right, y);
                    else
                        //それ以外は淡く
                        grfx.DrawLine(penOutline, rect.Left, y, rect.Right, y);

                    grfx.DrawString(OutputValue.ToString(), mbdFont, brushBlack, rect.Left - 10, y, strf);
                }
                // 縦目盛（Input側）
                for (int i = 0; i < FractionCount + 1; i++)
                {
                    int x = rect.Left + (rect.Width * i / FractionCount);      // 描画X座標
                    int InputValue = (i * 1024) / FractionCount;              // 線上のInput値

                    if (i == 0 || i == FractionCount)
                        //上下の線は少し濃く
                        grfx.DrawLine(penLine, x, rect.Top, x, rect.Bottom);
                    else
                        //それ以外は淡く
                        grfx.DrawLine(penOutline, x, rect.Top, x, rect.Bottom);

                    grfx.DrawString(InputValue.ToString(), mbdFont, brushBlack, x, rect.Bottom + 10, strf);
                }
                grfx.DrawString("Output", mbdFont, brushBlack, rect.Left, rect.Top - 10, strf);
                grfx.DrawString("Input", mbdFont, brushBlack, rect.Right, rect.Bottom + 20, strf);
                #endregion
                #region プリセットプロットを描きます。
                // Every preset is drawn in gray as a background, and the chosen curves are then
                // drawn over it.
                for (byte byteTableNo = 0; byteTableNo < m_aPresetOutputValue.GetLength(0); byteTableNo++)
                {
                    mDrawGraph(grfx, rect, penOutline, m_aPresetOutputValue[byteTableNo]);
                }
                #endregion

                #region マニュアル設定を描きます。
                // In manual mode the selected preset is shown in pink for reference and the user
                // curve in red with blue knot dots. Otherwise the colours are swapped and no dots
                // are drawn. aOutputValue ends up holding the red curve's table.
                if (m_bIsManualMode)
                {
                    // 選択プリセット
                    mDrawGraph(grfx, rect, p, m_aPresetOutputValue[_presetNo]);

                    // ユーザーポイント
                    aOutputValue = mGetOutputValue(m_UserPoint);
                    mDrawGraph(grfx, rect, r, aOutputValue);
                    for (int i = 0; i < m_UserPoint.GetLength(0); i++)
                    {
                        // Knot i is plotted at input i*128-64, clamped to the range, so knot 0
                        // sits at 0, knot 1 at 64, knot 8 at 960 and knot 9 at 1088, clamped to
                        // 1023. These match the B-spline section boundaries in mGetOutputValue.
                        int InputValue = i * 128 - 64;
                        if (InputValue < 0)
                            InputValue = 0;
                        else if (1023 < InputValue)
                            InputValue = 1023;
                        int diameter = 8;
                        int x = rect.Left + rect.Width * InputValue / 1023;
                        int y = rect.Bottom - rect.Height * m_UserPoint[i] / 255;
                        grfx.FillEllipse(brushBlue, x - diameter / 2, y - diameter / 2, diameter, diameter);

                    }
                }
                else
                {
                    // ユーザーポイント
                    aOutputValue = mGetOutputValue(m_UserPoint);
                    mDrawGraph(grfx, rect, p, aOutputValue);

                    // 選択プリセット
                    aOutputValue = m_aPresetOutputValue[_presetNo];
                    mDrawGraph(grfx, rect, r, m_aPresetOutputValue[_presetNo]);
                }
                #endregion
            }
            // The red curve's table is what goes to the clipboard.
            mSetOutputValueToClipBoard(aOutputValue);
        }
        /// <summary>
        /// Sums the squared differences over the length of array1, so array2 must be at least as
        /// long.
        /// </summary>
        private double GetDelta(int[] array1, int[] array2)
        {
            double dblDelta = 0;
            for (int i = 0; i < array1.GetLength(0); i++)
            {
                dblDelta += Math.Pow(array1[i] - array2[i], 2);
            }
            return dblDelta;
        }
        private void mSetOutputValueToClipBoard(int[] outputValue)
        {
            // Header row, then one row per input 0 to 1023.
            string strOutput = "input\toutput\r\n";
            for (int i = 0; i < outputValue.GetLength(0); i++)
                strOutput += i.ToString() + "\t" + outputValue[i].ToString() + "\r\n";
            ClipBoardText = strOutput;
        }
        /// <summary>
        /// ガンマカーブを描画します。
        /// </summary>
        /// <param name="grfx">グラフィックスコンテキスト</param>
        /// <param name="rectGraph">描画エリアの矩形</param>
        /// <param name="penGraph">ガンマ線のペン</param>
        /// <param name="outputValue">入力ステップを座標値に変換した配列</param>
        protected void mDrawGraph(System.Drawing.Graphics grfx, System.Drawing.Rectangle rectGraph, System.Drawing.Pen penGraph, int[] outputValue)
        {
            // One point per input, with x spread over the width and the 0 to 255 output scaled to
            // the height, bottom being 0.
            Point[] pt = new Point[1024];
            for (int i = 0; i < 1024; i++)
            {
                pt[i].X = rectGraph.Left + rectGraph.Width * i / 1023;
                pt[i].Y = rectGraph.Bottom - rectGraph.Height * outputValue[i] / 255;
            }
            grfx.DrawLines(penGraph, pt);
        }
        #endregion

        private void mMousePos2SetValue(int x, int y, out int index, out int value)
        {
            Rectangle rect = mGetGraphRect();
            // Converts pointer x to an input index from 0 to 1023, rounded to nearest. Up to 32
            // selects knot 0, above 992 selects knot 9, and otherwise indexX/128+1 is used. For
            // example 300 gives knot 3, whose band 256 to 383 is centred on its plotted input of
            // 320.
            int indexX = ((x - rect.Left) * 1023 + rect.Width / 2) / rect.Width;
            if (indexX <= 32)
                index = 0;
            else if (992 < indexX)
                index = 9;
            else
                index = indexX / 128 + 1;
            // Converts y to a level, rounded, with the top of the graph at 255 and the bottom at
            // 0. It can fall outside 0 to 255 when the pointer is outside the graph area.
            value = 255 - ((y - rect.Top) * 255 + rect.Height / 2) / rect.Height;
		}
		private GammaGraph.eDragStatus DragStatus
		{
			set
			{
				// The cursor changes only on a transition to or from OutSide. Moving between
				// InSide and Dragging keeps the hand cursor.
				if (this.m_DragStatus != GammaGraph.eDragStatus.OutSide && value == GammaGraph.eDragStatus.OutSide)
				{
					base.Cursor = Cursors.Arrow;
				}
				else
				{
					if (this.m_DragStatus == GammaGraph.eDragStatus.OutSide && value != GammaGraph.eDragStatus.OutSide)
					{
						base.Cursor = Cursors.Hand;
					}
				}
				this.m_DragStatus = value;
			}
		}
		private void GammaGraph_MouseMove(object sender, MouseEventArgs e)
		{
			// Hovering and dragging respond only in manual mode while the control is enabled.
			if (!this.m_bIsManualMode || !base.Enabled)
			{
				return;
			}
			int iIndex = 0;
			int iLevel = 0;
			this.mMousePos2SetValue(e.X, e.Y, out iIndex, out iLevel);
			if (GammaGraph.eDragStatus.Dragging == this.m_DragStatus)
			{
				// While dragging, the level is clamped to -255..511 rather than to 0..255. The
				// curve calculation clamps its own output to 0..255.
				if (iLevel < -255)
				{
					iLevel = -255;
				}
				else
				{
					if (511 < iLevel)
					{
						iLevel = 511;
					}
				}
				this.m_UserPoint[this.m_DragPointIndex] = iLevel;
				this.UpdateBitmap();
				if (this.m_EditFieldHandler != null)
				{
					// The field for knot i is at offset+(i+1)*2, bit 0. For example, dragging knot
					// 3 reports the field at offset+8 with the new level.
					this.m_EditFieldHandler(this, new EditFieldEventArgs(CFieldInfoList.GetFieldInfo(this.m_DeviceID, (ushort)(this.m_OffsetAddress + (this.m_DragPointIndex + 1) * 2), 0), iLevel));
				}
			}
			else
			{
				GammaGraph.eDragStatus dragStatus = GammaGraph.eDragStatus.OutSide;
				// A knot counts as hovered when the pointer level is within 10 of its stored
				// level. For example, a knot at 128 with the pointer at 120 (difference 8) is
				// hovered.
				if (0 <= iIndex && iIndex < this.m_UserPoint.GetLength(0) && -255 <= iLevel && iLevel <= 511 && Math.Abs(this.m_UserPoint[iIndex] - iLevel) < 11)
				{
					this.m_DragPointIndex = iIndex;
					dragStatus = GammaGraph.eDragStatus.InSide;
				}
				this.DragStatus = dragStatus;
			}
		}
		private void GammaGraph_MouseDown(object sender, MouseEventArgs e)
		{
			// A drag starts only from a left press while a knot is hovered.
			if (this.m_bIsManualMode && base.Enabled && GammaGraph.eDragStatus.InSide == this.m_DragStatus && e.Button == MouseButtons.Left)
			{
				this.DragStatus = GammaGraph.eDragStatus.Dragging;
			}
		}
		private void GammaGraph_MouseUp(object sender, MouseEventArgs e)
		{
			// Releasing the left button ends the drag; the knot keeps its last level.
			if (this.m_bIsManualMode && base.Enabled && GammaGraph.eDragStatus.Dragging == this.m_DragStatus && e.Button == MouseButtons.Left)
			{
				this.DragStatus = GammaGraph.eDragStatus.OutSide;
			}
		}
		public void OnLostCapture()
		{
			// Called from WndProc when capture changes, so the drag state is reset even if MouseUp
			// never arrives.
			if (GammaGraph.eDragStatus.Dragging == this.m_DragStatus)
			{
				this.DragStatus = GammaGraph.eDragStatus.OutSide;
			}
		}
        #region 出力レベル計算
        /// <summary>
        /// ガンマカーブを出力レベルにマッピングして返します。
        /// </summary>
        /// <param name="dblGamma">y = 255*(x / 1023) ^ dblGamma に従って計算します。</param>
        /// <returns>計算結果</returns>
        int[] mGetOutputValue(double dblGamma)
        {
            // Computes 255*(x/1023)^gamma rounded. For example, with gamma 2, input 512 gives
            // 255*0.2505, which is about 63.9 and rounds to 64; input 1023 always gives 255.
            int[] aOutputValue = new int[1024];
            for (int Input = 0; Input < 1024; Input++)
            {
                double a = 255;
                double b = Input / 1023d;
                double c = Math.Pow(b, dblGamma);
                double outputDouble = a * c;
                aOutputValue[Input] = (int)Math.Round(outputDouble);
            }
            return aOutputValue;
        }

        /// <summary>
        /// ガンマカーブを出力レベルにマッピングして返します。
        /// </summary>
        /// <param name="aPointSetting">この10個のデータ x0, x1, x2, x3, x4, x5, x6, x7, x8, x9 を2次の曲線の制御点として、
        /// 8区間に分けた連続的な関数を作ります。</param>
        /// <returns>計算結果</returns>
        int[] mGetOutputValue(int[] aPointSetting)
        {
            // Builds a uniform quadratic B-spline from ten knots in 8 sections of 128 inputs each,
            // giving 1024 outputs. Each section blends three consecutive knots.
            int[] aOutputValue = new int[1024];
            int outputIndex = 0; // 出力レベル
            for (int section = 0; section < 8; section++)
            {
                int[] a = new int[3];
                switch (section)
                {
                    case 0:
                        // The first and last control points are mirrored (2*p0-p1 and 2*p9-p8), so
                        // the curve starts exactly at p0 and heads toward p9 at the end.
                        a[0] = aPointSetting[0] * 2 - aPointSetting[1];
                        a[1] = aPointSetting[1];
                        a[2] = aPointSetting[2];
                        break;
                    case 7:
                        a[0] = aPointSetting[7];
                        a[1] = aPointSetting[8];
                        a[2] = aPointSetting[9] * 2 - aPointSetting[8];
                        break;
                    default:
                        a[0] = aPointSetting[section];
                        a[1] = aPointSetting[section + 1];
                        a[2] = aPointSetting[section + 2];
                        break;
                }

                for (int SecInputValue = 0; SecInputValue < (1024 >> 3); SecInputValue++)
                {
                    // The three weights are (128-t)^2, -2t^2+256t+16384 and t^2; they always sum
                    // to 32768. At t=0 the result is (a0+a1)/2, and at t=128 it would be
                    // (a1+a2)/2, the next section's start, so the sections join without a gap.
                    int power = SecInputValue * SecInputValue;
                    int first = ((power - (SecInputValue << 8) + (1<<14)) * a[0]);
                    int second = ((-2 * power + (SecInputValue << 8) + (1<<14)) * a[1]);
                    int third = (power * a[2]);
                    // Dividing by 32768 normalizes the weights. For example, with the linear
                    // preset at input 64 (section 0, t=64), the sum is
                    // -65536+393216+196608=524288, which gives 16: the value of knot 1.
                    int dblOutputValue = (int)Math.Round((double)(first + second + third) / (1<<15));
                    // Results are clamped to 0..255 because dragged knots may lie outside that
                    // range.
                    if (dblOutputValue < 0)
                        dblOutputValue = 0;
                    else if (255 < dblOutputValue)
                        dblOutputValue = 255;
                    aOutputValue[outputIndex++] = (int)dblOutputValue;
                }


            }
            return aOutputValue;
        }
        #endregion
        #region EditField event
        /// <summary>
        /// EditFieldイベントを定義
        /// </summary>
        public event AF133Ctrl.FieldCtrls.EditFieldEventHandler EditField
        {
            // Handlers are kept in a private delegate, which MouseMove invokes when it is not
            // null.
            add { m_EditFieldHandler += value; }
            remove { m_EditFieldHandler -= value; }
        }
		private EditFieldEventHandler m_EditFieldHandler;
        #endregion
    }
}
