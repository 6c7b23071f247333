/*
 * Declares byte-backed enums for color modes, slave addresses and channel indices; only the slave
 * addresses carry explicit values, the others count up from zero.
 */
using System.Windows.Forms;

namespace CommLib
{
    public enum eColorMode : byte
    {
        Picture = 0,
        Bright,

        /// <summary>
        /// Picture and Bright take 0 and 1, so each PseudoNN equals NN plus 2, e.g. Pseudo29 is 31.
        /// </summary>
        Pseudo00,
        Pseudo01,
        Pseudo02,
        Pseudo03,
        Pseudo04,

        Pseudo05,
        Pseudo06,
        Pseudo07,
        Pseudo08,
        Pseudo09,

        Pseudo10,
        Pseudo11,
        Pseudo12,
        Pseudo13,
        Pseudo14,

        Pseudo15,
        Pseudo16,
        Pseudo17,
        Pseudo18,
        Pseudo19,

        Pseudo20,
        Pseudo21,
        Pseudo22,
        Pseudo23,
        Pseudo24,

        Pseudo25,
        Pseudo26,
        Pseudo27,
        Pseudo28,
        Pseudo29,
    }

    public enum eSlaveAddress : byte
    {
        /// <summary>
        /// Explicit hex codes that are not contiguous.
        /// </summary>
        uCOM            = 0x11,
        EEPROM_uCOM     = 0x12,

        DSP             = 0x81,

        EEPROM_CURRENT_COLOR = 0xd1,
    }

    public enum eADChannel : byte
    {
        COLUMN1 = 0,
        COLUMN2,
        COLUMN3,
        WB,
    }
}
