namespace HD133Ctrl.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HD133Ctrl.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースに対した現在のスレッドの CurrentUICulture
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
        ///   Center に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Center {
            get {
                return ResourceManager.GetString("Center", resourceCulture);
            }
        }

        /// <summary>
        ///   Peak に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Peak {
            get {
                return ResourceManager.GetString("Peak", resourceCulture);
            }
        }

        /// <summary>
        ///   Peripheral に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Peripheral {
            get {
                return ResourceManager.GetString("Peripheral", resourceCulture);
            }
        }

        /// <summary>
        ///   The camera's communication speed will... に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ChangeCameraBPS {
            get {
                return ResourceManager.GetString("ChangeCameraBPS", resourceCulture);
            }
        }

        /// <summary>
        ///   The picture mode has changed. The DSP... に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PictureModeChangedMsg {
            get {
                return ResourceManager.GetString("PictureModeChangedMsg", resourceCulture);
            }
        }

        /// <summary>
        ///   This file is not of the current pictu... に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IsNotCurrentPictureModeFile {
            get {
                return ResourceManager.GetString("IsNotCurrentPictureModeFile", resourceCulture);
            }
        }

        /// <summary>
        ///   This file is not a CPU EEPROM file. W... に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IsNotUCOMFile {
            get {
                return ResourceManager.GetString("IsNotUCOMFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Start the automatic blemish pixel det... に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string StartAutoDetectBlemishPixel {
            get {
                return ResourceManager.GetString("StartAutoDetectBlemishPixel", resourceCulture);
            }
        }

        /// <summary>
        ///   The automatic blemish pixel detection... に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EndAutoDetectBlemishPixel {
            get {
                return ResourceManager.GetString("EndAutoDetectBlemishPixel", resourceCulture);
            }
        }

        /// <summary>
        ///   A setting with this name exists. Over... に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string QueryOverwriteSettingFiles {
            get {
                return ResourceManager.GetString("QueryOverwriteSettingFiles", resourceCulture);
            }
        }
    }
}
