/*
 * Saves and reloads one in_adopt_child_det record, keyed by mstrRecordID, along with five
 * carryforward amounts read from the linked in_fed_adop_wksht rows. VerifyAndSaveCustomerInfo
 * calls ValidateInputs first and builds its UPDATE only when mblnErrFlag is still false.
 * LoadStoredValues always starts with ClearInputScreen, so boxes, the check box and the five
 * worksheet IDs begin empty or 0 before any rows are read. Both methods share strQueryClause and
 * handle failure the same way: they set mblnIsExceptionThrown, show a draveLia dialog with the
 * current region name and then dispose the form. The context-menu handlers send reset to
 * LoadStoredValues and save to cmdSave_Click.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
	public partial class frmJALROLIAAdoptionCredit
	{
		/// <summary>
		/// Builds a single UPDATE by string concatenation and covers only the eleven worksheet text
		/// boxes and the check box; the five carryforward boxes are not written here.
		/// </summary>
		private void VerifyAndSaveCustomerInfo() {
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				// These globals are set before the try, so the catch reports the region name
				// "JALROLIAUpdate".
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				BraneNo.gstrRegionName = "JALROLIAUpdate";
				try {
					strQueryClause = "update in_adopt_child_det set ";
					// Each text value goes through SqlLiteralText, which doubles single quotes;
					// for example, a box holding O'Neil becomes 'O''Neil' inside the statement.
					strQueryClause = strQueryClause + "in_adopt_wkshta1ln1=" + "'" + SqlLiteralText(txtWkshtA1Ln1.Text) + "'";
					strQueryClause = strQueryClause + ", in_adopt_wkshta1ln2=" + "'" + SqlLiteralText(txtWkshtA1Ln2.Text) + "'";
					strQueryClause = strQueryClause + ", in_adopt_wkshta2ln1=" + "'" + SqlLiteralText(txtWkshtA2Ln1.Text) + "'";
					strQueryClause = strQueryClause + ", in_adopt_wkshta2ln2=" + "'" + SqlLiteralText(txtWkshtA2Ln2.Text) + "'";
					strQueryClause = strQueryClause + ", in_adopt_wkshta3ln1=" + "'" + SqlLiteralText(txtWkshtA3Ln1.Text) + "'";
					strQueryClause = strQueryClause + ", in_adopt_wkshta3ln2=" + "'" + SqlLiteralText(txtWkshtA3Ln2.Text) + "'";
					strQueryClause = strQueryClause + ", in_adopt_wkshta4_ln1=" + "'" + SqlLiteralText(txtWkshtA4Ln1.Text) + "'";
					strQueryClause = strQueryClause + ", in_adopt_wkshta4_ln2=" + "'" + SqlLiteralText(txtWkshtA4Ln2.Text) + "'";
					strQueryClause = strQueryClause + ", in_adopt_wkshta5_ln1=" + "'" + SqlLiteralText(txtWkshtA5Ln1.Text) + "'";
					strQueryClause = strQueryClause + ", in_adopt_wkshta5_ln2=" + "'" + SqlLiteralText(txtWkshtA5Ln2.Text) + "'";
					strQueryClause = strQueryClause + ", in_adopt_ln45=" + "'" + SqlLiteralText(txtWkshtLn45.Text) + "'";
					// Convert.ToInt16 of a bool gives 1 when checked and 0 when not, stored as the
					// text '1' or '0'; LoadStoredValues reads it back by comparing against "1".
					strQueryClause = strQueryClause + ", in_adopt_not_dep_ind=" + "'" + Convert.ToInt16(chkInAdoptNotDepInd.Checked) + "'";
					// The record ID is escaped the same way as the values, so the WHERE clause
					// stays well formed.
					strQueryClause = strQueryClause + " where in_adopt_child_detID='" + SqlLiteralText(mstrRecordID) + "'";

					// Any exception from running the statement lands in the catch below.
					XMLFormConnect.XMLQuery(strQueryClause);
				} catch (Exception ex) {
					mblnIsExceptionThrown = true;
					draveLia SendErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					SendErrForm.ShowDialog();
					// The form is disposed once the error dialog closes, so callers must not rely
					// on the form afterwards.
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// A null input gives an empty string, so a null Text is written as '' rather than
		/// throwing.
		/// </summary>
		private static string SqlLiteralText(string value) {
			return value == null ? string.Empty : value.Replace("'", "''");
		}
		/// <summary>
		/// Sets mblnErrFlag, which VerifyAndSaveCustomerInfo reads right after calling this with
		/// "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName) {
			DataTable dtInpValidate = new DataTable();
			dtInpValidate.Columns.Add("ErrMessage");
			dtInpValidate.Columns.Add("ErrType");

			// Clears any earlier error state before checking again.
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			// The error dialog opens only when the flag is set, the table holds rows and the full
			// screen is being checked; mblnIsBlockValidation is turned off first.
			if (mblnErrFlag && dtInpValidate.Rows.Count > 0 && strCheckName == "ALL") {
				mblnIsBlockValidation = false;
				valvaNix frmErrorMessage = new valvaNix("IN", mstrHeaderText, dtInpValidate);
				frmErrorMessage.ShowDialog();
				// If the user chooses to continue despite the errors, the error state is cleared,
				// so a later check of mblnErrFlag sees false.
				if (frmErrorMessage.mblnContinueWithErrors) {
					ResetAllErrProMsgs();
				}
			}
		}
		private void IntializeControls() {
		}
		/// <summary>
		/// Refills the screen from the database in two queries: one for the record's own fields and
		/// one for its carryforward worksheet rows.
		/// </summary>
		private void LoadStoredValues() {
			ClearInputScreen();
			// ToUpper makes the match case-insensitive; any other action leaves the screen
			// cleared.
			if (mstrAction.ToUpper() == "EDIT") {
				BraneNo.gstrRegionName = "JALROLIARetrive";
				try {
					strQueryClause = "select in_adopt_wkshta1ln1,in_adopt_wkshta1ln2,in_adopt_wkshta2ln1,in_adopt_wkshta2ln2,in_adopt_wkshta3ln1,in_adopt_wkshta3ln2,in_adopt_wkshta4_ln1,in_adopt_wkshta4_ln2,in_adopt_wkshta5_ln1,in_adopt_wkshta5_ln2,in_adopt_ln45,in_adopt_not_dep_ind from in_adopt_child_det where in_adopt_child_detID='" + mstrRecordID + "'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					// If no row matches, the boxes keep the NullText set by ClearInputScreen.
					if (dtResData.Rows.Count > 0) {
						// Each stored value is passed through BraneNo.InputFieldFmtAmount before
						// it is shown.
						txtWkshtA1Ln1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adopt_wkshta1ln1"].ToString()).ToString();
						txtWkshtA1Ln2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adopt_wkshta1ln2"].ToString()).ToString();
						txtWkshtA2Ln1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adopt_wkshta2ln1"].ToString()).ToString();
						txtWkshtA2Ln2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adopt_wkshta2ln2"].ToString()).ToString();
						txtWkshtA3Ln1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adopt_wkshta3ln1"].ToString()).ToString();
						txtWkshtA3Ln2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adopt_wkshta3ln2"].ToString()).ToString();
						txtWkshtA4Ln1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adopt_wkshta4_ln1"].ToString()).ToString();
						txtWkshtA4Ln2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adopt_wkshta4_ln2"].ToString()).ToString();
						txtWkshtA5Ln1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adopt_wkshta5_ln1"].ToString()).ToString();
						txtWkshtA5Ln2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adopt_wkshta5_ln2"].ToString()).ToString();
						txtWkshtLn45.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adopt_ln45"].ToString()).ToString();
						// The value is trimmed and compared with "1"; any other value, including
						// empty, leaves the box unchecked.
						chkInAdoptNotDepInd.Checked = (dtResData.Rows[0]["in_adopt_not_dep_ind"].ToString().Trim() == "1" ? true : false);
					}

					// Reuses dtResData for the linked worksheet rows, whose record ID is held in
					// in_fed_adop_child_id.
					strQueryClause = "select in_fed_adop_wksht_num,in_fed_adop_wkshtID,in_fed_adop_wksht_ln4 from in_fed_adop_wksht where in_fed_adop_child_id='" + mstrRecordID + "'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);

					// The in_fed_adop_wksht_num of each row picks slot A1 to A5 and fills that
					// slot's ID and amount; rows with any other number are skipped, and if two
					// rows share a number, the later row wins.
					for (int i = 0; i <= dtResData.Rows.Count - 1; i++) {
						if (dtResData.Rows[i]["in_fed_adop_wksht_num"].ToString() == "A1") {
							intInFedAdopWkshtA1Id = BraneNo.FormatInt(dtResData.Rows[i]["in_fed_adop_wkshtID"].ToString());
							txtInFedAdopWkshtA1Ln4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["in_fed_adop_wksht_ln4"].ToString()).ToString();
						} else if (dtResData.Rows[i]["in_fed_adop_wksht_num"].ToString() == "A2") {
							intInFedAdopWkshtA2Id = BraneNo.FormatInt(dtResData.Rows[i]["in_fed_adop_wkshtID"].ToString());
							txtInFedAdopWkshtA2Ln4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["in_fed_adop_wksht_ln4"].ToString()).ToString();
						} else if (dtResData.Rows[i]["in_fed_adop_wksht_num"].ToString() == "A3") {
							intInFedAdopWkshtA3Id = BraneNo.FormatInt(dtResData.Rows[i]["in_fed_adop_wkshtID"].ToString());
							txtInFedAdopWkshtA3Ln4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["in_fed_adop_wksht_ln4"].ToString()).ToString();
						} else if (dtResData.Rows[i]["in_fed_adop_wksht_num"].ToString() == "A4") {
							intInFedAdopWkshtA4Id = BraneNo.FormatInt(dtResData.Rows[i]["in_fed_adop_wkshtID"].ToString());
							txtInFedAdopWkshtA4Ln4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["in_fed_adop_wksht_ln4"].ToString()).ToString();
						} else if (dtResData.Rows[i]["in_fed_adop_wksht_num"].ToString() == "A5") {
							intInFedAdopWkshtA5Id = BraneNo.FormatInt(dtResData.Rows[i]["in_fed_adop_wkshtID"].ToString());
							txtInFedAdopWkshtA5Ln4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["in_fed_adop_wksht_ln4"].ToString()).ToString();
						}
					}
					// Each tag is a '#'-separated string holding a title, a prompt, a table name,
					// a column name and the row ID. The prompt year counts back from TaxYear: if
					// TaxYear is N, A1 names N-5 and A5 names N-1.
					txtInFedAdopWkshtA1Ln4.ButtonsRight[0].Tag = "IN Adoption Credit Worksheet#Enter the amount of " + (BraneNo.TaxYear - 5) + " carryforward credit used in " + BraneNo.TaxYear + "#" + "in_fed_adop_wksht#in_fed_adop_wksht_ln4#" + intInFedAdopWkshtA1Id;
					txtInFedAdopWkshtA2Ln4.ButtonsRight[0].Tag = "IN Adoption Credit Worksheet#Enter the amount of " + (BraneNo.TaxYear - 4) + " carryforward credit used in " + BraneNo.TaxYear + "#" + "in_fed_adop_wksht#in_fed_adop_wksht_ln4#" + intInFedAdopWkshtA2Id;
					txtInFedAdopWkshtA3Ln4.ButtonsRight[0].Tag = "IN Adoption Credit Worksheet#Enter the amount of " + (BraneNo.TaxYear - 3) + " carryforward credit used in " + BraneNo.TaxYear + "#" + "in_fed_adop_wksht#in_fed_adop_wksht_ln4#" + intInFedAdopWkshtA3Id;
					txtInFedAdopWkshtA4Ln4.ButtonsRight[0].Tag = "IN Adoption Credit Worksheet#Enter the amount of " + (BraneNo.TaxYear - 2) + " carryforward credit used in " + BraneNo.TaxYear + "#" + "in_fed_adop_wksht#in_fed_adop_wksht_ln4#" + intInFedAdopWkshtA4Id;
					txtInFedAdopWkshtA5Ln4.ButtonsRight[0].Tag = "IN Adoption Credit Worksheet#Enter the amount of " + (BraneNo.TaxYear - 1) + " carryforward credit used in " + BraneNo.TaxYear + "#" + "in_fed_adop_wksht#in_fed_adop_wksht_ln4#" + intInFedAdopWkshtA5Id;

					// This runs after the loop above so each call gets the loaded worksheet ID. If
					// a slot had no matching row, its ID stays at the 0 set when the screen was
					// cleared.
					BraneNo.changeApprIfOverride("in", "in_fed_adop_wksht", "in_fed_adop_wksht_ln4", intInFedAdopWkshtA1Id.ToString(), txtInFedAdopWkshtA1Ln4);
					BraneNo.changeApprIfOverride("in", "in_fed_adop_wksht", "in_fed_adop_wksht_ln4", intInFedAdopWkshtA2Id.ToString(), txtInFedAdopWkshtA2Ln4);
					BraneNo.changeApprIfOverride("in", "in_fed_adop_wksht", "in_fed_adop_wksht_ln4", intInFedAdopWkshtA3Id.ToString(), txtInFedAdopWkshtA3Ln4);
					BraneNo.changeApprIfOverride("in", "in_fed_adop_wksht", "in_fed_adop_wksht_ln4", intInFedAdopWkshtA4Id.ToString(), txtInFedAdopWkshtA4Ln4);
					BraneNo.changeApprIfOverride("in", "in_fed_adop_wksht", "in_fed_adop_wksht_ln4", intInFedAdopWkshtA5Id.ToString(), txtInFedAdopWkshtA5Ln4);
				} catch (Exception ex) {
					mblnIsExceptionThrown = true;
					draveLia SendErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					SendErrForm.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Puts every box back to its NullText, the five worksheet IDs to 0 and the carryforward
		/// boxes' background to white, so nothing from an earlier load carries over.
		/// </summary>
		private void ClearInputScreen() {
			txtInFedAdopWkshtA1Ln4.Text = txtInFedAdopWkshtA1Ln4.NullText;
			txtInFedAdopWkshtA2Ln4.Text = txtInFedAdopWkshtA2Ln4.NullText;
			txtInFedAdopWkshtA3Ln4.Text = txtInFedAdopWkshtA3Ln4.NullText;
			txtInFedAdopWkshtA4Ln4.Text = txtInFedAdopWkshtA4Ln4.NullText;
			txtInFedAdopWkshtA5Ln4.Text = txtInFedAdopWkshtA5Ln4.NullText;
			txtWkshtA1Ln1.Text = txtWkshtA1Ln1.NullText;
			txtWkshtA1Ln2.Text = txtWkshtA1Ln2.NullText;
			txtWkshtA2Ln1.Text = txtWkshtA2Ln1.NullText;
			txtWkshtA2Ln2.Text = txtWkshtA2Ln2.NullText;
			txtWkshtA3Ln1.Text = txtWkshtA3Ln1.NullText;
			txtWkshtA3Ln2.Text = txtWkshtA3Ln2.NullText;
			txtWkshtA4Ln1.Text = txtWkshtA4Ln1.NullText;
			txtWkshtA4Ln2.Text = txtWkshtA4Ln2.NullText;
			txtWkshtA5Ln1.Text = txtWkshtA5Ln1.NullText;
			txtWkshtA5Ln2.Text = txtWkshtA5Ln2.NullText;
			txtWkshtLn45.Text = txtWkshtLn45.NullText;
			intInFedAdopWkshtA1Id = 0;
			intInFedAdopWkshtA2Id = 0;
			intInFedAdopWkshtA3Id = 0;
			intInFedAdopWkshtA4Id = 0;
			intInFedAdopWkshtA5Id = 0;
			txtInFedAdopWkshtA1Ln4.Appearance.BackColor = Color.White;
			txtInFedAdopWkshtA2Ln4.Appearance.BackColor = Color.White;
			txtInFedAdopWkshtA3Ln4.Appearance.BackColor = Color.White;
			txtInFedAdopWkshtA4Ln4.Appearance.BackColor = Color.White;
			txtInFedAdopWkshtA5Ln4.Appearance.BackColor = Color.White;
			chkInAdoptNotDepInd.Checked = false;
			// Also clears the error flags, so a fresh load starts with no pending validation
			// state.
			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Sets mblnErrFlag to false and mblnIsBlockValidation to true; ValidateInputs turns the
		/// latter off only on its dialog path.
		/// </summary>
		private void ResetAllErrProMsgs() {
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		#region  Context Menu Code 
		/// <summary>
		/// Calls LoadStoredValues, which clears the screen first, so unsaved edits are discarded
		/// and the stored values reloaded; outside EDIT the screen is simply cleared.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// Passes the menu event on to fnScratchPadValue with its sender unchanged.
			fnScratchPadValue(sender, e);
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Runs the same handler as the Save button.
			cmdSave_Click(sender, e);
		}
		#endregion
	}
}
