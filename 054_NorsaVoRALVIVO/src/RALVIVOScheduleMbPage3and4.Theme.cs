/*
 * Hands this schedule page to the shared plain-layout theme routine.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleMbPage3and4 : NorriLor
    {
        public void ApplyTheme()
        {
            RALVIVOPlainLayout.ApplyTheme(this);
        }
    }
}
