/*
 * Handles three display tasks for the form control and releases its components when disposed.
 * ResetAllErrProMsgs clears the form-level error flag and resets the error display on a fixed set
 * of input controls. Tooltipcommon scans the direct children of gbx1305Info and gives each
 * masked-edit field named "txt…" a tooltip built from the text of its matching "lbl…" label.
 * ApplyTheme recolours labels, grids, inputs and the control itself from PribeNia colour
 * properties, but only when the current theme is not "DEFAULT". The methods share no state beyond
 * the designer-created controls, and none of them calls another.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1305 : UserControl
    {
        /// <summary>
        /// Returns the seven listed input controls to their no-error look by setting each one's
        /// background to white and its error message to an empty string. Controls not named here
        /// keep whatever background or error text they already have.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Both flags are set before any control is touched: the error flag is cleared and the
            // block-validation flag is turned on.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;


            this.cboCoMonDon.Appearance.BackColor = Color.White;
            // An empty message passed to SetError removes the error shown for that control, so the
            // white background and the cleared message together undo one flagged field.
            this.errorProSTCO.SetError(this.cboCoMonDon, "");


            this.cboCoDatDon.Appearance.BackColor = Color.White;
            this.errorProSTCO.SetError(this.cboCoDatDon, "");


            this.cboCoYearDon.Appearance.BackColor = Color.White;
            this.errorProSTCO.SetError(this.cboCoYearDon, "");

            // The three combos above and the four text fields from here on are reset the same way,
            // one background and one message per control.
            this.txtCoPercIntEase.Appearance.BackColor = Color.White;
            this.errorProSTCO.SetError(this.txtCoPercIntEase, "");

            this.Txtcotxcrdno.Appearance.BackColor = Color.White;
            this.errorProSTCO.SetError(this.Txtcotxcrdno, "");

            this.txtCoPasThoEntNam_D.Appearance.BackColor = Color.White;
            this.errorProSTCO.SetError(this.txtCoPasThoEntNam_D, "");

            this.txtCoPasThoEntAccNo_D.Appearance.BackColor = Color.White;
            this.errorProSTCO.SetError(this.txtCoPasThoEntAccNo_D, "");


        }

        /// <summary>
        /// Sets a tooltip on each masked-edit field whose name starts with "txt" and that has a
        /// sibling label with the same name suffix. The tooltip text comes from
        /// ZentaNexCommonCode.fnStateTooltipTxt applied to that label's text.
        /// </summary>
        private void Tooltipcommon()
        {
            // Only the group box's direct children are visited, so a field inside a nested
            // container inside gbx1305Info gets no tooltip.
            foreach (Control ctrControl in gbx1305Info.Controls)
            {
                // Types are matched by the exact full name string, so a subclass of any listed
                // type does not match either branch. Labels, link labels and the other listed
                // kinds are skipped on purpose, and any type not named in either branch is passed
                // over.
                if ((ctrControl.GetType().ToString() == "System.Windows.Forms.Label") || (ctrControl.GetType().ToString() == "System.Windows.Forms.LinkLabel") || (ctrControl.GetType().ToString() == "System.Windows.Forms.ErrorProvider") || (ctrControl.GetType().ToString() == "Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Ignore
                }
                else if (ctrControl.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                {
                    string strControlName = "";
                    string strlbl = "";

                    // A masked edit whose name does not start with "txt" is left without a
                    // tooltip.
                    if(ctrControl.Name.StartsWith("txt"))
                    {
                        // Drops the three-character prefix to build the label name, for example
                        // "txtCoPercIntEase" becomes "CoPercIntEase" and then "lblCoPercIntEase".
                        strControlName = ctrControl.Name.Remove(0, 3);
                        strlbl = "lbl" + strControlName;
                        // The name indexer of the Controls collection returns null when no child
                        // has that name, and the check below then skips the field. The lookup
                        // covers only gbx1305Info's own children.
                        Label lblTemp = (Label)this.gbx1305Info.Controls[strlbl];
                        if (lblTemp != null)
                            ttmSTCO.SetUltraToolTip(ctrControl, ZentaNexCommonCode.fnStateTooltipTxt(lblTemp.Text.ToString()));
                    }
                }
                
            }
        }

        /// <summary>
        /// Recolours the control for any theme other than "DEFAULT" and otherwise leaves the
        /// designer colours as they are. Nothing here puts the default colours back, so switching
        /// from a custom theme to "DEFAULT" at run time leaves the themed colours in place.
        /// </summary>
        public void ApplyTheme() 
        {
            // The comparison is an exact, case-sensitive string match, so a theme value such as
            // "default" in lower case still applies the custom colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT") 
            {
                // Heading labels take the FromArgb_223_216_224 background with the
                // FromArgb_88_18_80 text colour, and most other labels take the
                // FromArgb_245_244_247 background. Some of those labels also get the
                // FromArgb_88_18_80 text colour.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each grid gets the same two settings: the column-header background and the text
                // colour of selected rows.
                this.dgvCODR1305.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCODR1305.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Masked edits get both the Appearance border and the MaskLiteralsAppearance
                // border, so the border stays the same colour whether or not mask literals are
                // shown.
                this.txtCoAddBckFrmCurr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoAddBckFrmCurr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoAddBckFrmOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoAddBckFrmOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoPotAddBckFrmOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoPotAddBckFrmOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoAddBckToPriyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoAddBckToPriyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoPercIntEase.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoPercIntEase.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Txtcotxcrdno, and later the two pass-through entity fields, get only the
                // Appearance border, not the MaskLiteralsAppearance one.
                this.Txtcotxcrdno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoCdtTrns_D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoCdtTrns_D.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoTotCrdFrmDon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoTotCrdFrmDon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoTotCrdTrsFrmDon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoTotCrdTrsFrmDon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The combos also set BorderColor3DBase to the same border colour and give their
                // drop-down button the FromArgb_162_168_193 background.
                this.cboCoYearDon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCoYearDon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCoYearDon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboCoDatDon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCoDatDon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCoDatDon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboCoMonDon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCoMonDon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCoMonDon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtCoPasThoEntNam_D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoPasThoEntAccNo_D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_223_216_224;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dGV1305PartG.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dGV1305PartG.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblpartc.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblpartc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dGV1305PartF.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dGV1305PartF.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dGV1305PartE.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dGV1305PartE.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ultraMaskedEdit5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoAddBack.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoPotAddBckFrmOld.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoAddBckToPriyr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoTotCrdTrsFrmDon.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoCdtTrns_D.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoPercIntEase.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoTotCrdFrmDon.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblcotxcrdno.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoTotDonCovEas.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoMonDon.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoPasThoEntNam_D.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoPasThoEntAccNo_D.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCoTypeDonar.BackColor = PribeNia.FromArgb_245_244_247;
                this.label.BackColor = PribeNia.FromArgb_223_216_224;
                this.label.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same colour used for most
                // section labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose (disposing is true) and
            // only when the designer container exists. Unmanaged cleanup is left to the base
            // class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases, so UserControl's own cleanup happens even when
            // components is null.
            base.Dispose(disposing);
        }
    }
}
