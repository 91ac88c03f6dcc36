namespace NorsaVo.ZentaNex.OLTSTNE1041 {
    /// <summary>
    ///   The images of the NE fiduciary screens' buttons, looked up in the resources of this library.
    ///   The commit holds none of the images, so each looks up blank (null) and the buttons show none.
    /// </summary>
    internal class VALBEVELResource {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELResource", typeof(VALBEVELResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap ManagePanels {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ManagePanels")));
            }
        }

        internal static System.Drawing.Bitmap busyhdr {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("busyhdr")));
            }
        }

        internal static System.Drawing.Bitmap closeblk {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("closeblk")));
            }
        }

        internal static System.Drawing.Bitmap first1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("first1")));
            }
        }

        internal static System.Drawing.Bitmap go2 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("go2")));
            }
        }

        internal static System.Drawing.Bitmap last1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("last1")));
            }
        }

        internal static System.Drawing.Bitmap min {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("min")));
            }
        }

        internal static System.Drawing.Bitmap next4 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("next4")));
            }
        }

        internal static System.Drawing.Bitmap ow {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow")));
            }
        }

        internal static System.Drawing.Bitmap pdf1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pdf1")));
            }
        }

        internal static System.Drawing.Bitmap prev1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("prev1")));
            }
        }

        internal static System.Drawing.Bitmap scratchpad {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad")));
            }
        }
    }
}
