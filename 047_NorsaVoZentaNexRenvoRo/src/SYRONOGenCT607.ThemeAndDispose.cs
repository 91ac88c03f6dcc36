/*
 * Restyles this user control's labels, editors, combo box and grids for a non-default theme, and
 * releases its component container on disposal. ApplyTheme reads PribeNia.CurrentThemeColor once.
 * When it is not "DEFAULT", the method swaps the first right-hand button image on a set of editors
 * to PribeNia.ow. It then assigns border, back and fore colors from PribeNia's FromArgb_ members
 * control by control, and finishes with the control's own BackColor. The method only writes values
 * and never restores any, so it must run after every field it touches has been created, or the
 * first null field throws a NullReferenceException.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

using System.Resources;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT607 : System.Windows.Forms.UserControl
    {


            /// <summary> 
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // disposing is true when the call comes through the public Dispose() and false
                // when it comes from the finalizer. Other managed objects may only be touched in
                // the first case, because during finalization they may already be collected.
                // components is null when the designer created no container, hence the null check.
                if (disposing && (components != null))
                {
                    // Disposing the container disposes every component that was added to it, such
                    // as tooltips or timers, so none of them keeps running or holding resources
                    // after the control is gone.
                    components.Dispose();
                }
                // Runs in both the disposing and the finalizer case, so the UserControl base
                // releases its window handle and child controls. Skipping it or returning early
                // would leak those resources.
                base.Dispose(disposing);
            }


            /// <summary>
            /// Applies a fixed palette in one pass: header labels, field labels, masked editors,
            /// the year combo and two grids each get their own group of colors. Calling it twice
            /// with the same theme rewrites the same values, so repeated calls are harmless.
            /// Calling it after the theme switches back to "DEFAULT" changes nothing, because that
            /// branch is skipped and the earlier colors stay on screen.
            /// </summary>
            public void ApplyTheme()
            {
                // The test is C#'s ordinal, case-sensitive string inequality. "Default" or a null
                // CurrentThemeColor therefore both count as non-default and get the themed
                // styling. Inside the branch, twelve editors are cast to EditorButtonControlBase
                // and their ButtonsRight[0] image is set to PribeNia.ow. The cast throws
                // InvalidCastException if a field is another control type, and the index assumes
                // each editor has at least one right-hand button.
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt607ChiPship).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtSchFMinTax).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtSchFTaxDue).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt607ChiCareTax).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtSchERealProTax).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtSchERDTax).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtSchEJobsTax).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtSchEInvtTax).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtExcRPTaxPart).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtExcRDTaxPart).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtExcInvtTaxPart).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtExcJobsTaxPart).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                                            // This editor and txtNyCt607ExcPrjNum are the only
                                                            // editors here whose main Appearance border is set
                                                            // without a matching MaskLiteralsAppearance border.
                                                            this.txtNyCt607CertNum.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            // Plain field labels take FromArgb_245_244_247 as
                                                            // background, the same value given to the control
                                                            // itself at the end, so they blend into the panel.
                                                            // Labels that also get FromArgb_88_18_80 as fore
                                                            // color follow the same background rule.
                                                            this.lblNyCt654CertNo.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label73.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label73.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label71.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label71.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label72.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // Masked editors get FromArgb_103_113_156 on both
                                                            // Appearance and MaskLiteralsAppearance. Setting
                                                            // only one would leave the literal characters drawn
                                                            // with a differently colored border from the rest of
                                                            // the field.
                                                            this.txtNyCt607ChiPship.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtNyCt607ChiPship.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label61.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label61.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label62.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label63.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // Same paired border treatment as
                                                            // txtNyCt607ChiPship, for the other editor in this
                                                            // group.
                                                            this.txtNyCt607ChiComp.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtNyCt607ChiComp.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            // Section-heading labels use FromArgb_223_216_224 as
                                                            // background together with FromArgb_88_18_80 text,
                                                            // which sets them apart from the ordinary labels
                                                            // around them. label56, label12, label46, label35,
                                                            // label25, label16, label10, lblMainHead1, label78
                                                            // and lblFormOverrideMsg follow the same pair.
                                                            this.label64.BackColor=PribeNia.FromArgb_223_216_224;
                                                            this.label64.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label65.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label65.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label66.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label67.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label47.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label47.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label49.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // Only the main Appearance border is set here,
                                                            // matching txtNyCt607CertNum.
                                                            this.txtNyCt607ExcPrjNum.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            // txtSchFTaxCdt and txtSchFJobsRef get border colors
                                                            // only. Neither is in the group whose button image
                                                            // was replaced above.
                                                            this.txtSchFTaxCdt.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchFTaxCdt.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchFJobsRef.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchFJobsRef.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label43.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label43.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label44.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label45.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // txtSchFMinTax and txtSchFTaxDue also had their
                                                            // first right-hand button image replaced at the top
                                                            // of the branch. This gives them both the themed
                                                            // border and the themed button.
                                                            this.txtSchFMinTax.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchFMinTax.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchFTaxDue.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchFTaxDue.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label50.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label50.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label51.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label52.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label53.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label53.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label54.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label55.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // Heading pair again; label57 directly below returns
                                                            // to the ordinary label background with
                                                            // heading-colored text.
                                                            this.label56.BackColor=PribeNia.FromArgb_223_216_224;
                                                            this.label56.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label57.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label57.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label58.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label60.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // One of the editors whose button image was also
                                                            // replaced, so both the image and the borders change
                                                            // together here.
                                                            this.txtNyCt607ChiCareTax.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtNyCt607ChiCareTax.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label68.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label68.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label69.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label70.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // txtSchERecapCdt is styled like the other masked
                                                            // editors but has no button-image change.
                                                            this.txtSchERecapCdt.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchERecapCdt.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label40.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label40.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label41.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label42.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // txtSchERealProTax, txtSchERDTax, txtSchEJobsTax
                                                            // and txtSchEInvtTax all had button images replaced
                                                            // earlier. Each now also receives the paired border
                                                            // color.
                                                            this.txtSchERealProTax.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchERealProTax.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label30.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label30.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label31.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label39.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.txtSchERDTax.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchERDTax.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchEJobsTax.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchEJobsTax.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchEInvtTax.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtSchEInvtTax.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            // label6 through label11 follow the ordinary label
                                                            // scheme; only label6 and label5 also receive the
                                                            // heading text color.
                                                            this.label6.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label6.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label7.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label8.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label5.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label5.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label9.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label11.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // label12 uses the heading background, the only one
                                                            // in this run of labels.
                                                            this.label12.BackColor=PribeNia.FromArgb_223_216_224;
                                                            this.label12.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label20.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label20.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label21.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label29.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // For the grid, only the column-header background
                                                            // and the row selection text color change.
                                                            // FromArgb_121_91_134 goes to headers and
                                                            // FromArgb_141_29_128 to selected-row text. Other
                                                            // cell-style values, such as row background or
                                                            // selection background, keep whatever they had
                                                            // before.
                                                            this.dgvCT607Part.ColumnHeadersDefaultCellStyle.BackColor=PribeNia.FromArgb_121_91_134;
                                                            this.dgvCT607Part.RowsDefaultCellStyle.SelectionForeColor=PribeNia.FromArgb_141_29_128;
                                                            this.label46.BackColor=PribeNia.FromArgb_223_216_224;
                                                            this.label46.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            // The Part editors carry the replaced button image;
                                                            // their plain counterparts such as txtExcRPTax
                                                            // receive borders only.
                                                            this.txtExcRPTaxPart.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtExcRPTaxPart.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label32.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label32.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label33.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label34.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // Border-only styling: txtExcRPTax is not among the
                                                            // twelve editors given the new button image.
                                                            this.txtExcRPTax.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtExcRPTax.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label35.BackColor=PribeNia.FromArgb_223_216_224;
                                                            this.label35.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label36.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label36.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label37.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label38.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // Same pattern as the RP pair: the Part editor has
                                                            // the replaced image, and txtExcRDTax below gets
                                                            // borders only.
                                                            this.txtExcRDTaxPart.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtExcRDTaxPart.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label22.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label22.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label23.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label24.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.txtExcRDTax.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtExcRDTax.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label25.BackColor=PribeNia.FromArgb_223_216_224;
                                                            this.label25.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label26.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label26.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label27.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label28.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // Invt pair follows the same split:
                                                            // txtExcInvtTaxPart had its button image changed,
                                                            // txtExcInvtTax did not.
                                                            this.txtExcInvtTaxPart.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtExcInvtTaxPart.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label13.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label13.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label14.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label15.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.txtExcInvtTax.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtExcInvtTax.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label16.BackColor=PribeNia.FromArgb_223_216_224;
                                                            this.label16.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label17.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label17.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label18.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label19.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // The last of the twelve button-image editors. Its
                                                            // non-Part partner txtExcJobsTax follows with
                                                            // borders only.
                                                            this.txtExcJobsTaxPart.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtExcJobsTaxPart.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label2.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label2.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label3.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label4.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.txtExcJobsTax.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.txtExcJobsTax.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.label1.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label1.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            // The combo gets the editor border color on both
                                                            // BorderColor and BorderColor3DBase, so flat and 3D
                                                            // border styles show the same color. Its drop-down
                                                            // button background takes FromArgb_162_168_193, a
                                                            // value used nowhere else in this method.
                                                            this.cboYearEligible.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                                                            this.cboYearEligible.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
                                                            this.cboYearEligible.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;
                                                            this.label10.BackColor=PribeNia.FromArgb_223_216_224;
                                                            this.label10.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.label59.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label59.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            // lblSubHead1 and label48 only change background.
                                                            // Their text color is left as it was.
                                                            this.lblSubHead1.BackColor=PribeNia.FromArgb_245_244_247;
                                                            this.label48.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // The main heading uses the same heading pair as the
                                                            // section labels.
                                                            this.lblMainHead1.BackColor=PribeNia.FromArgb_223_216_224;
                                                            this.lblMainHead1.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            this.lblcounty.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // The second grid receives exactly the two
                                                            // cell-style values given to dgvCT607Part, so both
                                                            // grids match.
                                                            this.dgvNYCT607.ColumnHeadersDefaultCellStyle.BackColor=PribeNia.FromArgb_121_91_134;
                                                            this.dgvNYCT607.RowsDefaultCellStyle.SelectionForeColor=PribeNia.FromArgb_141_29_128;
                                                            this.label78.BackColor=PribeNia.FromArgb_223_216_224;
                                                            this.label78.ForeColor=PribeNia.FromArgb_88_18_80;
                                                            // Only the background is themed here; the warning
                                                            // text keeps its existing fore color.
                                                            this.lblWarning.BackColor=PribeNia.FromArgb_245_244_247;
                                                            // The override message uses the heading pair,
                                                            // drawing it like a section heading.
                                                            this.lblFormOverrideMsg.BackColor=PribeNia.FromArgb_223_216_224;
                                                            this.lblFormOverrideMsg.ForeColor=PribeNia.FromArgb_88_18_80;
                                                                    // The control's own background is set last, to the
                                                                    // same value the ordinary labels use, so labels
                                                                    // placed on it show no visible box edge.
                                                                    this.BackColor=PribeNia.FromArgb_245_244_247;
                                }
            }
    }
}
