/*
 * Loads and saves one foreign-corporation record for this form, reading from and writing to either
 * the f965_scheduleF or the f965_scheduleG table depending on mstrFormType, while both table
 * choices share the same set of controls. LoadStoredValues fetches the row only in EDIT mode,
 * keyed by mdecRecordID and mintF965SchGParentID, and copies the first row's columns into the
 * controls. The save button, and its context-menu entry, call VerifyAndSaveCustomerInfo. That
 * method validates the input, inserts an empty row when adding so it gets a record ID, switches
 * the action to EDIT, and then writes every control value with one update. A failure in either
 * path sets mblnIsExceptionThrown, shows an error dialog and disposes the parent form.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedF965SchFSchG
		: NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		#region "LoadStoredValues"
		//loads the stored values in the form controls.
		private void LoadStoredValues()
		{
			// The flag is switched off while the controls are filled and back on at the end, so
			// the changes made here are marked as programmatic rather than typed by the user.
			isfrmUserInputMode = false;
			string strSQl = "";
			DataTable objDataTable = default(DataTable);
			ResetAllErrProMsgs();
			// The region name is passed to the error dialog in the catch block, so it shows that
			// the failure happened during the reload step.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try {
				// Only EDIT loads a row; in any other mode the controls keep their defaults,
				// although the Yes-box handler at the end still runs.
				if (mstrAction == "EDIT") {
					if (mstrFormType == "F965SCHF") {
						strSQl = "select ";
						strSQl = strSQl + "f965schF_frgn_corp_name,f965schF_tax_end_month,f965schF_tax_end_year,f965schF_country_code,f965schF_post1986_earn_elrevan,f965schF_openbal_frgn_inc_elrevan,f965schF_frgn_tax_paid_elrevan,f965schF_fgn_tax_dee_paid_elrevan";
						strSQl = strSQl + ",f965schF_sec965a_Inclu_elrevan,f965schF_frgn_corp_ein,f965schF_issur_ein_ref_ind,f965schF_frgn_corp_refid,f965schF_Sec965a_func_cur_elrevan,f965schF_corp_ein_ref_ind,f965schF_issur_frgn_corp_ein,f965schF_issur_frgn_refid,f965schF_pass_through_ind";
						// The row is matched on both the record ID and the parent ID, the same key
						// that the update in VerifyAndSaveCustomerInfo uses.
						strSQl = strSQl + " from f965_scheduleF where f965_scheduleFID='" + mdecRecordID + "' & f965schF_categry_parent_id='" + mintF965SchGParentID + "'";
						objDataTable = XMLFormConnect.XMLQuery(strSQl);
						// When no row comes back, the controls stay as they are, but the six
						// scratch-pad calls below still run.
						if (objDataTable.Rows.Count > 0) {
							txtF965SchfFrgnCorpName.Text = BraneNo.FormatCorpdescription(objDataTable.Rows[0]["f965schF_frgn_corp_name"].ToString());
							// The indicator is stored as text: "0" ticks the Yes box, "1" ticks
							// the No box, and any other value, including an empty one, ticks
							// neither, which matches the '0', '1' or '' that the save writes.
							if (objDataTable.Rows[0]["f965schF_issur_ein_ref_ind"].ToString() == "0") {
								chkF965SchfIssurFrgnRefidYes.Checked = true;
							} else if (objDataTable.Rows[0]["f965schF_issur_ein_ref_ind"].ToString() == "1") {
								chkF965SchfIssurFrgnRefidNo.Checked = true;
							}
							// Only the stored text "1" checks the box; "0", an empty value or
							// anything else leaves it unchecked.
							chkF965SchfPassThroughInd.Checked = objDataTable.Rows[0]["f965schF_pass_through_ind"].ToString() == "1" ? true : false;
							txtF965SchfIssurFrgnCorpEin.Text = objDataTable.Rows[0]["f965schF_issur_frgn_corp_ein"].ToString();
							txtF965SchfIssurFrgnRefid.Text = objDataTable.Rows[0]["f965schF_issur_frgn_refid"].ToString();
							// The stored indicator goes through FormatInt and becomes the radio
							// group's selected index; on save the group's Value is written back to
							// this column.
							rdoF965SchfCorpEinRefInd.CheckedIndex = BraneNo.FormatInt(objDataTable.Rows[0]["f965schF_corp_ein_ref_ind"].ToString());
							txtF965SchfFrgnCorpEin.Text = objDataTable.Rows[0]["f965schF_frgn_corp_ein"].ToString();
							txtF965SchfFrgnCorpRefid.Text = objDataTable.Rows[0]["f965schF_frgn_corp_refid"].ToString();
							cboF965SchfTaxEndMonth.Value = objDataTable.Rows[0]["f965schF_tax_end_month"].ToString();
							cboF965SchfTaxEndYear.Value = objDataTable.Rows[0]["f965schF_tax_end_year"].ToString();
							cboF965SchfCountryCode.Value = objDataTable.Rows[0]["f965schF_country_code"].ToString();
							txtF965SchfPost1986EarnElrevan.Text = objDataTable.Rows[0]["f965schF_post1986_earn_elrevan"].ToString();
							txtF965SchfOpenbalFrgnIncElrevan.Text = objDataTable.Rows[0]["f965schF_openbal_frgn_inc_elrevan"].ToString();
							txtF965SchfFrgnTaxPaidElrevan.Text = objDataTable.Rows[0]["f965schF_frgn_tax_paid_elrevan"].ToString();
							txtF965SchfFgnTaxDeePaidElrevan.Text = objDataTable.Rows[0]["f965schF_fgn_tax_dee_paid_elrevan"].ToString();
							txtF965SchfSec965AIncluElrevan.Text = objDataTable.Rows[0]["f965schF_sec965a_Inclu_elrevan"].ToString();
							txtF965SchfSec965AFuncCurElrevan.Text = objDataTable.Rows[0]["f965schF_Sec965a_func_cur_elrevan"].ToString();
						}
						// Each call gets the table, the column, the record ID and the text box for
						// one amount field, and the calls run whether or not a row was found.
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleF", "f965schF_sec965a_Inclu_elrevan", mdecRecordID.ToString(), txtF965SchfSec965AIncluElrevan);
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleF", "f965schF_Sec965a_func_cur_elrevan", mdecRecordID.ToString(), txtF965SchfSec965AFuncCurElrevan);
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleF", "f965schF_post1986_earn_elrevan", mdecRecordID.ToString(), txtF965SchfPost1986EarnElrevan);
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleF", "f965schF_openbal_frgn_inc_elrevan", mdecRecordID.ToString(), txtF965SchfOpenbalFrgnIncElrevan);
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleF", "f965schF_frgn_tax_paid_elrevan", mdecRecordID.ToString(), txtF965SchfFrgnTaxPaidElrevan);
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleF", "f965schF_fgn_tax_dee_paid_elrevan", mdecRecordID.ToString(), txtF965SchfFgnTaxDeePaidElrevan);
					} else if (mstrFormType == "F965SCHG") {
						strSQl = "select ";
						strSQl = strSQl + "f965schG_frgn_corp_name,f965schG_tax_end_month,f965schG_tax_end_year,f965schG_country_code,f965schG_post1986_earn_elrevan,f965schG_openbal_frgn_inc_elrevan,f965schG_frgn_tax_paid_elrevan,f965schG_fgn_tax_dee_paid_elrevan";
						strSQl = strSQl + ",f965schG_sec965a_Inclu_elrevan,f965schG_frgn_corp_ein,f965schG_issur_ein_ref_ind,f965schG_frgn_corp_refid,f965schG_Sec965a_func_cur_elrevan,f965schG_corp_ein_ref_ind,f965schG_issur_frgn_corp_ein,f965schG_issur_frgn_refid,f965schG_pass_through_ind";
						strSQl = strSQl + " from f965_scheduleG where f965_scheduleGID='" + mdecRecordID + "' & f965schG_categry_parent_id='" + mintF965SchGParentID + "'";
						objDataTable = XMLFormConnect.XMLQuery(strSQl);
						if (objDataTable.Rows.Count > 0) {
							txtF965SchfFrgnCorpName.Text = BraneNo.FormatCorpdescription(objDataTable.Rows[0]["f965schG_frgn_corp_name"].ToString());
							if (objDataTable.Rows[0]["f965schG_issur_ein_ref_ind"].ToString() == "0") {
								chkF965SchfIssurFrgnRefidYes.Checked = true;
							} else if (objDataTable.Rows[0]["f965schG_issur_ein_ref_ind"].ToString() == "1") {
								chkF965SchfIssurFrgnRefidNo.Checked = true;
							}
							chkF965SchfPassThroughInd.Checked = objDataTable.Rows[0]["f965schG_pass_through_ind"].ToString() == "1" ? true : false;
							txtF965SchfIssurFrgnCorpEin.Text = objDataTable.Rows[0]["f965schG_issur_frgn_corp_ein"].ToString();
							txtF965SchfIssurFrgnRefid.Text = objDataTable.Rows[0]["f965schG_issur_frgn_refid"].ToString();
							rdoF965SchfCorpEinRefInd.CheckedIndex = BraneNo.FormatInt(objDataTable.Rows[0]["f965schG_corp_ein_ref_ind"].ToString());
							txtF965SchfFrgnCorpEin.Text = objDataTable.Rows[0]["f965schG_frgn_corp_ein"].ToString();
							txtF965SchfFrgnCorpRefid.Text = objDataTable.Rows[0]["f965schG_frgn_corp_refid"].ToString();
							cboF965SchfTaxEndMonth.Value = objDataTable.Rows[0]["f965schG_tax_end_month"].ToString();
							cboF965SchfTaxEndYear.Value = objDataTable.Rows[0]["f965schG_tax_end_year"].ToString();
							cboF965SchfCountryCode.Value = objDataTable.Rows[0]["f965schG_country_code"].ToString();
							txtF965SchfPost1986EarnElrevan.Text = objDataTable.Rows[0]["f965schG_post1986_earn_elrevan"].ToString();
							txtF965SchfOpenbalFrgnIncElrevan.Text = objDataTable.Rows[0]["f965schG_openbal_frgn_inc_elrevan"].ToString();
							txtF965SchfFrgnTaxPaidElrevan.Text = objDataTable.Rows[0]["f965schG_frgn_tax_paid_elrevan"].ToString();
							txtF965SchfFgnTaxDeePaidElrevan.Text = objDataTable.Rows[0]["f965schG_fgn_tax_dee_paid_elrevan"].ToString();
							txtF965SchfSec965AIncluElrevan.Text = objDataTable.Rows[0]["f965schG_sec965a_Inclu_elrevan"].ToString();
							txtF965SchfSec965AFuncCurElrevan.Text = objDataTable.Rows[0]["f965schG_Sec965a_func_cur_elrevan"].ToString();
						}
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleG", "f965schG_sec965a_Inclu_elrevan", mdecRecordID.ToString(), txtF965SchfSec965AIncluElrevan);
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleG", "f965schG_Sec965a_func_cur_elrevan", mdecRecordID.ToString(), txtF965SchfSec965AFuncCurElrevan);
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleG", "f965schG_post1986_earn_elrevan", mdecRecordID.ToString(), txtF965SchfPost1986EarnElrevan);
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleG", "f965schG_openbal_frgn_inc_elrevan", mdecRecordID.ToString(), txtF965SchfOpenbalFrgnIncElrevan);
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleG", "f965schG_frgn_tax_paid_elrevan", mdecRecordID.ToString(), txtF965SchfFrgnTaxPaidElrevan);
						BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleG", "f965schG_fgn_tax_dee_paid_elrevan", mdecRecordID.ToString(), txtF965SchfFgnTaxDeePaidElrevan);
					}
				}
			} catch (Exception ex) {
				// Setting this flag makes VerifyAndSaveCustomerInfo skip saving, so a failed load
				// blocks any later save attempt.
				mblnIsExceptionThrown = true;
				draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
				frmSendError.ShowDialog();
				ParentForm.Dispose();
			}
			// This runs after the try/catch, so it runs whether the load succeeded, failed or was
			// skipped, and always before user-input mode is switched back on.
			fnchkF965SchfIssurFrgnRefidYes_CheckedChanged();
			isfrmUserInputMode = true;
		}
		#endregion

		#region "Form Control Events"
		#region "cmdSave_ContextMenu"
		/// <summary>
		/// The context-menu entry goes through the same validate-and-save path as the button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		#endregion

		#region "cmdSave_Click"
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// The form closes only when mblnErrFlag is still false after validation and saving;
			// otherwise it stays open for corrections.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false) {
				this.gblnNeedToCallCalculation = true;
				this.Close();
			}
		}
		#endregion

		#region "cmdClose_Click"
		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			// Like a successful save, this sets the calculation flag, but it disposes the form
			// without validating or saving anything.
			this.gblnNeedToCallCalculation = true;
			this.Dispose();
		}
		#endregion

		#region "cmdCancel_Click"
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			// Cancel closes the form without saving and without setting gblnNeedToCallCalculation.
			this.Close();
		}
		#endregion
		#endregion

		#region "VerifyAndSaveCustomerInfo"
		private void VerifyAndSaveCustomerInfo()
		{
			DataTable objDataTable = default(DataTable);
			//Validate the user inputs
			ValidateInputs("ALL");
			// The non-short-circuit & evaluates both flags, and both must be false, meaning no
			// validation error and no earlier load or save exception.
			if (mblnErrFlag == false & mblnIsExceptionThrown == false) {
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {
					string strSQL = "";
					// The ToUpper call lets "add" match in any letter case, while the load
					// compares "EDIT" exactly.
					if (mstrAction.ToUpper() == "ADD") {
						if (mstrFormType == "F965SCHF") {
							// The insert creates a row under the parent, and the ID of the new row
							// is read back from the result; if no row is returned, mdecRecordID
							// keeps its previous value and the update below targets that ID.
							objDataTable = XMLFormConnect.XMLQuery("insert into f965_scheduleF where f965schF_categry_parent_id='" + mintF965SchGParentID + "'");
							if (objDataTable.Rows.Count > 0) {
								mdecRecordID = BraneNo.FormatInt(objDataTable.Rows[0]["f965_scheduleFID"].ToString());
							}
						} else if (mstrFormType == "F965SCHG") {
							objDataTable = XMLFormConnect.XMLQuery("insert into f965_scheduleG where f965schG_categry_parent_id='" + mintF965SchGParentID + "'");
							if (objDataTable.Rows.Count > 0) {
								mdecRecordID = BraneNo.FormatInt(objDataTable.Rows[0]["f965_scheduleGID"].ToString());
							}
						}
						// Switching to EDIT means a second save from the same form instance
						// updates this row instead of inserting another one.
						mstrAction = "EDIT";
					}
					if (mstrFormType == "F965SCHF") {
						strSQL = "update f965_scheduleF set ";
						strSQL = strSQL + "f965schF_frgn_corp_name='" + BraneNo.Formatdescription(txtF965SchfFrgnCorpName.Text) + "'";
						strSQL = strSQL + ",f965schF_tax_end_month='" + Convert.ToString(cboF965SchfTaxEndMonth.Value) + "'";
						strSQL = strSQL + ",f965schF_tax_end_year='" + Convert.ToString(cboF965SchfTaxEndYear.Value) + "'";
						strSQL = strSQL + ",f965schF_country_code='" + Convert.ToString(cboF965SchfCountryCode.Value) + "'";
						// Convert.ToInt32 on a bool gives 1 when checked and 0 when unchecked,
						// which matches the load, where only "1" checks the box.
						strSQL = strSQL + ",f965schF_pass_through_ind='" + Convert.ToInt32(chkF965SchfPassThroughInd.Checked) + "'";
						// If both boxes are checked, Yes wins and '0' is written; if neither is
						// checked, an empty string is stored and no box will be ticked on reload.
						if (chkF965SchfIssurFrgnRefidYes.Checked) {
							strSQL = strSQL + ",f965schF_issur_ein_ref_ind='0'";
						} else if (chkF965SchfIssurFrgnRefidNo.Checked) {
							strSQL = strSQL + ",f965schF_issur_ein_ref_ind='1'";
						} else {
							strSQL = strSQL + ",f965schF_issur_ein_ref_ind=''";
						}
						strSQL = strSQL + ",f965schF_issur_frgn_corp_ein='" + txtF965SchfIssurFrgnCorpEin.Text + "'";
						strSQL = strSQL + ",f965schF_issur_frgn_refid='" + BraneNo.FormatCorpdescription(txtF965SchfIssurFrgnRefid.Text) + "'";
						// The radio group's Value is stored here and read back into CheckedIndex
						// on load, so the round trip keeps the selection only while the Value
						// equals the index.
						strSQL = strSQL + ",f965schF_corp_ein_ref_ind='" + rdoF965SchfCorpEinRefInd.Value + "'";
						strSQL = strSQL + ",f965schF_frgn_corp_ein='" + txtF965SchfFrgnCorpEin.Text + "'";
						strSQL = strSQL + ",f965schF_frgn_corp_refid='" + BraneNo.FormatCorpdescription(txtF965SchfFrgnCorpRefid.Text) + "'";
						strSQL = strSQL + ",f965schF_post1986_earn_elrevan='" + txtF965SchfPost1986EarnElrevan.Text + "'";
						strSQL = strSQL + ",f965schF_openbal_frgn_inc_elrevan='" + txtF965SchfOpenbalFrgnIncElrevan.Text + "'";
						strSQL = strSQL + ",f965schF_frgn_tax_paid_elrevan='" + txtF965SchfFrgnTaxPaidElrevan.Text + "'";
						strSQL = strSQL + ",f965schF_fgn_tax_dee_paid_elrevan='" + txtF965SchfFgnTaxDeePaidElrevan.Text + "'";
						strSQL = strSQL + ",f965schF_sec965a_Inclu_elrevan='" + txtF965SchfSec965AIncluElrevan.Text + "'";
						strSQL = strSQL + ",f965schF_Sec965a_func_cur_elrevan='" + txtF965SchfSec965AFuncCurElrevan.Text + "'";
						// The update uses the same record-ID and parent-ID key as the load query.
						strSQL = strSQL + " where f965_scheduleFID='" + mdecRecordID + "' & f965schF_categry_parent_id='" + mintF965SchGParentID + "'";
						XMLFormConnect.XMLQuery(strSQL);
						// The attachment description includes the foreign corporation EIN; for
						// example, "98-1234567" gives "Form 965 - Schedule F - 98-1234567 Related
						// Attachments.(optional)".
						string strattachFormName = "965SCHF";
						string strattachscheduleName = "";
						string strattachdesc = "Form 965 - Schedule F - " + txtF965SchfFrgnCorpEin.Text + " Related Attachments.(optional)";
						// The record ID is trimmed and passed as text, together with the schedule
						// F table name, its ID column and the form name built above.
						BraneNo.UpdateBinaryFederalAttach("f965_scheduleF", "f965_scheduleF_id", strattachdesc, mdecRecordID.ToString().Trim(), 0, "FED", strattachFormName, strattachscheduleName, "0");
					} else if (mstrFormType == "F965SCHG") {
						// This mirrors the schedule F update column for column, using schG column
						// names, reading the same controls and using the same key.
						strSQL = "update f965_scheduleG set ";
						strSQL = strSQL + "f965schG_frgn_corp_name='" + BraneNo.Formatdescription(txtF965SchfFrgnCorpName.Text) + "'";
						strSQL = strSQL + ",f965schG_tax_end_month='" + Convert.ToString(cboF965SchfTaxEndMonth.Value) + "'";
						strSQL = strSQL + ",f965schG_tax_end_year='" + Convert.ToString(cboF965SchfTaxEndYear.Value) + "'";
						strSQL = strSQL + ",f965schG_country_code='" + Convert.ToString(cboF965SchfCountryCode.Value) + "'";
						strSQL = strSQL + ",f965schG_pass_through_ind='" + Convert.ToInt32(chkF965SchfPassThroughInd.Checked) + "'";
						if (chkF965SchfIssurFrgnRefidYes.Checked) {
							strSQL = strSQL + ",f965schG_issur_ein_ref_ind='0'";
						} else if (chkF965SchfIssurFrgnRefidNo.Checked) {
							strSQL = strSQL + ",f965schG_issur_ein_ref_ind='1'";
						} else {
							strSQL = strSQL + ",f965schG_issur_ein_ref_ind=''";
						}
						strSQL = strSQL + ",f965schG_issur_frgn_corp_ein='" + txtF965SchfIssurFrgnCorpEin.Text + "'";
						strSQL = strSQL + ",f965schG_issur_frgn_refid='" + BraneNo.FormatCorpdescription(txtF965SchfIssurFrgnRefid.Text) + "'";
						strSQL = strSQL + ",f965schG_corp_ein_ref_ind='" + rdoF965SchfCorpEinRefInd.Value + "'";
						strSQL = strSQL + ",f965schG_frgn_corp_ein='" + txtF965SchfFrgnCorpEin.Text + "'";
						strSQL = strSQL + ",f965schG_frgn_corp_refid='" + BraneNo.FormatCorpdescription(txtF965SchfFrgnCorpRefid.Text) + "'";
						strSQL = strSQL + ",f965schG_post1986_earn_elrevan='" + txtF965SchfPost1986EarnElrevan.Text + "'";
						strSQL = strSQL + ",f965schG_openbal_frgn_inc_elrevan='" + txtF965SchfOpenbalFrgnIncElrevan.Text + "'";
						strSQL = strSQL + ",f965schG_frgn_tax_paid_elrevan='" + txtF965SchfFrgnTaxPaidElrevan.Text + "'";
						strSQL = strSQL + ",f965schG_fgn_tax_dee_paid_elrevan='" + txtF965SchfFgnTaxDeePaidElrevan.Text + "'";
						strSQL = strSQL + ",f965schG_sec965a_Inclu_elrevan='" + txtF965SchfSec965AIncluElrevan.Text + "'";
						strSQL = strSQL + ",f965schG_Sec965a_func_cur_elrevan='" + txtF965SchfSec965AFuncCurElrevan.Text + "'";
						strSQL = strSQL + " where f965_scheduleGID='" + mdecRecordID + "' & f965schG_categry_parent_id='" + mintF965SchGParentID + "'";
						XMLFormConnect.XMLQuery(strSQL);
					}
				} catch (Exception ex) {
					mblnIsExceptionThrown = true;
					draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
					frmSendError.ShowDialog();
					ParentForm.Dispose();
				}
				// These flags are reset once the validated branch has run, including after an
				// exception caught in the try block, since this code sits outside the catch.
				isfrmUserInputMode = false;
				BraneNo.gblnfrmUserInputErrFlag = false;
			}
		}
		#endregion
	}
}
