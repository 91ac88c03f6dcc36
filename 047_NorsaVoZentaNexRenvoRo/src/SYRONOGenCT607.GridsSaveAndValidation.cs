/*
 * Drives the CT 607 screen: a summary grid of stored records, an edit panel for one record, and a
 * grid of that record's partnership parts, kept in step through the shared fields mstrAction,
 * mstrRecordId and dtResData. Toolbar, grid and context-menu handlers set mstrAction to "Add",
 * "Edit" or "Delete", show or hide the panel, and then reload data. Writes go through
 * XMLFormConnect.XMLQuery with SQL text built by string concatenation. Saving runs ValidateInputs
 * first and, for a new record, inserts a row and takes its ID before updating the columns, so part
 * dialogs opened afterwards receive that ID. After a change, ReloadCT607Summary rebuilds both
 * grids and CalculateRefundMeter signals an ancestor control by moving one of its labels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenCT607 : UserControl
	{
		/// <summary>
		/// Handles deletes from the context menu in one of three ways. With exactly one summary
		/// row, or with the edit panel open, a yes/no confirmation is shown and the ID is passed to
		/// ActionOnDeleteRecord. With more rows and the panel hidden, a pick-list dialog lets the
		/// user choose records. With no rows and the panel hidden, neither branch runs and nothing
		/// happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
            if (dgvNYCT607.Rows.Count == 1 || gbxNYState.Visible == true)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();

                // The choice is read from the global BraneNo.gblnWarningConfirmInd after the
                // dialog closes, not from ShowDialog's return value.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecordIDToDelete = new StringCollection();
                    if (gbxNYState.Visible == true)
                    {
                        // With the edit panel open, the ID comes from mstrRecordId, the record
                        // being edited.
                        strcolRecordIDToDelete.Add(mstrRecordId);
                        ActionOnDeleteRecord(strcolRecordIDToDelete);
                        gbxNYState.Visible = false;
                    }
                    else
                    {
                        // This branch is reached only when the grid holds exactly one row, so the
                        // loop collects that single row's ID.
                        for (int intCtr = 0; intCtr < dgvNYCT607.Rows.Count; intCtr++)
                        {
                            strcolRecordIDToDelete.Add(dgvNYCT607.Rows[intCtr].Cells["NYCT607Id"].Value.ToString().Trim());
                        }

                        ActionOnDeleteRecord(strcolRecordIDToDelete);
                    }
                }
            }
            else if (dgvNYCT607.Rows.Count > 1)
            {            //Table Format to Delete Order 
                // Builds the table that frmMultiEntryDelete receives: RecDesc takes the year,
                // AddiInfo stays empty and UniqueID takes the record ID. The first row holds the
                // year column's header text, with an empty AddiInfo and no UniqueID.
                DataTable dtPick = new DataTable("PickRecForDel");
                dtPick.Columns.Add("RecDesc");
                dtPick.Columns.Add("AddiInfo");
                dtPick.Columns.Add("UniqueID");

                //Column Details
                dtPick.Rows.Add(new object[] { dgvNYCT607.Columns["ct607year"].HeaderText, "" });


               
                    for (int intCtr = 0; intCtr < dgvNYCT607.Rows.Count; intCtr++)
                    {
                        // A grid row with year 2019 and ID 42 becomes the row { "2019", "", "42"
                        // }.
                        dtPick.Rows.Add(new object[] { dgvNYCT607["ct607year", intCtr].Value.ToString(), "", dgvNYCT607["NYCT607Id", intCtr].Value.ToString() });

                    }
               

                frmMultiEntryDelete objDelete = new frmMultiEntryDelete("NY", "CT 607", false, dtPick);
                objDelete.ShowDialog();


                // gstrcolSelectedRecID holds the IDs the user picked in the dialog; when it is
                // empty, nothing is deleted.
                if (objDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objDelete.gstrcolSelectedRecID);
                }
            }
		}

		/// <summary>
		/// Deletes each listed record together with its ny_scratchpad_info and ny_override rows
		/// tagged with table_name 'ny_ct607', then refreshes the meter and rebuilds the grids. An
		/// empty collection skips everything, including the reload. mstrAction is "Delete" only
		/// until ReloadCT607Summary clears it.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				 mstrAction = "Delete";
		            for (int intCntr = 0; intCntr < strcolRecIDtoDel.Count; intCntr++)
		            {
                        XMLFormConnect.XMLQuery("delete from ny_ct607 where ny_ct607ID='" + strcolRecIDtoDel[intCntr].ToString() + "'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct607' & parent_id='" + strcolRecIDtoDel[intCntr].ToString() + "'");
                        XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct607' & parent_id='" + strcolRecIDtoDel[intCntr].ToString() + "'");

		            }
				    CalculateRefundMeter();
		            ReloadCT607Summary();
			}
		}
		
        #region ToolStrip Events

        /// <summary>
        /// CT 607 Add
        /// </summary>
        private void cmdCT607Add_Click(object sender, EventArgs e)
        {
            // An mstrRecordId of "0" marks a record that is not yet stored. The first
            // VerifyAndSaveCustomerInfo call sees mstrAction "Add", inserts a row and replaces the
            // "0" with the new ID. Add stays disabled and Delete Screen stays off until
            // ReloadCT607Summary or an edit turns them back on.
            mstrAction = "Add";
            mstrRecordId = "0";
            gbxNYState.Visible = true;
            cmdCT607Add.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Inputs and the part grid are cleared before LoadStoredValues runs with the ID "0".
            ResetAllValues();
            ResetdgvCT607Part();
            LoadStoredValues();

        }

        /// <summary>
        /// CT 607 Edit
        /// </summary>
        private void cmdCT607Edit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected summary row; otherwise the click does nothing. Unlike
            // Add, the inputs are not cleared first. Delete Screen is enabled so the context menu
            // can delete this record through mstrRecordId.
            if (dgvNYCT607.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvNYCT607.SelectedRows[0].Cells["NYCT607Id"].Value.ToString().Trim();
                gbxNYState.Visible = true;
                cmdCT607Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }

		/// <summary>
		/// CT 607 Double Click
		/// </summary>
		private void dgvNYCT607_DoubleClick(object sender, EventArgs e)
		{
			// Runs the same steps as cmdCT607Edit_Click; a change to one should be copied to the
			// other.
			if (dgvNYCT607.SelectedRows.Count == 1)
			{
				mstrAction = "Edit";
				mstrRecordId = dgvNYCT607.SelectedRows[0].Cells["NYCT607Id"].Value.ToString().Trim();
				gbxNYState.Visible = true;
				cmdCT607Add.Enabled = false;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				LoadStoredValues();
			}

		}

		/// <summary>
		/// CT 607 Delete
		/// </summary>
		private void cmdCT607Delete_Click(object sender, EventArgs e)
		{
            // The panel is closed and Add is re-enabled before the selection is checked, so the
            // warning path also leaves the panel closed.
            gbxNYState.Visible = false;
            cmdCT607Add.Enabled = true;
            if (dgvNYCT607.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Removes the record, its part rows, and its tagged scratchpad and override
                    // rows. Here ReloadCT607Summary runs before CalculateRefundMeter, the reverse
                    // of the order in ActionOnDeleteRecord.
                    XMLFormConnect.XMLQuery("delete from ny_ct607 where ny_ct607ID=" + dgvNYCT607.SelectedRows[0].Cells["NYCT607Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_ct607_part where ny_ct607_id=" + dgvNYCT607.SelectedRows[0].Cells["NYCT607Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct607' & parent_id='" + dgvNYCT607.SelectedRows[0].Cells["NYCT607Id"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct607' & parent_id='" + dgvNYCT607.SelectedRows[0].Cells["NYCT607Id"].Value.ToString() + "'");
                    ReloadCT607Summary();
					CalculateRefundMeter();
                }               
            }
            else
            {
                talsaNorNew objfrmWarning = new talsaNorNew("Warning", "Please select any one of the record from CT 607", 1);
                objfrmWarning.ShowDialog();
            }
		}

        /// <summary>
        /// CT 607 Cancel
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written here. Reloading hides the panel, clears mstrAction and redraws
            // the grids from stored data, so unsaved panel inputs are dropped. Rows already
            // written by VerifyAndSaveCustomerInfo, for example before a part dialog opened, stay
            // stored.
            ReloadCT607Summary();
        }

        /// <summary>
        /// CT 607 Part Add
        /// </summary>
        private void cmdCT607PartAdd_Click(object sender, EventArgs e)
        {
            // The parent record is saved first. In Add mode this means the insert has already
            // happened, mstrRecordId holds the new ID and mstrAction is "Edit" by the time both
            // are passed to the part form. The last argument "0" is the part ID for a new part.
            VerifyAndSaveCustomerInfo();

            Form PartAdd = new frmSYRONOGenCT607Part("CT607", mstrAction, mstrRecordId, "Add", "0");
            PartAdd.ShowDialog();
            // After the modal part form closes, the meter and the panel are refreshed.
            CalculateRefundMeter();
            LoadStoredValues();

        }

        /// <summary>
        /// CT 607 Part Edit
        /// </summary>
        private void cmdCT607PartEdit_Click(object sender, EventArgs e)
        {
            // Requires exactly one selected part row; its ny_ct607_partID is passed as the part to
            // edit.
            if (dgvCT607Part.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                Form PartAdd = new frmSYRONOGenCT607Part("CT607", mstrAction, mstrRecordId, "Edit", dgvCT607Part.SelectedRows[0].Cells["ny_ct607_partID"].Value.ToString());
                PartAdd.ShowDialog();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// CT 607 Part Double Click
        /// </summary>
        private void dgvCT607Part_DoubleClick(object sender, EventArgs e)
        {
            // Runs the same steps as cmdCT607PartEdit_Click.
            if (dgvCT607Part.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                Form PartAdd = new frmSYRONOGenCT607Part("CT607", mstrAction, mstrRecordId, "Edit", dgvCT607Part.SelectedRows[0].Cells["ny_ct607_partID"].Value.ToString());
                PartAdd.ShowDialog();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// CT 607 Part Delete
        /// </summary>
        private void cmdCT607PartDelete_Click(object sender, EventArgs e)
        {
            if (dgvCT607Part.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Only the part row is deleted. The parent record and the summary grid are
                    // untouched, so LoadStoredValues refreshes the panel instead of
                    // ReloadCT607Summary.
                    XMLFormConnect.XMLQuery("delete from ny_ct607_part where ny_ct607_partID=" + dgvCT607Part.SelectedRows[0].Cells["ny_ct607_partID"].Value.ToString());
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew objfrmWarning = new talsaNorNew("Warning", "Please select any one of the record from CT 607 Parnership Information", 1);
                objfrmWarning.ShowDialog();
            }
            
        }
        #endregion

        /// <summary>
        /// Reload the Entry Grid View based on function
        /// </summary>
        /// <remarks>
        /// Required after Add/Edit/Delete
        /// </remarks>
        private void ReloadCT607Summary()
        {
            // Returns the screen to summary mode: mstrAction is cleared, the panel hidden, Add
            // enabled, Reset Screen disabled and Delete Screen enabled. The summary grid is then
            // refilled from every ny_ct607 row, adding the year first and the ID second.
            mstrAction = "";
            gbxNYState.Visible = false;
            cmdCT607Add.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            dgvNYCT607.Rows.Clear();
            // dtResData is a shared field, and the ReloadCT607PshipInfo call below overwrites it,
            // so these summary rows are not available afterwards.
            dtResData = XMLFormConnect.XMLQuery("select ny_ct607_year_eli,ny_ct607ID from ny_ct607");

            for (int intItr = 0; intItr < dtResData.Rows.Count; intItr++)
            {
                dgvNYCT607.Rows.Add(
                                  dtResData.Rows[intItr]["ny_ct607_year_eli"].ToString(),
                                   dtResData.Rows[intItr]["ny_ct607ID"].ToString()
                                 );
            }

            dgvNYCT607.Focus();
            // Clearing the selection means Edit and Delete need a fresh click on a row.
            dgvNYCT607.ClearSelection();
			// The part grid reloads for the mstrRecordId still held, which this method does not
			// reset.
			ReloadCT607PshipInfo();

		}

		/// <summary>
		/// Fills the part grid with the parts whose ny_ct607_id equals mstrRecordId, adding the
		/// name, the formatted EIN and the part ID in that order.
		/// </summary>
		private void ReloadCT607PshipInfo()
		{
			dgvCT607Part.Rows.Clear();
			dtResData = XMLFormConnect.XMLQuery("select ny_ct607_partID,ny_ct607_part_name,ny_ct607_part_ein from ny_ct607_part where ny_ct607_id='" + mstrRecordId + "'");

			for (int intItr = 0; intItr < dtResData.Rows.Count; intItr++)
			{
				string einable = "";

				// A non-empty EIN gets a hyphen after its first two characters, so "123456789"
				// becomes "12-3456789"; an empty EIN stays empty.
				if (dtResData.Rows[intItr]["ny_ct607_part_ein"].ToString() != "")
				{
					einable = dtResData.Rows[intItr]["ny_ct607_part_ein"].ToString().Substring(0, 2) + "-" +
						dtResData.Rows[intItr]["ny_ct607_part_ein"].ToString().Substring(2);

				}
				else
				{
					einable = "";
				}
				dgvCT607Part.Rows.Add(
								  dtResData.Rows[intItr]["ny_ct607_part_name"].ToString(),
								  einable,
								   dtResData.Rows[intItr]["ny_ct607_partID"].ToString()
								 );
			}
			dgvCT607Part.ClearSelection();
		}

        /// <summary>
        /// Get the Required Values in tbl variable and stores the respective Xml file
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The grids are rebuilt only when validation passed or the user chose to continue;
            // otherwise the panel stays open with its red marks.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
           
                ReloadCT607Summary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Get all the Values and store into XML file
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets blnErrFlag, and nothing is written while it is true.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The error dialog in the catch block below reads this region name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    if (mstrAction == "Add")
                    {
                        // The insert query returns the new row, and its ny_ct607ID becomes
                        // mstrRecordId. If no row comes back, mstrRecordId keeps its previous
                        // value, which is "0" after cmdCT607Add_Click. Switching to "Edit" makes
                        // later calls update this row instead of inserting again.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_ct607");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ny_ct607ID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                    }
                    // All inputs are written in one update, and each text value goes through
                    // BraneNo.FixText before it is placed between quotes.
                    String strqry = "update ny_ct607 set";
                        strqry = strqry + " ny_ct607_year_eli='" + BraneNo.FixText(Convert.ToString(cboYearEligible.Value)) + "'";
                        // Convert.ToInt16 of a bool yields 1 when the box is checked and 0 when it
                        // is not.
                        strqry = strqry + ",ny_ct_cla_crdt_ind='" + Convert.ToInt16(chkNyCtClaCrdtInd.Checked) + "'";
                        strqry = strqry + ",ny_ct607_jobs_tax='" + BraneNo.FixText(txtExcJobsTax.Text) + "'";
                        strqry = strqry + ",ny_ct607_invt_tax='" + BraneNo.FixText(txtExcInvtTax.Text) + "'";
                        strqry = strqry + ",ny_ct607_redev_tax='" + BraneNo.FixText(txtExcRDTax.Text) + "'";
                        strqry = strqry + ",ny_ct607_realpro_tax='" + BraneNo.FixText(txtExcRPTax.Text) + "'";
                        strqry = strqry + ",ny_sche_recap_cdt='" + BraneNo.FixText(txtSchERecapCdt.Text) + "'";
                        strqry = strqry + ",ny_schf_tax_cdt='" + BraneNo.FixText(txtSchFTaxCdt.Text) + "'";
                        strqry = strqry + ",ny_schf_jobs_refund='" + BraneNo.FixText(txtSchFJobsRef.Text) + "'";
						strqry = strqry + ",ny_ct607_exc_prj_num='" + BraneNo.FixText(txtNyCt607ExcPrjNum.Text) + "'";
						strqry = strqry + ",ny_ct607_chi_comp= '" + BraneNo.FixText(txtNyCt607ChiComp.Text) + "'";
						strqry = strqry + ",ny_ct607_chi_pship= '" + BraneNo.FixText(txtNyCt607ChiPship.Text) + "'";
						strqry = strqry + ",ny_ct607_chi_care_tax= '" + BraneNo.FixText(txtNyCt607ChiCareTax.Text) + "'"; 
						// This flag is stored as '1' when checked and '2' otherwise, not as 1 and
						// 0 like ny_ct_cla_crdt_ind.
						if(chkValviRel607ChipProInd1.Checked)
						{strqry = strqry + ",ny_ct607_chip_pro_ind='1'";}
						else
						{strqry = strqry + ",ny_ct607_chip_pro_ind='2'";}
						strqry = strqry + ",ny_ct607_cert_num= '" + BraneNo.FixText(txtNyCt607CertNum.Text) + "'";
                        strqry = strqry + " where ny_ct607ID='" + mstrRecordId + "'";

                    XMLFormConnect.XMLQuery(strqry);
                }
                catch (Exception e)
                {
                    // Any failure shows the error dialog with the control name, region name, file
                    // name and exception message, then disposes this whole control.
                    draveLia errforms = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,e.Message.ToString());
                    errforms.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// All Input Data Validation happens here
        /// </summary>
        /// <param name="strCheckName">To Check for LowLevel Fields</param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per error, a message plus a type, for the summary dialog.
            DataTable dtControlLoc = new DataTable();
            dtControlLoc.Columns.Add("ErrMessage");
            dtControlLoc.Columns.Add("ErrType");

            // Both flags start cleared on each call. With a strCheckName other than "ALL", no
            // check runs and the result is no error.
            blnErrFlag = false;

            ResetAllErrProMsgs();
            ClearAllErrorFlags();

            if (strCheckName == "ALL")
            {

                if (strCheckName == "ALL" || strCheckName == "txtNyCt607ExcPrjNum")
                {
                    // Only the project number is checked. An empty box adds a row of type "C",
                    // sets the ErrorProvider message and colours the box.
                    if (txtNyCt607ExcPrjNum.Text == "")
                    {
                        dtControlLoc.Rows.Add(new object[] { "Enter a valid Project Number", "C" });
                        errproSTNY.SetError(txtNyCt607ExcPrjNum, dtControlLoc.Rows[dtControlLoc.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtNyCt607ExcPrjNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            //Show Pop-Up for Errors if available
            if (mblnErrFlag == true && dtControlLoc.Rows.Count > 0 && strCheckName == "ALL")
            {
                // valvaNix lists the collected rows, and its mblnContinueWithErrors field is read
                // after it closes.
                valvaNix objFrm = new valvaNix("NY", "Form CT 607", dtControlLoc);
                objFrm.ShowDialog();
                // Choosing to continue clears the red marks and mblnErrFlag, and blnErrFlag then
                // follows mblnErrFlag.
                if (objFrm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                blnErrFlag = mblnErrFlag;
            }
        }

        /// <summary>
        /// Clears the ErrorProvider (including Cell Color)
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtNyCt607ExcPrjNum.Appearance.BackColor = System.Drawing.Color.White;

            // Passing an empty string to SetError removes the ErrorProvider mark from the box.
            errproSTNY.SetError(txtNyCt607ExcPrjNum, "");
        }

        /// <summary>
        /// Reset all the values for this function
        /// </summary>
        private void ResetAllValues()
        {
			SYRONOGenFunction.ClearInputScreen(this);
        }

		/// <summary>
		/// Clears dgvCT607Part
		/// </summary>
		private void ResetdgvCT607Part()
		{
			// Only the part grid display is cleared; no stored rows are deleted.
			dgvCT607Part.Rows.Clear();
			dgvCT607Part.ClearSelection();
		}

        /// <summary>
        /// Set all the Error Flags to False
        /// </summary>
        /// <remarks>
        /// Required to run this function even if there is No Error Occurred (according to Design)
        /// </remarks>
        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// To Get Related PDFs to this current screen
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row for the CT-607 PDF: display text, key, target file name and a
            // PubInsInd of "0".
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");

            dtTemp.Rows.Add(new object[] { "NY CT-607", "CT607", "ny_ct607.pdf", "0" });

			return dtTemp;
        }

		/// <summary>
		/// Gets the Help Index for this corresponding form
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			// Returns a table with a FileName column and no rows.
			DataTable dt_Temp = new DataTable();
			dt_Temp.Columns.Add("FileName");
			return dt_Temp;
		}

		/// <summary>
		/// On Enter Key
		/// </summary>
		private void showHelpOnIndex()
		{
			string strGetTagValue = "";
			// The tag comes from the active control when its Name is non-empty, and otherwise from
			// its parent's Tag. A named control with a null Tag yields an empty string, and then
			// nothing happens.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "") { strGetTagValue = Convert.ToString(this.ActiveControl.Tag).Trim(); }
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") { strGetTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }

				if (strGetTagValue != "")
				{
					// The tag goes into the global BraneNo.gstrPRONextUserCtrlName with a
					// "SHOWHELP#" prefix, and the label lblIntializeEvent on the seventh ancestor
					// is moved to (296, 23). This works only when this control sits seven parents
					// below a container that holds that label.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strGetTagValue;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Show Help Information On Help Right Click
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strGetTagValue = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "") { strGetTagValue = Convert.ToString(this.ActiveControl.Tag).Trim(); }
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") { strGetTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }

				if (strGetTagValue != "")
				{
					DataTable dtTemp = new DataTable();
					dtTemp.Columns.Add("FileName");
					// A tag with '#' separators lists several help files: "a#b" adds the rows "a"
					// and "b", while a tag without '#' adds one row.
					if (strGetTagValue.IndexOf('#') != -1)
					{
						string[] strSplit = strGetTagValue.Split(new Char[] { '#' });
						for (int intSplitCtr = 0; intSplitCtr < strSplit.Length; intSplitCtr++)
						{
							dtTemp.Rows.Add(strSplit[intSplitCtr]);
						}
					}
					else
					{
						dtTemp.Rows.Add(strGetTagValue);
					}

					frmHelpShow frm = new frmHelpShow("KS", dtTemp);
					frm.ShowDialog();
				}
			}
		}


		/// <summary>
		/// Calculate and Show Refund Meter
		/// </summary>
		private void CalculateRefundMeter()
		{
			// Nothing is calculated in this control; the method only moves the label
			// lblRefundMeterEvent on the seventh ancestor to (400, 23), which needs the same
			// seven-level parent chain as showHelpOnIndex.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
	}
}
