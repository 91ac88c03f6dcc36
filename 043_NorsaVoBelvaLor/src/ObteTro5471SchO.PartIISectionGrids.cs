/*
 * Manages the five Part II child grids (sections A to E) of one schedule O record, plus the
 * record-level delete, reset, save and explanation actions. Each section follows the same pattern.
 * Add first saves the record and continues only if mblnErrFlag stays false. Edit runs on a
 * double-click of one selected row, and delete asks for confirmation before removing the row by
 * its key. Each opens or acts on child rows whose parent key is mintRecordID, then recalculates
 * the refund meter and rebuilds the section grid through its reload method. Record deletion
 * cascades across the schedule O tables and clears the schedule O indicators on the parent
 * form_5471 row.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTro5471SchO : NorriLor
    {
        #region "Event handlers for Schedule O"
        /// <summary>
        /// Unlike edit and delete, add calls VerifyAndSaveCustomerInfo first, and the dialog opens
        /// only if mblnErrFlag is still false after it; mintRecordID is then passed as the parent
        /// key that ReLoadPart2SecASummary later filters on.
        /// </summary>
        private void cmdUSShareHolderAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // ADD mode with child id 0 means no existing row is loaded; the "PARTII" argument
                // is handed unchanged to the dialog class, which the add and edit paths share.
                jalriFenCorpOffDirInfo f5471schCUSShare = new jalriFenCorpOffDirInfo("ADD", 0, "PARTII", mintRecordID);
                f5471schCUSShare.ShowDialog();
                // The refund meter is recalculated only when the dialog sets
                // gblnNeedToCallCalculation, but the grid is always reloaded, even after a
                // cancelled dialog.
                if (f5471schCUSShare.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPart2SecASummary();
            }
        }

        /// <summary>
        /// Edit is offered only when exactly one row is selected; zero or several selected rows
        /// make the double-click do nothing, and no save of the record happens first.
        /// </summary>
        private void dgvUSShareHolderInfo_DoubleClick(object sender, EventArgs e)
        {
            if (dgvUSShareHolderInfo.SelectedRows.Count == 1)
            {
                // The hidden ShareHolderInfoID cell holds the child row key as text, which is
                // converted to decimal for the dialog; an empty or non-numeric value would make
                // Convert.ToDecimal throw here.
                jalriFenCorpOffDirInfo f5471schCUSShare = new jalriFenCorpOffDirInfo("EDIT", Convert.ToDecimal(dgvUSShareHolderInfo.SelectedRows[0].Cells["ShareHolderInfoID"].Value.ToString()), "PARTII", mintRecordID);
                f5471schCUSShare.ShowDialog();
                if (f5471schCUSShare.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPart2SecASummary();
            }
        }

        /// <summary>
        /// Reload summary info for schedule O part 2 sec A
        /// </summary>
        private void ReLoadPart2SecASummary()
        {
            // Clearing before the query stops repeated reloads from stacking duplicate rows; if
            // the query then throws, the grid stays empty.
            dgvUSShareHolderInfo.Rows.Clear();
            // The region name is global state that the catch block passes to the error dialog so
            // the failure can be located.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Selects name, EIN, row key and EIN-reason indicator for only the section A rows
                // whose parent key equals mintRecordID.
                string strsql = "select shareholder_name,shareholder_ein,f5471_schO_partII_secAID,f5471_scho_p2a_einres_ind " +
                                "from f5471_schO_partII_secA where f5471_parent_schOP2A_id ='" + mintRecordID + "'";
                System.Data.DataTable dtbl = XMLFormConnect.XMLQuery(strsql);
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string shareholderein = dtbl.Rows[i]["shareholder_ein"].ToString();
                    string secAeinresind = dtbl.Rows[i]["f5471_scho_p2a_einres_ind"].ToString();
                    // A blank EIN is replaced by text chosen from the indicator: "0" gives
                    // "APPLIED FOR", "1" gives "FOREIGN US", and any other value leaves the cell
                    // blank. For example EIN "" with indicator "1" shows "FOREIGN US", while a
                    // stored EIN is shown as is whatever the indicator holds.
                    if (shareholderein.Length == 0)
                    {
                        if (secAeinresind == "0")
                            shareholderein = "APPLIED FOR";
                        else if (secAeinresind == "1")
                            shareholderein = "FOREIGN US";
                    }
                    // Values are added positionally, so their order must match the grid columns:
                    // name, identifying number, then the hidden key that the edit and delete
                    // handlers read back.
                    dgvUSShareHolderInfo.Rows.Add(dtbl.Rows[i]["shareholder_name"].ToString()
                        , shareholderein, dtbl.Rows[i]["f5471_schO_partII_secAID"].ToString());
                }

                // Five or more rows set the identifying-number column to 230; zero to four rows
                // set it to 247.
                if (dgvUSShareHolderInfo.Rows.Count > 4)
                {
                    IdentifyingNumberSecA.Width = 230;
                }
                else
                {
                    IdentifyingNumberSecA.Width = 247;
                }
            }
            catch (Exception e)
            {
                // The exception flag is what cmdSave_Click checks to skip its summary reload;
                // after the error dialog closes, the parent form is disposed, so the whole screen
                // closes rather than showing a half-filled grid.
                mblnIsExceptionThrown = true;
                draveLia errorMsgFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                errorMsgFrm.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Delete needs exactly one selected row; the confirmation answer is read from the global
        /// BraneNo.gblnWarningConfirmInd after the modal dialog closes, not from a dialog result.
        /// </summary>
        private void cmdUSShareHolderDelete_Click(object sender, EventArgs e)
        {
            if (dgvUSShareHolderInfo.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Only the selected child row is removed, by its own key; unlike add and edit,
                    // the refund meter is recalculated on every confirmed delete.
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secA where f5471_schO_partII_secAID='" + dgvUSShareHolderInfo.SelectedRows[0].Cells["ShareHolderInfoID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadPart2SecASummary();
                }
            }
        }

        /// <summary>
        /// Section B (officers and directors) follows the section A add flow; its dialog takes only
        /// mode, child id and parent key, with no context string.
        /// </summary>
        private void cmdOffDirAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpPart2SecB f5471schCOffDir = new jalriFenCorpPart2SecB("ADD", 0,mintRecordID);
                f5471schCOffDir.ShowDialog();
                if (f5471schCOffDir.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPart2SecBSummary();
            }
        }

        /// <summary>
        /// The key comes from the hidden dgvOffDirSecBInfoID cell of the single selected row and is
        /// converted to decimal for the EDIT dialog.
        /// </summary>
        private void dgvOffDirPart2SecB_DoubleClick(object sender, EventArgs e)
        {
            if (dgvOffDirPart2SecB.SelectedRows.Count == 1)
            {
                jalriFenCorpPart2SecB f5471schCOffDir = new jalriFenCorpPart2SecB("EDIT", Convert.ToDecimal(dgvOffDirPart2SecB.SelectedRows[0].Cells["dgvOffDirSecBInfoID"].Value.ToString()), mintRecordID);
                f5471schCOffDir.ShowDialog();
                if (f5471schCOffDir.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPart2SecBSummary();
            }
        }

        /// <summary>
        /// Removes one section B row by its key after confirmation, then recalculates and reloads
        /// just this grid.
        /// </summary>
        private void cmdOffDirDelete_Click(object sender, EventArgs e)
        {
            if (dgvOffDirPart2SecB.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secB where f5471_schO_partII_secBID='" + dgvOffDirPart2SecB.SelectedRows[0].Cells["dgvOffDirSecBInfoID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadPart2SecBSummary();
                }
            }
        }

        /// <summary>
        /// Reload summary info for schedule O part 2 sec B
        /// </summary>
        private void ReLoadPart2SecBSummary()
        {
            // Same clear-then-query pattern as section A, but without EIN substitution: name, SSN
            // and key are shown exactly as stored.
            dgvOffDirPart2SecB.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                string strsql = "select usofficerordr_name,usofficeror_ssn,f5471_schO_partII_secBID " +
                                "from f5471_schO_partII_secB where f5471_parent_schOP2B_id ='" + mintRecordID + "'";
                System.Data.DataTable dtbl = XMLFormConnect.XMLQuery(strsql);
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    dgvOffDirPart2SecB.Rows.Add(dtbl.Rows[i]["usofficerordr_name"].ToString(),
                                       dtbl.Rows[i]["usofficeror_ssn"].ToString(),dtbl.Rows[i]["f5471_schO_partII_secBID"].ToString());
                }
                // Column dgvSSN gets 230 for five or more rows and 247 for up to four rows,
                // matching the widths used in the other sections.
                if (dgvOffDirPart2SecB.Rows.Count > 4)
                {
                    dgvSSN.Width = 230;
                }
                else
                {
                    dgvSSN.Width = 247;
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia errorMsgFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                errorMsgFrm.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Sections C and D open the same dialog class; the third argument "SECC" or "SECD" is what
        /// separates acquisition rows from disposition rows.
        /// </summary>
        private void cmdAcqStockAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpAcquisitionofStock f5471schCAcqStock = new jalriFenCorpAcquisitionofStock("ADD",0,"SECC",mintRecordID);
                f5471schCAcqStock.ShowDialog();
                if (f5471schCAcqStock.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPart2SecCSummary();
            }
        }

        /// <summary>
        /// Edit for section C reads the key from the hidden dgvAcquisitionID cell and reopens the
        /// shared dialog in EDIT mode with "SECC".
        /// </summary>
        private void dgvAcquisitionOfStock_DoubleClick(object sender, EventArgs e)
        {
            if (dgvAcquisitionOfStock.SelectedRows.Count == 1)
            {
                jalriFenCorpAcquisitionofStock f5471schCAcqStock = new jalriFenCorpAcquisitionofStock("EDIT", Convert.ToDecimal(dgvAcquisitionOfStock.SelectedRows[0].Cells["dgvAcquisitionID"].Value.ToString()), "SECC", mintRecordID);
                f5471schCAcqStock.ShowDialog();
                if (f5471schCAcqStock.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPart2SecCSummary();
            }
        }

        /// <summary>
        /// Deleting a section C row removes only that row from f5471_schO_partII_secC by key;
        /// section D rows are untouched.
        /// </summary>
        private void cmdAcqStockDelete_Click(object sender, EventArgs e)
        {
            if (dgvAcquisitionOfStock.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secC where f5471_schO_partII_secCID='" + dgvAcquisitionOfStock.SelectedRows[0].Cells["dgvAcquisitionID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadPart2SecCSummary();
                }
            }
        }

        /// <summary>
        /// Reload summary info for schedule O part 2 sec C
        /// </summary>
        private void ReLoadPart2SecCSummary()
        {
            dgvAcquisitionOfStock.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Amount values are passed through BraneNo.InputFieldFmtMoney before display, so
                // the grid shows formatted text rather than the raw stored string.
                string strsql = "select shfiling_pername,amount_paidorvalugiven,f5471_schO_partII_secCID " +
                                "from f5471_schO_partII_secC where f5471_parent_schOP2C_id ='" + mintRecordID + "'";
                System.Data.DataTable dtbl = XMLFormConnect.XMLQuery(strsql);

                for (int i = 0; i < dtbl.Rows.Count; i++)
                {

                    dgvAcquisitionOfStock.Rows.Add(dtbl.Rows[i]["shfiling_pername"].ToString(),
                                   BraneNo.InputFieldFmtMoney(dtbl.Rows[i]["amount_paidorvalugiven"].ToString()),dtbl.Rows[i]["f5471_schO_partII_secCID"].ToString());
                }

                if (dgvAcquisitionOfStock.Rows.Count > 4)
                {
                    dgvAmountPaid.Width = 230;
                }
                else
                {
                    dgvAmountPaid.Width = 247;
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia errorMsgFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                errorMsgFrm.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Section D add runs the same shared dialog as section C, with "SECD" so the entry belongs
        /// to disposition of stock.
        /// </summary>
        private void cmdDispStockAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpAcquisitionofStock f5471schCDispStock = new jalriFenCorpAcquisitionofStock("ADD",0,"SECD",mintRecordID);
                f5471schCDispStock.ShowDialog();
                if (f5471schCDispStock.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPart2SecDSummary();
            }
        }

        /// <summary>
        /// The key comes from the hidden dgvDispositionID cell; the dialog returns through the same
        /// gblnNeedToCallCalculation flag as the other sections.
        /// </summary>
        private void dgvDispositionofStock_DoubleClick(object sender, EventArgs e)
        {
            if (dgvDispositionofStock.SelectedRows.Count == 1)
            {
                jalriFenCorpAcquisitionofStock f5471schCDispStock = new jalriFenCorpAcquisitionofStock("EDIT", Convert.ToDecimal(dgvDispositionofStock.SelectedRows[0].Cells["dgvDispositionID"].Value.ToString()), "SECD", mintRecordID);
                f5471schCDispStock.ShowDialog();
                if (f5471schCDispStock.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPart2SecDSummary();
            }
        }

        /// <summary>
        /// The confirmed delete targets f5471_schO_partII_secD by key, then refreshes the meter and
        /// the section D grid.
        /// </summary>
        private void cmdDispStockDelete_Click(object sender, EventArgs e)
        {
            if (dgvDispositionofStock.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secD where f5471_schO_partII_secDID='" + dgvDispositionofStock.SelectedRows[0].Cells["dgvDispositionID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadPart2SecDSummary();
                }
            }
        }

        /// <summary>
        /// Reload summary info for schedule O part 2 sec D
        /// </summary>
        private void ReLoadPart2SecDSummary()
        {
            dgvDispositionofStock.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Section D's table has its own amount_paidorvalugiven column, formatted the same
                // way as in section C.
                string strsql = "select disposofstock_busname,amount_paidorvalugiven,f5471_schO_partII_secDID " +
                                "from f5471_schO_partII_secD where f5471_parent_schOP2D_id ='" + mintRecordID + "'";
                System.Data.DataTable dtbl = XMLFormConnect.XMLQuery(strsql);

                for (int i = 0; i < dtbl.Rows.Count; i++)
                {

                    dgvDispositionofStock.Rows.Add(dtbl.Rows[i]["disposofstock_busname"].ToString(),
                                   BraneNo.InputFieldFmtMoney(dtbl.Rows[i]["amount_paidorvalugiven"].ToString()),dtbl.Rows[i]["f5471_schO_partII_secDID"].ToString());
                }

                if (dgvDispositionofStock.Rows.Count > 4)
                {
                    dgvElrevanReceived.Width = 230;
                }
                else
                {
                    dgvElrevanReceived.Width = 247;
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia errorMsgFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                errorMsgFrm.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Section E (organization or reorganization transferors) uses its own dialog, called with
        /// mode, child id and parent key.
        /// </summary>
        private void cmdTransferorAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpOrgReOrgForCorp f5471schCOrgReorg = new jalriFenCorpOrgReOrgForCorp("ADD", 0,mintRecordID);
                f5471schCOrgReorg.ShowDialog();
                if (f5471schCOrgReorg.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPart2SecESummary();
            }
        }

        /// <summary>
        /// Edit reads the key from the hidden dgvtransferorID cell of the single selected row.
        /// </summary>
        private void dgvTransferorInfo_DoubleClick(object sender, EventArgs e)
        {
            if (dgvTransferorInfo.SelectedRows.Count == 1)
            {
                jalriFenCorpOrgReOrgForCorp f5471schCOrgReorg = new jalriFenCorpOrgReOrgForCorp("EDIT", Convert.ToDecimal(dgvTransferorInfo.SelectedRows[0].Cells["dgvtransferorID"].Value.ToString()), mintRecordID);
                f5471schCOrgReorg.ShowDialog();
                if (f5471schCOrgReorg.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPart2SecESummary();
            }
        }

        /// <summary>
        /// Only the selected transferor row is deleted; other sections of the same record are left
        /// as they are.
        /// </summary>
        private void cmdTransferorDelete_Click(object sender, EventArgs e)
        {
            if (dgvTransferorInfo.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secE where f5471_schO_partII_secEID='" + dgvTransferorInfo.SelectedRows[0].Cells["dgvtransferorID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadPart2SecESummary();
                }
            }
        }
        
        /// <summary>
        /// Reload summary info for schedule O part 2 sec E
        /// </summary>
        private void ReLoadPart2SecESummary()
        {
            dgvTransferorInfo.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Section E is the only grid with four columns: name, EIN, fair market value and
                // the hidden key. Its EIN gets the same blank-EIN substitution as section A,
                // driven by f5471_scho_p2e_einres_ind.
                string strsql = "select transfer_personname,transferor_ein,fairmarket_value,f5471_schO_partII_secEID,f5471_scho_p2e_einres_ind " +
                                "from f5471_schO_partII_secE where f5471_parent_schOP2E_id ='" + mintRecordID + "'";
                System.Data.DataTable dtbl = XMLFormConnect.XMLQuery(strsql);
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string transfereein = dtbl.Rows[i]["transferor_ein"].ToString();
                    string secEeinresind = dtbl.Rows[i]["f5471_scho_p2e_einres_ind"].ToString();
                    if (transfereein.Length == 0)
                    {
                        if (secEeinresind == "0")
                            transfereein = "APPLIED FOR";
                        else if (secEeinresind == "1")
                            transfereein = "FOREIGN US";
                    }
                    dgvTransferorInfo.Rows.Add(dtbl.Rows[i]["transfer_personname"].ToString(),
                                   transfereein,
                                   BraneNo.InputFieldFmtMoney(dtbl.Rows[i]["fairmarket_value"].ToString()), dtbl.Rows[i]["f5471_schO_partII_secEID"].ToString());
                }

                // Because this grid has an extra column, its resized column is narrower: fair
                // market value is 160 for five or more rows and 174 otherwise.
                if (dgvTransferorInfo.Rows.Count > 4)
                {
                    dgvFairMktVal.Width = 160;
                }
                else
                {
                    dgvFairMktVal.Width = 174;
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia errorMsgFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                errorMsgFrm.ShowDialog();
                ParentForm.Dispose();
            }
        }
        #endregion

        #region "Event Handlers for all the button clicks"

        // Menu Item event handlers Start

       
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset turns off input mode and clears the global input-error flag before
            // repopulating, so stale error state does not carry over.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            // ADD just clears the inputs, and EDIT clears and then reloads the stored values; any
            // other action, such as "DELETE" set by ActionOnDeleteRecord, leaves the screen
            // unchanged.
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


        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // A single confirmation covers two cases. If the detail group box is visible, only the
            // current record mintRecordID is deleted; otherwise, with exactly one summary row,
            // every summary row is collected, which is just that one id.
            if ((dgvF5471SchOSummary.Rows.Count == 1) || (gbxF5471SchO.Visible == true))
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection colrecIDtodelete = new StringCollection();
                    if (gbxF5471SchO.Visible == true)
                    {
                        colrecIDtodelete.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(colrecIDtodelete);
                    }
                    else
                    {
                        for (int i = 0; i < dgvF5471SchOSummary.Rows.Count; i++)
                        {
                            colrecIDtodelete.Add(dgvF5471SchOSummary.Rows[i].Cells["F5471SchOSummaryID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colrecIDtodelete);
                    }
                }
            }
            else if (dgvF5471SchOSummary.Rows.Count > 1)
            {
                // With the detail hidden and two or more summary rows, a pick list is built for
                // the multi-delete dialog. Its first row holds the corporation-name column header
                // with an empty UniqueID, and each later row pairs a corporation name with its
                // summary key.
                System.Data.DataTable dtbl = new System.Data.DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");

                dtbl.Rows.Add(dgvF5471SchOSummary.Columns["F5471CorpName"].HeaderText, "", "");
                for (int i = 0; i < dgvF5471SchOSummary.Rows.Count; i++)
                {
                    dtbl.Rows.Add(dgvF5471SchOSummary["F5471CorpName", i].Value.ToString(), "", dgvF5471SchOSummary["F5471SchOSummaryID", i].Value.ToString());
                }
                frmMultiEntryDelete multiRecDel = new frmMultiEntryDelete("FED", "Form 5471 schedule O", true, dtbl);
                multiRecDel.ShowDialog();
                // Only the ids chosen in that dialog are deleted, and nothing is deleted if none
                // are chosen; no second confirmation is shown on this path. With zero summary rows
                // and the detail hidden, neither branch runs.
                if (multiRecDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(multiRecDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each schedule O record in the collection with its attachments and every child
        /// row, resets the parent form_5471 indicators, then handles the shared explanation
        /// statement. An empty collection does nothing at all.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // Setting mstrAction to "DELETE" before deleting means a later reset matches
                // neither ADD nor EDIT and does nothing.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string schoid = strcolRecIDtoDel[i];
                    int form5471parentid = 0;
                    // clear the schedule O indicators on the parent form 5471
                    System.Data.DataTable dtblForm5471 = XMLFormConnect.XMLQuery("select f5471_parent_schO_id from f5471_schO where f5471_schOID='" + schoid + "'");
                    if (dtblForm5471.Rows.Count > 0)
                    {
                        // The parent key is converted with BraneNo.FormatInt; a result of 0 skips
                        // the indicator updates, as does a record id with no matching f5471_schO
                        // row.
                        form5471parentid = BraneNo.FormatInt(dtblForm5471.Rows[0]["f5471_parent_schO_id"].ToString());

                        if (form5471parentid != 0)
                        {
                            XMLFormConnect.XMLQuery("update form_5471 set f5471_schO_p1_ind='0' where form_5471ID='" + form5471parentid + "'");
                            XMLFormConnect.XMLQuery("update form_5471 set f5471_schO_p2_ind='0' where form_5471ID='" + form5471parentid + "'");
                        }
                    }
                    XMLFormConnect.XMLQuery("delete from f5471_schO where f5471_schOID='" + schoid + "'");
                    string attachmenttype = "5471SCHO";
                    string sqldel = "";
                    string myAttachDelIDStr = "";
                    // Attachments of type "5471SCHO" for this id are passed to
                    // BraneNo.UpdateBinaryFederalAttach together with the table and key column
                    // names.
                    BraneNo.UpdateBinaryFederalAttach("f5471_schO", "f5471_schO_id", myAttachDelIDStr, schoid, 1, "FED", attachmenttype, sqldel, "0");
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partI where f5471_parent_schOPI_id='" + schoid + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secA where f5471_parent_schOP2A_id='" + schoid + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secB where f5471_parent_schOP2B_id='" + schoid + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secC where f5471_parent_schOP2C_id='" + schoid + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secD where f5471_parent_schOP2D_id='" + schoid + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secE where f5471_parent_schOP2E_id='" + schoid + "'");

                }

                // check to see if any schedule o records remain if not
                // then delete entry in corp statements too
                System.Data.DataTable dtblSchO = XMLFormConnect.XMLQuery("select f5471_schOID from f5471_schO");
                // The count is taken over all of f5471_schO with no filter, so the shared
                // F5471SCHO-ANOTHERPERSON statement is removed only when no schedule O record of
                // any kind remains.
                if (dtblSchO.Rows.Count == 0)
                {
                    System.Data.DataTable dtblSchO2 = XMLFormConnect.XMLQuery("select description,corp_statementsID from corp_statements where type='F5471SCHO-ANOTHERPERSON'");
                    if (dtblSchO2.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from corp_statements where type='F5471SCHO-ANOTHERPERSON'");
                    }
                }
                // now that a record has been deleted, recalculate the refund meter
                CalculateRefundMeter();
                // The meter is recalculated once after the whole batch, not once per record, and
                // the summary grid is then rebuilt.
                ReloadF5471SchOSummary();
            }
        }

        //  Menu Item event handlers End
      
        private void cmdSave_Click(object sender, EventArgs e)
        {
            dgvF5471SchOSummary.Focus();
            VerifyAndSaveCustomerInfo(); 
            // skip the reload when an exception was reported during the save
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                ReloadF5471SchOSummary();
            }
        }
       
      
        private void cmdSaveExpl_Click(object sender, EventArgs e)
        {
            // Validation runs first, but its result, read through mblnErrFlag, only gates the
            // branch that keeps the explanation; the removal branch goes ahead whatever it
            // reports.
            ValidateInputs("ALL");
            // Looks up the single shared explanation statement, whose type is
            // F5471SCHO-ANOTHERPERSON; both branches below depend on whether it exists.
            System.Data.DataTable schotrailerdtbl = XMLFormConnect.XMLQuery("select description,corp_statementsID from corp_statements where type='F5471SCHO-ANOTHERPERSON'");
            // Choice index 0 keeps and updates the explanation text; any other index removes the
            // statement and cleans up orphaned schedule O records.
            if (rdoF5471DescriptionInd.CheckedIndex == 0)
            {
                if (mblnErrFlag == false)
                {
                    if(schotrailerdtbl.Rows.Count == 0)
                    {
                        schotrailerdtbl = XMLFormConnect.XMLQuery("insert into corp_statements where type='F5471SCHO-ANOTHERPERSON'");
                    }
                    
                    // The text is upper-cased, trimmed and passed through
                    // BraneNo.Formatdescription before being written to the statement whose
                    // corp_statementsID is in the first row of schotrailerdtbl.
                    string sql = "update corp_statements set ";
                    sql = sql + "description='" + BraneNo.Formatdescription(txtF5471Description.Text.ToUpper().Trim()) + "'";
                    sql = sql + ",type='F5471SCHO-ANOTHERPERSON'";
                    sql = sql + " where corp_statementsID='" + BraneNo.FormatInt(schotrailerdtbl.Rows[0]["corp_statementsID"].ToString().Trim()) + "'";

                    XMLFormConnect.XMLQuery(sql);
                    CalculateRefundMeter();
                    ReloadF5471SchOSummary();
                }
            }
            else
            {
                // When no statement exists, nothing further happens in this branch, so neither the
                // orphan cleanup nor the meter recalculation runs.
                if (schotrailerdtbl.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from corp_statements where type='F5471SCHO-ANOTHERPERSON'");

                    // delete schedule O records whose parent form 5471 no longer exists
                    System.Data.DataTable f5471schodt = XMLFormConnect.XMLQuery("select f5471_parent_schO_id,f5471_schOID from f5471_schO");
                    // Each schedule O row is checked with its own query against form_5471; a row
                    // whose parent id is not found gets the same cascade as ActionOnDeleteRecord,
                    // minus the indicator updates, since there is no parent row to update.
                    for (int i = 0; i < f5471schodt.Rows.Count; i++)
                    {
                        string f5471parentid = f5471schodt.Rows[i]["f5471_parent_schO_id"].ToString();
                        string schoid = f5471schodt.Rows[i]["f5471_schOID"].ToString();
                        if (XMLFormConnect.XMLQuery("select form_5471ID from form_5471 where form_5471ID='" + f5471parentid + "'").Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("delete from f5471_schO where f5471_schOID='" + schoid + "'");
                            string attachmenttype = "5471SCHO";
                            string sqldel = "";
                            string myAttachDelIDStr = "";
                            BraneNo.UpdateBinaryFederalAttach("f5471_schO", "f5471_schO_id", myAttachDelIDStr, schoid, 1, "FED", attachmenttype, sqldel, "0");
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partI where f5471_parent_schOPI_id='" + schoid + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secA where f5471_parent_schOP2A_id='" + schoid + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secB where f5471_parent_schOP2B_id='" + schoid + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secC where f5471_parent_schOP2C_id='" + schoid + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secD where f5471_parent_schOP2D_id='" + schoid + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secE where f5471_parent_schOP2E_id='" + schoid + "'");
                        }
                    }
                    CalculateRefundMeter();
                    ReloadF5471SchOSummary();
                }
            }
        }
        #endregion

    }// Main class End
}
