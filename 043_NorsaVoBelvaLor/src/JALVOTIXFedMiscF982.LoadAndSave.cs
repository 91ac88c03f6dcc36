/*
 * Moves the single form_982 record between the XML-backed store and this screen's check boxes,
 * radio groups, amount boxes and date combos. LoadStoredValues clears the screen, fills it from
 * the first row and then sets the panel state. The delete and reset handlers both end by calling
 * it, so the screen always shows what the store holds afterwards. Saving validates first and
 * writes only when no error flag is set; it then may purge the insolvency worksheet, deletes
 * scratch-pad data and recalculates the refund meter. A failure in either path shows an error
 * report and disposes the parent form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedMiscF982 : NorriLor
	{
		#region UI_Events

		/// <summary>
		/// isUserInputMode stays false while controls are filled and is set back to true at the
		/// end, even after a caught exception.
		/// </summary>
		void LoadStoredValues()
		{
			ClearInputScreen();
			isUserInputMode = false;
			// The catch block passes this region name to the error report, so a failure is
			// reported against the retrieve step.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				DataTable oDTable = XMLFormConnect.XMLQuery("select "
					+ "indebted_intitle11,indebted_extent_insolve,qualified_farm_indebted,qualified_real_property,"
					+ "princeresi_indebt_ind,treat_allprop_depri,tot_elrevan_indebted,notkept_ownership_mortgage,"
					+ "part2_trans_decript,disc_qual_real_prop,amnt_under_sect_b108,net_operating_loss,"
					+ "general_buss_credit,minimum_tax_credit,net_capital_loss,reduce_basis,f982_res_princ_elrevan,depr_property_used_held,"
					+ "land_used_held,other_prop_used_held,pass_activity_loss,foregin_taxcdt_carryover,"
					+ "elrevan_exclu_sect1081b,state_of_inc,tax_year_begin,tax_year_end,part3_transdesc_sec1081"
					+ ",qualified_indiv_Hurrican,allow_insolvency_ind"
					+ " from form_982");
			

				// Only row 0 is read. With no row, the controls keep the values ClearInputScreen
				// gave them, but the panel and scratch-pad steps below still run.
				if(oDTable.Rows.Count > 0)
				{
					// A stored "1" checks the box. Any other value, including empty or "0", leaves
					// it unchecked. These flag tests do not trim, unlike the radio tests below.
					chkIndebtedIntitle11.Checked = oDTable.Rows[0]["indebted_intitle11"].ToString()=="1"?true:false;
					chkIndebtedExtentInsolve.Checked = oDTable.Rows[0]["indebted_extent_insolve"].ToString()=="1"?true:false;
					chkQualifiedFarmIndebted.Checked = oDTable.Rows[0]["qualified_farm_indebted"].ToString()=="1"?true:false;
					chkQualifiedRealProperty.Checked= oDTable.Rows[0]["qualified_real_property"].ToString()=="1"?true:false;
					chkPrinceresiIndebtInd.Checked = oDTable.Rows[0]["princeresi_indebt_ind"].ToString()=="1"?true:false;
					chkAllowInsolvencyInd.Checked = oDTable.Rows[0]["allow_insolvency_ind"].ToString()=="1"?true:false;
					// A trimmed "1" selects the first option (index 0). Anything else, including
					// an empty value, selects the second, so a record with no stored choice loads
					// as index 1.
					if(oDTable.Rows[0]["treat_allprop_depri"].ToString().Trim()=="1")
					{
						rdoTreatAllpropDepri.CheckedIndex = 0;
					}
					else
					{
						rdoTreatAllpropDepri.CheckedIndex = 1;
					}
					if(oDTable.Rows[0]["notkept_ownership_mortgage"].ToString().Trim()=="1")
					{
						rdoNotkeptOwnershipMortgage.CheckedIndex = 0;
					}
					else
					{
						rdoNotkeptOwnershipMortgage.CheckedIndex = 1;
					}
					// The total and the two description fields are shown as stored, while the
					// other amounts go through InputFieldFmtAmount for display.
					txtTotElrevanIndebted.Text=oDTable.Rows[0]["tot_elrevan_indebted"].ToString();
					txtPart2TransDecript.Text=oDTable.Rows[0]["part2_trans_decript"].ToString();
					txtDiscQualRealProp.Text=BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["disc_qual_real_prop"].ToString());
					txtAmntUnderSectB108.Text=BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["amnt_under_sect_b108"].ToString());
					txtNetOperatingLoss.Text=BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["net_operating_loss"].ToString());
					txtGeneralBussCredit.Text=BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["general_buss_credit"].ToString());
					txtMinimumTaxCredit.Text=BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["minimum_tax_credit"].ToString());
					txtNetCapitalLoss.Text=BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["net_capital_loss"].ToString());
					txtReduceBasis.Text=BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["reduce_basis"].ToString());
					txtF982ResPrincElrevan.Text=BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["f982_res_princ_elrevan"].ToString());
					txtDeprPropertyUsedHeld.Text=BraneNo.InputFieldFmtAmount(
						oDTable.Rows[0]["depr_property_used_held"].ToString());
					txtLandUsedHeld.Text=BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["land_used_held"].ToString());
					txtOtherPropUsedHeld.Text=BraneNo.InputFieldFmtAmount(
						oDTable.Rows[0]["other_prop_used_held"].ToString());
					txtPassActivityLoss.Text=BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["pass_activity_loss"].ToString());
					txtForeginTaxcdtCarryover.Text=BraneNo.InputFieldFmtAmount(
						oDTable.Rows[0]["foregin_taxcdt_carryover"].ToString());
					txtElrevanExcluSect1081B.Text=BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["elrevan_exclu_sect1081b"].ToString());
					cboStateOfInc.Value=oDTable.Rows[0]["state_of_inc"].ToString();
					// Dates are split by position only when the trimmed value has exactly 10
					// characters, matching the month-day-year text joined with "-" that the save
					// writes. Characters 0–1 go to month, 3–4 to day and 6–9 to year. Any other
					// length, such as the empty string saved when a combo had no selection, leaves
					// the date combos cleared.
					if(oDTable.Rows[0]["tax_year_begin"].ToString().Trim().Length==10)
					{
						cboBeginMonth.Value=oDTable.Rows[0]["tax_year_begin"].ToString().Substring(0,2);
						cboBeginDay.Value=oDTable.Rows[0]["tax_year_begin"].ToString().Substring(3,2);
						cboBeginYear.Value=oDTable.Rows[0]["tax_year_begin"].ToString().Substring(6,4);
					}
					if(oDTable.Rows[0]["tax_year_end"].ToString().Trim().Length==10)
					{
						cboEndMonth.Value=oDTable.Rows[0]["tax_year_end"].ToString().Substring(0,2);
						cboEndDay.Value=oDTable.Rows[0]["tax_year_end"].ToString().Substring(3,2);
						cboEndYear.Value=oDTable.Rows[0]["tax_year_end"].ToString().Substring(6,4);
					}
					txtPart3TransdescSec1081.Text=oDTable.Rows[0]["part3_transdesc_sec1081"].ToString();
				}
				// Runs after loading whether or not a row was found. The save reads
				// pnlFormF982.Enabled to decide whether panel columns are written or blanked.
				EnableDisableInputPanel();
				// Called once for each amount box with the same "FEDERAL" and "1001" arguments,
				// the table name, the column and the control. The description fields and the date
				// combos are not included.
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","tot_elrevan_indebted",
					"1001",txtTotElrevanIndebted);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","disc_qual_real_prop",
					"1001",txtDiscQualRealProp);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","amnt_under_sect_b108",
					"1001",txtAmntUnderSectB108);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","net_operating_loss",
					"1001",txtNetOperatingLoss);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","general_buss_credit",
					"1001",txtGeneralBussCredit);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","minimum_tax_credit",
					"1001",txtMinimumTaxCredit);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","net_capital_loss",
					"1001",txtNetCapitalLoss);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","reduce_basis",
					"1001",txtReduceBasis);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","f982_res_princ_elrevan",
					"1001",txtF982ResPrincElrevan);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","depr_property_used_held",
					"1001",txtDeprPropertyUsedHeld);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","land_used_held",
					"1001",txtLandUsedHeld);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","other_prop_used_held",
					"1001",txtOtherPropUsedHeld);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","pass_activity_loss",
					"1001",txtPassActivityLoss);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","foregin_taxcdt_carryover",
					"1001",txtForeginTaxcdtCarryover);
				BraneNo.changeApprIfScracthPad("FEDERAL","form_982","elrevan_exclu_sect1081b",
					"1001",txtElrevanExcluSect1081B);
			}//end try
			catch(Exception ex)
			{
				// The report receives the control name, region name, file name and exception
				// message. The parent form is then disposed.
				mblnIsExceptionThrown=true;
				//Bug#: 0001 -Error report
				draveLia frmRpt=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString()); 
				frmRpt.ShowDialog();
				this.ParentForm.Dispose();
			}//end catch
			isUserInputMode = true;
		}

		/// <summary>
		/// The confirmation result comes back through the global BraneNo.gblnWarningConfirmInd
		/// after the modal dialog closes. On confirmation, all rows of form_982 and insolvency_wksh
		/// are removed before the refund meter is recalculated. The reload then finds no row and
		/// leaves the screen cleared.
		/// </summary>
		void JALVOTIXDeleteScreen_ContextMenu(System.Object sender,System.EventArgs e)
		{
			talsaNorNew oFrmW=new talsaNorNew("JALVOTIX Confirmation",
				"Are you sure you want to delete this Form 982 record?",2);
			oFrmW.ShowDialog();
			if(BraneNo.gblnWarningConfirmInd)
			{
				// Delete form_982 data if present
				XMLFormConnect.XMLQuery("delete from form_982");
				XMLFormConnect.XMLQuery("delete from insolvency_wksh");
				// Re calculate refundmeter
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Clears the global input-error flag before reloading. LoadStoredValues calls
		/// ClearInputScreen again itself.
		/// </summary>
		void JALVOTIXResetScreen_ContextMenu(System.Object sender,System.EventArgs e)
		{
			isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			ClearInputScreen();
			LoadStoredValues();
		}

		void cmdJALVOTIXSaveandContinue_Click(System.Object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
		}
		#endregion
		/// <summary>
		/// Sets organiser_ind.f982_ind to '1' when at least one form_982 row exists, otherwise to
		/// '0'.
		/// </summary>
		void updateFormFiledIndicator()
		{
			if(XMLFormConnect.XMLQuery("select form_982ID from form_982").Rows.Count>0)
			{
				XMLFormConnect.XMLQuery("update organiser_ind set f982_ind='1'");
			}
			else
			{
				XMLFormConnect.XMLQuery("update organiser_ind set f982_ind='0'");
			}
		}
		void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs sets mblnErrFlag. When it is set, nothing is written and neither
			// isUserInputMode nor the global error flag is touched.
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strbegintaxyear =""; 
					string strendtaxyear ="";
					// A date string is built only when all three combos have a selection.
					// Otherwise an empty string is stored, which LoadStoredValues skips because
					// its length is not 10.
					if(cboBeginMonth.SelectedIndex != -1 && cboBeginDay.SelectedIndex != -1 && cboBeginYear.SelectedIndex != -1)
					{
						strbegintaxyear = cboBeginMonth.Value+"-"+cboBeginDay.Value+"-"+cboBeginYear.Value;
					}
					if(cboEndMonth.SelectedIndex != -1 && cboEndDay.SelectedIndex != -1 && cboEndYear.SelectedIndex != -1)
					{
						strendtaxyear = cboEndMonth.Value+"-"+cboEndDay.Value+"-"+cboEndYear.Value;
					}

					// The statement has no WHERE clause, so it targets every form_982 row and
					// never inserts one.
					string strSql="update form_982 set ";
					// Convert.ToInt16 on a bool gives 1 or 0, so checked boxes store "1", which is
					// the value the load compares against.
					strSql+="indebted_intitle11='"+Convert.ToInt16(chkIndebtedIntitle11.Checked).ToString()+"'";
					strSql+=",indebted_extent_insolve='"+
						Convert.ToInt16(chkIndebtedExtentInsolve.Checked).ToString()+"'";
					strSql+=",qualified_farm_indebted='"+
						Convert.ToInt16(chkQualifiedFarmIndebted.Checked).ToString()+"'";
					strSql+=",qualified_real_property='"+
						Convert.ToInt16(chkQualifiedRealProperty.Checked).ToString()+"'";
					strSql+=",princeresi_indebt_ind='"+
						Convert.ToInt16(chkPrinceresiIndebtInd.Checked).ToString()+"'";
					strSql+=",allow_insolvency_ind='"+
						Convert.ToInt16(chkAllowInsolvencyInd.Checked).ToString()+"'";
					// Always saved as '0'; no control on this screen supplies this column.
					strSql+=",qualified_indiv_Hurrican='0'";
					// The radio group's Value is stored as it stands. On load, only a stored "1"
					// reselects the first option.
					strSql+=",treat_allprop_depri='"+
						rdoTreatAllpropDepri.Value+"'";
					strSql+=",notkept_ownership_mortgage='"+
						rdoNotkeptOwnershipMortgage.Value+"'";
					strSql+=",tot_elrevan_indebted='"+
						(txtTotElrevanIndebted.Text).Trim()+"'";
					// When the panel is disabled, every panel column, including state, dates and
					// both descriptions, is blanked rather than left with its earlier value.
					if(pnlFormF982.Enabled)
					{
						// Description text passes through Formatdescription, while amounts are
						// saved as trimmed raw text without the display formatting applied on
						// load.
						strSql+=",part2_trans_decript='"+
							BraneNo.Formatdescription(txtPart2TransDecript.Text)+"'";
						strSql+=",disc_qual_real_prop='"+
							(txtDiscQualRealProp.Text).Trim()+"'";
						strSql+=",amnt_under_sect_b108='"+
							(txtAmntUnderSectB108.Text).Trim()+"'";
						strSql+=",net_operating_loss='"+
							(txtNetOperatingLoss.Text).Trim()+"'";
						strSql+=",general_buss_credit='"+
							(txtGeneralBussCredit.Text).Trim()+"'";
						strSql+=",minimum_tax_credit='"+
							(txtMinimumTaxCredit.Text).Trim()+"'";
						strSql+=",net_capital_loss='"+
							(txtNetCapitalLoss.Text).Trim()+"'";
						strSql+=",reduce_basis='"+
							(txtReduceBasis.Text).Trim()+"'";
						strSql+=",f982_res_princ_elrevan='"+
							(txtF982ResPrincElrevan.Text).Trim()+"'";
						strSql+=",depr_property_used_held='"+
							(txtDeprPropertyUsedHeld.Text).Trim()+"'";
						strSql+=",land_used_held='"+
							(txtLandUsedHeld.Text).Trim()+"'";
						strSql+=",other_prop_used_held='"+
							(txtOtherPropUsedHeld.Text).Trim()+"'";
						strSql+=",pass_activity_loss='"+
							(txtPassActivityLoss.Text).Trim()+"'";
						strSql+=",foregin_taxcdt_carryover='"+
							(txtForeginTaxcdtCarryover.Text).Trim()+"'";
						// When gstrProductFormType is "1065", these five columns are blanked even
						// though the panel is enabled.
						if (BraneNo.gstrProductFormType=="1065")
						{
							strSql+=",elrevan_exclu_sect1081b=''";
							strSql+=",state_of_inc=''";
							strSql+=",tax_year_begin=''";
							strSql+=",tax_year_end=''";
							strSql+=",part3_transdesc_sec1081=''";
						}
						else
						{
							strSql+=",elrevan_exclu_sect1081b='"+
								(txtElrevanExcluSect1081B.Text).Trim()+"'";
							strSql+=",state_of_inc='"+
								cboStateOfInc.Value+"'";
							strSql+=",tax_year_begin='"+
								strbegintaxyear+"'";
							strSql+=",tax_year_end='"+
								strendtaxyear+"'";
							strSql+=",part3_transdesc_sec1081='"+
								BraneNo.Formatdescription(txtPart3TransdescSec1081.Text.Trim())+"'";
						}

					}
					else
					{
						// Clear the panel's values when the input panel is disabled
						strSql+=",part2_trans_decript=''";
						strSql+=",disc_qual_real_prop=''";
						strSql+=",amnt_under_sect_b108=''";
						strSql+=",net_operating_loss=''";
						strSql+=",general_buss_credit=''";
						strSql+=",minimum_tax_credit=''";
						strSql+=",net_capital_loss=''";
						strSql+=",reduce_basis=''";
						strSql+=",f982_res_princ_elrevan=''";
						strSql+=",depr_property_used_held=''";
						strSql+=",land_used_held=''";
						strSql+=",other_prop_used_held=''";
						strSql+=",pass_activity_loss=''";
						strSql+=",foregin_taxcdt_carryover=''";
						strSql+=",elrevan_exclu_sect1081b=''";
						strSql+=",state_of_inc=''";
						strSql+=",tax_year_begin=''";
						strSql+=",tax_year_end=''";
						strSql+=",part3_transdesc_sec1081=''";
					}
					XMLFormConnect.XMLQuery(strSql);
					//Delete insolvency_wksh data if indebted extent insolve is not checked.
					if(!chkIndebtedExtentInsolve.Checked)
					{
				        // Worksheet rows are kept only while the indebted-extent-insolve box is
				        // checked at save time.
				        XMLFormConnect.XMLQuery("delete from insolvency_wksh");
					}          
					// Delete Scratch pad data
					DeleteScratchPadData();
					// Re calculate refundmeter
					CalculateRefundMeter();
				}//end try
				catch(Exception ex)
				{
					// The failure path shows the same report and disposes the parent form. The two
					// resets after the catch still run.
					mblnIsExceptionThrown=false;
					//Bug#: 0001 -Error report
					draveLia frmRpt=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString()); 
					frmRpt.ShowDialog();
					this.ParentForm.Dispose();
				}//end catch
				// These run after every save attempt that passed validation, whether or not the
				// write succeeded.
				isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			} //if mblnErrFlag
		}//End VerifyAndSaveCustomerInfo
	}
}
