/*
 * Keeps the Schedule U input groups consistent as check boxes change and writes the screen's
 * values back through XMLFormConnect. Two check boxes work as mutually exclusive options: checking
 * one unchecks the other and enables its group box, and unchecking one disables its group and
 * blanks every field in it. The save method validates, deletes scratchpad rows for sections turned
 * off, then updates four tables in a fixed order, each step in its own try block.
 * BraneNo.gstrRegionName is set before each step so the error dialog names the failing step, and
 * any failure disposes the control and skips the remaining steps.
 */
using System;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
	/// <summary>
	/// State Wisconsin screen
	/// </summary>
	public partial class RalbeBex : System.Windows.Forms.UserControl
	{
		#region Radio Button > Checked property event - Worksheet U

		/// <summary>
		/// Unchecking clears the payment date combos and resets the date indicator. The indicator
		/// check at the end runs in both branches, so the combos' enabled state always follows the
		/// indicator's current value.
		/// </summary>
		private void chkWiSchUType1_CheckedChanged(object sender, System.EventArgs e)
		{
			ResetAllErrProMsgs();
            if (chkWiSchUType1.Checked) 
            {
              gbxWiSchUType1.Enabled = true;
              // Forcing the other option off keeps at most one of the two Schedule U types checked
              // at a time.
              if (chkWiSchUType0.Checked)
                chkWiSchUType0.Checked=false;
            }
			else 
			{
				gbxWiSchUType1.Enabled = false;
				chkWiSchUDateInd.CheckedIndex = 0;
				cboWiSchUPayMon.Enabled     = false;
                cboWiSchUPayDay.Enabled     = false;
                cboWiSchUPayYear.Enabled    = false;

				cboWiSchUPayMon.Text=   "";
                cboWiSchUPayDay.Text=   "";
                cboWiSchUPayYear.Text =  "";

			}

			// Same rule as chkWiSchUDateInd_ValueChanged: only the string "1" enables the date
			// combos, and any other value disables and blanks them.
			if (chkWiSchUDateInd.Value.ToString() == "1")
			{
				cboWiSchUPayMon.Enabled     = true;
                cboWiSchUPayDay.Enabled     = true;
                cboWiSchUPayYear.Enabled    = true;
			}
			else
			{
				cboWiSchUPayMon.Enabled     = false;
                cboWiSchUPayDay.Enabled     = false;
                cboWiSchUPayYear.Enabled    = false;

				cboWiSchUPayMon.Text=   "";
                cboWiSchUPayDay.Text=   "";
                cboWiSchUPayYear.Text =  "";
			}
		}

		/// <summary>
		/// Turning this option off disables its group box and blanks its amounts and the date
		/// combos for columns A to D. The save then stores these fields as empty strings rather
		/// than stale values.
		/// </summary>
		private void chkWiSchUType0_CheckedChanged(object sender, System.EventArgs e)
		{
			ResetAllErrProMsgs();
			if (chkWiSchUType0.Checked) 
			{
				gbxWiSchUType2.Enabled = true;
				if (chkWiSchUType1.Checked)
					chkWiSchUType1.Checked = false;
			}
			else 
			{
				gbxWiSchUType2.Enabled = false;
				txtWiEstTaxPaidCola.Text="";
				txtWiEstTaxPaidColb.Text="";
				txtWiEstTaxPaidColc.Text="";
				txtWiEstTaxPaidCold.Text="";
				txtWiCarrybackCola.Text="";
				txtWiCarrybackColb.Text="";
				txtWiCarrybackColc.Text="";
				txtWiCarrybackCold.Text="";
				// Carryforward has only columns b to d, both here and in the update statement in
				// VerifyAndSaveCustomerInfo.
				txtWiCarryforwardColb.Text="";
				txtWiCarryforwardColc.Text="";
				txtWiCarryforwardCold.Text="";
				// These date combos are cleared through Value rather than Text, matching how the
				// save reads them.
				cboWiSchUcarrymonA.Value="";
				cboWiSchUcarrydayA.Value="";
				cboWiSchUcarryyearA.Value="";
				cboWiSchUcarrymonB.Value="";
				cboWiSchUcarrydayB.Value="";
				cboWiSchUcarryyearB.Value="";
				cboWiSchUcarrymonC.Value="";
				cboWiSchUcarrydayC.Value="";
				cboWiSchUcarryyearC.Value="";
				cboWiSchUcarrymonD.Value="";
				cboWiSchUcarrydayD.Value="";
				cboWiSchUcarryyearD.Value="";
				cboWiSchUbalDuemonA.Value="";
				cboWiSchUbalDuedayA.Value="";
				cboWiSchUbalDueyearA.Value="";
				cboWiSchUbalDuemonB.Value="";
				cboWiSchUbalDuedayB.Value="";
				cboWiSchUbalDueyearB.Value="";
				cboWiSchUbalDuemonC.Value="";
				cboWiSchUbalDuedayC.Value="";
				cboWiSchUbalDueyearC.Value="";
				cboWiSchUbalDuemonD.Value="";
				cboWiSchUbalDuedayD.Value="";
				cboWiSchUbalDueyearD.Value="";
				// The annualized income and deduction fields are blanked here too, the same as
				// when chkWiAnnualizedInd is unchecked.
				txtWiIncomeCola.Text="";
				txtWiIncomeColb.Text="";
				txtWiIncomeColc.Text="";
				txtWiIncomeCold.Text="";
				txtWiStdDedNolCola.Text="";
				txtWiStdDedNolColb.Text="";
				txtWiStdDedNolColc.Text="";
				txtWiStdDedNolCold.Text="";
			}
		}

		/// <summary>
		/// The indicator's value is compared as a string, so any value whose ToString is "1"
		/// enables the pay date combos. Every other value disables them and clears their text.
		/// </summary>
		private void chkWiSchUDateInd_ValueChanged(object sender, System.EventArgs e)
		{
			ResetAllErrProMsgs();
			if (chkWiSchUDateInd.Value.ToString() == "1")
			{
				cboWiSchUPayMon.Enabled     = true;
                cboWiSchUPayDay.Enabled     = true;
                cboWiSchUPayYear.Enabled    = true;
			}
			else
			{
				cboWiSchUPayMon.Enabled     = false;
                cboWiSchUPayDay.Enabled     = false;
                cboWiSchUPayYear.Enabled    = false;

				cboWiSchUPayMon.Text=   "";
                cboWiSchUPayDay.Text=   "";
                cboWiSchUPayYear.Text =  "";
			}
		}
		#endregion  end of Radio Button > Checked property event - Worksheet U
		
		#region CheckBox > Checked property event
		/// <summary>
		/// Unlike the Schedule U handlers, this one leaves the error messages as they are.
		/// </summary>
		private void chkWiAnnualizedInd_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkWiAnnualizedInd.Checked) 
			{
				gbxWiAnnualized.Enabled = true;
			}
			else 
			{
				gbxWiAnnualized.Enabled = false;
				txtWiIncomeCola.Text= "";
				txtWiIncomeColb.Text= "";
				txtWiIncomeColc.Text= "";
				txtWiIncomeCold.Text= "" ;
				txtWiStdDedNolCola.Text="";
				txtWiStdDedNolColb.Text="";
				txtWiStdDedNolColc.Text="";
				txtWiStdDedNolCold.Text="";
			}
		}
		#endregion  end of CheckBox > Checked property event

		#region Form > dispose event
		/// <summary>
		/// VerifyAndSaveCustomerInfo calls this.Dispose on every failure, so when this handler is
		/// attached to Disposed the in-memory content is also written to file after an aborted
		/// save.
		/// </summary>
		private void RalbeBex_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		#endregion  end of Form > dispose event

		#region Verify and save Customer Info Data method  
		/// <summary>
		/// Validation runs first. Scratchpad cleanup comes next, then the updates only if
		/// mblnErrFlag is clear. The order of steps matters because a failed step returns early,
		/// and the updates that already ran stay applied.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			// If neither type is checked, strWiSchUType keeps whatever value it held before this
			// call.
			if (chkWiSchUType1.Checked)
				strWiSchUType="1";
			else if (chkWiSchUType0.Checked)
				strWiSchUType="0";

            //Reset Fields
			if (!chkWiSchUType0.Checked)
			 XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_U_rm' & parent_id='1001'");

			// The scratchpad deletes run before the error flag is tested, so they happen even when
			// validation fails and nothing else is saved.
			if (!chkWiAnnualizedInd.Checked)
			 XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_U_annual' & parent_id='1001'");

			if (!mblnErrFlag )
			{
				// The region name is passed to the error dialog and identifies which update
				// failed.
				BraneNo.gstrRegionName = "RALDEREXSchUUpdate";
				try
				{
				    strSqlQuery="update wi_sch_U set" ;	  
					strSqlQuery=strSqlQuery + " wi_prior_yr_tax='" + txtWiPriorYrTax.Text +"'" ;
				    strSqlQuery=strSqlQuery + ",wi_sch_U_type='" + strWiSchUType +"'" ;
					// Every successful pass through this step sets wi_sch_u_ind to '1'.
					strSqlQuery +=",wi_sch_u_ind= '1'";
					
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception exec)
				{
					// On failure the exception flag is set, the error dialog is shown modally and
					// the control disposes itself. The return stops the later table updates from
					// running.
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia oErr=new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName,exec.Message.ToString());
					oErr.ShowDialog();
					this.Dispose();
					return;
				}

				BraneNo.gstrRegionName = "RALDEREXSchU_SMUpdate";
				try
				{
					
				    strSqlQuery="update wi_sch_U_sm set" ;	  
				    // When the indicator is not "1", the handlers have already blanked the pay
				    // date combos, so empty strings are stored for the date parts.
				    strSqlQuery=strSqlQuery + " wi_sch_U_date_ind='" + chkWiSchUDateInd.Value.ToString() +"'" ;
				    strSqlQuery=strSqlQuery + ",wi_sch_u_pay_mon='" + cboWiSchUPayMon.Text +"'" ;  
				    strSqlQuery=strSqlQuery + ",wi_sch_u_pay_day='" + cboWiSchUPayDay.Text +"'" ;  
				    strSqlQuery=strSqlQuery + ",wi_sch_u_pay_year='" + cboWiSchUPayYear.Text +"'" ;  
				  
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception exsm)
				{
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia oErr=new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName,exsm.Message.ToString());
					oErr.ShowDialog();
					this.Dispose();
					return;
				}

				BraneNo.gstrRegionName = "RALDEREXSchU_RMUpdate";
				try
				{
				    // All amount and date columns are written whether or not the type option is
				    // checked. When it is unchecked, its handler has emptied them, so the stored
				    // values are empty strings.
				    strSqlQuery="update wi_sch_U_rm set";
				    strSqlQuery=strSqlQuery + " wi_est_tax_paid_cola='" + txtWiEstTaxPaidCola.Text  +"'";
				    strSqlQuery=strSqlQuery + ",wi_est_tax_paid_colb='" + txtWiEstTaxPaidColb.Text  +"'";
				    strSqlQuery=strSqlQuery + ",wi_est_tax_paid_colc='" + txtWiEstTaxPaidColc.Text  +"'";      
				    strSqlQuery=strSqlQuery + ",wi_est_tax_paid_cold='" + txtWiEstTaxPaidCold.Text  +"'";      
				    strSqlQuery=strSqlQuery + ",wi_carryback_cola='" + txtWiCarrybackCola.Text  +"'" ;             
				    strSqlQuery=strSqlQuery + ",wi_carryback_colb='" + txtWiCarrybackColb.Text  +"'" ;             
				    strSqlQuery=strSqlQuery + ",wi_carryback_colc='" + txtWiCarrybackColc.Text  +"'" ;             
				    strSqlQuery=strSqlQuery + ",wi_carryback_cold='" + txtWiCarrybackCold.Text  +"'" ;             
				    strSqlQuery=strSqlQuery + ",wi_carryforward_colb='" + txtWiCarryforwardColb.Text  +"'";           
				    strSqlQuery=strSqlQuery + ",wi_carryforward_colc='" + txtWiCarryforwardColc.Text  +"'";        
				    strSqlQuery=strSqlQuery + ",wi_carryforward_cold='" + txtWiCarryforwardCold.Text  +"'";        
				    strSqlQuery=strSqlQuery + ",wi_carryback_mon_cola='" + cboWiSchUcarrymonA.Value +"'";       
				    strSqlQuery=strSqlQuery + ",wi_carryback_day_cola='" + cboWiSchUcarrydayA.Value +"'";      
				    strSqlQuery=strSqlQuery + ",wi_carryback_year_cola='" + cboWiSchUcarryyearA.Value +"'";          
				    strSqlQuery=strSqlQuery + ",wi_carryback_mon_colb='" + cboWiSchUcarrymonB.Value +"'";       
				    strSqlQuery=strSqlQuery + ",wi_carryback_day_colb='" + cboWiSchUcarrydayB.Value +"'";          
				    strSqlQuery=strSqlQuery + ",wi_carryback_year_colb='" + cboWiSchUcarryyearB.Value +"'";          
				    strSqlQuery=strSqlQuery + ",wi_carryback_mon_colc='" + cboWiSchUcarrymonC.Value +"'";          
				    strSqlQuery=strSqlQuery + ",wi_carryback_day_colc='" + cboWiSchUcarrydayC.Value +"'";     
				    strSqlQuery=strSqlQuery + ",wi_carryback_year_colc='" + cboWiSchUcarryyearC.Value +"'";          
				    strSqlQuery=strSqlQuery + ",wi_carryback_mon_cold='" + cboWiSchUcarrymonD.Value +"'";  
				    strSqlQuery=strSqlQuery + ",wi_carryback_day_cold='" + cboWiSchUcarrydayD.Value +"'";          
				    strSqlQuery=strSqlQuery + ",wi_carryback_year_cold='" + cboWiSchUcarryyearD.Value +"'";      
				    strSqlQuery=strSqlQuery + ",wi_bal_due_mon_cola='" + cboWiSchUbalDuemonA.Value  +"'";         
				    strSqlQuery=strSqlQuery + ",wi_bal_due_day_cola='" + cboWiSchUbalDuedayA.Value  +"'";        
				    strSqlQuery=strSqlQuery + ",wi_bal_due_year_cola='" + cboWiSchUbalDueyearA.Value  +"'";        
				    strSqlQuery=strSqlQuery + ",wi_bal_due_mon_colb='" + cboWiSchUbalDuemonB.Value  +"'";         
				    strSqlQuery=strSqlQuery + ",wi_bal_due_day_colb='" + cboWiSchUbalDuedayB.Value  +"'";        
				    strSqlQuery=strSqlQuery + ",wi_bal_due_year_colb='" + cboWiSchUbalDueyearB.Value  +"'";        
				    strSqlQuery=strSqlQuery + ",wi_bal_due_mon_colc='" + cboWiSchUbalDuemonC.Value  +"'";         
				    strSqlQuery=strSqlQuery + ",wi_bal_due_day_colc='" + cboWiSchUbalDuedayC.Value  +"'";        
				    strSqlQuery=strSqlQuery + ",wi_bal_due_year_colc='" + cboWiSchUbalDueyearC.Value  +"'";        
				    strSqlQuery=strSqlQuery + ",wi_bal_due_mon_cold='" + cboWiSchUbalDuemonD.Value  +"'";         
				    strSqlQuery=strSqlQuery + ",wi_bal_due_day_cold='" + cboWiSchUbalDuedayD.Value  +"'";        
				    strSqlQuery=strSqlQuery + ",wi_bal_due_year_cold='" + cboWiSchUbalDueyearD.Value  +"'";        
				
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception exrm)
				{
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia oErr=new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,exrm.Message.ToString());
					oErr.ShowDialog();
					this.Dispose();
					return;
				}

				BraneNo.gstrRegionName = "RALDEREXSchU_AnnualUpdate";
				try
				{
				    strSqlQuery="update wi_sch_U_rm set ";	  
				    // Convert.ToInt16 on a bool gives 1 or 0, so the column receives '1' or '0'.
				    // This is a separate statement from the update above, so a failure here still
				    // leaves the amounts from the previous step saved.
				    strSqlQuery=strSqlQuery + " wi_annualized_ind='" + Convert.ToInt16(chkWiAnnualizedInd.Checked)+"'" ;
					XMLFormConnect.XMLQuery(strSqlQuery);
                  
				    // This update shares a try block with the indicator update, so if the first
				    // statement throws, the annual values are not written.
				    strSqlQuery="update wi_sch_U_annual set ";	  
				    strSqlQuery=strSqlQuery + " wi_income_cola='" + txtWiIncomeCola.Text +"'" ;
				    strSqlQuery=strSqlQuery + ",wi_income_colb='" + txtWiIncomeColb.Text +"'" ;
				    strSqlQuery=strSqlQuery + ",wi_income_colc='" + txtWiIncomeColc.Text +"'" ;
				    strSqlQuery=strSqlQuery + ",wi_income_cold='" + txtWiIncomeCold.Text +"'" ;
				    strSqlQuery=strSqlQuery + ",wi_std_ded_nol_cola='" + txtWiStdDedNolCola.Text +"'" ;
				    strSqlQuery=strSqlQuery + ",wi_std_ded_nol_colb='" + txtWiStdDedNolColb.Text +"'" ;
				    strSqlQuery=strSqlQuery + ",wi_std_ded_nol_colc='" + txtWiStdDedNolColc.Text +"'" ;
				    strSqlQuery=strSqlQuery + ",wi_std_ded_nol_cold='" + txtWiStdDedNolCold.Text +"'" ;
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception exa)
				{
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia oErr=new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName,exa.Message.ToString());
					oErr.ShowDialog();
					this.Dispose();
					return;
				}

				BraneNo.gstrRegionName="ZaldaTialRefundMeter";
				try
				{
					// The refund calculation runs only after all four tables have been updated.
					// Its catch has no return because no later step remains.
					CalculateRefundMeter();
				}
				catch (Exception execal)
				{
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia oErr=new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName,execal.Message.ToString());
					oErr.ShowDialog();
					this.Dispose();
				}
			}

		}
		#endregion  end of Verify and save Customer Info Data method
	}
}
