namespace NorsaVo.ZentaNex.PrinoNo
{
    // The images of the CT business screens. The commit holds no .resx file: the build
    // embeds an empty resource set under this name, so each image is blank.
    public class DORRELIOGenFormResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource", typeof(DORRELIOGenFormResource).Assembly);
                }
                return resourceMan;
            }
        }

        public static System.Drawing.Bitmap ow
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow"))); }
        }

        public static System.Drawing.Bitmap scratchpad
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad"))); }
        }
    }
}
