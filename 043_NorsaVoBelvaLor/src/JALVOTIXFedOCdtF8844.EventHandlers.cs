/*
 * Drives the Form 8844 credit screen. It loads K-1 credit amounts and the empow_ren_comm_cdt row
 * into the controls, writes edits back, and manages override and scratchpad entries for single
 * fields. Several actions follow the same order: VerifyAndSaveCustomerInfo validates and saves, a
 * dialog changes stored data, CalculateRefundMeter requests a refund meter refresh, and
 * LoadStoredValues repaints the screen from storage. LoadStoredValues turns the shared
 * NorriLor.isUserInputMode off while it fills fields and back on at the end. A load or save
 * failure sets mblnIsExceptionThrown, reports through draveLia and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor {
	public partial class JALVOTIXFedOCdtF8844 : NorsaVo.TalviRel.NorriLor {

		/// <summary>
		/// Cancels the override on the focused masked editor. That editor must have exactly one
		/// right-hand button with a non-null Tag. The user is asked to confirm, and only then is
		/// the matching fed_override row deleted, before the screen is recalculated and reloaded.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e) {
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit mskEditCtrl = (UltraMaskedEdit)ActiveControl;
				if (mskEditCtrl.ButtonsRight.Count == 1) {
					string strTableName = "";
					string strFieldName = "";
					string strFieldValue = "";

					if (mskEditCtrl.ButtonsRight[0].Tag != null) {
						string[] lArrStr;
						string strTag = mskEditCtrl.ButtonsRight[0].Tag.ToString();
						DataTable dtArrUserCtrlNames = new DataTable("RecForDel");
						dtArrUserCtrlNames.Columns.Add("FedOverrideID");
						// A Tag of the form a#b#T#F#P gives table T, field F and parent id P. A
						// Tag with no '#' collects no rows, so nothing happens. A Tag that has '#'
						// but fewer than five parts throws IndexOutOfRangeException.
						if (strTag.IndexOf('#') != -1) {
							lArrStr = strTag.Split('#');
							strTableName = lArrStr[2];
							strFieldName = lArrStr[3];
							strFieldValue = lArrStr[4];
							DataTable dtGetKey = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strFieldValue + "'");
							// Only the first matching override row is collected. If several rows
							// match, each confirmed undo removes one of them.
							if (dtGetKey.Rows.Count > 0) {
								dtArrUserCtrlNames.Rows.Add(dtGetKey.Rows[0]["fed_overrideID"].ToString());
							}
						}
						if (dtArrUserCtrlNames.Rows.Count > 0) {
							talsaNorNew confForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							confForm.ShowDialog();
							// The dialog reports the answer only through the global
							// gblnWarningConfirmInd. The deletes run before CalculateRefundMeter
							// and LoadStoredValues, so the recalculated and redisplayed values no
							// longer include the override.
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
								for (int i = 0; i < dtArrUserCtrlNames.Rows.Count; i++) {
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtArrUserCtrlNames.Rows[i]["FedOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Rebuilds the screen from storage. ClearInputScreen empties the controls, a K-1 credit
		/// total is summed, and then the empow_ren_comm_cdt row, if there is one, fills the fields
		/// and sets each field's appearance. Change handlers see isUserInputMode as false during
		/// these writes.
		/// </summary>
		private void LoadStoredValues() {
			NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
			ClearInputScreen();
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try {
				// The field keeps its value between calls, and each loop below adds to it, so it
				// must start from zero.
				dblF8844CreditFromSk1Auto = 0.0;
				// Code 'K' rows from the 1041 K-1 credit table and code 'L' rows from the 1065 and
				// 1120S recapture tables are added together after BraneNo.FormatAmount. These
				// three queries go through XMLConnect, while the form's own row comes from
				// XMLFormConnect.
				DataTable dtGetValues = NorsaVo.TalviRel.XMLConnect.XMLQuery("select k1_f1041_credit_code,k1_f1041_credit_elrevan from k1_f1041_credit where k1_f1041_credit_code='K'");
				for (int iLoopCnt = 0; iLoopCnt < dtGetValues.Rows.Count; iLoopCnt++) {
					dblF8844CreditFromSk1Auto += NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetValues.Rows[iLoopCnt]["k1_f1041_credit_elrevan"].ToString());
				}
				dtGetValues = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f1065_recap_cdt_code,f1065_recap_cdt_elrevan from k1_f1065_recap_cdt where f1065_recap_cdt_code='L'");
				for (int iLoopCnt = 0; iLoopCnt < dtGetValues.Rows.Count; iLoopCnt++) {
					dblF8844CreditFromSk1Auto += NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetValues.Rows[iLoopCnt]["f1065_recap_cdt_elrevan"].ToString());
				}
				dtGetValues = NorsaVo.TalviRel.XMLConnect.XMLQuery("select k1_1120s_crd_sno,f1120s_crd_elrevan from k1_1120s_credit_recapture where k1_1120s_crd_sno='L'");
				for (int iLoopCnt = 0; iLoopCnt < dtGetValues.Rows.Count; iLoopCnt++) {
					dblF8844CreditFromSk1Auto += NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetValues.Rows[iLoopCnt]["f1120s_crd_elrevan"].ToString());
				}
				// A negative total is floored at zero. For example, 300 plus -500 gives -200,
				// which becomes 0.
				if (dblF8844CreditFromSk1Auto < 0.0) {
					dblF8844CreditFromSk1Auto = 0.0;
				}
				dtGetValues = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
					"qual_empow_wage" +
				",f8844_credit_from_sk1_auto" +
				",f8844_credit_from_sk1_inp" +
				",eze_cdt_ln5" +
				",carryf_ezecdt_curyr" +
				",f8844_patrons_estate" +
				",carryb_ezecdt_nexyr" +
				",f8844_act_part_ind" +
				",f8844_f8582cr_wksh_ind" +
				",f8844_pryr_unallow_cdts" +
				",excess_25per" +
				",gen_buss_cdt_3800" +
				",nett_reg_tax_elrevan" +
				",f3800_employer_differ_cdt" +
				",reg_tax_bef_cdt" +
				",alter_min_tax_elrevan" +
				",cdts_sum_elrevan_fr_1040" +
				",forn_tax_cdt" +
				",qual_elec_veh_cdt" +
				",personal_use_cdt_8910_8844" +
				",personal_use_cdt_8911_8844" +
				",tent_mini_tax" +
                ",general_business_ind" +
                ",genbusi_cryfwd_ind" +
                ",genbusi_cryback_ind" +
				" from empow_ren_comm_cdt");
				// Everything that fills controls sits inside this check. With no stored row, the
				// fields, the K-1 label and the field appearances stay as ClearInputScreen left
				// them.
				if (dtGetValues.Rows.Count > 0) {
					txtQualEmpowWage.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGetValues.Rows[0]["qual_empow_wage"].ToString());
					// With a stored row, the saved f8844_credit_from_sk1_auto value replaces the
					// K-1 sum computed above, and that saved value is what the label shows.
					dblF8844CreditFromSk1Auto = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetValues.Rows[0]["f8844_credit_from_sk1_auto"].ToString());
					// The prior-year unallowed credits are shown only for the first option of
					// rdoActPartInd. Choosing the second option deletes that field's scratchpad
					// row, so no stale worksheet value can be restored into it.
					if (dtGetValues.Rows[0]["f8844_act_part_ind"].ToString() == "1") {
                        rdoActPartInd.CheckedIndex = 0;
                        txtPryrUnallowCdts.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGetValues.Rows[0]["f8844_pryr_unallow_cdts"].ToString());
					} else {
						rdoActPartInd.CheckedIndex = 1;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='empow_ren_comm_cdt' & field_name='f8844_pryr_unallow_cdts' & parent_id='1001'");
					}
                    // Any value other than GENERAL or BUSINESS leaves rdoGeneralBusinessInd as
                    // ClearInputScreen set it.
                    if (dtGetValues.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if(dtGetValues.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 1;

                    }
					// The stored worksheet code maps in reverse order. "1" selects the second
					// option, and any other value, including the '4' written on save, selects the
					// first.
					if (dtGetValues.Rows[0]["f8844_f8582cr_wksh_ind"].ToString() == "1") {
						rdoF8582CrWkshInd.CheckedIndex = 1;
					} else {
						rdoF8582CrWkshInd.CheckedIndex = 0;
					}
					// && binds tighter than ||, so this holds for every 1041 return, and for 1120
					// only when strF1120ReturnTypeInd is "3". VerifyAndSaveCustomerInfo uses the
					// same test, so this field is shown and saved for the same products.
					if (NorsaVo.TalviRel.BraneNo.gstrProductFormType== "1041" || NorsaVo.TalviRel.BraneNo.gstrProductFormType== "1120" && NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3") {
						txtF8844PatronsEstate.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGetValues.Rows[0]["f8844_patrons_estate"].ToString().Trim());
					}
					lblF8844CreditFromSk1Auto.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblF8844CreditFromSk1Auto.ToString());
					// Each call names table empow_ren_comm_cdt, the field's column and parent id
					// 1001. These are the same keys the scratchpad deletes in this file use.
					NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "empow_ren_comm_cdt", "qual_empow_wage", "1001", txtQualEmpowWage);
					NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "empow_ren_comm_cdt", "f8844_patrons_estate", "1001", txtF8844PatronsEstate);
					NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "empow_ren_comm_cdt", "f8844_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);
				}
			} catch (System.Exception Ex) {
				// The catch does not rethrow, so isUserInputMode is still turned back on below.
				// The flag set here stops cmdSave_Click from reloading.
				mblnIsExceptionThrown = true;
				draveLia sendError = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
				sendError.ShowDialog();
				ParentForm.Dispose();
			}
			NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
		}

		/// <summary>
		/// This discards unsaved edits by reloading. LoadStoredValues clears the screen itself, so
		/// no separate clear step is needed here.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {
			NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
			NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			LoadStoredValues();
		}

		/// <summary>
		/// After confirmation, the form row, its F8844 EIN-amount rows and its F8844 carryover rows
		/// are deleted, and the organiser indicator is set to '0'. The screen is then recalculated
		/// and reloaded, and both summaries are rebuilt last, from the emptied tables.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {
			talsaNorNew confForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8844?", 2);
			confForm.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
				XMLFormConnect.XMLQuery("delete from empow_ren_comm_cdt");
				XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8844_ind='0'");
				XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8844'");
				XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8844'");
				CalculateRefundMeter();
				LoadStoredValues();
				ReLoadEinElrevanSummary();
				ReLoadCryFwdOverSummary();
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// After a validation error the reload is skipped, so the user's entries stay on screen.
		/// After an exception it is also skipped, because the parent form has already been
		/// disposed.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e) {
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown) {
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Validates first, and saves only while mblnErrFlag stays false. Every saved value goes
		/// into one update statement built from the control texts, with text fields trimmed and
		/// each value quoted.
		/// </summary>
		private void VerifyAndSaveCustomerInfo() {
			ValidateInputs("ALL");
			if (!mblnErrFlag) {
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {

					string strUpdateQry = "update empow_ren_comm_cdt set ";

					strUpdateQry += "qual_empow_wage='" + txtQualEmpowWage.Text.Trim() + "'";

                    strUpdateQry += ",f8844_act_part_ind='" + rdoActPartInd.Value.ToString() + "'";

                    strUpdateQry += ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";

                    // With the second option of rdoActPartInd, the screen's worksheet and
                    // prior-year values are not saved. '4' and '0' are written instead, and the
                    // prior-year scratchpad row is deleted, which matches what LoadStoredValues
                    // then reads back.
                    if (rdoActPartInd.CheckedIndex == 0) {
						strUpdateQry += ",f8844_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value.ToString() + "'";
						strUpdateQry += ",f8844_pryr_unallow_cdts='" + txtPryrUnallowCdts.Text.Trim() + "'";
					} else {
						strUpdateQry += ",f8844_f8582cr_wksh_ind='4'";
						strUpdateQry += ",f8844_pryr_unallow_cdts='0'";
						XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='empow_ren_comm_cdt' & field_name='f8844_pryr_unallow_cdts' & parent_id='1001'");
					}

					// The patrons' estate value is written only under the same product test that
					// LoadStoredValues uses to show it. For other products the column is not part
					// of the update.
					if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120" && NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3") {
						strUpdateQry += ",f8844_patrons_estate='" + txtF8844PatronsEstate.Text.Trim() + "'";
					}

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry);
					DataTable dtGetCdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select empow_ren_comm_cdtID from empow_ren_comm_cdt");
					DataTable dtCdtOthers = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8844'");
					DataTable dtGBC = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8844'");
					// The organiser indicator f8844_ind becomes '1' while the form row, any F8844
					// EIN-amount row or any F8844 carryover row exists, and '0' otherwise.
					if (dtGetCdt.Rows.Count > 0 || dtCdtOthers.Rows.Count > 0 || dtGBC.Rows.Count > 0) {
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8844_ind='1'");
					} else {
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8844_ind='0'");
					}

					CalculateRefundMeter();

				} catch (System.Exception Ex) {
					mblnIsExceptionThrown = true;
					draveLia sendError = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
					sendError.ShowDialog();
					ParentForm.Dispose();
				}
				// Input mode stays off after a save until the next LoadStoredValues call turns it
				// back on.
				NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}
		}

		/// <summary>
		/// The flag is cleared on every call, so an earlier error does not block a later save. The
		/// error dialog needs the flag to be set, at least one row in dtErrorMessage, and
		/// strCheckName equal to "ALL". Any other check name never shows it.
		/// </summary>
		public override void ValidateInputs(string strCheckName) {
			mblnErrFlag = false;
			DataTable dtErrorMessage = new DataTable();
			dtErrorMessage.Columns.Add("ErrMessage");
			dtErrorMessage.Columns.Add("ErrType");
			if (mblnErrFlag && dtErrorMessage.Rows.Count > 0 && strCheckName == "ALL") {
				base.mblnIsBlockValidation = false;
				valvaNix fmFormErrMsg = new valvaNix("FED", "Form 8844", dtErrorMessage);
				fmFormErrMsg.ShowDialog();
				if (fmFormErrMsg.mblnContinueWithErrors) {
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Opens the scratchpad only for a focused masked editor whose single right-hand button has
		/// the Key "SCRATCH". Current entries are saved first, and a validation error cancels
		/// opening the scratchpad.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e) {
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit mskEditCtrl = (UltraMaskedEdit)ActiveControl;
				if (mskEditCtrl.ButtonsRight.Count == 1) {
					if (mskEditCtrl.ButtonsRight[0].Key == "SCRATCH") {
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag) {

							string strTableName = "";
							string strFieldName = "";
							string strFieldValue = "";
							string strElrevan = "";
							string strLevel = "";

							// The button Tag must have at least five '#'-separated parts, which
							// are passed in order to jalriFenScratchPad. Fewer parts throw
							// IndexOutOfRangeException, and nothing here catches it.
							string[] lArrStr = (mskEditCtrl.ButtonsRight[0].Tag).ToString().Split('#');
							strTableName = lArrStr[0];
							strFieldName = lArrStr[1];
							strFieldValue = lArrStr[2];
							strElrevan = lArrStr[3];
							strLevel = lArrStr[4];
							jalriFenScratchPad frmScratch = new jalriFenScratchPad(strTableName, strFieldName, strFieldValue, strElrevan, strLevel);
							frmScratch.ShowDialog();
							if (frmScratch.gblnNeedToCallCalculation) {
								CalculateRefundMeter();
							}
							// The screen reloads whether or not a calculation was requested, so
							// the fields show whatever the scratchpad stored.
							LoadStoredValues();
						}
					}
				}
			}

		}

		public DataTable getAllFAQInfo() {
			DataTable dtGetFAQInfo = new DataTable();
			dtGetFAQInfo.Columns.Add("FileName");
			dtGetFAQInfo.Rows.Add("i8844");
			return dtGetFAQInfo;
		}

		/// <summary>
		/// Form 8844 is listed first for every product. Non-1040 products add the shared main-form
		/// list through DataTable.Merge, which matches its columns by name. A 1040 return gets a
		/// fixed list of related forms instead.
		/// </summary>
		public DataTable getAllPDFInfo() {
			DataTable dtGetPDFInfo = new DataTable();
			dtGetPDFInfo.Columns.Add("DisplayText");
			dtGetPDFInfo.Columns.Add("PdfKey");
			dtGetPDFInfo.Columns.Add("TargetLink");
			dtGetPDFInfo.Columns.Add("PubInsInd");
			dtGetPDFInfo.Rows.Add("8844", "8844", "f8844.pdf", "0");
			if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1040") {
                dtGetPDFInfo.Merge(NorsaVo.TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            } else {
				dtGetPDFInfo.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
				dtGetPDFInfo.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
				dtGetPDFInfo.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
				dtGetPDFInfo.Rows.Add("6251", "6251", "f6251.pdf", "0");
				dtGetPDFInfo.Rows.Add("8834", "8834", "f8834.pdf", "0");
				dtGetPDFInfo.Rows.Add("8910", "8910", "f8910.pdf", "0");
				dtGetPDFInfo.Rows.Add("8911", "8911", "f8911.pdf", "0");
				dtGetPDFInfo.Rows.Add("3800", "3800", "f3800.pdf", "0");
			}
			return dtGetPDFInfo;
		}

		/// <summary>
		/// Moving the lblRefundMeterEvent label, found seven parent levels up, to (400, 23) is how
		/// this screen asks for a refund meter refresh. If the control tree nests differently, the
		/// lookup returns null and the assignment throws NullReferenceException.
		/// </summary>
		private void CalculateRefundMeter() {
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Moves focus onto the lblFrm8844 label, which takes it away from any input field.
		/// </summary>
		private void SetPageFocus(object sender, System.EventArgs e) {
			lblFrm8844.Focus();
		}

		/// <summary>
		/// Opens the override dialog for the editor whose button was clicked. Entries are saved
		/// first. The sender's first right-hand button Tag is split on '#' into five parts, which
		/// are passed to the dialog in order. The screen is recalculated and reloaded only when the
		/// dialog reports a change.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) {
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag) {
				string strTableName = "";
				string strFieldName = "";
				string strFieldValue = "";
				string strLevel = "";
				string strInputElrevan = "";

				string[] lArrStr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strTableName = lArrStr[0];
				strFieldName = lArrStr[1];
				strFieldValue = lArrStr[2];
				strLevel = lArrStr[3];
				strInputElrevan = lArrStr[4];
				jalriFenFedOverride frmOverride = new jalriFenFedOverride(strTableName, strFieldName, strFieldValue, strLevel, strInputElrevan);
				frmOverride.ShowDialog();
				if (frmOverride.gblnNeedToCallCalculation) {
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

		/// <summary>
		/// Scroll keys move the view only while a scroll bar is shown: Page Up and Page Down by 50,
		/// Up and Down by 5, Left and Right by 50. AutoScrollPosition reads back negative but is
		/// set with positive values, so the reading is negated first. For example, a reading of (0,
		/// -120) with Up sets (0, 115). The key is also passed on to the base class in every case.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData) {
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) {
				if (keyData == Keys.PageDown) {
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				} else if (keyData == Keys.PageUp) {
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				} else if (keyData == Keys.Down) {
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				} else if (keyData == Keys.Up) {
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				} else if (keyData == Keys.Right) {
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				} else if (keyData == Keys.Left) {
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}

		/// <summary>
		/// Entering the inputs group box puts focus straight on txtQualEmpowWage.
		/// </summary>
		private void gbxForm8844Inputs_Enter(object sender, System.EventArgs e) {
			txtQualEmpowWage.Focus();
		}

		/// <summary>
		/// Stores the next control's name in a global as "LINKCTRL#" plus the link's Tag,
		/// upper-cased and then trimmed. For example, a Tag of " 8582cr " gives "LINKCTRL#8582CR".
		/// The control then disposes itself.
		/// </summary>
		private void NextRltdCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			LinkLabel currLink = (LinkLabel)sender;
			NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + currLink.Tag.ToString().ToUpper().Trim();
			this.Dispose();
		}
    }
}
