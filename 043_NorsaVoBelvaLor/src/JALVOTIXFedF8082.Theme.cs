/*
 * Recolours one screen from a fixed palette of static PribeNia members, and releases the
 * designer's component container when the screen is disposed. ApplyTheme reads the shared
 * PribeNia.CurrentThemeColor once, then sets colours on the screen's controls in one pass. Labels
 * get a background and sometimes a text colour, editors and drop-downs get a border, drop-down
 * buttons get a fill, and the two grids get a header and a selection colour. It returns nothing
 * and keeps no state of its own. Every control it touches must already exist, because each one is
 * dereferenced without a null check.
 */
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8082 : NorriLor
    {
        /// <summary>
        /// Recolours this screen's labels, editors, drop-downs and grids. Every non-default theme
        /// name gets the same PribeNia members. Because it only assigns fixed values, calling
        /// it again gives the same result.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison, so only the exact text DEFAULT
            // skips the block. A lowercase spelling or a null CurrentThemeColor counts as a theme
            // and gets the colours. When the block is skipped nothing is assigned, so colours left
            // by an earlier non-default call stay on the controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Plain field labels take FromArgb_245_244_247 as their background. Labels that
                // number a form line, such as label18 and the lblLn labels, also take
                // FromArgb_88_18_80 as their text colour.
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                // Text editors get only a border colour, FromArgb_103_113_156, set on their
                // Appearance object; their background and text colours are left as they were.
                this.txtF8082ForeignState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Section headings take FromArgb_223_216_224 as their background instead of the
                // field-label value, which sets them apart. lblNameAddress, lblPart1 and
                // lblForm8082InfoHead use the same pair.
                this.lblItemDetail.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblItemDetail.ForeColor = PribeNia.FromArgb_88_18_80;

                // On a DataGridView this header BackColor is drawn only when the grid's
                // EnableHeadersVisualStyles is false; with visual styles on, the system header
                // look is used.
                this.dgvF8082Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the text colour of selected rows changes; the selection background and the
                // normal row colours keep their current values.
                this.dgvF8082Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                // Each drop-down gets three assignments. BorderColor and BorderColor3DBase both
                // get FromArgb_103_113_156, and ButtonAppearance.BackColor gets
                // FromArgb_162_168_193. The end-date day, month and year combos here and the
                // begin-date trio below all follow this triple.
                this.cboEndTaxdayPassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEndTaxdayPassThrghEnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEndTaxdayPassThrghEnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEndTaxmonPassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEndTaxmonPassThrghEnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEndTaxmonPassThrghEnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEndTaxyrPassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEndTaxyrPassThrghEnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEndTaxyrPassThrghEnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblTo.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboBegTaxdayPassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBegTaxdayPassThrghEnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBegTaxdayPassThrghEnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBegTaxmonPassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBegTaxmonPassThrghEnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBegTaxmonPassThrghEnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBegTaxyrPassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBegTaxyrPassThrghEnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBegTaxyrPassThrghEnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtInternalServcNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblInternalServcNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                // cboF8082ForeignCountry, cboStatePassThrghEnty, the partner-rep date combos and
                // cboF8082Whose repeat the same three-property pattern. A drop-down added to this
                // screen needs all three assignments to match the others.
                this.cboF8082ForeignCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8082ForeignCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8082ForeignCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                // Masked editors hold a second appearance, MaskLiteralsAppearance. The border
                // colour is set on both appearance objects so they carry one value.
                // txtZipPassThrghEnty and txtEINPassThrghEnty repeat this pair.
                this.txtZipextPassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtZipextPassThrghEnty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtZipPassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtZipPassThrghEnty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblZipPassThrghEnty.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCityPassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboStatePassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboStatePassThrghEnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboStatePassThrghEnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblStatePassThrghEnty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCityPassThrghEnty.BackColor = PribeNia.FromArgb_245_244_247;
                // The checkbox takes only the field-label background, through its own BackColor.
                this.chkF8082AddChangeInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAddressPassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNamePassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAddressPassThrghEnty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNamePassThrghEnty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNameAddress.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblNameAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLn4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtEINPassThrghEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEINPassThrghEnty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblEINPassThrghEnty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLn3e.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn3e.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLn3d.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn3d.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLn3c.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn3c.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLn3b.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn3b.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLn3a.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn3a.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIdentifyType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn2.ForeColor = PribeNia.FromArgb_88_18_80;

                // The partnership representative block repeats the patterns used above: one border
                // colour on the text box, and the three-property triple on each of the day, month
                // and year combos.
                this.txtF8082PartnershipRepName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8082PartnerRepDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8082PartnerRepDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8082PartnerRepDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF8082PartnerRepMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8082PartnerRepMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8082PartnerRepMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF8082PartnerRepYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8082PartnerRepYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8082PartnerRepYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The numbered labels mix the two label styles. label15, label11, label13,
                // label12, label9, label7, label5 and label2 get only the background, while
                // label14, label10, label8, label6 and label4 also get the FromArgb_88_18_80 text
                // colour.
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLn1b.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn1b.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboF8082Whose.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8082Whose.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8082Whose.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblRecipientName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn1a.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn1a.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPart1.ForeColor = PribeNia.FromArgb_88_18_80;

                // The second grid reads the same two PribeNia members as dgvF8082Summary, so the
                // two grids stay alike when either member's value differs.
                this.dgvF8082InfoSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvF8082InfoSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblForm8082InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblForm8082InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
             
               
                // These assignments come after the grids, but their order has no effect, because
                // each one writes a separate property of a separate control.
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;

                // The screen's own background is set last. BackColor is an ambient property in
                // WinForms, so child controls that have no BackColor of their own and are not
                // assigned one above show this value through their parent chain.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components may be null, so it is checked before use. The disposing flag limits this
            // step to an explicit Dispose call, because during finalization other managed objects
            // may already have been finalized.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether disposing is true or false, so the base class always gets
            // to release its own resources.
            base.Dispose(disposing);
        }
    }
}
