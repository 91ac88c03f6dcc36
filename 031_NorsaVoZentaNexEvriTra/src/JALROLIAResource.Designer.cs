namespace NorsaVo.ZentaNex.IN {
    /// <summary>
    ///   The images of the IN screens' buttons, looked up in the resources of this library. The
    ///   commit holds none of the images, so each looks up blank (null) and the buttons show none.
    /// </summary>
    internal class JALROLIAResource {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal JALROLIAResource() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.IN.JALROLIAResource", typeof(JALROLIAResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap busyhdr {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("busyhdr", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap closeblk {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("closeblk", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap first1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("first1", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap go2 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("go2", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap last1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("last1", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap ManagePanels {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ManagePanels", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap min {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("min", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap next4 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("next4", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap ow {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap pdf1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pdf1", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap prev1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("prev1", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap scratchpad {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad", resourceCulture)));
            }
        }
    }
}
