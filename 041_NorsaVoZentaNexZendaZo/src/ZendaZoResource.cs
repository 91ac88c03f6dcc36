namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    /// <summary>
    /// The strongly typed resources of the California screens, holding only the images they ask for.
    /// The commit has no .resx for them, so a missing image is a blank placeholder and the help is empty.
    /// </summary>
    internal class ZendaZoResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Drawing.Bitmap Image(string strName)
        {
            if (object.ReferenceEquals(resourceMan, null))
            {
                resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource", typeof(ZendaZoResource).Assembly);
            }
            return ((global::System.Drawing.Bitmap)(resourceMan.GetObject(strName))) ?? new global::System.Drawing.Bitmap(16, 16);
        }

        internal static global::System.Drawing.Bitmap scratchpad { get { return Image("scratchpad"); } }
        internal static global::System.Drawing.Bitmap ow { get { return Image("ow"); } }
        internal static global::System.Drawing.Bitmap min { get { return Image("min"); } }
        internal static global::System.Drawing.Bitmap pdf1 { get { return Image("pdf1"); } }
        internal static global::System.Drawing.Bitmap go2 { get { return Image("go2"); } }
        internal static global::System.Drawing.Bitmap next4 { get { return Image("next4"); } }
        internal static global::System.Drawing.Bitmap ManagePanels { get { return Image("ManagePanels"); } }
        internal static global::System.Drawing.Bitmap first1 { get { return Image("first1"); } }
        internal static global::System.Drawing.Bitmap prev1 { get { return Image("prev1"); } }
        internal static global::System.Drawing.Bitmap last1 { get { return Image("last1"); } }

        /// <summary>The help of the CA screens, one node a screen; the commit holds none, so it is empty.</summary>
        internal static string TORRITORHelp { get { return "<help/>"; } }
    }
}
