// The images of the NM screens that the commit names and holds no resource file for: each is
// looked up in the resource set embedded under this class's name (an empty one, so missing art
// stays blank).
namespace NorsaVo.ZentaNex
{
    internal class GALREVANResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.GALREVANResource", typeof(GALREVANResource).Assembly);
                return resourceMan;
            }
        }

        private static System.Drawing.Bitmap GetBitmap(string strName)
        {
            return (System.Drawing.Bitmap)ResourceManager.GetObject(strName);
        }

        internal static System.Drawing.Bitmap first1 { get { return GetBitmap("first1"); } }
        internal static System.Drawing.Bitmap go2 { get { return GetBitmap("go2"); } }
        internal static System.Drawing.Bitmap last1 { get { return GetBitmap("last1"); } }
        internal static System.Drawing.Bitmap ManagePanels { get { return GetBitmap("ManagePanels"); } }
        internal static System.Drawing.Bitmap min { get { return GetBitmap("min"); } }
        internal static System.Drawing.Bitmap next4 { get { return GetBitmap("next4"); } }
        internal static System.Drawing.Bitmap ow { get { return GetBitmap("ow"); } }
        internal static System.Drawing.Bitmap pdf1 { get { return GetBitmap("pdf1"); } }
        internal static System.Drawing.Bitmap prev1 { get { return GetBitmap("prev1"); } }
        internal static System.Drawing.Bitmap scratchpad { get { return GetBitmap("scratchpad"); } }
    }
}
