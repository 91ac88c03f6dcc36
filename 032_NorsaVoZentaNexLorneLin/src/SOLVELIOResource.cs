/*
 * Serves the images used by the WV Schedule H screen from one shared ResourceManager, created
 * lazily for the base name "NorsaVo.ZentaNex.WV.SOLVELIOResource" in this assembly. Each image
 * property passes its own key to GetImage, which never returns null.
 */
namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// The strongly typed resources of the WV screens, holding only the images they ask for. The
    /// commit has no .resx for it, so a missing image is a blank placeholder.
    /// </summary>
    internal class SOLVELIOResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The manager is built only on the first read and reused after that.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.WV.SOLVELIOResource", typeof(SOLVELIOResource).Assembly);
                }
                return resourceMan;
            }
        }

        private static global::System.Drawing.Bitmap GetImage(string strName)
        {
            // A key with no resource gives a new blank 16x16 bitmap on every call. A key naming a
            // resource that is not a Bitmap makes the cast throw.
            return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject(strName))) ?? new global::System.Drawing.Bitmap(16, 16);
        }

        internal static global::System.Drawing.Bitmap ManagePanels
        {
            get { return GetImage("ManagePanels"); }
        }

        internal static global::System.Drawing.Bitmap first1
        {
            get { return GetImage("first1"); }
        }

        internal static global::System.Drawing.Bitmap go2
        {
            get { return GetImage("go2"); }
        }

        internal static global::System.Drawing.Bitmap last1
        {
            get { return GetImage("last1"); }
        }

        internal static global::System.Drawing.Bitmap min
        {
            get { return GetImage("min"); }
        }

        internal static global::System.Drawing.Bitmap next4
        {
            get { return GetImage("next4"); }
        }

        internal static global::System.Drawing.Bitmap ow
        {
            get { return GetImage("ow"); }
        }

        internal static global::System.Drawing.Bitmap pdf1
        {
            get { return GetImage("pdf1"); }
        }

        internal static global::System.Drawing.Bitmap prev1
        {
            get { return GetImage("prev1"); }
        }

        /// <summary>
        /// GenerateWorkPad puts this image on the "SCRATCH" editor button. As with every property
        /// here, each read looks the key up again.
        /// </summary>
        internal static global::System.Drawing.Bitmap scratchpad
        {
            get { return GetImage("scratchpad"); }
        }
    }
}
