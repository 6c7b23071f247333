/*
 * Declares the shared enumerations for the field controls: user-right levels, target devices,
 * value and display formats, trigger-button kinds and states, running modes and tab-page kinds.
 * Only enum types appear here. None carries behavior, so what each value means depends on the code
 * that switches on it.
 */
using System;
using System.Diagnostics; // Conditional

using CommLib; // eSlaveAddress

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// Byte-backed; the values run 0 to 3 without gaps, then jump to 128 and 255, so a numeric
    /// comparison ranks the last two above every standard level.
    /// </summary>
    public enum eUserRight : byte
    {
        None = 0,
        Standard = 1,
        PowerUser = 2,
        Protected = 3,

        FactoryUser = 128,
        /// <summary>
        /// 255 is byte.MaxValue, so no higher level fits in this underlying type.
        /// </summary>
        DevelopUser = 255,
    }

    /// <summary>
    /// 通信先デバイス
    /// </summary>
    public enum eDeviceID : byte
    {
        /// <summary>
        /// Values are implicit, 0 to 4; UNKNOWN is last, so a device inserted before it would shift
        /// its number.
        /// </summary>
        DSP = 0,
        uCOM,
        EEP_DSP,
        EEP_uCOM,
        UNKNOWN,
    }

    /// <summary>
    /// フィールド値の型 (HOSU: 2の補数の符号付き)
    /// </summary>
    public enum eFieldValueType
    {
        UNSIGNED = 0,
        /// <summary>
        /// Implicitly 1, following UNSIGNED at 0.
        /// </summary>
        HOSU,
    }

    /// <summary>
    /// FieldInfoTextBoxの表示変換
    /// </summary>
    public enum eInfoType
    {
        /// <summary>
        /// Implicit values 0 to 9 in declaration order, so reordering changes any stored number.
        /// </summary>
        NONE = 0,
        Value,
        Gain10,
        ExposureTime2,
        ASCII,
        Hosu,
        WBGain,
        DigitalGain,
        UNSIGNED_1_3,
        Hex,
    }

    public enum ECAMERA_INTERFACE_TYPE
    {
        DVI = 0,
        SDI,
    }

    public enum eDirection
    {
        Horizontal = 0,
        Vertical,
    }

    public enum eFieldComboBoxType
    {
        /// <summary>
        /// The only member, so any other cast value is unnamed.
        /// </summary>
        UNSIGNED = 0,
    }

    public enum eUpdateType : byte
    {
        /// <summary>
        /// Byte-backed values 0, 1 and 2 in declaration order.
        /// </summary>
        ReadWrite = 0,
        ReadOnly,
        ReadWrite_NonCheck,
    }

    /// <summary>
    /// トリガーボタンの種類
    /// </summary>
    public enum eTriggerButtonType
    {
        /// <summary>
        /// WB等用の単一ボタン
        /// </summary>
        PushToSetWB = 0,

        /// <summary>
        /// 自動傷補正用「開始」「停止」ボタン
        /// </summary>
        AutoBlemishCorrection = 1,

        /// <summary>
        /// 傷画素データソート用「開始」「取り出し」ボタン
        /// </summary>
        BlemishPixelSort = 2,

        /// <summary>
        /// Given explicitly as 3 and 4, continuing the numbered sequence above.
        /// </summary>
        RGBCorrectionMatrixHelper = 3,
        ExposureTime = 4,

        /// <summary>
        /// Read Only値収集用ボタンタイプ
        /// </summary>
        GetReadOnlyValue = 5,
    }

    /// <summary>
    /// トリガーボタンのつまみ上げ状態
    /// </summary>
    public enum eTriggerButtonStatus
    {
        /// <summary>
        /// ボタンUp。「開始」ボタンを表示。
        /// </summary>
        Start = 0,
        /// <summary>
        /// ボタンDown。「停止」ボタンを表示。
        /// </summary>
        Stop = 1
    }

    public enum eOPDType
    {
        AE = 0,
        AWB = 1,
        AF = 2,
    }

    /// <summary>
    /// Each named mode holds its own bit in a UInt64, so modes combine by OR, e.g. Adjustment |
    /// Demo = 0x0005.
    /// </summary>
    [Flags]
    public enum eRunningMode : UInt64
    {
        Adjustment = 0x0001,
        OneShot    = 0x0002,
        Demo       = 0x0004,
        /// <summary>
        /// 0x8000 is bit 15, the highest bit inside the mask of All.
        /// </summary>
        Factory    = 0x8000,

        /// <summary>
        /// 0xFFFF sets the low 16 bits: all four named modes plus the unnamed bits between them;
        /// bits above 15 lie outside it.
        /// </summary>
        All = 0xFFFF,
    }

    /// <summary>
    /// TabPage Kind
    /// </summary>
    public enum eKindOfTabPage
    {
        /// <summary>
        /// Members are grouped in numeric blocks starting at 1, 101, 200, 500, 800, 1000, 2000,
        /// 3000 and 4000.
        /// </summary>
        Unknown = 0,

        uCOM_PushButton,
        uCOM_UserColor,
        uCOM_UART,
        uCOM_BlemishPixel,
        uCOM_Other,

        /// <summary>
        /// シャッタ(Shutter)、ゲイン(Gain)
        /// </summary>
        ShutterGain = 101,
        /// <summary>
        /// Implicit members count up from ShutterGain, so White_Balance is 102 and Test is 110.
        /// </summary>
        White_Balance,
        Gamma,
        Chroma,
        Aperture,
        Marker,
        Pseudo,
        Other,
        OSD,
        Test,

        P_Gamma = 200,
        P_DSP,

        P_uCOM = 500,
        /// <summary>
        /// P_ReadOnly through P_FPGA take 501 to 504.
        /// </summary>
        P_ReadOnly,
        P_Debug,
        P_CDS,
        P_FPGA,

        Prohibited = 800,
        /// <summary>
        /// Disabled, OutputOnly and Fixed take 801 to 803.
        /// </summary>
        Disabled,
        OutputOnly,
        Fixed,

        FieldTable = 1000,
        ByteTable,

        //
        // for Adjustment
        //
        OneShot = 2000,

        //
        // for Demo
        //
        Demo = 3000,

        //
        // for Factory
        //
        F_Check = 4000,
        /// <summary>
        /// Set explicitly to 4001, the value right after F_Check, and kept apart from P_ReadOnly at
        /// 501.
        /// </summary>
        uCOM_ReadOnly = 4001,

    }
}
