namespace Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.0.0.0")]
    public sealed class ItemAggregatorDataProvider {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private ItemAggregatorDataProvider() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties.ItemAggre" +
                            "gatorDataProvider", typeof(ItemAggregatorDataProvider).Assembly);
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
        
        public static string DATATYPE_NOTSUPPORTED {
            get {
                return ResourceManager.GetString("DATATYPE_NOTSUPPORTED", resourceCulture);
            }
        }
        
        public static string NULL_ARGUMENT {
            get {
                return ResourceManager.GetString("NULL_ARGUMENT", resourceCulture);
            }
        }
        
        public static string SET_ONLYDATA {
            get {
                return ResourceManager.GetString("SET_ONLYDATA", resourceCulture);
            }
        }
        
        public static string ZERO_COUNT {
            get {
                return ResourceManager.GetString("ZERO_COUNT", resourceCulture);
            }
        }
    }
}
