/*
 * Handles part of a scrollable form's behaviour: two check-box Click handlers keep the voluntary
 * and involuntary termination indicators from both being checked, ProcessDialogKey scrolls the
 * form from the keyboard, ApplyTheme recolours its labels, editors and grids, and Dispose releases
 * the designer's components. The two Click handlers share the flag mblnBlockValueChange: each sets
 * it before changing the other box and clears it afterwards. If changing the other box's Checked
 * value re-enters that box's handler, the handler sees the flag and returns without acting.
 * ApplyTheme takes every colour from PribeNia and does nothing unless the current theme is
 * something other than "DEFAULT".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixScheduleO : TalviRel.NorriLor
    {
        /// <summary>
        /// When the voluntary box ends up checked after a click, the involuntary box is unchecked,
        /// so at most one of the pair is checked through these handlers.
        /// </summary>
        private void chkTrmntAprtVlntryInd_Click(object sender, EventArgs e)
        {
            // Skips all work while the other handler is in the middle of changing this box, so the
            // pair cannot bounce between each other.
            if (mblnBlockValueChange == false)
            {
                // The flag is raised before the other box is touched, because that assignment is
                // the step that could re-enter the sibling handler.
                mblnBlockValueChange = true;

                // Only a checked state forces the other box off; unchecking this box leaves the
                // other unchanged, so both may end up unchecked.
                if (chkTrmntAprtVlntryInd.Checked == true)
                {
                    chkTrmntAprtInvlntryInd.Checked = false;
                }
                // Lowering the flag here lets the next real user click on either box be handled
                // again.
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Mirror of the voluntary handler: a checked involuntary box unchecks the voluntary box
        /// under the same shared flag.
        /// </summary>
        private void chkTrmntAprtInvlntryInd_Click(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;

                if (chkTrmntAprtInvlntryInd.Checked == true)
                {
                    // Assigning the sibling's Checked value while the flag is true means any
                    // re-entry into chkTrmntAprtVlntryInd_Click falls through its flag check.
                    chkTrmntAprtVlntryInd.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }
        
        /// <summary>
        /// Keyboard scrolling only applies while a scroll bar is visible. In every
        /// case the key still goes on to the base dialog processing.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // Add ability to scroll within control using Page Down, Page Up,
            // Down Arrow, Up Arrow, Right Arrow, Left Arrow when a scroll bar is visible
            if ((GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) == true)    
            {
                // AutoScrollPosition reads back as negative offsets but must be set with positive
                // ones, so each branch negates the current values before adding a step. For
                // example, scrolled 120 px down, the getter gives (0, -120) and Page Down sets (0,
                // 170).
                if (keyData == Keys.PageDown )
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                        -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                        -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down )
                {
                    // Arrow keys step 5 px vertically, a tenth of the 50 px Page Up and Page Down
                    // step, for fine positioning.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                        -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                        -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right )
                {
                    // Right and Left move horizontally by 50 px and keep the vertical offset,
                    // negated for the same reason as the vertical cases.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50,
                        -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50,
                        -AutoScrollPosition.Y);
                }

                // The base result is returned unchanged, so this override never reports a key as
                // handled by itself; any other key reaches this line without scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // With no scroll bar visible, no scrolling is attempted and the key goes straight
                // to the base processing.
                return base.ProcessDialogKey(keyData);
            }
        }

        #region ApplyTheme

        /// <summary>
        /// Reads the theme name once and, for any non-default theme, sets fixed colours on the
        /// form's controls. Nothing here restores designer colours when the theme is "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            // The theme is read once per call, so a later change to PribeNia.CurrentThemeColor
            // takes effect only when ApplyTheme is called again.
            String currentThemeCol = PribeNia.CurrentThemeColor;

            // String != is an exact, case-sensitive comparison, so only the exact text "DEFAULT"
            // skips theming; any other value, including a differently cased one, applies the
            // palette.
            if ((currentThemeCol != "DEFAULT"))
            {
                // Change colors

                // cboAlocState
                cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The combo's 3D border base is set to the same colour as its border, so the
                // shaded edges match the flat border.
                cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The drop-down button gets its own back colour, separate from the combo's border
                // colours.
                cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // lblAlocState
                lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;

                // label36
                label36.BackColor = PribeNia.FromArgb_245_244_247;


                // label30, label37, label38, label11, label13, label14
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                // Most field captions share one fore colour, while panel-style labels get the
                // light back colour used for the form itself.
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                // label15, label5, label6
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;


                // label4
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                // Header labels such as label4 get both the mid back colour and the dark fore
                // colour, unlike plain captions, which change only one of the two.
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                // dgvOtherApportSummary
                dgvOtherApportSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // On the summary grids, only the column header back colour and the selection text
                // colour of rows are changed; the other cell styles keep their existing values.
                dgvOtherApportSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                // label7
                label7.BackColor = PribeNia.FromArgb_88_18_80;

                // label3
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                // label47
                label47.BackColor = PribeNia.FromArgb_88_18_80;

                // label48
                label48.BackColor = PribeNia.FromArgb_245_244_247;

                // txtStatueLimitExtendAgryr
                txtStatueLimitExtendAgryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked year editors have their border set twice, on Appearance and on
                // MaskLiteralsAppearance, with the same colour so the literal parts of the mask
                // show a matching border.
                txtStatueLimitExtendAgryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label46
                label46.ForeColor = PribeNia.FromArgb_88_18_80;

                // label45
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                // txtStatueLinitAgryrUntil
                txtStatueLinitAgryrUntil.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStatueLinitAgryrUntil.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label44
                label44.ForeColor = PribeNia.FromArgb_88_18_80;

                // label43
                label43.ForeColor = PribeNia.FromArgb_88_18_80;

                // label41
                label41.ForeColor = PribeNia.FromArgb_88_18_80;

                // label42
                label42.BackColor = PribeNia.FromArgb_245_244_247;

                // txtTermiAdoptApprplanEndyr
                txtTermiAdoptApprplanEndyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTermiAdoptApprplanEndyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label33
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                // label34
                label34.BackColor = PribeNia.FromArgb_245_244_247;

                // txtAmendApprotPlanEndyr
                txtAmendApprotPlanEndyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmendApprotPlanEndyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label35
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                // label31
                label31.BackColor = PribeNia.FromArgb_245_244_247;

                // label32
                label32.BackColor = PribeNia.FromArgb_245_244_247;

                // txtAdoptApprotPlanEndyr
                txtAdoptApprotPlanEndyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAdoptApprotPlanEndyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // label29
                label29.BackColor = PribeNia.FromArgb_245_244_247;

                // label28
                label28.BackColor = PribeNia.FromArgb_245_244_247;


                // label39
                label39.ForeColor = PribeNia.FromArgb_88_18_80;

                // label27
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                // label26
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                // label24
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                // label25
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                // label8
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                // label8 is a section header, styled like label3 and label4 with the mid back
                // colour and dark text.
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                // label23
                label23.ForeColor = PribeNia.FromArgb_88_18_80;

                // label21
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                // label22
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                // label19
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                // label20
                label20.BackColor = PribeNia.FromArgb_245_244_247;

                // label18
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                // label12
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                // label16
                label16.BackColor = PribeNia.FromArgb_245_244_247;

                // label17
                label17.ForeColor = PribeNia.FromArgb_88_18_80;

                // txtGrpMemUntilEndyr
                txtGrpMemUntilEndyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The from-year and until-year group membership editors are styled in the same way
                // as the other masked year editors.
                txtGrpMemUntilEndyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtGrpMemFrmYr
                txtGrpMemFrmYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrpMemFrmYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label2
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                // label9
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                // label1
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                // dgvIncTaxApportSummary
                dgvIncTaxApportSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Each apportionment summary grid gets the same header and selection colours, so
                // the three grids look alike.
                dgvIncTaxApportSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // dgvTaxableIncApportSummary
                dgvTaxableIncApportSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvTaxableIncApportSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // txtStatueLimitExpireEndyr
                txtStatueLimitExpireEndyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStatueLimitExpireEndyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtApportAlreadyPlanEndyr
                txtApportAlreadyPlanEndyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtApportAlreadyPlanEndyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // lblDedInfoHeader
                lblDedInfoHeader.BackColor = PribeNia.FromArgb_223_216_224;
                // lblDedInfoHeader and llblSchOHead use the header pair of back and fore colours,
                // and lblUndeLine1 uses the dark colour as a back colour to draw a coloured rule.
                lblDedInfoHeader.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblUndeLine1
                lblUndeLine1.BackColor = PribeNia.FromArgb_88_18_80;

                // lblCheckInp5
                lblCheckInp5.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblCheckInp4
                lblCheckInp4.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblCheck
                lblCheck.BackColor = PribeNia.FromArgb_245_244_247;

                // lblCheckInp2
                lblCheckInp2.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblCheckInp1
                lblCheckInp1.ForeColor = PribeNia.FromArgb_88_18_80;

                // llblSchOHead
                llblSchOHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The form's own back colour is set last, after all the controls it contains.
                llblSchOHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblNotEligibleInfo
                lblNotEligibleInfo.BackColor = PribeNia.FromArgb_245_244_247;

                // BeldaRixScheduleO
                this.BackColor = PribeNia.FromArgb_245_244_247;

              }

        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created no container, so it is disposed
            // only when present and only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose runs on both paths, whether disposing is true or false, so the
            // form's own cleanup is never skipped.
            base.Dispose(disposing);
        }
    }
}
