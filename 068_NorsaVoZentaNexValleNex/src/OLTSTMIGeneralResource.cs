namespace NorsaVo.ZentaNex.ValleNex {
    /// <summary>
    ///   The images of the MI business screens' buttons, looked up in the resources of this library.
    ///   The commit holds none of the images, so each looks up blank (null) and the buttons show none.
    /// </summary>
    internal class OLTSTMIGeneralResource {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource", typeof(OLTSTMIGeneralResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap ow {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow")));
            }
        }

        internal static System.Drawing.Bitmap scratchpad1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad1")));
            }
        }
    }
}
