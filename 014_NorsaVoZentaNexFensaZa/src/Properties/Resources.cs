// The project resources of the NM screens that the commit names and holds no resource file for:
// each is looked up in the resource set embedded under this class's name (an empty one, so
// missing art stays blank).
namespace NorsaVo.ZentaNex.NM.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.NM.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap busyhdr { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("busyhdr"); } }
        internal static System.Drawing.Bitmap closeblk { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("closeblk"); } }
        internal static System.Drawing.Bitmap ow { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ow"); } }
    }
}
