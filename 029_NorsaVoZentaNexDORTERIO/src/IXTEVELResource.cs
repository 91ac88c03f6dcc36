/*
 * Supplies button images from this assembly's embedded resources by name. A shared resource
 * manager is created on first use and then reused. A blank 16x16 bitmap is returned whenever a
 * name is not found or the resource set is absent. Each named property goes through GetBitmap on
 * every read and keeps no copy of its own.
 */
namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    /// <summary>
    /// The images of the Minnesota fiduciary screens' buttons, looked up in the resources of this library.
    /// The commit holds none of the images, so each is a blank placeholder.
    /// </summary>
    internal class IXTEVELResource
    {
        /// <summary>
        /// Stays null until the first read of ResourceManager and is kept for the life of the
        /// process after that.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must match the full name of the embedded resource set in this
                    // assembly, or every lookup ends in the catch below.
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.OLTSTMN1041.IXTEVELResource", typeof(IXTEVELResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap GetBitmap(string strName)
        {
            try
            {
                // A name with no resource gives null, which becomes a blank image. A resource of
                // another type makes the cast throw an InvalidCastException, which this method
                // does not catch.
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject(strName))) ?? new global::System.Drawing.Bitmap(16, 16);
            }
            catch (global::System.Resources.MissingManifestResourceException)
            {
                // Raised when no resource set with the base name above is found. Every image then
                // comes back blank rather than failing the screen.
                return new global::System.Drawing.Bitmap(16, 16);
            }
        }

        /// <summary>
        /// Each property passes its own name as the resource key, so renaming a property does not
        /// change which image it loads.
        /// </summary>
        internal static global::System.Drawing.Bitmap ManagePanels { get { return GetBitmap("ManagePanels"); } }
        internal static global::System.Drawing.Bitmap first { get { return GetBitmap("first"); } }
        internal static global::System.Drawing.Bitmap go { get { return GetBitmap("go"); } }
        internal static global::System.Drawing.Bitmap last { get { return GetBitmap("last"); } }
        internal static global::System.Drawing.Bitmap min { get { return GetBitmap("min"); } }
        internal static global::System.Drawing.Bitmap next { get { return GetBitmap("next"); } }
        internal static global::System.Drawing.Bitmap ow { get { return GetBitmap("ow"); } }
        internal static global::System.Drawing.Bitmap pdf { get { return GetBitmap("pdf"); } }
        internal static global::System.Drawing.Bitmap prev { get { return GetBitmap("prev"); } }
        internal static global::System.Drawing.Bitmap scratchpad { get { return GetBitmap("scratchpad"); } }
        internal static global::System.Drawing.Bitmap first1 { get { return GetBitmap("first1"); } }
        internal static global::System.Drawing.Bitmap go2 { get { return GetBitmap("go2"); } }
        internal static global::System.Drawing.Bitmap last1 { get { return GetBitmap("last1"); } }
        internal static global::System.Drawing.Bitmap next4 { get { return GetBitmap("next4"); } }
        internal static global::System.Drawing.Bitmap pdf1 { get { return GetBitmap("pdf1"); } }
        internal static global::System.Drawing.Bitmap prev1 { get { return GetBitmap("prev1"); } }
    }
}
