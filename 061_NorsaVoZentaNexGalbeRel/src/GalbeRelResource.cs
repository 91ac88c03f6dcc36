namespace NorsaVo.ZentaNex.GalbeRel
{
    // The images of the IA partnership screens. The commit holds no .resx file: the build
    // embeds an empty resource set under this name, so each image is blank.
    internal class GalbeRelResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.GalbeRel.GalbeRelResource", typeof(GalbeRelResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap ow
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow")));
            }
        }
    }
}
