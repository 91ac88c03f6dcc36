/*
 * Keeps the rows of ok_564_aerospace_sec in step with a user control that switches between a
 * summary grid and an input panel. Add and Edit set mstrAction and mintRecordID and open the
 * panel, and Edit fills it through LoadStoredValues. Save validates, inserts a row when adding,
 * updates every field of that record and asks for a refund meter recalculation. The delete paths
 * collect record IDs for ActionOnDeleteRecord, and every finished action ends in Reload564Summary.
 * A failure sets mblnIsExceptionThrown, shows an error dialog under the global
 * BraneNo.gstrRegionName, and disposes the control.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OK
{
	public partial class ZALMEVEX564 : UserControl
	{
		/// <summary>
		/// Clears the error mark and restores a white background on each input, then clears
		/// mblnErrFlag and sets mblnIsBlockValidation back to true. ValidateInputs calls it when
		/// the user chooses to continue past the error dialog. Because mblnErrFlag then ends false,
		/// VerifyAndSaveCustomerInfo goes on to write the record despite the reported errors.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			txtOK564QualEmpName.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(txtOK564QualEmpName, "");
			txtOK564QualEmpFein.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(txtOK564QualEmpFein, "");
			cboOK564QualEmpinOKmon.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(cboOK564QualEmpinOKmon, "");
			cboOK564QualEmpinOKday.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(cboOK564QualEmpinOKday, "");
			cboOK564QualEmpinOKyear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(cboOK564QualEmpinOKyear, "");
			cboOk564EmpinOkToDay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(cboOk564EmpinOkToDay, "");
			cboOk564EmpinOkToMon.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(cboOk564EmpinOkToMon, "");
			cboOk564EmpinOkToYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(cboOk564EmpinOkToYear, "");
			txtOK564CollUniName.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(txtOK564CollUniName, "");
			cboOK564CollUniGradMon.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(cboOK564CollUniGradMon, "");
			cboOK564CollUniGradDay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(cboOK564CollUniGradDay, "");
			cboOK564CollUniGradYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(cboOK564CollUniGradYear, "");
			txtOK564CollUniLoc.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(txtOK564CollUniLoc, "");
			txtOK564CollUniQualPgm.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(txtOK564CollUniQualPgm, "");
			txtOK564DegreeLevel.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(txtOK564DegreeLevel, "");
			txtOk564ProfEngiLicNum.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(txtOk564ProfEngiLicNum, "");
			txtOK564CdtEmpTax.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(txtOK564CdtEmpTax, "");
			txtOK564UnuseCarryCdt.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(txtOK564UnuseCarryCdt, "");
			cboOk564CollUniLocState.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(cboOk564CollUniLocState, "");
			txtOk564UnuseCryCdtYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOKCapGnLoss.SetError(txtOk564UnuseCryCdtYear, "");
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Fills the panel from the stored row of mintRecordID, so callers must set both fields
		/// first. The inputs are always cleared first. In any mode other than exactly "EDIT",
		/// nothing is loaded and only the scratch-pad appearance step at the end runs.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			// The region name is a shared global that the error dialog reports, so a failure here
			// is named as the retrieve step.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			if (mstrAction == "EDIT")
			{
				try
				{
					strSqlQuery = "select ok_564_whose_ind,ok_564_Degree_level,ok_564_prof_engi_lic_num,ok_564_qual_emp_name,ok_564_qual_emp_fein,ok_564_qual_empin_ok_day,ok_564_qual_empin_ok_mon,ok_564_qual_empin_ok_year,ok_564_empin_ok_to_day,ok_564_empin_ok_to_mon,ok_564_empin_ok_to_year,";
					strSqlQuery += "ok_564_coll_uni_name,ok_564_coll_uni_loc,ok_564_coll_uni_loc_state,ok_564_coll_uni_grad_day,ok_564_coll_uni_grad_mon,ok_564_coll_uni_grad_year,";
					strSqlQuery += "ok_564_coll_uni_qual_pgm,ok_564_cdt_emp_tax,ok_564_unuse_carry_cdt,ok_564_unuse_cry_cdt_year";
					strSqlQuery = strSqlQuery + " from ok_564_aerospace_sec where ok_564_aerospace_secID='" + mintRecordID.ToString() + "'";
					dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
					if (dtResData.Rows.Count > 0)
					{
						txtOK564QualEmpName.Text = dtResData.Rows[0]["ok_564_qual_emp_name"].ToString();
						txtOK564QualEmpFein.Text = dtResData.Rows[0]["ok_564_qual_emp_fein"].ToString();
						cboOK564QualEmpinOKday.Value = dtResData.Rows[0]["ok_564_qual_empin_ok_day"].ToString();
						cboOK564QualEmpinOKmon.Value = dtResData.Rows[0]["ok_564_qual_empin_ok_mon"].ToString();
						cboOK564QualEmpinOKyear.Value = dtResData.Rows[0]["ok_564_qual_empin_ok_year"].ToString();
						cboOk564EmpinOkToDay.Value = dtResData.Rows[0]["ok_564_empin_ok_to_day"].ToString();
						cboOk564EmpinOkToMon.Value = dtResData.Rows[0]["ok_564_empin_ok_to_mon"].ToString();
						cboOk564EmpinOkToYear.Value = dtResData.Rows[0]["ok_564_empin_ok_to_year"].ToString();
						txtOK564CollUniName.Text = dtResData.Rows[0]["ok_564_coll_uni_name"].ToString();
						cboOK564CollUniGradDay.Value = dtResData.Rows[0]["ok_564_coll_uni_grad_day"].ToString();
						cboOK564CollUniGradMon.Value = dtResData.Rows[0]["ok_564_coll_uni_grad_mon"].ToString();
						cboOK564CollUniGradYear.Value = dtResData.Rows[0]["ok_564_coll_uni_grad_year"].ToString();
						txtOK564CollUniLoc.Text = dtResData.Rows[0]["ok_564_coll_uni_loc"].ToString();
						cboOk564CollUniLocState.Value = dtResData.Rows[0]["ok_564_coll_uni_loc_state"].ToString();
						txtOK564CollUniQualPgm.Text = dtResData.Rows[0]["ok_564_coll_uni_qual_pgm"].ToString();
						txtOK564DegreeLevel.Text = dtResData.Rows[0]["ok_564_Degree_level"].ToString();
						txtOk564ProfEngiLicNum.Text = dtResData.Rows[0]["ok_564_prof_engi_lic_num"].ToString();
						// Amounts are shaped by InputFieldFmtAmount for display; the save path
						// writes them back through FormatAmount.
						txtOK564CdtEmpTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_564_cdt_emp_tax"].ToString());
						txtOK564UnuseCarryCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_564_unuse_carry_cdt"].ToString());
						txtOk564UnuseCryCdtYear.Text = dtResData.Rows[0]["ok_564_unuse_cry_cdt_year"].ToString();
						// The stored value is assigned first and then replaced by a SelectedIndex.
						// Null or empty gives index 0, and "1" gives index 1 only when
						// strMnFilingStatus is "joint". Any other value gives index 0: a stored
						// "1" on a non-joint return, or a stored "2" on a joint one.
						cboOK564WhoseInd.Value = dtResData.Rows[0]["ok_564_whose_ind"].ToString();
						if (cboOK564WhoseInd.Value == null || cboOK564WhoseInd.Value.ToString() == "")
						{
							cboOK564WhoseInd.SelectedIndex = 0;
						}
						else if (cboOK564WhoseInd.Value.ToString() == "1" && strMnFilingStatus == "joint")
						{
							cboOK564WhoseInd.SelectedIndex = 1;
						}
						else
						{
							cboOK564WhoseInd.SelectedIndex = 0;
						}
					}
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					// mblnIsExceptionThrown keeps cmdSave_Click from reloading the summary, and
					// the control disposes itself once the dialog closes.
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
					Dispose();
				}
			}
			// Runs after the branch for every mode with the current mintRecordID, so both amount
			// inputs get their scratch-pad appearance even when nothing was loaded.
			BraneNo.changeApprIfScracthPad("OK", "ok_564_aerospace_sec", "ok_564_cdt_emp_tax", this.mintRecordID.ToString(), this.txtOK564CdtEmpTax);
			BraneNo.changeApprIfScracthPad("OK", "ok_564_aerospace_sec", "ok_564_unuse_carry_cdt", this.mintRecordID.ToString(), this.txtOK564UnuseCarryCdt);
		}

		/// <summary>
		/// Reset keeps the current mode. ADD only empties the inputs, EDIT empties them and reloads
		/// the saved row, and any other mode does nothing.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			if (this.mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
				return;
			}
			if (this.mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Picks targets from screen state. An open panel deletes the record being edited, and a
		/// single summary row deletes that row. More rows with the panel hidden let the user choose
		/// through frmMultiEntryDelete. An empty grid with the panel hidden does nothing.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			StringCollection strcolRecIDtoDel;
			if (this.dgvOK564Summ.Rows.Count == 1 || this.gbxInputs.Visible)
			{
				new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				// The global gblnWarningConfirmInd is set by the confirmation dialog; without
				// confirmation nothing is deleted.
				if (BraneNo.gblnWarningConfirmInd)
				{
					strcolRecIDtoDel = new StringCollection();
					if (this.gbxInputs.Visible)
					{
						strcolRecIDtoDel.Add(this.mintRecordID.ToString());
						ActionOnDeleteRecord(strcolRecIDtoDel);
						return;
					}
					for (int i = 0; i < this.dgvOK564Summ.Rows.Count; i++)
					{
						strcolRecIDtoDel.Add(this.dgvOK564Summ.Rows[i].Cells["ok_564_aerospace_secID"].Value.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecIDtoDel);
					return;
				}
			}
			else if (this.dgvOK564Summ.Rows.Count > 1)
			{
				DataTable dataTable = new DataTable("PickRecForDel");
				dataTable.Columns.Add("RecDesc");
				dataTable.Columns.Add("AddiInfo");
				dataTable.Columns.Add("UniqueID");
				// The first row holds the FEIN column's header text and no UniqueID, and record
				// rows follow, so 3 grid rows give a 4-row pick table.
				dataTable.Rows.Add(new object[]
				{
					this.dgvOK564Summ.Columns["OK564Fein"].HeaderText,
					""
				});
				for (int j = 0; j < this.dgvOK564Summ.Rows.Count; j++)
				{
					dataTable.Rows.Add(new object[]
					{
						this.dgvOK564Summ["OK564Fein", j].Value.ToString(),
						"",
						this.dgvOK564Summ["ok_564_aerospace_secID", j].Value.ToString()
					});
				}
				// The dialog gets two characters of the control's Name starting at index 5, and a
				// caption built from the rest of the Name after index 5.
				frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dataTable);
				frmMultiEntryDelete.ShowDialog();
				// Only the IDs the user selected are deleted; closing the dialog with no selection
				// leaves the data unchanged.
				if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// When run on disposal, this also covers the Dispose calls made after each error dialog.
		/// </summary>
		private void ZALMEVEX564_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// The summary is reloaded only after a save with no validation error and no exception.
		/// Otherwise the panel stays open with the entered values so they can be corrected.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				Reload564Summary();
			}
		}

		/// <summary>
		/// Unsaved input is discarded by returning to the summary, which clears the panel.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			Reload564Summary();
		}

		/// <summary>
		/// The inputs are already empty from the last summary reload. A record ID of 0 means no row
		/// exists yet; the first save inserts one and takes its new ID. The second Focus call wins,
		/// so the indicator combo ends with focus. Delete stays off in the context menu while
		/// adding.
		/// </summary>
		private void cmdOK564Add_Click(object sender, EventArgs e)
		{
			this.mstrAction = "ADD";
			this.gbxInputs.Visible = true;
			this.gbxInputs.Controls["txtOK564QualEmpName"].Focus();
			this.Controls["cmdOK564Add"].Enabled = false;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.gbxInputs.Controls["cboOK564WhoseInd"].Focus();
			this.mintRecordID = 0;
		}

		/// <summary>
		/// Acts only with exactly one selected row. mstrAction must be "EDIT" before
		/// LoadStoredValues, because that method loads data only in EDIT mode.
		/// </summary>
		private void cmdOK564Edit_Click(object sender, EventArgs e)
		{
			if (this.dgvOK564Summ.SelectedRows.Count == 1)
			{
				this.gbxInputs.Visible = true;
				this.gbxInputs.Controls["txtOK564QualEmpName"].Focus();
				this.Controls["cmdOK564Add"].Enabled = false;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				this.gbxInputs.Controls["cboOK564WhoseInd"].Focus();
				this.mstrAction = "EDIT";
				this.mintRecordID = BraneNo.FormatInt(this.dgvOK564Summ.SelectedRows[0].Cells["ok_564_aerospace_secID"].Value.ToString().Trim());
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Deletes the one selected row after confirmation; with none or several selected, the
		/// button does nothing.
		/// </summary>
		private void cmdOK564Delete_Click(object sender, EventArgs e)
		{
			if (this.dgvOK564Summ.SelectedRows.Count == 1)
			{
				new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection stringCollection = new StringCollection();
					stringCollection.Add(this.dgvOK564Summ.SelectedRows[0].Cells["ok_564_aerospace_secID"].Value.ToString().Trim());
					ActionOnDeleteRecord(stringCollection);
				}
			}
		}

		/// <summary>
		/// Returns the control to summary mode. It clears mstrAction, hides and empties the panel,
		/// enables Add, enables delete and disables reset in the context menu, then rebuilds the
		/// grid from every stored row.
		/// </summary>
		private void Reload564Summary()
		{
			this.mstrAction = "";
			this.gbxInputs.Visible = false;
			this.Controls["cmdOK564Add"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ClearInputScreen();
			this.dgvOK564Summ.Rows.Clear();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				DataTable dataTable = XMLFormConnect.XMLQuery("select ok_564_aerospace_secID,ok_564_qual_emp_fein,ok_564_tot_cdt_avl from ok_564_aerospace_sec");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					// The cell order must match the grid's columns: record ID, FEIN, then the
					// total credit available formatted as an amount.
					this.dgvOK564Summ.Rows.Add(new object[]
					{
						dataTable.Rows[i]["ok_564_aerospace_secID"].ToString(),
						dataTable.Rows[i]["ok_564_qual_emp_fein"].ToString(),
						BraneNo.FormatAmount(dataTable.Rows[i]["ok_564_tot_cdt_avl"].ToString())
					});
				}
				if (dataTable.Rows.Count > 0)
				{
					this.Controls["cmdOK564Edit"].Focus();
				}
				else
				{
					this.Controls["cmdOK564Add"].Focus();
				}
				// The third column narrows once there are more than three rows: 4 rows give 185
				// and 3 rows give 200.
				if (dataTable.Rows.Count > 3)
				{
					this.dgvOK564Summ.Columns[2].Width = 185;
				}
				else
				{
					this.dgvOK564Summ.Columns[2].Width = 200;
				}
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
				Dispose();
			}
		}

		/// <summary>
		/// An empty collection changes nothing, not even the mode. Otherwise each ID is deleted in
		/// turn, the refund meter is recalculated once for the whole batch, and the reload sets
		/// mstrAction back to empty.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				this.mstrAction = "DELETE";
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					XMLFormConnect.XMLQuery("delete from ok_564_aerospace_sec where ok_564_aerospace_secID='" + strcolRecIDtoDel[i] + "'");
				}
				CalculateRefundMeter();
				Reload564Summary();
			}
		}

		/// <summary>
		/// Stops when ValidateInputs leaves mblnErrFlag set. In ADD mode it first inserts a row and
		/// switches to EDIT, so a later save of the same panel updates that row rather than
		/// inserting again. It then writes every input into the row of mintRecordID and asks for a
		/// recalculation. With mstrAction empty, only the recalculation runs.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				BraneNo.gstrRegionName = "ZALMEVEXUpdate";
				if (this.mstrAction != "")
				{
					try
					{
						if (this.mstrAction.ToUpper() == "ADD")
						{
							// The insert returns the new row with its key; if no row comes back,
							// mintRecordID stays 0 and the update below targets ID 0.
							this.dtResData = XMLFormConnect.XMLQuery("insert into ok_564_aerospace_sec");
							if (this.dtResData.Rows.Count > 0)
							{
								this.mintRecordID = Convert.ToInt32(this.dtResData.Rows[0]["ok_564_aerospace_secID"].ToString());
							}
							this.mstrAction = "EDIT";
						}
						this.strSqlQuery = "update ok_564_aerospace_sec set ";
						// Free text passes through FixText or Formatdescription and amounts
						// through FormatAmount. Combo values go through Convert.ToString, which
						// turns a null Value into an empty string.
						this.strSqlQuery = this.strSqlQuery + "ok_564_qual_emp_name='" + BraneNo.FixText(this.txtOK564QualEmpName.Text) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_qual_emp_fein='" + BraneNo.FixText(this.txtOK564QualEmpFein.Text) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_qual_empin_ok_day='" + Convert.ToString(this.cboOK564QualEmpinOKday.Value) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_qual_empin_ok_mon='" + Convert.ToString(this.cboOK564QualEmpinOKmon.Value) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_qual_empin_ok_year='" + Convert.ToString(this.cboOK564QualEmpinOKyear.Value) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_empin_ok_to_day='" + Convert.ToString(this.cboOk564EmpinOkToDay.Value) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_empin_ok_to_mon='" + Convert.ToString(this.cboOk564EmpinOkToMon.Value) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_empin_ok_to_year='" + Convert.ToString(this.cboOk564EmpinOkToYear.Value) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_coll_uni_name='" + BraneNo.FixText(this.txtOK564CollUniName.Text) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_coll_uni_loc='" + BraneNo.Formatdescription(this.txtOK564CollUniLoc.Text) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_coll_uni_loc_state='" + Convert.ToString(this.cboOk564CollUniLocState.Value) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_coll_uni_grad_day='" + Convert.ToString(this.cboOK564CollUniGradDay.Value) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_coll_uni_grad_mon='" + Convert.ToString(this.cboOK564CollUniGradMon.Value) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_coll_uni_grad_year='" + Convert.ToString(this.cboOK564CollUniGradYear.Value) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_coll_uni_qual_pgm='" + BraneNo.Formatdescription(this.txtOK564CollUniQualPgm.Text) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_Degree_level='" + BraneNo.Formatdescription(this.txtOK564DegreeLevel.Text) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_prof_engi_lic_num='" + BraneNo.FixText(this.txtOk564ProfEngiLicNum.Text) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_cdt_emp_tax='" + BraneNo.FormatAmount(this.txtOK564CdtEmpTax.Text) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_unuse_carry_cdt='" + BraneNo.FormatAmount(this.txtOK564UnuseCarryCdt.Text) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_unuse_cry_cdt_year='" + BraneNo.Formatdescription(this.txtOk564UnuseCryCdtYear.Text) + "'";
						this.strSqlQuery = this.strSqlQuery + ",ok_564_whose_ind='" + this.cboOK564WhoseInd.Value + "'";
						this.strSqlQuery = this.strSqlQuery + " where ok_564_aerospace_secID='" + this.mintRecordID.ToString() + "'";
						XMLFormConnect.XMLQuery(this.strSqlQuery);
					}
					catch (Exception ex)
					{
						this.mblnIsExceptionThrown = true;
						new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
						Dispose();
					}
				}
				// The recalculation has its own try block and region name, so its failure is
				// reported apart from a failed update. CalculateRefundMeter moves the
				// lblRefundMeterEvent label on the control seven parents up.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					this.mblnIsExceptionThrown = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
					Dispose();
				}
			}
		}
	}
}
