/*
 * Recolours the tax table screen's header, state list label and federal link when any theme other
 * than "DEFAULT" is active.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenTaxTableNew : System.Windows.Forms.UserControl
    {
        //The below procedure is handled with color theme codings
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Labels take the heading colour and the link takes the link colour, matching
                // EllaFenUsersMgmt.ApplyTheme.
                this.lblPageHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblStateTaxTablesList.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblFedTaxTable.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }
    }
}
