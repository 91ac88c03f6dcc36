// The images of the NM fiduciary screens that the commit names and holds no resource file for:
// each is looked up in the resource set embedded under this class's name (an empty one, so
// missing art stays blank).
namespace NorsaVo.ZentaNex.MITAVEX
{
    internal class MITAVEXResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.MITAVEX.MITAVEXResource", typeof(MITAVEXResource).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap scratchpad { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("scratchpad"); } }
    }
}
