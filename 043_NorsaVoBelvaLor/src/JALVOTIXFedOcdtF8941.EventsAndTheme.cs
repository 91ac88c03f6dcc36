/*
 * Handles events and theming for a partial WinForms form built on NorriLor. When
 * BraneNo.gstrProductFormType is "1040", two radio groups together decide whether
 * pnlF8941HealthInsur is shown. Masked-edit buttons and a context menu split a '#'-separated
 * button Tag into five values and open an override or scratchpad dialog. After that dialog closes,
 * the form recalculates and reloads only if the dialog asks for it. The file also scrolls the form
 * from the keyboard, hands navigation to another control through a global name before disposing
 * itself, and recolours controls for any theme other than "DEFAULT".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOcdtF8941 : NorriLor
    {
        /// <summary>
        /// Index 0 shows the panel and index 1 hides it, but fnf8941ValueChanged runs straight
        /// after and decides the final state from both radio groups. For example, index 0 here with
        /// rdof8941filedinprevyrind also at index 0 ends with the panel hidden.
        /// </summary>
        void rdof8941shopmrkplaceind_ValueChanged(object sender, EventArgs e)
        {
            // For any other product form type the handler does nothing, so the panel keeps its
            // current visibility.
            if (BraneNo.gstrProductFormType == "1040")
            {
                // A CheckedIndex of -1 (nothing checked) matches neither branch and leaves
                // visibility unchanged until the recompute below.
                if (this.rdof8941shopmrkplaceind.CheckedIndex == 0)
                    this.pnlF8941HealthInsur.Visible = true;

                else if (this.rdof8941shopmrkplaceind.CheckedIndex == 1)
                    this.pnlF8941HealthInsur.Visible = false;

                // The recompute must come last so the combined rule overrides the single-group
                // setting made above.
                fnf8941ValueChanged();
            }
        }

        /// <summary>
        /// Uses the reverse mapping of the other handler: index 0 hides the panel and index 1 shows
        /// it, before the combined rule settles the result.
        /// </summary>
        void rdof8941filedinprevyrind_ValueChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrProductFormType == "1040")
            {
                if (this.rdof8941filedinprevyrind.CheckedIndex == 0)
                    this.pnlF8941HealthInsur.Visible = false;

                else if (this.rdof8941filedinprevyrind.CheckedIndex == 1)
                    this.pnlF8941HealthInsur.Visible = true;

                // Recomputing here keeps the panel consistent with rdof8941shopmrkplaceind, which
                // this handler does not read itself.
                fnf8941ValueChanged();
            }
        }

        /// <summary>
        /// Central visibility rule shared by both radio handlers. It can be called on its own to
        /// resync the panel, and it has no effect outside the "1040" product form type.
        /// </summary>
        void fnf8941ValueChanged()
        {
            if (BraneNo.gstrProductFormType == "1040")
            {
                // The panel is visible only when rdof8941filedinprevyrind is at index 1 and
                // rdof8941shopmrkplaceind is at index 0. Every other combination hides it,
                // including -1 when a group has nothing checked.
                if ((this.rdof8941filedinprevyrind.CheckedIndex == 1) && (this.rdof8941shopmrkplaceind.CheckedIndex == 0))
                    this.pnlF8941HealthInsur.Visible = true;

                else
                    this.pnlF8941HealthInsur.Visible = false;
            }
        }

        #region SCRATCHPAD RELATED CHANGES

        /// <summary>
        /// Click handler for an editor's right-hand button. It runs the customer-info save step
        /// first and opens the override dialog only if no error flag is left afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The dialog opens only while mblnErrFlag is false after the save step, so a failed
            // save ends the click with no dialog.
            if (mblnErrFlag == false)
            {
                string strCaption = "";
                string strFormName = "";
                string strLineNo = "";
                string strUnfrmmmed = "";
                string strUnfrmddd = "";
                string[] arrTagValue;

                // The cast requires the handler to be attached to an UltraMaskedEdit. Any other
                // sender throws InvalidCastException.
                UltraMaskedEdit objUmeLnkCtrl = (UltraMaskedEdit)sender;

                // The first right button's Tag must split on '#' into at least five parts, for
                // example "a#b#c#d#e". Fewer parts throw IndexOutOfRangeException, extra parts are
                // ignored, and a null Tag throws before the split.
                arrTagValue = objUmeLnkCtrl.ButtonsRight[0].Tag.ToString().Split('#');

                // The five parts are used strictly by position: caption, form name, line number,
                // and the two values passed last to the dialog.
                strCaption = arrTagValue[0];
                strFormName = arrTagValue[1];
                strLineNo = arrTagValue[2];
                strUnfrmmmed = arrTagValue[3];
                strUnfrmddd = arrTagValue[4];

                jalriFenFedOverride objfrmJALVOTIXFedOverride = new jalriFenFedOverride
                    (strCaption, strFormName, strLineNo, strUnfrmmmed, strUnfrmddd);
                // ShowDialog blocks until the dialog closes, so the flag read below reflects the
                // user's final action.
                objfrmJALVOTIXFedOverride.ShowDialog();

                // The refund meter is recalculated before stored values are reloaded, so the
                // reload shows figures from the new calculation. If the flag is false, neither
                // step runs.
                if (objfrmJALVOTIXFedOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Context-menu entry point. It forwards to fnScratchPadValue, which works on the focused
        /// control rather than on this sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Opens the scratchpad for whichever control currently has focus, as long as it is a
        /// masked edit carrying a single "SCRATCH" button. Otherwise nothing happens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The check compares the runtime type name by suffix, so a subclass whose name does
            // not end in "UltraMaskedEdit" is skipped. A null ActiveControl throws here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUmeTextControl = (UltraMaskedEdit)this.ActiveControl;

                // Only controls with exactly one right button keyed "SCRATCH" qualify. Controls
                // with no button, several buttons or another key are ignored silently.
                if ((objUmeTextControl.ButtonsRight.Count == 1) &&
                    (objUmeTextControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Uses the same save-then-check gate as the override button, so a save error
                    // stops the scratchpad from opening.
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strCaption = "";
                        string strFormName = "";
                        string strLineNo = "";
                        string strUnfrmmmed = "";
                        string strUnfrmddd = "";
                        string[] arrTagValue;

                        // The Tag follows the same five-part '#' format as the override button,
                        // with the same failure on fewer than five parts.
                        arrTagValue = objUmeTextControl.ButtonsRight[0].Tag.ToString().Split('#');

                        strCaption = arrTagValue[0];
                        strFormName = arrTagValue[1];
                        strLineNo = arrTagValue[2];
                        strUnfrmmmed = arrTagValue[3];
                        strUnfrmddd = arrTagValue[4];

                        // Takes the same five values as the override dialog but opens the
                        // scratchpad dialog instead.
                        jalriFenScratchPad objfrmJALVOTIXScratchPad = new jalriFenScratchPad
                            (strCaption, strFormName, strLineNo, strUnfrmmmed, strUnfrmddd);
                        objfrmJALVOTIXScratchPad.ShowDialog();

                        // Uses the same recalculate-then-reload order as the override path, and
                        // only when the scratchpad reports that a calculation is needed.
                        if (objfrmJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Assign Scroll Keyborad properties
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The AutoScrollPosition getter returns negative offsets, so each branch negates them
            // before adding a step. For example, scrolled 200 pixels down, Y reads -200 and Page
            // Down sets Y to 250.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // Steps are 50 pixels for Page Up, Page Down and Left/Right, and 5 pixels for
                // Up/Down. Scrolling happens only while a scrollbar is visible.
                if (keyData == Keys.Next) //Page Down
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior) //Page Up
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down) //Down
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up) //Up
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right) //Right
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left) //Left
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                // The key is still passed to the base handling after scrolling, so this override
                // does not consume it and normal dialog-key processing still runs.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Stores the target for the next user control in a global and then disposes this form. The
        /// global value is "LINKCTRL#" plus the link's Tag in upper case with its ends trimmed, so
        /// a Tag of " abc " gives "LINKCTRL#ABC".
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objCurrCtrl = (LinkLabel)sender;

            // A null Tag throws here, before the global is set or the form is disposed.
            TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objCurrCtrl.Tag.ToString().ToUpper().Trim();
            // Disposing the form runs the Dispose override below. The global name must already be
            // set, because this is the last step of the handler.
            this.Dispose();
        }

        #region COLOR METHODS

        /// <summary>
        /// Recolours the form's controls when PribeNia.CurrentThemeColor is anything other than
        /// "DEFAULT". There is no else branch, so calling it under "DEFAULT" leaves earlier colours
        /// in place. Labels mostly get one shared background, heading labels get another background
        /// plus a foreground, and masked edits get border colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexes ButtonsRight[0], so txtF8941CdtEmpyPremi must have at least one right
                // button or this line throws.
                this.txtF8941CdtEmpyPremi.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Both summary grids get the same header background and the same selected-row text
                // colour.
                this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblCryFwdOverHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblCryFwdOverHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtf8941mrkplaceidenify.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8941Ein.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // For masked edits, the border is set on both Appearance and
                // MaskLiteralsAppearance, so the literal characters of the mask match the editor
                // border.
                this.txtF8941Ein.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCreditFromCorp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label153.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label151.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label151.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941CreditSmallEmp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8941CarryFwd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941CarryFwd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.txtF8941CarryBack.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941CarryBack.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8941PryrUnallowCdts.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941PryrUnallowCdts.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941F8582CrWkshInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF8941ActPartInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8941PdPrem.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941PdPrem.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8941PdPrem.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8941PayrollTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941PayrollTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8941PayrollTaxDoller.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8941ElrevanAllocate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941ElrevanAllocate.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8941PayrollTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941ElrevanAllocateDoller.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941ElrevanAllocate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941ElrevanAllocateIndex.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941ElrevanAllocateIndex.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF8941MulPer.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8941FullTimeEqual.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941FullTimeEqual.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8941NumFullTimeEmp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8941StatePrem.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941StatePrem.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941TotStatePremium.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8941TotPrem.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941TotPrem.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941TotPremium.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8941PremPaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941PremPaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF8941PremiumPaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8941AnnualWages.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941AnnualWages.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8941AvgAnnualWage.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8941FullTimeEmp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941FullTimeEmp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8941FullTimeEquEmp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8941IndivEmp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941IndivEmp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8941IndivEmp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // Follows the same label pattern as the rest: shared background with the heading
                // foreground colour.
                this.lblF8941PayrollTaxIndex.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941PayrollTaxIndex.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF8941Info.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF8941Info.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8941CdtEmpyPremi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // The right button gets its own background here, in addition to the image assigned
                // at the top of the method.
                this.txtF8941CdtEmpyPremi.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8941CdtEmpyPremi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941CreditInsPremy.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941CarryBack.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8941CdtEmpPrem.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941CdtEmpPrem.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8941CreditInsPremium.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8941EmpInsurPrem.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8941EmpInsurPrem.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // lblOthRltdHead is set without the this prefix but is themed like the other
                // heading labels.
                lblOthRltdHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // The form's own background is set last, using the same colour as most labels.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then always
        /// hands off to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When called from the finalizer (disposing false), the components are not touched,
            // and a null container is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not components existed, so the form's own resources
            // are always released.
            base.Dispose(disposing);
        }
    }
}
