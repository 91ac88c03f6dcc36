/*
 * Loads, lists, adds, edits and deletes wv_nr_w2 rows for this control, sending every read and
 * write as a query string through XMLFormConnect.XMLQuery. Several fields are shared across the
 * methods: mstrAction ("ADD", "EDIT", "DELETE" or ""), mintRecordID and dtResData. The buttons and
 * context-menu handlers set mstrAction and mintRecordID before they call LoadStoredValues,
 * VerifyAndSaveCustomerInfo or ActionOnDeleteRecord, because those methods read both fields. A
 * successful save, a delete or a cancel ends in ReloadWvSchK1Summ, which hides the input group box
 * and rebuilds the summary grid from the stored rows.
 */
namespace NorsaVo.ZentaNex.WV
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Windows.Forms;

    public partial class SOLVELIOScheduleNRW2 : UserControl
    {
        /// <summary>
        /// Fills the input controls from the row whose ID is mintRecordID. If no row is found, the
        /// controls keep whatever ClearInputScreen left, which is why every caller clears the
        /// screen first.
        /// </summary>
        private void LoadStoredValues()
        {
            // ToUpper makes the test case-insensitive. In ADD, DELETE or an empty action, the
            // method does nothing.
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                // gstrRegionName is a shared static that the error dialog reads, so it is set
                // before the try to label where a failure happened.
                BraneNo.gstrRegionName = "OLTSTWVSchedueNRW2Ret";
                try
                {
                    string sQlClause = "select ";
                    sQlClause = sQlClause + "wv_nr_w2_nr_ssn,wv_nr_w2_nr_name,wv_nr_w2_nr_addr,wv_nr_w2_nr_city,wv_nr_w2_nr_state,wv_nr_w2_nr_zip,wv_nr_w2_type_ind,wv_nr_w2_inc_with_nr,wv_nr_w2_inc_tax_with,wv_nr_w2_org_fein,wv_nr_w2_org_name,wv_nr_w2_org_addr,wv_nr_w2_org_city,";
                    sQlClause = sQlClause + "wv_nr_w2_org_state,wv_nr_w2_org_zip,wv_nr_w2_org_beg_day,wv_nr_w2_org_beg_mon,wv_nr_w2_org_beg_yr,wv_nr_w2_org_end_day,wv_nr_w2_org_end_mon,wv_nr_w2_org_end_yr";
                    // The ID is embedded as a quoted string, so mintRecordID 7 gives where
                    // wv_nr_w2ID='7'.
                    sQlClause = sQlClause + " from wv_nr_w2 where wv_nr_w2ID='" + this.mintRecordID + "'";
                    this.dtResData = XMLFormConnect.XMLQuery(sQlClause);
                    // Only the first returned row is read.
                    if (this.dtResData.Rows.Count > 0)
                    {
                        this.txtWvNrW2NrSSN.Text = this.dtResData.Rows[0]["wv_nr_w2_nr_ssn"].ToString();
                        this.txtWvNrW2NrName.Text = this.dtResData.Rows[0]["wv_nr_w2_nr_name"].ToString();
                        this.txtWvNrW2NrAddr.Text = this.dtResData.Rows[0]["wv_nr_w2_nr_addr"].ToString();
                        this.txtWvNrW2NrCity.Text = this.dtResData.Rows[0]["wv_nr_w2_nr_city"].ToString();
                        this.cboWvNrW2NrState.Value = this.dtResData.Rows[0]["wv_nr_w2_nr_state"].ToString();
                        this.txtWvNrW2NrZip.Text = this.dtResData.Rows[0]["wv_nr_w2_nr_zip"].ToString();
                        // An empty stored indicator selects the first radio option instead of
                        // assigning an empty value.
                        if (this.dtResData.Rows[0]["wv_nr_w2_type_ind"].ToString() != "")
                        {
                            this.rdoWvNrW2TypeInd.Value = (object)this.dtResData.Rows[0]["wv_nr_w2_type_ind"].ToString();
                        }
                        else
                        {
                            this.rdoWvNrW2TypeInd.CheckedIndex = 0;
                        }
                        // The two amounts pass through InputFieldFmtAmount before they are shown.
                        // The other fields are shown as stored.
                        this.txtWvNrW2IncWithNr.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_nr_w2_inc_with_nr"].ToString());
                        this.txtWvNrW2IncTaxWith.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_nr_w2_inc_tax_with"].ToString());
                        this.txtWvNrW2OrgFein.Text = this.dtResData.Rows[0]["wv_nr_w2_org_fein"].ToString();
                        this.txtWvNrW2OrgName.Text = this.dtResData.Rows[0]["wv_nr_w2_org_name"].ToString();
                        this.txtWvNrW2OrgAddr.Text = this.dtResData.Rows[0]["wv_nr_w2_org_addr"].ToString();
                        this.txtWvNrW2OrgCity.Text = this.dtResData.Rows[0]["wv_nr_w2_org_city"].ToString();
                        this.cboWvNrW2OrgState.Value = this.dtResData.Rows[0]["wv_nr_w2_org_state"].ToString();
                        this.txtWvNrW2OrgZip.Text = this.dtResData.Rows[0]["wv_nr_w2_org_zip"].ToString();
                        this.cboWvNrW2OrgBegDay.Value = this.dtResData.Rows[0]["wv_nr_w2_org_beg_day"].ToString();
                        this.cboWvNrW2OrgBegMon.Value = this.dtResData.Rows[0]["wv_nr_w2_org_beg_mon"].ToString();
                        this.cboWvNrW2OrgBegYear.Value = this.dtResData.Rows[0]["wv_nr_w2_org_beg_yr"].ToString();
                        this.cboWvNrW2OrgEndDay.Value = this.dtResData.Rows[0]["wv_nr_w2_org_end_day"].ToString();
                        this.cboWvNrW2OrgEndMon.Value = this.dtResData.Rows[0]["wv_nr_w2_org_end_mon"].ToString();
                        this.cboWvNrW2OrgEndYear.Value = this.dtResData.Rows[0]["wv_nr_w2_org_end_yr"].ToString();
                    }
                }
                catch (Exception exc)
                {
                    // cmdSave_Click reads this flag and skips the grid reload while it is set.
                    this.mblnIsExceptionThrown = true;
                    // The exception text is shown in a modal dialog under the current region and
                    // file names before the control disposes itself.
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message).ShowDialog();
                    this.Dispose();
                }
                // Both changeApprIfOverride calls run after the try, so they also run after a
                // caught failure. They receive the amount editors and the record ID as text.
                BraneNo.changeApprIfOverride("wv", "wv_corp_sch_k1", "wv_schk1_inc_wthld_nr_org", this.mintRecordID.ToString(), this.txtWvNrW2IncWithNr);

                BraneNo.changeApprIfOverride("wv", "wv_corp_sch_k1", "wv_schk1_st_inc_wtheld", this.mintRecordID.ToString(), this.txtWvNrW2IncTaxWith);
            }
        }

        /// <summary>
        /// In ADD, reset blanks the fields. In EDIT, it clears them and reloads the stored row,
        /// dropping unsaved changes. Any other action does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.mstrAction.ToUpper() == "ADD")
            {
                this.ClearInputScreen();
            }
            else if (this.mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }


        /// <summary>
        /// A single confirmation covers two cases: the grid has exactly one row, or the input box
        /// is open. With the box open, only the record being edited is deleted. Otherwise the loop
        /// collects the one grid row's ID.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if ((this.dgvWVSchNRW2Summary.Rows.Count == 1) || this.gbxInputs.Visible)
            {
                talsaNorNew rw = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                rw.ShowDialog();
                // The answer is read from this shared static once the modal confirmation has
                // closed.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection ect = new StringCollection();
                    if (this.gbxInputs.Visible)
                    {
                        ect.Add(this.mintRecordID.ToString());
                        this.ActionOnDeleteRecord(ect);
                    }
                    else
                    {
                        for (int jj = 0; jj < this.dgvWVSchNRW2Summary.Rows.Count; jj++)
                        {
                            ect.Add(this.dgvWVSchNRW2Summary.Rows[jj].Cells["wv_nr_w2ID"].Value.ToString().Trim());
                        }
                        this.ActionOnDeleteRecord(ect);
                    }
                }
            }
            else if (this.dgvWVSchNRW2Summary.Rows.Count > 1)
            {
                // The picker table's first row holds the header texts of the name and ID columns.
                // Each later row holds one record's name, ID number and wv_nr_w2ID.
                DataTable dtForDisplay = new DataTable("PickRecForDel");
                dtForDisplay.Columns.Add("RecDesc");
                dtForDisplay.Columns.Add("AddiInfo");
                dtForDisplay.Columns.Add("UniqueID");
                dtForDisplay.Rows.Add(new object[] { this.dgvWVSchNRW2Summary.Columns["wvorganname"].HeaderText, this.dgvWVSchNRW2Summary.Columns["wvorganidno"].HeaderText });
                for (int ii = 0; ii < this.dgvWVSchNRW2Summary.Rows.Count; ii++)
                {
                    dtForDisplay.Rows.Add(new object[] { this.dgvWVSchNRW2Summary["wvorganname", ii].Value.ToString(), this.dgvWVSchNRW2Summary["wvorganidno", ii].Value.ToString(), this.dgvWVSchNRW2Summary["wv_nr_w2ID", ii].Value.ToString() });
                }
                // Name must have at least seven characters. For example, Name "abcdeWV12" passes
                // "WV" and "FORM - WV12".
                frmMultiEntryDelete delete = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtForDisplay);
                delete.ShowDialog();
                // Only the IDs the user picked are deleted. An empty pick does nothing.
                if (delete.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(delete.gstrcolSelectedRecID);
                }
            }
        }


        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile. The catch blocks in this file dispose the
        /// control, so if this handler is attached to disposal, it also runs after those failures.
        /// </summary>
        private void SOLVELIOTaxPayment_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// mintRecordID 0 marks that no stored row exists yet. The save inserts one. Delete is
        /// disabled because there is nothing to delete.
        /// </summary>
        private void cmdWVScheduleNRW2Add_Click(object sender, EventArgs e)
        {
            this.mstrAction = "ADD";
            this.gbxInputs.Visible = true;
            this.Controls["cmdWVScheduleNRW2Add"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.mintRecordID = 0;
            this.ClearInputScreen();
            this.gbxInputs.Controls["cboWvNrW2OrgBegMon"].Focus();
        }


        /// <summary>
        /// Acts only when exactly one grid row is selected. The action and ID are set before
        /// clearing and loading, because LoadStoredValues reads both.
        /// </summary>
        private void cmdWVScheduleNRW2Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvWVSchNRW2Summary.SelectedRows.Count == 1)
            {
                this.gbxInputs.Visible = true;
                this.Controls["cmdWVScheduleNRW2Add"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.mstrAction = "EDIT";
                // The selected row's hidden wv_nr_w2ID cell becomes the record ID.
                this.mintRecordID = BraneNo.FormatInt(this.dgvWVSchNRW2Summary.SelectedRows[0].Cells["wv_nr_w2ID"].Value.ToString());
                this.ClearInputScreen();
                this.LoadStoredValues();
                this.gbxInputs.Controls["cboWvNrW2OrgBegDay"].Focus();
            }
        }


        /// <summary>
        /// Deletes the one selected row after confirmation. CalculateRefundMeter runs whether or
        /// not the user confirmed.
        /// </summary>
        private void cmdWVScheduleNRW2Delete_Click(object sender, EventArgs e)
        {
            if (this.dgvWVSchNRW2Summary.SelectedRows.Count == 1)
            {
                talsaNorNew rw = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                rw.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection ect = new StringCollection();
                    ect.Add(this.dgvWVSchNRW2Summary.SelectedRows[0].Cells["wv_nr_w2ID"].Value.ToString().Trim());
                    this.ActionOnDeleteRecord(ect);
                    this.ReloadWvSchK1Summ();
                }
                this.CalculateRefundMeter();
            }
        }



        /// <summary>
        /// Returns the control to its list state: no action, inputs hidden and cleared, Add
        /// enabled, reset disabled. It then refills the grid with the ID, organisation name and
        /// FEIN of every stored row.
        /// </summary>
        private void ReloadWvSchK1Summ()
        {
            this.mstrAction = "";
            this.gbxInputs.Visible = false;
            this.dgvWVSchNRW2Summary.Rows.Clear();
            this.Controls["cmdWVScheduleNRW2Add"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ClearInputScreen();
            try
            {
                this.dtResData = XMLFormConnect.XMLQuery("select wv_nr_w2ID,wv_nr_w2_org_name,wv_nr_w2_org_fein from wv_nr_w2");
                this.wv_organ_name = "";
                this.wv_organ_idno = "";
                for (int ii = 0; ii < this.dtResData.Rows.Count; ii++)
                {
                    if (this.dtResData.Rows[ii]["wv_nr_w2_org_name"].ToString() != "")
                    {
                        this.wv_organ_name = this.dtResData.Rows[ii]["wv_nr_w2_org_name"].ToString();
                    }
                    else
                    {
                        this.wv_organ_name = "";
                    }
                    if (this.dtResData.Rows[ii]["wv_nr_w2_org_fein"].ToString() != "")
                    {
                        this.wv_organ_idno = this.dtResData.Rows[ii]["wv_nr_w2_org_fein"].ToString();
                    }
                    else
                    {
                        this.wv_organ_idno = "";
                    }
                    // The array order (FEIN, name, record ID) must match the grid's column order.
                    // The delete handlers read these cells by column name.
                    this.dgvWVSchNRW2Summary.Rows.Add(new object[] { this.wv_organ_idno, this.wv_organ_name, this.dtResData.Rows[ii]["wv_nr_w2ID"].ToString() });
                }
                // With more than three rows, column 2 is set to 0x118 (280). Otherwise it is set
                // to 0x12c (300).
                if (this.dgvWVSchNRW2Summary.Rows.Count > 3)
                {
                    this.dgvWVSchNRW2Summary.Columns[2].Width = 0x118;
                }
                else
                {
                    this.dgvWVSchNRW2Summary.Columns[2].Width = 0x12c;
                }
            }
            catch (Exception exc)
            {
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message).ShowDialog();
                this.Dispose();
            }
            // Runs even after a caught failure. Focus goes to Edit when rows exist, and to Add
            // otherwise.
            if (this.dgvWVSchNRW2Summary.Rows.Count > 0)
            {
                this.Controls["cmdWVScheduleNRW2Edit"].Focus();
            }
            else
            {
                this.Controls["cmdWVScheduleNRW2Add"].Focus();
            }
        }



        /// <summary>
        /// Sends one delete query per ID, then recalculates and reloads once. An empty collection
        /// changes nothing, not even mstrAction.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";
                for (int ii = 0; ii < strcolRecIDtoDel.Count; ii++)
                {
                    XMLFormConnect.XMLQuery("delete from wv_nr_w2 where wv_nr_w2ID='" + strcolRecIDtoDel[ii] + "'");
                }
                this.CalculateRefundMeter();
                this.ReloadWvSchK1Summ();
            }
        }


        /// <summary>
        /// The grid reloads only when validation passed and nothing threw. Otherwise the input box
        /// stays open with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if ((!this.mblnErrFlag && !this.mblnIsExceptionThrown))
            {
                this.ReloadWvSchK1Summ();
            }
        }

        /// <summary>
        /// Cancel saves nothing. It hides the inputs and rebuilds the grid, so unsaved input is
        /// lost.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.ReloadWvSchK1Summ();
        }

        /// <summary>
        /// Validates every field first and stops if any check failed. In ADD, the method first
        /// inserts a blank row to obtain an ID. It then writes all fields with one update keyed on
        /// mintRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTWVUpdate";
                try
                {
                    if (this.mstrAction == "ADD")
                    {
                        // The insert's result supplies the new ID. Switching to EDIT makes a later
                        // save update this same row instead of inserting another. If no row comes
                        // back, mintRecordID keeps its prior value.
                        this.dtResData = XMLFormConnect.XMLQuery("insert into wv_nr_w2");
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.mintRecordID = Convert.ToInt32(this.dtResData.Rows[0]["wv_nr_w2ID"].ToString());
                            this.mstrAction = "EDIT";
                        }
                    }
                    // The formatted name is written back to the box before it goes into the query,
                    // so the screen shows what is saved.
                    this.txtWvNrW2NrName.Text = BraneNo.FormatName(this.txtWvNrW2NrName.Text);
                    this.strQueryClause = "update wv_nr_w2 set ";
                    // FmtValue is applied only to the free-text name, address and city fields. The
                    // other values are concatenated as typed.
                    this.strQueryClause = this.strQueryClause + " wv_nr_w2_nr_name='" + BraneNo.FmtValue(this.txtWvNrW2NrName.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_nr_ssn='" + this.txtWvNrW2NrSSN.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_nr_addr='" + BraneNo.FmtValue(this.txtWvNrW2NrAddr.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_nr_city='" + BraneNo.FmtValue(this.txtWvNrW2NrCity.Text) + "'";
                    // The taxpayer state is taken from SelectedItem, while the organisation state
                    // below is taken from Value.
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_nr_state='" + this.cboWvNrW2NrState.SelectedItem.ToString() + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_nr_zip='" + this.txtWvNrW2NrZip.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_type_ind='" + this.rdoWvNrW2TypeInd.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_inc_with_nr='" + this.txtWvNrW2IncWithNr.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_inc_tax_with='" + this.txtWvNrW2IncTaxWith.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_fein='" + this.txtWvNrW2OrgFein.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_name='" + BraneNo.FmtValue(this.txtWvNrW2OrgName.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_addr='" + BraneNo.FmtValue(this.txtWvNrW2OrgAddr.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_city='" + BraneNo.FmtValue(this.txtWvNrW2OrgCity.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_state='" + this.cboWvNrW2OrgState.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_zip='" + this.txtWvNrW2OrgZip.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_beg_day='" + this.cboWvNrW2OrgBegDay.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_beg_mon='" + this.cboWvNrW2OrgBegMon.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_beg_yr ='" + this.cboWvNrW2OrgBegYear.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_end_day='" + this.cboWvNrW2OrgEndDay.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_end_mon='" + this.cboWvNrW2OrgEndMon.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",wv_nr_w2_org_end_yr ='" + this.cboWvNrW2OrgEndYear.Value + "'";
                    this.strQueryClause = this.strQueryClause + " where wv_nr_w2ID='" + this.mintRecordID + "'";
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                catch (Exception exc)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message).ShowDialog();
                    this.Dispose();
                }
                // The region name changes so that a refund-meter failure is reported separately.
                // This step runs even if the update threw.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message).ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
