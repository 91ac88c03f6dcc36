namespace NorsaVo.ZentaNex.RenbeVan
{
    // The images of the MA screens. The commit holds no .resx file: the build
    // embeds an empty resource set under this name, so each image is blank.
    public class EVSATRAGenFormResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource", typeof(EVSATRAGenFormResource).Assembly);
                }
                return resourceMan;
            }
        }

        public static System.Drawing.Bitmap scratchpad
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad"))); }
        }

        public static System.Drawing.Bitmap ow
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow"))); }
        }

        public static System.Drawing.Bitmap MultiEntry
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("MultiEntry"))); }
        }
    }
}
