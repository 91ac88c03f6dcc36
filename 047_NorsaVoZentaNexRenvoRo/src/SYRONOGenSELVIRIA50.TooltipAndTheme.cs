/*
 * Sets hover tooltips on the fields in groupBox1, and recolors labels, grids, masked-edit borders
 * and the control's own background when a non-default theme is active. Tooltip walks groupBox1's
 * children once. It gives each "txt" masked-edit field the text of its paired "lbl" caption, and
 * each "chk" checkbox its own caption, both passed through ZentaNexCommonCode.fnStateTooltipTxt
 * before being registered with ttmSTNY. ApplyTheme only assigns colors held by PribeNia and does
 * nothing under the "DEFAULT" theme. Dispose releases the components container before the base
 * control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Drawing2D;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA50 : UserControl
    {
        /// <summary>
        /// Builds tooltips from caption text, so it should run after the captions and field names
        /// are in place. A caption changed later is not reflected until this runs again.
        /// </summary>
        private void Tooltip()
        {
            // Both names are reset to empty for each masked-edit field, so a value from an earlier
            // control never carries over.
            string strControlName, strLblName;
            // Enumerates only the direct children of groupBox1. Fields nested inside a panel or
            // another container within the group box are never visited.
            foreach (Control c in groupBox1.Controls)
            {
                // Compares the full runtime type name exactly, so only these exact types are
                // filtered out. A subclass reports its own type name and passes this filter.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // The exact-name match also means a control derived from UltraMaskedEdit gets
                    // no caption-based tooltip.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        strControlName = "";
                        strLblName = "";
                        // Masked-edit fields whose names lack the "txt" prefix get no tooltip at
                        // all.
                        if (c.Name.StartsWith("txt"))
                        {
                            // Pairs a field with its caption by name. For example,
                            // txtSelviria50CdtAgainTax becomes Selviria50CdtAgainTax, so the caption looked
                            // up is lblSelviria50CdtAgainTax.
                            strControlName = c.Name.Remove(0, 3);
                            strLblName = "lbl" + strControlName;
                            // The string indexer of the control collection returns null when no
                            // child has that name, and its name match ignores case. A child found
                            // under that name must be a Label or a subclass of Label, or the cast
                            // throws InvalidCastException.
                            Label lbl = (Label)groupBox1.Controls[strLblName];
                            // A missing caption simply leaves the field without a tooltip, and no
                            // error is raised.
                            if (lbl != null)
                            {
                                ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }
                    }

                    // All three conditions must hold: the type is exactly CheckBox, the name
                    // starts with "chk", and the caption is not blank after trimming. For example,
                    // a caption of "  " trims to length 0, so that box is skipped.
                    if (c.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && c.Name.StartsWith("chk") && c.Text.Trim().Length > 0)
                    {
                        // The caption is passed untrimmed. Only the emptiness test above uses the
                        // trimmed text.
                        ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(c.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Assigns fixed PribeNia colors to named designer controls one by one, so a control added
        /// to the form is not themed unless it is listed here.
        /// </summary>
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so only the exact text
            // "DEFAULT" skips theming. Nothing here restores the designer colors if the theme
            // later switches back to DEFAULT.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Section headings such as label5, label8, label15 and lblMainHead use the
                // FromArgb_223_216_224 background paired with the FromArgb_88_18_80 text color.
                // Row captions use FromArgb_245_244_247.
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                // A DataGridView shows a custom header background only when
                // EnableHeadersVisualStyles is false. Otherwise the system header style takes
                // precedence over this color.
                dgvNYSchD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                // The border is set on both Appearance and MaskLiteralsAppearance, so the fixed
                // mask characters draw with the same border as the entered digits.
                txtSelviria50CdtUsedCurYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria50CdtUsedCurYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtSelviria50NetTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria50NetTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSelviria50CdtAgainTax.BackColor = PribeNia.FromArgb_245_244_247;
                txtSelviria50TaxDueBfrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria50TaxDueBfrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtSelviria50CdtAgainTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria50CdtAgainTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Unlike the other masked fields, txtTypeBusiness gets only its main Appearance
                // border set.
                txtTypeBusiness.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_223_216_224;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtSelviria50DefibTotalcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria50DefibTotalcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchDColC1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchDColC1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotPartfiduScorpCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPartfiduScorpCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotalSchacoleSumamt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotalSchacoleSumamt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchDColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchDColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtScorpShareCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScorpShareCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScorpShareCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtPartnerShareCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPartnerShareCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPartnerShareCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotalSchacoleSumamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotalSchacoleSumamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtRemainSchacoleSumamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRemainSchacoleSumamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                // Schedule B's grid gets the same header and selection colors as Schedule D's grid
                // above.
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Schedule A's grid is styled last among the grids, with the same pair of colors.
                dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Sets the user control's own background last. Child controls whose BackColor was
                // never set explicitly take on this ambient color.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no non-visual components, so it is
            // disposed only when it exists and disposal was requested explicitly.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base control is disposed in both cases, including finalizer-driven calls where
            // disposing is false.
            base.Dispose(disposing);
        }
    }
}
