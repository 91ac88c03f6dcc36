/*
 * Handles the delete, reset and save actions of a form-entry user control. Every database change
 * is sent as a built SQL string through XMLFormConnect.XMLQuery. Delete removes one record, the
 * last remaining record or a subset picked in a dialog, and all three paths go through
 * ActionOnDeleteRecord. Save validates first, then updates mi_4752_part2a, then inserts a
 * mi_4752_ubg row when in ADD mode and updates the row keyed by mintRecordID. The methods share
 * mstrAction, mintRecordID, mblnErrFlag, mblnIsExceptionThrown and objStringBuilder, so the order
 * in which they set and read these fields matters.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm4752 : System.Windows.Forms.UserControl
	{
		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
		{
			// Takes the single-record path when the grid holds exactly one row or the input group
			// box is open on a record; otherwise, with two or more rows, a picker is shown.
			if (dgvMI4752Summary.Rows.Count == 1 || gbxStateMain.Visible)
			{
				talsaNorNew ofrmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				ofrmConfirm.ShowDialog();
				// Continues only if BraneNo.gblnWarningConfirmInd is true after the modal dialog
				// closes.
				if (BraneNo.gblnWarningConfirmInd)
				{
					// When the only summary row is being deleted, all mi_4752_part2a rows and
					// their scratchpad entries are cleared first, and stored values are reloaded
					// before the record itself is removed.
					if (dgvMI4752Summary.Rows.Count == 1)
					{
						XMLFormConnect.XMLQuery("delete from mi_4752_part2a");			// delete all rows from table when this form is deleted
						XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_4752_part2a'");
						LoadStoredValues();
					}
					StringCollection gstrcolSelectedRecID = new StringCollection(); // contains the primary Key filter to be used for delete operation
					// With the input box visible, only the record being edited (mintRecordID) is
					// deleted.
					if (gbxStateMain.Visible == true)
					{
						gstrcolSelectedRecID.Add(mintRecordID.ToString());
						ActionOnDeleteRecord(gstrcolSelectedRecID);
					}
					else
					{
						// This branch is reached only when the box is hidden, which by the outer
						// test means the grid has exactly one row, so the loop adds a single
						// trimmed ID.
						for (int intLoopIndex = 0; intLoopIndex < dgvMI4752Summary.Rows.Count; intLoopIndex++)
						{
							gstrcolSelectedRecID.Add(dgvMI4752Summary.Rows[intLoopIndex].Cells["MI4752ID"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(gstrcolSelectedRecID);
					}
				}
			}
			else if (dgvMI4752Summary.Rows.Count > 1)
			{
				// Builds the picker's data: the first row carries the grid's header texts with an
				// empty UniqueID, and each later row carries the fein, name and MI4752ID of one
				// grid row. For example, three grid rows give four table rows.
				DataTable gtbPickRecForDel = new DataTable("PickRecForDel");
				gtbPickRecForDel.Columns.Add("RecDesc");
				gtbPickRecForDel.Columns.Add("AddiInfo");
				gtbPickRecForDel.Columns.Add("UniqueID");
				gtbPickRecForDel.Rows.Add(new object[] { this.dgvMI4752Summary.Columns["MI4752fein"].HeaderText, this.dgvMI4752Summary.Columns["MI4752Name"].HeaderText, "" });
				for (int intloop = 0; intloop < dgvMI4752Summary.Rows.Count; intloop++)
				{
					gtbPickRecForDel.Rows.Add(new object[] { dgvMI4752Summary["MI4752fein", intloop].Value.ToString(), dgvMI4752Summary["MI4752Name", intloop].Value.ToString(), dgvMI4752Summary["MI4752ID", intloop].Value.ToString() });
				}
				frmMultiEntryDelete ofmPickFormMI = new frmMultiEntryDelete("MI", "Form 4752", false, gtbPickRecForDel);
				ofmPickFormMI.ShowDialog();
				// Nothing is deleted when the picker returns no selected IDs.
				if (ofmPickFormMI.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(ofmPickFormMI.gstrcolSelectedRecID);
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
		{
			// The comparison ignores case here. ADD only clears the inputs, EDIT clears and then
			// reloads the saved values, and any other action leaves the screen unchanged.
			if (this.mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}
			else if (mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		#region  private event functions
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Both flags must be false: mblnErrFlag is set by validation and mblnIsExceptionThrown
			// by the save's catch block.
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				// Zeroing the record ID and hiding the input box after a successful save returns
				// the screen to the summary view with refreshed totals.
				mintRecordID = 0;
				ReloadMI4752Summary();
				gbxStateMain.Visible = false;
				CalculateRefundMeter();
			}
		}
		#endregion  // private event functions

		#region private function declarations
		private void VerifyAndSaveCustomerInfo()
		{
			// Validates every input group; when this sets mblnErrFlag, no SQL is sent at all.
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				// The region name is the one reported by the error dialog in the catch block if a
				// statement fails.
				BraneNo.gstrRegionName = "OLTSTMIUpdate";
				try
				{
					// The shared builder is emptied before each statement so text from an earlier
					// query is not carried into this one.
					objStringBuilder.Remove(0, objStringBuilder.Length);
					// This update has no where clause, so the four gross business values are
					// written to every row of mi_4752_part2a.
					objStringBuilder.Append("update mi_4752_part2a set ");
					objStringBuilder.Append("mi_4752_mi_grs_bus_bef_eli='" + txtMi4752MiGrsBusBefEli.Text + "'");
					objStringBuilder.Append(",mi_4752_mi_grs_bus_eli='" + txtMi4752MiGrsBusEli.Text + "'");
					objStringBuilder.Append(",mi_4752_tot_grs_bus_bef_eli='" + txtMi4752TotGrsBusBefEli.Text + "'");
					objStringBuilder.Append(",mi_4752_tot_grs_bus_eli='" + txtMi4752TotGrsBusEli.Text + "'");
					XMLFormConnect.XMLQuery(objStringBuilder.ToString());

					DataTable gtbAddQueryResult = null;
					// This check is case-sensitive. In ADD mode a row is inserted and its
					// mi_4752_ubgID, read from the first result row, becomes mintRecordID.
					// Switching to EDIT makes a repeat save update that row instead of inserting
					// again. If the insert returns no rows, mintRecordID keeps its previous value.
					if (mstrAction == "ADD")
					{
						gtbAddQueryResult = XMLFormConnect.XMLQuery("insert into mi_4752_ubg");
						if (gtbAddQueryResult.Rows.Count > 0)
						{
							mintRecordID = BraneNo.FormatInt(gtbAddQueryResult.Rows[0]["mi_4752_ubgID"].ToString());
						}
						mstrAction = "EDIT";
					}
					// The builder is emptied again before the long update of the mi_4752_ubg row.
					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("update mi_4752_ubg set ");
					// Name, address, city and business activity pass through
					// BraneNo.FormatCorpdescription; the other text fields are stored exactly as
					// typed.
					objStringBuilder.Append("mi_4752_memid_name='" + BraneNo.FormatCorpdescription(txtMi4752MemidName.Text) + "'");
					objStringBuilder.Append(",mi_4752_memid_fein='" + txtMi4752MemidFein.Text + "'");
					objStringBuilder.Append(",mi_4752_memid_addr='" + BraneNo.FormatCorpdescription(txtMi4752MemidAddr.Text) + "'");
					objStringBuilder.Append(",mi_4752_memid_city='" + BraneNo.FormatCorpdescription(txtMi4752MemidCity.Text) + "'");
					// Combo values are concatenated as objects, so a null Value becomes an empty
					// string between the quotes.
					objStringBuilder.Append(",mi_4752_memid_st='" + cboMi4752MemidSt.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_zip='" + txtMi4752MemidZip.Text + "'");

					objStringBuilder.Append(",mi_4752_memid_orgtype='" + cboMi4752MemidOrgtype.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_fed_beg_mon='" + cboMi4752MemidFedBegMon.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_fed_beg_day='" + cboMi4752MemidFedBegDay.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_fed_beg_yr='" + cboMi4752MemidFedBegYr.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_fed_end_mon='" + cboMi4752MemidFedEndMon.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_fed_end_day='" + cboMi4752MemidFedEndDay.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_fed_end_yr='" + cboMi4752MemidFedEndYr.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_pryr_beg_mon='" + cboMi4752MemidPryrBegMon.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_pryr_beg_day='" + cboMi4752MemidPryrBegDay.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_pryr_beg_yr='" + cboMi4752MemidPryrBegYr.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_pryr_end_mon='" + cboMi4752MemidPryrEndMon.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_pryr_end_day='" + cboMi4752MemidPryrEndDay.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_pryr_end_yr='" + cboMi4752MemidPryrEndYr.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_naics='" + txtMi4752MemidNaics.Text + "'");
					objStringBuilder.Append(",mi_4752_memid_dis_mon='" + cboMi4752MemidDisMon.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_dis_day='" + cboMi4752MemidDisDay.Value + "'");
					objStringBuilder.Append(",mi_4752_memid_dis_yr='" + cboMi4752MemidDisYr.Value + "'");
					// Each checkbox is stored as 1 when checked and 0 when not, through
					// Convert.ToInt16 on the bool.
					objStringBuilder.Append(",mi_4752_memid_nex_ind='" + Convert.ToInt16(chkMi4752MemidNexInd.Checked) + "'");
					objStringBuilder.Append(",mi_4752_memid_mbt_ind='" + Convert.ToInt16(chkMi4752MemidMbtInd.Checked) + "'");
					objStringBuilder.Append(",mi_4752_memid_mem_ind='" + Convert.ToInt16(chkMi4752MemidMemInd.Checked) + "'");
					objStringBuilder.Append(",mi_4752_memid_busi_act='" + BraneNo.FormatCorpdescription(txtMi4752MemidBusiAct.Text) + "'");
					// The year-suffixed textboxes map in order onto columns A to E, so for example
					// txtMi4752Eqt2007 fills mi_4752_eqt_colC. The same pattern repeats for each
					// group below.
					objStringBuilder.Append(",mi_4752_eqt_colA='" + txtMi4752Eqt2005.Text + "'");
					objStringBuilder.Append(",mi_4752_eqt_colB='" + txtMi4752Eqt2006.Text + "'");
					objStringBuilder.Append(",mi_4752_eqt_colC='" + txtMi4752Eqt2007.Text + "'");
					objStringBuilder.Append(",mi_4752_eqt_colD='" + txtMi4752Eqt2008.Text + "'");
					objStringBuilder.Append(",mi_4752_eqt_colE='" + txtMi4752Eqt2009.Text + "'");
					objStringBuilder.Append(",mi_4752_elimin_colA='" + txtMi4752Elimin2005.Text + "'");
					objStringBuilder.Append(",mi_4752_elimin_colB='" + txtMi4752Elimin2006.Text + "'");
					objStringBuilder.Append(",mi_4752_elimin_colC='" + txtMi4752Elimin2007.Text + "'");
					objStringBuilder.Append(",mi_4752_elimin_colD='" + txtMi4752Elimin2008.Text + "'");
					objStringBuilder.Append(",mi_4752_elimin_colE='" + txtMi4752Elimin2009.Text + "'");
					objStringBuilder.Append(",mi_4752_goodwill_colA='" + txtMi4752Goodwill2005.Text + "'");
					objStringBuilder.Append(",mi_4752_goodwill_colB='" + txtMi4752Goodwill2006.Text + "'");
					objStringBuilder.Append(",mi_4752_goodwill_colC='" + txtMi4752Goodwill2007.Text + "'");
					objStringBuilder.Append(",mi_4752_goodwill_colD='" + txtMi4752Goodwill2008.Text + "'");
					objStringBuilder.Append(",mi_4752_goodwill_colE='" + txtMi4752Goodwill2009.Text + "'");
					objStringBuilder.Append(",mi_4752_avg_mi_ob_colA='" + txtMi4752AvgMiOb2005.Text + "'");
					objStringBuilder.Append(",mi_4752_avg_mi_ob_colB='" + txtMi4752AvgMiOb2006.Text + "'");
					objStringBuilder.Append(",mi_4752_avg_mi_ob_colC='" + txtMi4752AvgMiOb2007.Text + "'");
					objStringBuilder.Append(",mi_4752_avg_mi_ob_colD='" + txtMi4752AvgMiOb2008.Text + "'");
					objStringBuilder.Append(",mi_4752_avg_mi_ob_colE='" + txtMi4752AvgMiOb2009.Text + "'");
					objStringBuilder.Append(",mi_4752_avg_us_ob_colA='" + txtMi4752AvgUsOb2005.Text + "'");
					objStringBuilder.Append(",mi_4752_avg_us_ob_colB='" + txtMi4752AvgUsOb2006.Text + "'");
					objStringBuilder.Append(",mi_4752_avg_us_ob_colC='" + txtMi4752AvgUsOb2007.Text + "'");
					objStringBuilder.Append(",mi_4752_avg_us_ob_colD='" + txtMi4752AvgUsOb2008.Text + "'");
					objStringBuilder.Append(",mi_4752_avg_us_ob_colE='" + txtMi4752AvgUsOb2009.Text + "'");
					objStringBuilder.Append(",mi_4752_auth_ins_colA='" + txtMi4752AuthIns2005.Text + "'");
					objStringBuilder.Append(",mi_4752_auth_ins_colB='" + txtMi4752AuthIns2006.Text + "'");
					objStringBuilder.Append(",mi_4752_auth_ins_colC='" + txtMi4752AuthIns2007.Text + "'");
					objStringBuilder.Append(",mi_4752_auth_ins_colD='" + txtMi4752AuthIns2008.Text + "'");
					objStringBuilder.Append(",mi_4752_auth_ins_colE='" + txtMi4752AuthIns2009.Text + "'");
					objStringBuilder.Append(",mi_4752_mini_reg_colA='" + txtMi4752MiniReg2005.Text + "'");
					objStringBuilder.Append(",mi_4752_mini_reg_colB='" + txtMi4752MiniReg2006.Text + "'");
					objStringBuilder.Append(",mi_4752_mini_reg_colC='" + txtMi4752MiniReg2007.Text + "'");
					objStringBuilder.Append(",mi_4752_mini_reg_colD='" + txtMi4752MiniReg2008.Text + "'");
					objStringBuilder.Append(",mi_4752_mini_reg_colE='" + txtMi4752MiniReg2009.Text + "'");
					// The five unused-MBT amounts and the three payment fields that follow are
					// single values with no column split.
					objStringBuilder.Append(",mi_4752_unused_mbt_basic='" + txtMi4752UnusedMbtBasic.Text + "'");
					objStringBuilder.Append(",mi_4752_unused_mbt_special='" + txtMi4752UnusedMbtSpecial.Text + "'");
					objStringBuilder.Append(",mi_4752_unused_mbt_indiv='" + txtMi4752UnusedMbtIndiv.Text + "'");
					objStringBuilder.Append(",mi_4752_unused_mbt_brown='" + txtMi4752UnusedMbtBrown.Text + "'");
					objStringBuilder.Append(",mi_4752_unused_mbt_film='" + txtMi4752UnusedMbtFilm.Text + "'");
					objStringBuilder.Append(",mi_4752_overpayment_cdt='" + txtMi4752OverpaymentCdt.Text + "'");
					objStringBuilder.Append(",mi_4752_est_tax_pay='" + txtMi4752EstTaxPay.Text + "'");
					objStringBuilder.Append(",mi_4752_taxpaid_req='" + txtMi4752TaxpaidReq.Text + "'");
					// Targets the row whose ID is mintRecordID, which in ADD mode is the ID just
					// returned by the insert.
					objStringBuilder.Append(" where mi_4752_ubgID='" + mintRecordID + "'");
					XMLFormConnect.XMLQuery(objStringBuilder.ToString());
				}
				catch (Exception oEx)
				{
					// Setting this flag makes cmdSave_Click skip the reload. The error dialog
					// receives the control name, region, file name and message, and the parent
					// form is then disposed.
					mblnIsExceptionThrown = true;
					draveLia ofrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oEx.Message.ToString());
					ofrmSendError.ShowDialog();
					this.ParentForm.Dispose();
				}
			}
		}
		#endregion
	}
}
