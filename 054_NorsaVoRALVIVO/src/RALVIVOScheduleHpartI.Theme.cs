/*
 * Applies the shared plain-layout theme to this form by passing itself to
 * RALVIVOPlainLayout.ApplyTheme.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleHpartI : NorriLor
    {
        public void ApplyTheme()
        {
            RALVIVOPlainLayout.ApplyTheme(this);
        }
    }
}
