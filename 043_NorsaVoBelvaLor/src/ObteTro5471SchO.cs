/*
 * Drives the entry screen for schedule records stored in f5471_schO. A summary grid lists every
 * record, and a group box edits one record together with six child grids. IntializeControls fills
 * the date and parent pick lists from form_5471 and sets which child sections are enabled. The Add
 * button and a double-click on the summary grid switch the screen into "ADD" or "EDIT" mode by
 * setting mstrAction and mintRecordID. Every ReLoad* method then queries its child rows by
 * mintRecordID. ReloadF5471SchOSummary goes back to the list view and rebuilds each row's label
 * from the parent combo or the first name found in the child tables.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTro5471SchO : NorriLor
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs; cmdUSOffDirAdd_Click reads it right after
        /// VerifyAndSaveCustomerInfo and opens the child dialog only while it is still false.
        /// </summary>
        Boolean mblnErrFlag = false;
        /// <summary>
        /// Set to true by the catch blocks here; ReloadF5471SchOSummary checks it to skip moving
        /// focus once an error has been reported.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// mstrAction is "ADD" or "EDIT" while the input box is open and "" on the summary view;
        /// mstrF5471ParentSchOId keeps the parent id read by LoadStoredValues.
        /// </summary>
        string mstrAction = "", mstrF5471ParentSchOId = "";
        /// <summary>
        /// Key of the f5471_schO record being edited, and 0 in ADD mode; the ReLoad* queries and
        /// LoadStoredValues use it as the parent key, so it must be set before they run.
        /// </summary>
        int mintRecordID;

        /// <summary>
        /// Each date combo gets a blank first entry, so index 0 means "not chosen". The parent list
        /// is cleared and rebuilt, but the date lists are not, so this is meant to run once per
        /// form instance.
        /// </summary>
        private void IntializeControls()
        {
            cboF5471ReOrgMon.Items.Add("");
            cboF5471ReOrgDate.Items.Add("");
            cboF5471ReOrgYear.Items.Add("");

            for (int j = 1; j <= 12; j++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". Stored
                // month and day values must match this form to be selected in LoadStoredValues.
                cboF5471ReOrgMon.Items.Add(j.ToString("0#"));
            }
            for (int j = 1; j <= 31; j++)
            {
                cboF5471ReOrgDate.Items.Add(j.ToString("0#"));
            }
            // Years run newest first, from BraneNo.TaxYear + 1 down to 1890, so the list holds
            // TaxYear - 1888 years after the blank entry.
            for (int j = BraneNo.TaxYear + 1; j >= 1890; j--)
            {
                cboF5471ReOrgYear.Items.Add(j.ToString());
            }

            int intCategoryofFiler2 = 0, intCategoryofFiler3 = 0; 
            cboF5471ParentSchoId.Items.Clear();
            cboF5471ParentSchoId.Items.Add("");
            // Reads every form_5471 row; each row can both change which sections are enabled and
            // add one parent choice.
            DataTable objTable = XMLConnect.XMLQuery("select form_5471ID,forgn_corp_businame,categoryof_filer2_ind,categoryof_filer3_ind,f5471_rev92_70fcrp_ind from form_5471");
            for (int i = 0; i < objTable.Rows.Count; i++)
            {
                int intRev92 = FormatInt(objTable.Rows[i]["f5471_rev92_70fcrp_ind"].ToString());
                intCategoryofFiler2 = FormatInt(objTable.Rows[i]["categoryof_filer2_ind"].ToString());
                intCategoryofFiler3 = FormatInt(objTable.Rows[i]["categoryof_filer3_ind"].ToString());

                // A row with f5471_rev92_70fcrp_ind equal to 1 is skipped completely: it changes
                // no enable state and is not offered as a parent.
                if (intRev92 != 1)
                {
                    // Enable state is written once per qualifying row, so when several rows
                    // qualify, the last row with a category flag set decides it. A row with
                    // neither flag equal to 1 leaves the state from the earlier rows, and with no
                    // rows the designer defaults stay.
                    if ( intCategoryofFiler2 == 1 && intCategoryofFiler3 == 1 ) 
                    {
                        dgvUSOffDirInfo.Enabled = true;
                        gbxF5471SchO.Controls["cmdUSOffDirAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdUSOffDirEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdUSOffDirDelete"].Enabled = true;

                        cboF5471ReOrgMon.Enabled = true;
                        cboF5471ReOrgDate.Enabled = true;
                        cboF5471ReOrgYear.Enabled = true;

                        dgvUSShareHolderInfo.Enabled = true;
                        gbxF5471SchO.Controls["cmdUSShareHolderAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdUSShareHolderEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdUSShareHolderDelete"].Enabled = true;

                        dgvOffDirPart2SecB.Enabled = true;
                        gbxF5471SchO.Controls["cmdOffDirAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdOffDirEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdOffDirDelete"].Enabled = true;

                        dgvAcquisitionOfStock.Enabled = true;
                        gbxF5471SchO.Controls["cmdAcqStockAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdAcqStockEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdAcqStockDelete"].Enabled = true;

                        dgvDispositionofStock.Enabled = true;
                        gbxF5471SchO.Controls["cmdDispStockAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdDispStockEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdDispStockDelete"].Enabled = true;

                        dgvTransferorInfo.Enabled = true;
                        gbxF5471SchO.Controls["cmdTransferorAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdTransferorEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdTransferorDelete"].Enabled = true;
                    }
                    else if ( intCategoryofFiler2 == 1 )
                    {
                        dgvUSOffDirInfo.Enabled = true;
                        gbxF5471SchO.Controls["cmdUSOffDirAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdUSOffDirEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdUSOffDirDelete"].Enabled = true;

                        cboF5471ReOrgMon.Enabled = false;
                        cboF5471ReOrgDate.Enabled = false;
                        cboF5471ReOrgYear.Enabled = false;

                        dgvUSShareHolderInfo.Enabled = false;
                        gbxF5471SchO.Controls["cmdUSShareHolderAdd"].Enabled = false;
                        gbxF5471SchO.Controls["cmdUSShareHolderEdit"].Enabled = false;
                        gbxF5471SchO.Controls["cmdUSShareHolderDelete"].Enabled = false;

                        dgvOffDirPart2SecB.Enabled = false;
                        gbxF5471SchO.Controls["cmdOffDirAdd"].Enabled = false;
                        gbxF5471SchO.Controls["cmdOffDirEdit"].Enabled = false;
                        gbxF5471SchO.Controls["cmdOffDirDelete"].Enabled = false;

                        dgvAcquisitionOfStock.Enabled = false;
                        gbxF5471SchO.Controls["cmdAcqStockAdd"].Enabled = false;
                        gbxF5471SchO.Controls["cmdAcqStockEdit"].Enabled = false;
                        gbxF5471SchO.Controls["cmdAcqStockDelete"].Enabled = false;

                        dgvDispositionofStock.Enabled = false;
                        gbxF5471SchO.Controls["cmdDispStockAdd"].Enabled = false;
                        gbxF5471SchO.Controls["cmdDispStockEdit"].Enabled = false;
                        gbxF5471SchO.Controls["cmdDispStockDelete"].Enabled = false;

                        dgvTransferorInfo.Enabled = false;
                        gbxF5471SchO.Controls["cmdTransferorAdd"].Enabled = false;
                        gbxF5471SchO.Controls["cmdTransferorEdit"].Enabled = false;
                        gbxF5471SchO.Controls["cmdTransferorDelete"].Enabled = false;
                    }
                    else if (intCategoryofFiler3 == 1)
                    {
                        cboF5471ReOrgMon.Enabled = true;
                        cboF5471ReOrgDate.Enabled = true;
                        cboF5471ReOrgYear.Enabled = true;

                        dgvUSShareHolderInfo.Enabled = true;
                        gbxF5471SchO.Controls["cmdUSShareHolderAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdUSShareHolderEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdUSShareHolderDelete"].Enabled = true;

                        dgvOffDirPart2SecB.Enabled = true;
                        gbxF5471SchO.Controls["cmdOffDirAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdOffDirEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdOffDirDelete"].Enabled = true;

                        dgvAcquisitionOfStock.Enabled = true;
                        gbxF5471SchO.Controls["cmdAcqStockAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdAcqStockEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdAcqStockDelete"].Enabled = true;

                        dgvDispositionofStock.Enabled = true;
                        gbxF5471SchO.Controls["cmdDispStockAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdDispStockEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdDispStockDelete"].Enabled = true;

                        dgvTransferorInfo.Enabled = true;
                        gbxF5471SchO.Controls["cmdTransferorAdd"].Enabled = true;
                        gbxF5471SchO.Controls["cmdTransferorEdit"].Enabled = true;
                        gbxF5471SchO.Controls["cmdTransferorDelete"].Enabled = true;

                        dgvUSOffDirInfo.Enabled = false;
                        gbxF5471SchO.Controls["cmdUSOffDirAdd"].Enabled = false;
                        gbxF5471SchO.Controls["cmdUSOffDirEdit"].Enabled = false;
                        gbxF5471SchO.Controls["cmdUSOffDirDelete"].Enabled = false;
                    }

                    // Only rows with a category flag set become parent choices. The form_5471ID is
                    // paired with the upper-cased business name, so setting the combo's Value to
                    // an id later shows that name as Text, which ReloadF5471SchOSummary relies on.
                    if (intCategoryofFiler2 == 1 || intCategoryofFiler3 == 1 )
                    {
                        cboF5471ParentSchoId.Items.Add(objTable.Rows[i]["form_5471ID"].ToString(), objTable.Rows[i]["forgn_corp_businame"].ToString().ToUpper());
                    }
                }
            }

            // Widens the drop-down to fit the longest entry, skipping the blank item at index 0.
            // Width is the character count times 10, so a longest entry of 25 characters gives
            // 250.
            if (cboF5471ParentSchoId.Items.Count > 1)
            {
                int dropdownListHeight = cboF5471ParentSchoId.Items[1].ToString().Length;

                for (int i = 1; i < cboF5471ParentSchoId.Items.Count; i++)
                {
                    int currentItemHeight = cboF5471ParentSchoId.Items[i].ToString().Length;

                    if (currentItemHeight > dropdownListHeight)
                    {
                        dropdownListHeight = currentItemHeight;
                    }
                }

                cboF5471ParentSchoId.DropDownListWidth = dropdownListHeight * 10;
            }
        }

        /// <summary>
        /// Index 0 is the blank entry added by IntializeControls, so that method must already have
        /// run. The description radio goes back to index 1, the same choice ReloadF5471SchOSummary
        /// makes when no statement is stored.
        /// </summary>
        private void ClearInputScreen()
        {
            this.cboF5471ParentSchoId.SelectedIndex = 0;
            this.rdoF5471DescriptionInd.CheckedIndex = 1;
            this.txtF5471Description.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnIsBlockValidation, clears mblnErrFlag, and resets background and error text on
        /// the five validated inputs, so no earlier error marking carries over to the next record.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnIsBlockValidation = true;
            this.mblnErrFlag = false;

            cboF5471ReOrgMon.Appearance.BackColor = System.Drawing.Color.White;
            errproF5471SchO.SetError(cboF5471ReOrgMon, "");
            cboF5471ReOrgDate.Appearance.BackColor = System.Drawing.Color.White;
            errproF5471SchO.SetError(cboF5471ReOrgDate, "");
            cboF5471ReOrgYear.Appearance.BackColor = System.Drawing.Color.White;
            errproF5471SchO.SetError(cboF5471ReOrgYear, "");

            txtF5471Description.BackColor = System.Drawing.Color.White;
            errproF5471SchO.SetError(txtF5471Description, "");
            cboF5471ParentSchoId.Appearance.BackColor = System.Drawing.Color.White;
            errproF5471SchO.SetError(cboF5471ParentSchoId, "");
        }

        /// <summary>
        /// Fills the input box from the record with id mintRecordID. isUserInputMode stays false
        /// while values are pushed into the controls and goes back to true only at the end.
        /// </summary>
        private void LoadStoredValues()
        {
            ObteTro5471SchO.isUserInputMode = false;
            DataTable objTable = XMLFormConnect.XMLQuery("select day_reorganization,month_reorganization,year_reorganization,f5471_parent_schO_id,prior_year_imported_ind" +
                                                            " from f5471_schO where f5471_schOID=" + mintRecordID);
            // When no row matches, for example in ADD mode with id 0, the controls keep whatever
            // ClearInputScreen left, and the child grids are still reloaded.
            if (objTable.Rows.Count > 0)
            {
                cboF5471ReOrgMon.Value = System.Convert.ToString(objTable.Rows[0]["month_reorganization"].ToString());
                cboF5471ReOrgDate.Value = System.Convert.ToString(objTable.Rows[0]["day_reorganization"].ToString());
                cboF5471ReOrgYear.Value = System.Convert.ToString(objTable.Rows[0]["year_reorganization"].ToString());
                cboF5471ParentSchoId.Value = System.Convert.ToString(objTable.Rows[0]["f5471_parent_schO_id"].ToString());
                mstrF5471ParentSchOId = System.Convert.ToString(objTable.Rows[0]["f5471_parent_schO_id"].ToString());

                // A prior-year imported record gets a marker label inside the group box. The label
                // is created the first time and afterwards only shown or hidden by its key
                // "lblPriorYearImportedInd".
                if (FormatInt(objTable.Rows[0]["prior_year_imported_ind"].ToString()) == 1)
                {
                    if (!gbxF5471SchO.Controls.ContainsKey("lblPriorYearImportedInd"))
                    {

                        Label objLabel = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(JALVOTIXTaxYearLabel("Pulled from TY XM01"), this.label1.BackColor, this.label1.ForeColor, this.label1.Font);
                        objLabel.Size = new System.Drawing.Size(270, 14);
                        // Right-aligns the 270-pixel label with label1's width and sets it one
                        // pixel below label1's top; for a label1 600 pixels wide, x is 330.
                        objLabel.Location = new System.Drawing.Point(this.label1.Width - objLabel.Width, this.label1.Location.Y + 1);
                        gbxF5471SchO.Controls.Add(objLabel);

                        // label1 is sent back and the new label brought forward so the overlapping
                        // label stays visible.
                        this.label1.SendToBack();
                        objLabel.BringToFront();
                    }
                    else if (gbxF5471SchO.Controls.ContainsKey("lblPriorYearImportedInd"))
                    {
                        gbxF5471SchO.Controls["lblPriorYearImportedInd"].Visible = true;
                    }
                }
                else if (gbxF5471SchO.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    gbxF5471SchO.Controls["lblPriorYearImportedInd"].Visible = false;
                }
            }

            // Refills all six child grids for mintRecordID.
            ReLoadPart1Summary();
            ReLoadPart2SecASummary();
            ReLoadPart2SecBSummary();
            ReLoadPart2SecCSummary();
            ReLoadPart2SecDSummary();
            ReLoadPart2SecESummary();

            ObteTro5471SchO.isUserInputMode = true;
        }

        /// <summary>
        /// Opens an empty input box for a new record: Add is disabled, reset is enabled and delete
        /// is disabled on the context menu. Any child rows added next are tied to record id 0.
        /// </summary>
        private void cmdF5471SchOSummaryAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxF5471SchO.Visible = true;
            gbxF5471SchOExpl.Visible = false;
            this.Controls["cmdF5471SchOAdd"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            // With id 0, the six reloads below query parent id 0, so the child grids show only
            // rows stored under that id.
            mintRecordID = 0;

            gbxF5471SchO.Controls["cboF5471ParentSchoId"].Focus();

            ClearInputScreen();
            ReLoadPart1Summary();
            ReLoadPart2SecASummary();
            ReLoadPart2SecBSummary();
            ReLoadPart2SecCSummary();
            ReLoadPart2SecDSummary();
            ReLoadPart2SecESummary();

            // LoadStoredValues is not called on this path, so input mode is turned on here
            // directly.
            ObteTro5471SchO.isUserInputMode = true;
        }

        /// <summary>
        /// Opens the selected summary record for editing. A pending input error blocks this unless
        /// the warning dialog sets gblnCanBypassWarn, which clears the error flag.
        /// </summary>
        private void dgvF5471SchOSummary_DoubleClick(object sender, EventArgs e)
        {
            if (gblnUserInputErrFlag)
            {
                talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", gstrSaveErrWarnMsg, 2);
                objJALVOTIXWarning.ShowDialog();

                if (gblnCanBypassWarn)
                {
                    gblnUserInputErrFlag = false;
                }
            }

            if (!gblnUserInputErrFlag)
            {
                // Acts only when exactly one row is selected; with none or several, nothing
                // changes.
                if (dgvF5471SchOSummary.SelectedRows.Count == 1)
                {
                    gbxF5471SchO.Visible = true;
                    gbxF5471SchOExpl.Visible = false;
                    this.Controls["cmdF5471SchOAdd"].Enabled = false;
                    if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    }
                    if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    }

                    mstrAction = "EDIT";

                    // F5471SchOSummaryID is the second grid column, filled with f5471_schOID by
                    // ReloadF5471SchOSummary.
                    mintRecordID = FormatInt(dgvF5471SchOSummary.SelectedRows[0].Cells["F5471SchOSummaryID"].Value.ToString().Trim());

                    // Clearing first means fields with no stored value start blank instead of
                    // keeping the previous record's values.
                    ClearInputScreen();
                    LoadStoredValues();
                    ReLoadPart1Summary();
                    ReLoadPart2SecASummary();
                    ReLoadPart2SecBSummary();
                    ReLoadPart2SecCSummary();
                    ReLoadPart2SecDSummary();
                    ReLoadPart2SecESummary();

                    gbxF5471SchO.Controls["cboF5471ParentSchoId"].Focus();
                }
            }
        }

        /// <summary>
        /// After confirmation, the selected record id is passed in a one-item StringCollection to
        /// ActionOnDeleteRecord. gblnWarningConfirmInd is read after the dialog closes.
        /// </summary>
        private void cmdF5471SchOSummaryDelete_Click(object sender, EventArgs e)
        {
            if (dgvF5471SchOSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();

                if (gblnWarningConfirmInd)
                {

                    StringCollection objSCollection = new StringCollection();
                    objSCollection.Add(dgvF5471SchOSummary.SelectedRows[0].Cells["F5471SchOSummaryID"].Value.ToString().Trim());
                    this.ActionOnDeleteRecord(objSCollection);
                }
            }
        }

        /// <summary>
        /// Returns to the list view: clears mstrAction, hides the input box, enables Add and the
        /// delete menu item, disables reset, then rebuilds the summary grid from f5471_schO.
        /// </summary>
        private void ReloadF5471SchOSummary()
        {
            mstrAction = "";
            gbxF5471SchO.Visible = false;
            gbxF5471SchOExpl.Visible = true;

            Controls["cmdF5471SchOAdd"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();
            dgvF5471SchOSummary.Rows.Clear();

            // Region label passed to the error report if the block below throws.
            gstrRegionName = "JALVOTIXReload";
            DataTable objTableF5471Summary;

            try
            {
                string strShareHolderName = "";
                int intImported = 0;
                int intPriorYearImportedCount = 0, intPriorYearImportedNotVisitedCount = 0, intF5471schOID;

                DataTable objTable = XMLFormConnect.XMLQuery("select f5471_schOID,f5471_parent_schO_id,prior_year_imported_ind,imported_not_visited_ind from f5471_schO");
                for (int i = 0; i < objTable.Rows.Count; i++)
                {
                    strShareHolderName = "";
                    intF5471schOID = FormatInt(objTable.Rows[i]["f5471_schOID"].ToString().Trim());
                    // The parent combo is used as a lookup. Setting Value to the stored parent id
                    // makes Text show that parent's name, and non-empty Text becomes the row
                    // label.
                    cboF5471ParentSchoId.Value = objTable.Rows[i]["f5471_parent_schO_id"].ToString().Trim();

                    if (cboF5471ParentSchoId.Text != "")
                    {
                        strShareHolderName = cboF5471ParentSchoId.Text.ToString();
                    }

                    if (strShareHolderName == "")
                    {
                        objTableF5471Summary = XMLFormConnect.XMLQuery("select shareholder_name from f5471_schO_partI where f5471_parent_schOPI_id='" + intF5471schOID + "'");
                        if (objTableF5471Summary.Rows.Count > 0)
                        {
                            strShareHolderName = objTableF5471Summary.Rows[0]["shareholder_name"].ToString().Trim();
                        }
                    }

                    if (strShareHolderName == "")
                    {
                        objTableF5471Summary = XMLFormConnect.XMLQuery("select shareholder_name from f5471_schO_partII_secA where f5471_parent_schOP2A_id='" + intF5471schOID + "'");
                        if (objTableF5471Summary.Rows.Count > 0)
                        {
                            strShareHolderName = objTableF5471Summary.Rows[0]["shareholder_name"].ToString().Trim();
                        }
                    }

                    if (strShareHolderName == "")
                    {
                        objTableF5471Summary = XMLFormConnect.XMLQuery("select usofficerordr_name from f5471_schO_partII_secB where f5471_parent_schOP2B_id='" + intF5471schOID + "'");
                        if (objTableF5471Summary.Rows.Count > 0)
                        {
                            strShareHolderName = objTableF5471Summary.Rows[0]["usofficerordr_name"].ToString().Trim();
                        }
                    }

                    if (strShareHolderName == "")
                    {
                        objTableF5471Summary = XMLFormConnect.XMLQuery("select shfiling_pername from f5471_schO_partII_secC where f5471_parent_schOP2C_id='" + intF5471schOID + "'");
                        if (objTableF5471Summary.Rows.Count > 0)
                        {
                            strShareHolderName = objTableF5471Summary.Rows[0]["shfiling_pername"].ToString().Trim();
                        }
                    }

                    if (strShareHolderName == "")
                    {
                        objTableF5471Summary = XMLFormConnect.XMLQuery("select disposofstock_busname from f5471_schO_partII_secD where f5471_parent_schOP2D_id='" + intF5471schOID + "'");
                        if (objTableF5471Summary.Rows.Count > 0)
                        {
                            strShareHolderName = objTableF5471Summary.Rows[0]["disposofstock_busname"].ToString().Trim();
                        }
                    }

                    if (strShareHolderName == "")
                    {
                        objTableF5471Summary = XMLFormConnect.XMLQuery("select transfer_personname from f5471_schO_partII_secE where f5471_parent_schOP2E_id='" + intF5471schOID + "'");
                        if (objTableF5471Summary.Rows.Count > 0)
                        {
                            strShareHolderName = objTableF5471Summary.Rows[0]["transfer_personname"].ToString().Trim();
                        }
                    }

                    // A record with no parent and no named child rows is shown as "[ NOT GIVEN ]".
                    if (strShareHolderName == "")
                    {
                        strShareHolderName = "[ NOT GIVEN ]";
                    }

                    // Both flags are counted for the legend labels below. Imported records are
                    // prefixed "(**) " while still not visited and "** " once visited.
                    int PyInd = FormatInt(objTable.Rows[i]["prior_year_imported_ind"].ToString());
                    intImported = FormatInt(objTable.Rows[i]["imported_not_visited_ind"].ToString());

                    if (PyInd == 1)
                    {
                        intPriorYearImportedCount++;
                    }

                    if (PyInd == 1 && intImported == 1)
                    {
                        intPriorYearImportedNotVisitedCount++;
                    }

                    if (PyInd == 1)
                    {
                        if (intImported == 1)
                        {
                            strShareHolderName = "(**) " + strShareHolderName;
                        }
                        else
                        {
                            strShareHolderName = "** " + strShareHolderName;
                        }
                    }

                    // The second value fills the id column that the double-click and delete
                    // handlers read back.
                    dgvF5471SchOSummary.Rows.Add(strShareHolderName, objTable.Rows[i]["f5471_schOID"].ToString());
                }

                // Resets the combo used as a lookup so the input box does not keep the last row's
                // parent.
                cboF5471ParentSchoId.SelectedIndex = 0;
                // A stored statement of type F5471SCHO-ANOTHERPERSON selects radio index 0 and
                // fills the text; without one, index 1 is selected. fnrdoF5471DescriptionInd then
                // applies the chosen state.
                objTable = XMLFormConnect.XMLQuery("select description from corp_statements where type='F5471SCHO-ANOTHERPERSON'");
                if (objTable.Rows.Count > 0)
                {
                    txtF5471Description.Text = objTable.Rows[0]["description"].ToString();
                    rdoF5471DescriptionInd.CheckedIndex = 0;
                }
                else
                {
                    rdoF5471DescriptionInd.CheckedIndex = 1;
                }

                fnrdoF5471DescriptionInd();

                // The "**" legend appears when at least one imported record has been visited. The
                // "(**)" legend appears when at least one has not. For 3 imported with 1 not
                // visited, both are shown; for 2 imported with 2 not visited, only "(**)" is
                // shown.
                if (intPriorYearImportedCount > 0)
                {
                    if (intPriorYearImportedCount > 0 && intPriorYearImportedNotVisitedCount < intPriorYearImportedCount)
                    {
                        if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
                        {
                            Label objLabel = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, System.Drawing.Color.Red, this.Font);
                            objLabel.Size = new System.Drawing.Size(390, 14);
                            objLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                            // The new label sits 20 pixels left of and above the group box. The
                            // box then moves to the label's bottom plus 10, a net shift of 4
                            // pixels down (-20 + 14 + 10). This happens only when the label is
                            // first created.
                            objLabel.Location = new System.Drawing.Point(gbxF5471SchO.Location.X - 20, gbxF5471SchO.Location.Y - 20);
                            gbxF5471SchO.Location = new System.Drawing.Point(gbxF5471SchO.Location.X, objLabel.Location.Y + objLabel.Size.Height + 10);
                            this.Controls.Add(objLabel);

                            objLabel.BringToFront();
                        }
                        else if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                        {
                            this.Controls["lblPriorYearImportedInd"].Visible = true;
                        }
                    }
                    else if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                    {
                        this.Controls["lblPriorYearImportedInd"].Visible = false;
                    }

                    if (intPriorYearImportedNotVisitedCount > 0)
                    {
                        if (!this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                        {
                            Label objLabel = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabelNotVisit(JALVOTIXTaxYearLabel("(**) Indicates data Pulled from TY XM01 Not Yet Edited"), this.BackColor, System.Drawing.Color.Red, this.Font);
                            objLabel.Size = new System.Drawing.Size(398, 14);
                            objLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                            // Sets the label 20 pixels left of the summary grid and 10 pixels
                            // below its bottom edge (Y - 40 + Height + 50).
                            objLabel.Location = new System.Drawing.Point(dgvF5471SchOSummary.Location.X - 20, (dgvF5471SchOSummary.Location.Y - 40) + dgvF5471SchOSummary.Height + 50);

                            objLabel.Visible = true;
                            this.Controls.Add(objLabel);

                            objLabel.BringToFront();
                        }
                        else if (this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                        {
                            this.Controls["lblPriorYearImportedNotVisitedInd"].Visible = true;
                        }
                    }
                    else if (this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                    {
                        this.Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
                    }
                }
                else
                {
                    if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                    {
                        this.Controls["lblPriorYearImportedInd"].Visible = false;
                    }

                    if (this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                    {
                        this.Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
                    }
                }
            }
            catch (Exception error)
            {
                // Any failure while rebuilding shows the error report dialog and then disposes the
                // parent form.
                mblnIsExceptionThrown = true;
                draveLia objSendReport = new draveLia(gstrControlName, gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                objSendReport.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Focus goes to Edit when the grid has rows and to Add when it is empty.
            if (!mblnIsExceptionThrown)
            {
                if (dgvF5471SchOSummary.Rows.Count > 0)
                {
                    Controls["cmdF5471SchOEdit"].Focus();
                }
                else
                {
                    Controls["cmdF5471SchOAdd"].Focus();
                }
            }
        }

        private void cmdUSOffDirAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenCorpOffDirInfo objForm = new jalriFenCorpOffDirInfo("ADD", 0, "PARTI", mintRecordID);
                objForm.ShowDialog();
                if (objForm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReLoadPart1Summary();
            }
        }

        private void dgvUSOffDirInfo_DoubleClick(object sender, EventArgs e)
        {
            if (dgvUSOffDirInfo.SelectedRows.Count == 1)
            {
                jalriFenCorpOffDirInfo objForm = new jalriFenCorpOffDirInfo("EDIT", System.Convert.ToDecimal(dgvUSOffDirInfo.SelectedRows[0].Cells["USOffDirInfoID"].Value.ToString()), "PARTI", mintRecordID);
                objForm.ShowDialog();
                if (objForm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReLoadPart1Summary();
            }
        }

        private void cmdUSOffDirDelete_Click(object sender, EventArgs e)
        {
            if (dgvUSOffDirInfo.SelectedRows.Count == 1)
            {
                talsaNorNew objWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarningForm.ShowDialog();

                if (gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schO_partI where f5471_schO_partIID='" + dgvUSOffDirInfo.SelectedRows[0].Cells["USOffDirInfoID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();

                    ReLoadPart1Summary();
                }
            }
        }

        private void ReLoadPart1Summary()
        {
            dgvUSOffDirInfo.Rows.Clear();

            gstrRegionName = "JALVOTIXReload";

            try
            {
                DataTable objTable = XMLFormConnect.XMLQuery("select shareholder_name,shareholder_ein,f5471_schO_partIID,f5471_scho_p1_einreas_ind from f5471_schO_partI where f5471_parent_schOPI_id ='" + mintRecordID.ToString() + "'");
                for (int i = 0; i < objTable.Rows.Count; i++)
                {
                    string strF5471USOffDirEIN = objTable.Rows[i]["shareholder_ein"].ToString();
                    string strF5471USOffDirEIN_Reas = objTable.Rows[i]["f5471_scho_p1_einreas_ind"].ToString();

                    // A blank identification number is replaced by its reason: code "0" shows
                    // "APPLIED FOR" and "1" shows "FOREIGN US"; any other code leaves it blank.
                    if (strF5471USOffDirEIN.Length == 0)
                    {
                        if (strF5471USOffDirEIN_Reas == "0")
                        {
                            strF5471USOffDirEIN = "APPLIED FOR";
                        }
                        else if (strF5471USOffDirEIN_Reas == "1")
                        {
                            strF5471USOffDirEIN = "FOREIGN US";
                        }
                    }

                    dgvUSOffDirInfo.Rows.Add(objTable.Rows[i]["shareholder_name"].ToString(), strF5471USOffDirEIN, objTable.Rows[i]["f5471_schO_partIID"].ToString());
                }
                // With more than four rows, the number column narrows from 247 to 230 pixels.
                if (dgvUSOffDirInfo.Rows.Count > 4)
                {
                    dgvIdenNum.Width = 230;
                }
                else
                {
                    dgvIdenNum.Width = 247;
                }

            }
            catch (Exception error)
            {
                // As in ReloadF5471SchOSummary, a failure reports the error and disposes the
                // parent form.
                mblnIsExceptionThrown = true;
                draveLia objSendReport = new draveLia(gstrControlName, gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                objSendReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
    }
}
