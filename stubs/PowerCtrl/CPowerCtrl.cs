/*
 * Stand-in for the lab power supply that feeds the camera during the factory check (its make and
 * protocol appear nowhere in the code). It keeps the output state and reports voltage and current
 * from that state and its settings in the default ini: [PowerCtrl] Port (empty = no supply, so
 * Connect fails and the checks take their manual branches), Voltage [V], Current [A].
 */
using SyleTec.Common;

namespace AF133Ctrl.FactoryCheck
{
    public class CPowerCtrl
    {
        protected bool m_Connected;
        protected bool m_PowerOn;
        protected double m_Voltage;
        protected double m_Current;

        public bool Connected
        {
            get { return m_Connected; }
        }

        public bool Connect()
        {
            CInitFile ini = new CInitFile();
            m_Connected = ini.GetString("PowerCtrl", "Port", "").Length > 0;
            m_Voltage = ini.GetDouble("PowerCtrl", "Voltage", 12.0);
            m_Current = ini.GetDouble("PowerCtrl", "Current", 0.2);
            return m_Connected;
        }

        public void Disconnect()
        {
            m_Connected = false;
        }

        public bool PowerOn()
        {
            m_PowerOn = m_Connected;
            return m_PowerOn;
        }

        public void PowerOff()
        {
            m_PowerOn = false;
        }

        /// <summary>
        /// 出力の電圧[V]と電流[A] (出力オフなら0)
        /// </summary>
        public bool GetVoltageAndCurrent_A(out double voltage, out double current)
        {
            voltage = m_PowerOn ? m_Voltage : 0;
            current = m_PowerOn ? m_Current : 0;
            return m_Connected;
        }
    }
}
