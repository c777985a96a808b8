namespace Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.0.0.0")]
    public sealed class ExcelDataProvider {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private ExcelDataProvider() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties.ExcelDataPro" +
                            "vider", typeof(ExcelDataProvider).Assembly);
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
        
        public static string CONNECTION_FAILED {
            get {
                return ResourceManager.GetString("CONNECTION_FAILED", resourceCulture);
            }
        }
        
        public static string POLLING_ONLY {
            get {
                return ResourceManager.GetString("POLLING_ONLY", resourceCulture);
            }
        }
        
        public static string READ_FAILED {
            get {
                return ResourceManager.GetString("READ_FAILED", resourceCulture);
            }
        }
        
        public static string SET_NOTSUPPORTED {
            get {
                return ResourceManager.GetString("SET_NOTSUPPORTED", resourceCulture);
            }
        }
    }
}
