namespace NorsaVo.ZentaNex.ZendaZo
{
    /// <summary>
    /// The strongly typed resources of the California screens, holding only the images they ask for.
    /// The commit has no .resx for them, so a missing image is a blank placeholder.
    /// </summary>
    internal class ZendaZoResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Drawing.Bitmap Image(string strName)
        {
            if (object.ReferenceEquals(resourceMan, null))
            {
                resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.ZendaZo.ZendaZoResource", typeof(ZendaZoResource).Assembly);
            }
            return ((global::System.Drawing.Bitmap)(resourceMan.GetObject(strName))) ?? new global::System.Drawing.Bitmap(16, 16);
        }

        internal static global::System.Drawing.Bitmap scratchpad { get { return Image("scratchpad"); } }
        internal static global::System.Drawing.Bitmap ow { get { return Image("ow"); } }
    }
}
