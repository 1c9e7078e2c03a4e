namespace Autorun2015.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Same rule as the other resource class: this base name must match the
                    // embedded resource name.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Autorun2015.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Icon BD_Browse {
            get {
                // Returns null when the key is absent and throws on a non-Icon entry. The same
                // applies to every icon property below.
                object obj = ResourceManager.GetObject("BD_Browse", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon BD_CloseButton {
            get {
                object obj = ResourceManager.GetObject("BD_CloseButton", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon BD_CloseButton_Down {
            get {
                object obj = ResourceManager.GetObject("BD_CloseButton_Down", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon BD_CloseButton_Hover {
            get {
                object obj = ResourceManager.GetObject("BD_CloseButton_Hover", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static string BD_Color_Foreground_ForPrimaryBackground {
            get {
                return ResourceManager.GetString("BD_Color_Foreground_ForPrimaryBackground", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon BD_Company_Logo {
            get {
                object obj = ResourceManager.GetObject("BD_Company_Logo", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon BD_Exit {
            get {
                object obj = ResourceManager.GetObject("BD_Exit", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon BD_Install {
            get {
                object obj = ResourceManager.GetObject("BD_Install", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        /// Read as a plain string. Nothing here checks that the path exists.
        /// </summary>
        internal static string BD_InstallPath {
            get {
                return ResourceManager.GetString("BD_InstallPath", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon BD_MinimizeButton {
            get {
                object obj = ResourceManager.GetObject("BD_MinimizeButton", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon BD_MinimizeButton_Down {
            get {
                object obj = ResourceManager.GetObject("BD_MinimizeButton_Down", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon BD_MinimizeButton_Hover {
            get {
                object obj = ResourceManager.GetObject("BD_MinimizeButton_Hover", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon BD_Tools {
            get {
                object obj = ResourceManager.GetObject("BD_Tools", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon MELVORIO_Browse {
            get {
                object obj = ResourceManager.GetObject("MELVORIO_Browse", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon MELVORIO_CloseButton {
            get {
                object obj = ResourceManager.GetObject("MELVORIO_CloseButton", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon MELVORIO_CloseButton_Down {
            get {
                object obj = ResourceManager.GetObject("MELVORIO_CloseButton_Down", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon MELVORIO_CloseButton_Hover {
            get {
                object obj = ResourceManager.GetObject("MELVORIO_CloseButton_Hover", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static string MELVORIO_Color_Foreground_ForPrimaryBackground {
            get {
                return ResourceManager.GetString("MELVORIO_Color_Foreground_ForPrimaryBackground", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon MELVORIO_Company_Logo {
            get {
                object obj = ResourceManager.GetObject("MELVORIO_Company_Logo", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon MELVORIO_Exit {
            get {
                object obj = ResourceManager.GetObject("MELVORIO_Exit", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon MELVORIO_Install {
            get {
                object obj = ResourceManager.GetObject("MELVORIO_Install", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static string MELVORIO_InstallPath {
            get {
                return ResourceManager.GetString("MELVORIO_InstallPath", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon MELVORIO_MinimizeButton {
            get {
                object obj = ResourceManager.GetObject("MELVORIO_MinimizeButton", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon MELVORIO_MinimizeButton_Down {
            get {
                object obj = ResourceManager.GetObject("MELVORIO_MinimizeButton_Down", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon MELVORIO_MinimizeButton_Hover {
            get {
                object obj = ResourceManager.GetObject("MELVORIO_MinimizeButton_Hover", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon MELVORIO_Tools {
            get {
                object obj = ResourceManager.GetObject("MELVORIO_Tools", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
    }
}
