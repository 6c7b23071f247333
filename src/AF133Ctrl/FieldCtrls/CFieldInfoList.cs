/*
 * Holds one static array of CFieldInfo rows, built once when the class is first touched, and a few
 * helpers that all read that same array in declaration order. A caller can fetch a row by its
 * position, find the first row that CFieldInfo.Compare accepts for a device, address offset, start
 * bit and type number, or count the rows on one settings page that pass CFieldInfo.IsSupported for
 * a given user right and firmware version. No helper changes the array, so the order and contents
 * of the initializer alone decide every result. GetCount and GetFieldInfoByIndex together let a
 * caller walk the table by position, from 0 to GetCount() - 1, while the other helpers scan it
 * themselves.
 */
namespace AF133Ctrl.FieldCtrls
{
	/// <summary>
	/// Static class, so the table is process-wide: every caller sees the same array and the same
	/// CFieldInfo objects. DSP rows come first, then uCOM rows, and the two devices reuse offset
	/// numbers (both start at offset 0), so the device must always be part of a lookup key. A row's
	/// maximum may sit below what its width allows: MarkerLimitStartX0 has 10 bits, room for 0 to
	/// 1023, but a maximum of 640, and DisplayInf has 5 bits, room for 0 to 31, but a maximum of
	/// 27. Only rows of value type HOSU have negative minimums, such as -256 for the 10-bit
	/// UsrModeXa0.
	/// </summary>
	public static class CFieldInfoList
	{
        /// <summary>
        /// Empty explicit static constructor. In C# its presence keeps the type from being marked
        /// beforefieldinit, so the m_FieldInfo initializer runs when the class is first accessed
        /// rather than at an earlier point the runtime may choose. Static field initializers always
        /// run before a static constructor's body, so any code added here would already see the
        /// filled array.
        /// </summary>
        static CFieldInfoList()
        {
        }

