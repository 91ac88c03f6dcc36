/*
 * Runs the Form 8586 input screen: it adapts controls to the product form type, fills them from
 * the stored f8586_low_hous_cdt row, writes them back with an update query, and manages the 8609-A
 * list through a popup editor. Most handlers call VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs and then UpdateFunction, before they open a popup, and afterwards they
 * recalculate and reload with LoadStoredValues and ReloadF8906ASummary. The methods share
 * mblnErrFlag, mblnIsExceptionThrown, NorriLor.isUserInputMode and BraneNo globals such as
 * gstrRegionName. Any caught exception shows a draveLia dialog and disposes the parent form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF8586 : NorriLor
	{
		/// <summary>
		/// Sets the tax-year headings and picks which controls are visible or enabled from
		/// BraneNo.gstrProductFormType.
		/// </summary>
		private void IntializeControls()
		{
			lblPart1InfoHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblPart1InfoHead.Text);
			lblPart2InfoHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblPart2InfoHead.Text);
			lblPart2LihcFrmPass.Text = BraneNo.JALVOTIXTaxYearLabel(lblPart2LihcFrmPass.Text);
			// The section 42(j) box shows for the same four product types whose value
			// UpdateFunction writes to sec_42j_ind.
			if (BraneNo.gstrProductFormType == "1120S" | BraneNo.gstrProductFormType == "1065" | BraneNo.gstrProductFormType == "1120" | BraneNo.gstrProductFormType == "990")
			{
				chkSec42JInd.Visible = true;
			}
			else
			{
				chkSec42JInd.Visible = false;
			}
			// The estate and beneficiary inputs are editable only for 1041, matching the 1041-only
			// read in LoadStoredValues and write in UpdateFunction.
			if (BraneNo.gstrProductFormType == "1041")
			{
				txtF8586EstateTrustInp.Enabled = true;
				txtF8586BenifiTrustInp.Enabled = true;
			}
			else
			{
				txtF8586EstateTrustInp.Enabled = false;
				txtF8586BenifiTrustInp.Enabled = false;
			}
			// For 1120S and 1065 the Part II carryover and passive-activity area, the carryover
			// list and its three buttons are disabled.
			if (BraneNo.gstrProductFormType == "1120S" | BraneNo.gstrProductFormType == "1065")
			{
				pnlActPartDetails.Enabled = false;
				txtPart2CarryFwdPrvyr.Enabled = false;
				lblSubHead1.Enabled = false;
				lblActPartInd.Enabled = false;
				label1.Enabled = false;
				lblSubHead2.Enabled = false;
				label14.Enabled = false;
				label17.Enabled = false;
				label18.Enabled = false;
				txtPart2CarryBckNxtyr.Enabled = false;
				label16.Enabled = false;
				label27.Enabled = false;
				label21.Enabled = false;
				label19.Enabled = false;
				label20.Enabled = false;
				label30.Enabled = false;
				label23.Enabled = false;
				rdoGeneralBusinessIndP2.Enabled = false;
				panel1.Enabled = false;
				label26.Enabled = false;
				label22.Enabled = false;
				label15.Enabled = false;
				label9.Enabled = false;
				label10.Enabled = false;
				label8.Enabled = false;
				label4.Enabled = false;
				label3.Enabled = false;
				label2.Enabled = false;
				label101.Enabled = false;
				dgvCryFwdOverSummary.Enabled = false;
				// The buttons are looked up by name as direct children of gbxForm8586Inputs. A
				// missing name gives null from the indexer, and setting Enabled on it throws.
				gbxForm8586Inputs.Controls["cmdAddCryFwdOver"].Enabled = false;
				gbxForm8586Inputs.Controls["cmdEditCryFwdOver"].Enabled = false;
				gbxForm8586Inputs.Controls["cmdDeleteCryFwdOver"].Enabled = false;
			}
			// On a 1040 return the related-forms box depends on form1040_ind. An empty ind_label
			// table leaves strFormType empty, which takes the second branch.
			if (BraneNo.gstrProductFormType == "1040")
			{
				string strFormType = "";
				DataTable dtbClnt = XMLConnect.XMLQuery("select form1040_ind from ind_label");
				if (dtbClnt.Rows.Count > 0)
				{
					strFormType = dtbClnt.Rows[0]["form1040_ind"].ToString();
				}
				// 1040SS hides the box. In view-only mode the box is left as it was, neither shown
				// nor hidden.
				if (strFormType == "1040SS")
				{
					gbxOthReportForms.Visible = false;
				}
				else if (!BraneNo.gblnViewClientDataOnly)
				{
					gbxOthReportForms.Visible = true;
				}
			}
			else
			{
				gbxOthReportForms.Visible = false;
			}
			// The tooltip text goes through the same tax-year label conversion as the headings.
			ttmForm8586.SetUltraToolTip(txtPart2CarryFwdPrvyr, BraneNo.JALVOTIXTaxYearLabel(ttmForm8586.GetUltraToolTip(txtPart2CarryFwdPrvyr)));
		}
		/// <summary>
		/// Sets every input to its default before stored values are applied. Any field the stored
		/// row does not set keeps these values, for example "0.00" and passive-limit index 1.
		/// </summary>
		private void ClearInputScreen()
		{
			rdoF8586F8582CrWkshIndP2.CheckedIndex = 0;
			txtPart2CarryBckNxtyr.Text = "0.00";
			txtPart2CarryFwdPrvyr.Text = "0.00";
			txtF8586EstateTrustInp.Text = "0.00";
			txtF8586BenifiTrustInp.Text = "0.00";
			txtF8586PryrUnallowCdtsP2.Text = "0.00";
			chkSec42JInd.Checked = false;
			txtPart2CarryBckNxtyr.Appearance.BackColor = Color.White;
			txtPart2CarryFwdPrvyr.Appearance.BackColor = Color.White;
			txtF8586EstateTrustInp.Appearance.BackColor = Color.White;
			txtF8586BenifiTrustInp.Appearance.BackColor = Color.White;
			txtF8586PryrUnallowCdtsP2.Appearance.BackColor = Color.White;
			txtPart2CarryBckNxtyr.ReadOnly = false;
			txtPart2CarryFwdPrvyr.ReadOnly = false;
			txtF8586EstateTrustInp.ReadOnly = false;
			txtF8586BenifiTrustInp.ReadOnly = false;
			txtF8586PryrUnallowCdtsP2.ReadOnly = false;
			// Index 1 is the same choice LoadStoredValues makes for a stored pass_act_cdt_lim_p2
			// of "0".
			rdoPassActCdtLimP2.CheckedIndex = 1;
			rdoGeneralBusinessIndP2.CheckedIndex = 0;
			ResetAllErrProMsgs();
		}
		private void ResetAllErrProMsgs()
		{
			// Both error flags go back to their starting state: no error and validation blocking.
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Refills the screen from storage. isUserInputMode is off while the controls are filled
		/// and is set on again at the end.
		/// </summary>
		private void LoadStoredValues()
		{
			NorriLor.isUserInputMode = false;
			ClearInputScreen();
			// gstrRegionName names the step that the draveLia dialog reports if this step throws.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				DataRow[] dtr;
				DataTable dtbClnt;
				// For 1040, K-1 recapture amounts from both the 1065 and 1120S tables are summed.
				// Codes A and B go to the before total and C and D to the after total.
				if (BraneNo.gstrProductFormType == "1040")
				{
					mdblF8586BefCdtFromSk1Auto = 0;
					mdblF8586AftCdtFromSk1Auto = 0;
					dtbClnt = XMLConnect.XMLQuery("select f1065_recap_cdt_code,f1065_recap_cdt_elrevan from k1_f1065_recap_cdt");
					if (dtbClnt.Rows.Count > 0)
					{
						dtr = dtbClnt.Select("(f1065_recap_cdt_code='A' or f1065_recap_cdt_code='B' or f1065_recap_cdt_code='C' or f1065_recap_cdt_code='D')");
						for (int intRCtr = 0; intRCtr <= dtr.Length - 1; intRCtr++)
						{
							if (dtr[intRCtr].ItemArray[0].ToString() == "A" || dtr[intRCtr].ItemArray[0].ToString() == "B")
							{
								// Example: rows A=100, B=50 and C=-20 give before 150 and after
								// -20. The check below then lifts after to 0.
								mdblF8586BefCdtFromSk1Auto += BraneNo.FormatAmount(dtr[intRCtr].ItemArray[1].ToString());
							}
							if (dtr[intRCtr].ItemArray[0].ToString() == "C" || dtr[intRCtr].ItemArray[0].ToString() == "D")
							{
								mdblF8586AftCdtFromSk1Auto += BraneNo.FormatAmount(dtr[intRCtr].ItemArray[1].ToString());
							}
						}
					}
					dtbClnt = XMLConnect.XMLQuery("select k1_1120s_crd_sno,f1120s_crd_elrevan from k1_1120s_credit_recapture");
					if (dtbClnt.Rows.Count > 0)
					{
						dtr = dtbClnt.Select("(k1_1120s_crd_sno='A' or k1_1120s_crd_sno='B' or k1_1120s_crd_sno='C' or k1_1120s_crd_sno='D')");
						for (int intRCtr = 0; intRCtr <= dtr.Length - 1; intRCtr++)
						{
							if (dtr[intRCtr].ItemArray[0].ToString() == "A" || dtr[intRCtr].ItemArray[0].ToString() == "B")
							{
								mdblF8586BefCdtFromSk1Auto += BraneNo.FormatAmount(dtr[intRCtr].ItemArray[1].ToString());
							}
							if (dtr[intRCtr].ItemArray[0].ToString() == "C" || dtr[intRCtr].ItemArray[0].ToString() == "D")
							{
								mdblF8586AftCdtFromSk1Auto += BraneNo.FormatAmount(dtr[intRCtr].ItemArray[1].ToString());
							}
						}
					}
					// Negative totals are floored at zero.
					if (mdblF8586BefCdtFromSk1Auto < 0D)
					{
						mdblF8586BefCdtFromSk1Auto = 0;
					}
					if (mdblF8586AftCdtFromSk1Auto < 0D)
					{
						mdblF8586AftCdtFromSk1Auto = 0;
					}
				}
				dtbClnt = XMLFormConnect.XMLQuery("select f8609_hous_cdtID from f8609_hous_cdt");
				dtbClnt = XMLFormConnect.XMLQuery("select " + "pass_thr_entry," + "pass_act_cdt_lim,f8586_f8582cr_wksh_ind,f8586_pryr_unallow_cdts,f8586_estate_trust_inp,general_business_ind,part2_carry_bck_nxtyr,genbusi_cryfwd_ind,general_business_ind_p2,pass_act_cdt_lim_p2,f8586_f8582cr_wksh_ind_p2," + "pass_thr_entry_aft_curyr,EIN_pass_thr,part2_lihc_frm_pass,part2_carry_fwd_prvyr,sec_42j_ind,f8586_benifi_trust_inp,genbusi_cryback_ind,f8586_pryr_unallow_cdts_p2,f8586p2_carry_fwd,f8586p2_carry_back,genbusi_cryfwdp2_ind,genbusi_crybackp2_ind" + " from f8586_low_hous_cdt");
				// When a stored Form 8586 row exists, both totals are replaced by pass_thr_entry
				// and pass_thr_entry_aft_curyr, so the K-1 sums last only when no row exists.
				if (dtbClnt.Rows.Count > 0)
				{
					mdblF8586BefCdtFromSk1Auto = BraneNo.FormatAmount(dtbClnt.Rows[0]["pass_thr_entry"].ToString());
					// A stored "3" selects the second worksheet option. Any other value, including
					// empty, selects the first.
					if (dtbClnt.Rows[0]["f8586_f8582cr_wksh_ind_p2"].ToString() == "3")
					{
						rdoF8586F8582CrWkshIndP2.CheckedIndex = 1;
					}
					else
					{
						rdoF8586F8582CrWkshIndP2.CheckedIndex = 0;
					}
					chkSec42JInd.Checked = dtbClnt.Rows[0]["sec_42j_ind"].ToString() == "1" ? true : false;
					mdblF8586AftCdtFromSk1Auto = BraneNo.FormatAmount(dtbClnt.Rows[0]["pass_thr_entry_aft_curyr"].ToString());
					txtPart2CarryFwdPrvyr.Text = BraneNo.InputFieldFmtAmount(dtbClnt.Rows[0]["part2_carry_fwd_prvyr"].ToString());
					if (BraneNo.gstrProductFormType == "1041")
					{
						txtF8586EstateTrustInp.Text = BraneNo.InputFieldFmtAmount(dtbClnt.Rows[0]["f8586_estate_trust_inp"].ToString().Trim());
						txtF8586BenifiTrustInp.Text = BraneNo.InputFieldFmtAmount(dtbClnt.Rows[0]["f8586_benifi_trust_inp"].ToString().Trim());
					}
					txtPart2CarryBckNxtyr.Text = BraneNo.InputFieldFmtAmount(dtbClnt.Rows[0]["part2_carry_bck_nxtyr"].ToString());
					txtF8586PryrUnallowCdtsP2.Text = BraneNo.InputFieldFmtAmount(dtbClnt.Rows[0]["f8586_pryr_unallow_cdts_p2"].ToString());
					// "1" maps to index 0 and "0" to index 1. Any other value keeps the default
					// from ClearInputScreen.
					if (dtbClnt.Rows[0]["pass_act_cdt_lim_p2"].ToString() == "1")
					{
						rdoPassActCdtLimP2.CheckedIndex = 0;
					}
					else if (dtbClnt.Rows[0]["pass_act_cdt_lim_p2"].ToString() == "0")
					{
						rdoPassActCdtLimP2.CheckedIndex = 1;
					}
					if (dtbClnt.Rows[0]["general_business_ind_p2"].ToString() == "GENERAL")
					{
						rdoGeneralBusinessIndP2.CheckedIndex = 0;
					}
					else if (dtbClnt.Rows[0]["general_business_ind_p2"].ToString() == "BUSINESS")
					{
						rdoGeneralBusinessIndP2.CheckedIndex = 1;
					}
				}
				dtbClnt.Clear();
				// Each amount field is passed with its table, column and parent ID 1001 so its
				// look can reflect a scratch-pad entry.
				BraneNo.changeApprIfScracthPad("FEDERAL", "f8586_low_hous_cdt", "part2_carry_fwd_prvyr", "1001", txtPart2CarryFwdPrvyr);
				BraneNo.changeApprIfScracthPad("FEDERAL", "f8586_low_hous_cdt", "f8586_estate_trust_inp", "1001", txtF8586EstateTrustInp);
				BraneNo.changeApprIfScracthPad("FEDERAL", "f8586_low_hous_cdt", "f8586_benifi_trust_inp", "1001", txtF8586BenifiTrustInp);
				BraneNo.changeApprIfScracthPad("FEDERAL", "f8586_low_hous_cdt", "part2_carry_bck_nxtyr", "1001", txtPart2CarryBckNxtyr);
				BraneNo.changeApprIfScracthPad("FEDERAL", "f8586_low_hous_cdt", "f8586_pryr_unallow_cdts_p2", "1001", txtF8586PryrUnallowCdtsP2);
			}
			catch (Exception ex)
			{
				// After this, ReloadF8906ASummary still runs below even though the parent form has
				// been disposed.
				mblnIsExceptionThrown = true;
				draveLia frmErrRefSpl = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmErrRefSpl.ShowDialog();
				this.ParentForm.Dispose();
			}
			ReloadF8906ASummary();
			NorriLor.isUserInputMode = true;
		}
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Clearing both flags before reloading discards unsaved edits and any pending
			// input-error state.
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Choice 2 on talsaNorNew gives a confirmation, and the answer is read back from
			// BraneNo.gblnWarningConfirmInd.
			talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8586?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
			frmWarning.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				// Removes the main row, all 8609-A rows and the F8586 EIN amounts, and marks the
				// organiser indicator '0'. This happens before the recalculation and reloads so
				// they see the emptied data.
				XMLFormConnect.XMLQuery("delete from f8586_low_hous_cdt");
				XMLFormConnect.XMLQuery("delete from f8609_hous_cdt");
				XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8586_ind='0'");
				XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8586'");
				CalculateRefundMeter();
				LoadStoredValues();
				ReLoadEinElrevanSummary();
			}
			return;
		}
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Stored values are reloaded only after a save with no validation error and no caught
			// exception.
			if (!mblnErrFlag & !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Rebuilds the 8609-A list from f8609_hous_cdt, one grid row per stored row.
		/// </summary>
		private void ReloadF8906ASummary()
		{
			BraneNo.gstrRegionName = "JALVOTIXReloadExpense";
			try
			{
				dgvF8609ASummary.Rows.Clear();
				DataTable dtbF8586Smry = XMLFormConnect.XMLQuery("select f8609_hous_cdtID,BIN_build from f8609_hous_cdt");
				for (int intCtr = 0; intCtr <= dtbF8586Smry.Rows.Count - 1; intCtr++)
				{
					// The array order must follow the grid's column order, BIN first and ID
					// second. Edit and Delete read that ID from the F8609HousCdtID cell.
					string[] i = {dtbF8586Smry.Rows[intCtr]["BIN_build"].ToString(), dtbF8586Smry.Rows[intCtr]["f8609_hous_cdtID"].ToString()};
					dgvF8609ASummary.Rows.Add(i);
				}
				// With more than four rows the BIN column narrows by 20 pixels, from 499 to 479.
				if (dgvF8609ASummary.Rows.Count > 4)
				{
					BinBuild.Width = 479;
				}
				else
				{
					BinBuild.Width = 499;
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia frmErrRefSpl = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmErrRefSpl.ShowDialog();
				this.ParentForm.Dispose();
			}
		}
		private void cmdAdd_Click(System.Object sender, System.EventArgs e)
		{
			// Screen values are saved first, and a validation error keeps the popup closed.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				// ID 0 with "ADD" asks the popup for a new 8609-A record.
				jalriFenFedOCdtF8586Info frmF8586Inp = new jalriFenFedOCdtF8586Info("ADD", 0);
				frmF8586Inp.Text = frmF8586Inp.Text + fnShowNameAndSSNInPopUp();
				frmF8586Inp.ShowDialog();
				if (frmF8586Inp.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadF8906ASummary();
				LoadStoredValues();
			}
			// Input mode is turned back on whether or not the popup opened.
			NorriLor.isUserInputMode = true;
		}
		private void cmdEdit_Click(System.Object sender, System.EventArgs e)
		{
			// A pending input error shows a warning first. Only a bypass clears the flag and
			// allows the edit.
			if (BraneNo.gblnUserInputErrFlag)
			{
				talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
				frmWarning.ShowDialog();
				if (BraneNo.gblnCanBypassWarn)
				{
					BraneNo.gblnUserInputErrFlag = false;
				}
			}
			if (!BraneNo.gblnUserInputErrFlag)
			{
				// The screen values are written directly, without running ValidateInputs.
				UpdateFunction();
				if (dgvF8609ASummary.SelectedRows.Count == 1)
				{
					// The record ID is read from the selected row's F8609HousCdtID cell and
					// converted with FormatInt.
					jalriFenFedOCdtF8586Info frmF8586Inp = new jalriFenFedOCdtF8586Info("EDIT", BraneNo.FormatInt(dgvF8609ASummary.SelectedRows[0].Cells["F8609HousCdtID"].Value.ToString().Trim()));
					frmF8586Inp.Text = frmF8586Inp.Text + fnShowNameAndSSNInPopUp();
					frmF8586Inp.ShowDialog();
					if (frmF8586Inp.gblnNeedToCallCalculation)
					{
						CalculateRefundMeter();
					}
					ReloadF8906ASummary();
				}
				return;
			}
		}
		private void cmdDelete_Click(System.Object sender, System.EventArgs e)
		{
			// The screen values are saved even when no single row is selected and nothing is
			// deleted.
			UpdateFunction();
			if (dgvF8609ASummary.SelectedRows.Count == 1)
			{
				talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarning.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					// Deletes only the selected record by its ID, then recalculates and reloads
					// both the list and the screen values.
					XMLFormConnect.XMLQuery("delete from f8609_hous_cdt where f8609_hous_cdtID='" + dgvF8609ASummary.SelectedRows[0].Cells["F8609HousCdtID"].Value.ToString().Trim() + "'");
					CalculateRefundMeter();
					ReloadF8906ASummary();
					LoadStoredValues();
				}
				return;
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			// UpdateFunction and the clearing of the input flags run only when ValidateInputs
			// leaves mblnErrFlag false.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				UpdateFunction();
				NorriLor.isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}
		/// <summary>
		/// Builds one update statement from the screen and stores it, then sets the organiser
		/// indicator and recalculates.
		/// </summary>
		private void UpdateFunction()
		{
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{
				string strQuery = "update f8586_low_hous_cdt set ";
				strQuery = strQuery + "part2_carry_fwd_prvyr='" + txtPart2CarryFwdPrvyr.Text.Trim() + "'";
				strQuery = strQuery + ",part2_carry_bck_nxtyr='" + txtPart2CarryBckNxtyr.Text.Trim() + "'";
				if (BraneNo.gstrProductFormType == "1120S" | BraneNo.gstrProductFormType == "1065" | BraneNo.gstrProductFormType == "1120" | BraneNo.gstrProductFormType == "990")
				{
					// Convert.ToInt32 turns the checkbox state into "1" or "0", the values
					// LoadStoredValues compares with "1".
					strQuery = strQuery + ",sec_42j_ind='" + Convert.ToInt32(chkSec42JInd.Checked) + "'";
				}
				if (BraneNo.gstrProductFormType == "1041")
				{
					strQuery = strQuery + ",f8586_estate_trust_inp='" + txtF8586EstateTrustInp.Text.Trim() + "'";
					strQuery = strQuery + ",f8586_benifi_trust_inp='" + txtF8586BenifiTrustInp.Text.Trim() + "'";
				}
				// A radio editor with no value makes ToString throw. The catch then reports the
				// failure and disposes the form.
				strQuery = strQuery + ",pass_act_cdt_lim_p2='" + rdoPassActCdtLimP2.Value.ToString() + "'";
				strQuery = strQuery + ",general_business_ind_p2='" + rdoGeneralBusinessIndP2.Value.ToString() + "'";
				// The worksheet choice and prior-year amount are kept only when the first
				// passive-limit option is chosen. Otherwise they are forced to '2' and '0', and
				// the field's scratch-pad entry is deleted so it cannot supply the old amount
				// again.
				if (rdoPassActCdtLimP2.CheckedIndex == 0)
				{
					strQuery = strQuery + ",f8586_f8582cr_wksh_ind_p2='" + rdoF8586F8582CrWkshIndP2.Value.ToString() + "'";
					strQuery = strQuery + ",f8586_pryr_unallow_cdts_p2='" + txtF8586PryrUnallowCdtsP2.Text.Trim() + "'";
				}
				else
				{
					strQuery += ",f8586_f8582cr_wksh_ind_p2='2'";
					strQuery += ",f8586_pryr_unallow_cdts_p2='0'";
					XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8586_low_hous_cdt' & field_name='f8586_pryr_unallow_cdts_p2' & parent_id='1001'");
				}
				XMLFormConnect.XMLQuery(strQuery);
				DataTable dtbLoChCd = XMLFormConnect.XMLQuery("select f8586_low_hous_cdtID from f8586_low_hous_cdt");
				DataTable dtbCdtSMry = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8586'");
				// The indicator becomes '1' when either the main row or any F8586 EIN amount
				// exists, and '0' otherwise.
				if (dtbLoChCd.Rows.Count > 0 | dtbCdtSMry.Rows.Count > 0)
				{
					XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8586_ind='1'");
				}
				else
				{
					XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8586_ind='0'");
				}
				CalculateRefundMeter();
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia frmErrRefSpl = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmErrRefSpl.ShowDialog();
				this.ParentForm.Dispose();
			}
		}
		/// <summary>
		/// Prepares an error table with message and type columns and clears mblnErrFlag. The error
		/// dialog opens only when the flag is set, the table has rows and the check is "ALL".
		/// Choosing to continue there resets the error flags.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			DataTable dtbErrMsg = new DataTable();
			dtbErrMsg.Columns.Add("ErrMessage");
			dtbErrMsg.Columns.Add("ErrType");
			mblnErrFlag = false;
			if (mblnErrFlag && dtbErrMsg.Rows.Count > 0 && (strCheckName == "ALL"))
			{
				mblnIsBlockValidation = false;
				valvaNix frmErrMsg = new valvaNix("FED", "Form 8586", dtbErrMsg);
				frmErrMsg.ShowDialog();
				if (frmErrMsg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			// Works only when the focused control is a masked editor, and it is type-cast on that
			// basis.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit uMsk = (UltraMaskedEdit) this.ActiveControl;
				// With one right button, that button must be keyed SCRATCH. With two, the second
				// must be keyed SCRATCH and be visible.
				if (uMsk.ButtonsRight.Count == 1 && uMsk.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strSPTableName = "";
						string strSPColName = "";
						string strSPParentIDColumn = "";
						string strSPParentID = "";
						string strSPColumnDataType = "";
						// The tag must hold five '#'-separated parts: table, column, parent ID
						// column, parent ID and data type. Fewer parts throw IndexOutOfRange.
						string[] strArrTagValue = uMsk.ButtonsRight[0].Tag.ToString().Split('#');
						strSPTableName = strArrTagValue[0];
						strSPColName = strArrTagValue[1];
						strSPParentIDColumn = strArrTagValue[2];
						strSPParentID = strArrTagValue[3];
						strSPColumnDataType = strArrTagValue[4];
						jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strSPTableName, strSPColName, strSPParentIDColumn, strSPParentID, strSPColumnDataType);
						frmScratchPad.ShowDialog();
						if (frmScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
						}
						// The screen is reloaded after the scratch pad closes, whether or not it
						// asked for a recalculation.
						LoadStoredValues();
					}
				}
				else if (uMsk.ButtonsRight.Count == 2 && uMsk.ButtonsRight[1].Key == "SCRATCH" && uMsk.ButtonsRight[1].Visible == true)
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strSPTableName = "";
						string strSPColName = "";
						string strSPParentIDColumn = "";
						string strSPParentID = "";
						string strSPColumnDataType = "";
						string[] strArrTagValue = uMsk.ButtonsRight[1].Tag.ToString().Split('#');
						strSPTableName = strArrTagValue[0];
						strSPColName = strArrTagValue[1];
						strSPParentIDColumn = strArrTagValue[2];
						strSPParentID = strArrTagValue[3];
						strSPColumnDataType = strArrTagValue[4];
						jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strSPTableName, strSPColName, strSPParentIDColumn, strSPParentID, strSPColumnDataType);
						frmScratchPad.ShowDialog();
						if (frmScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
						}
						LoadStoredValues();
					}
				}
			}
		}
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Acts only on a focused masked editor with exactly one right button.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit uMsk = (UltraMaskedEdit) this.ActiveControl;
				if (uMsk.ButtonsRight.Count == 1)
				{
					// Invokes the default action of the fourth accessible child under the editor's
					// first accessible child, so it depends on how that editor lays out its
					// accessibility tree.
					uMsk.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
	}
}
