// The project resources of the OH part. The commit holds no .resx files: the build embeds an
// empty resource set under this name, so the art is blank.
namespace NorsaVo.ZentaNex.OH.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.OH.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap checkdd
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("checkdd")));
            }
        }

        internal static global::System.Drawing.Bitmap ow
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ow")));
            }
        }
    }
}
