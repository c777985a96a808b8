namespace Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties {
    using System.Runtime.CompilerServices;
    using System.Threading;
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.7.0.0")]
    public class Design {
        
        private static global::System.Resources.ResourceManager resourceMan;

        private static object _internalSyncObject;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public Design() {
        }
        
        public static object InternalSyncObject {
            get {
                if (object.ReferenceEquals(_internalSyncObject, null)) {
                    Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    Monitor.Enter(InternalSyncObject);
                    try {
                        if (object.ReferenceEquals(resourceMan, null)) {
                            Interlocked.Exchange(ref resourceMan, new global::System.Resources.ResourceManager("Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties.Design", typeof(Design).Assembly));
                        }
                    }
                    finally {
                        Monitor.Exit(InternalSyncObject);
                    }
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
        
        public static string CONFIRM_DELETE_TITLE {
            get {
                return ResourceManager.GetString("CONFIRM_DELETE_TITLE", resourceCulture);
            }
        }
        
        public static string DATA_LINK_NAME_PREFIX {
            get {
                return ResourceManager.GetString("DATA_LINK_NAME_PREFIX", resourceCulture);
            }
        }
        
        public static string DATALINK_VALIDATION {
            get {
                return ResourceManager.GetString("DATALINK_VALIDATION", resourceCulture);
            }
        }
        
        public static string DELETE_CANCELLED {
            get {
                return ResourceManager.GetString("DELETE_CANCELLED", resourceCulture);
            }
        }
        
        public static string DELETE_DATA_LINK_CONFIRM {
            get {
                return ResourceManager.GetString("DELETE_DATA_LINK_CONFIRM", resourceCulture);
            }
        }
        
        public static string DELETE_DATA_LINK_MESSAGE {
            get {
                return ResourceManager.GetString("DELETE_DATA_LINK_MESSAGE", resourceCulture);
            }
        }

        public static string DELETE_DATA_LINK_MESSAGEFormat(object arg0) {
            return string.Format(resourceCulture, DELETE_DATA_LINK_MESSAGE, arg0);
        }

        public static string DELETE_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("DELETE_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string DESIGNER_SURFACE_NULL {
            get {
                return ResourceManager.GetString("DESIGNER_SURFACE_NULL", resourceCulture);
            }
        }
        
        public static string ERROR_DATA_LINK_PROPERTIES {
            get {
                return ResourceManager.GetString("ERROR_DATA_LINK_PROPERTIES", resourceCulture);
            }
        }
        
        public static string MORE_THAN_ONE_DLC_EXCEPTION {
            get {
                return ResourceManager.GetString("MORE_THAN_ONE_DLC_EXCEPTION", resourceCulture);
            }
        }
        
        public static string ROOT_CANVAS_NULL {
            get {
                return ResourceManager.GetString("ROOT_CANVAS_NULL", resourceCulture);
            }
        }
        
        public class ResourceNames {
            
            public const string CONFIRM_DELETE_TITLE = "CONFIRM_DELETE_TITLE";
            
            public const string DATA_LINK_NAME_PREFIX = "DATA_LINK_NAME_PREFIX";
            
            public const string DATALINK_VALIDATION = "DATALINK_VALIDATION";
            
            public const string DELETE_CANCELLED = "DELETE_CANCELLED";
            
            public const string DELETE_DATA_LINK_CONFIRM = "DELETE_DATA_LINK_CONFIRM";
            
            public const string DELETE_DATA_LINK_MESSAGE = "DELETE_DATA_LINK_MESSAGE";
            
            public const string DELETE_NOT_SUPPORTED = "DELETE_NOT_SUPPORTED";
            
            public const string DESIGNER_SURFACE_NULL = "DESIGNER_SURFACE_NULL";
            
            public const string ERROR_DATA_LINK_PROPERTIES = "ERROR_DATA_LINK_PROPERTIES";
            
            public const string MORE_THAN_ONE_DLC_EXCEPTION = "MORE_THAN_ONE_DLC_EXCEPTION";
            
            public const string ROOT_CANVAS_NULL = "ROOT_CANVAS_NULL";
        }
    }
}
