// The NH screens' button images (scratch pad, override), which the commit names but does not hold:
// looked up by name in the part's resource set, blank where the art is missing.
namespace NorsaVo.ZentaNex.JalriLio {
    
    internal class ZALVETRAGeneralResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.JalriLio.ZALVETRAGeneralResource", typeof(ZALVETRAGeneralResource).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap ow {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow")));
            }
        }
        
        internal static System.Drawing.Bitmap scratchpad {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad")));
            }
        }
    }
}
