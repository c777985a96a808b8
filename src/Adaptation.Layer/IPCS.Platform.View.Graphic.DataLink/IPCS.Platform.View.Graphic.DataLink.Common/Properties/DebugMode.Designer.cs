namespace Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.0.0.0")]
    public sealed class DebugMode {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private DebugMode() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties.DebugMode" +
                            "", typeof(DebugMode).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string DATATYPE_CHARACTERS {
            get {
                return ResourceManager.GetString("DATATYPE_CHARACTERS", resourceCulture);
            }
        }
        
        public static string DATATYPE_NOTSUPPORTED {
            get {
                return ResourceManager.GetString("DATATYPE_NOTSUPPORTED", resourceCulture);
            }
        }
        
        public static string DATATYPE_NUMERIC {
            get {
                return ResourceManager.GetString("DATATYPE_NUMERIC", resourceCulture);
            }
        }
        
        public static string DATATYPE_UNDEFINED {
            get {
                return ResourceManager.GetString("DATATYPE_UNDEFINED", resourceCulture);
            }
        }
        
        public static string ERROR_NUMERIC_VALUE {
            get {
                return ResourceManager.GetString("ERROR_NUMERIC_VALUE", resourceCulture);
            }
        }
        
        public static string IMPORT_FILEFORMAT {
            get {
                return ResourceManager.GetString("IMPORT_FILEFORMAT", resourceCulture);
            }
        }
        
        public static string LABEL_ALARMSPECIFICBLINKING {
            get {
                return ResourceManager.GetString("LABEL_ALARMSPECIFICBLINKING", resourceCulture);
            }
        }
        
        public static string LABEL_ALARMSTATUS {
            get {
                return ResourceManager.GetString("LABEL_ALARMSTATUS", resourceCulture);
            }
        }
        
        public static string LABEL_BUTTON_EXIT {
            get {
                return ResourceManager.GetString("LABEL_BUTTON_EXIT", resourceCulture);
            }
        }
        
        public static string LABEL_BUTTON_IMPORT {
            get {
                return ResourceManager.GetString("LABEL_BUTTON_IMPORT", resourceCulture);
            }
        }
        
        public static string LABEL_BUTTON_REREADFILE {
            get {
                return ResourceManager.GetString("LABEL_BUTTON_REREADFILE", resourceCulture);
            }
        }
        
        public static string LABEL_BUTTON_SAVE {
            get {
                return ResourceManager.GetString("LABEL_BUTTON_SAVE", resourceCulture);
            }
        }
        
        public static string LABEL_BUTTON_UPDATEDATA {
            get {
                return ResourceManager.GetString("LABEL_BUTTON_UPDATEDATA", resourceCulture);
            }
        }
        
        public static string LABEL_COORDINATES {
            get {
                return ResourceManager.GetString("LABEL_COORDINATES", resourceCulture);
            }
        }
        
        public static string LABEL_DATA_TYPE {
            get {
                return ResourceManager.GetString("LABEL_DATA_TYPE", resourceCulture);
            }
        }
        
        public static string LABEL_DATA_VALUE {
            get {
                return ResourceManager.GetString("LABEL_DATA_VALUE", resourceCulture);
            }
        }
        
        public static string LABEL_GROUP_DATAFILE {
            get {
                return ResourceManager.GetString("LABEL_GROUP_DATAFILE", resourceCulture);
            }
        }
        
        public static string LABEL_GROUP_GRAPHICVIEW {
            get {
                return ResourceManager.GetString("LABEL_GROUP_GRAPHICVIEW", resourceCulture);
            }
        }
        
        public static string LABEL_HEADER_ALARMSTATUS {
            get {
                return ResourceManager.GetString("LABEL_HEADER_ALARMSTATUS", resourceCulture);
            }
        }
        
        public static string LABEL_HEADER_DATATYPE {
            get {
                return ResourceManager.GetString("LABEL_HEADER_DATATYPE", resourceCulture);
            }
        }
        
        public static string LABEL_HEADER_DATAVALUE {
            get {
                return ResourceManager.GetString("LABEL_HEADER_DATAVALUE", resourceCulture);
            }
        }
        
        public static string LABEL_HIGHLIMITVALUE {
            get {
                return ResourceManager.GetString("LABEL_HIGHLIMITVALUE", resourceCulture);
            }
        }
        
        public static string LABEL_ITEMNAME {
            get {
                return ResourceManager.GetString("LABEL_ITEMNAME", resourceCulture);
            }
        }
        
        public static string LABEL_LOWLIMITVALUE {
            get {
                return ResourceManager.GetString("LABEL_LOWLIMITVALUE", resourceCulture);
            }
        }
        
        public static string LABEL_OBJECTNAME {
            get {
                return ResourceManager.GetString("LABEL_OBJECTNAME", resourceCulture);
            }
        }
        
        public static string NULL_ARGUMENT {
            get {
                return ResourceManager.GetString("NULL_ARGUMENT", resourceCulture);
            }
        }
        
        public static string WINDOW_TITLE {
            get {
                return ResourceManager.GetString("WINDOW_TITLE", resourceCulture);
            }
        }
        
        public static string ZERO_COUNT {
            get {
                return ResourceManager.GetString("ZERO_COUNT", resourceCulture);
            }
        }
    }
}
