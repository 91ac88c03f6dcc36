/*
 * Runs a multi-entry screen that lists up to five form_8611 records in dgvForm8611Summary and
 * edits one at a time in gbxForm8611Inputs. ReloadForm8611Summary returns to list mode: it hides
 * the inputs and refills the grid. Add or Edit opens input mode, with mstrAction set to "ADD" or
 * "EDIT" and mintRecordID naming the record. Save validates the inputs, inserts a row when adding,
 * writes every field in one update, then returns to the list. Database errors set
 * mblnIsExceptionThrown, show a report dialog and dispose the parent form.
 */
namespace NorsaVo.BelvaLor
{
	using NorsaVo.TalviRel;
	using System;
	using System.Windows.Forms;
	using System.Data;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win;
    using System.Collections.Specialized;
	public partial class JALVOTIXFedGARLALIO8611 : NorriLor
	{
		//Function to Populate Existing Value
		private void LoadStoredValues(){
			isUserInputMode = false;
			// Only EDIT loads values. In ADD mode the inputs keep whatever ClearInputScreen or
			// fnChkSameAddr left in them.
			if (mstrAction == "EDIT") {
				// The region name is set before the query, so an error report names this region.
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try {
					DataTable dtblvalues = XMLFormConnect.XMLQuery("select " + 
						"f8611_recap_flow_ent_ind,f8611_tot_cdts_pryr,f8611_addn_quali_basis,f8611_recapture_percent,f8611_dec_percent_qualbasis"+
						",f8611_build_address,f8611_build_address1,f8611_recap_per_yr"+
						",f8611_build_city,f8611_build_state,f8611_build_zip,f8611_build_bin,f8611_service_day,f8611_build_zip_ext,f8611_add_change_ind,f8611_foreign_state,f8611_foreign_country,f8611_foreign_country_code"+
						",f8611_service_month,f8611_service_year,f8611_issuer_name,f8611_issue_day,f8611_issue_month"+
						",f8611_issue_year,f8611_name_issue,f8611_cusip_num,f8611_recap_flow_entity,f8611_unuse_accel_elrevan"+
						",f8611_int_recapamt,flow_thru_entity_ind,f8611_reduce_unuse_cdt"+
						" from form_8611 where form_8611ID='" + mintRecordID + "'");
					// If the record is missing, the fields stay cleared, but the scratch-pad calls
					// below still run for the record ID.
					if (dtblvalues.Rows.Count > 0) {
						//Address type
						txtF8611BuildAddress.Text = dtblvalues.Rows[0]["f8611_build_address"].ToString();
						txtF8611BuildAddress1.Text = dtblvalues.Rows[0]["f8611_build_address1"].ToString();
						txtF8611BuildCity.Text = dtblvalues.Rows[0]["f8611_build_city"].ToString();
						txtF8611BuildZip.Text = dtblvalues.Rows[0]["f8611_build_zip"].ToString();
						txtF8611BuildBin.Text = dtblvalues.Rows[0]["f8611_build_bin"].ToString();
						// The indicator is stored as "1" or "0", the Int16 form of the checkbox
						// written by the save. Only "1" after trimming counts as checked.
						chkF8611AddChangeInd.Checked = dtblvalues.Rows[0]["f8611_add_change_ind"].ToString().Trim() == "1" ? true : false;
						// Only the columns for the address kind shown are loaded. The save blanks
						// the other kind's columns.
						if (chkF8611AddChangeInd.Checked) {
							cboF8611ForeignCountry.Value = dtblvalues.Rows[0]["f8611_foreign_country_code"].ToString();
							txtF8611ForeignState.Text = dtblvalues.Rows[0]["f8611_foreign_state"].ToString();
						} else {
							cboF8611BuildState.Value = dtblvalues.Rows[0]["f8611_build_state"].ToString();
							txtF8611BuildZipExt.Text = dtblvalues.Rows[0]["f8611_build_zip_ext"].ToString();
						}
						// Setting Checked to its current value raises no change event, so this
						// call makes sure the enabled fields and the zip length match the loaded
						// address kind.
						fnChkForeignAddr();
						//Date of Service
						cboF8611ServiceDay.Value = dtblvalues.Rows[0]["f8611_service_day"].ToString();
						cboF8611ServiceMonth.Value = dtblvalues.Rows[0]["f8611_service_month"].ToString();
						cboF8611ServiceYear.Value = dtblvalues.Rows[0]["f8611_service_year"].ToString();
						//Registered Entity name
						txtF8611IssuerName.Text = dtblvalues.Rows[0]["f8611_issuer_name"].ToString();
						//Date of Issue
						cboF8611IssueDay.Value = dtblvalues.Rows[0]["f8611_issue_day"].ToString();
						cboF8611IssueMonth.Value = dtblvalues.Rows[0]["f8611_issue_month"].ToString();
						cboF8611IssueYear.Value = dtblvalues.Rows[0]["f8611_issue_year"].ToString();
						//Name Of Issue
						txtF8611NameIssue.Text = dtblvalues.Rows[0]["f8611_name_issue"].ToString();
						txtF8611CusipNum.Text = dtblvalues.Rows[0]["f8611_cusip_num"].ToString();
						txtF8611RecapFlowEntity.Text = BraneNo.InputFieldFmtAmount(dtblvalues.Rows[0]["f8611_recap_flow_entity"].ToString());
						txtF8611UnuseAccelElrevan.Text = BraneNo.InputFieldFmtAmount(dtblvalues.Rows[0]["f8611_unuse_accel_elrevan"].ToString());
						txtF8611IntRecapamt.Text = BraneNo.InputFieldFmtAmount(dtblvalues.Rows[0]["f8611_int_recapamt"].ToString());
						txtF8611ReduceUnuseCdt.Text = BraneNo.InputFieldFmtAmount(dtblvalues.Rows[0]["f8611_reduce_unuse_cdt"].ToString());
						chkFlowThruEntityInd.Checked = dtblvalues.Rows[0]["flow_thru_entity_ind"].ToString().Trim() == "1" ? true : false;
						cboF8611RecapPerYr.Value = dtblvalues.Rows[0]["f8611_recap_per_yr"].ToString();
						txtF8611TotCdtsPryr.Text = BraneNo.InputFieldFmtAmount(dtblvalues.Rows[0]["f8611_tot_cdts_pryr"].ToString());
						txtF8611AddnQualiBasis.Text = BraneNo.InputFieldFmtAmount(dtblvalues.Rows[0]["f8611_addn_quali_basis"].ToString());
						txtF8611DecPercentQualbasis.Text = dtblvalues.Rows[0]["f8611_dec_percent_qualbasis"].ToString();
					}
					// These six calls pass the table, column, record ID and editor of each amount
					// field.
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8611", "f8611_tot_cdts_pryr", mintRecordID.ToString(), txtF8611TotCdtsPryr);	
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8611", "f8611_addn_quali_basis", mintRecordID.ToString(), txtF8611AddnQualiBasis);	
				
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8611", "f8611_recap_flow_entity", mintRecordID.ToString(), txtF8611RecapFlowEntity);	
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8611", "f8611_unuse_accel_elrevan", mintRecordID.ToString(), txtF8611UnuseAccelElrevan);	
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8611", "f8611_int_recapamt", mintRecordID.ToString(), txtF8611IntRecapamt);	
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8611", "f8611_reduce_unuse_cdt", mintRecordID.ToString(), txtF8611ReduceUnuseCdt);	
					
				} catch (Exception e) {
					// The flag blocks the reload in cmdSave_Click and the column resize in
					// ReloadForm8611Summary. The parent form is then disposed, which closes the
					// screen.
					mblnIsExceptionThrown = true;
					draveLia lobjErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
					lobjErrReport.ShowDialog();
					this.ParentForm.Dispose();
				}
				
			}
			isUserInputMode = true;
		}
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // A single delete without a picker happens in two cases: when the grid holds exactly
            // one record, or when the input box is open. With zero rows and no input box, nothing
            // happens.
            if (dgvForm8611Summary.Rows.Count == 1 || gbxForm8611Inputs.Visible)
            {
                talsaNorNew objWarm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // If gbxForm8611Inputs is visible we have only one record to delete so do not do the for loop statement
                    if (gbxForm8611Inputs.Visible )
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // Here the grid has exactly one row, so the loop collects that one ID.
                        for (int intCnt = 0; intCnt < dgvForm8611Summary.Rows.Count; intCnt++)
                        {
                            strcolRecIDtoDel.Add(dgvForm8611Summary.Rows[intCnt].Cells["f8611id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                 }
            }
            else if (dgvForm8611Summary.Rows.Count > 1)
                {
                        // The picker table has three string columns: description, extra info and
                        // record ID.
                        DataTable dtblForDel = new DataTable("PickRecForDel");
                        dtblForDel.Columns.Add("RecDesc");
                        dtblForDel.Columns.Add("AddiInfo");
                        dtblForDel.Columns.Add("UniqueID");
                        // The first row carries only the building-number column's header text,
                        // with empty info and ID.
                        dtblForDel.Rows.Add(dgvForm8611Summary.Columns["f8611buildnum"].HeaderText,"","");
                        for (int intCnt = 0; intCnt < dgvForm8611Summary.Rows.Count; intCnt++)
                        {
                            // Each record row shows its building number and carries its ID from
                            // the f8611id cell.
                            dtblForDel.Rows.Add(dgvForm8611Summary["f8611buildnum", intCnt].Value.ToString(), "", dgvForm8611Summary["f8611id", intCnt].Value.ToString());
                        }
                    frmMultiEntryDelete frmDelRec = new frmMultiEntryDelete("FED", "FORM 8611", true, dtblForDel);
                    frmDelRec.ShowDialog();
                    // Nothing is deleted if the picker returns no selected IDs.
                    if (frmDelRec.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(frmDelRec.gstrcolSelectedRecID);
                    }
                }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection leaves the action, the grid and the refund meter untouched.
            if (strcolRecIDtoDel.Count > 0)
            {
                // "DELETE" lasts only through the loop, because ReloadForm8611Summary clears
                // mstrAction.
                mstrAction = "DELETE";
                for (int intCnt = 0; intCnt < strcolRecIDtoDel.Count; intCnt++)
                {
                    string strDelID = strcolRecIDtoDel[intCnt];
                    // Each ID is deleted with its own statement, in collection order.
                    XMLFormConnect.XMLQuery("delete from form_8611 where form_8611ID='" + strDelID + "'");
                }
                // The refund meter is recalculated before the reload, so it reflects the deleted
                // rows.
                CalculateRefundMeter();
                ReloadForm8611Summary();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // Reset acts only in ADD or EDIT mode. After an ADD reset, isUserInputMode stays
            // false. After an EDIT reset, LoadStoredValues sets it back to true.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing first means fields with no stored value end up empty instead of keeping
                // edits.
                ClearInputScreen();
                LoadStoredValues();
            } 
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The button is found by name among the direct child controls, and the menu path
            // respects its Enabled state. That state is off while the inputs are open or once five
            // records exist.
            if (this.Controls["cmdForm8611Add"].Enabled)
            {
                cmdForm8611Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdForm8611Edit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save and Cancel from the menu act only in input mode, matching the buttons inside
            // the group box.
            if (gbxForm8611Inputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxForm8611Inputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
		//End of functions for context sensitive menu
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The non-short-circuit OR reads both flags. The list comes back only when validation
			// passed and no database error occurred, so a failed save leaves the inputs open.
			if (!(mblnErrFlag | mblnIsExceptionThrown)) {
				ReloadForm8611Summary();
			}
		}

		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			// Cancel writes nothing: it drops the pending input-error flag and returns to the
			// list, which clears the inputs.
			isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			ReloadForm8611Summary();
		}

		//Starting of Block for  DGV
		//To Reload The Records in DGV
		private void ReloadForm8611Summary(){
			// List mode: there is no action, the inputs are hidden, Add is enabled, delete is
			// available from the menu and reset is not.
			mstrAction = "";
			gbxForm8611Inputs.Visible = false;
			this.Controls["cmdForm8611Add"].Enabled = true;
			// The menu items are checked by key first, because the string indexer returns null for
			// a missing key.
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) {
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) {
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			}
			ClearInputScreen();
			// The grid is rebuilt from the table on every reload, so its rows always match the
			// stored records.
			dgvForm8611Summary.Rows.Clear();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try {
				DataTable dtblForm8611 = XMLFormConnect.XMLQuery("select f8611_build_bin,form_8611ID from form_8611");
				for (int intCnt = 0; intCnt < dtblForm8611.Rows.Count; intCnt++) {
					String strBin = dtblForm8611.Rows[intCnt]["f8611_build_bin"].ToString();
					// An empty building number is shown as "[ NOT GIVEN ]", so the row still has
					// visible text. The ID column keeps the real key.
					if (strBin == "") {
						strBin = "[ NOT GIVEN ]";
					}
					dgvForm8611Summary.Rows.Add(strBin, dtblForm8611.Rows[intCnt]["form_8611ID"].ToString());
				}
			} catch (Exception e) {
				mblnIsExceptionThrown = true;
				draveLia lobjErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				lobjErrReport.ShowDialog();
				this.ParentForm.Dispose();
			}
			// Five records is the limit. Add is disabled at five or more, and cmdForm8611Add_Click
			// checks the same bound.
			if (dgvForm8611Summary.Rows.Count >= 5) {
				this.Controls["cmdForm8611Add"].Enabled = false;
			}
			if (!mblnIsExceptionThrown) {
				// With more than seven rows the column is set 25 pixels narrower: 574 instead of
				// 599.
				if (dgvForm8611Summary.Rows.Count > 7) {
					f8611id.Width = 574;
				} else {
					f8611id.Width = 599;
				}
			}
		}
		//Delete Button Click 
		private void cmdForm8611Delete_Click(object sender, System.EventArgs e)
		{
			// The Delete button acts only with exactly one selected row.
			if (dgvForm8611Summary.SelectedRows.Count == 1) {
				talsaNorNew objWarm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objWarm.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd) {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvForm8611Summary.SelectedRows[0].Cells["f8611id"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}

		//To Check Whether Input Screen Is Empty And Open The Input Screen
		private void cmdForm8611Edit_Click(object sender, System.EventArgs e)
		{
			// A pending input error blocks Edit unless the warning dialog allows a bypass. The
			// bypass clears the flag.
			if (BraneNo.gblnUserInputErrFlag) {
				talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
				objWarn.ShowDialog();
				if (BraneNo.gblnCanBypassWarn) {
					BraneNo.gblnUserInputErrFlag = false;
				}
			}
			// Edit needs exactly one selected row. A blocked edit leaves the screen as it is.
			if (!BraneNo.gblnUserInputErrFlag && dgvForm8611Summary.SelectedRows.Count == 1 ) {
				gbxForm8611Inputs.Visible = true;
				this.Controls["cmdForm8611Add"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) {
					this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				}
				if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) {
					this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				}
				mstrAction = "EDIT";
                // The record ID must be set before LoadStoredValues, which queries by
                // mintRecordID.
                mintRecordID = BraneNo.FormatInt(dgvForm8611Summary.SelectedRows[0].Cells["f8611id"].Value.ToString().Trim());
				ClearInputScreen();
				LoadStoredValues();
			}
		}
		//To Check Whether The Number Of Rows In The DGV Is Less Than Five for add new data
		private void cmdForm8611Add_Click(object sender, System.EventArgs e)
		{
			// The add path opens only below five records. isUserInputMode is set to true even when
			// this check fails.
			if (dgvForm8611Summary.Rows.Count < 5) {
				mstrAction = "ADD";
                // A new building starts from the address in the first ind_label row, when there is
                // one.
                fnChkSameAddr();
                gbxForm8611Inputs.Visible = true;
				this.Controls["cmdForm8611Add"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) {
					this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				}
				if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) {
					this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				}
				// An ID of 0 makes the next save insert a new row.
				mintRecordID = 0;
			}
			isUserInputMode = true;
		}
		//End Of Block For DGV

		//This Function Is Used To Verify Whether All The Input Fields Are Fill And To Insert Those Into The Database
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs("ALL") runs first, and nothing is written while mblnErrFlag stays
			// set.
			ValidateInputs("ALL");
			if (!mblnErrFlag) {
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {
					// The insert returns the new row's form_8611ID. Switching to "EDIT" makes a
					// later save update this row instead of inserting another.
					if (mstrAction == "ADD") {
						DataTable dtbl = XMLFormConnect.XMLQuery("insert into form_8611");
						if (dtbl.Rows.Count > 0) {
							mintRecordID = Convert.ToInt32(dtbl.Rows[0]["form_8611ID"]);
							mstrAction = "EDIT";
						}
					}
					String strCountryName = "";
					String lstrSQL = "update form_8611 set ";
					//Address Type Code
					lstrSQL += "f8611_build_address='" + BraneNo.FormatAddress(txtF8611BuildAddress.Text.Trim()) + "'";
					lstrSQL += ",f8611_build_address1='" + BraneNo.FormatAddress(txtF8611BuildAddress1.Text.Trim()) + "'";
					lstrSQL += ",f8611_build_city='" + BraneNo.FormatCity(txtF8611BuildCity.Text.Trim()) + "'";
					lstrSQL += ",f8611_add_change_ind='" + Convert.ToInt16(chkF8611AddChangeInd.Checked) + "'";
					// The country name is looked up from the selected code whenever a country is
					// chosen, but only the foreign branch stores it.
					if (cboF8611ForeignCountry.SelectedIndex != -1) {
						DataTable dtblCountry = XMLFormConnect.XMLQuery("select country_name from ref_country_code where country_cd='" + cboF8611ForeignCountry.Value.ToString().Trim() + "'");
						if (dtblCountry.Rows.Count > 0) {
							strCountryName = BraneNo.Formatdescription(dtblCountry.Rows[0]["country_name"].ToString());
						}
					}
					// Each branch writes both address kinds. The unused kind is blanked, and a
					// domestic address gets the country code 'US', so the row never keeps stale
					// values of the other kind.
					if (chkF8611AddChangeInd.Checked) {
						lstrSQL += ",f8611_foreign_state='" + BraneNo.Formatdescription(txtF8611ForeignState.Text) + "'";
						//Add state and zip 
						lstrSQL += ",f8611_foreign_country_code='" + cboF8611ForeignCountry.Value + "'";
						lstrSQL += ",f8611_foreign_country='" + strCountryName + "'";
						lstrSQL += ",f8611_build_state=''";
						lstrSQL += ",f8611_build_zip_ext=''";
					} else {
						//Add state and zip 
						lstrSQL += ",f8611_build_state='" + cboF8611BuildState.Value + "'";
						lstrSQL += ",f8611_build_zip_ext='" + BraneNo.FmtValue(txtF8611BuildZipExt.Text) + "'";
						lstrSQL += ",f8611_foreign_country_code='US'";
						lstrSQL += ",f8611_foreign_state=''";
						lstrSQL += ",f8611_foreign_country=''";
					}
					lstrSQL += ",f8611_build_zip='" + BraneNo.FmtValue(txtF8611BuildZip.Text.Trim()) + "'";
					lstrSQL += ",f8611_build_bin='" + BraneNo.FmtValue(txtF8611BuildBin.Text.Trim()) + "'";
					//Date Of Service
					lstrSQL += ",f8611_service_day='" + cboF8611ServiceDay.Value + "'";
					lstrSQL += ",f8611_service_month='" + cboF8611ServiceMonth.Value + "'";
					lstrSQL += ",f8611_service_year='" + cboF8611ServiceYear.Value + "'";
					//Registered Entity name
					lstrSQL += ",f8611_issuer_name='" + BraneNo.FormatName(txtF8611IssuerName.Text.Trim()) + "'";
					//Date Of Issue
					lstrSQL += ",f8611_issue_day='" + cboF8611IssueDay.Value + "'";
					lstrSQL += ",f8611_issue_month='" + cboF8611IssueMonth.Value + "'";
					lstrSQL += ",f8611_issue_year='" + cboF8611IssueYear.Value + "'";
					//Name Of Issue
					lstrSQL += ",f8611_name_issue='" + BraneNo.FormatName(txtF8611NameIssue.Text.Trim()) + "'";
					lstrSQL += ",f8611_cusip_num='" +BraneNo.Formatdescription(txtF8611CusipNum.Text.Trim()) + "'";
					// Amount fields are stored as the trimmed editor text. LoadStoredValues
					// reformats them when reading.
					lstrSQL += ",f8611_recap_flow_entity='" + txtF8611RecapFlowEntity.Text.Trim() + "'";
					lstrSQL += ",f8611_unuse_accel_elrevan='" + txtF8611UnuseAccelElrevan.Text.Trim() + "'";
					lstrSQL += ",f8611_int_recapamt='" + txtF8611IntRecapamt.Text.Trim() + "'";
					lstrSQL += ",f8611_reduce_unuse_cdt='" + txtF8611ReduceUnuseCdt.Text.Trim() + "'";
					// These two columns are written as '0' on every save.
					lstrSQL += ",f8611_int_accel_elrevan='0'";
					lstrSQL += ",f8611_tot_recap='0'";
					// Convert.ToInt16 turns true into 1 and false into 0, which LoadStoredValues
					// compares as "1".
					lstrSQL += ",flow_thru_entity_ind='" + Convert.ToInt16(chkFlowThruEntityInd.Checked) + "'";
					lstrSQL += ",f8611_tot_cdts_pryr='" + txtF8611TotCdtsPryr.Text.Trim() + "'";
					lstrSQL += ",f8611_addn_quali_basis='" + txtF8611AddnQualiBasis.Text.Trim() + "'";
					lstrSQL += ",f8611_recap_per_yr='"+cboF8611RecapPerYr.Value+"'";
					lstrSQL += ",f8611_dec_percent_qualbasis='"+txtF8611DecPercentQualbasis.Text.Trim()+"'";
					lstrSQL += " where form_8611ID='" + mintRecordID + "'";
					XMLFormConnect.XMLQuery(lstrSQL);
					// When the zip is five numeric characters and the zip lookup returns no rows,
					// the entered city and state are stored for that zip.
					if (txtF8611BuildZip.Text != "" && txtF8611BuildZip.Text.Length == 5 && BraneNo.IsNumeric(txtF8611BuildZip.Text.Trim()) == 1 && cboF8611BuildState.SelectedIndex != 1) {
						if (BraneNo.AutoPopulateByZipCode(txtF8611BuildZip.Text.Trim()).Rows.Count == 0) {
							string strZip = BraneNo.FmtValue(txtF8611BuildZip.Text.Trim());
							string strCity = BraneNo.FmtValue(txtF8611BuildCity.Text.Trim());
							strCity = BraneNo.FormatCity(strCity);
							string strState = Convert.ToString(cboF8611BuildState.Value);
							BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
						}
					}
                    CalculateRefundMeter();

				} catch (Exception e) {
					mblnIsExceptionThrown = true;
					draveLia lobjErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
					lobjErrReport.ShowDialog();
					this.ParentForm.Dispose();
				}
				// These reset after a successful save and after a caught exception alike, but not
				// when validation failed.
				isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}

		//To Check Whether The Address Provided Is A Foreign Address Or Not
		private void chkF8611AddChangeInd_CheckedChanged(object sender, System.EventArgs e)
		{
			// Each change of the foreign-address box switches which address fields are enabled.
			fnChkForeignAddr();
		}

		private void fnChkSameAddr()
		{
			DataTable dtblRmtAddr=XMLFormConnect.XMLQuery("select address1,address2,apartment,city,state,zip,zip_ext,foreign_state,foreign_address_ind,foreign_country,foreign_country_code from ind_label");
            // A corporation's return has no ind_label row: the building address then starts blank.
            if (dtblRmtAddr.Rows.Count == 0) { return; }
            // Both street lines are copied whatever the address kind.
            txtF8611BuildAddress.Text = dtblRmtAddr.Rows[0]["address1"].ToString();
            txtF8611BuildAddress1.Text = dtblRmtAddr.Rows[0]["address2"].ToString();
            if (dtblRmtAddr.Rows[0]["foreign_address_ind"].ToString()=="1") {
                txtF8611ForeignState.Text = dtblRmtAddr.Rows[0]["foreign_state"].ToString();
                cboF8611ForeignCountry.Value = dtblRmtAddr.Rows[0]["foreign_country_code"].ToString();
                chkF8611AddChangeInd.Checked = true;
            } else {
                cboF8611BuildState.Value = dtblRmtAddr.Rows[0]["state"].ToString();
                chkF8611AddChangeInd.Checked = false;
            }
            // The zip's MaxLength is set for the address kind before the zip text is filled in
            // below.
            fnChkForeignAddr();
            txtF8611BuildCity.Text = dtblRmtAddr.Rows[0]["city"].ToString();
            txtF8611BuildZip.Text = dtblRmtAddr.Rows[0]["zip"].ToString();
            // The zip extension is filled even for a foreign address, where fnChkForeignAddr has
            // just disabled its field.
            txtF8611BuildZipExt.Text = dtblRmtAddr.Rows[0]["zip_ext"].ToString();
		}

		private void fnChkForeignAddr()
		{
			// A foreign address enables the country and foreign state, disables the US state and
			// zip extension, and allows a 10-character zip. A domestic address reverses the fields
			// and allows five.
			if (chkF8611AddChangeInd.Checked == true) {
				cboF8611ForeignCountry.Enabled = true;
				txtF8611ForeignState.Enabled = true;
				cboF8611BuildState.Enabled = false;
				txtF8611BuildZipExt.Enabled = false;
				txtF8611BuildZip.MaxLength = 10;
			} else {
				cboF8611ForeignCountry.Enabled = false;
				txtF8611ForeignState.Enabled = false;
				cboF8611BuildState.Enabled = true;
				txtF8611BuildZipExt.Enabled = true;
				txtF8611BuildZip.MaxLength = 5;
			}
		}
	}
}
