namespace PickaStudent.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PickaStudent.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream bad1 {
            get {
                return ResourceManager.GetStream("bad1", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream bad2 {
            get {
                return ResourceManager.GetStream("bad2", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream bad3 {
            get {
                return ResourceManager.GetStream("bad3", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream bad4 {
            get {
                return ResourceManager.GetStream("bad4", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream bad5 {
            get {
                return ResourceManager.GetStream("bad5", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream bad6 {
            get {
                return ResourceManager.GetStream("bad6", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream bad7 {
            get {
                return ResourceManager.GetStream("bad7", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream click {
            get {
                return ResourceManager.GetStream("click", resourceCulture);
            }
        }
        
        internal static string Donate {
            get {
                return ResourceManager.GetString("Donate", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream good1 {
            get {
                return ResourceManager.GetStream("good1", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream good2 {
            get {
                return ResourceManager.GetStream("good2", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream good3 {
            get {
                return ResourceManager.GetStream("good3", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream good4 {
            get {
                return ResourceManager.GetStream("good4", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream good5 {
            get {
                return ResourceManager.GetStream("good5", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream good6 {
            get {
                return ResourceManager.GetStream("good6", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream good7 {
            get {
                return ResourceManager.GetStream("good7", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream good8 {
            get {
                return ResourceManager.GetStream("good8", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream good9 {
            get {
                return ResourceManager.GetStream("good9", resourceCulture);
            }
        }
        
        internal static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap sad {
            get {
                object obj = ResourceManager.GetObject("sad", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sad1 {
            get {
                object obj = ResourceManager.GetObject("sad1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sad2 {
            get {
                object obj = ResourceManager.GetObject("sad2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sad3 {
            get {
                object obj = ResourceManager.GetObject("sad3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sad4 {
            get {
                object obj = ResourceManager.GetObject("sad4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sad5 {
            get {
                object obj = ResourceManager.GetObject("sad5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sad6 {
            get {
                object obj = ResourceManager.GetObject("sad6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sad7 {
            get {
                object obj = ResourceManager.GetObject("sad7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sad8 {
            get {
                object obj = ResourceManager.GetObject("sad8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sad9 {
            get {
                object obj = ResourceManager.GetObject("sad9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sadd {
            get {
                object obj = ResourceManager.GetObject("sadd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star {
            get {
                object obj = ResourceManager.GetObject("star", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star1 {
            get {
                object obj = ResourceManager.GetObject("star1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star10 {
            get {
                object obj = ResourceManager.GetObject("star10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star11 {
            get {
                object obj = ResourceManager.GetObject("star11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star12 {
            get {
                object obj = ResourceManager.GetObject("star12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star13 {
            get {
                object obj = ResourceManager.GetObject("star13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star2 {
            get {
                object obj = ResourceManager.GetObject("star2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star3 {
            get {
                object obj = ResourceManager.GetObject("star3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star4 {
            get {
                object obj = ResourceManager.GetObject("star4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star5 {
            get {
                object obj = ResourceManager.GetObject("star5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star6 {
            get {
                object obj = ResourceManager.GetObject("star6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star7 {
            get {
                object obj = ResourceManager.GetObject("star7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star8 {
            get {
                object obj = ResourceManager.GetObject("star8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star9 {
            get {
                object obj = ResourceManager.GetObject("star9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap starr {
            get {
                object obj = ResourceManager.GetObject("starr", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Icon student {
            get {
                object obj = ResourceManager.GetObject("student", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static string StudentList {
            get {
                return ResourceManager.GetString("StudentList", resourceCulture);
            }
        }
    }
}
