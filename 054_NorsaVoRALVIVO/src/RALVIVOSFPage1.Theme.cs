/*
 * Applies the shared plain layout theme to this page instance.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage1 : NorriLor
    {
        public void ApplyTheme()
        {
            RALVIVOPlainLayout.ApplyTheme(this);
        }
    }
}
