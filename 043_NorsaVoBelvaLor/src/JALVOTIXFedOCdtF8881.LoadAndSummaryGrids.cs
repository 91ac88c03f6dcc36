/*
 * Runs the Form 8881 screen, which switches between a summary grid of stored credit records and an
 * input panel for one record. Add, Edit and the delete paths set mintRecordID and mstrAction. The
 * loaders then fill the panel and its two child grids for that record ID. Deletes remove the main
 * row and its child rows, recompute the refund meter and return to the summary through
 * ReloadF8881Summary, which hides the panel and clears mstrAction. Each loader stores a region
 * name in BraneNo.gstrRegionName first, so that its catch block can report where it failed.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF8881 : NorriLor
	{
		/// <summary>
		/// Deletes one child entry of the current record, but only when exactly one row of the
		/// child grid is selected.
		/// </summary>
		private void cmdDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvEinElrevanSummary.SelectedRows.Count == 1)
			{
				// The confirmation dialog reports the user's answer through
				// BraneNo.gblnWarningConfirmInd, which the next line reads after the modal dialog
				// closes.
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					// The row key comes from the hidden EinElrevanID cell, not the EIN shown, so two
					// entries with the same EIN are still told apart.
					XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8881' & oth_cdt_ein_elrevanID='" + this.dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
					// The refund meter is recalculated before the grid is rebuilt, so the totals
					// already leave out the deleted entry.
					CalculateRefundMeter();
					this.ReLoadEinElrevanSummary();
				}
			}
		}

		/// <summary>
		/// Rebuilds the child grid for the record in mintRecordID and splits the stored rows by
		/// description: rows with an empty description go into the grid as EIN, amount and hidden
		/// ID. Rows that have a description are not shown and only add to the total in
		/// lblCreditFromCorp.
		/// </summary>
		private void ReLoadEinElrevanSummary()
		{
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				this.dgvEinElrevanSummary.Rows.Clear();
				double num = 0;
				DataTable dataTable = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8881' & oth_cdt_parent_id='" + this.mintRecordID.ToString() + "'");
				int num2 = dataTable.Rows.Count - 1;
				int num3 = 0;
				while (num3 <= num2)
				{
					string text = dataTable.Rows[num3]["oth_cdt_ein"].ToString();
					string text2 = dataTable.Rows[num3]["oth_cdt_elrevan"].ToString();
					if (dataTable.Rows[num3]["oth_cdt_desc"].ToString() == "")
					{
						string[] array = new string[3]
						{
							text,
							text2,
							dataTable.Rows[num3]["oth_cdt_ein_elrevanID"].ToString()
						};
						this.dgvEinElrevanSummary.Rows.Add(array);
					}
					else
					{
						// For example, two described rows whose amounts FormatAmount reads as 100
						// and 250 leave the label reading 350, and neither row appears in the
						// grid.
						num += BraneNo.FormatAmount(dataTable.Rows[num3]["oth_cdt_elrevan"].ToString());
					}
					num3++;
				}
				this.lblCreditFromCorp.Text = num.ToString();
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				// On any failure the error dialog is shown and then the whole parent form is
				// disposed, not just this panel.
				base.ParentForm.Dispose();
			}
			// The focus and column width steps run only while no exception has been flagged.
			if (!this.mblnIsExceptionThrown)
			{
				if (this.dgvEinElrevanSummary.Rows.Count > 0)
				{
					this.gbxForm8881Inputs.Controls["cmdEdit"].Focus();
				}
				else
				{
					this.gbxForm8881Inputs.Controls["cmdAdd"].Focus();
				}
				// The Amount column is 130 wide once the grid has four or more rows, and 150 wide
				// for three rows or fewer.
				if (this.dgvEinElrevanSummary.Rows.Count > 3)
				{
					this.Amount.Width = 130;
				}
				else
				{
					this.Amount.Width = 150;
				}
			}
		}

		/// <summary>
		/// Builds a suffix of the form " - ( id : name )" from the customer status strip on the
		/// main window, or returns "" when that strip or both of its labels cannot be found.
		/// </summary>
		private string fnShowNameAndSSNInPopUp()
		{
			string text = "";
			// The status strip's container is reached by climbing exactly fourteen Parent levels,
			// so this depends on how deeply the control is nested.
			if (base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
			{
				ToolStripContainer toolStripContainer = (ToolStripContainer)base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
				if (toolStripContainer.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
				{
					StatusStrip statusStrip = (StatusStrip)toolStripContainer.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
					if (statusStrip.Items.ContainsKey("lblCustSSN"))
					{
						// Both label prefixes are stripped, so the same code handles an SSN or an
						// EIN label.
						text = statusStrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
						// Only a value of nine characters after trimming is passed to ConfigSSN,
						// and the untrimmed text is what gets passed. Any other length is kept as
						// it is.
						if (text.Trim().Length == 9)
						{
							text = BraneNo.ConfigSSN(text);
						}
					}
					if (statusStrip.Items.ContainsKey("lblCustName"))
					{
						// When only the name label exists, the result starts with " : " and has no
						// id.
						text = text + " : " + statusStrip.Items["lblCustName"].Text.Replace("Name : ", "");
					}
				}
			}
			if (text != "")
			{
				text = " - ( " + text + " )";
			}
			return text;
		}

		/// <summary>
		/// Returns the four validated inputs to a white background with no error text, clears
		/// mblnErrFlag and sets mblnIsBlockValidation.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
			// This control's color is set through its Appearance object, unlike the other three.
			this.txtF8881GroupCredit.Appearance.BackColor = Color.White;
			this.errproCreditsSec.SetError(txtF8881GroupCredit, "");
			this.txtF8881GroupStatemet.BackColor = Color.White;
			this.errproCreditsSec.SetError(txtF8881GroupStatemet, "");
			this.rdoF8881TermPlanInd.BackColor = Color.White;
			this.errproCreditsSec.SetError(rdoF8881TermPlanInd, "");
			this.txtF8881AutoEnrollRetSav.BackColor = Color.White;
			this.errproCreditsSec.SetError(txtF8881AutoEnrollRetSav, "");
		}

		/// <summary>
		/// The context menu's save does something only while the input panel is showing.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.gbxForm8881Inputs.Visible)
			{
				this.cmdSave_Click(sender, e);
			}
		}

		/// <summary>
		/// Clears the panel and refills it from the small_emp_pension_cdt row with the ID in
		/// mintRecordID. NorriLor.isUserInputMode is false during the load and is set back to true
		/// at the end, even after an exception.
		/// </summary>
		private void LoadStoredValues()
		{
			NorriLor.isUserInputMode = false;
			ClearInputScreen();
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				DataTable dataTable = XMLFormConnect.XMLQuery("select f8881_groupmem_ind,pass_thru_elrevan,qual_stup_cost,f8881_group_credit,f8881_group_statemet,general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8881_carry_fwd,f8881_carry_back,f8881_activ_part_ind,f8881_f8582cr_wksh_ind,f8881_pryr_unallow_cdts,f8881_numof_emp_eligible,f8881_auto_enroll_ret_sav,f8881_numof_qual_emp,f8881_numof_qual_pryr,f8881_emp_contrib_pryr,f8881_match_nonelec_cont,f8881_term_plan_ind,f8881_num_military_sp,f8881_cont_each_military,f8881_emprcontrb_ind from small_emp_pension_cdt where small_emp_pension_cdtID=" + this.mintRecordID.ToString());
				if (dataTable.Rows.Count > 0)
				{
					// Group member "1" selects the first option and runs fnGroupmemInd. Any other
					// value selects the second option.
					if (dataTable.Rows[0]["f8881_groupmem_ind"].ToString() == "1")
					{
						this.rdoF8881GroupmemInd.CheckedIndex = 0;
						this.fnGroupmemInd();
					}
					else
					{
						this.rdoF8881GroupmemInd.CheckedIndex = 1;
					}
					this.txtF8881CarryFwd.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f8881_carry_fwd"].ToString());
					this.txtF8881CarryBack.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f8881_carry_back"].ToString());
					// Only "GENERAL" or "BUSINESS" selects an option. Any other value leaves the
					// radio as ClearInputScreen set it, and the same holds for the two carry
					// indicators below.
					if (dataTable.Rows[0]["general_business_ind"].ToString() == "GENERAL")
					{
						this.rdoGeneralBusinessInd.CheckedIndex = 0;
					}
					else if (dataTable.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
					{
						this.rdoGeneralBusinessInd.CheckedIndex = 1;
					}
					if (dataTable.Rows[0]["genbusi_cryfwd_ind"].ToString() == "GENERAL")
					{
						this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
					}
					else if (dataTable.Rows[0]["genbusi_cryfwd_ind"].ToString() == "BUSINESS")
					{
						this.rdoGenbusiCryfwdInd.CheckedIndex = 1;
					}
					if (dataTable.Rows[0]["genbusi_cryback_ind"].ToString() == "GENERAL")
					{
						this.rdoGenbusiCrybackInd.CheckedIndex = 0;
					}
					else if (dataTable.Rows[0]["genbusi_cryback_ind"].ToString() == "BUSINESS")
					{
						this.rdoGenbusiCrybackInd.CheckedIndex = 1;
					}
					this.txtQualStupCost.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["qual_stup_cost"].ToString());
					this.txtF8881NumofEmpEligible.Text = dataTable.Rows[0]["f8881_numof_emp_eligible"].ToString();
					this.txtF8881AutoEnrollRetSav.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f8881_auto_enroll_ret_sav"].ToString());
					// The group credit and statement are loaded only for group members. Otherwise
					// they are reset to a formatted zero and an empty string.
					if (dataTable.Rows[0]["f8881_groupmem_ind"].ToString() == "1")
					{
						this.txtF8881GroupCredit.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f8881_group_credit"].ToString());
						this.txtF8881GroupStatemet.Text = dataTable.Rows[0]["f8881_group_statemet"].ToString();
					}
					else
					{
						this.txtF8881GroupCredit.Text = BraneNo.InputFieldFmtAmount("0");
						this.txtF8881GroupStatemet.Text = "";
					}
					// Prior-year unallowed credits are filled only when the active participation
					// flag is "1".
					if (dataTable.Rows[0]["f8881_activ_part_ind"].ToString() == "1")
					{
						this.rdoActPartInd.CheckedIndex = 0;
						this.txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f8881_pryr_unallow_cdts"].ToString());
					}
					else
					{
						this.rdoActPartInd.CheckedIndex = 1;
					}
					// This mapping is reversed compared with the other flags: "1" selects index 1
					// here, not index 0.
					if (dataTable.Rows[0]["f8881_f8582cr_wksh_ind"].ToString() == "1")
					{
						this.rdoF8582CrWkshInd.CheckedIndex = 1;
					}
					else
					{
						this.rdoF8582CrWkshInd.CheckedIndex = 0;
					}
					this.txtF8881NumofQualEmp.Text = dataTable.Rows[0]["f8881_numof_qual_emp"].ToString();
					this.txtF8881EmpContribPryr.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f8881_emp_contrib_pryr"].ToString());
					this.txtF8881NumofQualPryr.Text = dataTable.Rows[0]["f8881_numof_qual_pryr"].ToString();
					this.txtF8881MatchNonelecCont.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f8881_match_nonelec_cont"].ToString());
					this.txtF8881ContEachMilitary.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f8881_cont_each_military"].ToString());
					this.txtF8881NumMilitarySp.Text = dataTable.Rows[0]["f8881_num_military_sp"].ToString();
					// An empty stored plan value clears the radio selection with index -1. Any
					// other value is assigned as the radio's Value.
					if (dataTable.Rows[0]["f8881_term_plan_ind"].ToString() != null && dataTable.Rows[0]["f8881_term_plan_ind"].ToString() != "")
					{
						this.rdoF8881TermPlanInd.Value = dataTable.Rows[0]["f8881_term_plan_ind"].ToString();
					}
					else
					{
						this.rdoF8881TermPlanInd.CheckedIndex = -1;
					}
					this.chkF8881EmprcontrbInd.Checked = (dataTable.Rows[0]["f8881_emprcontrb_ind"].ToString().Trim() == "1");
				}
				// These calls run even when no row was found, once for each amount field with that
				// field's column name.
				BraneNo.changeApprIfScracthPad("FEDERAL", "small_emp_pension_cdt", "qual_stup_cost", this.mintRecordID.ToString(), this.txtQualStupCost);
				BraneNo.changeApprIfScracthPad("FEDERAL", "small_emp_pension_cdt", "f8881_auto_enroll_ret_sav", this.mintRecordID.ToString(), this.txtF8881AutoEnrollRetSav);
				BraneNo.changeApprIfScracthPad("FEDERAL", "small_emp_pension_cdt", "f8881_group_credit", this.mintRecordID.ToString(), this.txtF8881GroupCredit);
				BraneNo.changeApprIfScracthPad("FEDERAL", "small_emp_pension_cdt", "f8881_pryr_unallow_cdts", this.mintRecordID.ToString(), this.txtPryrUnallowCdts);
				BraneNo.changeApprIfScracthPad("FEDERAL", "small_emp_pension_cdt", "f8881_carry_fwd", this.mintRecordID.ToString(), this.txtF8881CarryFwd);
				BraneNo.changeApprIfScracthPad("FEDERAL", "small_emp_pension_cdt", "f8881_carry_back", this.mintRecordID.ToString(), this.txtF8881CarryBack);
				BraneNo.changeApprIfScracthPad("FEDERAL", "small_emp_pension_cdt", "f8881_match_nonelec_cont", this.mintRecordID.ToString(), this.txtF8881MatchNonelecCont);
				BraneNo.changeApprIfScracthPad("FEDERAL", "small_emp_pension_cdt", "f8881_emp_contrib_pryr", this.mintRecordID.ToString(), this.txtF8881EmpContribPryr);
				BraneNo.changeApprIfScracthPad("FEDERAL", "small_emp_pension_cdt", "f8881_cont_each_military", this.mintRecordID.ToString(), this.txtF8881ContEachMilitary);
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				base.ParentForm.Dispose();
			}
			NorriLor.isUserInputMode = true;
		}

		/// <summary>
		/// Returns to summary mode by hiding the input panel, re-enabling Add, enabling the delete
		/// menu item and disabling reset. It then clears the inputs and refills the summary grid.
		/// </summary>
		private void ReloadF8881Summary()
		{
			this.mstrAction = "";
			this.gbxForm8881Inputs.Visible = false;
			this.Controls["cmdF8881Add"].Enabled = true;
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			}
			ClearInputScreen();
			this.dgvF8881Summary.Rows.Clear();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				// The query has no filter, so every stored Form 8881 record is listed.
				DataTable dataTable = XMLFormConnect.XMLQuery("select small_emp_pension_cdtID,f8881_term_plan_ind from small_emp_pension_cdt");
				for (int row = 0; row < dataTable.Rows.Count; row++)
				{
					int planIndex = BraneNo.FormatInt(dataTable.Rows[row]["f8881_term_plan_ind"].ToString().Trim());
					string planText = "";
					// Index 0 stands for no plan and is shown as "[ NOT GIVEN ]". For example, a
					// stored "3" shows "Third Year Plan". An index outside 0 to 5 throws, which
					// lands in the catch below.
					string[] planNames = new string[6]
					{
						"",
						"First Year Plan",
						"Second Year Plan",
						"Third Year Plan",
						" Fourth Year Plan",
						"Fifth Year Plan"
					};
					if (planIndex == 0)
					{
						planText = "[ NOT GIVEN ]";
					}
					else
					{
						planText = planNames[planIndex];
					}
					this.dgvF8881Summary.Rows.Add(planText, dataTable.Rows[row]["small_emp_pension_cdtID"].ToString());
				}
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				base.ParentForm.Dispose();
			}
			if (!this.mblnIsExceptionThrown)
			{
				if (this.dgvF8881Summary.Rows.Count > 0)
				{
					this.Controls["cmdF8881Edit"].Focus();
				}
				else
				{
					this.Controls["cmdF8881Add"].Focus();
				}
			}
		}

		/// <summary>
		/// Discards edits by reloading the stored values for the current mintRecordID.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			this.LoadStoredValues();
		}

		/// <summary>
		/// Handles three cases. With the input panel open, it deletes the open record. With exactly
		/// one summary row, it deletes that row. With more rows, it lets the user pick records to
		/// delete. With no rows and the panel hidden, nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (this.dgvF8881Summary.Rows.Count == 1 || this.gbxForm8881Inputs.Visible)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection stringCollection = new StringCollection();
					if (this.gbxForm8881Inputs.Visible)
					{
						// In Add mode mintRecordID has been set to 0, so "0" is the ID passed on.
						stringCollection.Add(this.mintRecordID.ToString());
						this.ActionOnDeleteRecord(stringCollection);
					}
					else
					{
						int num = this.dgvF8881Summary.Rows.Count - 1;
						int num2 = 0;
						while (num2 <= num)
						{
							stringCollection.Add(this.dgvF8881Summary.Rows[num2].Cells["F8881SummaryID"].Value.ToString().Trim());
							num2++;
						}
						this.ActionOnDeleteRecord(stringCollection);
					}
				}
			}
			else if (this.dgvF8881Summary.Rows.Count > 1)
			{
				DataTable dataTable = new DataTable("PickRecForDel");
				dataTable.Columns.Add("RecDesc");
				dataTable.Columns.Add("AddiInfo");
				dataTable.Columns.Add("UniqueID");
				// The first row of the pick table carries the column header text and an empty ID,
				// and one row follows for each summary row.
				dataTable.Rows.Add(this.dgvF8881Summary.Columns["F8881TYPEOFPLAN"].HeaderText, "", "");
				int num3 = this.dgvF8881Summary.Rows.Count - 1;
				int num4 = 0;
				while (num4 <= num3)
				{
					dataTable.Rows.Add(this.dgvF8881Summary["F8881TYPEOFPLAN", num4].Value.ToString(), "", this.dgvF8881Summary["F8881SummaryID", num4].Value.ToString());
					num4++;
				}
				frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("FED", "Form 8881", true, dataTable);
				frmMultiEntryDelete.ShowDialog();
				// gstrcolSelectedRecID holds the IDs the user ticked. An empty collection means no
				// delete is done.
				if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					this.ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// For each ID, deletes the main record, its EIN child rows and its carryover rows, and
		/// clears the organiser's f8881_ind once no Form 8881 record remains. The refund meter and
		/// summary are refreshed once, after the loop.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				this.mstrAction = "DELETE";
				int num = strcolRecIDtoDel.Count - 1;
				for (int i = 0; i <= num; i++)
				{
					string text = strcolRecIDtoDel[i];
					XMLFormConnect.XMLQuery("delete from small_emp_pension_cdt where small_emp_pension_cdtID='" + text + "'");
					// This emptiness check runs after each delete, so the indicator is cleared on
					// the first pass that leaves the table empty.
					if (XMLFormConnect.XMLQuery("select small_emp_pension_cdtID from small_emp_pension_cdt").Rows.Count == 0)
					{
						XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8881_ind='0'");
					}
					XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8881' & oth_cdt_parent_id ='" + text + "'");
					XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8881' & carryover_parent_id ='" + text + "'");
				}
				CalculateRefundMeter();
				this.ReloadF8881Summary();
			}
		}

		/// <summary>
		/// The screen returns to the summary only when validation and saving raised neither an
		/// error nor an exception. Otherwise the panel stays open with its error marks.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				this.ReloadF8881Summary();
			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			// Input mode is switched off and the user input error flag is cleared before the
			// reload clears the panel.
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			this.ReloadF8881Summary();
		}

		/// <summary>
		/// Opens a blank panel for a new record. The reset menu item is enabled and delete is
		/// disabled.
		/// </summary>
		private void cmdF8881Add_Click(object sender, EventArgs e)
		{
			this.mstrAction = "ADD";
			this.gbxForm8881Inputs.Visible = true;
			this.Controls["cmdF8881Add"].Enabled = false;
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			// The record ID is set to 0 before the child grids reload, so they query with parent
			// ID 0.
			this.mintRecordID = 0;
			IntializeControls();
			ClearInputScreen();
			this.ReLoadEinElrevanSummary();
			this.ReLoadCryFwdOverSummary();
			NorriLor.isUserInputMode = true;
		}

		/// <summary>
		/// Opens the panel for the single selected summary row. Its hidden F8881SummaryID cell
		/// gives the record ID that LoadStoredValues and both child grid loaders then use.
		/// </summary>
		private void cmdF8881Edit_Click(object sender, EventArgs e)
		{
			if (this.dgvF8881Summary.SelectedRows.Count == 1)
			{
				this.gbxForm8881Inputs.Visible = true;
				this.Controls["cmdF8881Add"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
				{
					this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				}
				if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
				{
					this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				}
				this.mstrAction = "EDIT";
				this.mintRecordID = BraneNo.FormatInt(this.dgvF8881Summary.SelectedRows[0].Cells["F8881SummaryID"].Value.ToString().Trim());
				ClearInputScreen();
				this.LoadStoredValues();
				this.ReLoadEinElrevanSummary();
				this.ReLoadCryFwdOverSummary();
			}
		}

		/// <summary>
		/// Deletes only when exactly one summary row is selected and the user confirms.
		/// </summary>
		private void cmdF8881Delete_Click(object sender, EventArgs e)
		{
			if (this.dgvF8881Summary.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection stringCollection = new StringCollection();
					stringCollection.Add(this.dgvF8881Summary.SelectedRows[0].Cells["F8881SummaryID"].Value.ToString().Trim());
					this.ActionOnDeleteRecord(stringCollection);
				}
			}
		}
	}
}
