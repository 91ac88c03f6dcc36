/*
 * Edits one property tax statement record on a WinForms user control. ValidateInputs checks fields
 * either all at once or one at a time, and marks each failure with an error provider message, an
 * error colour and the shared blnErrFlag. VerifyAndSaveCustomerInfo runs the full check first and
 * saves only if it passes. In Add mode it first runs an insert to get the record ID, then one
 * UPDATE built from the form's controls sets the columns for that ID. Two checkboxes control three
 * things together: whether their dependent boxes are enabled, whether those boxes are validated,
 * and whether their text or '0' is saved. The remaining handlers route context-menu actions to the
 * help dialog, the save button and the back button.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MN
{
	public partial class IXTEVELPropTaxStatementInfo : UserControl
	{
		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
		/// St. Mary's becomes St. Mary''s. Convert.ToString returns an empty string for null, so an
		/// unselected combo Value is written as ''.
		/// </summary>
		private static string SqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}
		/// <summary>
		/// Saves only after a full validation, so a form with any failing field is left unsaved
		/// with its error markers showing; blnErrFlag stays true so the caller can tell nothing was
		/// written.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				// Set before the try so that an exception logged in the catch block is filed under
				// this region name.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// A new record needs a row to exist before the UPDATE below can target it. If
					// the insert returns no rows, MnPrStmtId keeps whatever value it already held
					// and the UPDATE uses that ID.
					if (this.Action == "Add")
					{
						DataTable dataTable = XMLConnect.XMLQuery("insert into mn_pr_stmt");
						if (dataTable.Rows.Count > 0)
						{
							this.MnPrStmtId = Convert.ToDecimal(dataTable.Rows[0]["mn_pr_stmtID"]);
						}
					}
					// Every column is rewritten on each save, for both Add and edit, so the stored
					// row always matches the form as a whole rather than only the fields that
					// changed.
					this.strSqlQuery = "update mn_pr_stmt set";
					this.strSqlQuery = this.strSqlQuery + " mn_pr_stmt_proptax_name1='" + SqlText(this.txtMnPrStmtProptaxName1.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_proptax_name2='" + SqlText(this.txtMnPrStmtProptaxName2.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_proptax_name3='" + SqlText(this.txtMnPrStmtProptaxName3.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_proptax_name4='" + SqlText(this.txtMnPrStmtProptaxName4.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_proptax_adress='" + SqlText(this.txtMnPrStmtProptaxAdress.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_proptax_city='" + SqlText(this.txtMnPrStmtProptaxCity.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_proptax_state='" + SqlText(this.cboMnPrStmtProptaxState.Value) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_proptax_zip='" + SqlText(this.txtMnPrStmtProptaxZip.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_proptax_county='" + SqlText(this.txtMnPrStmtProptaxCounty.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_own_name='" + SqlText(this.txtMnPrStmtOwnName.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_prop_id='" + BraneNo.FixText(this.txtMnPrStmtPropId.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_prop_clas='" + SqlText(this.cboMnPrStmtPryrPropClas.Value) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_imp_exc='" + SqlText(this.txtMnPrStmtPryrImpExc.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_new_imp='" + SqlText(this.txtMnPrStmtPryrNewImp.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_est_val='" + SqlText(this.txtMnPrStmtPryrEstVal.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_tax_val='" + SqlText(this.txtMnPrStmtPryrTaxVal.JALVOTIXText) + "'";
					// Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so the
					// column receives '1' or '0'.
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_del_chk='" + Convert.ToInt16(this.chkMnPrStmtPryrDelChk.Checked).ToString() + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_spe_ref='" + SqlText(this.txtMnPrStmtPryrSpeRef.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_bef_red='" + SqlText(this.txtMnPrStmtPryrBefRed.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_sollavik_pd='" + SqlText(this.txtMnPrStmtPryrSollavikPd.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_tac_rlf='" + SqlText(this.txtMnPrStmtPryrTacRlf.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_oth_cdt='" + SqlText(this.txtMnPrStmtPryrOthCdt.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_aft_red='" + SqlText(this.txtMnPrStmtPryrAftRed.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_cou_pd='" + SqlText(this.txtMnPrStmtPryrCouPd.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_city_pd='" + SqlText(this.txtMnPrStmtPryrCityPd.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_sta_tax='" + SqlText(this.txtMnPrStmtPryrStaTax.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_vot_lvs='" + SqlText(this.txtMnPrStmtPryrVotLvs.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_oth_lvs='" + SqlText(this.txtMnPrStmtPryrOthLvs.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_met_tax='" + SqlText(this.txtMnPrStmtPryrMetTax.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_oth_tax='" + SqlText(this.txtMnPrStmtPryrOthTax.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_tax_inc='" + SqlText(this.txtMnPrStmtPryrTaxInc.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_fis_dis='" + SqlText(this.txtMnPrStmtPryrFisDis.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_ref_lvs='" + SqlText(this.txtMnPrStmtPryrRefLvs.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_bef_ass='" + SqlText(this.txtMnPrStmtPryrBefAss.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_spl_ass1='" + SqlText(this.txtMnPrStmtPryrSplAss1.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_spl_ass2='" + SqlText(this.txtMnPrStmtPryrSplAss2.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_pryr_spl_ass3='" + SqlText(this.txtMnPrStmtPryrSplAss3.JALVOTIXText) + "'";
					// The current-year columns mirror the prior-year block above, one column for
					// one control, except for the del_elrevan column, which replaces the prior
					// year's checkbox column del_chk.
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_prop_clas='" + SqlText(this.cboMnPrStmtCryrPropClas.Value) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_imp_exc='" + SqlText(this.txtMnPrStmtCryrImpExc.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_new_imp='" + SqlText(this.txtMnPrStmtCryrNewImp.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_est_val='" + SqlText(this.txtMnPrStmtCryrEstVal.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_tax_val='" + SqlText(this.txtMnPrStmtCryrTaxVal.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_del_elrevan='" + SqlText(this.txtMnPrStmtCryrDelElrevan.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_bef_red='" + SqlText(this.txtMnPrStmtCryrBefRed.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_sollavik_pd='" + SqlText(this.txtMnPrStmtCryrSollavikPd.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_tac_rlf='" + SqlText(this.txtMnPrStmtCryrTacRlf.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_oth_cdt='" + SqlText(this.txtMnPrStmtCryrOthCdt.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_aft_red='" + SqlText(this.txtMnPrStmtCryrAftRed.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_cou_pd='" + SqlText(this.txtMnPrStmtCryrCouPd.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_city_pd='" + SqlText(this.txtMnPrStmtCryrCityPd.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_sta_tax='" + SqlText(this.txtMnPrStmtCryrStaTax.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_vot_lvs='" + SqlText(this.txtMnPrStmtCryrVotLvs.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_oth_lvs='" + SqlText(this.txtMnPrStmtCryrOthLvs.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_met_tax='" + SqlText(this.txtMnPrStmtCryrMetTax.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_oth_tax='" + SqlText(this.txtMnPrStmtCryrOthTax.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_tax_inc='" + SqlText(this.txtMnPrStmtCryrTaxInc.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_fis_dis='" + SqlText(this.txtMnPrStmtCryrFisDis.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_ref_lvs='" + SqlText(this.txtMnPrStmtCryrRefLvs.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_bef_ass='" + SqlText(this.txtMnPrStmtCryrBefAss.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_spl_ass1='" + SqlText(this.txtMnPrStmtCryrSplAss1.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_spl_ass2='" + SqlText(this.txtMnPrStmtCryrSplAss2.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_cryr_spl_ass3='" + SqlText(this.txtMnPrStmtCryrSplAss3.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_spl_ass_desc1='" + SqlText(this.txtMnPrStmtSplAssDesc1.JALVOTIXText) + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_spl_ass_desc2='" + SqlText(this.txtMnPrStmtSplAssDesc2.JALVOTIXText) + "'";
					// Both worksheet indicator flags are always saved, even though the values they
					// govern below are saved conditionally.
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_wk_cur_ind='" + Convert.ToInt16(this.chkMnPrStmtWkCurInd.Checked).ToString() + "'";
					this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_wk_pri_ind='" + Convert.ToInt16(this.chkMnPrStmtWkPriInd.Checked).ToString() + "'";
					// Mirrors the validation rule: the percentage is validated and saved only when
					// its checkbox is ticked. Otherwise '0' is stored, whatever text remains in
					// the disabled box.
					if (this.chkMnPrStmtWkCurInd.Checked)
					{
						this.strSqlQuery = this.strSqlQuery + ",mn_pr_stmt_wksht_per='" + SqlText(this.txtMnPrStmtWkshtPer.JALVOTIXText) + "'";
					}
					else
					{
						this.strSqlQuery += ",mn_pr_stmt_wksht_per='0'";
					}
					if (this.chkMnPrStmtWkPriInd.Checked)
					{
						this.strSqlQuery = this.strSqlQuery + ",mn_wk2_own_stmt_ln2_pryr='" + SqlText(this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXText) + "'";
					}
					else
					{
						this.strSqlQuery += ",mn_wk2_own_stmt_ln2_pryr='0'";
					}
					this.strSqlQuery = this.strSqlQuery + ",mn_wk2_own_stmt_ln3_pryr='" + SqlText(this.txtMnWk2OwnStmtLn3Pryr.JALVOTIXText) + "'";
					// The decimal ID is written as a quoted literal; after an Add it is the ID
					// read back from the insert.
					this.strSqlQuery = this.strSqlQuery + " where mn_pr_stmtID='" + this.MnPrStmtId.ToString() + "'";
					XMLConnect.XMLQuery(this.strSqlQuery);
				}
				catch (Exception ex)
				{
					// Errors are recorded and not rethrown; blnErrFlag is set so the caller can see
					// that the save failed.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					this.blnErrFlag = true;
				}
			}
		}
		/// <summary>
		/// strCheckName is either "ALL" or the name of one control, in which case only that
		/// control's block runs. The flag is cleared first, so after a single-field call blnErrFlag
		/// reflects only that field and not earlier failures.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			// Each block follows the same pattern: first reset the colour, the error message and
			// the control's error flag, then set them again if the test fails. Because of the
			// reset, correcting a value clears its marker the next time it is checked.
			if (strCheckName == "ALL" || strCheckName == "txtMnPrStmtCryrDelElrevan")
			{
				this.txtMnPrStmtCryrDelElrevan.txtData.BackColor = Color.White;
				this.errproStatement.SetError(this.txtMnPrStmtCryrDelElrevan, "");
				this.txtMnPrStmtCryrDelElrevan.JALVOTIXErrorFlag = 0;
				// Only the exact text "0" is rejected here; an empty box, or text such as "0.00",
				// passes this test.
				if (this.txtMnPrStmtCryrDelElrevan.JALVOTIXText == "0")
				{
					this.errproStatement.SetError(this.txtMnPrStmtCryrDelElrevan, "Line 1 Current Year Value must be greater than zero.");
					this.txtMnPrStmtCryrDelElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtMnPrStmtCryrDelElrevan.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtMnPrStmtProptaxName1")
			{
				this.txtMnPrStmtProptaxName1.txtData.BackColor = Color.White;
				this.errproStatement.SetError(this.txtMnPrStmtProptaxName1, "");
				this.txtMnPrStmtProptaxName1.JALVOTIXErrorFlag = 0;
				// Text shorter than 2 characters fails, as does any text for which BraneNo.FmtName
				// returns 0.
				if (this.txtMnPrStmtProptaxName1.JALVOTIXText == "" || this.txtMnPrStmtProptaxName1.JALVOTIXText.Length == 0 || this.txtMnPrStmtProptaxName1.JALVOTIXText.Length < 2 || BraneNo.FmtName(this.txtMnPrStmtProptaxName1.JALVOTIXText) == 0)
				{
					this.errproStatement.SetError(this.txtMnPrStmtProptaxName1, BraneNo.getErrorMessage("NameErr"));
					this.txtMnPrStmtProptaxName1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtMnPrStmtProptaxName1.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtMnPrStmtProptaxAdress")
			{
				this.txtMnPrStmtProptaxAdress.txtData.BackColor = Color.White;
				this.errproStatement.SetError(this.txtMnPrStmtProptaxAdress, "");
				this.txtMnPrStmtProptaxAdress.JALVOTIXErrorFlag = 0;
				// The only address test is length: fewer than 4 characters fails, so "12 A" passes
				// and "12A" fails.
				if (this.txtMnPrStmtProptaxAdress.JALVOTIXText == "" || this.txtMnPrStmtProptaxAdress.JALVOTIXText.Length == 0 || this.txtMnPrStmtProptaxAdress.JALVOTIXText.Length < 4)
				{
					this.errproStatement.SetError(this.txtMnPrStmtProptaxAdress, BraneNo.getErrorMessage("AddrErr"));
					this.txtMnPrStmtProptaxAdress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtMnPrStmtProptaxAdress.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtMnPrStmtProptaxCity")
			{
				this.txtMnPrStmtProptaxCity.txtData.BackColor = Color.White;
				this.errproStatement.SetError(this.txtMnPrStmtProptaxCity, "");
				this.txtMnPrStmtProptaxCity.JALVOTIXErrorFlag = 0;
				// A city needs at least 3 characters, and BraneNo.FmtNamesp must not return 0 for
				// it.
				if (this.txtMnPrStmtProptaxCity.JALVOTIXText == "" || this.txtMnPrStmtProptaxCity.JALVOTIXText.Length == 0 || this.txtMnPrStmtProptaxCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(this.txtMnPrStmtProptaxCity.JALVOTIXText) == 0)
				{
					this.errproStatement.SetError(this.txtMnPrStmtProptaxCity, BraneNo.getErrorMessage("CityErr"));
					this.txtMnPrStmtProptaxCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtMnPrStmtProptaxCity.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			// Combo boxes have no JALVOTIXErrorFlag, so only the colour and the error provider
			// mark them. SelectedIndex -1 (no selection) and 0 (the first entry) are both treated
			// as unselected.
			if (strCheckName == "ALL" || strCheckName == "cboMnPrStmtProptaxState")
			{
				this.cboMnPrStmtProptaxState.Appearance.BackColor = Color.White;
				this.errproStatement.SetError(this.cboMnPrStmtProptaxState, "");
				if (this.cboMnPrStmtProptaxState.SelectedIndex == -1 || this.cboMnPrStmtProptaxState.SelectedIndex == 0)
				{
					this.errproStatement.SetError(this.cboMnPrStmtProptaxState, BraneNo.getErrorMessage("StateErr"));
					this.cboMnPrStmtProptaxState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtMnPrStmtProptaxZip")
			{
				this.txtMnPrStmtProptaxZip.txtData.BackColor = Color.White;
				this.errproStatement.SetError(this.txtMnPrStmtProptaxZip, "");
				this.txtMnPrStmtProptaxZip.JALVOTIXErrorFlag = 0;
				// The zip must be exactly 5 characters: "5540" and "554012" both fail.
				if (this.txtMnPrStmtProptaxZip.JALVOTIXText == "" || this.txtMnPrStmtProptaxZip.JALVOTIXText.Length == 0 || this.txtMnPrStmtProptaxZip.JALVOTIXText.Length != 5)
				{
					this.errproStatement.SetError(this.txtMnPrStmtProptaxZip, BraneNo.getErrorMessage("ZipErr"));
					this.txtMnPrStmtProptaxZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtMnPrStmtProptaxZip.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
				else if (strCheckName == "txtMnPrStmtProptaxZip" && this.txtMnPrStmtProptaxZip.JALVOTIXText != "")
				{
					DataTable dataTable = BraneNo.AutoPopulateByZipCode(this.txtMnPrStmtProptaxZip.JALVOTIXText.Trim());
					if (dataTable.Rows.Count > 0)
					{
						this.txtMnPrStmtProptaxCity.JALVOTIXText = dataTable.Rows[0]["city"].ToString();
						this.txtMnPrStmtProptaxCity.txtData.BackColor = Color.White;
						this.errproStatement.SetError(this.txtMnPrStmtProptaxCity, "");
						this.txtMnPrStmtProptaxCity.JALVOTIXErrorFlag = 0;
						this.cboMnPrStmtProptaxState.Value = dataTable.Rows[0]["state"].ToString();
						this.cboMnPrStmtProptaxState.Appearance.BackColor = Color.White;
						this.errproStatement.SetError(this.cboMnPrStmtProptaxState, "");
					}
				}
			}
			// These checks run only while the checkbox is ticked, matching the save logic that
			// writes '0' otherwise. With the checkbox unticked, the field keeps whatever marker it
			// had before.
			if (this.chkMnPrStmtWkCurInd.Checked)
			{
				if (strCheckName == "ALL" || strCheckName == "txtMnPrStmtWkshtPer")
				{
					this.txtMnPrStmtWkshtPer.txtData.BackColor = Color.White;
					this.errproStatement.SetError(this.txtMnPrStmtWkshtPer, "");
					this.txtMnPrStmtWkshtPer.JALVOTIXErrorFlag = 0;
					// An empty box fails, and so does any value that BraneNo.FormatDouble turns
					// into more than 100: 100 passes and 100.5 fails. No lower bound is tested.
					if (this.txtMnPrStmtWkshtPer.JALVOTIXText == "" || BraneNo.FormatDouble(this.txtMnPrStmtWkshtPer.JALVOTIXText) > 100.0)
					{
						this.errproStatement.SetError(this.txtMnPrStmtWkshtPer, BraneNo.getErrorMessage("PercentErr"));
						this.txtMnPrStmtWkshtPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						this.txtMnPrStmtWkshtPer.JALVOTIXErrorFlag = 1;
						this.blnErrFlag = true;
					}
				}
			}
			if (this.chkMnPrStmtWkPriInd.Checked)
			{
				if (strCheckName == "ALL" || strCheckName == "txtMnWk2OwnStmtLn2Pryr")
				{
					this.txtMnWk2OwnStmtLn2Pryr.txtData.BackColor = Color.White;
					this.errproStatement.SetError(this.txtMnWk2OwnStmtLn2Pryr, "");
					this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXErrorFlag = 0;
					if (this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXText == "" || BraneNo.FormatDouble(this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXText) > 100.0)
					{
						this.errproStatement.SetError(this.txtMnWk2OwnStmtLn2Pryr, BraneNo.getErrorMessage("PercentErr"));
						this.txtMnWk2OwnStmtLn2Pryr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXErrorFlag = 1;
						this.blnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboMnPrStmtPryrPropClas")
			{
				this.cboMnPrStmtPryrPropClas.Appearance.BackColor = Color.White;
				this.errproStatement.SetError(this.cboMnPrStmtPryrPropClas, "");
				// Same rule as the state combo: index 0 or -1 counts as no property class chosen.
				if (this.cboMnPrStmtPryrPropClas.SelectedIndex == 0 || this.cboMnPrStmtPryrPropClas.SelectedIndex == -1)
				{
					this.errproStatement.SetError(this.cboMnPrStmtPryrPropClas, "Please select property class");
					this.cboMnPrStmtPryrPropClas.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboMnPrStmtCryrPropClas")
			{
				this.cboMnPrStmtCryrPropClas.Appearance.BackColor = Color.White;
				this.errproStatement.SetError(this.cboMnPrStmtCryrPropClas, "");
				if (this.cboMnPrStmtCryrPropClas.SelectedIndex == 0 || this.cboMnPrStmtCryrPropClas.SelectedIndex == -1)
				{
					this.errproStatement.SetError(this.cboMnPrStmtCryrPropClas, "Please select property class");
					this.cboMnPrStmtCryrPropClas.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtMnPrStmtOwnName")
			{
				this.txtMnPrStmtOwnName.txtData.BackColor = Color.White;
				this.errproStatement.SetError(this.txtMnPrStmtOwnName, "");
				this.txtMnPrStmtOwnName.JALVOTIXErrorFlag = 0;
				if (this.txtMnPrStmtOwnName.JALVOTIXText == "" || this.txtMnPrStmtOwnName.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(this.txtMnPrStmtOwnName.JALVOTIXText) == 0)
				{
					this.errproStatement.SetError(this.txtMnPrStmtOwnName, BraneNo.getErrorMessage("NameErr"));
					this.txtMnPrStmtOwnName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtMnPrStmtOwnName.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtMnPrStmtPropId")
			{
				this.txtMnPrStmtPropId.txtData.BackColor = Color.White;
				this.errproStatement.SetError(this.txtMnPrStmtPropId, "");
				this.txtMnPrStmtPropId.JALVOTIXErrorFlag = 0;
				// Besides being non-empty, the ID must not become empty after BraneNo.FixText.
				// This is the same transform the save applies to this column.
				if (this.txtMnPrStmtPropId.JALVOTIXText == "" || this.txtMnPrStmtPropId.JALVOTIXText.Length == 0 || BraneNo.FixText(this.txtMnPrStmtPropId.JALVOTIXText) == "")
				{
					this.errproStatement.SetError(this.txtMnPrStmtPropId, "Please Enter the valid Property ID");
					this.txtMnPrStmtPropId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtMnPrStmtPropId.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtMnPrStmtProptaxCounty")
			{
				this.txtMnPrStmtProptaxCounty.txtData.BackColor = Color.White;
				this.errproStatement.SetError(this.txtMnPrStmtProptaxCounty, "");
				this.txtMnPrStmtProptaxCounty.JALVOTIXErrorFlag = 0;
				if (this.txtMnPrStmtProptaxCounty.JALVOTIXText == "" || this.txtMnPrStmtProptaxCounty.JALVOTIXText.Length == 0)
				{
					this.errproStatement.SetError(this.txtMnPrStmtProptaxCounty, "Please Enter the County");
					this.txtMnPrStmtProptaxCounty.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtMnPrStmtProptaxCounty.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
		}
		/// <summary>
		/// Shows help files for the focused control. A non-empty Name makes the control's own Tag
		/// the source, even when that Tag is null; otherwise the parent's Tag is used. A Tag may
		/// list several files separated by '#'.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					// Convert.ToString turns a null Tag into "", which leaves text empty so that
					// no dialog opens.
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// For example, a Tag of "a.htm#b.htm" gives two rows, one for each file name.
					// A Tag with no '#' gives one row.
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
					}
					// Takes the two characters starting at index 5 of this control's Name as the
					// first dialog argument. The Name must therefore be at least 7 characters
					// long, or Substring throws.
					frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Moving focus to the button first makes the previously focused control raise its Leave
		/// events before the click handler runs, just as a real click would.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// The back action runs only when BraneNo.canShowBackButton allows it for "MN". The
			// button is looked up by key among this control's direct children, so if no such child
			// exists the lookup returns null and Focus throws.
			if (BraneNo.canShowBackButton("MN"))
			{
				UltraButton ultraButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// Passes the table from getAllFAQInfo, so the dialog receives the expected FileName
			// column but no rows.
			frmHelpShow frmHelpShow = new frmHelpShow("MN", this.getAllFAQInfo());
			frmHelpShow.ShowDialog();
		}
		/// <summary>
		/// Returns a new, empty table each time, holding only the FileName column that frmHelpShow
		/// is given elsewhere in this class.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			return new DataTable
			{
				Columns = 
				{
					"FileName"
				}
			};
		}
		/// <summary>
		/// Moves the control named lblRefundMeterEvent, found on the control three parent levels
		/// up, to a fixed position. This needs all three parents to exist and that control to be
		/// present, or a NullReferenceException follows.
		/// </summary>
		private void CalculateRefundMeter()
		{
			System.Drawing.Point location = new System.Drawing.Point(400, 23);
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = location;
		}
		/// <summary>
		/// Enabling only controls editing. Validation and saving read the checkbox itself, so a
		/// disabled box is skipped by validation and saved as '0'.
		/// </summary>
		private void chkMnPrStmtWkCurInd_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkMnPrStmtWkCurInd.Checked)
			{
				this.txtMnPrStmtWkshtPer.Enabled = true;
				return;
			}
			this.txtMnPrStmtWkshtPer.Enabled = false;
		}
		private void chkMnPrStmtWkPriInd_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkMnPrStmtWkPriInd.Checked)
			{
				this.txtMnWk2OwnStmtLn2Pryr.Enabled = true;
				this.txtMnWk2OwnStmtLn3Pryr.Enabled = true;
				return;
			}
			this.txtMnWk2OwnStmtLn2Pryr.Enabled = false;
			this.txtMnWk2OwnStmtLn3Pryr.Enabled = false;
		}
	}
}
