namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// The strongly typed resources of the personal information screens, holding only the images
    /// they ask for. The commit has no .resx for it, so a missing image is a blank placeholder.
    /// </summary>
    internal class VelvaTroRes
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.EvlaVia.VelvaTro.VelvaTroRes", typeof(VelvaTroRes).Assembly);
                }
                return resourceMan;
            }
        }

        private static global::System.Drawing.Bitmap GetBitmap(string strName)
        {
            return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject(strName))) ?? new global::System.Drawing.Bitmap(16, 16);
        }

        internal static global::System.Drawing.Bitmap busyhdr { get { return GetBitmap("busyhdr"); } }
        internal static global::System.Drawing.Bitmap checkdd { get { return GetBitmap("checkdd"); } }
        internal static global::System.Drawing.Bitmap closeblk { get { return GetBitmap("closeblk"); } }
        internal static global::System.Drawing.Bitmap cmdBackImage { get { return GetBitmap("cmdBackImage"); } }
        internal static global::System.Drawing.Bitmap HelpIndiv { get { return GetBitmap("HelpIndiv"); } }
    }
}
