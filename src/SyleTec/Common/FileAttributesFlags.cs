/*
 * Declares uint values that match the Win32 FILE_ATTRIBUTE constants, listed out of numeric order.
 */
using System.Diagnostics.CodeAnalysis; // SuppressMessage
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;

namespace SyleTec.Common
{
    public enum FileAttributesFlags : uint
    {
        /// <summary>
        /// Each value is a single bit, so values joined by OR stay distinguishable, e.g. ARCHIVE |
        /// HIDDEN = 0x22.
        /// </summary>
        FILE_ATTRIBUTE_ARCHIVE              = 0x20,
        FILE_ATTRIBUTE_ENCRYPTED            = 0x4000,
        FILE_ATTRIBUTE_HIDDEN               = 0x2,
        FILE_ATTRIBUTE_NORMAL               = 0x80,
        FILE_ATTRIBUTE_NOT_CONTENT_INDEXED  = 0x2000,
        FILE_ATTRIBUTE_OFFLINE              = 0x1000,
        FILE_ATTRIBUTE_READONLY             = 0x00000001,
        FILE_ATTRIBUTE_SYSTEM               = 0x4,
        FILE_ATTRIBUTE_TEMPORARY            = 0x100,
    }
}
