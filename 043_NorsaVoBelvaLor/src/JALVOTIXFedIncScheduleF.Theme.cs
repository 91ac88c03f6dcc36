/*
 * Recolors the schedule form's labels, masked editors, combo boxes, summary grid, one command
 * button and the form background from shared values on PribeNia, but only when
 * PribeNia.CurrentThemeColor is anything other than the exact text "DEFAULT". ApplyTheme is one
 * long straight run of property assignments with no loops, reads or return value, so each
 * control's look after the call depends only on which branch ran and on what the PribeNia members
 * hold at that moment. Section heading labels, field row labels, editor borders, dropdown buttons
 * and the form each get one fixed value, reused for every control of that kind. The method can be
 * called again and simply reassigns the same values, but it must run only once every control named
 * here exists, since each line dereferences one of them.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using DataTable = System.Data.DataTable;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncScheduleF : NorriLor
    {
        /*This function changes the properties of controls as per the application theme*/
        public void ApplyTheme()
        {
            // The != test is C#'s ordinal, case-sensitive string comparison, so only the exact
            // text "DEFAULT" skips the block, while "Default", any named theme, or a null value
            // makes the condition true and runs every assignment below. Example: with "DEFAULT"
            // the test is false and the method returns with nothing changed. With any other text
            // it is true and all the lines run in order. Nothing is reset in the skipped case, so
            // a control recolored by an earlier call keeps those colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Buttons change color
                txtCarTruckExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDepreciation.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //Label backcolor change
                lblDependentInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblDependentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The summary grid uses two values that appear nowhere else in the method:
                // FromArgb_121_91_134 for the column header background and FromArgb_141_29_128 for
                // the text of selected rows. Only the selection text color is assigned, so the
                // selection background and the normal row colors keep whatever they had before
                // this call.
                dgvSchFSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchFSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // FromArgb_245_244_247 is the background given to most labels in this method and
                // also to the form itself in the final line, so these labels match the surface
                // behind them. label197 to label200 take only that background and keep their
                // current text color.
                label197.BackColor = PribeNia.FromArgb_245_244_247;
                label198.BackColor = PribeNia.FromArgb_245_244_247;
                label199.BackColor = PribeNia.FromArgb_245_244_247;
                label200.BackColor = PribeNia.FromArgb_245_244_247;              
                // Each editor that sets MaskLiteralsAppearance.BorderColor also sets
                // Appearance.BorderColor, and both always take the same FromArgb_103_113_156
                // value. When adding or copying a field, keep the two lines together so the
                // editor's border settings do not drift apart.
                txtAnyIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnyIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Fields are styled as small groups: a caption label, one or two companion labels
                // and an editor. Within a group each line sets a different control or a different
                // property, so the order inside the group does not change the result, and a new
                // field's lines can be placed anywhere inside the branch.
                label194.BackColor = PribeNia.FromArgb_245_244_247;
                // label196, like label193 just below, takes the heading pair even though it sits
                // among row labels. This sets it apart from the neighboring labels, which take
                // only the light background.
                label196.BackColor = PribeNia.FromArgb_223_216_224;
                label196.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF2555Ln43.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2555Ln43.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label191.BackColor = PribeNia.FromArgb_245_244_247;
                label193.BackColor = PribeNia.FromArgb_223_216_224;
                label193.ForeColor = PribeNia.FromArgb_88_18_80;
                txtRepairMaintenance.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRepairMaintenance.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                // Where a label takes FromArgb_88_18_80 as its ForeColor on the light background,
                // as label102 does here, that line always comes right after the same label's
                // BackColor. No label in the method gets a ForeColor without a BackColor, so
                // copying a row means copying both lines.
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRepairMaintenance.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                // Control names such as txtSeedPlantPurchar and txtChemeicals are used exactly as
                // declared. Each line binds to its field by name at compile time, so renaming a
                // control requires the same change here or the build fails.
                txtSeedPlantPurchar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSeedPlantPurchar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSeedPlantPurchar.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStorageWarehouse.BackColor = PribeNia.FromArgb_245_244_247;
                txtStorageWarehouse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStorageWarehouse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSuppliesPurchase.BackColor = PribeNia.FromArgb_245_244_247;
                txtSuppliesPurchase.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSuppliesPurchase.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxesOnSchf.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxesOnSchf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxesOnSchf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUtilitiesExp.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtilitiesExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtilitiesExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBreedingMedicine.BackColor = PribeNia.FromArgb_245_244_247;
                txtBreedingMedicine.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBreedingMedicine.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label53, label189, label190 and label188 take the row background, and only
                // label190 also gets the darker text. Which companion labels take
                // FromArgb_88_18_80 varies from group to group, so check the neighbors before
                // copying a group.
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label189.BackColor = PribeNia.FromArgb_245_244_247;
                label190.BackColor = PribeNia.FromArgb_245_244_247;
                label190.ForeColor = PribeNia.FromArgb_88_18_80;
                label188.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNonbuildExpns and txtBuildExpns are styled one after the other with only a
                // label between them. Each still needs its own border pair, because no setting
                // here passes from one editor to another.
                txtNonbuildExpns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNonbuildExpns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label187.BackColor = PribeNia.FromArgb_245_244_247;
                txtBuildExpns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBuildExpns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label186.BackColor = PribeNia.FromArgb_245_244_247;
                label185.BackColor = PribeNia.FromArgb_245_244_247;
                // lblLORROLIO1095AMarkplInd and the labels around it follow the plain row rule,
                // taking the light background and no text color, while txtWkshActualElrevanContrib
                // and txtQualLongCareS take the usual border pair.
                lblLORROLIO1095AMarkplInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtWkshActualElrevanContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWkshActualElrevanContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblQualLongCareS.BackColor = PribeNia.FromArgb_245_244_247;
                txtQualLongCareS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualLongCareS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label171.BackColor = PribeNia.FromArgb_245_244_247;
                // The four txtP974 editors in this run each take the full border pair, and
                // label184 between them takes the heading pair. A heading and field editors are
                // mixed in one stretch, and grouping them differently would not change the
                // outcome.
                txtP974APTCAttrSpecified.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtP974APTCAttrSpecified.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label184.BackColor = PribeNia.FromArgb_223_216_224;
                label184.ForeColor = PribeNia.FromArgb_88_18_80;
                txtP974SpecifiedPremium.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtP974SpecifiedPremium.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtP974HealthplanMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtP974HealthplanMonth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtP974SpecifiedMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtP974SpecifiedMonth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label172.BackColor = PribeNia.FromArgb_245_244_247;
                lblP974SpecifiedMonth.BackColor = PribeNia.FromArgb_245_244_247;
                label174.BackColor = PribeNia.FromArgb_245_244_247;
                // llblNonSpecifiedNo is named as it stands and gets the plain row background only,
                // like lblP974SpecifiedMonth, label172 and label174 around it.
                llblNonSpecifiedNo.BackColor = PribeNia.FromArgb_245_244_247;
                txtQualLongCareP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualLongCareP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblselfempNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblQualLongCareP.BackColor = PribeNia.FromArgb_245_244_247;
                label175.BackColor = PribeNia.FromArgb_245_244_247;
                // label179 and label180 are consecutive headings, each with the back and fore
                // pair, followed by lblTotalHealthPrem, lblSelfHealthInd and
                // lblWkshActualElrevanContrib with the light background only.
                label179.BackColor = PribeNia.FromArgb_223_216_224;
                label179.ForeColor = PribeNia.FromArgb_88_18_80;
                label180.BackColor = PribeNia.FromArgb_223_216_224;
                label180.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotalHealthPrem.BackColor = PribeNia.FromArgb_245_244_247;
                lblSelfHealthInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblWkshActualElrevanContrib.BackColor = PribeNia.FromArgb_245_244_247;
                label181.BackColor = PribeNia.FromArgb_245_244_247;
                // label182 and label167 take the heading pair. label181 and label166 are plain row
                // labels, so headings and rows alternate in this short stretch.
                label182.BackColor = PribeNia.FromArgb_223_216_224;
                label182.ForeColor = PribeNia.FromArgb_88_18_80;
                label166.BackColor = PribeNia.FromArgb_245_244_247;
                label167.BackColor = PribeNia.FromArgb_223_216_224;
                label167.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblInvestRiskHead is a heading. The matching row label lblInvestRisk is styled
                // much later, which is harmless because each line stands on its own.
                lblInvestRiskHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblInvestRiskHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtCarTruckExp takes three settings: the shared border pair, plus
                // FromArgb_162_168_193 on its first right button. That button value is the same
                // one given to each combo box's ButtonAppearance.BackColor further down, so editor
                // buttons and dropdown buttons share one look.
                txtCarTruckExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCarTruckExp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCarTruckExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblFileReqInd takes only the background, while lblNumFileReqInd and label1 also
                // take the darker text.
                lblFileReqInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNumFileReqInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNumFileReqInd.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMakePayInd.BackColor = PribeNia.FromArgb_245_244_247;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                // cmdOtherExp is the only control here styled through BackColor2 and
                // BackColorInternal. It reuses the heading values in swapped roles:
                // FromArgb_88_18_80 for BackColor2 and FromArgb_223_216_224 for BackColorInternal.
                // Keep it in step with the heading pair if those values change.
                cmdOtherExp.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherExp.BackColorInternal = PribeNia.FromArgb_223_216_224;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label132.ForeColor = PribeNia.FromArgb_88_18_80;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label130.ForeColor = PribeNia.FromArgb_88_18_80;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                // label170, label169 and label168 take the row background only, and label140 below
                // adds the darker text.
                label170.BackColor = PribeNia.FromArgb_245_244_247;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                label168.BackColor = PribeNia.FromArgb_245_244_247;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label140.ForeColor = PribeNia.FromArgb_88_18_80;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                // lblCostOrBasis and txtCostOrBasis form one group.
                lblCostOrBasis.BackColor = PribeNia.FromArgb_245_244_247;
                txtCostOrBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCostOrBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtConReservePgmPay has a counterpart, txtConReservePgmPayAcc, styled with the
                // same values further down. When one changes, the other usually needs the same
                // change.
                lblConReservePgmPay.BackColor = PribeNia.FromArgb_245_244_247;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                txtConReservePgmPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtConReservePgmPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label127.ForeColor = PribeNia.FromArgb_88_18_80;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label123.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                lblOtherIncOnln10.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                txtOtherIncOnln10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherIncOnln10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtDeferFelecExpln gets only Appearance.BorderColor and no
                // MaskLiteralsAppearance line. The same holds for txtCccElectDescrip,
                // txtCccElectDescripAcc, txtF4835ActivityName, txtOthPrincipalProd and
                // txtPropNameInd, which makes six editors in this method with a single border
                // line.
                txtDeferFelecExpln.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDeferFelecExpln.BackColor = PribeNia.FromArgb_245_244_247;
                lblCustomHireMcInc.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtCustomHireMcInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCustomHireMcInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Elrevan rows that follow (txtElrevanDefferFr02, txtTaxInsurElrevan,
                // txtCropInsElrevan, txtTaxCccElrevan) each repeat the caption label, companion
                // labels and border pair pattern.
                lblElrevanDefferFr02.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                txtElrevanDefferFr02.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanDefferFr02.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxInsurElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxInsurElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCropInsElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtCropInsElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCropInsElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTaxCccElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxSollavikPay.BackColor = PribeNia.FromArgb_245_244_247;
                // txtCccElectDescrip is styled next to lblTaxSollavikPay although its own caption,
                // lblCccElectDescrip, is set several lines later. Order inside the branch carries
                // no meaning, so lines for one field can sit far apart.
                txtCccElectDescrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxCccElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxCccElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                // txtCccForfeited and txtCccUnderElect each take the border pair, and their Acc
                // counterparts further down get identical values.
                txtCccForfeited.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCccForfeited.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCccForfeited.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                txtCccUnderElect.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCccUnderElect.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCccElectDescrip.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxSollavikPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxSollavikPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSollavikPgmPay and txtTaxSollavikPay are styled separately, and each has an
                // Acc counterpart below with the same settings.
                txtSollavikPgmPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSollavikPgmPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSollavikPgmPay.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                // The cooperative rows (txtTaxCooperOnLn5b, txtTotCooperDist) follow the same
                // pattern and are mirrored later by their Acc counterparts.
                txtTaxCooperOnLn5b.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxCooperOnLn5b.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTaxCooperOnLn5b.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotCooperDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotCooperDist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTotCooperDist.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSaleProdRaised is styled before its labels.
                txtSaleProdRaised.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSaleProdRaised.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblSaleProdRaised.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblDoller1 here and lblDollar1 further down are two separate fields, each given
                // the light background. Both names must be kept exactly as declared.
                lblDoller1.BackColor = PribeNia.FromArgb_245_244_247;
                txtSaleOfLivestock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSaleOfLivestock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSaleOfLivestock.BackColor = PribeNia.FromArgb_245_244_247;
                // label12 is a heading, followed by the Acc group.
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                // Most controls from here to the Acc livestock row carry an Acc suffix and mirror
                // a control styled above, for example txtSaleOfLivestock and
                // txtSaleOfLivestockAcc. They use the same three values, so the two sets look
                // alike.
                lblConReservePgmPayAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                txtConReservePgmPayAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtConReservePgmPayAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCccElectDescripAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtInventEndOfYrAcc, txtCostOfStockDurYrAcc and txtInventBeginYrAcc, like
                // txtCropInsuranceProAcc below, have no same-named counterpart without the suffix
                // in this method. Their styling stands alone and follows the usual label and
                // border rule.
                lblInventEndOfYrAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                txtInventEndOfYrAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInventEndOfYrAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCostOfStockDurYrAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                txtCostOfStockDurYrAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCostOfStockDurYrAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInventBeginYrAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                txtInventBeginYrAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInventBeginYrAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label101 and label122 both take the darker text on the light background, with no
                // editor of their own in this stretch.
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label122.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherIncOnln10Acc.BackColor = PribeNia.FromArgb_245_244_247;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                txtOtherIncOnln10Acc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherIncOnln10Acc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCustomHireMcIncAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                txtCustomHireMcIncAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCustomHireMcIncAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCropInsuranceProAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                txtCropInsuranceProAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCropInsuranceProAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTaxCccElrevanAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxCccElrevanAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxCccElrevanAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label116 and then txtCccForfeitedAcc follow. Unlike txtCccForfeited above, this
                // group has no companion label with darker text.
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                txtCccForfeitedAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCccForfeitedAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCccForfeitedAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                txtCccUnderElectAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCccUnderElectAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCccElectDescripAcc.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxSollavikPayAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxSollavikPayAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxSollavikPayAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                txtSollavikPgmPayAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSollavikPgmPayAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSollavikPgmPayAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxCooperOnLn5bAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxCooperOnLn5bAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTaxCooperOnLn5bAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotCooperDistAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotCooperDistAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTotCooperDistAcc.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                txtSaleOfLivestockAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSaleOfLivestockAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSaleOfLivestockAcc.BackColor = PribeNia.FromArgb_245_244_247;
                // label95 is a heading. It opens a run of thirteen labels, label66 through
                // label13, that each take the light background and the darker text, with no
                // editors or captions between them.
                label95.BackColor = PribeNia.FromArgb_223_216_224;
                label95.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtF4835ActivityName takes a single border line, and its caption
                // lblF4835ActivityName takes the row background.
                txtF4835ActivityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF4835ActivityName.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF8582UnallowdLoss takes the full border pair, and lblF8582SubHead1 right
                // after it is styled as a heading.
                txtF8582UnallowdLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8582UnallowdLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8582SubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8582SubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWkthUnallowedLosse.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblInvestRisk belongs to lblInvestRiskHead, styled far above. label73 and
                // label83 complete the small group.
                lblInvestRisk.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                // The expense rows from here to label58 repeat one block per field: a companion
                // label with darker text, a plain label, the editor's border pair, then the
                // caption. Rent and lease come first, followed by pension, labor, interest,
                // insurance, fuel, freight, fertilizer, feed, benefits, depreciation, custom hire,
                // conservation and chemicals.
                txtRentLeaseOther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRentLeaseOther.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRentLeaseOther.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                txtRentLeaseVehicle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRentLeaseVehicle.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRentLeaseVehicle.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                txtPenProfitShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPenProfitShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPenProfitShare.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaborHired.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaborHired.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLaborHired.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                // txtOtherInterest and txtMortgageIntr sit in adjacent groups that differ only in
                // their control names.
                txtOtherInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOtherInterest.BackColor = PribeNia.FromArgb_245_244_247;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtMortgageIntr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMortgageIntr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMortgageIntr.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                // txtInsuranceOthHealth uses the standard border pair and needs no other setting.
                txtInsuranceOthHealth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInsuranceOthHealth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInsuranceOthHealth.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                txtGasolineFuelOil.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGasolineFuelOil.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGasolineFuelOil.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                txtFreightTrucking.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFreightTrucking.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFreightTrucking.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                txtFertilizersLime.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFertilizersLime.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFertilizersLime.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtFeedPurchased.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFeedPurchased.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFeedPurchased.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtEmpBenfProg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpBenfProg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEmpBenfProg.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                // txtDepreciation repeats the three-setting editor pattern of txtCarTruckExp. The
                // button background uses the same FromArgb_162_168_193, set between the two border
                // lines, and its image was assigned at the top of the branch.
                txtDepreciation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDepreciation.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDepreciation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDepreciation.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtCustomHireMcwork.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCustomHireMcwork.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCustomHireMcwork.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtConservation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtConservation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblConservation.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                txtChemeicals.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtChemeicals.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblChemeicals.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                // lblCarTruckExp is the caption for txtCarTruckExp, styled far earlier. Moving
                // either line would not change the result.
                lblCarTruckExp.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                // label58 takes the heading pair and closes this run of expense rows.
                label58.BackColor = PribeNia.FromArgb_223_216_224;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;

                //Employer Insur Premium
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                // txtEmployerIdNo takes the border pair like the amount editors. The labels around
                // it alternate between the plain background and the background with darker text.
                txtEmployerIdNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmployerIdNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                // Combo boxes use three settings: BorderColor and BorderColor3DBase both set to
                // FromArgb_103_113_156, and ButtonAppearance.BackColor set to
                // FromArgb_162_168_193. cboRefProductCode, cboSpouseParticipate, cboAlocCity,
                // cboAlocState and cboPropNameInd all repeat these three lines, and a new combo
                // should copy all three.
                cboRefProductCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRefProductCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRefProductCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // txtOthPrincipalProd takes only the main border line.
                txtOthPrincipalProd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                cboSpouseParticipate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSpouseParticipate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSpouseParticipate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label159.BackColor = PribeNia.FromArgb_245_244_247;
                // label165, label164, label163 and label162 are the only labels that use
                // FromArgb_88_18_80 as a BackColor rather than a ForeColor. None of them gets a
                // ForeColor here, so their text keeps whatever color it had before this call.
                label165.BackColor = PribeNia.FromArgb_88_18_80;
                label164.BackColor = PribeNia.FromArgb_88_18_80;
                label163.BackColor = PribeNia.FromArgb_88_18_80;
                label162.BackColor = PribeNia.FromArgb_88_18_80;
                label161.BackColor = PribeNia.FromArgb_245_244_247;
                label160.BackColor = PribeNia.FromArgb_245_244_247;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                label157.BackColor = PribeNia.FromArgb_245_244_247;
                label156.BackColor = PribeNia.FromArgb_245_244_247;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                // cboAlocCity takes the combo pattern, and cboAlocState further down takes the
                // same three values.
                cboAlocCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlocCity.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlocCity.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // lblF4562Val, lblTotCarTruckExp, lblTotCarTruckExp1 and lblOtherIncNotRept take
                // only the row background, with no editor in this group.
                lblF4562Val.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotCarTruckExp.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotCarTruckExp1.BackColor = PribeNia.FromArgb_245_244_247;
                lblOtherIncNotRept.BackColor = PribeNia.FromArgb_245_244_247;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                label145.ForeColor = PribeNia.FromArgb_88_18_80;
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                // The income-not-reported rows (txtOtherIncNotRept, txtCustomIncome,
                // txtRaiseNotReport, txtResaleNotReport) each take the border pair and have
                // caption and companion labels styled alongside.
                txtOtherIncNotRept.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherIncNotRept.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCustomIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label143.BackColor = PribeNia.FromArgb_245_244_247;
                txtCustomIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCustomIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label139.ForeColor = PribeNia.FromArgb_88_18_80;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                txtRaiseNotReport.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRaiseNotReport.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRaiseNotReport.BackColor = PribeNia.FromArgb_245_244_247;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label134.ForeColor = PribeNia.FromArgb_88_18_80;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                txtResaleNotReport.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResaleNotReport.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblResaleNotReport.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                // txtOtherIncNotReptAcc, txtCustomIncomeAcc and txtResaleNotReportAcc mirror the
                // editors above with identical values. txtRaiseNotReport has no Acc counterpart in
                // this method.
                txtOtherIncNotReptAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherIncNotReptAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label155.BackColor = PribeNia.FromArgb_245_244_247;
                label155.ForeColor = PribeNia.FromArgb_88_18_80;
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                txtCustomIncomeAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCustomIncomeAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                label152.ForeColor = PribeNia.FromArgb_88_18_80;
                label149.BackColor = PribeNia.FromArgb_245_244_247;
                txtResaleNotReportAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResaleNotReportAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label147.BackColor = PribeNia.FromArgb_245_244_247;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label148.ForeColor = PribeNia.FromArgb_88_18_80;
                cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                // txtPropNameInd takes only the main border line, while cboPropNameInd next to it
                // takes the full three-line combo style.
                txtPropNameInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPropNameInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPropNameInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPropNameInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblPropNameInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblProprietorSsn.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFormSchF and lblOthRltdHead are the last headings styled, both with the back
                // and fore pair.
                lblFormSchF.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormSchF.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own background is set last, to the same FromArgb_245_244_247 given to
                // most labels. In Windows Forms, a child control that has not set its own
                // BackColor takes its parent's, so a control placed directly on the form and not
                // named here follows this value.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
