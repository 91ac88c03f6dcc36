/*
 * Saves the answers on this general-info screen into four tables: nm_pit1, nm_pitB,
 * ind_label_state and ind_state_info. VerifyAndSaveCustomerInfo calls ValidateInputs("ALL") and
 * writes only when mblnErrFlag is clear afterwards. It then builds each update by joining column
 * assignments into a string and sends it through XMLFormConnect.XMLQuery. The writes sit in two
 * try blocks, and each sets BraneNo.gstrRegionName first so that its error report names the block
 * that failed. The second block runs even when the first one has already caught an exception.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
	/// <summary>
	/// Summary description for GALREVANGeneralInfo.
	/// </summary>
	public partial class GALREVANGeneralInfo : System.Windows.Forms.UserControl
	{		
		#region Control Events

		#region btnSave_Click event
		/// <summary>
		/// Validates input and saves data.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// mblnErrFlag is read right after this call, so nothing is saved while it is set when
			// validation ends.
			ValidateInputs("ALL");
					
			if (!mblnErrFlag)
			{
				// The catch blocks pass this region name to draveLia, so it must be set before the
				// statements it covers run.
				BraneNo.gstrRegionName = "GALREVANUpdate1";

				try
				{
				// saving resident questions
				if (rdoNmExtReqDateInd.Value.ToString() == "0")
				{
					// When no extension date is requested, the three combos are blanked so the
					// date columns below are written as empty strings rather than old values.
					cboNmExtTimeFileMonth.Value = "";
					cboNmExtTimeFileDay.Value = "";
					cboNmExtTimeFileYear.Value = "";
				}

				// The records are inserted when missing, as the PIT-1 and PIT-B screens do, so the
				// updates below always have a row to write into.
				if (XMLFormConnect.XMLQuery("select nm_pit1ID from nm_pit1").Rows.Count == 0) XMLFormConnect.XMLQuery("insert into nm_pit1");
				if (XMLFormConnect.XMLQuery("select nm_pitBID from nm_pitB").Rows.Count == 0) XMLFormConnect.XMLQuery("insert into nm_pitB");
				// The update has no where clause, so it writes every row of nm_pit1; the insert
				// above only makes sure at least one row exists.
				string strSqlClause = "update nm_pit1 set ";
				strSqlClause = strSqlClause + "nm_resi_ind='" + rdoNMResiInd.Value.ToString().Trim() +"'";
                                // The spouse resident indicator is taken from the form only for a
                                // joint filing; any other status stores '0'.
                                if (mstrFilingStatus == "joint")
                                {
                                        strSqlClause = strSqlClause + ",nm_resi_ind_sp='" + rdoNMResiIndSp.Value.ToString().Trim() +"'";
                                }
                                else
                                {
                                        strSqlClause+=",nm_resi_ind_sp='0'";
                                }
				if (chkNmStateHsdInd.Checked)
				{
					strSqlClause+=",nm_state_hsd_ind='1'";
				} 
				else
				{
					strSqlClause+=",nm_state_hsd_ind='0'";
				}
				// The radio values are written as their trimmed string form.
				strSqlClause = strSqlClause + ",nm_addr_chg_ind='" + rdoNmAddrChgInd.Value.ToString().Trim() +"'";
				strSqlClause = strSqlClause + ",nm_ext_req_date_ind='" + rdoNmExtReqDateInd.Value.ToString().Trim() +"'";
				strSqlClause = strSqlClause + ",nm_ext_time_file_month='" + cboNmExtTimeFileMonth.Value.ToString().Trim() +"'";
				strSqlClause = strSqlClause + ",nm_ext_time_file_day='" + cboNmExtTimeFileDay.Value.ToString().Trim() +"'";
				strSqlClause = strSqlClause + ",nm_ext_time_file_year='" + cboNmExtTimeFileYear.Value.ToString().Trim() +"'";

				// Royalty fields are kept only when rdoNMResiInd is at index 2. Gross royalty text
				// is stored, untrimmed, only when rdoNmRoyaltyIncInd is at index 0. For example,
				// index 2 with royalty index 1 stores the indicator's value and a gross of '0',
				// and any other resident index stores '0' for both.
				if (rdoNMResiInd.CheckedIndex == 2)
				{
					strSqlClause = strSqlClause + ",nm_royalty_inc_ind='" + rdoNmRoyaltyIncInd.Value.ToString().Trim() + "'";

					if(rdoNmRoyaltyIncInd.CheckedIndex == 0 )
					{
						strSqlClause = strSqlClause +",nm_gross_royalty_inc='" + txtNmGrossRoyaltyInc.Text +"'";
					}
					else
					{
						strSqlClause = strSqlClause +",nm_gross_royalty_inc='0'";
					}			
				}
				else
				{
					strSqlClause+=",nm_royalty_inc_ind='0'";
					strSqlClause+=",nm_gross_royalty_inc='0'";
				}

				XMLFormConnect.XMLQuery(strSqlClause);

				//**************************  table: nm_pitb
				strSqlClause = "update nm_pitB set ";
				// For resident index 1 or 2, nm_form_pitb_nr_ind follows rdoNmFormPitbNrInd (index
				// 0 gives '0', any other index gives '1') and nm_form_pit_b_ind is forced to '0'.
				// For every other index, nm_form_pitb_nr_ind is '0' and nm_form_pit_b_ind is '1'
				// only when rdoNMFormPitBInd is at index 0.
				if(rdoNMResiInd.CheckedIndex == 1 || rdoNMResiInd.CheckedIndex == 2 )
				{				
					if (rdoNmFormPitbNrInd.CheckedIndex == 0) //if pitb not required alone then ignore pitb
					{
						strSqlClause+="nm_form_pitb_nr_ind='0'";				
					}
					else
					{
						strSqlClause+="nm_form_pitb_nr_ind='1'";						
					}
					strSqlClause+=",nm_form_pit_b_ind='0'";
				}
				else
				{
					strSqlClause+="nm_form_pitb_nr_ind='0'";	//part-yr				

					if (rdoNMFormPitBInd.CheckedIndex == 0)   
					{
						strSqlClause+=",nm_form_pit_b_ind='1'";						
					}
					else
					{
						strSqlClause+=",nm_form_pit_b_ind='0'";						
					}
				}
				// nm_pitb_schpit110_ind keeps the form's value only for resident index 2 with
				// rdoNmFormPitbNrInd at index 0; every other combination stores '0'.
				if(rdoNMResiInd.CheckedIndex == 2 )
				{
					if (rdoNmFormPitbNrInd.CheckedIndex == 0) 
					{
						strSqlClause = strSqlClause + ",nm_pitb_schpit110_ind='" + rdoNmPitbSchpit110Ind.Value.ToString().Trim() +"'";
					}
					else
					{
						strSqlClause+=",nm_pitb_schpit110_ind='0'";
					}
				}
				else
				{
					strSqlClause+=",nm_pitb_schpit110_ind='0'";
				}
				// Like the nm_pit1 update, this has no where clause and applies to every nm_pitB
				// row.
				XMLFormConnect.XMLQuery(strSqlClause);

			}
			catch (Exception err)
			{	
				// On failure the flag is set, the error dialog is shown modally and the control
				// disposes itself.
				mblnIsExceptionThrown = true;	
				draveLia objfrmSendErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
				objfrmSendErrorReport.ShowDialog();
				this.Dispose();
			}
				
			#region NM Update2 - Saving ind_label_state information
			BraneNo.gstrRegionName = "GALREVANUpdate2";

			try
			{
				// saving data to ind_label_state table
				string strIndLabelStateSQL="";
				strIndLabelStateSQL = "update ind_label_state set ";
				// Resident index 0 or 3 stores state_filing_ind '0'; any other index stores '1'.
				if(rdoNMResiInd.CheckedIndex == 0 || rdoNMResiInd.CheckedIndex == 3 )  
				{					
					strIndLabelStateSQL +="state_filing_ind='0'";									
				}
				else
				{
					strIndLabelStateSQL +="state_filing_ind='1'";	
				}

				// The override column is written only when the value is 1; otherwise the stored
				// value is left unchanged.
				if (intStOverrideResidentStatus == 1)
				{
					strIndLabelStateSQL = strIndLabelStateSQL + ",st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() +"'" ;      	
				}

				strIndLabelStateSQL +=" where state='NM'";
				
				XMLFormConnect.XMLQuery(strIndLabelStateSQL);

				
				// condition to save data in ind_state_info - resident, part-year
				DataTable dt = new DataTable();
							
				// The stay record is kept when either the taxpayer or the spouse index is above 0,
				// and the spouse index is checked even when the filing is not joint.
				if (rdoNMResiInd.CheckedIndex > 0 ||  rdoNMResiIndSp.CheckedIndex > 0)  
				{						
					dt=XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='NM'");
					if(dt.Rows.Count == 0)
					{
						// A row is inserted only when none has st_partyear_state 'NM', so the
						// update at the end of this block has a row to change.
						XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='NM'");
					}

					// strQueryClause is not declared in this method, so this assignment replaces
					// whatever it held before.
					strQueryClause = "update ind_state_info set ";
						
					if(rdoNMResiInd.CheckedIndex == 1)
					{
						strQueryClause+="st_partyear_res_ind='1'";
					}
					else
					{
						strQueryClause+="st_partyear_res_ind='0'";
					}
						
					// mandatory only for Pt-Yr and Non-Res
					if (rdoNMResiInd.CheckedIndex == 1 || rdoNMResiInd.CheckedIndex == 3) 					
						{ 
							// The taxpayer's stay dates are copied from the six combos for index 1
							// or 3; otherwise all six columns are cleared.
							strQueryClause = strQueryClause + ",st_stay_frommonth='" + cboFromMonth.Value.ToString().Trim() +"'";  
							strQueryClause = strQueryClause + ",st_stay_fromdate='" + cboFromDay.Value.ToString().Trim() +"'"; 
							strQueryClause = strQueryClause + ",st_stay_fromyear='" + cboFromYear.Value.ToString().Trim() +"'"; 
							strQueryClause = strQueryClause + ",st_stay_tomonth='" + cboToMonth.Value.ToString().Trim() +"'"; 
							strQueryClause = strQueryClause + ",st_stay_todate='" + cboToDay.Value.ToString().Trim() +"'"; 
							strQueryClause = strQueryClause + ",st_stay_toyear='" + cboToYear.Value.ToString().Trim() +"'"; 
						}
						else
						{
							strQueryClause +=",st_stay_frommonth=''";    
							strQueryClause +=",st_stay_fromdate=''"; 
							strQueryClause +=",st_stay_fromyear=''"; 
							strQueryClause +=",st_stay_tomonth=''";  
							strQueryClause +=",st_stay_todate=''"; 
							strQueryClause +=",st_stay_toyear=''";
						}

                                                // Spouse stay dates are written only for a joint
                                                // filing with spouse index 1 or 3; every other case
                                                // clears the six spouse columns.
                                                if (mstrFilingStatus == "joint")
                                                {
						        if (rdoNMResiIndSp.CheckedIndex == 1 || rdoNMResiIndSp.CheckedIndex == 3)  
						        {	
							        strQueryClause = strQueryClause + ",st_spstay_frommonth='" + cboFromMonthSP.Value.ToString().Trim() +"'";
							        strQueryClause = strQueryClause + ",st_spstay_fromdate='" + cboFromDaySP.Value.ToString().Trim() +"'";
							        strQueryClause = strQueryClause + ",st_spstay_fromyear='" + cboFromYearSP.Value.ToString().Trim() +"'";
							        strQueryClause = strQueryClause + ",st_spstay_tomonth='" + cboToMonthSP.Value.ToString().Trim() +"'";
							        strQueryClause = strQueryClause + ",st_spstay_todate='" + cboToDaySP.Value.ToString().Trim() +"'";
							        strQueryClause = strQueryClause + ",st_spstay_toyear='" + cboToYearSP.Value.ToString().Trim() +"'";
						        }
						        else 
						        {
							        strQueryClause +=",st_spstay_frommonth=''"; 
							        strQueryClause +=",st_spstay_fromdate=''";  
							        strQueryClause +=",st_spstay_fromyear=''";  
							        strQueryClause +=",st_spstay_tomonth=''";   
							        strQueryClause +=",st_spstay_todate=''";    
							        strQueryClause +=",st_spstay_toyear=''";
						        }
                                                }
                                                else
                                                {
                                                        strQueryClause +=",st_spstay_frommonth=''";
							strQueryClause +=",st_spstay_fromdate=''";
							strQueryClause +=",st_spstay_fromyear=''";
							strQueryClause +=",st_spstay_tomonth=''";
							strQueryClause +=",st_spstay_todate=''";
							strQueryClause +=",st_spstay_toyear=''";
                                                }
				
					// Only the row marked 'NM' is updated, which is the same row checked or
					// inserted above.
					strQueryClause+=" where st_partyear_state='NM'";

					XMLFormConnect.XMLQuery(strQueryClause);
					
				}

			}
			catch (Exception err)
			{
				// This catch repeats the first one, but the report now carries the GALREVANUpdate2
				// region name.
				mblnIsExceptionThrown = true;
				draveLia objfrmSendErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
				objfrmSendErrorReport.ShowDialog();
				this.Dispose();
			}																					

			#endregion

	
				}
		}
		#endregion
        
        #endregion
		
	}// class
} // namespace
