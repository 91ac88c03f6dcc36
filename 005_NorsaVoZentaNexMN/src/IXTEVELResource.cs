namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// The strongly typed resources of the Minnesota screens, holding only the images they ask for.
    /// The commit has no .resx for them, so a missing image is a blank placeholder.
    /// </summary>
    internal class IXTEVELResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.MN.IXTEVELResource", typeof(IXTEVELResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap GetBitmap(string strName)
        {
            return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject(strName))) ?? new global::System.Drawing.Bitmap(16, 16);
        }

        internal static global::System.Drawing.Bitmap HelpIndiv { get { return GetBitmap("HelpIndiv"); } }

        internal static global::System.Drawing.Bitmap max { get { return GetBitmap("max"); } }
    }
}

namespace NorsaVo.ZentaNex.MN.Properties
{
    /// <summary>
    /// The project resources of the part: the cheque picture behind the bank details.
    /// </summary>
    internal class Resources
    {
        internal static global::System.Drawing.Bitmap checkdd
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.MN.Properties.Resources", typeof(Resources).Assembly).GetObject("checkdd"))) ?? new global::System.Drawing.Bitmap(16, 16);
            }
        }
    }
}
