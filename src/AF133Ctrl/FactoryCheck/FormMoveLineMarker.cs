/*
 * Runs a dialog that lets the operator move a crosshair and reports how far it sits from a given
 * centre point. The caller sets the start position, line lengths, centre, colours and limit
 * through the properties before showing the form. Every arrow button shares one click handler,
 * which adds that button's step, clamps the result to the 1280×720 frame, and sends both line
 * positions and a colour to the device. The handler then shows the distance from the centre and
 * enables OK.
 */
using System;
using System.Windows.Forms;
using HD133Ctrl.FactoryCheck;

namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// 光軸合わせ画面 크로스 라인의 조정 화면
    /// </summary>
    public class FormMoveLineMarker : Form
    {
        #region Designer

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label labelOperation;
        private System.Windows.Forms.Label labelFinish;
        private MoveLineButton moveLineButton1;
        private MoveLineButton moveLineButton2;
        private MoveLineButton moveLineButton3;
        private MoveLineButton moveLineButton4;
        private MoveLineButton moveLineButton5;
        private MoveLineButton moveLineButton6;
        private MoveLineButton moveLineButton7;
        private MoveLineButton moveLineButton8;
        private System.Windows.Forms.Panel panel1;
        private MoveLineButton moveLineButton12;
        private MoveLineButton moveLineButton11;
        private MoveLineButton moveLineButton10;
        private MoveLineButton moveLineButton9;
        private System.Windows.Forms.Label labelDelta;

        protected override void Dispose(bool disposing)
        {
            // Frees designer components only on an explicit dispose, then lets the base form
            // release its handle.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoveLineMarker));
            this.buttonOK = new System.Windows.Forms.Button();
            this.labelOperation = new System.Windows.Forms.Label();
            this.labelFinish = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelDelta = new System.Windows.Forms.Label();
            this.moveLineButton12 = new MoveLineButton();
            this.moveLineButton11 = new MoveLineButton();
            this.moveLineButton10 = new MoveLineButton();
            this.moveLineButton9 = new MoveLineButton();
            this.moveLineButton5 = new MoveLineButton();
            this.moveLineButton8 = new MoveLineButton();
            this.moveLineButton1 = new MoveLineButton();
            this.moveLineButton7 = new MoveLineButton();
            this.moveLineButton2 = new MoveLineButton();
            this.moveLineButton6 = new MoveLineButton();
            this.moveLineButton3 = new MoveLineButton();
            this.moveLineButton4 = new MoveLineButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Enabled = false;
            this.buttonOK.Location = new System.Drawing.Point(99, 348);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "&OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // labelOperation
            // 
            this.labelOperation.AutoSize = true;
            this.labelOperation.Location = new System.Drawing.Point(18, 20);
            this.labelOperation.Name = "labelOperation";
            this.labelOperation.Size = new System.Drawing.Size(403, 12);
            this.labelOperation.TabIndex = 0;
            this.labelOperation.Text = "光軸の中心でラインが交差するように、下記のボタンを押してラインを移動してください。";
            // 
            // labelFinish
            // 
            this.labelFinish.AutoSize = true;
            this.labelFinish.Location = new System.Drawing.Point(18, 322);
            this.labelFinish.Name = "labelFinish";
            this.labelFinish.Size = new System.Drawing.Size(177, 12);
            this.labelFinish.TabIndex = 2;
            this.labelFinish.Text = "完了したらOKボタンを押してください。";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelDelta);
            this.panel1.Controls.Add(this.moveLineButton12);
            this.panel1.Controls.Add(this.moveLineButton11);
            this.panel1.Controls.Add(this.moveLineButton10);
            this.panel1.Controls.Add(this.moveLineButton9);
            this.panel1.Controls.Add(this.moveLineButton5);
            this.panel1.Controls.Add(this.moveLineButton8);
            this.panel1.Controls.Add(this.moveLineButton1);
            this.panel1.Controls.Add(this.moveLineButton7);
            this.panel1.Controls.Add(this.moveLineButton2);
            this.panel1.Controls.Add(this.moveLineButton6);
            this.panel1.Controls.Add(this.moveLineButton3);
            this.panel1.Controls.Add(this.moveLineButton4);
            this.panel1.Location = new System.Drawing.Point(99, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(257, 252);
            this.panel1.TabIndex = 1;
            // 
            // labelDelta
            // 
            this.labelDelta.Location = new System.Drawing.Point(107, 103);
            this.labelDelta.Name = "labelDelta";
            this.labelDelta.Size = new System.Drawing.Size(40, 37);
            this.labelDelta.TabIndex = 12;
            this.labelDelta.Text = "0.0";
            this.labelDelta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // moveLineButton12
            // 
            this.moveLineButton12.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton12.Image")));
            this.moveLineButton12.Location = new System.Drawing.Point(43, 168);
            this.moveLineButton12.Name = "moveLineButton12";
            this.moveLineButton12.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton12.StepH = -2;
            this.moveLineButton12.StepV = 2;
            this.moveLineButton12.TabIndex = 9;
            this.moveLineButton12.UseVisualStyleBackColor = true;
            this.moveLineButton12.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // moveLineButton11
            // 
            this.moveLineButton11.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton11.Image")));
            this.moveLineButton11.Location = new System.Drawing.Point(174, 168);
            this.moveLineButton11.Name = "moveLineButton11";
            this.moveLineButton11.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton11.StepH = 2;
            this.moveLineButton11.StepV = 2;
            this.moveLineButton11.TabIndex = 10;
            this.moveLineButton11.UseVisualStyleBackColor = true;
            this.moveLineButton11.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // moveLineButton10
            // 
            this.moveLineButton10.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton10.Image")));
            this.moveLineButton10.Location = new System.Drawing.Point(174, 36);
            this.moveLineButton10.Name = "moveLineButton10";
            this.moveLineButton10.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton10.StepH = 2;
            this.moveLineButton10.StepV = -2;
            this.moveLineButton10.TabIndex = 2;
            this.moveLineButton10.UseVisualStyleBackColor = true;
            this.moveLineButton10.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // moveLineButton9
            // 
            this.moveLineButton9.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton9.Image")));
            this.moveLineButton9.Location = new System.Drawing.Point(43, 36);
            this.moveLineButton9.Name = "moveLineButton9";
            this.moveLineButton9.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton9.StepH = -2;
            this.moveLineButton9.StepV = -2;
            this.moveLineButton9.TabIndex = 1;
            this.moveLineButton9.UseVisualStyleBackColor = true;
            this.moveLineButton9.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // moveLineButton5
            // 
            this.moveLineButton5.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton5.Image")));
            this.moveLineButton5.Location = new System.Drawing.Point(15, 103);
            this.moveLineButton5.Name = "moveLineButton5";
            this.moveLineButton5.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton5.StepH = -5;
            this.moveLineButton5.StepV = 0;
            this.moveLineButton5.TabIndex = 4;
            this.moveLineButton5.UseVisualStyleBackColor = true;
            this.moveLineButton5.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // moveLineButton8
            // 
            this.moveLineButton8.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton8.Image")));
            this.moveLineButton8.Location = new System.Drawing.Point(153, 103);
            this.moveLineButton8.Name = "moveLineButton8";
            this.moveLineButton8.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton8.StepH = 1;
            this.moveLineButton8.StepV = 0;
            this.moveLineButton8.TabIndex = 6;
            this.moveLineButton8.UseVisualStyleBackColor = true;
            this.moveLineButton8.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // moveLineButton1
            // 
            this.moveLineButton1.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton1.Image")));
            this.moveLineButton1.Location = new System.Drawing.Point(107, 11);
            this.moveLineButton1.Name = "moveLineButton1";
            this.moveLineButton1.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton1.StepH = 0;
            this.moveLineButton1.StepV = -5;
            this.moveLineButton1.TabIndex = 0;
            this.moveLineButton1.UseVisualStyleBackColor = true;
            this.moveLineButton1.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // moveLineButton7
            // 
            this.moveLineButton7.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton7.Image")));
            this.moveLineButton7.Location = new System.Drawing.Point(199, 103);
            this.moveLineButton7.Name = "moveLineButton7";
            this.moveLineButton7.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton7.StepH = 5;
            this.moveLineButton7.StepV = 0;
            this.moveLineButton7.TabIndex = 7;
            this.moveLineButton7.UseVisualStyleBackColor = true;
            this.moveLineButton7.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // moveLineButton2
            // 
            this.moveLineButton2.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton2.Image")));
            this.moveLineButton2.Location = new System.Drawing.Point(107, 57);
            this.moveLineButton2.Name = "moveLineButton2";
            this.moveLineButton2.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton2.StepH = 0;
            this.moveLineButton2.StepV = -1;
            this.moveLineButton2.TabIndex = 3;
            this.moveLineButton2.UseVisualStyleBackColor = true;
            this.moveLineButton2.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // moveLineButton6
            // 
            this.moveLineButton6.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton6.Image")));
            this.moveLineButton6.Location = new System.Drawing.Point(61, 103);
            this.moveLineButton6.Name = "moveLineButton6";
            this.moveLineButton6.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton6.StepH = -1;
            this.moveLineButton6.StepV = 0;
            this.moveLineButton6.TabIndex = 5;
            this.moveLineButton6.UseVisualStyleBackColor = true;
            this.moveLineButton6.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // moveLineButton3
            // 
            this.moveLineButton3.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton3.Image")));
            this.moveLineButton3.Location = new System.Drawing.Point(107, 195);
            this.moveLineButton3.Name = "moveLineButton3";
            this.moveLineButton3.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton3.StepH = 0;
            this.moveLineButton3.StepV = 5;
            this.moveLineButton3.TabIndex = 11;
            this.moveLineButton3.UseVisualStyleBackColor = true;
            this.moveLineButton3.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // moveLineButton4
            // 
            this.moveLineButton4.Image = ((System.Drawing.Image)(resources.GetObject("moveLineButton4.Image")));
            this.moveLineButton4.Location = new System.Drawing.Point(107, 149);
            this.moveLineButton4.Name = "moveLineButton4";
            this.moveLineButton4.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton4.StepH = 0;
            this.moveLineButton4.StepV = 1;
            this.moveLineButton4.TabIndex = 8;
            this.moveLineButton4.UseVisualStyleBackColor = true;
            this.moveLineButton4.Click += new System.EventHandler(this.moveLine_Click);
            // 
            // FormMoveLineMarker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(433, 388);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelFinish);
            this.Controls.Add(this.labelOperation);
            this.Controls.Add(this.buttonOK);
            this.MaximizeBox = false;
            this.Name = "FormMoveLineMarker";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Light Axis";
            this.Load += new System.EventHandler(this.FormMoveLineMarker_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Field

        protected CommLib.CStCommDSP m_StCommDSP;   // 通信オブジェクト
        /// <summary>
        /// Horizontal coordinate in the 0..1280 range, so it positions the vertical line; m_PosV
        /// likewise positions the horizontal line in 0..720.
        /// </summary>
        protected ushort m_PosH;   // 光軸 H : 垂直 라인의 표시 위치
        protected ushort m_PosV;   // 光軸 V : 水平 라인의 표시 위치
        protected ushort m_SizeH;      // 光軸 H : 垂直 라인의 표시 길이
        protected ushort m_SizeV;      // 光軸 V : 水平 라인의 표시 길이
        protected ushort m_CenterH;// 光軸中心-H : 光軸 중심 H
        protected ushort m_CenterV;// 光軸中心-V : 광축 중심 V
        /// <summary>
        /// Both colour fields start at the same value, so the lines look the same on either side of
        /// the limit until the caller sets them differently.
        /// </summary>
        protected byte m_LineColorOK = 0x04;             // 光軸-Color : 正常側光軸はA状態で光らせるため、この色は(白 ⇒ 本色 ⇒ 緑)
        protected byte m_LineColorNG = 0x04;             // 光軸-Color : 正常側光軸はB状態で光らせるため、この色は(白 ⇒ 本色 ⇒ 赤)
        /// <summary>
        /// A distance equal to this limit still counts as OK; only a strictly greater distance
        /// switches to the NG colour.
        /// </summary>
        protected double m_MaximumDelta = 1.0;             //光軸は、光軸の中心からのずれが、既定以内なら合格として扱う
        #endregion
        #region 公開プロパティ

        /// <summary>
        /// 光軸 H : 垂直 라인의 표시 위치
        /// </summary>
        public ushort PosH
        {
            get { return m_PosH; }
            set { m_PosH = value; }
        }
        /// <summary>
        /// 光軸 V : 水平 라인의 표시 위치
        /// </summary>
        public ushort PosV
        {
            get { return m_PosV; }
            set { m_PosV = value; }
        }
        /// <summary>
        /// 光軸 H : 垂直 라인의 표시 길이
        /// </summary>
        public ushort SizeH
        {
            get { return m_SizeH; }
            set { m_SizeH = value; }
        }
        /// <summary>
        /// 光軸 V : 水平 라인의 표시 길이
        /// </summary>
        public ushort SizeV
        {
            get { return m_SizeV; }
            set { m_SizeV = value; }
        }
        /// <summary>
        /// 光軸中心-H : 光軸 중심 H
        /// </summary>
        public ushort CenterH
        {
            get { return m_CenterH; }
            set { m_CenterH = value; }
        }
        /// <summary>
        /// 光軸中心 V : 光軸 중심 V
        /// </summary>
        public ushort CenterV
        {
            get { return m_CenterV; }
            set { m_CenterV = value; }
        }

        /// <summary>
        /// 光軸 Color : 正常側光軸はA状態で光らせるため、この色は(白 ⇒ 本色 ⇒ 緑)
        /// </summary>
        public byte LineColorOK
        {
            get { return m_LineColorOK; }
            set { m_LineColorOK = value; }
        }

        /// <summary>
        /// 光軸 Color : 正常側光軸はB状態で光らせるため、この色は(白 ⇒ 本色 ⇒ 赤)
        /// </summary>
        public byte LineColorNG
        {
            get { return m_LineColorNG; }
            set { m_LineColorNG = value; }
        }

        public double MaximumDelta
        {
            get { return m_MaximumDelta; }
            set { m_MaximumDelta = value; }
        }

        /// <summary>
        /// Euclidean distance from the centre, recomputed on every read; the ushort subtractions
        /// are promoted to int, so a position left of or above the centre gives no wraparound.
        /// Example: PosH 642, CenterH 640, PosV 359, CenterV 360 gives sqrt(4+1) ≈ 2.236.
        /// </summary>
        public double Delta
        {
            get
            {
                double h;
                h = Math.Pow(m_PosH - m_CenterH, 2);
                h = h + Math.Pow(m_PosV - m_CenterV, 2);
                h = Math.Pow(h, 0.5);
                return h;
            }
        }
        #endregion

        #region Method

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormMoveLineMarker(CommLib.CStCommDSP stCommDSP)
        {
            InitializeComponent();

            // Every click sends through this object, so it has to be supplied.
            m_StCommDSP = stCommDSP;
        }
        #endregion

        #region イベント

        // 光軸の移動ボタン押下
        private void moveLine_Click(object sender, EventArgs e)
        {
            // Each move button carries its own StepH/StepV, so this one handler serves every
            // direction and step size.
            MoveLineButton button = sender as MoveLineButton;
            if (button == null) return;
            // 光軸座標の更新
            int x = m_PosH + button.StepH;
            // Clamping in int before the ushort cast keeps a negative sum from wrapping to a large
            // value; for example 1278 + 5 = 1283 is stored as 1280.
            if (x < 0) { x = 0; }
            else if (1280 < x) { x = 1280; }

            int y = m_PosV + button.StepV;
            if (y < 0) { y = 0; }
            else if (720 < y) { y = 720; }

            m_PosH = (ushort)x;
            m_PosV = (ushort)y;

            // 光軸の内藏点灯を調整
            m_StCommDSP.SetLineMarkerH(m_PosV, m_SizeV);
            m_StCommDSP.SetLineMarkerV(m_PosH, m_SizeH);

            double d;
            // Both lines get the same colour, chosen from the distance after the move; the 2.236
            // example exceeds 1.0 and selects m_LineColorNG.
            byte Color = m_LineColorOK;
            d = this.Delta;
            if (d > m_MaximumDelta)
            {
                Color = m_LineColorNG;
            }
            m_StCommDSP.SetLineMarkerColor(Color, Color);

            // Shows two decimals, so 2.236 appears as "2.24".
            labelDelta.Text = d.ToString("N2");
            // 完了ボタン有効
            buttonOK.Enabled = true;
        }

        /// <summary>
        /// Form Loadイベント
        /// </summary>
        private void FormMoveLineMarker_Load(object sender, EventArgs e)
        {
            // 初期化Text格納
            this.labelOperation.Text = HD133Ctrl.Properties.InsideResource.LightAxisOperation_Start;
            // Replaces the designer texts with resource strings when the form loads.
            this.labelFinish.Text = HD133Ctrl.Properties.InsideResource.LightAxisOperation_Finish;
            this.Text = HD133Ctrl.Properties.InsideResource.CheckLightAxis;
        }

        #endregion

    }
}
