/*
 * Runs the Form 8886 screen: a summary grid of every form_8886 record, an input group for the
 * selected record, and three child grids (page-1 transactions, paid fees, page-2 transactions)
 * tied to that record. The shared fields mstrAction ("", "ADD" or "EDIT") and mintRecordID carry
 * the state between steps. ReloadF8886Summary resets to "", cmdAdd_Click sets ADD with ID 0, and
 * cmdEdit_Click sets EDIT with the selected row's ID and loads it. Update8886Summary turns ADD
 * into EDIT and adds the new summary row. Child Add buttons first call VerifyAndSaveCustomerInfo.
 * After each child dialog or delete, CalculateRefundMeter may run and the child grid is requeried.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedMiscF8886 : NorriLor
	{
		/// <summary>
		/// Refreshes the summary grid for the record in mintRecordID. In EDIT mode it rewrites the
		/// FormName cell of the selected row, so a row must be selected. In ADD mode it appends a
		/// new row and selects it. Example: with two rows already shown, the new row is labelled
		/// "Transaction Statement 3". Nothing happens if the record is not found.
		/// </summary>
		private void Update8886Summary()
		{
			DataTable dataTable = XMLFormConnect.XMLQuery("select form_8886ID,f8886_tax_form from form_8886 where form_8886ID='" + mintRecordID + "'");
			if (dataTable.Rows.Count > 0)
			{
				string value = "Transaction Statement " + (dgvF8886Summary.Rows.Count + 1);
				string text = dataTable.Rows[0]["f8886_tax_form"].ToString();
				// A blank tax form name is shown as a placeholder, so the grid cell is never
				// empty.
				if (text == "")
				{
					text = "[ NOT GIVEN ]";
				}
				if (mstrAction == "EDIT")
				{
					dgvF8886Summary.SelectedRows[0].Cells["FormName"].Value = text;
					return;
				}
				if (mstrAction == "ADD")
				{
					// Switching to EDIT makes a later call update this same row instead of
					// appending a duplicate.
					mstrAction = "EDIT";
					if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
					{
						ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
					}
					// Column order is label, form name, record ID, the same layout
					// ReloadF8886Summary uses.
					object[] values = new object[3]
					{
						value,
						text,
						dataTable.Rows[0]["form_8886ID"].ToString()
					};
					dgvF8886Summary.Rows.Add(values);
					dgvF8886Summary.Rows[dgvF8886Summary.Rows.Count - 1].Selected = true;
				}
			}
		}

		/// <summary>
		/// Drops user-input mode and the global input error flag, then rebuilds the summary, which
		/// hides and clears the input group and leaves any unsaved entries behind.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			ReloadF8886Summary();
		}

		/// <summary>
		/// Fills the input controls from the stored record, but only in EDIT mode. For any other
		/// action it just turns user-input mode back on. isUserInputMode stays false while controls
		/// are being filled and is set true at the end, even after an exception.
		/// </summary>
		private void LoadStoredValues()
		{
			isUserInputMode = false;
			if (!(mstrAction == "EDIT"))
			{
				isUserInputMode = true;
				return;
			}
			// The region name is what the error dialog reports if this block fails.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				// One row is expected, selected by mintRecordID; cmdEdit_Click sets that ID before
				// calling this method.
				DataTable dataTable = XMLFormConnect.XMLQuery("select " + "f8886_tax_form,f8886_taxyear,f8886_taxmonth,f8886_init_year_file_ind," + "f8886_protect_dis_ind,f8886_report_trans_name,f8886_init_year_trans," + "f8886_shelt_reg_no,f8886_noof_transation,f8886_list_trans_ind,f8886_trans_int_ind," + "f8886_confidential_ind,f8886_cont_protect_ind,f8886_loss_ind,f8886_brief_asset_ind,f8886_pub_guide_no," + "f8886_fact_ded_ind,f8886_fact_caploss_ind,f8886_fact_ordloss_ind,f8886_fact_exclinc_ind," + "f8886_fact_nonrecgain_ind,f8886_fact_adjbbasis_ind,f8886_fact_taxcrd_ind,f8886_fact_defferal_ind," + "f8886_fact_absadjbasis_ind,f8886_fact_other_ind,f8886_fact_other_desc," + "f8886_fact_desc1,f8886_fact_desc2,f8886_fact_desc3,f8886_fact_desc4,f8886_fact_desc5,f8886_fact_desc6,f8886_fact_desc7,f8886_no_of_yrs_trans,f8886_tot_elrevan_tax_bnft,f8886_tot_invst_trans" + " from form_8886 where form_8886ID='" + mintRecordID + "'");
				if (dataTable.Rows.Count > 0)
				{
					txtF8886TaxForm.Text = dataTable.Rows[0]["f8886_tax_form"].ToString();
					cboYear.Value = dataTable.Rows[0]["f8886_taxyear"].ToString();
					cboMonth.Value = dataTable.Rows[0]["f8886_taxmonth"].ToString();
					// Indicator columns hold "1" for checked. Any other value, including empty or
					// "0", leaves the box unchecked.
					chkF8886InitYearFileInd.Checked = ((dataTable.Rows[0]["f8886_init_year_file_ind"].ToString() == "1") ? true : false);
					chkF8886ProtectDisInd.Checked = ((dataTable.Rows[0]["f8886_protect_dis_ind"].ToString() == "1") ? true : false);
					txtF8886ReportTransName.Text = dataTable.Rows[0]["f8886_report_trans_name"].ToString();
					txtF8886InitYearTrans.Text = dataTable.Rows[0]["f8886_init_year_trans"].ToString();
					txtF8886SheltRegNo.Text = dataTable.Rows[0]["f8886_shelt_reg_no"].ToString();
					txtF8886NoofTransation.Text = dataTable.Rows[0]["f8886_noof_transation"].ToString();
					chkF8886ListTransInd.Checked = ((dataTable.Rows[0]["f8886_list_trans_ind"].ToString() == "1") ? true : false);
					chkF8886ConfidentialInd.Checked = ((dataTable.Rows[0]["f8886_confidential_ind"].ToString() == "1") ? true : false);
					chkF8886ContProtectInd.Checked = ((dataTable.Rows[0]["f8886_cont_protect_ind"].ToString() == "1") ? true : false);
					chkF8886LossInd.Checked = ((dataTable.Rows[0]["f8886_loss_ind"].ToString() == "1") ? true : false);
					txtF8886PubGuideNo.Text = dataTable.Rows[0]["f8886_pub_guide_no"].ToString();
					chkF8886TransIntInd.Checked = ((dataTable.Rows[0]["f8886_trans_int_ind"].ToString() == "1") ? true : false);
					chkF8886FactDedInd.Checked = ((dataTable.Rows[0]["f8886_fact_ded_ind"].ToString() == "1") ? true : false);
					chkF8886FactCaplossInd.Checked = ((dataTable.Rows[0]["f8886_fact_caploss_ind"].ToString() == "1") ? true : false);
					chkF8886FactOrdlossInd.Checked = ((dataTable.Rows[0]["f8886_fact_ordloss_ind"].ToString() == "1") ? true : false);
					chkF8886FactExclincInd.Checked = ((dataTable.Rows[0]["f8886_fact_exclinc_ind"].ToString() == "1") ? true : false);
					chkF8886FactNonrecgainInd.Checked = ((dataTable.Rows[0]["f8886_fact_nonrecgain_ind"].ToString() == "1") ? true : false);
					chkF8886FactAdjbbasisInd.Checked = ((dataTable.Rows[0]["f8886_fact_adjbbasis_ind"].ToString() == "1") ? true : false);
					chkF8886FactTaxcrdInd.Checked = ((dataTable.Rows[0]["f8886_fact_taxcrd_ind"].ToString() == "1") ? true : false);
					chkF8886FactDefferalInd.Checked = ((dataTable.Rows[0]["f8886_fact_defferal_ind"].ToString() == "1") ? true : false);
					chkF8886FactAbsadjbasisInd.Checked = ((dataTable.Rows[0]["f8886_fact_absadjbasis_ind"].ToString() == "1") ? true : false);
					chkF8886FactOtherInd.Checked = ((dataTable.Rows[0]["f8886_fact_other_ind"].ToString() == "1") ? true : false);
					txtF8886FactOtherDesc.Text = dataTable.Rows[0]["f8886_fact_other_desc"].ToString();
					txtF8886FactDesc1.Text = dataTable.Rows[0]["f8886_fact_desc1"].ToString();
					txtF8886FactDesc2.Text = dataTable.Rows[0]["f8886_fact_desc2"].ToString();
					txtF8886FactDesc3.Text = dataTable.Rows[0]["f8886_fact_desc3"].ToString();
					txtF8886FactDesc4.Text = dataTable.Rows[0]["f8886_fact_desc4"].ToString();
					txtF8886FactDesc5.Text = dataTable.Rows[0]["f8886_fact_desc5"].ToString();
					txtF8886FactDesc6.Text = dataTable.Rows[0]["f8886_fact_desc6"].ToString();
					txtF8886FactDesc7.Text = dataTable.Rows[0]["f8886_fact_desc7"].ToString();
					// Money columns go through BraneNo.InputFieldFmtAmount for display; the plain
					// count and text columns are shown as stored.
					txtF8886TotElrevanTaxBnft.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f8886_tot_elrevan_tax_bnft"].ToString());
					txtF8886NoOfYrsTrans.Text = dataTable.Rows[0]["f8886_no_of_yrs_trans"].ToString();
					txtF8886TotInvstTrans.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f8886_tot_invst_trans"].ToString());
				}
				// The three child grids are requeried by mintRecordID even when no parent row was
				// found; in that case they simply come back empty.
				ReloadF8886PG1TransInfo();
				ReloadF8886PaidFeeInfo();
				ReloadF8886PG2TransInfo();
			}
			catch (Exception exception)
			{
				// On failure the exception flag is set, the error dialog is shown, and the hosting
				// parent form is disposed.
				mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
				base.ParentForm.Dispose();
			}
			isUserInputMode = true;
		}

		/// <summary>
		/// Puts the screen back into list mode. It hides the input group, re-enables Add and
		/// Delete, disables Reset, clears the inputs and all four grids, and restores the default
		/// column widths. It then rebuilds the summary from every form_8886 row.
		/// </summary>
		private void ReloadF8886Summary()
		{
			mstrAction = "";
			gbxForm8886Inputs.Visible = false;
			base.Controls["cmdAdd"].Enabled = true;
			if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			}
			if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			}
			ClearInputScreen();
			dgvF8886Summary.Rows.Clear();
			FormName.Width = 242;
			dgvTransation.Rows.Clear();
			TransName.Width = 480;
			dgvPaidFee.Rows.Clear();
			PaidFeeName.Width = 480;
			dgvLine8Transation.Rows.Clear();
			Line8TransName.Width = 480;
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				dgvF8886Summary.Rows.Clear();
				DataTable dataTable = XMLFormConnect.XMLQuery("select form_8886ID,f8886_tax_form from form_8886");
				// Labels come from row position, not from the stored ID. After a delete, the
				// remaining statements are renumbered 1..n.
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string value = "Transaction Statement " + (i + 1);
					string text = dataTable.Rows[i]["f8886_tax_form"].ToString().Trim();
					if (text == "")
					{
						text = "[NOT GIVEN]";
					}
					object[] values = new object[3]
					{
						value,
						text,
						dataTable.Rows[i]["form_8886ID"].ToString()
					};
					dgvF8886Summary.Rows.Add(values);
				}
				// Sets the Add limit. For product form type "1041", Add is disabled only when
				// exactly one statement exists. Otherwise Add stays enabled below 10 rows.
				// Example: 9 rows leaves Add on, and 10 turns it off.
				if (BraneNo.gstrProductFormType == "1041")
				{
					if (dgvF8886Summary.Rows.Count == 1)
					{
						base.Controls["cmdAdd"].Enabled = false;
					}
					else
					{
						base.Controls["cmdAdd"].Enabled = true;
					}
				}
				else if (dgvF8886Summary.Rows.Count < 10)
				{
					base.Controls["cmdAdd"].Enabled = true;
				}
				else
				{
					base.Controls["cmdAdd"].Enabled = false;
				}
				// With more than 7 rows the FormName column narrows from 242 to 222.
				if (dgvF8886Summary.Rows.Count > 7)
				{
					FormName.Width = 222;
				}
				else
				{
					FormName.Width = 242;
				}
				// Focus goes to Edit when there is something to edit, otherwise to Add.
				if (dgvF8886Summary.Rows.Count > 0)
				{
					base.Controls["cmdEdit"].Focus();
				}
				else
				{
					base.Controls["cmdAdd"].Focus();
				}
			}
			catch (Exception exception)
			{
				mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
				base.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Keeps organiser_ind.f8886_ind in step with the data: '1' when at least one form_8886 row
		/// exists, '0' when none do.
		/// </summary>
		private void updateFormFiledIndicator()
		{
			if (XMLFormConnect.XMLQuery("select form_8886ID from form_8886").Rows.Count > 0)
			{
				XMLFormConnect.XMLQuery("update organiser_ind set f8886_ind='1'");
			}
			else
			{
				XMLFormConnect.XMLQuery("update organiser_ind set f8886_ind='0'");
			}
		}

		/// <summary>
		/// Opens the input group for a new statement. Record ID 0 marks that nothing is stored yet.
		/// Delete is disabled until the record exists, and Add stays off until the summary is
		/// reloaded.
		/// </summary>
		private void cmdAdd_Click(object sender, EventArgs e)
		{
			mstrAction = "ADD";
			gbxForm8886Inputs.Visible = true;
			base.Controls["cmdAdd"].Enabled = false;
			if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			}
			if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			mintRecordID = 0;
			gbxForm8886Inputs.Controls["txtF8886TaxForm"].Focus();
		}

		/// <summary>
		/// Does nothing without a selected summary row.
		/// </summary>
		private void cmdEdit_Click(object sender, EventArgs e)
		{
			if (dgvF8886Summary.SelectedRows.Count > 0)
			{
				gbxForm8886Inputs.Visible = true;
				base.Controls["cmdAdd"].Enabled = false;
				if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
				{
					ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				}
				if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
				{
					ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				}
				mstrAction = "EDIT";
				// The ID must be set before ClearInputScreen and LoadStoredValues, because
				// LoadStoredValues and the child reloads query by mintRecordID.
				mintRecordID = BraneNo.FormatInt(dgvF8886Summary.SelectedRows[0].Cells["F8886ID"].Value.ToString().Trim());
				ClearInputScreen();
				LoadStoredValues();
				gbxForm8886Inputs.Controls["txtF8886TaxForm"].Focus();
			}
		}

		/// <summary>
		/// Acts on exactly one selected statement. The confirmation dialog reports the user's
		/// answer through BraneNo.gblnWarningConfirmInd.
		/// </summary>
		private void cmdDelete_Click(object sender, EventArgs e)
		{
			if (dgvF8886Summary.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8886 Information?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection stringCollection = new StringCollection();
					// The selected ID is wrapped in a StringCollection because that is what
					// ActionOnDeleteRecord accepts.
					stringCollection.Add(dgvF8886Summary.SelectedRows[0].Cells["F8886ID"].Value.ToString().Trim());
					ActionOnDeleteRecord(stringCollection);
				}
			}
		}

		/// <summary>
		/// Rebuilds the page-1 transaction grid from f8886_pg1_tran_entity_info rows whose
		/// form_8886_id matches mintRecordID. Each row is labelled "Transaction n" by position and
		/// carries its row ID in the second column.
		/// </summary>
		private void ReloadF8886PG1TransInfo()
		{
			DataTable dataTable = new DataTable();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				dgvTransation.Rows.Clear();
				dataTable = XMLFormConnect.XMLQuery("select f8886_pg1_tran_entity_infoID from f8886_pg1_tran_entity_info where form_8886_id='" + mintRecordID + "'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string value = "Transaction " + (i + 1);
					object[] values = new object[2]
					{
						value,
						dataTable.Rows[i]["f8886_pg1_tran_entity_infoID"].ToString()
					};
					dgvTransation.Rows.Add(values);
				}
				// More than 3 rows narrows the name column from 480 to 460; the same rule is used
				// for the other two child grids.
				if (dgvTransation.Rows.Count > 3)
				{
					TransName.Width = 460;
				}
				else
				{
					TransName.Width = 480;
				}
			}
			catch (Exception exception)
			{
				mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
				base.ParentForm.Dispose();
			}
		}

		private void cmdAddTrans_Click(object sender, EventArgs e)
		{
			// Saves the parent statement first. The child dialog opens only if that raised neither
			// a validation error nor an exception.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				// The dialog receives the parent's action and record ID, plus its own mode "ADD"
				// with child ID 0.
				jalriFenFedMiscF8886PG1TransInfo jalriFenFedMiscF8886PG1TransInfo = new jalriFenFedMiscF8886PG1TransInfo(mstrAction, mintRecordID, "ADD", 0);
				// The title is extended with the text returned by fnShowNameAndSSNInPopUp.
				jalriFenFedMiscF8886PG1TransInfo.Text += fnShowNameAndSSNInPopUp();
				jalriFenFedMiscF8886PG1TransInfo.ShowDialog();
				// The refund meter is recalculated only when the dialog reports a change that
				// needs it. The grid is requeried either way.
				if (jalriFenFedMiscF8886PG1TransInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadF8886PG1TransInfo();
			}
		}

		/// <summary>
		/// Editing needs exactly one selected row. Its PG1TransID cell becomes the child ID passed
		/// to the dialog, and no parent save is done first.
		/// </summary>
		private void cmdEditTrans_Click(object sender, EventArgs e)
		{
			if (dgvTransation.SelectedRows.Count == 1)
			{
				jalriFenFedMiscF8886PG1TransInfo jalriFenFedMiscF8886PG1TransInfo = new jalriFenFedMiscF8886PG1TransInfo(mstrAction, mintRecordID, "EDIT", BraneNo.FormatInt(dgvTransation.SelectedRows[0].Cells["PG1TransID"].Value.ToString()));
				jalriFenFedMiscF8886PG1TransInfo.Text += fnShowNameAndSSNInPopUp();
				jalriFenFedMiscF8886PG1TransInfo.ShowDialog();
				if (jalriFenFedMiscF8886PG1TransInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadF8886PG1TransInfo();
			}
		}

		private void cmdDeleteTrans_Click(object sender, EventArgs e)
		{
			if (dgvTransation.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					// The row is deleted directly by its numeric ID. Then the refund meter is
					// always recalculated and the grid requeried.
					XMLFormConnect.XMLQuery("delete from f8886_pg1_tran_entity_info where f8886_pg1_tran_entity_infoID=" + BraneNo.FormatInt(dgvTransation.SelectedRows[0].Cells["PG1TransID"].Value.ToString()));
					CalculateRefundMeter();
					ReloadF8886PG1TransInfo();
				}
			}
		}

		/// <summary>
		/// Rebuilds the paid-fee grid from f8886_fee_paid_info rows linked to mintRecordID,
		/// labelled "Paid Information n" by position.
		/// </summary>
		private void ReloadF8886PaidFeeInfo()
		{
			DataTable dataTable = new DataTable();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				dgvPaidFee.Rows.Clear();
				dataTable = XMLFormConnect.XMLQuery("select f8886_fee_paid_infoID from f8886_fee_paid_info where form_8886_id='" + mintRecordID + "'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string value = "Paid Information " + (i + 1);
					object[] values = new object[2]
					{
						value,
						dataTable.Rows[i]["f8886_fee_paid_infoID"].ToString()
					};
					dgvPaidFee.Rows.Add(values);
				}
				if (dgvPaidFee.Rows.Count > 3)
				{
					PaidFeeName.Width = 460;
				}
				else
				{
					PaidFeeName.Width = 480;
				}
			}
			catch (Exception exception)
			{
				mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
				base.ParentForm.Dispose();
			}
		}

		private void cmdAddPaidFee_Click(object sender, EventArgs e)
		{
			// Same save-first guard as the page-1 Add button, so the fee rows are linked to a
			// saved statement ID.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				jalriFenFedF8886PaidFeeInfo jalriFenFedF8886PaidFeeInfo = new jalriFenFedF8886PaidFeeInfo(mstrAction, mintRecordID, "ADD", 0);
				jalriFenFedF8886PaidFeeInfo.Text += fnShowNameAndSSNInPopUp();
				jalriFenFedF8886PaidFeeInfo.ShowDialog();
				if (jalriFenFedF8886PaidFeeInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadF8886PaidFeeInfo();
			}
		}

		/// <summary>
		/// Opens the fee dialog in EDIT mode for the single selected row, keyed by its PaidFeeID
		/// cell.
		/// </summary>
		private void cmdEditPaidTrans_Click(object sender, EventArgs e)
		{
			if (dgvPaidFee.SelectedRows.Count == 1)
			{
				jalriFenFedF8886PaidFeeInfo jalriFenFedF8886PaidFeeInfo = new jalriFenFedF8886PaidFeeInfo(mstrAction, mintRecordID, "EDIT", BraneNo.FormatInt(dgvPaidFee.SelectedRows[0].Cells["PaidFeeID"].Value.ToString()));
				jalriFenFedF8886PaidFeeInfo.Text += fnShowNameAndSSNInPopUp();
				jalriFenFedF8886PaidFeeInfo.ShowDialog();
				if (jalriFenFedF8886PaidFeeInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadF8886PaidFeeInfo();
			}
		}

		/// <summary>
		/// After confirmation, removes the selected fee row, recalculates the refund meter, and
		/// requeries the fee grid.
		/// </summary>
		private void cmdDeletePaidFee_Click(object sender, EventArgs e)
		{
			if (dgvPaidFee.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from f8886_fee_paid_info where f8886_fee_paid_infoID=" + BraneNo.FormatInt(dgvPaidFee.SelectedRows[0].Cells["PaidFeeID"].Value.ToString()));
					CalculateRefundMeter();
					ReloadF8886PaidFeeInfo();
				}
			}
		}

		/// <summary>
		/// Rebuilds the page-2 transaction grid from f8886_pg2_tran_entity_info rows linked to
		/// mintRecordID, labelled "Page 2 Transaction n".
		/// </summary>
		private void ReloadF8886PG2TransInfo()
		{
			DataTable dataTable = new DataTable();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				dgvLine8Transation.Rows.Clear();
				dataTable = XMLFormConnect.XMLQuery("select f8886_pg2_tran_entity_infoID from f8886_pg2_tran_entity_info where form_8886_id='" + mintRecordID + "'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string value = "Page 2 Transaction " + (i + 1);
					object[] values = new object[2]
					{
						value,
						dataTable.Rows[i]["f8886_pg2_tran_entity_infoID"].ToString()
					};
					dgvLine8Transation.Rows.Add(values);
				}
				if (dgvLine8Transation.Rows.Count > 3)
				{
					Line8TransName.Width = 460;
				}
				else
				{
					Line8TransName.Width = 480;
				}
			}
			catch (Exception exception)
			{
				mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
				base.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Follows the same save-first path as the other Add buttons. Unlike the page-1 and fee
		/// dialogs, this dialog's title is not extended with fnShowNameAndSSNInPopUp.
		/// </summary>
		private void cmdAddLine8Trans_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				jalriFenFedF8886PG2TransInfo jalriFenFedF8886PG2TransInfo = new jalriFenFedF8886PG2TransInfo(mstrAction, mintRecordID, "ADD", 0);
				jalriFenFedF8886PG2TransInfo.ShowDialog();
				if (jalriFenFedF8886PG2TransInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadF8886PG2TransInfo();
			}
		}

		/// <summary>
		/// Opens the page-2 dialog in EDIT mode for the single selected row, using its PG2TransID
		/// cell.
		/// </summary>
		private void cmdEditLine8Trans_Click(object sender, EventArgs e)
		{
			if (dgvLine8Transation.SelectedRows.Count == 1)
			{
				jalriFenFedF8886PG2TransInfo jalriFenFedF8886PG2TransInfo = new jalriFenFedF8886PG2TransInfo(mstrAction, mintRecordID, "EDIT", BraneNo.FormatInt(dgvLine8Transation.SelectedRows[0].Cells["PG2TransID"].Value.ToString()));
				jalriFenFedF8886PG2TransInfo.ShowDialog();
				if (jalriFenFedF8886PG2TransInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadF8886PG2TransInfo();
			}
		}

		/// <summary>
		/// After confirmation, deletes the selected page-2 row by ID, then recalculates the refund
		/// meter and requeries the grid.
		/// </summary>
		private void cmdDeleteLine8Trans_Click(object sender, EventArgs e)
		{
			if (dgvLine8Transation.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from f8886_pg2_tran_entity_info where f8886_pg2_tran_entity_infoID=" + BraneNo.FormatInt(dgvLine8Transation.SelectedRows[0].Cells["PG2TransID"].Value.ToString()));
					CalculateRefundMeter();
					ReloadF8886PG2TransInfo();
				}
			}
		}
	}
}
