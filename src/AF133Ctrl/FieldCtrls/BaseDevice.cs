/*
 * The register image of one I2C device (slave address, size, name). Field edits change the image
 * and mark the changed bytes; Flush sends only the marked bytes, ReadAll/ReadRange refresh the
 * image and clear the marks. Files (.i2c) are INI text: section [I2C] with SlaveAdd, Name, Size
 * and one key per 16 bytes ("000", "010", ...) holding the bytes as hex pairs.
 */
using System;
using System.IO;
using CommLib;
using SyleTec.Common;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// I2Cデバイスのレジスタイメージ
    /// </summary>
    public class BaseDevice
    {
        /// <summary>
        /// Write and Verify need an existing file and return ERROR_READ_WRITE_VERIFY without one;
        /// Read writes the file from a fresh camera read.
        /// </summary>
        public enum eReadWriteVerifyMode
        {
            Read,
            Verify,
            Write,
        }

        public delegate void VerifyErrorEventHandler(object sender, VerifyErrorEventArgs e);

        /// <summary>
        /// Verifyで不一致のバイトごとに発生
        /// </summary>
        public event VerifyErrorEventHandler VerifyErrorOccured;

        /// <summary>
        /// ReadWriteVerify: ファイルがない、または照合不一致
        /// </summary>
        public const uint ERROR_READ_WRITE_VERIFY = 0xE0001000;

        private const string FILE_SECTION = "I2C";
        /// <summary>
        /// A 0x100-byte preset is saved under 16 keys, "000" to "0F0".
        /// </summary>
        private const int FILE_BYTES_PER_KEY = 16;

        /// <summary>
        /// LoadFile replaces this with the file's SlaveAdd, so it can change after construction.
        /// </summary>
        protected byte m_SlaveAdd;
        protected string m_Name;
        /// <summary>
        /// m_Data and m_Modified are allocated together with the same length, and each address
        /// indexes both.
        /// </summary>
        protected byte[] m_Data;
        /// <summary>前回の読み出し・転送から変更されたバイト</summary>
        protected bool[] m_Modified;
        /// <summary>
        /// These versions are copied by the copy constructor but are neither saved to nor loaded
        /// from files.
        /// </summary>
        private ushort m_FirmVersion;
        private ushort m_RegisterMapVersion;

        /// <summary>
        /// All bytes start at 0 and unmarked, so Flush sends nothing until a byte changes or is
        /// forced.
        /// </summary>
        public BaseDevice(byte slaveAdd, ushort size, string name)
        {
            m_SlaveAdd = slaveAdd;
            m_Name = name;
            m_Data = new byte[size];
            m_Modified = new bool[size];
        }

        /// <summary>
        /// The copy has no bytes marked and no VerifyErrorOccured handlers. ReadWriteVerify loads
        /// the file into such a copy, so bytes beyond the file's Size keep this image's values.
        /// </summary>
        public BaseDevice(BaseDevice src)
            : this(src.m_SlaveAdd, src.DataSize, src.m_Name)
        {
            src.m_Data.CopyTo(m_Data, 0);
            m_FirmVersion = src.m_FirmVersion;
            m_RegisterMapVersion = src.m_RegisterMapVersion;
        }

        /// <summary>
        /// Writes through the indexer mark the byte only when its value changes, like SetByteValue
        /// with bForce false.
        /// </summary>
        public byte this[int address]
        {
            get { return m_Data[address]; }
            set { SetByteValue((ushort)address, value, false); }
        }

        public ushort DataSize { get { return (ushort)m_Data.Length; } }
        public byte SlaveAdd { get { return m_SlaveAdd; } }

        public ushort FirmVersion
        {
            get { return m_FirmVersion; }
            set { m_FirmVersion = value; }
        }

        public ushort RegisterMapVersion
        {
            get { return m_RegisterMapVersion; }
            set { m_RegisterMapVersion = value; }
        }

        public string GetName()
        {
            return m_Name;
        }

        /// <summary>
        /// 全領域を読み出す
        /// </summary>
        public virtual uint ReadAll(ref CStCommDSP comm)
        {
            // The end is inclusive: a 0x100-byte preset reads 0x000 to 0x0FF.
            return ReadRange(ref comm, 0, (ushort)(m_Data.Length - 1));
        }

        /// <summary>
        /// from～to(含む)を読み出す
        /// </summary>
        public uint ReadRange(ref CStCommDSP comm, ushort from, ushort to)
        {
            // Data is stored at the same offsets it was read from; on failure the marks are left
            // as they were.
            uint ret = comm.ReadI2C(m_SlaveAdd, from, to, m_Data, from);
            if (ret == 0)
            {
                Array.Clear(m_Modified, from, to - from + 1);
            }
            return ret;
        }

        /// <summary>
        /// 変更されたバイトを連続区間ごとに書き込む
        /// </summary>
        /// <param name="address">失敗した区間の先頭アドレス</param>
        public virtual uint Flush(ref CStCommDSP comm, out uint address)
        {
            uint ret = 0;
            address = 0;
            // Each run of consecutive marked bytes goes out in one WriteI2C call; marks at 2, 3, 4
            // and 9 give two writes, 2–4 and 9–9.
            for (int start = 0; start < m_Data.Length; start++)
            {
                if (!m_Modified[start]) continue;
                int end = start;
                while (end + 1 < m_Data.Length && m_Modified[end + 1]) end++;
                ret = comm.WriteI2C(m_SlaveAdd, (ushort)start, (ushort)end, m_Data, (ushort)start);
                // The first failed run stops the loop with its marks and all later marks kept, so
                // a second Flush retries from there; address stays 0 on success.
                if (ret != 0)
                {
                    address = (uint)start;
                    break;
                }
                Array.Clear(m_Modified, start, end - start + 1);
                // Setting start to end lets the loop increment resume just after the written run.
                start = end;
            }
            return ret;
        }

        public byte GetByteValue(ushort address)
        {
            return m_Data[address];
        }

        /// <param name="bForce">trueなら値が同じでも書き込み対象にする</param>
        public void SetByteValue(ushort address, byte value, bool bForce)
        {
            // A matching value without bForce leaves the mark untouched, so an earlier pending
            // mark is kept.
            if (bForce || m_Data[address] != value)
            {
                m_Data[address] = value;
                m_Modified[address] = true;
            }
        }

        public int GetFieldValue(CFieldInfo info)
        {
            return GetFieldValue(info.OffsetAddress, info.StartBit, info.BitCount, info.ValueType);
        }

        /// <summary>
        /// リトルエンディアンのビットフィールドを読む。HOSUは符号拡張する。イメージ外のバイトは0
        /// </summary>
        public int GetFieldValue(ushort offsetAddress, byte startBit, byte bitCount, eFieldValueType valueType)
        {
            uint raw = mGetRaw(offsetAddress, startBit, bitCount);
            // Bytes are assembled little-endian: 0x34, 0x12 with startBit 4 and bitCount 8 give
            // raw 0x1234, shifted to 0x123 and masked to 0x23.
            int value = (int)((raw >> startBit) & ((1u << bitCount) - 1));
            // Checks the top bit of the field: bitCount 4 with value 0xE gives 14 - 16 = -2.
            if (valueType == eFieldValueType.HOSU && (value >> (bitCount - 1)) != 0)
            {
                value -= 1 << bitCount;
            }
            return value;
        }

        public void SetFieldValue(CFieldInfo info, int value)
        {
            SetFieldValue(info.OffsetAddress, info.StartBit, info.BitCount, info.ValueType, value);
        }

        /// <summary>
        /// リトルエンディアンのビットフィールドに書く(負の値は2の補数)。イメージ外のバイトは無視
        /// </summary>
        public void SetFieldValue(ushort offsetAddress, byte startBit, byte bitCount, eFieldValueType valueType, int value)
        {
            uint mask = ((1u << bitCount) - 1) << startBit;
            // Bits outside the field keep their current values, and the value is masked to
            // bitCount bits. Writing -2 with startBit 4 and bitCount 4 over 0xA5 gives 0xE5, and
            // writing 20 into 4 bits stores 4.
            uint raw = (mGetRaw(offsetAddress, startBit, bitCount) & ~mask) | (((uint)value << startBit) & mask);
            for (int i = 0; i < (startBit + bitCount + 7) / 8; i++)
            {
                if (offsetAddress + i < m_Data.Length)
                {
                    // Bytes in the span whose value does not change stay unmarked, so Flush does
                    // not send them.
                    SetByteValue((ushort)(offsetAddress + i), (byte)(raw >> (8 * i)), false);
                }
            }
        }

        private uint mGetRaw(ushort offsetAddress, byte startBit, byte bitCount)
        {
            uint raw = 0;
            // Looping from the highest byte down puts the byte at offsetAddress into bits 0–7.
            for (int i = (startBit + bitCount + 7) / 8 - 1; i >= 0; i--)
            {
                raw = (raw << 8) | (offsetAddress + i < m_Data.Length ? m_Data[offsetAddress + i] : 0u);
            }
            return raw;
        }

        /// <summary>
        /// イメージをファイルに保存する
        /// </summary>
        public void SaveFile(string path)
        {
            CInitFile ini = new CInitFile(path);
            ini.SetInt(FILE_SECTION, "SlaveAdd", m_SlaveAdd);
            ini.SetString(FILE_SECTION, "Name", m_Name);
            ini.SetInt(FILE_SECTION, "Size", m_Data.Length);
            // The last key can be short: a 31-byte image ends with key "010" holding 15 bytes.
            for (int address = 0; address < m_Data.Length; address += FILE_BYTES_PER_KEY)
            {
                int count = Math.Min(FILE_BYTES_PER_KEY, m_Data.Length - address);
                // BitConverter gives "AB-CD-..."; the dashes become spaces to match the split in
                // LoadFile.
                ini.SetString(FILE_SECTION, address.ToString("X3"), BitConverter.ToString(m_Data, address, count).Replace('-', ' '));
            }
        }

        /// <summary>
        /// ファイルを読み込む。スレーブアドレスもファイルの値になる。変わったバイトは書き込み対象
        /// </summary>
        public void LoadFile(string path)
        {
            CInitFile ini = new CInitFile(path);
            m_SlaveAdd = (byte)ini.GetInt(FILE_SECTION, "SlaveAdd", m_SlaveAdd);
            // The count is capped at this image's length. Extra file bytes are ignored, a smaller
            // Size leaves the remaining bytes as they were, and Size 0 loads nothing.
            int size = Math.Min((int)ini.GetInt(FILE_SECTION, "Size", 0), m_Data.Length);
            for (int address = 0; address < size; address += FILE_BYTES_PER_KEY)
            {
                string[] bytes = ini.GetString(FILE_SECTION, address.ToString("X3"), "").Split(' ');
                // Bytes beyond size are skipped even if a key lists them; a non-hex token makes
                // Convert.ToByte throw after earlier bytes are already set.
                for (int i = 0; i < bytes.Length && address + i < size; i++)
                {
                    // Not forced, so only bytes that differ from the current image become marked.
                    SetByteValue((ushort)(address + i), Convert.ToByte(bytes[i], 16), false);
                }
            }
        }

        /// <summary>
        /// 工場検査用の保存。LoadFileで読める同じ形式
        /// </summary>
        public void SaveFileForFactoryCheck(string path)
        {
            SaveFile(path);
        }

        /// <summary>
        /// 各プリセットのこのデバイスとの差分をC++のソースとして出力する
        /// </summary>
        public void OutputEEPROMDiffFile(BaseDevice[] devices, string path)
        {
            // StreamWriter replaces any existing file. Only the shorter of the two lengths is
            // compared: a device byte 0x3C at 0x012, where this image holds 0x00, prints { 0x012,
            // 0x3C }.
            using (StreamWriter writer = new StreamWriter(path))
            {
                writer.WriteLine("// Differences from " + m_Name + ": { address, value }, terminated by { 0xFFFF, 0x00 }");
                foreach (BaseDevice device in devices)
                {
                    writer.WriteLine("const unsigned short " + device.m_Name + "_Delta[][2] = {");
                    for (int address = 0; address < Math.Min(m_Data.Length, device.m_Data.Length); address++)
                    {
                        if (device.m_Data[address] != m_Data[address])
                        {
                            // Doubled braces print literal braces around the pair.
                            writer.WriteLine("\t{{ 0x{0:X3}, 0x{1:X2} }},", address, device.m_Data[address]);
                        }
                    }
                    writer.WriteLine("\t{ 0xFFFF, 0x00 }");
                    writer.WriteLine("};");
                }
            }
        }

        /// <summary>
        /// 全バイトを対象に読み出し/書き込み/照合する
        /// </summary>
        public uint ReadWriteVerify(CStCommDSP comm, eReadWriteVerifyMode mode, string path, out uint address, bool bFolder)
        {
            // Uses DevelopUser and eDeviceID.UNKNOWN, so the byte rules come only from fields
            // registered under UNKNOWN.
            return ReadWriteVerify(comm, mode, path, out address, bFolder, eUserRight.DevelopUser, eDeviceID.UNKNOWN);
        }

        /// <summary>
        /// Read: カメラ→ファイル、Write: ファイル→カメラ、Verify: カメラとファイルを照合する。
        /// deviceIDの項目のうち、userRightより上の項目とReadOnlyの項目は書き込みも照合もせず、
        /// ReadWrite_NonCheckの項目は照合しない
        /// </summary>
        /// <param name="path">bFolderがtrueならフォルダ(ファイル名はGetName()+".i2c")、falseならファイル</param>
        /// <param name="address">失敗・不一致の最初のアドレス</param>
        public uint ReadWriteVerify(CStCommDSP comm, eReadWriteVerifyMode mode, string path, out uint address, bool bFolder, eUserRight userRight, eDeviceID deviceID)
        {
            uint ret = 0;
            address = 0;
            string file = path;
            if (bFolder)
            {
                // With bFolder, a device named EEPROM_UCOM and folder X use X\EEPROM_UCOM.i2c.
                file = Path.Combine(path, m_Name + ".i2c");
            }
            if (mode == eReadWriteVerifyMode.Read)
            {
                // Read needs no existing file, and the file is written only after a successful
                // read.
                ret = ReadAll(ref comm);
                if (ret == 0)
                {
                    SaveFile(file);
                }
                return ret;
            }
            // Without the file, Write and Verify return with address 0 and touch neither the
            // camera nor this image.
            if (!File.Exists(file))
            {
                return ERROR_READ_WRITE_VERIFY;
            }
            // The file goes into a copy, so this image changes only through the per-byte copy for
            // Write or the camera read for Verify.
            BaseDevice fileDevice = new BaseDevice(this);
            fileDevice.LoadFile(file);
            eUpdateType[] updateTypes = mGetUpdateTypes(userRight, deviceID);
            if (mode == eReadWriteVerifyMode.Write)
            {
                for (int i = 0; i < m_Data.Length; i++)
                {
                    if (updateTypes[i] != eUpdateType.ReadOnly)
                    {
                        // bForce marks every non-ReadOnly byte even when it already matches, so
                        // Flush sends them all, in runs split only at ReadOnly bytes.
                        SetByteValue((ushort)i, fileDevice.m_Data[i], true);
                    }
                }
                // On failure, address is the start of the run that failed.
                return Flush(ref comm, out address);
            }
            // Verify compares against a fresh camera read; if that read fails, its code is
            // returned with address 0.
            ret = ReadAll(ref comm);
            if (ret != 0)
            {
                return ret;
            }
            for (int i = 0; i < m_Data.Length; i++)
            {
                // Only ReadWrite bytes are compared. ret and address keep the first mismatch,
                // while the event fires for every mismatch.
                if (updateTypes[i] == eUpdateType.ReadWrite && m_Data[i] != fileDevice.m_Data[i])
                {
                    if (ret == 0)
                    {
                        ret = ERROR_READ_WRITE_VERIFY;
                        address = (uint)i;
                    }
                    if (VerifyErrorOccured != null)
                    {
                        VerifyErrorOccured(this, new VerifyErrorEventArgs((ushort)i, m_Data[i], fileDevice.m_Data[i]));
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// バイトごとの扱い。ReadOnlyが優先、次にReadWrite_NonCheck。userRightより上の項目はReadOnly扱い
        /// </summary>
        private eUpdateType[] mGetUpdateTypes(eUserRight userRight, eDeviceID deviceID)
        {
            // Rebuilt from CFieldInfoList on each call by scanning every field and keeping only
            // those whose DeviceID equals deviceID.
            eUpdateType[] updateTypes = new eUpdateType[m_Data.Length];
            for (int n = 0; n < CFieldInfoList.GetCount(); n++)
            {
                CFieldInfo info = CFieldInfoList.GetFieldInfoByIndex(n);
                if (info.DeviceID != deviceID) continue;
                // A field needing a higher right than userRight becomes ReadOnly, and that
                // overrides other fields sharing the byte, so those bytes are neither written nor
                // checked.
                eUpdateType type = (info.UserRight > userRight) ? eUpdateType.ReadOnly : info.UpdateType;
                // A field spans (StartBit + BitCount + 7) / 8 bytes from OffsetAddress, clipped at
                // the image end; StartBit 6 with BitCount 4 covers two bytes.
                for (int i = info.OffsetAddress; i < info.OffsetAddress + (info.StartBit + info.BitCount + 7) / 8 && i < m_Data.Length; i++)
                {
                    if (type == eUpdateType.ReadOnly || updateTypes[i] == eUpdateType.ReadWrite)
                    {
                        updateTypes[i] = type;
                    }
                }
            }
            return updateTypes;
        }
    }

    /// <summary>
    /// 照合エラーのイベント引数
    /// </summary>
    public class VerifyErrorEventArgs : EventArgs
    {
        private ushort m_Address;
        private byte m_CurrentData;
        private byte m_FileData;

        public VerifyErrorEventArgs(ushort address, byte currentData, byte fileData)
        {
            m_Address = address;
            m_CurrentData = currentData;
            m_FileData = fileData;
        }

        public ushort Address { get { return m_Address; } }
        /// <summary>カメラの値</summary>
        public byte CurrentData { get { return m_CurrentData; } }
        /// <summary>ファイルの値</summary>
        public byte FileData { get { return m_FileData; } }
    }
}
