/*
 * Recolours the controls of the EVSATRA2G user control when a non-default theme is active, reading
 * every colour from static members of PribeNia. ApplyTheme is the only method here, and its whole
 * body is one guarded block of independent property assignments. Each kind of control gets the
 * same set of properties: labels get a back colour and sometimes a fore colour, masked editors get
 * two border colours, combos get borders and a button colour, and buttons get a gradient pair.
 * Callers must invoke ApplyTheme after the controls are created, because it dereferences every
 * named control directly.
 */
namespace NorsaVo.ZentaNex.RenbeVan
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System.Drawing.Design;
    using System.Windows.Forms;

    public partial class EVSATRA2G : UserControl
    {
		/// <summary>
		/// Assigns fixed PribeNia colours to the controls when the current theme is not "DEFAULT".
		/// It has no else branch and nothing is reset, so calling it again after switching back to
		/// "DEFAULT" leaves the themed colours in place. The assignments do not depend on each
		/// other, so their order does not matter, and calling it more than once gives the same
		/// result.
		/// </summary>
		public void ApplyTheme()
		{
			// The string comparison is ordinal and case-sensitive, so "default" or "Default" still
			// counts as a theme and the colours are applied. A null CurrentThemeColor also passes
			// this test and applies the colours.
			if(PribeNia.CurrentThemeColor != "DEFAULT"){
				// The header label gets FromArgb_223_216_224 as its back colour and
				// FromArgb_88_18_80 as its fore colour. The same pair is used for label93 near the
				// end and, split across back colour and gradient, for the buttons.
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// Editors that expose MaskLiteralsAppearance need both border colours set, so the
				// border looks the same around the typed text and the mask literals. Each masked
				// field below repeats this Appearance plus MaskLiteralsAppearance pair with
				// FromArgb_103_113_156.
				txtMaFrm2GGrantbenefIdnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GGrantbenefIdnum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Plain caption labels take FromArgb_245_244_247, the same value given to the
				// control's own BackColor on the last line. Setting it on each label explicitly
				// keeps them matched to the panel whatever the designer assigned.
				label83.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GInctaxwithld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GInctaxwithld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label84.BackColor = PribeNia.FromArgb_245_244_247;
				label85.BackColor = PribeNia.FromArgb_245_244_247;
				// Only some labels also get FromArgb_88_18_80 as their fore colour. The rest keep
				// their designer fore colour, so adding a new highlighted label means adding both
				// lines, as for label85.
				label85.ForeColor = PribeNia.FromArgb_88_18_80;
				// The buttons get FromArgb_88_18_80 as Appearance.BackColor2 and
				// FromArgb_223_216_224 through BackColorInternal. Those are the same two colours
				// the header uses as fore and back colours, so the buttons' colours tie back to
				// the header.
				cmdMA2GOthAdj.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdMA2GOthAdj.BackColorInternal = PribeNia.FromArgb_223_216_224;
				cmdMA2GOthInc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdMA2GOthInc.BackColorInternal = PribeNia.FromArgb_223_216_224;
				label80.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GStcarLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GStcarLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label81.BackColor = PribeNia.FromArgb_245_244_247;
				label82.BackColor = PribeNia.FromArgb_245_244_247;
				label82.ForeColor = PribeNia.FromArgb_88_18_80;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label40.ForeColor = PribeNia.FromArgb_88_18_80;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				label90.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2G63DEntyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2G63DEntyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label89.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GPoolIncFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GPoolIncFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label47.BackColor = PribeNia.FromArgb_245_244_247;
				label86.BackColor = PribeNia.FromArgb_245_244_247;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				label44.ForeColor = PribeNia.FromArgb_88_18_80;
				label87.BackColor = PribeNia.FromArgb_245_244_247;
				label88.BackColor = PribeNia.FromArgb_245_244_247;
				label88.ForeColor = PribeNia.FromArgb_88_18_80;
				label92.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2G63DTotPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2G63DTotPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label91.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2G63DIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2G63DIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label63.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GSalesLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GSalesLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				// This second pair of buttons uses the same two assignments as cmdMA2GOthAdj and
				// cmdMA2GOthInc. A button added to the form needs both lines to match.
				cmdMA2GLCGL.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdMA2GLCGL.BackColorInternal = PribeNia.FromArgb_223_216_224;
				cmdMA2GSCGL.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdMA2GSCGL.BackColorInternal = PribeNia.FromArgb_223_216_224;
				label77.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GPsIncLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GPsIncLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label78.BackColor = PribeNia.FromArgb_245_244_247;
				label79.BackColor = PribeNia.FromArgb_245_244_247;
				label79.ForeColor = PribeNia.FromArgb_88_18_80;
				label74.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GBusiformIncLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GBusiformIncLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label75.BackColor = PribeNia.FromArgb_245_244_247;
				label76.BackColor = PribeNia.FromArgb_245_244_247;
				label76.ForeColor = PribeNia.FromArgb_88_18_80;
				label71.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GRentIncLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GRentIncLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label72.BackColor = PribeNia.FromArgb_245_244_247;
				label73.BackColor = PribeNia.FromArgb_245_244_247;
				label73.ForeColor = PribeNia.FromArgb_88_18_80;
				label68.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GMabankInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GMabankInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label69.BackColor = PribeNia.FromArgb_245_244_247;
				label70.BackColor = PribeNia.FromArgb_245_244_247;
				label70.ForeColor = PribeNia.FromArgb_88_18_80;
				label66.BackColor = PribeNia.FromArgb_245_244_247;
				label66.ForeColor = PribeNia.FromArgb_88_18_80;
				label67.BackColor = PribeNia.FromArgb_245_244_247;
				label51.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GLtgainsInstsal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GLtgainsInstsal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label52.BackColor = PribeNia.FromArgb_245_244_247;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				label53.ForeColor = PribeNia.FromArgb_88_18_80;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GLtcapGainloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GLtcapGainloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label49.BackColor = PribeNia.FromArgb_245_244_247;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				label50.ForeColor = PribeNia.FromArgb_88_18_80;
				label46.BackColor = PribeNia.FromArgb_245_244_247;
				label46.ForeColor = PribeNia.FromArgb_88_18_80;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label45.ForeColor = PribeNia.FromArgb_88_18_80;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GLtGainloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GLtGainloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label38.ForeColor = PribeNia.FromArgb_88_18_80;
				// The zip field is treated as a masked editor, so it gets both border colours,
				// unlike the address and city editors that follow it.
				txtMaFrm2GFiducZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GFiducZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				// Editors without mask literals get only Appearance.BorderColor. There is no
				// MaskLiteralsAppearance line for them.
				txtMaFrm2GFiducAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GFiducCityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Combo editors take three settings: BorderColor and BorderColor3DBase both get
				// FromArgb_103_113_156, and the drop-down button's back colour gets
				// FromArgb_162_168_193. Leaving out BorderColor3DBase would leave a combo's border
				// set apart from the text editors, since only some parts would take the theme
				// colour.
				cboMaFrm2GFiducStateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaFrm2GFiducStateName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMaFrm2GFiducStateName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				// The entity day, year and month selectors get the same three combo settings as
				// the state combo, even though their names use a different naming style.
				ma_form2g_enty_day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				ma_form2g_enty_day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				ma_form2g_enty_day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				// ma_form2g_com_acc_num gets only the single border line, in the same way as the
				// unmasked text editors.
				ma_form2g_com_acc_num.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				lblZip.BackColor = PribeNia.FromArgb_245_244_247;
				ma_form2g_enty_year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				ma_form2g_enty_year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				ma_form2g_enty_year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
				ma_form2g_enty_month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				ma_form2g_enty_month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				ma_form2g_enty_month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label65.BackColor = PribeNia.FromArgb_245_244_247;
				label65.ForeColor = PribeNia.FromArgb_88_18_80;
				label54.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GSalesGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GSalesGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label55.BackColor = PribeNia.FromArgb_245_244_247;
				label56.BackColor = PribeNia.FromArgb_245_244_247;
				label56.ForeColor = PribeNia.FromArgb_88_18_80;
				label57.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GShortLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GShortLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label58.BackColor = PribeNia.FromArgb_245_244_247;
				label59.BackColor = PribeNia.FromArgb_245_244_247;
				label59.ForeColor = PribeNia.FromArgb_88_18_80;
				label60.BackColor = PribeNia.FromArgb_245_244_247;
				label61.BackColor = PribeNia.FromArgb_245_244_247;
				label61.ForeColor = PribeNia.FromArgb_88_18_80;
				txtMaFrm2GShortGains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GShortGains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label62.BackColor = PribeNia.FromArgb_245_244_247;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GUsobligIntElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GUsobligIntElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				label35.ForeColor = PribeNia.FromArgb_88_18_80;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2gLine4Othinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2gLine4Othinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label32.ForeColor = PribeNia.FromArgb_88_18_80;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GNonmabondIntElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GNonmabondIntElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label29.ForeColor = PribeNia.FromArgb_88_18_80;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GIntElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GIntElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label26.ForeColor = PribeNia.FromArgb_88_18_80;
				txtMaFrm2GOthtrutypExpln.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label23.ForeColor = PribeNia.FromArgb_88_18_80;
				txtMaFrm2GDiviElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GDiviElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				lblfrmSP.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GBenefzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GBenefzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblToSP.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GFiducIdnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMaFrm2GFiducIdnum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// The begin and ending month, day and year combos each repeat the three-line combo
				// pattern. The labels placed between them get only the shared label back colour.
				cboMaForm2GBeginmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaForm2GBeginmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMaForm2GBeginmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboMaForm2GBeginday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaForm2GBeginday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMaForm2GBeginday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboMaForm2GBeginyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaForm2GBeginyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMaForm2GBeginyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboMaForm2GEndingday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaForm2GEndingday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMaForm2GEndingday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				cboMaForm2GEndingmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaForm2GEndingmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMaForm2GEndingmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				cboMaForm2GEndingyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaForm2GEndingyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMaForm2GEndingyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				lblAddress1.BackColor = PribeNia.FromArgb_245_244_247;
				// The name, domicile, address, title and detail editors below each take only
				// Appearance.BorderColor, following the unmasked-editor pattern.
				txtMaFrm2GGrantbenefName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GLegalDomici.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GGrantbenefAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GGrantbenefCityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaFrm2GGrantbenefStateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMaFrm2GGrantbenefStateName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMaFrm2GGrantbenefStateName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GFiducName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GFiducTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GFiducEntinam.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				txtMaFrm2GFiducCodetail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// label93 gets the same back and fore colours as lblMainHead rather than the plain
				// label colour, so it matches the header.
				label93.BackColor = PribeNia.FromArgb_223_216_224;
				label93.ForeColor = PribeNia.FromArgb_88_18_80;
				// The user control's own background is set last to FromArgb_245_244_247, the same
				// value given to every plain label, so the labels and the space around them share
				// one colour.
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
