/*
 * Applies a fixed palette to this user control when the selected theme is anything but "DEFAULT".
 * ApplyTheme is the only member. It reads PribeNia.CurrentThemeColor once, then writes values
 * taken from static members of PribeNia onto the control's editor fields, its label fields and its
 * own background. Nothing is computed or stored. Each value is copied from PribeNia into a control
 * property, so calling the method again repeats the same assignments. The Infragistics imports
 * supply the editor types whose ButtonsRight and MaskLiteralsAppearance properties are set here.
 */
#region "Imports"
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.NorviNia
{
	public partial class NorviNiaN20Page2 : System.Windows.Forms.UserControl
	{
		#region JALVOTIX-Standards

		/// <summary>
		/// Recolors every control this method lists, or does nothing when the theme is "DEFAULT".
		/// The control fields must already hold live controls when it is called, because the first
		/// member access on a null field throws a NullReferenceException and stops the rest of the
		/// recoloring. No branch restores earlier values. Once a non-default theme has been
		/// applied, those colors stay on the controls even if a later call finds "DEFAULT", because
		/// that call changes nothing.
		/// </summary>
		public void ApplyTheme()
		{
			// The whole body depends on this one test. Any value other than exactly "DEFAULT" gets
			// the same palette, because the code never checks which non-default theme is selected.
			// The comparison is an ordinary string inequality, so it is case-sensitive: "Default"
			// or an empty value would still take the themed branch.
			if( PribeNia.CurrentThemeColor != "DEFAULT" )
			{
				// Thirty editors get PribeNia.ow as the image of their first right-side button.
				// Each line indexes ButtonsRight[0], so every editor in this list must have at
				// least one right button. If that button is removed from an editor, indexing it
				// fails at run time and the remaining assignments are skipped. Every control in
				// this list also gets its button background set further down, so an editor added
				// here needs the matching BackColor line as well.
				txtHiRealEstIncFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiOrdBusIncFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiGrossRentIncFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiExpOthRentActivFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiIntIncFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiOrdDivFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiRoyaltyFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiNetLtCapgainFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiSec1231GainFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiNetStCapgainFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiOtherIncFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiContibutionFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiSec179DeductFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiOtherDeductionFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiInterestExpenB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiGuarantePayFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiPshipValtavoCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiFuelTxFish.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiCapGoods.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiLowIncHous.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiVocRehabit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiMotionPictDigitMedia.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiSchoolRep.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiRenewableEnrg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiImpSollavikCost.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiTaxCreResearch.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiHispresIncCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiRenewFuelCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiSec179DeductB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtHiN20SchkSchNpCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				// Each editor from here on gets FromArgb_103_113_156 on both
				// Appearance.BorderColor and MaskLiteralsAppearance.BorderColor. The two are
				// always set as a pair with the same value; keep them together when adding a field
				// so the two appearances agree. This first run is editors that get no button
				// styling, so only their borders change. The image block above and these border
				// lines touch different properties, so their relative order has no effect.
				txtHiPortFolioIncB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiPortFolioIncB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiGrossRentIncB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiGrossRentIncB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				// txtHiPortFolioIncFed sits among the buttonless editors. Unlike the other editors
				// ending in Fed, it is not in the image list at the top, so only its two borders
				// are set.
				txtHiPortFolioIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiPortFolioIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiInvestExpenC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiInvestExpenC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiRoyaltyB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiRoyaltyB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiInvestIncC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiInvestIncC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiNetLtCapgainB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiNetLtCapgainB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiInvestExpenB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiInvestExpenB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiNetStCapgainB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiNetStCapgainB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiInvestIncB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiInvestIncB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiSec1231GainB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiSec1231GainB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOtherIncB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOtherIncB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOrdBusIncB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOrdBusIncB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiContibutionB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiContibutionB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;			
				txtHiExpOthRentActivB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiExpOthRentActivB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOtherDeductionB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOtherDeductionB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiRealEstIncB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiRealEstIncB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiInterestExpenC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiInterestExpenC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiIntIncB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiIntIncB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOrdDivB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOrdDivB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				// txtHiWithheldFrmN288 follows the buttonless pattern: it gets both border colors,
				// but no image and no button background.
				txtHiWithheldFrmN288.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiWithheldFrmN288.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;					
				// Editors that have a button use a three-line pattern: border color, then the
				// button background FromArgb_162_168_193 on ButtonsRight[0], then the mask-literal
				// border. The button background works alongside the image set at the top. Both
				// write to the first right button's appearance, so both rely on that button
				// existing.
				txtHiRealEstIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiRealEstIncFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiRealEstIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOrdBusIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOrdBusIncFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiOrdBusIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiGrossRentIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiGrossRentIncFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiGrossRentIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiExpOthRentActivFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiExpOthRentActivFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiExpOthRentActivFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiIntIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiIntIncFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiIntIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOrdDivFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOrdDivFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiOrdDivFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiRoyaltyFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiRoyaltyFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiRoyaltyFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiNetLtCapgainFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiNetLtCapgainFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiNetLtCapgainFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiSec1231GainFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiSec1231GainFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiSec1231GainFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiNetStCapgainFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiNetStCapgainFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiNetStCapgainFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOtherIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOtherIncFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiOtherIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiContibutionFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiContibutionFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiContibutionFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiSec179DeductFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiSec179DeductFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiSec179DeductFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOtherDeductionFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOtherDeductionFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiOtherDeductionFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				// txtHiInterestExpenB is one of two editors ending in B that carry a button; the
				// other is txtHiSec179DeductB. That is why it gets the three-line pattern and
				// appears in the image list, while its B neighbors get borders only.
				txtHiInterestExpenB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiInterestExpenB.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiInterestExpenB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				// txtHiGuarantePayB gets borders only. Its counterpart txtHiGuarantePayFed, just
				// below, gets the button background as well, because only the Fed editor is in the
				// image list.
				txtHiGuarantePayB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiGuarantePayB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiGuarantePayFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiGuarantePayFed.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiGuarantePayFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				// txtHiSchkAttachAmount and the run of editors ending in C that follows get
				// borders only. None of them is in the image list, so none of their buttons is
				// touched.
				txtHiSchkAttachAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiSchkAttachAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiPortFolioIncC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiPortFolioIncC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiGrossRentIncC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiGrossRentIncC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiRoyaltyC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiRoyaltyC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiNetLtCapgainC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiNetLtCapgainC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiNetStCapgainC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiNetStCapgainC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiSec1231GainC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiSec1231GainC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOtherIncC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOtherIncC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOrdBusIncC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOrdBusIncC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiContibutionC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiContibutionC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiExpOthRentActivC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiExpOthRentActivC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOtherDeductionC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOtherDeductionC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiRealEstIncC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiRealEstIncC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiSec179DeductC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiSec179DeductC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiIntIncC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiIntIncC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiOrdDivC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiOrdDivC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				// txtHiGuarantePayC closes the buttonless run. After it, every editor down to
				// txtHiN20SchkSchNpCdt is in the image list.
				txtHiGuarantePayC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiGuarantePayC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				// The editors from txtHiPshipValtavoCrdt through txtHiN20SchkSchNpCdt match the
				// last fourteen entries of the image list one for one. Each gets the border, the
				// button background and the mask-literal border.
				txtHiPshipValtavoCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiPshipValtavoCrdt.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiPshipValtavoCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiFuelTxFish.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiFuelTxFish.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiFuelTxFish.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiCapGoods.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiCapGoods.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiCapGoods.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiLowIncHous.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiLowIncHous.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiLowIncHous.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiVocRehabit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiVocRehabit.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiVocRehabit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiMotionPictDigitMedia.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiMotionPictDigitMedia.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiMotionPictDigitMedia.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiSchoolRep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiSchoolRep.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiSchoolRep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiRenewableEnrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiRenewableEnrg.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiRenewableEnrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiImpSollavikCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiImpSollavikCost.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiImpSollavikCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiTaxCreResearch.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiTaxCreResearch.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiTaxCreResearch.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiHispresIncCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiHispresIncCdt.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiHispresIncCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiRenewFuelCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiRenewFuelCdt.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiRenewFuelCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				// txtHiSec179DeductB is styled like the credit editors around it even though its
				// name ends in B. This matches its entry in the image list. Its sibling
				// txtHiSec179DeductC, set earlier, gets borders only.
				txtHiSec179DeductB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiSec179DeductB.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiSec179DeductB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				txtHiN20SchkSchNpCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHiN20SchkSchNpCdt.ButtonsRight[0].Appearance.BackColor  = PribeNia.FromArgb_162_168_193;
				txtHiN20SchkSchNpCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				// Label styling starts here, with two background groups. lblMainHead, label8,
				// label44, label46, label59, label63, label45 and later label131 get
				// FromArgb_223_216_224, each paired with the foreground FromArgb_88_18_80. Every
				// other label gets FromArgb_245_244_247. Which group a label falls in is set only
				// by these lines, not by any property of the label.
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label8.BackColor = PribeNia.FromArgb_223_216_224;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label44.BackColor = PribeNia.FromArgb_223_216_224;
				label44.ForeColor = PribeNia.FromArgb_88_18_80;
				label46.BackColor = PribeNia.FromArgb_223_216_224;
				label46.ForeColor = PribeNia.FromArgb_88_18_80;
				label59.BackColor = PribeNia.FromArgb_223_216_224;
				label59.ForeColor = PribeNia.FromArgb_88_18_80;
				label63.BackColor = PribeNia.FromArgb_223_216_224;
				label63.ForeColor = PribeNia.FromArgb_88_18_80;
				label45.BackColor = PribeNia.FromArgb_223_216_224;
				label45.ForeColor = PribeNia.FromArgb_88_18_80;
				// label11 moves to the common background FromArgb_245_244_247 but has no ForeColor
				// line. Any label without a ForeColor assignment here keeps whatever text color it
				// already had.
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				// label47 and the labels up to label16 take the foreground FromArgb_88_18_80 on
				// the common background. They share the heading group's text color but not its
				// background.
				label47.BackColor = PribeNia.FromArgb_245_244_247;
				label47.ForeColor = PribeNia.FromArgb_88_18_80;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				label48.ForeColor = PribeNia.FromArgb_88_18_80;
				label51.BackColor = PribeNia.FromArgb_245_244_247;
				label51.ForeColor = PribeNia.FromArgb_88_18_80;
				label56.BackColor = PribeNia.FromArgb_245_244_247;
				label56.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label30.ForeColor = PribeNia.FromArgb_88_18_80;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				label50.ForeColor = PribeNia.FromArgb_88_18_80;
				label62.BackColor = PribeNia.FromArgb_245_244_247;
				label62.ForeColor = PribeNia.FromArgb_88_18_80;
				label70.BackColor = PribeNia.FromArgb_245_244_247;
				label70.ForeColor = PribeNia.FromArgb_88_18_80;
				label73.BackColor = PribeNia.FromArgb_245_244_247;
				label73.ForeColor = PribeNia.FromArgb_88_18_80;
				label101.BackColor = PribeNia.FromArgb_245_244_247;
				label101.ForeColor = PribeNia.FromArgb_88_18_80;
				label78.BackColor = PribeNia.FromArgb_245_244_247;
				label78.ForeColor = PribeNia.FromArgb_88_18_80;
				label118.BackColor = PribeNia.FromArgb_245_244_247;
				label118.ForeColor = PribeNia.FromArgb_88_18_80;
				label79.BackColor = PribeNia.FromArgb_245_244_247;
				label79.ForeColor = PribeNia.FromArgb_88_18_80;
				label108.BackColor = PribeNia.FromArgb_245_244_247;
				label108.ForeColor = PribeNia.FromArgb_88_18_80;
				label109.BackColor = PribeNia.FromArgb_245_244_247;
				label109.ForeColor = PribeNia.FromArgb_88_18_80;
				label111.BackColor = PribeNia.FromArgb_245_244_247;
				label111.ForeColor = PribeNia.FromArgb_88_18_80;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label16.ForeColor = PribeNia.FromArgb_88_18_80;
				// A long run of background-only labels starts here, and their text color is left
				// unchanged. ForeColor lines are scattered through it, for label19, label36,
				// label2, label74, label38, label5, label76, label3, label7 and others further on.
				// Check each label on its own line rather than assuming a block shares one
				// pattern.
				label49.BackColor = PribeNia.FromArgb_245_244_247;
				label61.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label52.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				// lblKsTaxDist is named differently from the numbered labels but gets the same
				// background-only treatment. lblCrdPaidOthDt below is handled the same way.
				lblKsTaxDist.BackColor = PribeNia.FromArgb_245_244_247;
				label54.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label55.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label57.BackColor = PribeNia.FromArgb_245_244_247;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label58.BackColor = PribeNia.FromArgb_245_244_247;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				// label19 is the first label in this run to get a foreground as well as a
				// background. Like the others with a ForeColor line, it uses FromArgb_88_18_80.
				label19.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label60.BackColor = PribeNia.FromArgb_245_244_247;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label36.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblCrdPaidOthDt.BackColor = PribeNia.FromArgb_245_244_247;
				label66.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label67.BackColor = PribeNia.FromArgb_245_244_247;
				label68.BackColor = PribeNia.FromArgb_245_244_247;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				label69.BackColor = PribeNia.FromArgb_245_244_247;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label74.BackColor = PribeNia.FromArgb_245_244_247;
				label74.ForeColor = PribeNia.FromArgb_88_18_80;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label38.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label76.BackColor = PribeNia.FromArgb_245_244_247;
				label76.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label80.BackColor = PribeNia.FromArgb_245_244_247;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label82.BackColor = PribeNia.FromArgb_245_244_247;
				label83.BackColor = PribeNia.FromArgb_245_244_247;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				label85.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label89.BackColor = PribeNia.FromArgb_245_244_247;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label90.BackColor = PribeNia.FromArgb_245_244_247;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label93.BackColor = PribeNia.FromArgb_245_244_247;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label94.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label95.BackColor = PribeNia.FromArgb_245_244_247;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label96.BackColor = PribeNia.FromArgb_245_244_247;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label98.BackColor = PribeNia.FromArgb_245_244_247;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				label125.BackColor = PribeNia.FromArgb_245_244_247;
				label77.BackColor = PribeNia.FromArgb_245_244_247;
				label119.BackColor = PribeNia.FromArgb_245_244_247;
				label92.BackColor = PribeNia.FromArgb_245_244_247;
				label72.BackColor = PribeNia.FromArgb_245_244_247;
				label100.BackColor = PribeNia.FromArgb_245_244_247;
				label81.BackColor = PribeNia.FromArgb_245_244_247;
				label65.BackColor = PribeNia.FromArgb_245_244_247;
				label124.BackColor = PribeNia.FromArgb_245_244_247;
				label130.BackColor = PribeNia.FromArgb_245_244_247;
				label116.BackColor = PribeNia.FromArgb_245_244_247;
				label114.BackColor = PribeNia.FromArgb_245_244_247;
				label88.BackColor = PribeNia.FromArgb_245_244_247;
				label121.BackColor = PribeNia.FromArgb_245_244_247;
				// label122 gets the foreground FromArgb_88_18_80 in the middle of background-only
				// lines. label86, label110, label112 and label129 further down follow the same
				// two-line pattern.
				label120.BackColor = PribeNia.FromArgb_245_244_247;
				label122.BackColor = PribeNia.FromArgb_245_244_247;
				label122.ForeColor = PribeNia.FromArgb_88_18_80;
				label117.BackColor = PribeNia.FromArgb_245_244_247;
				label115.BackColor = PribeNia.FromArgb_245_244_247;
				label97.BackColor = PribeNia.FromArgb_245_244_247;
				label105.BackColor = PribeNia.FromArgb_245_244_247;
				label106.BackColor = PribeNia.FromArgb_245_244_247;
				label86.BackColor = PribeNia.FromArgb_245_244_247;
				label86.ForeColor = PribeNia.FromArgb_88_18_80;
				label71.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label110.BackColor = PribeNia.FromArgb_245_244_247;
				label110.ForeColor = PribeNia.FromArgb_88_18_80;
				label104.BackColor = PribeNia.FromArgb_245_244_247;
				label123.BackColor = PribeNia.FromArgb_245_244_247;
				label126.BackColor = PribeNia.FromArgb_245_244_247;
				label112.BackColor = PribeNia.FromArgb_245_244_247;
				label112.ForeColor = PribeNia.FromArgb_88_18_80;
				label107.BackColor = PribeNia.FromArgb_245_244_247;
				label91.BackColor = PribeNia.FromArgb_245_244_247;
				label129.BackColor = PribeNia.FromArgb_245_244_247;
				label129.ForeColor = PribeNia.FromArgb_88_18_80;
				label128.BackColor = PribeNia.FromArgb_245_244_247;
				label127.BackColor = PribeNia.FromArgb_245_244_247;
				// label131 is the only label outside the opening group that gets the heading
				// background FromArgb_223_216_224, together with the foreground FromArgb_88_18_80.
				label131.BackColor = PribeNia.FromArgb_223_216_224;
				label131.ForeColor = PribeNia.FromArgb_88_18_80;
				// label149 down to label132 are background-only. Each assignment here touches a
				// different control, so the descending order has no effect on the result.
				label149.BackColor = PribeNia.FromArgb_245_244_247;
				label148.BackColor = PribeNia.FromArgb_245_244_247;
				label147.BackColor = PribeNia.FromArgb_245_244_247;
				label146.BackColor = PribeNia.FromArgb_245_244_247;
				label145.BackColor = PribeNia.FromArgb_245_244_247;
				label144.BackColor = PribeNia.FromArgb_245_244_247;
				label143.BackColor = PribeNia.FromArgb_245_244_247;
				label142.BackColor = PribeNia.FromArgb_245_244_247;
				label141.BackColor = PribeNia.FromArgb_245_244_247;
				label140.BackColor = PribeNia.FromArgb_245_244_247;
				label139.BackColor = PribeNia.FromArgb_245_244_247;
				label138.BackColor = PribeNia.FromArgb_245_244_247;
				label137.BackColor = PribeNia.FromArgb_245_244_247;
				label135.BackColor = PribeNia.FromArgb_245_244_247;
				label134.BackColor = PribeNia.FromArgb_245_244_247;
				label132.BackColor = PribeNia.FromArgb_245_244_247;
				// label153 and, a few lines on, label99 add the FromArgb_88_18_80 foreground. They
				// are the last labels given a text color.
				label153.BackColor = PribeNia.FromArgb_245_244_247;
				label153.ForeColor = PribeNia.FromArgb_88_18_80;
				label152.BackColor = PribeNia.FromArgb_245_244_247;
				label154.BackColor = PribeNia.FromArgb_245_244_247;
				label102.BackColor = PribeNia.FromArgb_245_244_247;
				label87.BackColor = PribeNia.FromArgb_245_244_247;
				label99.BackColor = PribeNia.FromArgb_245_244_247;
				label99.ForeColor = PribeNia.FromArgb_88_18_80;
				// The control's own background is set last, to the common FromArgb_245_244_247. In
				// Windows Forms, a standard child control that has never had its BackColor
				// assigned takes its parent's background, so this line can also change such
				// children. The labels set explicitly above already hold that value or the heading
				// value, whatever the parent uses.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
	}
}
