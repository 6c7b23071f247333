using System.Windows.Forms;

namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// 光軸マーカーを動かすボタン (押すごとに StepH, StepV だけ動かす)
    /// </summary>
    public class MoveLineButton : Button
    {
        protected int m_StepH;
        protected int m_StepV;

        /// <summary>
        /// 水平方向の移動量
        /// </summary>
        public int StepH
        {
            get { return m_StepH; }
            set { m_StepH = value; }
        }

        /// <summary>
        /// 垂直方向の移動量
        /// </summary>
        public int StepV
        {
            get { return m_StepV; }
            set { m_StepV = value; }
        }
    }
}
