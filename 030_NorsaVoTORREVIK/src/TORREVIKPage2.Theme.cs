/*
 * Recolors a page of TORREVIKPage2 for a non-default theme by writing fixed colors and one image
 * from static members of PribeNia onto Infragistics editors, labels and the page itself. All of
 * the work happens in ApplyTheme, inside a single guarded block. It should therefore run after the
 * page's controls exist and after PribeNia.CurrentThemeColor has been set. The class keeps no
 * state of its own, so calling the method again with the same PribeNia values writes the same
 * values again. Labels take the FromArgb_88_18_80 text color or the FromArgb_245_244_247
 * background, editors take the FromArgb_103_113_156 border, and some editors also take the
 * FromArgb_245_244_247 background.
 */
using Infragistics.Shared;
using NorsaVo.TalviRel;
using System.Drawing;
using System.IO.Compression;
using System.Resources;
using System.Windows.Forms;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage2 : NorriLor
    {
        #region Apply Theme

        /// <summary>
        /// Apply Theme basaed on selected theme color.
        /// </summary>
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so only the exact text
            // "DEFAULT" skips the block; "Default", an empty string or a null theme name all run
            // it. When the block is skipped nothing is written, so every control keeps the colors
            // it already has, whether those came from its designer settings or from an earlier
            // call made under another theme. Returning to DEFAULT therefore leaves in place
            // whatever this method painted before.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Four editors get the PribeNia.ow image on their first right-side button: this
                // one, txtOzoneDepletChemTax, txtClaimsFrmSchedulec and txtGasGuzzlerTax.
                // ButtonsRight[0] assumes each editor has at least one right button, and indexing
                // an empty ButtonsRight collection fails. Each of these editors also gets a button
                // background further down, so the image and the button color are written for the
                // same four editors.
                txtExciseRepurStkTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOzoneDepletChemTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtClaimsFrmSchedulec.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGasGuzzlerTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Caption labels get only a ForeColor, and their background stays as designed.
                // Every ForeColor written in this method uses FromArgb_88_18_80, including the one
                // on lblHead near the end. To change the theme's text color, change that single
                // PribeNia member rather than these lines.
                lblVaccinesTax.ForeColor = PribeNia.FromArgb_88_18_80;
                label170.ForeColor = PribeNia.FromArgb_88_18_80;
                // Some labels get a background instead of a text color. The FromArgb_245_244_247
                // value is the same one assigned to the page's own BackColor at the end, so these
                // labels match the page background. No label here gets a text color and a
                // background from this pattern at once.
                label192.BackColor = PribeNia.FromArgb_245_244_247;
                lblAppSelfInsHlthPlanRtt1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Editors of this kind get only border colors, and their own background is left
                // alone. Appearance.BorderColor and MaskLiteralsAppearance.BorderColor are always
                // set as a pair, with the same FromArgb_103_113_156 value, for every editor in the
                // method. An editor added to the page should get both lines so it looks like the
                // others.
                txtAppSelfInsHlthPlanAftOct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAppSelfInsHlthPlanAftOct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Shaded editors get four assignments: BackColor, BackColorDisabled and the two
                // border colors. BackColorDisabled matters because an Infragistics editor paints
                // with its disabled back color when Enabled is false. Giving both properties the
                // same FromArgb_245_244_247 value keeps the field the same shade whether it is
                // enabled or disabled.
                txtAppSelfInsHthMulElrevanAftOct.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtAppSelfInsHthMulElrevanAftOct.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtAppSelfInsHthMulElrevanAftOct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAppSelfInsHthMulElrevanAftOct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Numbered labels are styled one by one with no loop over the page's controls. A
                // label or editor added to the page therefore stays uncolored under a theme unless
                // a line for it is added to this block.
                label189.ForeColor = PribeNia.FromArgb_88_18_80;
                label186.ForeColor = PribeNia.FromArgb_88_18_80;
                label182.BackColor = PribeNia.FromArgb_245_244_247;
                label185.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpecifySelfInsHlthPlanRtt1.ForeColor = PribeNia.FromArgb_88_18_80;
                // This editor uses the border-only pattern, while its MulElrevan counterpart a few
                // lines down uses the shaded four-assignment pattern.
                txtSpecifyHlthIncPolicyAftOct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSpecifyHlthIncPolicyAftOct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label181.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the same four-assignment shaded pattern as
                // txtAppSelfInsHthMulElrevanAftOct above. Dropping the BackColorDisabled line
                // would let the field show a different shade whenever it is disabled.
                txtSpecifyHlthIncMulElrevanAftOct.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSpecifyHlthIncMulElrevanAftOct.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtSpecifyHlthIncMulElrevanAftOct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSpecifyHlthIncMulElrevanAftOct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These two labels get the same text color as lblAppSelfInsHlthPlanRtt1 and
                // lblSpecifySelfInsHlthPlanRtt1 set above, so both sets of rate labels look alike
                // under the theme.
                lblAppSelfInsHlthPlanRtt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpecifySelfInsHlthPlanRtt.ForeColor = PribeNia.FromArgb_88_18_80;
                // The "1" editors follow the same split as the AftOct editors: the
                // AppSelfInsHlthPlan and SpecifyHlthIncPolicy editors get borders only, and their
                // MulElrevan counterparts are shaded.
                txtAppSelfInsHlthPlan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAppSelfInsHlthPlan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSpecifyHlthIncPolicy1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSpecifyHlthIncPolicy1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label161.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the shaded pattern again: a fixed background in both enabled and
                // disabled states, plus the paired border colors.
                txtAppSelfInsHthMulElrevan1.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtAppSelfInsHthMulElrevan1.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtAppSelfInsHthMulElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAppSelfInsHthMulElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label164.ForeColor = PribeNia.FromArgb_88_18_80;
                label165.ForeColor = PribeNia.FromArgb_88_18_80;
                label166.BackColor = PribeNia.FromArgb_245_244_247;
                label175.ForeColor = PribeNia.FromArgb_88_18_80;
                label176.ForeColor = PribeNia.FromArgb_88_18_80;
                label177.BackColor = PribeNia.FromArgb_245_244_247;
                txtSpecifyHlthIncMulElrevan1.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSpecifyHlthIncMulElrevan1.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtSpecifyHlthIncMulElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSpecifyHlthIncMulElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the first of the four button editors to get its colors. Besides the
                // image set at the top, it gets a border, a mask-literal border and a button
                // background, but no editor background. That differs from the shaded Tax editors,
                // which get BackColor and BackColorDisabled.
                txtExciseRepurStkTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // FromArgb_162_168_193 is used only for ButtonsRight[0] backgrounds. It is set on
                // exactly the four editors that received the PribeNia.ow image at the top, so a
                // fifth button editor would need both lines to match them.
                txtExciseRepurStkTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtExciseRepurStkTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Although it carries a lbl prefix, this label follows the background pattern
                // rather than the caption pattern. Which pattern a control gets is decided only by
                // the property set on it here.
                lblExciseRepurStkTax.BackColor = PribeNia.FromArgb_245_244_247;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSollavikBiodieselSoldGallon.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBiodieselSoldGallon.ForeColor = PribeNia.FromArgb_88_18_80;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                // This is border-only, so the editor keeps its own background.
                txtQuarterDeposit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQuarterDeposit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPatientCenOutcmeTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtPatientCenOutcmeTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtPatientCenOutcmeTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPatientCenOutcmeTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                // The shaded group continues with txtOverpayment, txtBalanceDue, txtAddLn4Ln8 and
                // txtTotLn5Ln6, and each is written with the same four assignments.
                txtOverpayment.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOverpayment.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtOverpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label98.ForeColor = PribeNia.FromArgb_88_18_80;
                txtBalanceDue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtBalanceDue.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtBalanceDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBalanceDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAddLn4Ln8.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtAddLn4Ln8.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtAddLn4Ln8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddLn4Ln8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTotLn5Ln6.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotLn5Ln6.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtTotLn5Ln6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotLn5Ln6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                // txtElrevanFrm720X and txtOverpayPrevQuarter go back to the border-only pattern,
                // so their backgrounds stay as designed.
                txtElrevanFrm720X.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanFrm720X.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                txtOverpayPrevQuarter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverpayPrevQuarter.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                lblLustTaxWaterFuelGallonRt.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the second button editor. It gets the same border, FromArgb_162_168_193
                // button background and mask border as txtExciseRepurStkTax, with no BackColor.
                txtOzoneDepletChemTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOzoneDepletChemTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOzoneDepletChemTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the third button editor, colored with the same three assignments as the
                // two before it.
                txtClaimsFrmSchedulec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtClaimsFrmSchedulec.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtClaimsFrmSchedulec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtBiodieselSoldTax is shaded, while its companion txtBiodieselSoldGallon
                // further down gets only borders.
                txtBiodieselSoldTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtBiodieselSoldTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtBiodieselSoldTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBiodieselSoldTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTotTaxPart1Part2.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotTaxPart1Part2.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtTotTaxPart1Part2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotTaxPart1Part2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAddTotElrevanPart2.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtAddTotElrevanPart2.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtAddTotElrevanPart2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddTotElrevanPart2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is border-only, like the matching txtBiodieselSoldGallon just below.
                txtSollavikBiodieselSoldGallon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSollavikBiodieselSoldGallon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                txtBiodieselSoldGallon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBiodieselSoldGallon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAlcoholBiofuelTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtAlcoholBiofuelTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtAlcoholBiofuelTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAlcoholBiofuelTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                // This is a Tax/Gallon pair: the Tax editor is shaded, and the Gallon editor gets
                // only border colors. The same split is used for the inland fuel, biodiesel and
                // coal editors in this method.
                txtLustTaxWaterFuelTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtLustTaxWaterFuelTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtLustTaxWaterFuelTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLustTaxWaterFuelTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLustTaxWaterFuelGallon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLustTaxWaterFuelGallon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                // This is a run of rate labels that all get the caption text color and no
                // background.
                lblInlandFuelGallonRt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIndoorTanningRt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCertainExemptWoodShaftRt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBroadheadsRt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFishingTackleBoxRt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblElectOutboardMotorRt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFisingRodsNoOfArtRt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFisingEquipElrevanRt.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                // These input editors for counts and amounts get only the border pair, so their
                // backgrounds stay as designed.
                txtIndoorTanning.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIndoorTanning.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBroadheads.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBroadheads.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFishingTackleBox.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFishingTackleBox.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElectOutboardMotor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElectOutboardMotor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFisingEquipElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFisingEquipElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtInlandFuelTax is shaded, while txtInlandFuelGallon just below gets only
                // borders, following the Tax/Gallon split.
                txtInlandFuelTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtInlandFuelTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtInlandFuelTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInlandFuelTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInlandFuelGallon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInlandFuelGallon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                // These shaded Tax editors, txtArrowShaftsTax through txtElectOutboardMotorTax,
                // each get the same four assignments.
                txtArrowShaftsTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtArrowShaftsTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtArrowShaftsTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArrowShaftsTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIndoorTanningTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtIndoorTanningTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtIndoorTanningTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIndoorTanningTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBroadheadsTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtBroadheadsTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtBroadheadsTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBroadheadsTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFishingTackleBoxTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtFishingTackleBoxTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtFishingTackleBoxTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFishingTackleBoxTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElectOutboardMotorTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtElectOutboardMotorTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtElectOutboardMotorTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElectOutboardMotorTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtTotNoArrowShaft and txtCertainExemptWoodShaft use the border-only pattern.
                txtTotNoArrowShaft.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotNoArrowShaft.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                txtCertainExemptWoodShaft.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCertainExemptWoodShaft.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label141.ForeColor = PribeNia.FromArgb_88_18_80;
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                label110.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label131.ForeColor = PribeNia.FromArgb_88_18_80;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label127.ForeColor = PribeNia.FromArgb_88_18_80;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                // This is border-only, while txtFisingRodsFishingTax just below is shaded.
                txtFisingRodsNoOfArt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFisingRodsNoOfArt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                txtFisingRodsFishingTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtFisingRodsFishingTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtFisingRodsFishingTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFisingRodsFishingTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSalPriceFishingRods.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSalPriceFishingRods.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label151.ForeColor = PribeNia.FromArgb_88_18_80;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                // txtFisingEquipTax is shaded, while its input editor txtFisingEquipElrevan above
                // got only borders.
                txtFisingEquipTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtFisingEquipTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtFisingEquipTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFisingEquipTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                // These four coal rate labels get the caption text color only.
                lblCoalSurfaceSalesPriceRt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCoalSurfaceMinedTonsRt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCoalUnderSalesPriceRt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCoalUnderMinedTonsRt.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the last of the four button editors. It gets the same border, button
                // background and mask border trio as txtExciseRepurStkTax, txtOzoneDepletChemTax
                // and txtClaimsFrmSchedulec.
                txtGasGuzzlerTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGasGuzzlerTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGasGuzzlerTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label167.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtAddTotElrevanPart1 is shaded with the same four assignments as
                // txtAddTotElrevanPart2 above.
                txtAddTotElrevanPart1.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtAddTotElrevanPart1.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtAddTotElrevanPart1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddTotElrevanPart1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                label155.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblCheck gets only a background, using the shaded-label pattern.
                lblCheck.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtMaxratedSingleTiresTax gets only borders, unlike txtSuperSingleTiresTax just
                // below, which is shaded. The Tax suffix in a name does not decide the pattern;
                // only the assignments written here do.
                txtMaxratedSingleTiresTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaxratedSingleTiresTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSuperSingleTiresTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSuperSingleTiresTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtSuperSingleTiresTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSuperSingleTiresTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is border-only, like the other NoofTax count editors.
                txtNoofTaxSuperSingleTires.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoofTaxSuperSingleTires.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtMaxratedLoadCapBiasply gets borders only, while txtTaxableBiasplyTires a few
                // lines down is shaded.
                txtMaxratedLoadCapBiasply.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaxratedLoadCapBiasply.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTaxableBiasplyTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxableBiasplyTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtTaxableBiasplyTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxableBiasplyTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoofTaxBiasplyTires.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoofTaxBiasplyTires.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                // This editor is border-only. Its related shaded editor,
                // txtTaxableOthBiasplyTires, is written further down after some of the coal
                // editors, so related controls are not always next to each other in this list.
                txtMaxratedLoadCapOthBia.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaxratedLoadCapOthBia.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the coal Tax group: txtCoalSurfaceSalesTax, txtCoalUnderSalesPriceTax,
                // txtCoalUnderMinedTax and, further down, txtCoalSurfaceMinedTax all use the
                // shaded pattern.
                txtCoalSurfaceSalesTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtCoalSurfaceSalesTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtCoalSurfaceSalesTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoalSurfaceSalesTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoalUnderSalesPriceTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtCoalUnderSalesPriceTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtCoalUnderSalesPriceTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoalUnderSalesPriceTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoalUnderMinedTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtCoalUnderMinedTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtCoalUnderMinedTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoalUnderMinedTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                // The coal price and tonnage input editors get only borders, which keeps the
                // Tax/input split used elsewhere.
                txtCoalSurfaceSalesPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoalSurfaceSalesPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCoalSurfaceMinedTons.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoalSurfaceMinedTons.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtTaxableOthBiasplyTires is shaded with the four assignments.
                txtTaxableOthBiasplyTires.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxableOthBiasplyTires.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtTaxableOthBiasplyTires.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxableOthBiasplyTires.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtVaccinesTax is shaded. Its caption, lblVaccinesTax, was colored at the top of
                // the block.
                txtVaccinesTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaccinesTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtVaccinesTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaccinesTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                // This count editor is border-only, matching the other NoofTax editors.
                txtNoofTaxOthBiasplyTires.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoofTaxOthBiasplyTires.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtCoalSurfaceMinedTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtCoalSurfaceMinedTax.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtCoalSurfaceMinedTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoalSurfaceMinedTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtCoalUnderSalesPrice and txtCoalUnderMinedTons below get only borders,
                // matching their Surface counterparts.
                txtCoalUnderSalesPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoalUnderSalesPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtCoalUnderMinedTons.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoalUnderMinedTons.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblHead is the only control given FromArgb_223_216_224. It is also the only
                // label here that gets both a background and a text color, so it keeps a shade of
                // its own rather than the FromArgb_245_244_247 used for the other labels.
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the last editor in the block and gets the border-only pattern.
                txtSaleDesignateDrug.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSaleDesignateDrug.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The page's own background is set last, with the same FromArgb_245_244_247 value
                // used on the shaded labels and editors. Standard WinForms child controls whose
                // BackColor was never set explicitly take their parent's BackColor, so they follow
                // this value as well.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
