namespace Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.0.0.0")]
    public sealed class DataLinkConverters {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private DataLinkConverters() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties.DataLinkCo" +
                            "nverters", typeof(DataLinkConverters).Assembly);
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
        
        public static string ARGUMENT_NULL {
            get {
                return ResourceManager.GetString("ARGUMENT_NULL", resourceCulture);
            }
        }
        
        public static string INVALID_ARGUMENT_TYPE {
            get {
                return ResourceManager.GetString("INVALID_ARGUMENT_TYPE", resourceCulture);
            }
        }
        
        public static string INVALID_ASSEMBLY_NAME {
            get {
                return ResourceManager.GetString("INVALID_ASSEMBLY_NAME", resourceCulture);
            }
        }
        
        public static string INVALID_CONFIG {
            get {
                return ResourceManager.GetString("INVALID_CONFIG", resourceCulture);
            }
        }
    }
}
