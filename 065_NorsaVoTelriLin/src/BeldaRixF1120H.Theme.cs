/*
 * Restyles this form's controls when PribeNia.CurrentThemeColor holds anything other than the
 * exact string "DEFAULT". It writes fixed images and colors read from PribeNia onto editors,
 * labels and the container itself. ApplyTheme keeps no state of its own and reads only PribeNia,
 * so calling it again gives the same result as long as those PribeNia values have not changed.
 * With "DEFAULT" it changes nothing and never puts back earlier values, so the controls keep
 * whatever appearance they already have. Every field it touches must hold its control when it
 * runs: a null field throws NullReferenceException partway through and leaves the form half
 * styled.
 */
#region using

using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.TelriLin
{
    #region Class BeldaRixF1120H

    public partial class BeldaRixF1120H : NorsaVo.TalviRel.NorriLor
	{
        #region Methods

        #region ApplyTheme

        /// <summary>
        /// This method is used to Apply theme color for user defined controls.
        /// </summary>
        public void ApplyTheme()
        {
            // Theme color implementation

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The test against "DEFAULT" is an ordinal, case-sensitive string comparison, so
                // "default" in lower case, or a null CurrentThemeColor, also enters this branch.
                // The next twenty lines put PribeNia.ow on the first right-hand button of twenty
                // editors. Index 0 of ButtonsRight is read without a check, so each of these
                // editors must have at least one right-hand button. The same twenty editors get
                // their button back color further down.
                this.txtF1120HPmtFedralTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HPmtTaxPaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HPmtTaxDepsit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HPmtTaxCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HReltformOthrDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HReltformDeprcatn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HReltformIntrest.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HDeprectnFrm4562.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HReltformTaxLicen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HReltformRents.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HReltfrmRpairMant.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HReltfrmEmpCredt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HReltfrmOthrIncm.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HGrossNetgainLos.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HGrossCapNetInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HRecv1065GrosRoyl.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HReltfrmGrosRent.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HReltformInterst.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HGrossDividends.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120HElectivPayElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From here, editors get PribeNia.FromArgb_103_113_156 on both
                // Appearance.BorderColor and MaskLiteralsAppearance.BorderColor, always written as
                // a pair so both appearances of one editor carry the same border color.
                // txtF1120HMarketCredt8874 receives only that pair, so its back color stays
                // whatever it was before.
                this.txtF1120HMarketCredt8874.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HMarketCredt8874.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120HPmtAmountOwed, like several editors further down, also gets
                // Appearance.BackColor set to PribeNia.FromArgb_245_244_247. That is the same
                // value the container receives as its own BackColor at the end, so these editors
                // match the container's background, while border-only editors keep their earlier
                // fill.
                this.txtF1120HPmtAmountOwed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HPmtAmountOwed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtAmountOwed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtOverpayment.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HPmtOverpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtOverpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtElrevanRefund.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HPmtElrevanRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtElrevanRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblElrevanRefund is a plain label, so only its BackColor is written. It gets the
                // same value as the container's background, so once the theme is applied it shows
                // no differently colored area behind its text.
                this.lblElrevanRefund.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HPmtEstimatedTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtEstimatedTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels are handled by which property is written: some get ForeColor
                // PribeNia.FromArgb_88_18_80, others get BackColor PribeNia.FromArgb_245_244_247.
                // In Windows Forms a child whose BackColor was set explicitly does not follow its
                // parent's BackColor, so each such label is assigned by name here rather than left
                // to pick up the container's new background.
                this.lblLineInp27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNxtyrEstTaxPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIrsDiscussInd.BackColor = PribeNia.FromArgb_245_244_247;
                // lblF1120HOthersOthrDeduc is styled as an editor, not a label, because it has
                // Appearance and MaskLiteralsAppearance. Like txtF1120HDedOthrDeduct further down,
                // it gets the filled back color together with the paired border.
                this.lblF1120HOthersOthrDeduc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120HOthersOthrDeduc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF1120HOthersOthrDeduc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtFedralTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each of the twenty button-bearing editors gets the same three assignments:
                // border, then PribeNia.FromArgb_162_168_193 on
                // ButtonsRight[0].Appearance.BackColor, then mask border. The button color is
                // written to the button's own Appearance rather than the editor's, so the editor's
                // fill is left as it was.
                this.txtF1120HPmtFedralTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HPmtFedralTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtTaxPaid.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HPmtTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtTaxDepsit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtTaxDepsit.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HPmtTaxDepsit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtTaxCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtTaxCredit.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HPmtTaxCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltformOthrDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltformOthrDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HReltformOthrDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Numbered labels such as label43, label109 and label46 follow the same rule as
                // named ones. Which property is written depends on the label, not on how it is
                // named, and the background group and the text color group are mixed through the
                // whole list.
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label109.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120HPmtTotalTax and txtF1120HDedOthrDeduct follow the filled pattern of
                // three assignments: back color, border and mask border. An editor meant to look
                // like these needs all three; without the back color line it looks like the
                // border-only editors instead.
                this.txtF1120HPmtTotalTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HPmtTotalTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtTotalTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HDedOthrDeduct.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HDedOthrDeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HDedOthrDeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These five numbered labels, label53, label51, label59, label47 and label39,
                // receive only the text color PribeNia.FromArgb_88_18_80. Their backgrounds are
                // not touched, so each keeps the BackColor it already has or takes from its
                // parent.
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF1120HPmtEstimatTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120HPmtOvrpayCrdit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120HDedDeprciation uses the filled pattern, while txtF1120HReltformDeprcatn
                // a few lines down uses the button pattern. When adding an editor, copy the
                // pattern of the editor it should resemble, because in this method the two kinds
                // differ only in these assignments.
                this.txtF1120HDedDeprciation.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HDedDeprciation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HDedDeprciation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HReltformDeprcatn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltformDeprcatn.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HReltformDeprcatn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HDedInterest.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HDedInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HDedInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HReltformIntrest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltformIntrest.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HReltformIntrest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This run of editors, txtF1120HPmtEstimatTax, txtF1120HVehiclCredt8834,
                // txtF1120HHouseCredit8611, txtF1120HPmtOvrpayCrdit and txtF1120HIntrest, gets
                // only the border pair. They have no filled background and no button coloring, so
                // their fill stays as it was before the theme.
                this.txtF1120HPmtEstimatTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtEstimatTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HVehiclCredt8834.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HVehiclCredt8834.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HHouseCredit8611.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HHouseCredit8611.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtOvrpayCrdit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HPmtOvrpayCrdit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HIntrest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HIntrest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120HDeprectnFrm4562 is one of the twenty editors whose button image was set
                // in the first block. Here it gets the rest of the button pattern: border, button
                // back color and mask border.
                this.txtF1120HDeprectnFrm4562.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HDeprectnFrm4562.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HDeprectnFrm4562.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIntDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label105.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label83.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                // Every lblLineInp label in this method, from lblLineInp27 near the top to
                // lblLineInp2e near the end, gets only ForeColor and never BackColor. A new label
                // of that kind should follow the same rule to match the others.
                this.lblLineInp16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                // lblDepriNowerRet and the numbered labels around it get only the background
                // value. They sit among editors in the list, but their styling does not depend on
                // the editors next to them.
                this.lblDepriNowerRet.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLineInp14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120HReltformTaxLicen uses the button pattern and txtF1120HDedTaxeLicens
                // uses the filled pattern, so the two editors next to each other end up looking
                // different in both button color and fill.
                this.txtF1120HReltformTaxLicen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltformTaxLicen.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HReltformTaxLicen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HDedTaxeLicens.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HDedTaxeLicens.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HDedTaxeLicens.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblLineInp13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTaxandLincens.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HDedRents.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HDedRents.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HDedRents.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HReltformRents.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltformRents.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HReltformRents.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120HTaxLicens and txtF1120HRents get only the border pair, unlike the
                // filled txtF1120HDedTaxeLicens and txtF1120HDedRents set just above.
                this.txtF1120HTaxLicens.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HTaxLicens.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HRents.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HRents.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblLineInp11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRentDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HDedRepairMaint.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HDedRepairMaint.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HDedRepairMaint.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HReltfrmRpairMant.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltfrmRpairMant.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HReltfrmRpairMant.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HRepairMaint.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HRepairMaint.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblLineInp9 gets the text color while lblRepairMaint and label30 get the
                // background value. Setting a label in the wrong group changes a different
                // property and leaves the one that was meant to change untouched.
                this.lblLineInp9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRepairMaint.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HDedSalarsWage.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HDedSalarsWage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HDedSalarsWage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120HEmplymentCrdit is border-only, while txtF1120HReltfrmEmpCredt just
                // after it carries a right-hand button. The button's image was set in the first
                // block, so only the button back color is added here.
                this.txtF1120HEmplymentCrdit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HEmplymentCrdit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltfrmEmpCredt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltfrmEmpCredt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HReltfrmEmpCredt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblLineInp8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSalWages.BackColor = PribeNia.FromArgb_245_244_247;
                // lblF1120HOtherOtherIncom is another editor despite its prefix. It receives the
                // filled back color and paired border in the same way as lblF1120HOthersOthrDeduc.
                this.lblF1120HOtherOtherIncom.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120HOtherOtherIncom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF1120HOtherOtherIncom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HReltfrmOthrIncm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltfrmOthrIncm.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HReltfrmOthrIncm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossNetgainLos.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossNetgainLos.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HGrossNetgainLos.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF1120HGrossOthrIncome is filled. txtF1120HGrossNetgainLos, set just above,
                // and txtF1120HGrossCapNetInc, set just below, carry buttons whose images were set
                // in the first block.
                this.txtF1120HGrossOthrIncome.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HGrossOthrIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossOthrIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOtherIncome.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFrm4797NetGainloss.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HGrossCapNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossCapNetInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HGrossCapNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCapitalGain.BackColor = PribeNia.FromArgb_245_244_247;
                // label100 and label102 take the background value. The editors after them,
                // txtF1120HGrossRoyalty and txtF1120HRecv1065GrosRoyl, differ: the first is
                // border-only and the second carries a button.
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HRecv1065GrosRoyl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HRecv1065GrosRoyl.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HRecv1065GrosRoyl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossRoyalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossRoyalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossRoyalties.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HGrossRoyalties.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossRoyalties.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGrossRoyalties.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HReltfrmGrosRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltfrmGrosRent.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HReltfrmGrosRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HGrossRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossRents.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HGrossRents.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossRents.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGrossRents.BackColor = PribeNia.FromArgb_245_244_247;
                // lblF1120HOtherInterst is also styled as an editor with fill and paired border.
                // It is followed by txtF1120HReltformInterst with a button and
                // txtF1120HGrossTaxInterst with fill.
                this.lblF1120HOtherInterst.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120HOtherInterst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF1120HOtherInterst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HReltformInterst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HReltformInterst.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HReltformInterst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossTaxInterst.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HGrossTaxInterst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossTaxInterst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInterest.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120HGrossDividends.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HGrossDividends.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HGrossDividends.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDividends.BackColor = PribeNia.FromArgb_245_244_247;
                // These four editors, txtF1120HIntRecvAccrued, txtF11020HAsocTotExpndtu,
                // txtF1120HTot90PerExpndtu and txtF1102HTotExemFunIncm, get only the border pair,
                // with no fill or button color.
                this.txtF1120HIntRecvAccrued.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HIntRecvAccrued.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF11020HAsocTotExpndtu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF11020HAsocTotExpndtu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HTot90PerExpndtu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HTot90PerExpndtu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1102HTotExemFunIncm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1102HTotExemFunIncm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The numbered labels here alternate between the background group and the text
                // color group. For example, label8 and label6 get BackColor, while label13 and
                // label7 get ForeColor.
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAmortCircuExpend.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLineInp2e.ForeColor = PribeNia.FromArgb_88_18_80;
                // label44, label29, label12 and lblCcorpInfoHead are the only controls given
                // PribeNia.FromArgb_223_216_224. They are also the only labels in this method that
                // receive both a BackColor and a ForeColor, which sets them apart from every other
                // label styled here.
                this.label44.BackColor = PribeNia.FromArgb_223_216_224;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCcorpInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblCcorpInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtF1120HElectivPayElrevan got its button image in the first block and gets the
                // rest of its styling here, far from that first assignment. An editor taken off
                // the form therefore has to be removed from both places, or the missing field
                // stops the build.
                this.txtF1120HElectivPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120HElectivPayElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF1120HElectivPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label112 joins the text color group and lblF1120HElectivPayElrevan joins the
                // background group, following the same split used for every other label above.
                this.label112.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF1120HElectivPayElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                // The container's own BackColor is written last, using
                // PribeNia.FromArgb_245_244_247, the same value given to the filled editors and
                // the background labels. A child whose BackColor was set explicitly does not
                // follow this change in Windows Forms, so any such child that should match must be
                // listed above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #endregion
    }

    #endregion
}
