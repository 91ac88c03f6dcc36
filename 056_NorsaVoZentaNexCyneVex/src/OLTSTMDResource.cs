// In the global namespace, where one designer part asks for it as global::OLTSTMDResource.
/// <summary>
/// The strongly typed resources of the Maryland screens, holding only the images they ask for.
/// The commit has no .resx for them, so a missing image is a blank placeholder.
/// </summary>
internal class OLTSTMDResource
{
    private static global::System.Resources.ResourceManager resourceMan;

    private static global::System.Drawing.Bitmap Image(string strName)
    {
        if (object.ReferenceEquals(resourceMan, null))
        {
            resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.MD.OLTSTMDResource", typeof(OLTSTMDResource).Assembly);
        }
        return ((global::System.Drawing.Bitmap)(resourceMan.GetObject(strName))) ?? new global::System.Drawing.Bitmap(16, 16);
    }

    internal static global::System.Drawing.Bitmap scratchpad { get { return Image("scratchpad"); } }
    internal static global::System.Drawing.Bitmap ow { get { return Image("ow"); } }
    internal static global::System.Drawing.Bitmap min { get { return Image("min"); } }
    internal static global::System.Drawing.Bitmap ManagePanels { get { return Image("ManagePanels"); } }
    internal static global::System.Drawing.Bitmap MultiEntry { get { return Image("MultiEntry"); } }
    internal static global::System.Drawing.Bitmap first1 { get { return Image("first1"); } }
    internal static global::System.Drawing.Bitmap prev1 { get { return Image("prev1"); } }
    internal static global::System.Drawing.Bitmap next4 { get { return Image("next4"); } }
    internal static global::System.Drawing.Bitmap last1 { get { return Image("last1"); } }
    internal static global::System.Drawing.Bitmap go2 { get { return Image("go2"); } }
    internal static global::System.Drawing.Bitmap pdf1 { get { return Image("pdf1"); } }
}
