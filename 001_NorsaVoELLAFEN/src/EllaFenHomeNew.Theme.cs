using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenHomeNew : System.Windows.Forms.UserControl
    {
        //The below procedure is handled with color theme codings
        public void ApplyTheme()
        {
            // Only non-default themes recolor the login panel; the default theme keeps the
            // designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPrepLoginTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdPrepLogin.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblForgotPassword.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblCheckUpdates.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblNewAdminAcctNav.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblConfigureProduct.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }
    }
}
