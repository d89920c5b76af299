namespace App.Splash {
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class LocalizedResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Created on first access and reused afterwards; the check is not locked, so
                    // two threads racing here may each build a manager and the last assignment
                    // wins.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MYvi4gFG89mlplheYu.SG4GJTr906JnF4CgeC", typeof(LocalizedResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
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

        internal static System.Drawing.Bitmap GetBitmap11() {
            // Passing resourceCulture lets Culture override the thread's CurrentUICulture; while
            // it is null the thread's UI culture decides which satellite resources are searched.
            object obj = ResourceManager.GetObject("11", resourceCulture);
            // The cast throws InvalidCastException if the entry is not a Bitmap, and yields null
            // if the key is absent.
            return ((System.Drawing.Bitmap)(obj));
        }

        internal static System.Drawing.Bitmap GetBitmap2() {
            object obj = ResourceManager.GetObject("2", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        internal static System.Drawing.Bitmap GetBitmap22() {
            object obj = ResourceManager.GetObject("22", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        internal static System.Drawing.Bitmap GetBitmap3() {
            object obj = ResourceManager.GetObject("3", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        internal static System.Drawing.Bitmap GetBitmap4() {
            object obj = ResourceManager.GetObject("4", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        /// <summary>
        /// Each read builds a fresh Bitmap from the resource stream, so callers own and should
        /// dispose what they get.
        /// </summary>
        internal static System.Drawing.Bitmap Image {
            get {
                object obj = ResourceManager.GetObject("5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
