namespace HD133Ctrl.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラス。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class InsideResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal InsideResource() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager のインスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HD133Ctrl.Properties.InsideResource", typeof(InsideResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   AveBrightnessBeforeCheck に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string AveBrightnessBeforeCheck {
            get {
                return ResourceManager.GetString("AveBrightnessBeforeCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BremishPixelCorrectionCheck_StartSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BremishPixelCorrectionCheck_StartSetting {
            get {
                return ResourceManager.GetString("BremishPixelCorrectionCheck_StartSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BremishPixelCorrectionCheck_TimeOut に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BremishPixelCorrectionCheck_TimeOut {
            get {
                return ResourceManager.GetString("BremishPixelCorrectionCheck_TimeOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cancel に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CantContorlPower に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CantContorlPower {
            get {
                return ResourceManager.GetString("CantContorlPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CantContorlPower_TITLE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CantContorlPower_TITLE {
            get {
                return ResourceManager.GetString("CantContorlPower_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CantControlPower に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CantControlPower {
            get {
                return ResourceManager.GetString("CantControlPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CCDLotNo に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CCDLotNo {
            get {
                return ResourceManager.GetString("CCDLotNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Check50HzImage に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Check50HzImage {
            get {
                return ResourceManager.GetString("Check50HzImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckBlackSpot に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckBlackSpot {
            get {
                return ResourceManager.GetString("CheckBlackSpot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckBlemishPixelCorrection に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckBlemishPixelCorrection {
            get {
                return ResourceManager.GetString("CheckBlemishPixelCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckCDSTimming に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckCDSTimming {
            get {
                return ResourceManager.GetString("CheckCDSTimming", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckDust に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckDust {
            get {
                return ResourceManager.GetString("CheckDust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckEEPROM に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckEEPROM {
            get {
                return ResourceManager.GetString("CheckEEPROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckEEPROMVerify に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckEEPROMVerify {
            get {
                return ResourceManager.GetString("CheckEEPROMVerify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckHighBrightnessImage に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckHighBrightnessImage {
            get {
                return ResourceManager.GetString("CheckHighBrightnessImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckInputForBoard に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckInputForBoard {
            get {
                return ResourceManager.GetString("CheckInputForBoard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckInputOnPinJuck に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckInputOnPinJuck {
            get {
                return ResourceManager.GetString("CheckInputOnPinJuck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckItemLock に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckItemLock {
            get {
                return ResourceManager.GetString("CheckItemLock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckItems に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckItems {
            get {
                return ResourceManager.GetString("CheckItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckLightAxis に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckLightAxis {
            get {
                return ResourceManager.GetString("CheckLightAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckMode に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMode {
            get {
                return ResourceManager.GetString("CheckMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckModeKotei に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckModeKotei {
            get {
                return ResourceManager.GetString("CheckModeKotei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckModeShukka に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckModeShukka {
            get {
                return ResourceManager.GetString("CheckModeShukka", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckOutwardAppearance に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckOutwardAppearance {
            get {
                return ResourceManager.GetString("CheckOutwardAppearance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckPower に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckPower {
            get {
                return ResourceManager.GetString("CheckPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckReadSerialNo に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckReadSerialNo {
            get {
                return ResourceManager.GetString("CheckReadSerialNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckShipment に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckShipment {
            get {
                return ResourceManager.GetString("CheckShipment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckShortJumpper に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckShortJumpper {
            get {
                return ResourceManager.GetString("CheckShortJumpper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckVersion に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckVersion {
            get {
                return ResourceManager.GetString("CheckVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckVLine に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckVLine {
            get {
                return ResourceManager.GetString("CheckVLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckWriteSerialNo に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckWriteSerialNo {
            get {
                return ResourceManager.GetString("CheckWriteSerialNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Confirm50HzImage に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Confirm50HzImage {
            get {
                return ResourceManager.GetString("Confirm50HzImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmBlackSpot に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmBlackSpot {
            get {
                return ResourceManager.GetString("ConfirmBlackSpot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmCantShowDust に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmCantShowDust {
            get {
                return ResourceManager.GetString("ConfirmCantShowDust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmHighBrightnessImage に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmHighBrightnessImage {
            get {
                return ResourceManager.GetString("ConfirmHighBrightnessImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmImageButton に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmImageButton {
            get {
                return ResourceManager.GetString("ConfirmImageButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmImageMsg に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmImageMsg {
            get {
                return ResourceManager.GetString("ConfirmImageMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmLightAxisCheck に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmLightAxisCheck {
            get {
                return ResourceManager.GetString("ConfirmLightAxisCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmOSD に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmOSD {
            get {
                return ResourceManager.GetString("ConfirmOSD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmOutwardAppearance に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmOutwardAppearance {
            get {
                return ResourceManager.GetString("ConfirmOutwardAppearance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmPowerCurrent に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmPowerCurrent {
            get {
                return ResourceManager.GetString("ConfirmPowerCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmSerialNo に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmSerialNo {
            get {
                return ResourceManager.GetString("ConfirmSerialNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmShortJumper に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmShortJumper {
            get {
                return ResourceManager.GetString("ConfirmShortJumper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ConfirmVLineImage に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmVLineImage {
            get {
                return ResourceManager.GetString("ConfirmVLineImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ControlPower に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ControlPower {
            get {
                return ResourceManager.GetString("ControlPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FactorySetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FactorySetting {
            get {
                return ResourceManager.GetString("FactorySetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FinishFailed に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FinishFailed {
            get {
                return ResourceManager.GetString("FinishFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FinishFailed2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FinishFailed2 {
            get {
                return ResourceManager.GetString("FinishFailed2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FinishSucceeded に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FinishSucceeded {
            get {
                return ResourceManager.GetString("FinishSucceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FinishSucceeded2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FinishSucceeded2 {
            get {
                return ResourceManager.GetString("FinishSucceeded2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HinmokuCode に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string HinmokuCode {
            get {
                return ResourceManager.GetString("HinmokuCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   InputSerialNo に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InputSerialNo {
            get {
                return ResourceManager.GetString("InputSerialNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LightAxisCenterPositionDelta に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LightAxisCenterPositionDelta {
            get {
                return ResourceManager.GetString("LightAxisCenterPositionDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LightAxisOperation_Finish に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LightAxisOperation_Finish {
            get {
                return ResourceManager.GetString("LightAxisOperation_Finish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LightAxisOperation_Start に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LightAxisOperation_Start {
            get {
                return ResourceManager.GetString("LightAxisOperation_Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NGMark に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string NGMark {
            get {
                return ResourceManager.GetString("NGMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NotSelectedCameraType に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string NotSelectedCameraType {
            get {
                return ResourceManager.GetString("NotSelectedCameraType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NotSelectedCameraTypeTitle に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string NotSelectedCameraTypeTitle {
            get {
                return ResourceManager.GetString("NotSelectedCameraTypeTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OKMark に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OKMark {
            get {
                return ResourceManager.GetString("OKMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PeakBrightnessAfterCheck に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PeakBrightnessAfterCheck {
            get {
                return ResourceManager.GetString("PeakBrightnessAfterCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PowerCurrent に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PowerCurrent {
            get {
                return ResourceManager.GetString("PowerCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PowerDown に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PowerDown {
            get {
                return ResourceManager.GetString("PowerDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Press に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Press {
            get {
                return ResourceManager.GetString("Press", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PressOKButton に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PressOKButton {
            get {
                return ResourceManager.GetString("PressOKButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PressStartButton に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PressStartButton {
            get {
                return ResourceManager.GetString("PressStartButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ProductID に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ProductID {
            get {
                return ResourceManager.GetString("ProductID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PushAtoF に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PushAtoF {
            get {
                return ResourceManager.GetString("PushAtoF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   QuestionLogFileExist に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string QuestionLogFileExist {
            get {
                return ResourceManager.GetString("QuestionLogFileExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   QuestionLogFileExistTitle に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string QuestionLogFileExistTitle {
            get {
                return ResourceManager.GetString("QuestionLogFileExistTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Release に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Release {
            get {
                return ResourceManager.GetString("Release", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RemoveSettingFile_Msg に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RemoveSettingFile_Msg {
            get {
                return ResourceManager.GetString("RemoveSettingFile_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RemoveSettingFile_Password に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RemoveSettingFile_Password {
            get {
                return ResourceManager.GetString("RemoveSettingFile_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RemoveSettingFile_Title に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RemoveSettingFile_Title {
            get {
                return ResourceManager.GetString("RemoveSettingFile_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Result に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SaveAdjustmentData に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SaveAdjustmentData {
            get {
                return ResourceManager.GetString("SaveAdjustmentData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Second に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Second {
            get {
                return ResourceManager.GetString("Second", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SelectCameraType に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SelectCameraType {
            get {
                return ResourceManager.GetString("SelectCameraType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   StartButton に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string StartButton {
            get {
                return ResourceManager.GetString("StartButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SubjectPatternBox に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SubjectPatternBox {
            get {
                return ResourceManager.GetString("SubjectPatternBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SwitchToButton に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SwitchToButton {
            get {
                return ResourceManager.GetString("SwitchToButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SwitchToCommunication に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SwitchToCommunication {
            get {
                return ResourceManager.GetString("SwitchToCommunication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   WBButton に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WBButton {
            get {
                return ResourceManager.GetString("WBButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   WorkerName に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WorkerName {
            get {
                return ResourceManager.GetString("WorkerName", resourceCulture);
            }
        }
    }
}
