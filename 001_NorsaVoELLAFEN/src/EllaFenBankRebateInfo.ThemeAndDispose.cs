/*
 * Disposes the control's designer-created components and, when ApplyTheme is called and the
 * current theme is not "DEFAULT", recolours the control's buttons, drop-down combos, a label and
 * two link labels with PribeNia theme values.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenBankRebateInfo : System.Windows.Forms.UserControl
	{
		
		#region  Windows Form Designer generated code 
		
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit Dispose, not from the finalizer path.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs on both paths so the base control's own resources are released.
			base.Dispose(disposing);
		}
		#endregion
		public void ApplyTheme()
		{
			// Under "DEFAULT" nothing is set, and existing colours are not restored.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Both buttons share one image and gradient pair, keeping them identical.
				cmdBack.Appearance.ImageBackground = PribeNia.cmdBackImage;
				cmdRegister.Appearance.ImageBackground = PribeNia.cmdBackImage;
				cbobusiness_state.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cmdBack.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdBack.BackColorInternal = PribeNia.FromArgb_100_35_93;
				cmdRegister.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdRegister.BackColorInternal = PribeNia.FromArgb_100_35_93;
				lblHeightLabel.BackColor = PribeNia.FromArgb_245_244_247;
				// One colour for all three link states means the link never changes colour when
				// clicked or visited.
				llblViewRebateACHAuth.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				llblViewRebateACHAuth.LinkColor = PribeNia.FromArgb_141_29_128;
				llblViewRebateACHAuth.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
				llblViewACHAuthAgree.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				llblViewACHAuthAgree.LinkColor = PribeNia.FromArgb_141_29_128;
				llblViewACHAuthAgree.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
				// The date and organization combos reuse the state combo's drop-down button
				// colour.
				cbobusiness_year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cbobusiness_mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cbobusiness_date.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cbobusi_organization_sub_type.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cbobusi_organization_type.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			}
		}
	}
}
