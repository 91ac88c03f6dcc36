namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// The strongly typed resources of the Form 5500 screens, holding only the images they ask
    /// for. The commit has no .resx for it, so a missing image is a blank placeholder.
    /// </summary>
    internal class RALVIVORes
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.RALVIVO.RALVIVORes", typeof(RALVIVORes).Assembly);
                }
                return resourceMan;
            }
        }

        private static global::System.Drawing.Bitmap GetImage(string strName)
        {
            return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject(strName))) ?? new global::System.Drawing.Bitmap(16, 16);
        }

        internal static global::System.Drawing.Bitmap scratchpad
        {
            get { return GetImage("scratchpad"); }
        }

        internal static global::System.Drawing.Bitmap MultiEntry
        {
            get { return GetImage("MultiEntry"); }
        }

        internal static global::System.Drawing.Bitmap ow
        {
            get { return GetImage("ow"); }
        }
    }
}
