/*
 * Base user control for settings tabs that, on Load, gathers every nested control, sorts them by
 * on-screen position and numbers their TabIndex in that order. Subclasses override mInitializeTab
 * and UpdateDisplayForLanguage, and forward progress through ProgressUpdateForSub to whoever
 * subscribes to ProgressUpdate.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace AF133Ctrl.TabPages
{
    public class TabContentBase : UserControl
    {
        /// <summary>
        /// Starts at Standard until the owner assigns another right.
        /// </summary>
        public FieldCtrls.eUserRight UserRight = FieldCtrls.eUserRight.Standard;

        public TabContentBase()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Tops within 10 pixels count as one row and are then ordered by Left; e.g. tops 100 and
        /// 108 tie, so Left 20 sorts before Left 150.
        /// </summary>
        private static int CompareControlByPosition(Control ctrl1, Control ctrl2)
        {
            int rtnVal = 0;

            if (ctrl1.Top + 10 < ctrl2.Top)
            {
                rtnVal = -1;
            }
            else if (ctrl2.Top + 10 < ctrl1.Top)
            {
                rtnVal = 1;
            }
            else if (ctrl1.Left < ctrl2.Left)
            {
                rtnVal = -1;
            }
            else if (ctrl2.Left < ctrl1.Left)
            {
                rtnVal = 1;
            }
            return rtnVal;
        }

        /// <summary>
        /// Indexes come from one flattened list, so a nested control's TabIndex is its global
        /// position, but each container still only compares its own children.
        /// </summary>
        private void mSetTabOrder()
        {
            List<Control> ctrlList = new List<Control>();

            this.mAddCtrlToList(ref ctrlList, this.Controls);

            ctrlList.Sort(CompareControlByPosition);

            for (int i = 0; i < ctrlList.Count; i++)
            {
                ctrlList[i].TabIndex = i;
            }
        }

        /// <summary>
        /// Depth-first, so a container is added before its children; the list is passed by ref but
        /// only appended to.
        /// </summary>
        private void mAddCtrlToList(ref List<Control> controlList, Control.ControlCollection ctrls)
        {
            foreach (Control tmpCtrl in ctrls)
            {
                controlList.Add(tmpCtrl);
                if (tmpCtrl.HasChildren == true)
                {
                    this.mAddCtrlToList(ref controlList, tmpCtrl.Controls);
                }
            }
        }

        public string TabName
        {
            get
            {
                return m_TabName;
            }
            set
            {
                m_TabName = value;
            }
        }

        private void TabContentBase_Load(object sender, System.EventArgs e)
        {
            this.mSetTabOrder();
        }

        #region Function

        /// <summary>
        /// Public entry point that runs the subclass's initialization hook.
        /// </summary>
        public void InitializeTab()
        {
            mInitializeTab();
        }

        protected virtual void mInitializeTab()
        {
        }

        public delegate void ProgressUpdateHandler(object sender, ProgressUpdateEventArgs e);
        public event ProgressUpdateHandler ProgressUpdate;

        /// <summary>
        /// Does nothing when no handler is attached; sender is passed through unchanged.
        /// </summary>
        protected void ProgressUpdateForSub(object sender, ProgressUpdateEventArgs e)
        {
            if (this.ProgressUpdate != null)
            {
                this.ProgressUpdate(sender, e);
            }
        }

        public virtual void UpdateDisplayForLanguage()
        {
        }

        #endregion

        #region Parameter

        private string m_TabName = string.Empty;
        /// <summary>
        /// Null until the owner assigns it; this class never reads it.
        /// </summary>
        public CommLib.CStCommDSP m_StCommDSP = null;

        #endregion Parameter

        #region Windows フォーム デザイナで生成されたコード

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TabContentBase";
            this.Size = new System.Drawing.Size(308, 312);
            this.Load += new System.EventHandler(this.TabContentBase_Load);
            this.ResumeLayout(false);
        }

        #endregion Windows フォーム デザイナで生成されたコード
    }
}