        /// <summary>
        /// Each row passes, in order: settings page, device, address offset, start bit, width in
        /// bits, a small type number (0, 1 or 2), value type, minimum, maximum, two more numbers
        /// (mostly 0 and 65535), user right and update type. Fields narrower than 8 bits share an
        /// offset by start bit: DSP offset 4 holds StepShutAe in bits 0 to 3 and ManuShut in bits 4
        /// to 7. Rows wider than 8 bits sit on even offsets, and the next row usually starts two
        /// offsets later: LineFrame takes 11 bits at 16, then PixelFrame follows at 18.
        /// </summary>
        public static CFieldInfo[] m_FieldInfo = {
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      0,  4,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //BlckShutMask0
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      0,  6,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //BlckShutMask1
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      0,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //BlckShutMask2
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      2,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MaxAgcGain
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      4,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //StepShutAe
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      4,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ManuShut


        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      5,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //DigiGain
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      5,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //MinAgcGain

        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      8,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ManuGain

        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      10, 0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MaxShut

        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,     16,  0,   11, 0, eFieldValueType.HOSU,    0, 690, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //LineFrame
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      18,   0,   11,  0, eFieldValueType.HOSU,  0,  690, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),   //PixelFrame
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      20,   0,   11,  0, eFieldValueType.HOSU,  0,  690, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),   //Erase1
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      22,   0,   11,  0, eFieldValueType.HOSU,  0,  690, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),   //Erase2

        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,     24,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //LowBlnc0
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,     25,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //LowBlnc1
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,     26,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //LowBlnc2

        new CFieldInfo(eKindOfTabPage.Marker,   eDeviceID.DSP,     28,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 640, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerLimitStartX0
        new CFieldInfo(eKindOfTabPage.Marker,   eDeviceID.DSP,     30,  0,   9,  0, eFieldValueType.UNSIGNED,    0, 480, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerLimitStartY0
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      32,  0,   9,  0, eFieldValueType.UNSIGNED,    0, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ZebUpLim0
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,      34,  0,   9,  0, eFieldValueType.UNSIGNED,    0, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ZebLowLim0

        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,     36,  0,   9,  0, eFieldValueType.UNSIGNED,    0, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ZebUpLim1
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,     38,  0,   9,  0, eFieldValueType.UNSIGNED,    0, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ZebLowLim1

        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,     40,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ZebPdtyUpper0
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,     41,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ZebPdtyLower0
        new CFieldInfo(eKindOfTabPage.ShutterGain,  eDeviceID.DSP,     42,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ZebPdtyUpper1


        new CFieldInfo(eKindOfTabPage.Marker,   eDeviceID.DSP,     44,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1280, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerLimitStartX1
        new CFieldInfo(eKindOfTabPage.Marker,   eDeviceID.DSP,     46,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 720, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),   //MarkerLimitStartY1

        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  48,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //WhiteBalAuto
        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  48,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //BarcodeReadFlg

        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  49,  6,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomXyMode0, E/Iで無効化にして表示にするので、制限コードを表示にする(ADC08で不採用なので無効フィールド削除)
        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  49,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomXyMode1

        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  50,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomX0
        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  52,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomX1
        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  54,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomY0
        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  56,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomY1, ADC08でV9不採用なので、無効フィールド削除


        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,      58,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //QpvThreDpc
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,      59,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //QpvThreFlat

        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  60,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomTmp
        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  61,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomPa

        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,      62,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //QpvThreGtm


        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,   64,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomLv
        new CFieldInfo(eKindOfTabPage.Marker,                eDeviceID.DSP,  65,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerNo
        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  66,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomLvInfo

        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  68,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomRGain
        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  69,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomBGain
        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  70,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ManuVr, ADC08でV9不採用なので、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  72,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ManuVb, ADC08でV9不採用なので、無効フィールド削除

        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  74,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //GainR, ADC08でV9不採用なので、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  76,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //GainB,       ADC08でV9不採用なので、無効フィールド削除

        new CFieldInfo(eKindOfTabPage.White_Balance,     eDeviceID.DSP,  78,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //GainGr, ADC08でV9不採用なので、無効フィールド削除

        new CFieldInfo(eKindOfTabPage.Pseudo,   eDeviceID.DSP,      80,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //EnableNFK
        new CFieldInfo(eKindOfTabPage.Pseudo,   eDeviceID.DSP,      80,  1,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0x1019, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //AppliedNFK

        new CFieldInfo(eKindOfTabPage.Pseudo,   eDeviceID.DSP,     81,   0,  4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //VuAdjBefore
        new CFieldInfo(eKindOfTabPage.Pseudo,   eDeviceID.DSP,     81,   4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //VuAdjAfter

        new CFieldInfo(eKindOfTabPage.Pseudo,   eDeviceID.DSP,    82,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),   //ZebPdtyLower1
        new CFieldInfo(eKindOfTabPage.Pseudo,   eDeviceID.DSP,    83,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),   //GateUpper
        

        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP,  84,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 720, 0x1020, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerLimitEndY0
        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP,  86,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 720, 0x1020, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerLimitEndY1

        new CFieldInfo(eKindOfTabPage.Marker,   eDeviceID.DSP,      88,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerSaturationLevel
        new CFieldInfo(eKindOfTabPage.Marker,   eDeviceID.DSP,      89,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerThreCnt

        new CFieldInfo(eKindOfTabPage.Marker,   eDeviceID.DSP,     89,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SharpMarkerThreCnt

        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP,  90,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1280, 0x1020, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerLimitEndX0
        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP,  92,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1280, 0x1020, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerLimitEndX1
        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP,  94,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0x1020, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerLimitEndZ0
        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP,  94,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0x1020, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerLimitEndZ1

        new CFieldInfo(eKindOfTabPage.Marker,    eDeviceID.DSP,  95,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerFillAlpha
        new CFieldInfo(eKindOfTabPage.Marker,    eDeviceID.DSP,  95,  1,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerComYcgtb

        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP,  95,  2,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerEnableGamma

        new CFieldInfo(eKindOfTabPage.Marker,    eDeviceID.DSP,  95,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MarkerCeFricon
        
        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP,  96,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 720, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite), //MarkerColorSaturationStartY0
        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP,  98,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 720, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite), //MarkerColorSaturationStartY1

        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP, 100,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1280, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite), //MarkerColorSaturationStartX0
        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP, 102,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1280, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite), //MarkerColorSaturationStartX1
        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP, 104,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 720, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite), //MarkerColorSaturationEndY0
        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP, 106,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 720, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite), //MarkerColorSaturationEndY1
        
        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP, 108,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1280, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite), //MarkerColorSaturationEndX0
        new CFieldInfo(eKindOfTabPage.Marker,     eDeviceID.DSP, 110,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1280, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite), //MarkerColorSaturationEndX1


        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      112,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomXyR0, CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      113,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomXyR1, CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      114,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomYR0,  CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      116,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomYR1,  CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      117,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomXyB0, CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      118,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomXyB1, CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      119,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomYB0,  CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      120,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomYB1,  CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      121,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomXyGr0,CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      122,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomXyGr1,CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      123,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomYGr0, CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      124,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomYGr1, CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      125,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomYGb0, CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      126,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomYGb1, CustomXyM軸採用のため、無効フィールド削除
        new CFieldInfo(eKindOfTabPage.White_Balance,   eDeviceID.DSP,      127,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0x101B, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CustomGbLineX0,CustomXyM軸採用のため、無効フィールド削除


        new CFieldInfo(eKindOfTabPage.Other,      eDeviceID.DSP,  128,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //B4LensRecogLevel用LensMountType


        new CFieldInfo(eKindOfTabPage.P_DSP,    eDeviceID.DSP,      130, 0,  1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoGain
        new CFieldInfo(eKindOfTabPage.ShutterGain,    eDeviceID.DSP,      136, 0,  8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //MinAgcGainDecimal

        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,      144,  0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Gsel
        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,      144,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //UsrModeSel
        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,      146,   0,   10,  0, eFieldValueType.HOSU,    -256, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),   //UsrModeXa0
        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,      148,  0,   10,  0, eFieldValueType.HOSU,    -256, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //UsrModeXa1

        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,     150,   0,   10,  0, eFieldValueType.HOSU,    -256, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //UsrModeXb0
        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,      152,  0,   10,  0, eFieldValueType.HOSU,    -256, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //UsrModeXb1

        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,     154,   0,   10,  0, eFieldValueType.HOSU,    -256, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //UsrModeXc0
        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,      156,  0,   10,  0, eFieldValueType.HOSU,    -256, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //UsrModeXc1

        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,     158,   0,   10,  0, eFieldValueType.HOSU,    -256, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //UsrModeXd0
        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,      160,  0,   10,  0, eFieldValueType.HOSU,    -256, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),   //UsrModeXd1

        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,      162,  0,   10,  0, eFieldValueType.HOSU,    -256, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //UsrModeXe0
        new CFieldInfo(eKindOfTabPage.Gamma,   eDeviceID.DSP,      164,  0,   10,  0, eFieldValueType.HOSU,    -256, 511, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //UsrModeXe1


        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  176,  0,   10,  0, eFieldValueType.HOSU,    -512, 511, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //UsrModeOfsYa0
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  178,  0,   10,  0, eFieldValueType.HOSU,    -512, 511, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //UsrModeOfsYa1
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  180,  0,   10,  0, eFieldValueType.HOSU,    -512, 511, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //UsrModeOfsYb0
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  182,  0,   10,  0, eFieldValueType.HOSU,    -512, 511, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //UsrModeOfsYb1
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  184,  0,   10,  0, eFieldValueType.HOSU,    -512, 511, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //UsrModeOfsYc0
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  186,  0,   10,  0, eFieldValueType.HOSU,    -512, 511, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //UsrModeOfsYc1
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  188,  0,   10,  0, eFieldValueType.HOSU,    -512, 511, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //UsrModeOfsYd0
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  190,  0,   10,  0, eFieldValueType.HOSU,    -512, 511, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //UsrModeOfsYd1
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  192,  0,   10,  0, eFieldValueType.HOSU,    -512, 511, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //UsrModeOfsYe0
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  194,  0,   1,  0, eFieldValueType.UNSIGNED,  0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //TgamUsage
        new CFieldInfo(eKindOfTabPage.Other,        eDeviceID.DSP,  196,  0,   8,  0, eFieldValueType.UNSIGNED,   0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Dthre
        new CFieldInfo(eKindOfTabPage.Other,        eDeviceID.DSP,  198,  0,   7,  0, eFieldValueType.UNSIGNED,    0, 127, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Wgide

        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  200,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //DsCompPwMode
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  200,  1,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //DsCompGainMode

        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  202,  0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //DsCompGainBase
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  204,  0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //DsCompNDGainBase
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  208,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //DetHThre
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  210,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //DetVThre
        new CFieldInfo(eKindOfTabPage.P_DSP,        eDeviceID.DSP,  212,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //MarkerCoreLvl
        
        new CFieldInfo(eKindOfTabPage.Chroma,   eDeviceID.DSP,     214,  0,   7,  0, eFieldValueType.UNSIGNED,    0, 127, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ChromaAmp
        new CFieldInfo(eKindOfTabPage.Chroma,   eDeviceID.DSP,     216,  0,   7,  0, eFieldValueType.UNSIGNED,    0, 127, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ChromaStr
        new CFieldInfo(eKindOfTabPage.Chroma,   eDeviceID.DSP,     218,  0,   8,  0, eFieldValueType.HOSU,    -128, 127, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Vertex
        new CFieldInfo(eKindOfTabPage.Chroma,   eDeviceID.DSP,     220,  0,   8,  0, eFieldValueType.HOSU,    -128, 127, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Voffset
        new CFieldInfo(eKindOfTabPage.Chroma,   eDeviceID.DSP,     224,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CoringThre
        new CFieldInfo(eKindOfTabPage.Chroma,   eDeviceID.DSP,     226, 0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CoringDiv

        new CFieldInfo(eKindOfTabPage.Aperture,   eDeviceID.DSP,   232,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //BrightAmp
        new CFieldInfo(eKindOfTabPage.Aperture,   eDeviceID.DSP,   233,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //gain

        new CFieldInfo(eKindOfTabPage.Aperture,   eDeviceID.DSP,    234,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ThreH
        new CFieldInfo(eKindOfTabPage.Aperture,   eDeviceID.DSP,    236,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //DarkAmp
        new CFieldInfo(eKindOfTabPage.Aperture,   eDeviceID.DSP,    237,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //gain
        new CFieldInfo(eKindOfTabPage.Aperture,   eDeviceID.DSP,   238,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ThreL
        

        //uCOM
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,   0,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //FraminSw
        new CFieldInfo(eKindOfTabPage.uCOM_Other,  eDeviceID.uCOM,   4,  0,   5,  0, eFieldValueType.UNSIGNED,    0, 27, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //DisplayInf
        new CFieldInfo(eKindOfTabPage.uCOM_Other,  eDeviceID.uCOM,   5,  0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SyaDisplay
        new CFieldInfo(eKindOfTabPage.P_uCOM,  eDeviceID.uCOM,   8,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //SyaEEPData
        new CFieldInfo(eKindOfTabPage.P_uCOM,  eDeviceID.uCOM,   9,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //SyaEEPAddr
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  10,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Resolution_h
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  11,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Resolution_V
        new CFieldInfo(eKindOfTabPage.uCOM_Other,  eDeviceID.uCOM,  15,  0,   2,  0, eFieldValueType.UNSIGNED,    0, 3, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CODE_F8_D0_MeteringArea
        new CFieldInfo(eKindOfTabPage.uCOM_Other,  eDeviceID.uCOM,   15,  6,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CODE_F8_D0_MeteringAreaWinType
        new CFieldInfo(eKindOfTabPage.uCOM_Other,  eDeviceID.uCOM,   15,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CODE_F8_D1_MeteringArea


        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,   eDeviceID.uCOM,  16,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //R1_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  17,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //G1_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  18,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //B1_My_Color_Pal_
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  19,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //R2_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  20,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //G2_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  21,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //B2_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  22,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //R3_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  23,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //G3_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  24,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //B3_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  25,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //R4_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  26,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //G4_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  27,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //B4_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  28,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //R5_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  29,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //G5_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  30,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //B5_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  31,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //R6_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  32,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //G6_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  33,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //B6_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  34,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //R7_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  35,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //G7_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  36,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //B7_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  37,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //R8_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  38,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //G8_My_Color_Pal
        new CFieldInfo(eKindOfTabPage.uCOM_UserColor,  eDeviceID.uCOM,  39,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //B8_My_Color_Pal
        

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  44,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelAssign3_	InvalidCaption
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  44,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelAssign4_	InvalidCaption

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  45,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelAssign5_ InvalidCaption
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  45,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelAssign6_	InvalidCaption

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  46,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelAssign7_ InvalidCaption
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  46,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelAssign8_	InvalidCaption

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  47,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelAssign9_ InvalidCaption
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  47,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelAssign10_	InvalidCaption
        
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  48,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign0_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  48,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign0_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  48,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign0_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  49,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign1_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  49,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign1_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  49,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign1_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  50,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign2_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  50,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign2_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  50,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign2_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  51,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign3_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  51,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign3_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  51,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign3_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  52,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign4_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  52,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign4_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  52,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign4_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  53,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign5_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  53,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign5_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  53,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign5_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  54,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign6_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  54,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign6_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  54,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign6_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  55,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign7_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  55,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign7_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  55,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign7_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  56,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign8_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  56,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign8_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  56,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign8_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  57,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign9_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  57,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign9_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  57,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign9_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  58,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign10_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  58,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign10_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  58,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign10_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  59,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign11_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  59,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign11_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  59,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign11_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  60,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign12_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  60,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign12_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  60,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign12_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  61,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign13_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  61,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign13_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  61,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign13_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  62,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign14_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  62,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign14_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  62,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign14_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  63,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign15_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  63,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign15_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  63,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign15_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  64,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign16_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  64,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign16_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  64,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign16_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  65,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign17_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  65,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign17_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  65,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign17_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  66,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign18_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  66,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign18_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  66,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign18_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  67,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign19_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  67,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign19_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  67,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign19_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  68,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign20_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  68,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign20_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  68,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign20_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  69,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign21_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  69,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign21_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  69,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign21_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  70,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign22_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  70,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign22_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  70,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign22_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  71,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign23_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  71,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign23_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  71,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign23_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  72,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign24_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  72,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign24_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  72,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign24_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  73,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign25_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  73,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign25_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  73,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign25_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  74,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign26_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  74,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign26_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  74,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign26_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  75,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign27_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  75,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign27_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  75,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign27_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  76,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign28_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  76,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign28_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  76,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign28_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  77,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign29_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  77,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign29_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  77,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign29_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  78,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign30_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  78,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign30_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  78,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign30_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  79,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 4127, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign31_0 (push=000 ～ push=101)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  79,  0,   8,  1, eFieldValueType.UNSIGNED,    0, 255, 0x1020, 4128, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign31_1 (push=110)
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  79,  0,   8,  2, eFieldValueType.UNSIGNED,    0, 255, 0x1021, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //KeyAssign31_2 (push=111)

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  80,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon0_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  80,  1,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon1_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  80,  2,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon2_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  80,  3,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon3_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  80,  4,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon4_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  80,  5,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon5_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  80,  6,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon6_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  80,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon7_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  81,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon8_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  81,  1,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon9_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  81,  2,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon10_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  81,  3,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon11_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  81,  4,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon12_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  81,  5,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon13_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  81,  6,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon14_0
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  81,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SelectCon15_0

        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  84,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Resolution_X_RIGHT
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  85,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Resolution_X_LEFT
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  86,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1280, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Start_X_Pos
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  88,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1280, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //End_X_Pos
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  90,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1280, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Start_X_Pos_LEFT
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  92,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1280, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //End_X_Pos_LEFT
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  94,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 720, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Start_Y_Pos
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  96,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 720, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //End_Y_Pos
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  98,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 720, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Start_Y_Pos_UP
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  100,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 720, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //End_Y_Pos_UP
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  102,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CpuAssignR
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  103,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //CpuAssignL
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  104,  0,   5,  0, eFieldValueType.UNSIGNED,    0, 27, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //DisplayInfRight
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  105,  0,   5,  0, eFieldValueType.UNSIGNED,    0, 27, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //DisplayInfLeft
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  112,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SkipLines
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  113,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Resolution_v
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  114,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Resolution_v_RIGHT
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  115,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Resolution_v_LEFT
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  116,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Black_F8_Pos
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  117,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Black_D0_HPos
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  118,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Black_D0_Width
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  119,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Black_D0_VPos
        new CFieldInfo(eKindOfTabPage.uCOM_PushButton,  eDeviceID.uCOM,  120,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //Black_D0_Height


        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    240,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //ReErrorHValue
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    242,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //MagnigTCDSErrorHValue
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    244,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //MagnigTCDSHValue
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    246,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //MagnigTCDSVValue
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    248,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //OECDSHValue
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    250,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //OECDSVValue


        new CFieldInfo(eKindOfTabPage.uCOM_Other,  eDeviceID.uCOM,    256,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //OSD_GTMDisplay
        new CFieldInfo(eKindOfTabPage.uCOM_Other,  eDeviceID.uCOM,    258,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SYA_TC_OffsetA
        new CFieldInfo(eKindOfTabPage.uCOM_Other,  eDeviceID.uCOM,    260,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //SYA_TC_OffsetB

        new CFieldInfo(eKindOfTabPage.uCOM_Other,  eDeviceID.uCOM,    274,  0,   2,  0, eFieldValueType.UNSIGNED,    0, 2, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //V-OUT_VERTICAL_RESOLUTION, 1080p -> 1080p(1.05),1080p(1.001),1080p(60)
         new CFieldInfo(eKindOfTabPage.uCOM_Other, eDeviceID.uCOM, 274, 0,   3,  1, eFieldValueType.UNSIGNED,   0,  5, 12,   65535, eUserRight.Standard, eUpdateType.ReadWrite),    //EOSMode  20(2) 

        new CFieldInfo(eKindOfTabPage.P_uCOM,  eDeviceID.uCOM,    448,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 8, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //Timing
        new CFieldInfo(eKindOfTabPage.P_uCOM,  eDeviceID.uCOM,    449,  0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //MaskState
        new CFieldInfo(eKindOfTabPage.P_uCOM,  eDeviceID.uCOM,    450,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //MaskMaxDiff
        new CFieldInfo(eKindOfTabPage.P_uCOM,  eDeviceID.uCOM,    452,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //MaskColorOrder
        new CFieldInfo(eKindOfTabPage.P_uCOM,  eDeviceID.uCOM,    454,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //MaskTCDSRefH
        new CFieldInfo(eKindOfTabPage.P_uCOM,  eDeviceID.uCOM,    456,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //MaskOECDSRef

        new CFieldInfo(eKindOfTabPage.P_uCOM,  eDeviceID.uCOM,    457,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //MaskColorPol

        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    458,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskEn
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    458,  1,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskColorOrderEn
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    458,  2,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskLevelMaxEn
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    460,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskLevelMaxUp
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    462,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskLevelMaxDown
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    464,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskLevelMaxStep
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    466,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1279, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskAreaXStart
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    468,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 719, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskAreaYStart
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    470,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1279, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskAreaXEnd
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    472,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 719, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskAreaYEnd
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    474,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 1279, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskCutXStart
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    476,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 719, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //AutoMaskCutYStart


        new CFieldInfo(eKindOfTabPage.uCOM_Other,  eDeviceID.uCOM,    478,  0,   2,  0, eFieldValueType.UNSIGNED,    0, 3, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //OutCtrlDF

        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    480,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite),    //EnableBlemishPixel
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    480,  4,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //ClearBlemdshCount
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    481,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //BlemishDispOn

        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    482,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //BlemishNumX
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    484,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite),    //BlemishNumY

        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    512,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX0
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    514,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX0
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    516,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY0
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    518,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY0
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    520,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX1
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    522,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX1
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    524,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY1
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    526,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY1
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    528,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX2
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    530,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX2
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    532,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY2
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    534,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY2
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    536,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX3
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    538,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX3
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    540,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY3
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    542,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY3
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    544,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX4
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    546,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX4
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    548,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY4
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    550,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY4
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    552,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX5
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    554,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX5
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    556,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY5
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    558,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY5
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    560,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX6
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    562,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX6
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    564,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY6
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    566,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY6
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    568,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX7
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    570,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX7
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    572,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY7
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    574,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY7
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    576,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX8
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    578,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX8
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    580,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY8
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    582,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY8
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    584,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX9
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    586,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX9
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    588,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY9
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    590,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY9
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    592,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX10
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    594,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX10
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    596,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY10
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    598,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY10
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    600,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX11
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    602,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX11
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    604,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY11
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    606,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY11
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    608,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX12
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    610,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX12
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    612,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY12
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    614,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY12
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    616,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX13
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    618,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX13
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    620,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY13
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    622,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY13
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    624,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX14
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    626,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX14
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    628,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY14
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    630,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY14
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    632,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX15
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    634,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX15
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    636,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY15
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    638,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY15
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    640,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX16
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    642,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX16
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    644,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY16
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    646,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY16
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    648,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX17
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    650,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX17
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    652,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY17
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    654,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY17
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    656,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX18
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    658,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX18
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    660,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY18
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    662,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY18
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    664,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX19
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    666,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX19
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    668,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY19
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    670,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY19
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    672,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX20
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    674,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX20
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    676,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY20
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    678,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY20
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    680,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX21
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    682,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX21
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    684,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY21
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    686,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY21
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    688,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX22
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    690,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX22
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    692,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY22
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    694,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY22
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    696,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX23
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    698,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX23
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    700,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY23
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    702,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY23
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    704,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX24
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    706,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX24
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    708,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY24
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    710,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY24
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    712,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX25
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    714,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX25
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    716,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY25
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    718,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY25
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    720,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX26
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    722,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX26
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    724,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY26
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    726,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY26
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    728,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX27
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    730,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX27
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    732,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY27
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    734,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY27
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    736,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX28
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    738,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX28
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    740,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY28
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    742,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY28
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    744,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX29
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    746,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX29
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    748,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY29
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    750,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY29
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    752,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX30
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    754,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX30
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    756,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY30
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    758,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY30
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    760,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartX31
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    762,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndX31
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    764,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishStartY31
        new CFieldInfo(eKindOfTabPage.uCOM_BlemishPixel,            eDeviceID.uCOM,    766,  0,   11,  0, eFieldValueType.UNSIGNED,    0, 2047, 0, 65535, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),    //BlemishEndY31



        new CFieldInfo(eKindOfTabPage.uCOM_ReadOnly,            eDeviceID.uCOM,    768,  0,   16,  0, eFieldValueType.UNSIGNED,    0, 65535, 0, 65535, eUserRight.Standard, eUpdateType.ReadOnly),    //BlemishNum1
        new CFieldInfo(eKindOfTabPage.uCOM_ReadOnly,            eDeviceID.uCOM,    770,  0,   16,  0, eFieldValueType.UNSIGNED,    0, 65535, 0, 65535, eUserRight.Standard, eUpdateType.ReadOnly),    //BlemishNum2

        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    772,  0,   16,  0, eFieldValueType.UNSIGNED,    0, 65535, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //BlemishDebug
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    774,  0,   16,  0, eFieldValueType.UNSIGNED,    0, 65535, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //BlemishNum1
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    776,  0,   16,  0, eFieldValueType.UNSIGNED,    0, 65535, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //BlemishFlag
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    778,  0,   16,  0, eFieldValueType.UNSIGNED,    0, 65535, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //BlemishNum2
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    780,  0,   16,  0, eFieldValueType.UNSIGNED,    0, 65535, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //BlemishNum3
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    782,  0,   16,  0, eFieldValueType.UNSIGNED,    0, 65535, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //BlemishNum4

        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    784,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //OECDS references
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    786,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //OECDS 
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    788,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //ASIG REFGREF1

        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    790,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //HOUTP_NOPG_DET_MSK
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    790,  1,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //HOUTP_NOPG_DET_MSK
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    790,  2,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //HOUTP_NOPG_DET_MSK
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    790,  3,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //HOUTP_NOPG_DET_MSK
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    790,  4,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //HOUTP_NOPG_DET_MSK
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    790,  5,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //HOUTP_NOPG_DET_MSK
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    790,  6,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //HOUTP_NOPG_DET_MSK
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    790,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //HOUTP_NOPG_DET_MSK

        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    791,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //NOPGDET_MSK
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    791,  1,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //NOPGDET_MSK
        new CFieldInfo(eKindOfTabPage.P_ReadOnly,            eDeviceID.uCOM,    792,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadOnly),    //FLV_DETECT_MSK


        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    896,  3,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //TCDS_DBthru
        
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    896,  6,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),                //EnableMagCDS
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    896,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //EnableCDSMask

        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    898,  0,   16,  0, eFieldValueType.UNSIGNED,    0, 65535, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //TCDS_DLEVEL

        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    900,  0,   16,  0, eFieldValueType.UNSIGNED,    0, 65535, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //mgCDS

        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    904,  0,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //TCDS_SEL
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    904,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //OECDS_SEL

        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    944,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //STG_TEST_D
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    950,  0,   10,  0, eFieldValueType.UNSIGNED,    0, 1023, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //STG_TEST_PHI

        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    960,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //ch1_st

        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    961,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //ch2_st
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    961,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //dye_sel_EE

        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    962,  0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //ch1_sel
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    962,  4,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //ch2_sel
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    963,  0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //ch3_sel
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    963,  4,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //ch4_sel
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    964,  0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //dy_sel_EE_1
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    964,  4,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //dye_sel_EE_2
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    965,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //ch3_st
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    966,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //ch4_st
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    967,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //ch5_st
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    968,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //ch6_st
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    969,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //ch7_st
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    970,  0,   2,  0, eFieldValueType.UNSIGNED,    0, 3, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //dye_sel_Bk_1

        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    970,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //bl_r_amp_1

        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    971,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //cds_dcmask_1
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    971,  1,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //mg_cds_dcmask_1
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    971,  2,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //SELCH7_INV

        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    972,  0,   2,  0, eFieldValueType.UNSIGNED,    0, 3, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //dye_sel_Bk_2

        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    976,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //R_SEL_H_1
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    977,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //R_SEL_H_2
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    977,  7,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //r_sel_mod_1

        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    978,  0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //r_sel_sel_1_1
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    978,  4,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //r_sel_sel_1_2
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    979,  0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //r_sel_sel_2_1
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    979,  4,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //r_sel_sel_2_2
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    980,  0,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //r_sel_id_1_1
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    980,  4,   3,  0, eFieldValueType.UNSIGNED,    0, 7, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //r_sel_id_1_2
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    981,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //stratr_start_ch1
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    982,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //stratr_start_ch2
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    983,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //stratr_start_ch3
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    984,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //stratr_start_ch4
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    985,  0,   6,  0, eFieldValueType.UNSIGNED,    0, 63, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //stratr_start_ch5
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    986,  0,   2,  0, eFieldValueType.UNSIGNED,    0, 3, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //dye_sel_Bk_3
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    986,  4,   4,  0, eFieldValueType.UNSIGNED,    0, 15, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //bl_r_amp_3

        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    987,  0,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //cds_dcmask_3
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    987,  1,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //mg_cds_dcmask_3
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    987,  2,   1,  0, eFieldValueType.UNSIGNED,    0, 1, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //lvbuf_mask_flg
        new CFieldInfo(eKindOfTabPage.P_CDS,            eDeviceID.uCOM,    988,  0,   2,  0, eFieldValueType.UNSIGNED,    0, 3, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //dye_sel_Bk_4

        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    992,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_st[0]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    993,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_st[1]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    994,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_st[2]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    995,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_st[3]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    996,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_st[4]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    997,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_st[5]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    998,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_st[6]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    999,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_st[7]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    1000,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_sel[0]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    1001,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_sel[1]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    1002,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_sel[2]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    1003,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_sel[3]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    1004,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_sel[4]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    1005,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_sel[5]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    1006,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_sel[6]
        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    1007,  0,   8,  0, eFieldValueType.UNSIGNED,    0, 255, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),    //tcds_sel[7]

        new CFieldInfo(eKindOfTabPage.P_uCOM,            eDeviceID.uCOM,    1022,  0,   16,  0, eFieldValueType.UNSIGNED,    0, 65535, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck)     //SensTimeSet_15-0
        };

        /// <summary>
        /// Returns the row stored at that position, with no search. CFieldInfo is a reference type
        /// (the lookups below can return null), so the caller gets the very object held in the
        /// table, not a copy. Positions follow declaration order: index 0 is the first DSP row,
        /// BlckShutMask0. Valid indexes run from 0 to GetCount() - 1. Anything outside that range
        /// makes the array access throw IndexOutOfRangeException instead of returning null, which
        /// is unlike how the GetFieldInfo lookups report a miss.
        /// </summary>
        public static CFieldInfo GetFieldInfoByIndex(int index)
        {
            // A negative index throws as well, and so does an index equal to GetCount(), because
            // the last row sits at GetCount() - 1.
            return m_FieldInfo[index];
        }

		/// <summary>
		/// Gives the number of rows in m_FieldInfo. The initializer fixes this number, and nothing
		/// here adds or removes rows, so it is the exclusive upper bound for GetFieldInfoByIndex.
		/// </summary>
		public static int GetCount()
		{
            // For a one-dimensional array, GetLength(0) returns the same value as Length.
            // Dimension 0 is the only one this array has, so asking for dimension 1 would throw.
            return m_FieldInfo.GetLength(0);
		}

        /// <summary>
        /// Linear search for the first row whose Compare returns 0 for this device, offset and
        /// start bit, with the type number always 0. Some rows agree on device, offset and start
        /// bit: the three KeyAssign0 rows at uCOM offset 48, bit 0, and the
        /// V-OUT_VERTICAL_RESOLUTION and EOSMode rows at uCOM offset 274, bit 0. Because the type
        /// number is pinned, this overload can return at most one row from each such group, namely
        /// the first one Compare accepts. Returns null when nothing matches. Each miss scans every
        /// row.
        /// </summary>
        public static CFieldInfo GetFieldInfo(eDeviceID deviceID, ushort offsetAddress, byte startBit)
        {
            // Visits rows in declaration order. When Compare accepts more than one row, the
            // earliest one is returned, so reordering the initializer can change which CFieldInfo
            // a caller receives.
            foreach (CFieldInfo fieldInfo in m_FieldInfo)
            {
                // Only a Compare result of exactly 0 counts as a match. Any other value, whatever
                // its sign, moves on to the next row.
                if (fieldInfo.Compare(deviceID, offsetAddress, startBit,0) == 0)
                {
                    // Stops at the first match and leaves later rows unchecked. The object handed
                    // back is the shared table entry itself.
                    return fieldInfo;
                }
            }
            // Reached only when Compare rejected every row. Returning null, not throwing, is how a
            // miss is reported, so a caller that uses a member of the result without checking it
            // gets a NullReferenceException on a miss.
            return null;
        }

        /// <summary>
        /// Same first-match scan as the three-argument overload, which is this method with nType
        /// fixed at 0. Here the caller chooses the type number, so rows whose sixth argument is 1
        /// or 2 can be asked for. The KeyAssign rows at uCOM offsets 48 through 79 come in threes
        /// at one offset and bit 0, with sixth arguments 0, 1 and 2, and uCOM offset 274, bit 0
        /// pairs V-OUT_VERTICAL_RESOLUTION (0) with EOSMode (1). For each KeyAssign trio the two
        /// numbers before the user right are 0 to 4127, 0x1020 to 4128 and 0x1021 to 65535. Since
        /// 4128 equals 0x1020, the three spans adjoin without overlapping.
        /// </summary>
        public static CFieldInfo GetFieldInfo(eDeviceID deviceID, ushort offsetAddress, byte startBit, int nType)
        {
            // Every element was created by new CFieldInfo in the initializer, so as long as the
            // array is left as built, each fieldInfo here is non-null and Compare can be called on
            // it directly.
            foreach (CFieldInfo fieldInfo in m_FieldInfo )
            {
            // nType is passed through unchanged. No row has a sixth argument above 2, so a larger
            // value matches only if Compare accepts it for some row.
            if (fieldInfo.Compare(deviceID, offsetAddress, startBit, nType) == 0)
                {
                    // As in the other overload, the first accepted row is returned and later rows
                    // are not examined.
                    return fieldInfo;
                }
            }
            // Null is the only signal for a miss, for example when the requested type number has
            // no row at that device, offset and bit. Callers must test for it before using the
            // result.
            return null;
        }

        /// <summary>
        /// Counts rows that sit on the given page and for which IsSupported(userRight,
        /// wFirmVersion) returns true, visiting every row once per call. The result runs from 0 up
        /// to the page's row count. Aperture and Chroma have 6 rows each, Gamma has 12,
        /// uCOM_UserColor has 24, and uCOM_BlemishPixel has 132: BlemishNumX, BlemishNumY, two
        /// single-bit flags, and 32 groups of four coordinates at offsets 512 to 766. A page with
        /// no rows gives 0, and so do inputs that IsSupported rejects for every row.
        /// </summary>
        public static int GetEnabledFieldCountOnTabPage(eKindOfTabPage tabPage, eUserRight userRight, ushort wFirmVersion)
        {
            // Starts at 0, so a page with no qualifying rows reports 0 rather than failing.
            int enabledFieldCount = 0;
            // The whole table must be scanned because a page's rows are scattered through it.
            // White_Balance rows appear at DSP offsets 48 to 78, with P_DSP and Marker rows in
            // between, and again at 112 to 127.
            foreach (CFieldInfo fieldInfo in m_FieldInfo)
            {
                // The page test comes first and && short-circuits, so IsSupported runs only for
                // rows on the requested page. A row is counted only on the single page its TabPage
                // reports. The user right and firmware version are not examined here; they are
                // handed to IsSupported, so the rules for them live in CFieldInfo.
                if (fieldInfo.TabPage == tabPage && fieldInfo.IsSupported(userRight, wFirmVersion))
                {
                    // Incremented once per accepted row. The whole table holds only a few hundred
                    // rows, so the int counter cannot overflow.
                    enabledFieldCount++;
                }
            }
            // Reports how many rows qualify, not which ones. A caller that needs the rows
            // themselves has to apply the same page and IsSupported filter again while walking
            // GetFieldInfoByIndex.
            return enabledFieldCount;
        }
    }

}
