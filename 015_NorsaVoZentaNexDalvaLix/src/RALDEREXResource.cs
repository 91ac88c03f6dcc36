/*
 * Supplies bitmaps to the screens from the assembly's embedded resources by name. Each image
 * property calls GetBitmap, which looks up the name through one ResourceManager that is created
 * lazily and cached in a static field.
 */
namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The strongly typed resources of the Wisconsin screens, holding only the images they ask for.
    /// The commit has no .resx for them, so a missing image is a blank placeholder.
    /// </summary>
    internal class RALDEREXResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must match the embedded resource's full name, namespace
                    // included, or every lookup finds nothing and falls back to the placeholder.
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.WI.RALDEREXResource", typeof(RALDEREXResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap GetBitmap(string strName)
        {
            // The ?? only covers a null result; an object stored under the name that is not a
            // Bitmap makes the cast throw instead.
            return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject(strName))) ?? new global::System.Drawing.Bitmap(16, 16);
        }

        /// <summary>
        /// These properties keep no copy, so each read repeats the lookup through GetBitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap ow { get { return GetBitmap("ow"); } }
        internal static global::System.Drawing.Bitmap scratchpad { get { return GetBitmap("scratchpad"); } }
        internal static global::System.Drawing.Bitmap ManagePanels { get { return GetBitmap("ManagePanels"); } }
        internal static global::System.Drawing.Bitmap first1 { get { return GetBitmap("first1"); } }
        internal static global::System.Drawing.Bitmap prev1 { get { return GetBitmap("prev1"); } }
        internal static global::System.Drawing.Bitmap next4 { get { return GetBitmap("next4"); } }
        internal static global::System.Drawing.Bitmap last1 { get { return GetBitmap("last1"); } }
        internal static global::System.Drawing.Bitmap min { get { return GetBitmap("min"); } }
        internal static global::System.Drawing.Bitmap pdf1 { get { return GetBitmap("pdf1"); } }
        internal static global::System.Drawing.Bitmap go2 { get { return GetBitmap("go2"); } }
    }
}
