// The strongly typed resources of the PA screens. The commit holds no .resx files: the build
// embeds an empty resource set under this name, so the art is blank.
namespace NorsaVo.ZentaNex.PA
{
    internal class JALNEVIAResources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.PA.JALNEVIAResources", typeof(JALNEVIAResources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap HelpIndiv
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("HelpIndiv")));
            }
        }
    }
}
