namespace NorsaVo.ZentaNex.TeldaVio
{
    // The images of the VA business screens (scratch pad, override, list buttons). The commit holds
    // no .resx file: the build embeds an empty resource set under this name, so each image is blank.
    public class OLTSTVAGenFormsRes
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes", typeof(OLTSTVAGenFormsRes).Assembly);
                }
                return resourceMan;
            }
        }

        public static System.Drawing.Bitmap scratchpad
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad"))); }
        }

        public static System.Drawing.Bitmap ow
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow"))); }
        }

        public static System.Drawing.Bitmap MultiEntry
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("MultiEntry"))); }
        }
    }
}
