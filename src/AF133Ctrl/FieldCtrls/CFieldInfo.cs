/*
 * One register field: where it lies (device, offset, start bit, width), its value range, the
 * firmware span and user right that may see it, and how it is written. The name and, for
 * selection fields, the ';'-separated list of choices come from HD133Ctrl.Properties.FieldResource
 * under the key "<device>_<offset:X3>_<start bit>_<type>" (the list under that key + "_List"; an
 * empty list stands for the numbers Minimum..Maximum).
 */
using System;
using HD133Ctrl.Properties;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// レジスタのフィールド定義
    /// </summary>
    public class CFieldInfo
    {
        private eKindOfTabPage m_TabPage;
        private eDeviceID m_DeviceID;
        private ushort m_OffsetAddress;
        private byte m_StartBit;
        private byte m_BitCount;
        private int m_nType;
        private eFieldValueType m_ValueType;
        private int m_Minimum;
        private int m_Maximum;
        private ushort m_MinFirmVersion;
        private ushort m_MaxFirmVersion;
        private eUserRight m_UserRight;
        private eUpdateType m_UpdateType;

        public CFieldInfo(eKindOfTabPage tabPage, eDeviceID deviceID, ushort offsetAddress, byte startBit, byte bitCount, int nType,
            eFieldValueType valueType, int minimum, int maximum, ushort minFirmVersion, ushort maxFirmVersion, eUserRight userRight, eUpdateType updateType)
        {
            m_TabPage = tabPage;
            m_DeviceID = deviceID;
            m_OffsetAddress = offsetAddress;
            m_StartBit = startBit;
            m_BitCount = bitCount;
            m_nType = nType;
            m_ValueType = valueType;
            m_Minimum = minimum;
            m_Maximum = maximum;
            m_MinFirmVersion = minFirmVersion;
            m_MaxFirmVersion = maxFirmVersion;
            m_UserRight = userRight;
            m_UpdateType = updateType;
        }

        public eKindOfTabPage TabPage { get { return m_TabPage; } }
        public eDeviceID DeviceID { get { return m_DeviceID; } }
        public ushort OffsetAddress { get { return m_OffsetAddress; } }
        public byte StartBit { get { return m_StartBit; } }
        public byte BitCount { get { return m_BitCount; } }
        public eFieldValueType ValueType { get { return m_ValueType; } }
        public int Minimum { get { return m_Minimum; } }
        public int Maximum { get { return m_Maximum; } }
        public eUserRight UserRight { get { return m_UserRight; } }
        public eUpdateType UpdateType { get { return m_UpdateType; } }

        /// <summary>
        /// FieldResourceのキー
        /// </summary>
        private string ResourceKey
        {
            // Builds the FieldResource key from the device enum name, the offset as at least three
            // uppercase hex digits, the start bit and the type number; for example DSP, offset 16,
            // bit 0, type 1 gives "DSP_010_0_1".
            get { return string.Format("{0}_{1:X3}_{2}_{3}", m_DeviceID, m_OffsetAddress, m_StartBit, m_nType); }
        }

        /// <summary>
        /// フィールド名
        /// </summary>
        public string FieldName
        {
            get { return FieldResource.GetString(ResourceKey); }
        }

        /// <summary>
        /// 表示用アドレス (例 "010H:0-10")
        /// </summary>
        public string DispAddress
        {
            get
            {
                // The end bit is the last bit the field covers: start 0 and 11 bits gives "0-10",
                // so the result is "010H:0-10" for offset 0x10. A field of one bit (or a count of
                // 0) shows only the start bit, as in "010H:0".
                string bits = m_StartBit.ToString();
                if (1 < m_BitCount)
                {
                    bits += "-" + (m_StartBit + m_BitCount - 1).ToString();
                }
                return m_OffsetAddress.ToString("X3") + "H:" + bits;
            }
        }

        /// <summary>
        /// 選択肢 (';'区切り、値の順、リソースが空なら最小値～最大値の数値)。選択式でなければ""
        /// </summary>
        public string ComboList
        {
            get
            {
                // The "_List" key tells three cases apart. If it is missing, list stays null and
                // the method returns "". If it exists but is empty, the list is built from
                // numbers. Otherwise the stored text is returned as it is.
                string list = FieldResource.GetString(ResourceKey + "_List");
                if (list == "")
                {
                    // The array has one slot per value the bit width can hold. Only
                    // Minimum..Maximum are filled, and string.Join writes the unfilled null slots
                    // as empty items. With 2 bits, minimum 1 and maximum 2, the result is ";1;2;".
                    string[] items = new string[1 << m_BitCount];
                    for (int i = m_Minimum; i <= m_Maximum && i < items.Length; i++)
                    {
                        items[i] = i.ToString();
                    }
                    list = string.Join(";", items);
                }
                return list ?? "";
            }
        }

        /// <summary>
        /// 一致すれば0
        /// </summary>
        public int Compare(eDeviceID deviceID, ushort offsetAddress, byte startBit, int nType)
        {
            // Compares the key parts in a fixed order: device, then offset, then start bit, then
            // type. The first part that differs decides the result, so only its sign matters.
            int ret = m_DeviceID.CompareTo(deviceID);
            if (ret == 0) ret = m_OffsetAddress.CompareTo(offsetAddress);
            if (ret == 0) ret = m_StartBit.CompareTo(startBit);
            if (ret == 0) ret = m_nType.CompareTo(nType);
            return ret;
        }

        /// <summary>
        /// 選択式の項目か
        /// </summary>
        public bool IsSelectionField()
        {
            // A key that exists but is empty still counts as a selection field, because ComboList
            // then builds the numeric list.
            return FieldResource.GetString(ResourceKey + "_List") != null;
        }

        /// <summary>
        /// ユーザーレベルとファームウェアのバージョンで扱える項目か
        /// </summary>
        public bool IsSupported(eUserRight userRight, ushort firmVersion)
        {
            // The firmware bounds include both ends. The right check depends on the declared order
            // of eUserRight values, since a field needs a right at least as high as its own.
            return m_UserRight <= userRight && m_MinFirmVersion <= firmVersion && firmVersion <= m_MaxFirmVersion;
        }

        /// <summary>
        /// 値の表示文字列。選択式なら選択肢の文字列
        /// </summary>
        public string ValueString(int value)
        {
            // The value indexes the list directly from 0, not from Minimum. With ";1;2;", 1 gives
            // "1", while 0 (an empty item) and 5 (out of range) fall back to "0" and "5". A field
            // that is not a selection field splits "" into one empty item, so it always falls back
            // to the number.
            string[] items = ComboList.Split(';');
            if (0 <= value && value < items.Length && items[value] != "")
            {
                return items[value];
            }
            return value.ToString();
        }
    }
}
