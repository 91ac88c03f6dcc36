namespace NorsaVo.ZentaNex.BRAMENIX
{
    /// <summary>
    /// The strongly typed resources of the CA exempt organization control, holding only the button
    /// images it asks for. The commit has no .resx for them, so each image is a blank placeholder.
    /// </summary>
    internal class BRAMENIXResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.BRAMENIX.BRAMENIXResource", typeof(BRAMENIXResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap GetBitmap(string strName)
        {
            return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject(strName))) ?? new global::System.Drawing.Bitmap(16, 16);
        }

        internal static global::System.Drawing.Bitmap min { get { return GetBitmap("min"); } }

        internal static global::System.Drawing.Bitmap pdf1 { get { return GetBitmap("pdf1"); } }

        internal static global::System.Drawing.Bitmap first1 { get { return GetBitmap("first1"); } }

        internal static global::System.Drawing.Bitmap ManagePanels { get { return GetBitmap("ManagePanels"); } }

        internal static global::System.Drawing.Bitmap prev1 { get { return GetBitmap("prev1"); } }

        internal static global::System.Drawing.Bitmap last1 { get { return GetBitmap("last1"); } }

        internal static global::System.Drawing.Bitmap next4 { get { return GetBitmap("next4"); } }

        internal static global::System.Drawing.Bitmap go2 { get { return GetBitmap("go2"); } }
    }
}
