/*
 * Loads and saves one record of form answers through XMLFormConnect, an in-memory store queried
 * with SQL-style strings, and maps each stored indicator to a control and back again.
 * LoadStoredValues clears the screen and reads row 0. It sets radio buttons, check boxes, combos
 * and formatted amounts, then enables or disables dependent fields and applies scratch pad and
 * override styling to amount boxes. cmdSave_Click calls VerifyAndSaveCustomerInfo, which
 * validates, makes sure a row exists and writes one update built from every control. Only when
 * neither mblnErrFlag nor mblnIsExceptionThrown is set does it recalculate and reload. The members
 * share strSqlQuery, dtResData, ca_org_filing_fee_ind and BraneNo.gstrRegionName, which names the
 * phase in error reports.
 */
#region Namespaces

using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion


namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
	public partial class ZendaZo199P1 : System.Windows.Forms.UserControl
	{

		private void LoadStoredValues()
			//---------------------------------------------------------------
			// DESCRIPTION:
			//		This procedure will load all the form field values from 
			//      the xml file depending on BraneNo.gstrControlName, BraneNo.gstrID
			//      And if it does not the exist the data then default values are filled.
			//---------------------------------------------------------------
		{
			// to clear the input screen
			ClearInputScreen();
			// The error dialog in the catch blocks reports this region name, so a failure is
			// reported as the read phase; the save path sets its own name.
			BraneNo.gstrRegionName = "ZALDATIARetrive";
			try
			{
				strSqlQuery = "select ";
				strSqlQuery +="ca_group_filing_ind,ca_org_group_ecemp_ind,ca_parent_name,ca_org_chge_activity_ind,ca_exempt_sestion_ind,ca_org_filing_fee_ind,";
				strSqlQuery +="ca_org_exem_under_ses_ind,ca_gross_receipts,ca_org_lim_liability_ind,ca_org_taxable_inc_ind,ca_org_under_audit_ind,ca_990corp_number,";
				strSqlQuery +="ca_1023_1024_pen_ind,ca_filed_irs_month,ca_filed_irs_day,ca_filed_irs_year,ca_addti_infor,ca_first_ret_ind,ca_amd_ret_ind,ca_IRC_sec_ind,";
				strSqlQuery +="ca_cash_meth_ind,ca_accru_meth_ind,ca_other_meth_ind,ca_filing_fee_ind,ca_pmb_number,ca_gross_sal_sour,ca_tot_expendis,ca_compl_f199_ind,";
				strSqlQuery +="ca_final_return_type_ind,ca_disposition_month,ca_disposition_day,ca_disposition_year,ca_990T_form_ind,ca_990PF_form_ind,ca_schH_form_ind,ca_990_oth_series_ind from ca_ccorp_f199";
			
				// Only row 0 of the result is used, so a single stored record for this table is
				// assumed.
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				// Zero rows means nothing has been saved yet, and the else branch fills in
				// defaults instead.
				if(dtResData.Rows.Count>0)
				{

                    txtCorpNumber.Text = dtResData.Rows[0]["ca_990corp_number"].ToString();
                    txtcaaddinformation.Text=BraneNo.FixAN(dtResData.Rows[0]["ca_addti_infor"].ToString());
					txtPMBNumber.Text=dtResData.Rows[0]["ca_pmb_number"].ToString();
					// Radio convention used throughout: a trimmed "1" selects index 0, and any
					// other text, including "0" or an empty value, selects index 1. Save writes
					// the reverse, so "1" becomes index 0 and is saved back as '1'.
					if (dtResData.Rows[0]["ca_first_ret_ind"].ToString().Trim()=="1")
					{
						rdocaFirstreturn.CheckedIndex=0;
					}
					else
					{
						rdocaFirstreturn.CheckedIndex=1;
					}
					if (dtResData.Rows[0]["ca_amd_ret_ind"].ToString().Trim()=="1")
					{
						rdocaAmdreturn.CheckedIndex=0;
					}
					else
					{
						rdocaAmdreturn.CheckedIndex=1;
					}
					if (dtResData.Rows[0]["ca_IRC_sec_ind"].ToString().Trim()=="1")
					{
						rdocaIRCreturn.CheckedIndex=0;
					}
					else
					{
						rdocaIRCreturn.CheckedIndex=1;
					}

					// The three-way fee maps "10" to index 0 and "25" to index 1. Anything else,
					// including the empty string save writes when neither is chosen, maps to index
					// 2.
					if (dtResData.Rows[0]["ca_filing_fee_ind"].ToString().Trim()=="10")
					{
						rdocafilingfee.CheckedIndex=0;
					}
					else if(dtResData.Rows[0]["ca_filing_fee_ind"].ToString().Trim()=="25")
					{
						rdocafilingfee.CheckedIndex=1;
					}
					else
					{
						rdocafilingfee.CheckedIndex=2;
					}

					cboFinalReturn.Value=dtResData.Rows[0]["ca_final_return_type_ind"].ToString();

					// Combo values are set from trimmed stored text and must match an entry in the
					// combo's value list to appear selected.
					cboMonth.Value=dtResData.Rows[0]["ca_disposition_month"].ToString().Trim();

					cboDay.Value=dtResData.Rows[0]["ca_disposition_day"].ToString().Trim();

					cboYear.Value=dtResData.Rows[0]["ca_disposition_year"].ToString().Trim();

					cboFiledIRSMonth.Value=dtResData.Rows[0]["ca_filed_irs_month"].ToString().Trim();

					cboFiledIRSDay.Value=dtResData.Rows[0]["ca_filed_irs_day"].ToString().Trim();

					cboFiledIRSYear.Value=dtResData.Rows[0]["ca_filed_irs_year"].ToString().Trim();

					// A check box is ticked only on an exact, untrimmed "1"; save writes '1' or
					// '0'.
					chkcaCashFormInd.Checked=(dtResData.Rows[0]["ca_cash_meth_ind"].ToString()=="1" ? true : false);

					chkcaAccrualFormInd.Checked=(dtResData.Rows[0]["ca_accru_meth_ind"].ToString()=="1" ? true : false);

					chkcaOtherFormInd.Checked=(dtResData.Rows[0]["ca_other_meth_ind"].ToString()=="1" ? true : false);

					chkca990TFormInd.Checked=(dtResData.Rows[0]["ca_990T_form_ind"].ToString()=="1" ? true : false);

					chkca990PFFormInd.Checked=(dtResData.Rows[0]["ca_990PF_form_ind"].ToString()=="1" ? true : false);

					chkcaschHFormInd.Checked=(dtResData.Rows[0]["ca_schH_form_ind"].ToString()=="1" ? true : false);

					chkCA990OthSeriesInd.Checked=(dtResData.Rows[0]["ca_990_oth_series_ind"].ToString()=="1" ? true : false);

					chkCAComplFormInd.Checked=(dtResData.Rows[0]["ca_compl_f199_ind"].ToString()=="1" ? true : false);

					// The flag is kept in a field so the block after the amounts can apply it.
					// VerifyAndSaveCustomerInfo later overwrites it from the check box.
					ca_org_filing_fee_ind=dtResData.Rows[0]["ca_org_filing_fee_ind"].ToString().Trim();
					
					if (dtResData.Rows[0]["ca_group_filing_ind"].ToString().Trim()=="1")
					{
						rdocaGroupfiling.CheckedIndex=0;
					}
					else
					{
						rdocaGroupfiling.CheckedIndex=1;
					}

					if (dtResData.Rows[0]["ca_org_group_ecemp_ind"].ToString().Trim()=="1")
					{
						rdocaOrgGroupExemp.CheckedIndex=0;
					}
					else
					{
						rdocaOrgGroupExemp.CheckedIndex=1;
					}
					if (dtResData.Rows[0]["ca_org_chge_activity_ind"].ToString().Trim()=="1")
					{
						rdocaOrgChangeActi.CheckedIndex=0;
					}
					else
					{
						rdocaOrgChangeActi.CheckedIndex=1;
					}
					if (dtResData.Rows[0]["ca_exempt_sestion_ind"].ToString().Trim()=="1")
					{
						rdocaExemptSestion.CheckedIndex=0;
					}
					else
					{
						rdocaExemptSestion.CheckedIndex=1;
					}

					if (dtResData.Rows[0]["ca_org_exem_under_ses_ind"].ToString().Trim()=="1")
					{
						rdocaOrgExempt.CheckedIndex=0;
					}
					else
					{
						rdocaOrgExempt.CheckedIndex=1;
					}

					if (dtResData.Rows[0]["ca_org_lim_liability_ind"].ToString().Trim()=="1")
					{
						rdocaOrgLimLiabil.CheckedIndex=0;
					}
					else
					{
						rdocaOrgLimLiabil.CheckedIndex=1;
					}
					if (dtResData.Rows[0]["ca_org_taxable_inc_ind"].ToString().Trim()=="1")
					{
						rdocaOrgtaxableInc.CheckedIndex=0;
					}
					else
					{
						rdocaOrgtaxableInc.CheckedIndex=1;
					}
					if (dtResData.Rows[0]["ca_org_under_audit_ind"].ToString().Trim()=="1")
					{
						rdocaOrgUnderAudit.CheckedIndex=0;
					}
					else
					{
						rdocaOrgUnderAudit.CheckedIndex=1;
					}
					if (dtResData.Rows[0]["ca_1023_1024_pen_ind"].ToString().Trim()=="1")
					{
						rdoca10231024pen.CheckedIndex=0;
					}
					else
					{
						rdoca10231024pen.CheckedIndex=1;
					}

					// The parent name goes through FormatName for display; on save, FixText is
					// applied before it is written.
					txtcaParentname.Text=BraneNo.FormatName(dtResData.Rows[0]["ca_parent_name"].ToString()).ToString();
					   
					
					// Amounts are shown through InputFieldFmtAmount, and save converts them back
					// with FormatAmount before storing.
					txtcaGrossReceipts.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_receipts"].ToString()).ToString();


					//					informational part

					txtcaCCgrossSalesSour.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_sal_sour"].ToString()).ToString();

					txtcaCCTotExpenses.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_tot_expendis"].ToString()).ToString();

					// When the organisation fee flag is "1", the fee radio and its two labels are
					// disabled and the radio is forced to index 2. This overrides the index set
					// earlier from ca_filing_fee_ind, and save then writes an empty fee.
					if (ca_org_filing_fee_ind=="1")
					{
						chkcaOrgFilingfee.Checked=true;
						this.label63.Enabled=false;
						this.label64.Enabled=false;
						rdocafilingfee.Enabled=false;
						rdocafilingfee.CheckedIndex=2;
					}
					else
					{
						chkcaOrgFilingfee.Checked=false;
					}
				

				}
				else
				{
					// Defaults when no record exists: every yes/no radio is set to index 1 and the
					// fee radio to index 2.
					rdocaFirstreturn.CheckedIndex=1;
					rdocaAmdreturn.CheckedIndex=1;
					rdocaIRCreturn.CheckedIndex=1;
					rdocaGroupfiling.CheckedIndex=1;
					rdocaOrgGroupExemp.CheckedIndex=1;
					rdocaOrgChangeActi.CheckedIndex=1;
					rdocaExemptSestion.CheckedIndex=1;
					rdocaOrgExempt.CheckedIndex=1;
					rdocaOrgLimLiabil.CheckedIndex=1;
					rdocaOrgtaxableInc.CheckedIndex=1;
					rdocaOrgUnderAudit.CheckedIndex=1;
					rdoca10231024pen.CheckedIndex=1;
					rdocafilingfee.CheckedIndex=2;
				}
				// A value missing from the list leaves SelectedIndex at -1; this falls back to the
				// first entry.
				if (cboFinalReturn.SelectedIndex<=0)
				{
					cboFinalReturn.SelectedIndex=0;
				}
			}
			catch (Exception ex)
			{
				// On failure the report is shown and the control disposes itself, so the rest of
				// this method runs on a disposed control.
				draveLia errReport = new draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				errReport.ShowDialog();
				this.Dispose();
			}
			// These checks run even if the read above failed. The parent name is editable only
			// when the group-exemption radio is at index 0.
			if (rdocaOrgGroupExemp.CheckedIndex==1)
			{
				txtcaParentname.Enabled = false;
				lblparentname.Enabled=false;
			}
			else
			{
				txtcaParentname.Enabled = true;
				lblparentname.Enabled=true;
			}
			
			// When the exemption radio is at index 1, gross receipts is disabled and shown as 0.
			// Its scratch pad row for this table and field is also deleted before the scratch pad
			// styling below runs.
			if (rdocaOrgExempt.CheckedIndex==1)
			{
				txtcaGrossReceipts.Enabled=false;
				lblgrossreci.Enabled=false;
				txtcaGrossReceipts.Text ="0";
				XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_f199' and field_name='ca_gross_receipts'");
			}
			else
			{
				txtcaGrossReceipts.Enabled=true;
				lblgrossreci.Enabled=true;
			}

			// The informational amounts are read in a second query and try block. A failure here
			// sets mblnIsExceptionThrown, which cmdSave_Click checks before reloading.
			try
			{
				strSqlQuery = "select ";
				strSqlQuery +="ca_gross_dues,ca_gross_contri,ca_cost_goods,ca_cost_oth_basis,ca_tot_payment";
				strSqlQuery +=",ca_pan_interest,ca_usetax";
				strSqlQuery +=" from ca_ccorp_f199";
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				if(dtResData.Rows.Count>0)
				{
					txtcaCCGrossDues.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_dues"].ToString()).ToString();
					txtcaCCGrossContri.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_contri"].ToString()).ToString();
					txtcaCCCostGoods.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_cost_goods"].ToString()).ToString();
					txtcaCCCostOtherbasis.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_cost_oth_basis"].ToString()).ToString();
					txtcaCCTotPayment.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_tot_payment"].ToString()).ToString();
					txtcaCCPenInterest.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_pan_interest"].ToString()).ToString();
					txtcaCCUseTax.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_usetax"].ToString()).ToString();
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown=true;
				draveLia errReport = new draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				errReport.ShowDialog();
				this.Dispose();
			}


			/////////////////ADDED BELOW LINES FOR SCRATCH PAD 
			BraneNo.changeApprIfScracthPad("ca","ca_ccorp_f199","ca_gross_receipts","1001",txtcaGrossReceipts);
			// Each scratch pad call passes the prefix, table, field name, the same fixed code and
			// the matching text box. These calls run after the values are loaded, so they act on
			// the final displayed state.
			BraneNo.changeApprIfScracthPad("ca","ca_ccorp_f199","ca_gross_dues","1001",txtcaCCGrossDues);
			BraneNo.changeApprIfScracthPad("ca","ca_ccorp_f199","ca_gross_contri","1001",txtcaCCGrossContri);
			BraneNo.changeApprIfScracthPad("ca","ca_ccorp_f199","ca_cost_goods","1001",txtcaCCCostGoods);
			BraneNo.changeApprIfScracthPad("ca","ca_ccorp_f199","ca_cost_oth_basis","1001",txtcaCCCostOtherbasis);
			BraneNo.changeApprIfScracthPad("ca","ca_ccorp_f199","ca_tot_payment","1001",txtcaCCTotPayment);
			BraneNo.changeApprIfScracthPad("ca","ca_ccorp_f199","ca_pan_interest","1001",txtcaCCPenInterest);
			BraneNo.changeApprIfScracthPad("ca","ca_ccorp_f199","ca_usetax","1001",txtcaCCUseTax);

			/////////////////ADDED BELOW LINES FOR Override
			BraneNo.changeApprIfOverride("ca","ca_ccorp_f199","ca_gross_sal_sour","1001",txtcaCCgrossSalesSour);
			// Override styling for the two informational totals uses the same argument pattern as
			// the scratch pad calls above.
			BraneNo.changeApprIfOverride("ca","ca_ccorp_f199","ca_tot_expendis","1001",txtcaCCTotExpenses);
			
		}

		/// <summary>
		/// Resetting reloads the stored record, which discards unsaved edits because
		/// LoadStoredValues first clears the screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Updates made by VerifyAndSaveCustomerInfo live only in the in-memory store until this
		/// handler writes them to the file.
		/// </summary>
		private void ZendaZo199P1_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#region Save Operation

		/// <summary>
		/// Order matters: verify and save first, then recalculate and reload so the screen shows
		/// the stored, reformatted values. Nothing in this file clears mblnIsExceptionThrown, so
		/// once it is set, later saves skip the reload.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
			//---------------------------------------------------------------
			// DESCRIPTION:
			//		This procedure will save the form field values
			//---------------------------------------------------------------
		{
			// to verify and save the information to an XML file
			VerifyAndSaveCustomerInfo();

			// to load the saved settings from the XML File to the User Interface
			if(mblnErrFlag==false && mblnIsExceptionThrown==false)
			{

				// The refund meter is recalculated from the newly saved data before the form is
				// repopulated.
				CalculateRefundMeter();
			
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Writes happen only when mblnErrFlag is false after ValidateInputs("ALL").
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
			//---------------------------------------------------------------
			// DESCRIPTION:
			//		This procedure will validate and save the form field values
			//      to the memory which inturn gets saved to the xml file 
			//      upon exit.
			//---------------------------------------------------------------
		{
			// to validate all the fields 
			ValidateInputs("ALL");

			// to get the check box value
			if(chkcaOrgFilingfee.Checked)
			{
				// The check box state is copied into the shared field, which both the update below
				// and LoadStoredValues read.
				ca_org_filing_fee_ind="1";
			}
			else
			{
				ca_org_filing_fee_ind="0";
			}

				// to save all the valid fields.
			if(mblnErrFlag==false)
			{
				// This names the update phase in any error report raised by the catch below.
				BraneNo.gstrRegionName="ZALDATIAUpdate";


				try
				{
					

					// The update below has no where clause and changes every row in the table. If
					// the table is empty, an empty row is inserted first so the update has a
					// record to change.
					dtResData = XMLFormConnect.XMLQuery("select ca_ccorp_f199ID from ca_ccorp_f199");
					if(dtResData.Rows.Count==0)
					{
						XMLFormConnect.XMLQuery("insert into ca_ccorp_f199");
					}
					
					// Values are quoted literals. Amounts go through FormatAmount, the parent name
					// through FixText and the additional information through FixAN, matching the
					// formatting applied on load.
					string strUpdateQuery="update ca_ccorp_f199 set ";
					strUpdateQuery +="ca_gross_receipts='"+BraneNo.FormatAmount(txtcaGrossReceipts.Text).ToString()+"'";

					strUpdateQuery +=",ca_parent_name='"+BraneNo.FixText(txtcaParentname.Text).ToString()+"'";

					strUpdateQuery +=",ca_org_filing_fee_ind='"+ca_org_filing_fee_ind+"'";
					strUpdateQuery +=",ca_990corp_number='"+txtCorpNumber.Text+"'";

					strUpdateQuery +=",ca_addti_infor='"+BraneNo.FixAN(txtcaaddinformation.Text)+"'";

					// Combo values are concatenated directly; a null Value becomes an empty string
					// in the concatenation.
					strUpdateQuery +=",ca_final_return_type_ind='"+cboFinalReturn.Value+"'";
					strUpdateQuery +=",ca_disposition_month='"+cboMonth.Value+"'";
					strUpdateQuery +=",ca_disposition_day='"+cboDay.Value+"'";
					strUpdateQuery +=",ca_disposition_year='"+cboYear.Value+"'";

					strUpdateQuery +=",ca_filed_irs_month='"+cboFiledIRSMonth.Value+"'";
					strUpdateQuery +=",ca_filed_irs_day='"+cboFiledIRSDay.Value+"'";
					strUpdateQuery +=",ca_filed_irs_year='"+cboFiledIRSYear.Value+"'";
					strUpdateQuery +=",ca_pmb_number='"+txtPMBNumber.Text+"'";
					// Each check box is written as '1' when ticked and '0' otherwise, matching the
					// exact-"1" test on load.
					strUpdateQuery +=(chkca990TFormInd.Checked ? ",ca_990T_form_ind='1'":",ca_990T_form_ind='0'");
					strUpdateQuery +=(chkca990PFFormInd.Checked ? ",ca_990PF_form_ind='1'":",ca_990PF_form_ind='0'");
					strUpdateQuery +=(chkcaschHFormInd.Checked ? ",ca_schH_form_ind='1'":",ca_schH_form_ind='0'");
					strUpdateQuery +=(chkCA990OthSeriesInd.Checked ? ",ca_990_oth_series_ind='1'":",ca_990_oth_series_ind='0'");
					strUpdateQuery +=(chkcaCashFormInd.Checked ? ",ca_cash_meth_ind='1'":",ca_cash_meth_ind='0'");
					strUpdateQuery +=(chkcaAccrualFormInd.Checked ? ",ca_accru_meth_ind='1'":",ca_accru_meth_ind='0'");
					strUpdateQuery +=(chkcaOtherFormInd.Checked ? ",ca_other_meth_ind='1'":",ca_other_meth_ind='0'");
					strUpdateQuery +=(chkCAComplFormInd.Checked ? ",ca_compl_f199_ind='1'":",ca_compl_f199_ind='0'");

					// Radio index 0 is written as '1' and any other index as '0'.
					if(rdocaFirstreturn.CheckedIndex==0)
					{
						strUpdateQuery +=",ca_first_ret_ind='1'";
					}
					else
					{
						strUpdateQuery +=",ca_first_ret_ind='0'";
					}
					if(rdocaAmdreturn.CheckedIndex==0)
					{
						strUpdateQuery +=",ca_amd_ret_ind='1'";
					}
					else
					{
						strUpdateQuery +=",ca_amd_ret_ind='0'";
					}
					if(rdocaIRCreturn.CheckedIndex==0)
					{
						strUpdateQuery +=",ca_IRC_sec_ind='1'";
					}
					else
					{
						strUpdateQuery +=",ca_IRC_sec_ind='0'";
					}

					// If the organisation fee box is ticked, the fee is always written as empty.
					// Otherwise index 0 writes '10', index 1 writes '25' and index 2 writes empty;
					// for example, index 1 saves '25', which loads back as index 1.
					if(!chkcaOrgFilingfee.Checked)
					{
						if(rdocafilingfee.CheckedIndex==0)
						{
							strUpdateQuery +=",ca_filing_fee_ind='10'";
						}
						else if(rdocafilingfee.CheckedIndex==1)
						{
							strUpdateQuery +=",ca_filing_fee_ind='25'";
						}
						else
						{
							strUpdateQuery +=",ca_filing_fee_ind=''";
						}
					}
					else
					{
						strUpdateQuery +=",ca_filing_fee_ind=''";
					}


	

				// The remaining yes/no radios follow the same index 0 to '1' rule.
				if(rdocaGroupfiling.CheckedIndex==0)
				{
					strUpdateQuery +=",ca_group_filing_ind='1'";
				}
				else
				{
					strUpdateQuery +=",ca_group_filing_ind='0'";
				}
				if(rdocaOrgGroupExemp.CheckedIndex==0)
				{
					strUpdateQuery +=",ca_org_group_ecemp_ind='1'";
				}
				else
				{
					strUpdateQuery +=",ca_org_group_ecemp_ind='0'";
				}
				if(rdocaOrgChangeActi.CheckedIndex==0)
				{
					strUpdateQuery +=",ca_org_chge_activity_ind='1'";
				}
				else
				{
					strUpdateQuery +=",ca_org_chge_activity_ind='0'";
				}
				if(rdocaExemptSestion.CheckedIndex==0)
				{
					strUpdateQuery +=",ca_exempt_sestion_ind='1'";
				}
				else
				{
					strUpdateQuery +=",ca_exempt_sestion_ind='0'";
				}
				if(rdocaOrgExempt.CheckedIndex==0)
				{
					strUpdateQuery +=",ca_org_exem_under_ses_ind='1'";
				}
				else
				{
					strUpdateQuery +=",ca_org_exem_under_ses_ind='0'";
				}
				if(rdocaOrgLimLiabil.CheckedIndex==0)
				{
					strUpdateQuery +=",ca_org_lim_liability_ind='1'";
				}
				else
				{
					strUpdateQuery +=",ca_org_lim_liability_ind='0'";
				}
				if(rdocaOrgtaxableInc.CheckedIndex==0)
				{
					strUpdateQuery +=",ca_org_taxable_inc_ind='1'";
				}
				else
				{
					strUpdateQuery +=",ca_org_taxable_inc_ind='0'";
				}
				if(rdocaOrgUnderAudit.CheckedIndex==0)
				{
					strUpdateQuery +=",ca_org_under_audit_ind='1'";
				}
				else
				{
					strUpdateQuery +=",ca_org_under_audit_ind='0'";
				}
				if(rdoca10231024pen.CheckedIndex==0)
				{
					strUpdateQuery +=",ca_1023_1024_pen_ind='1'";
				}
				else
				{
					strUpdateQuery +=",ca_1023_1024_pen_ind='0'";
				}


					////// informational part

					strUpdateQuery +=",ca_gross_dues='"+BraneNo.FormatAmount(txtcaCCGrossDues.Text).ToString()+"'";
					// The informational amounts go into the same update statement, so all fields
					// are written in a single call.
					strUpdateQuery +=",ca_gross_contri='"+BraneNo.FormatAmount(txtcaCCGrossContri.Text).ToString()+"'";
					strUpdateQuery +=",ca_cost_goods='"+BraneNo.FormatAmount(txtcaCCCostGoods.Text).ToString()+"'";
					strUpdateQuery +=",ca_cost_oth_basis='"+BraneNo.FormatAmount(txtcaCCCostOtherbasis.Text).ToString()+"'";
					strUpdateQuery +=",ca_tot_payment='"+BraneNo.FormatAmount(txtcaCCTotPayment.Text).ToString()+"'";
					strUpdateQuery +=",ca_pan_interest='"+BraneNo.FormatAmount(txtcaCCPenInterest.Text).ToString()+"'";
					strUpdateQuery +=",ca_usetax='"+BraneNo.FormatAmount(txtcaCCUseTax.Text).ToString()+"'";
					

					// The whole record is written in this one update.
					XMLFormConnect.XMLQuery(strUpdateQuery);

					// When the exempt-section radio is at index 1, the ca_ccorp_f3509 rows and
					// their scratch pad entries are removed after the main update has been
					// written.
					if (rdocaExemptSestion.CheckedIndex==1)
					{
						XMLFormConnect.XMLQuery("delete from ca_ccorp_f3509");
						XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_f3509'");
					}

				}
				catch (Exception ex)
				{
					// On failure the report is shown and the control is disposed; mblnErrFlag is
					// not changed here.
					draveLia errReport = new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					errReport.ShowDialog();
					this.Dispose();
				}

}

}
		#endregion
	}
}
