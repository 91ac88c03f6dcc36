namespace NorsaVo.EvlaVia.BelroNor
{
    /// <summary>
    /// The strongly typed resources of the payment screens, holding only the image they ask for.
    /// The commit has no .resx for it, so a missing image is a blank placeholder.
    /// </summary>
    internal class BelroNorRes
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.EvlaVia.BelroNor.BelroNorRes", typeof(BelroNorRes).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap HelpIndiv
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("HelpIndiv"))) ?? new global::System.Drawing.Bitmap(16, 16);
            }
        }
    }
}
