/*
 * Handles the events of the Form 1042-S statement screen. It switches between U.S. and foreign
 * address panels, keeps box 10 in step with the withholding amounts, fills code boxes from a pick
 * list and checks entries one box at a time as focus leaves them. Every check goes through
 * ValidateInputs, which clears the shared blnErrFlag and lets SetError raise it again for each
 * message it sets, so the flag reflects only the latest run. Save & Continue recomputes the total
 * and calls VerifyAndSaveCustomerInfo, which runs the "ALL" check. Only when blnErrFlag stays
 * false does it replace this control with the income treatment page in the same parent.
 * blnIsContinueClicked is true only for the duration of that click.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// The handlers, checks and navigation of the Form 1042-S statement screen. The screen opens
    /// in the summary's dialog; Save &amp; Continue moves on to the income treatment page
    /// (JALVOTIXFedF1042SInputsPg1) in the same dialog and Back closes the dialog.
    /// </summary>
    public partial class JALVOTIXFedF1042SInputs : System.Windows.Forms.UserControl
    {
        #region Theme

        /// <summary>
        /// Only a theme other than "DEFAULT" recolours the Save &amp; Continue gradient and the
        /// info label; under the default theme the designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lbl1042SINTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Navigation

        /// <summary>
        /// The total is refreshed before the save so that the box 10 value written to the table
        /// matches the amounts, even when the last amount box has not yet lost focus.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            blnIsContinueClicked = true;
            fnShowTotalWithholding();
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is left set by the "ALL" check inside VerifyAndSaveCustomerInfo, so any
            // failed check keeps the user on this page with the error marks showing.
            if (!blnErrFlag)
            {
                // The next page receives gdec1042SRecID, which an Add save has just filled from
                // the inserted row, so it opens on the same statement in Edit mode.
                JALVOTIXFedF1042SInputsPg1 ucControl = new JALVOTIXFedF1042SInputsPg1("Edit", gdec1042SRecID);
                ucControl.Location = new Point(0, 0);
                ucControl.Dock = DockStyle.Top;
                // The new page is added to the parent before this control is disposed. Disposing a
                // control removes it from its parent's Controls, so no code after this point uses
                // this.Parent.
                this.Parent.Controls.Add(ucControl);
                this.Parent.Controls[this.Name].Dispose();
            }
            blnIsContinueClicked = false;
        }

        /// <summary>The statement is the first page of the dialog, so Back leaves the dialog.</summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag is raised only while the dialog is disposed and is cleared right
            // after. VerifyAndSaveCustomerInfo skips inserting a new row while the flag is set.
            BraneNo.gblnIsBackClicked = true;
            this.Parent.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Each context-menu entry calls the matching button handler, so the menu and the button
        /// take exactly the same path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            cmdHelp_Click(sender, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help viewer receives a one-row table whose FileName column holds "i1042s", and
            // the same name is passed again as its third argument.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("i1042s");
            frmHelpShow helpDisplay = new frmHelpShow("FED", dtHelpInfo, "i1042s");
            helpDisplay.ShowDialog();
        }

        /// <summary>A click on the empty page takes the focus, so the box left runs its check.</summary>
        private void grp1042SINT_Click(object sender, EventArgs e)
        {
            cboWhose1042S.Focus();
        }

        /// <summary>
        /// Behaves like a click on the page group: focus moves to the whose combo so the box that
        /// lost focus runs its check.
        /// </summary>
        private void gbxBorder_Click(object sender, EventArgs e)
        {
            cboWhose1042S.Focus();
        }

        #endregion

        #region Addresses and amounts

        /// <summary>
        /// Switching the address choice only re-shows panels and runs no check. Errors on the
        /// hidden U.S. boxes are cleared by the next check of those boxes, because
        /// ValidateUsAddress then sets empty messages.
        /// </summary>
        private void rdoF1042SWithFrnAddrInd_ValueChanged(object sender, EventArgs e)
        {
            LoadPanelWithFrnAddr();
        }

        private void rdoF1042SReciFrnAddrInd_ValueChanged(object sender, EventArgs e)
        {
            LoadPanelReciFrnAddr();
        }

        private void rdoF1042SIntrFrnAddrInd_ValueChanged(object sender, EventArgs e)
        {
            LoadPanelIntrFrnAddr();
        }

        /// <summary>Choice 1 of each address question is a foreign address, choice 0 a U.S. one.</summary>
        private void LoadPanelWithFrnAddr()
        {
            // Any CheckedIndex other than 1, including -1 when nothing is checked, shows the U.S.
            // panel; the two panels of a pair are never visible together.
            pnlWithFrnAddr.Visible = rdoF1042SWithFrnAddrInd.CheckedIndex == 1;
            pnlWithLocalAddr.Visible = !pnlWithFrnAddr.Visible;
        }

        private void LoadPanelReciFrnAddr()
        {
            pnlReciFrnAddr.Visible = rdoF1042SReciFrnAddrInd.CheckedIndex == 1;
            pnlReciLocalAddr.Visible = !pnlReciFrnAddr.Visible;
        }

        private void LoadPanelIntrFrnAddr()
        {
            pnlIntrFrnAddr.Visible = rdoF1042SIntrFrnAddrInd.CheckedIndex == 1;
            pnlIntrLocalAddr.Visible = !pnlIntrFrnAddr.Visible;
        }

        /// <summary>
        /// Changing the state rechecks only the ZIP box, because whether a ZIP code is required
        /// depends on the state: index 1 waives it.
        /// </summary>
        private void cboF1042SWithUsState_ValueChanged(object sender, EventArgs e)
        {
            ValidateInputs("txtF1042SWithUsZip");
        }

        private void cboF1042SReciUsState_ValueChanged(object sender, EventArgs e)
        {
            ValidateInputs("txtF1042SReciUsZip");
        }

        private void cboF1042SIntrUsState_ValueChanged(object sender, EventArgs e)
        {
            ValidateInputs("txtF1042SIntrUsZip");
        }

        /// <summary>
        /// Refills the allocation city list for the chosen state; Convert.ToString turns a null
        /// combo value into an empty string instead of throwing.
        /// </summary>
        private void cboAlocState_ValueChanged(object sender, EventArgs e)
        {
            LanriTorAllocation.fnCityCombo(pnlAlocCity, Convert.ToString(cboAlocState.Value), cboAlocCity);
        }

        /// <summary>
        /// Switching chapters reruns the exemption check, which clears the other chapter's box and
        /// checks the code box of the chapter just chosen.
        /// </summary>
        private void rdoF1042SChapterInd_ValueChanged(object sender, EventArgs e)
        {
            ValidateInputs("rdoF1042SChapterInd");
        }

        /// <summary>
        /// Leaving any of these amount boxes recomputes box 10 from the current texts, so the total
        /// follows each edit.
        /// </summary>
        private void txtF1042SFedTaxWithElrevan_leave(object sender, EventArgs e)
        {
            fnShowTotalWithholding();
        }

        private void txtF1042SOthTaxWithElrevan_leave(object sender, EventArgs e)
        {
            fnShowTotalWithholding();
        }

        private void txtF1042SWithTaxPaidElrevan_leave(object sender, EventArgs e)
        {
            fnShowTotalWithholding();
        }

        /// <summary>
        /// Box 10, the total withholding credit: federal tax withheld (box 7a) plus tax withheld by
        /// other agents (box 8), less the overwithheld tax repaid to the recipient (box 9).
        /// </summary>
        private void fnShowTotalWithholding()
        {
            // The double result is shown through a plain ToString with no rounding format; for
            // example, 1200.5 + 300 - 100.25 shows "1400.25".
            txtF1042STotTaxWithElrevan.JALVOTIXText = TotalWithholding(txtF1042SFedTaxWithElrevan.JALVOTIXText,
                txtF1042SOthTaxWithElrevan.JALVOTIXText, txtF1042SReciRepaidElrevan.JALVOTIXText).ToString();
        }

        /// <summary>
        /// Each text goes through BraneNo.FormatAmount before the arithmetic. The result is not
        /// clamped, so a repaid amount larger than the two withheld amounts gives a negative total,
        /// for example 100 + 0 - 150 = -50.
        /// </summary>
        public static double TotalWithholding(string strFedTaxWithheld, string strOtherAgentsWithheld, string strRepaidToRecipient)
        {
            return BraneNo.FormatAmount(strFedTaxWithheld) + BraneNo.FormatAmount(strOtherAgentsWithheld) - BraneNo.FormatAmount(strRepaidToRecipient);
        }

        #endregion

        #region Pick lists

        // Each "Pick from list" link fills the read-only code box beside it from ref_f1042s_code.
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SIncometypeCd, "INCOME"); }
        private void llblPickList1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SC3ExemptionCd, "C3EXEMPT"); }
        private void llblPickList2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SC4ExemptionCd, "C4EXEMPT"); }
        /// <summary>
        /// The status-code boxes of the recipient, withholding agent, intermediary and payer share
        /// the same C3STATUS and C4STATUS lists.
        /// </summary>
        private void llblPickList3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SReciCh3StatusCd, "C3STATUS"); }
        private void llblPickList4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SReciCh4StatusCd, "C4STATUS"); }
        private void llblPickList5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SLobCode, "LOB"); }
        private void llblPickList6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SWithCh3StatusCd, "C3STATUS"); }
        private void llblPickList7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SWithCh4StatusCd, "C4STATUS"); }
        private void llblPickList8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SIntrCh3StatusCd, "C3STATUS"); }
        private void llblPickList9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SIntrCh4StatusCd, "C4STATUS"); }
        private void llblPickList10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SPayrCh3StatusCd, "C3STATUS"); }
        private void llblPickList11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { PickCode(txtF1042SPayrCh4StatusCd, "C4STATUS"); }

        /// <summary>
        /// Lists the codes of one kind with their meaning; the one chosen with OK or a double click
        /// goes into the box, and Cancel leaves the box as it was.
        /// </summary>
        private void PickCode(JALVOTIXTxtBox txtCode, string strCodeType)
        {
            // The list keeps the row order of dtCodes, so a list index is also a row index into
            // dtCodes when the choice is read back after the dialog closes.
            DataTable dtCodes = XMLConnect.XMLQuery("select code,code_desc from ref_f1042s_code where code_type='" + strCodeType + "'");
            // The using block disposes the dialog, and with it the list and button, whichever way
            // the dialog was closed.
            using (Form frmPick = new Form())
            {
                ListBox lstCodes = new ListBox();
                Button cmdOK = new Button();
                frmPick.Text = "Pick from list";
                frmPick.Name = "frmF1042SPickList";
                frmPick.StartPosition = FormStartPosition.CenterParent;
                frmPick.ClientSize = new Size(560, 330);
                frmPick.FormBorderStyle = FormBorderStyle.FixedDialog;
                frmPick.MinimizeBox = false;
                frmPick.MaximizeBox = false;
                lstCodes.Name = "lstCodes";
                lstCodes.Font = new Font("Verdana", 8.25F);
                lstCodes.SetBounds(10, 10, 540, 270);
                for (int i = 0; i < dtCodes.Rows.Count; i++)
                {
                    lstCodes.Items.Add(dtCodes.Rows[i]["code"].ToString() + " - " + dtCodes.Rows[i]["code_desc"].ToString());
                    // The row whose code equals the box's trimmed text is preselected. If several
                    // rows match, the last one wins; if none matches, nothing is selected.
                    if (dtCodes.Rows[i]["code"].ToString() == txtCode.JALVOTIXText.Trim())
                    {
                        lstCodes.SelectedIndex = i;
                    }
                }
                cmdOK.Name = "cmdOK";
                cmdOK.Text = "OK";
                cmdOK.DialogResult = DialogResult.OK;
                cmdOK.SetBounds(470, 290, 80, 28);
                // Setting DialogResult on a modal form ends ShowDialog, so a double click closes
                // the dialog with OK just as the button does.
                lstCodes.DoubleClick += delegate { frmPick.DialogResult = DialogResult.OK; };
                frmPick.Controls.Add(lstCodes);
                frmPick.Controls.Add(cmdOK);
                // AcceptButton lets Enter choose the highlighted code. There is no Cancel button,
                // so only the window's close box or Esc-free closing yields a non-OK result.
                frmPick.AcceptButton = cmdOK;
                // OK with nothing selected, for example on an empty list, changes nothing in the
                // box.
                if (frmPick.ShowDialog() == DialogResult.OK && lstCodes.SelectedIndex != -1)
                {
                    txtCode.JALVOTIXText = dtCodes.Rows[lstCodes.SelectedIndex]["code"].ToString();
                    // The box's own check runs at once, which clears the "please pick" error that
                    // an empty code box may still be showing.
                    ValidateInputs(txtCode.Name);
                }
            }
        }

        #endregion

        #region Checks

        /// <summary>
        /// The handler is attached to the inner TextBox of a JALVOTIXTxtBox, so the check is
        /// selected by the parent's name, which is the name ValidateInputs compares against. No
        /// check runs while the return is closing, so leaving the screen raises no error marks.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                ValidateInputs(((TextBox)sender).Parent.Name);
            }
        }

        /// <summary>
        /// Combo editors are checked by their own Name, because they have no wrapper control.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                ValidateInputs(((UltraComboEditor)sender).Name);
            }
        }

        /// <summary>
        /// "ALL" runs every check before a save; a box name runs that box's check only. The
        /// withholding agent needs a name, a valid EIN and a complete address; the recipient's and
        /// the intermediary's addresses are checked once a street is given; the income code and
        /// the exemption code of the chapter chosen must be picked; a form identifier of fewer than
        /// 10 digits and a tax rate below 30% are allowed once the filer confirms them.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Because the flag is cleared first, a single-box check after a failed "ALL" run can
            // leave blnErrFlag false while other boxes still show errors; only the "ALL" run
            // reports the whole screen.
            blnErrFlag = false;
            bool blnAll = strCheckName == "ALL";
            if (blnAll || strCheckName == "txtF1042SIncometypeCd")
            {
                SetError(txtF1042SIncometypeCd, txtF1042SIncometypeCd.JALVOTIXText.Trim() == "" ? "Please pick the income code (box 1) from the list." : "");
            }
            if (blnAll || strCheckName == "rdoF1042SChapterInd" || strCheckName == "txtF1042SC3ExemptionCd" || strCheckName == "txtF1042SC4ExemptionCd")
            {
                // Chapter 4 applies only when the radio value converts to the string "4"; any
                // other value, null included, is treated as chapter 3.
                bool blnChapter4 = Convert.ToString(rdoF1042SChapterInd.Value) == "4";
                JALVOTIXTxtBox txtExemption = blnChapter4 ? txtF1042SC4ExemptionCd : txtF1042SC3ExemptionCd;
                // The exemption box of the chapter not chosen is always cleared, so an error left
                // over from before a switch disappears.
                SetError(blnChapter4 ? txtF1042SC3ExemptionCd : txtF1042SC4ExemptionCd, "");
                SetError(txtExemption, txtExemption.JALVOTIXText.Trim() == "" ? "Please pick the chapter " + (blnChapter4 ? "4" : "3") + " exemption code from the list." : "");
            }
            if (blnAll || strCheckName == "txtF1042SWithAgentName")
            {
                SetError(txtF1042SWithAgentName, txtF1042SWithAgentName.JALVOTIXText.Trim() == "" ? "Please enter the withholding agent's name." : "");
            }
            if (blnAll || strCheckName == "txtF1042SWithAgentEin")
            {
                // The EIN is passed through FormatNumber before IsValidEIN, and a result of 0
                // counts as invalid.
                SetError(txtF1042SWithAgentEin, BraneNo.IsValidEIN(BraneNo.FormatNumber(txtF1042SWithAgentEin.JALVOTIXText)) == 0 ? "Please enter a valid EIN of the withholding agent." : "");
            }
            // All three address calls run on every check, and each one decides from strCheckName
            // whether to act. Only the withholding agent's address is required (third argument
            // true), and choosing a foreign address (index 1) turns its checks off.
            ValidateUsAddress(strCheckName, rdoF1042SWithFrnAddrInd.CheckedIndex != 1, true, txtF1042SWithUsAddress, txtF1042SWithUsCity, cboF1042SWithUsState, txtF1042SWithUsZip);
            ValidateUsAddress(strCheckName, rdoF1042SReciFrnAddrInd.CheckedIndex != 1, false, txtF1042SReciUsAddress, txtF1042SReciUsCity, cboF1042SReciUsState, txtF1042SReciUsZip);
            ValidateUsAddress(strCheckName, rdoF1042SIntrFrnAddrInd.CheckedIndex != 1, false, txtF1042SIntrUsAddress, txtF1042SIntrUsCity, cboF1042SIntrUsState, txtF1042SIntrUsZip);
            // The identifier and rate warnings are built only in an "ALL" run, so they appear or
            // change only when Save & Continue runs.
            if (blnAll)
            {
                // The length counts every character of the trimmed text, not only digits.
                bool blnShortIdent = txtF1042sUniqIdent.JALVOTIXText.Trim().Length < 10;
                // The rate is read from whichever chapter's box the chapter choice points to.
                double dblRate = Convert.ToString(rdoF1042SChapterInd.Value) == "4" ? BraneNo.FormatDouble(txtF1042SC4TaxRate.JALVOTIXText) : BraneNo.FormatDouble(txtF1042SC3TaxRate.JALVOTIXText);
                // A zero or empty rate is not treated as low: 15 warns, while 0 and 30 do not.
                bool blnLowRate = dblRate > 0 && dblRate < 30;
                // Each warning label appears together with its confirm box, and the warning group
                // shows when either warning applies.
                lblUniqIdentErr.Visible = chkUniqIdentInd.Visible = blnShortIdent;
                lblTaxrateLess30Err.Visible = chkTaxrateLess30Ind.Visible = blnLowRate;
                gbx1042sWarnInfo.Visible = blnShortIdent || blnLowRate;
                SetError(txtF1042sUniqIdent, blnShortIdent && !chkUniqIdentInd.Checked ? "Please confirm the unique form identifier in the warning above." : "");
                // The rate error is always placed on the chapter 3 rate box, even when the chapter
                // 4 rate was the one read. Once the user ticks the matching confirm box, the next
                // save passes.
                SetError(txtF1042SC3TaxRate, blnLowRate && !chkTaxrateLess30Ind.Checked ? "Please confirm the tax rate in the warning above." : "");
            }
        }

        /// <summary>
        /// A U.S. address needs a street, a city, a state (or "-") and a ZIP code of 5 or 9 digits;
        /// the ZIP code may be left out only with "-" for the state. An optional address is checked
        /// once its street is entered.
        /// </summary>
        private void ValidateUsAddress(string strCheckName, bool blnUsAddress, bool blnRequired, JALVOTIXTxtBox txtAddress, JALVOTIXTxtBox txtCity, UltraComboEditor cboState, JALVOTIXTxtBox txtZip)
        {
            bool blnAll = strCheckName == "ALL";
            // Worked cases: a foreign choice makes blnCheck false, so all four messages are
            // cleared. A U.S. recipient with an empty street also gives false, so an empty city or
            // ZIP raises nothing. The agent's required address is checked even when its street is
            // empty.
            bool blnCheck = blnUsAddress && (blnRequired || txtAddress.JALVOTIXText.Trim() != "");
            if (blnAll || strCheckName == txtAddress.Name)
            {
                SetError(txtAddress, blnCheck && txtAddress.JALVOTIXText.Trim() == "" ? "Please enter the street address." : "");
            }
            if (blnAll || strCheckName == txtCity.Name)
            {
                SetError(txtCity, blnCheck && txtCity.JALVOTIXText.Trim() == "" ? "Please enter the city." : "");
            }
            if (blnAll || strCheckName == cboState.Name)
            {
                // A SelectedIndex below 1 means nothing or the first entry is chosen, and both
                // count as no state.
                SetError(cboState, blnCheck && cboState.SelectedIndex < 1 ? "Please select the state." : "");
            }
            if (blnAll || strCheckName == txtZip.Name)
            {
                // The length is taken after BraneNo.FormatNumber: a result of 5 or 9 characters
                // passes, while 0, 6, 7 or 8 fails unless state index 1 waives the ZIP.
                int intZipLength = BraneNo.FormatNumber(txtZip.JALVOTIXText).Length;
                bool blnZipNeeded = cboState.SelectedIndex != 1;
                SetError(txtZip, blnCheck && blnZipNeeded && intZipLength != 5 && intZipLength != 9 ? "Please enter a ZIP code of 5 or 9 digits." : "");
            }
        }

        private void SetError(Control ctlInput, string strMessage)
        {
            // An empty message clears the error provider's icon for the control and restores the
            // white background.
            errproIncomeSec.SetError(ctlInput, strMessage);
            Color clrBack = strMessage == "" ? Color.White : BraneNo.JALVOTIXErrColor;
            // Any control that is not a JALVOTIXTxtBox is cast to UltraComboEditor, so only these
            // two kinds may be passed in.
            if (ctlInput is JALVOTIXTxtBox)
            {
                ((JALVOTIXTxtBox)ctlInput).txtData.BackColor = clrBack;
                ((JALVOTIXTxtBox)ctlInput).JALVOTIXErrorFlag = strMessage == "" ? JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal : JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
            }
            else
            {
                ((UltraComboEditor)ctlInput).Appearance.BackColor = clrBack;
            }
            // Within one ValidateInputs run the flag can only rise; it is reset only at the start
            // of that method.
            blnErrFlag = blnErrFlag || strMessage != "";
        }

        #endregion
    }
}
