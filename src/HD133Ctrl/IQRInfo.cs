/*
 * Declares a read-only interface that exposes two strings, a serial number and HinmokuCode.
 */
using System.Diagnostics.Contracts;
using System.Diagnostics.CodeAnalysis; // SuppressMessage
using System.Windows.Forms;

using SyleTec.Common;

namespace HD133Ctrl
{
    namespace FactoryCheck
    {
        public interface IQRInfo
        {
            string SerialNo { get; }
            string HinmokuCode { get; }
        }
    }
}
