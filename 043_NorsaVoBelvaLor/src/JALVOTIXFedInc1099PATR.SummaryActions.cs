/*
 * Runs the list side of the 1099-PATR entry screen. Reload1099PATRSummary reads every
 * form_1099patr row through XMLFormConnect into the summary grid with two totals. The add,
 * double-click edit, reset, cancel and save handlers switch between that grid and the
 * gbx1099PATRInputs group box. The delete paths gather record IDs and send them to
 * ActionOnDeleteRecord, which deletes them, updates the organiser indicator and reloads the grid.
 * The handlers share state through mstrAction ("ADD", "EDIT", "DELETE" or ""), mintRecordID,
 * mblnErrFlag, mblnIsExceptionThrown, isUserInputMode and BraneNo's global flags, so any new
 * handler must leave these values consistent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using Infragistics.Win;
using System.Collections.Specialized;
using System.Drawing.Imaging;
using System.Xml.Xsl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedInc1099PATR : NorriLor
    {
        /// <summary>
        /// Returns every input control to a white background and clears its error-provider text,
        /// and resets mblnErrFlag to false and mblnIsBlockValidation to true. A field added to the
        /// input group box needs a matching pair of lines here, or a highlight left over from an
        /// earlier failed check will stay on screen.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtF1099PatrPayerIn.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrPayerIn, "");
            txtF1099PatrPayerName.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrPayerName, "");
            txtF1099PatrPayerAddrs.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrPayerAddrs, "");
            txtF1099PatrPayerCity.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrPayerCity, "");
            cboF1099PatrPayerState.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboF1099PatrPayerState, "");
            txtF1099PatrPayerZip.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrPayerZip, "");
            txtF1099PatrPayerZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrPayerZipExt, "");
            txtF1099PatrAccNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrAccNbr, "");

            // Foreign payer address controls, cleared just like the domestic payer fields above
            // them.
            txtPATR1099PayerFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtPATR1099PayerFrgnCity, "");
            txtPATR1099PayerFrgnState.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtPATR1099PayerFrgnState, "");
            txtPATR1099PayerFrgnAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtPATR1099PayerFrgnAddress, "");
            txtPATR1099PayerFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtPATR1099PayerFrgnZip, "");
            cboPATR1099PayerFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboPATR1099PayerFrgnCountry, "");

            // Foreign recipient address controls.
            txtPATR1099RecipFrgnAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtPATR1099RecipFrgnAddress, "");
            cboPATR1099RecipFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboPATR1099RecipFrgnCountry, "");
            txtPATR1099RecipFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtPATR1099RecipFrgnCity, "");
            txtPATR1099RecipFrgnState.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtPATR1099RecipFrgnState, "");
            txtPATR1099RecipFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtPATR1099RecipFrgnZip, "");

            // Amount boxes of the form; each is reset in the same two steps, background colour
            // first and then the error text.
            txtF1099PatrTaxableDis.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrTaxableDis, "");
            txtF1099PatrPatrDiv.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrPatrDiv, "");
            txtF1099PatrNonpatrDis.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrNonpatrDis, "");
            txtF1099PatrPerUnitAll.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrPerUnitAll, "");
            txtF1099PatrFedIncTax.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrFedIncTax, "");

            // The 199A items and the remaining allocation, deduction and credit amount boxes.
            txtF1099patr199ADeduction.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099patr199ADeduction, "");
            txtF1099patr199AQualItem.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099patr199AQualItem, "");
            txtF1099patr199ASSTBItem.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099patr199ASSTBItem, "");
            txtF1099PatrNotiRetAll.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrNotiRetAll, "");
            txtF1099PatrActDed.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrActDed, "");
            txtF1099PatrInvCredit.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrInvCredit, "");

            txtF1099PatrQualPayments.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrQualPayments, "");
            txtF1099PatrWorkCredit.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrWorkCredit, "");

            txtF1099PatrElrevanAdjustment.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrElrevanAdjustment, "");
            txtF1099PatrOthCreditDed.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrOthCreditDed, "");
            txtF1099PatrTaxableDis.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrTaxableDis, "");
            txtF1099patrTaxableQual.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099patrTaxableQual, "");
            // Recipient address controls, followed by the boxes that use the Elrevan suffix.
            txtF1099PatrRecipAptno.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrRecipAptno, "");
            txtF1099PatrRecipAddrs.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrRecipAddrs, "");
            txtF1099PatrRecipCity.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrRecipCity, "");
            cboF1099PatrRecipState.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboF1099PatrRecipState, "");
            txtF1099PatrRecipZip.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrRecipZip, "");
            txtF1099PatrRecipZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrRecipZipExt, "");
            txtF1099PatrCaufElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrCaufElrevan, "");
            txtF1099PatrCepcElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrCepcElrevan, "");
            txtF1099PatrCfpcElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrCfpcElrevan, "");
            txtF1099PatrRepcElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrRepcElrevan, "");
            txtF1099PatrOthElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrOthElrevan, "");
            txtF1099PatrIecElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrIecElrevan, "");
            txtF1099PatrBrdfcElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrBrdfcElrevan, "");
            txtF1099PatrEeacElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrEeacElrevan, "");
            txtF1099PatrAcscElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrAcscElrevan, "");
            //Add condition for Multiple form fields
            cboForForm.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboForForm, "");
            txtF1099PatrBox7Reportable.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF1099PatrBox7Reportable, "");
            txtMulFormOccurnum.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtMulFormOccurnum, "");
        }
        /// <summary>
        /// Opens jalriFenFedMultiCodePick with the form type "PATR", the current cboForForm value,
        /// the occurrence number text and the rdoF1099PatrWhoes value. It then copies the chosen
        /// occurrence number and form code back into the two controls.
        /// </summary>
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strTag = "";
            // A null combo value would throw on ToString, so strTag stays "" when no form is
            // chosen.
            if (cboForForm.Value != null)
            {
                strTag = cboForForm.Value.ToString();
            }
            string strWho = rdoF1099PatrWhoes.Value.ToString();
            jalriFenFedMultiCodePick dlg = new jalriFenFedMultiCodePick("PATR", strTag,txtMulFormOccurnum.Text,strWho);
            dlg.ShowDialog();
            // When SelectedFormNum is empty, both controls keep the values they had before the
            // dialog opened.
            if (dlg.SelectedFormNum.ToString() != "")
            {
                txtMulFormOccurnum.Text = dlg.SelectedFormNum;
                cboForForm.Value = dlg.SelectedFormCode;
            }
        }
        /// <summary>
        /// Puts the screen back into summary mode. It clears mstrAction, hides the input box,
        /// enables Add and the Delete menu item, disables the Reset menu item and clears the
        /// inputs. It then rebuilds the grid and totals from the stored rows.
        /// </summary>
        private void Reload1099PATRSummary()
        {
            mstrAction = "";
            gbx1099PATRInputs.Visible = false;
            Controls["cmdAdd"].Enabled = true;
            if(ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if(ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();
            // The region name is set before the try block because the error dialog in the catch
            // reports BraneNo.gstrRegionName.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is emptied first, so each reload shows exactly the rows the query
                // returns and never adds duplicates.
                dgv1099PATRSummary.Rows.Clear();
                double ldblSumOfOtherInc = 0;
                double ldblSumOfTaxableDist = 0;
                DataTable dtbTemp = XMLFormConnect.XMLQuery("select form_1099patrID,f1099patr_payer_name,f1099patr_recip_name,f1099patr_total_dis,f1099patr_taxable_dis from form_1099patr");
                for (int i = 0; i < dtbTemp.Rows.Count; i++)
                {
                    string lstrIssuerName = "";
                    // An empty payer name is shown as "[ NOT GIVEN ]" in the grid; the stored
                    // value is left unchanged.
                    if (dtbTemp.Rows[i]["f1099patr_payer_name"].ToString() != "")
                    {
                        lstrIssuerName = dtbTemp.Rows[i]["f1099patr_payer_name"].ToString();
                    }
                    else
                    {
                        lstrIssuerName = "[ NOT GIVEN ]";
                    }
                    // Only amounts greater than zero go into the totals, although the grid still
                    // shows every amount as it is. For example, total_dis values of 100, -20 and
                    // 50 show all three in the grid, but the label total is 150.
                    if(BraneNo.FormatDouble(dtbTemp.Rows[i]["f1099patr_total_dis"].ToString().Trim())>0)
                    {
                        ldblSumOfOtherInc += BraneNo.FormatDouble(dtbTemp.Rows[i]["f1099patr_total_dis"].ToString().Trim());
                    }
                    // The taxable total follows the same positive-only rule on
                    // f1099patr_taxable_dis.
                    if(BraneNo.FormatDouble(dtbTemp.Rows[i]["f1099patr_taxable_dis"].ToString().Trim())>0)
                    {
                        ldblSumOfTaxableDist += BraneNo.FormatDouble(dtbTemp.Rows[i]["f1099patr_taxable_dis"].ToString().Trim());
                    }
                    // Cells are filled by position: recipient name, payer name, total
                    // distribution, taxable distribution and record ID. The other handlers read
                    // the last cell by the column name "F1099PATRRecID", so this order must match
                    // the grid's column order.
                    dgv1099PATRSummary.Rows.Add(new Object[] { dtbTemp.Rows[i]["f1099patr_recip_name"].ToString(), lstrIssuerName, BraneNo.FormatDouble(dtbTemp.Rows[i]["f1099patr_total_dis"].ToString().Trim()), 
                        BraneNo.FormatDouble(dtbTemp.Rows[i]["f1099patr_taxable_dis"].ToString().Trim()), dtbTemp.Rows[i]["form_1099patrID"].ToString() });
                    
                }
                // Both sums are turned into money text by BraneNo.InputFieldFmtMoney before they
                // go into the labels.
                lblTotOthInc.Text = BraneNo.InputFieldFmtMoney(ldblSumOfOtherInc.ToString());
                lblTotTaxableDist.Text = BraneNo.InputFieldFmtMoney(ldblSumOfTaxableDist.ToString());
            }
            catch (Exception ex)
            {
                // Any failure while loading sets mblnIsExceptionThrown, shows the draveLia dialog
                // with the control, region and file names and the message, and disposes the parent
                // form. The width and focus steps below are then skipped.
                mblnIsExceptionThrown = true;
                draveLia dlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                dlg.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // The column width depends on the row count: seven or more rows give PATR1099Dist
                // a width of 115, and six or fewer give it 130.
                if (dgv1099PATRSummary.Rows.Count > 6)
                {
                    PATR1099Dist.Width = 115;
                }
                else
                {
                    PATR1099Dist.Width = 130;
                }
                // Focus goes to Edit when at least one record exists, and to Add when the grid is
                // empty.
                if (dgv1099PATRSummary.Rows.Count > 0)
                {
                    Controls["cmdEdit"].Focus();
                }
                else
                {
                    Controls["cmdAdd"].Focus();
                }
            }
        }
        /// <summary>
        /// Sets organiser_ind.f1099patr_ind to '1' when any form_1099patr row exists and to '0'
        /// when none remain. It queries the live table, so it must run after deletes to see the
        /// remaining count.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            DataTable dtbTemp = XMLFormConnect.XMLQuery("select form_1099patrID from form_1099patr");
            if (dtbTemp.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f1099patr_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f1099patr_ind='0'");
            }
        }
        /// <summary>
        /// Leaves input mode and drops any pending input-error flag before reloading. Because the
        /// reload clears the input screen, unsaved entries are discarded.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            Reload1099PATRSummary();
        }
        /// <summary>
        /// Switches to add mode. It shows the inputs, disables Add and the Delete menu item,
        /// enables the Reset menu item and sets mintRecordID to 0 so that no stored record is
        /// marked as current.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbx1099PATRInputs.Visible = true;
            Controls["cmdAdd"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            mintRecordID = 0;
            fnEnableReportingSection();
            gbx1099PATRInputs.Controls["txtF1099PatrPayerIn"].Focus();
            // isUserInputMode is set last, after the reporting section has been enabled and focus
            // has moved to the payer ID field.
            isUserInputMode = true;
        }
        /// <summary>
        /// Opens the selected grid row for editing. If an earlier input error is still flagged, a
        /// warning dialog appears first. Editing goes ahead only if the flag was clear or
        /// BraneNo.gblnCanBypassWarn allowed it to be cleared.
        /// </summary>
        private void dgv1099PATRSummary_DoubleClick(object sender, EventArgs e)
        {
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew dlg = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                dlg.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }

            if (!BraneNo.gblnUserInputErrFlag)
            {
            // Nothing happens unless exactly one row is selected.
            if (dgv1099PATRSummary.SelectedRows.Count == 1)
            {
                gbx1099PATRInputs.Visible = true;
                Controls["cmdAdd"].Enabled = false;
                if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                mstrAction = "EDIT";
                // The record ID comes from the row's F1099PATRRecID cell and is parsed with
                // BraneNo.FormatInt. It is set before the input screen is cleared and
                // LoadStoredValues runs.
                mintRecordID = BraneNo.FormatInt(dgv1099PATRSummary.SelectedRows[0].Cells["F1099PATRRecID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                gbx1099PATRInputs.Controls["txtF1099PatrPayerIn"].Focus();
                }
            }
        }
        /// <summary>
        /// Handles Delete from the context menu. If the grid has one row or the inputs are open, it
        /// asks for confirmation and deletes that record. If the grid has several rows and the
        /// inputs are hidden, it lets the user pick which records to delete. With no rows and the
        /// inputs hidden, it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgv1099PATRSummary.Rows.Count == 1 || gbx1099PATRInputs.Visible)
            {
                talsaNorNew dlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dlg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection lstrcolRecIDtoDel = new StringCollection();
                    // When the inputs are visible, the record being deleted is mintRecordID rather
                    // than a grid row.
                    if (gbx1099PATRInputs.Visible)
                    {
                        lstrcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(lstrcolRecIDtoDel);
                    }
                    else
                    {
                        // This branch is reached only when the grid holds exactly one row, so the
                        // loop collects that single ID.
                        for (int i = 0; i < dgv1099PATRSummary.Rows.Count; i++)
                        {
                            lstrcolRecIDtoDel.Add(dgv1099PATRSummary.Rows[i].Cells["F1099PATRRecID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(lstrcolRecIDtoDel);
                    }
                }
            }
            else if (dgv1099PATRSummary.Rows.Count > 1)
            {
                // Builds the table that frmMultiEntryDelete shows, with a description column, an
                // additional-information column and a unique-ID column.
                DataTable dtbTmp = new DataTable("PickRecForDel");
                dtbTmp.Columns.Add("RecDesc");
                dtbTmp.Columns.Add("AddiInfo");
                dtbTmp.Columns.Add("UniqueID");

                // The first row carries the grid's column header texts and an empty ID, so it acts
                // as the heading line of the pick list.
                dtbTmp.Rows.Add(new object[] { dgv1099PATRSummary.Columns["PATR1099Recipient"].HeaderText, dgv1099PATRSummary.Columns["PATR1099PayerType"].HeaderText, "" });

                for (int i = 0; i < dgv1099PATRSummary.Rows.Count; i++)
                {
                    // Each following row holds the recipient, the PATR1099PayerType cell and the
                    // record ID taken from the same grid row.
                    dtbTmp.Rows.Add(new object[] { dgv1099PATRSummary["PATR1099Recipient", i].Value.ToString(),
                                dgv1099PATRSummary["PATR1099PayerType", i].Value.ToString(),dgv1099PATRSummary["F1099PATRRecID", i].Value.ToString() });
                }
                frmMultiEntryDelete dlg = new frmMultiEntryDelete("FED", "Form 1099-PATR", false, dtbTmp);
                dlg.ShowDialog();
                // Only the IDs the user ticked in the dialog are deleted; an empty selection
                // leaves every record in place.
                if (dlg.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(dlg.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// The Delete button works only with exactly one selected row, and only after the user
        /// confirms through BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgv1099PATRSummary.SelectedRows.Count == 1)
            {
                talsaNorNew dlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dlg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection lstrcolRecIDtoDel = new StringCollection();
                    lstrcolRecIDtoDel.Add(dgv1099PATRSummary.SelectedRows[0].Cells["F1099PATRRecID"].Value.ToString().Trim());

                    ActionOnDeleteRecord(lstrcolRecIDtoDel);
                }
            }
        }
        /// <summary>
        /// Deletes each ID in the collection, then refreshes the indicator through
        /// CalculateRefundMeter and reloads the grid. An empty collection does nothing. The reload
        /// resets mstrAction to "", so "DELETE" lasts only while this method runs.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // A null entry becomes "", and each single quote is doubled so the ID stays
                    // inside the SQL string literal; for example, 12'3 becomes 12''3.
                    string lstrRecID = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
                    XMLFormConnect.XMLQuery("delete from form_1099patr where form_1099patrID='" + lstrRecID + "'");
                }
                // The indicator is updated only after all deletes have finished, so it counts the
                // rows that remain.
                CalculateRefundMeter();
                Reload1099PATRSummary();
            }
        }
        /// <summary>
        /// Clears the input-mode and error flags. In ADD mode it empties the inputs. In EDIT mode
        /// it empties them and reloads the stored record. Any other action value leaves the inputs
        /// as they are. ToUpper makes the comparison ignore case.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The grid is reloaded only when VerifyAndSaveCustomerInfo finished with no validation
        /// error and no exception. Otherwise the input box stays open so the entries can be
        /// corrected.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    Reload1099PATRSummary();
                }
            }
        }
        /// <summary>
        /// Moves focus to the header label lbl1099PATRInfoHead.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lbl1099PATRInfoHead.Focus();
        }
        /// <summary>
        /// Refreshes the form-filed indicator and then moves lblRefundMeterEvent to (400, 23). That
        /// label is reached by climbing seven Parent levels, so this screen must sit at exactly
        /// that depth; a shallower nesting makes one of the Parent calls return null and throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
}
