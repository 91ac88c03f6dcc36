/*
 * Saves the Form 8865 Schedule K-1 screen. It runs full validation and stops if that sets
 * mblnErrFlag. In ADD mode it creates the record first when none exists for the selected parent
 * form. It then derives the ending capital account, caps the percentage shares at 100, and writes
 * every field in a single update statement to f8865_schK1. After the update it stores the city and
 * state of each valid five-digit US ZIP code. On failure it logs the error and raises mblnErrFlag,
 * so callers can tell that the save did not complete.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;


namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedF8865SchK1 : NorriLor
	{
		/// <summary>
		/// Function to verify the customer information
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// mstrValidatePickfrmList is true only while the full "ALL" validation pass runs and
			// is cleared straight after it. Nothing below is saved if that pass leaves mblnErrFlag
			// set.
			mstrValidatePickfrmList = true;
			ValidateInputs("ALL");	

			mstrValidatePickfrmList = false;
			if (mblnErrFlag == false)
			{
				// The region name is set before the try block so the catch handler logs the
				// exception under it.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
					
				try  
				{
					DataTable m_objSet;
					// In ADD mode the code first looks for an existing row under the selected
					// parent form, so a second save cannot create a duplicate. A new row is
					// inserted only when none is found, and its id comes from the row the insert
					// returns. When a row already exists, mintRecordID is left as it was.
					if (mstrAction == "ADD")
					{
						m_objSet  = XMLFormConnect.XMLQuery("select f8865_schK1ID from f8865_schK1 " + 
							"where f8865_parent_schK1_id='" + mintSelectedFormID + "'");
						if (m_objSet.Rows.Count == 0)
						{
							m_objSet = XMLFormConnect.XMLQuery("insert into f8865_schK1 " + 
								"where f8865_parent_schK1_id='" + mintSelectedFormID + "'");
							if (m_objSet.Rows.Count>0)
								mintRecordID = BraneNo.FormatInt(m_objSet.Rows[0]["f8865_schK1ID"].ToString());
						}
						// Switching to EDIT makes every later save of this record skip the lookup
						// and insert and go straight to the update.
						mstrAction = "EDIT";
					}
					// Ending capital = beginning capital + contributions + current-year increase +
					// other increase - withdrawals and distributions. For example, 1000 + 200 +
					// 300 + 0 - 150 = 1350.
					double dblEndingCapitalAct = BraneNo.FormatAmount(txtF8865K1BegCapAcct.Text) +
						BraneNo.FormatAmount(txtF8865K1CaptContrDurYr.Text) +
						BraneNo.FormatAmount(txtF8865K1CurrentYrIncre.Text) +
						BraneNo.FormatAmount(txtF8865K1OthrIncreElrevan.Text) -
						BraneNo.FormatAmount(txtF8865K1WithdrawAndDistr.Text);

					// The computed total is written back to its text box before the SQL is built.
					// The ending capital column further down reads this box, so it stores the
					// derived value and not whatever was typed there.
					txtF8865K1EndCapitalAcct.Text = dblEndingCapitalAct.ToString();

					string strSql = "";
					// The statement is built one column at a time. Only the first assignment has
					// no leading comma, and every later one starts with ",", so any new column
					// must follow that pattern.
					strSql = "update f8865_schK1 set ";
					string locAloc = "";
					// An unset allocation state combo is saved as an empty string rather than
					// failing on a null Value.
					if (cboAlocState.Value != null)
						locAloc = cboAlocState.Value.ToString ();
					strSql = strSql + "f8865_K1_aloc_state='" + locAloc + "'";
					strSql = strSql + ",f8865_K1_ssn_ein_ind='" +rdoF8865K1EINSSNInd.Value.ToString ()+ "'"; 
					// Dashes are removed from identifying numbers before storage. For example,
					// "12-3456789" is saved as "123456789".
					strSql = strSql + ",f8865_K1_pship_in='" + txtF8865K1PshipIn.Text.Replace ("-", "")  + "'";
					strSql = strSql + ",f8865_K1_pship_name='" + BraneNo.FormatCorpdescription (txtF8865K1PshipName.Text) + "'";
					strSql = strSql + ",f8865_pshipfrgnadr_ind='" + mintPshipForeignAddrInd.ToString () + "'"; 

					// When mintPshipForeignAddrInd is 1, the address columns are filled from the
					// foreign-address inputs, including country. Otherwise they are filled from
					// the domestic inputs and the country is stored empty.
					if (mintPshipForeignAddrInd == 1)
					{
						strSql = strSql + ",f8865_K1_pship_add='" + BraneNo.FormatAddress (txtF8865K1PshipFrgnAdd1.Text) + "'"; 
						strSql = strSql + ",f8865_K1_pship_add1='" + BraneNo.FormatAddress (txtF8865K1PshipFrgnAdd2.Text) + "'"; 
						strSql = strSql + ",f8865_K1_pship_city='" + BraneNo.Formatdescription (txtF8865K1PshipFrgnCity.Text) + "'"; 
						strSql = strSql + ",f8865_K1_pship_state='" + BraneNo.Formatdescription (txtF8865K1PshipFrgnState.Text) + "'"; 
						strSql = strSql + ",f8865_K1_pship_country='" + cboF8865K1PshipFrgnCountry .Value + "'"; 
						strSql = strSql + ",f8865_K1_pship_zip='" + BraneNo.Formatdescription (txtF8865K1PshipFrgnZip.Text) + "'"; 
					}
					else
					{
						strSql = strSql + ",f8865_K1_pship_add='" + BraneNo.FormatAddress (txtF8865K1PshipAdd1.Text) + "'"; 
						strSql = strSql + ",f8865_K1_pship_add1='" + BraneNo.FormatAddress (txtF8865K1PshipAdd2.Text) + "'"; 
						strSql = strSql + ",f8865_K1_pship_city='" + BraneNo.FormatCity (txtF8865K1PshipCity.Text) + "'"; 
						strSql = strSql + ",f8865_K1_pship_state='" + cboF8865K1PshipState.Text + "'"; 
						strSql = strSql + ",f8865_K1_pship_zip='" + BraneNo.FmtValue(txtF8865K1PshipZip.Text) + "'"; 
						strSql = strSql + ",f8865_K1_pship_country=''"; 
					}
					
					strSql = strSql + ",f8865_K1_part_in='" + txtF8865K1PartIn.Text.Replace ("-", "")+ "'";
					strSql = strSql + ",f8865_K1_part_refid='" + BraneNo.FmtValue(txtF8865K1PartRefId.Text.Replace ("-", "")) + "'";
					strSql = strSql + ",f8865_K1_part_name='" + BraneNo.FormatCorpdescription (txtF8865K1PartName.Text) + "'";

					// Convert.ToInt32 on the checkbox state stores 1 for checked and 0 for
					// unchecked.
					strSql = strSql + ",f8865_K1_frgn_addr_ind='" + System.Convert.ToInt32(chkF8865P2FrgnAddrInd.Checked) + "'"; 
					// The partner's domestic and foreign addresses use separate columns. Each
					// branch fills one set and blanks the other, so only one set holds values
					// after a save.
					if (chkF8865P2FrgnAddrInd.Checked == false)
					{
						strSql = strSql + ",f8865_K1_part_add='" + BraneNo.FormatAddress (txtF8865K1PartAdd1.Text) + "'"; 
						strSql = strSql + ",f8865_K1_part_add1='" + BraneNo.FormatAddress (txtF8865K1PartAdd2.Text) + "'"; 
						strSql = strSql + ",f8865_K1_part_city='" + BraneNo.FormatCity (txtF8865K1PartCity.Text) + "'"; 
						// When the second entry of the partner state list is selected, the state
						// is stored as "." and the ZIP is passed through FmtValue. Any other
						// choice stores the combo value and the raw ZIP text.
						if (cboF8865K1PartState.SelectedIndex == 1)
						{
							strSql = strSql + ",f8865_K1_part_state='" + "." + "'"; 
							strSql = strSql + ",f8865_K1_part_zip='" + BraneNo.FmtValue(txtF8865K1PartZip.Text.Trim()) + "'"; 
						}
						else
						{
							strSql = strSql + ",f8865_K1_part_state='" + cboF8865K1PartState.Value + "'"; 
							strSql = strSql + ",f8865_K1_part_zip='" + txtF8865K1PartZip.Text + "'"; 
						}
						strSql = strSql + ",f8865_K1_frgnpart_add=''"; 
						strSql = strSql + ",f8865_K1_frgnpart_add1=''"; 
						strSql = strSql + ",f8865_K1_frgnpart_city=''"; 
						strSql = strSql + ",f8865_K1_frgnpart_st=''"; 
						strSql = strSql + ",f8865_K1_frgnpart_cnty=''"; 
						strSql = strSql + ",f8865_K1_frgnpart_zip=''"; 

					}
					else
					{
						strSql = strSql + ",f8865_K1_frgnpart_add='" + BraneNo.FormatAddress (txtF8865K1FrgnPartAdd1.Text) + "'"; 
						strSql = strSql + ",f8865_K1_frgnpart_add1='" +BraneNo.FormatAddress (txtF8865K1FrgnPartAdd2.Text) + "'"; 
						strSql = strSql + ",f8865_K1_frgnpart_city='" + BraneNo.Formatdescription (txtF8865K1FrgnPartCity.Text) + "'"; 
						strSql = strSql + ",f8865_K1_frgnpart_st='" + BraneNo.Formatdescription (txtF8865K1FrgnPartState.Text) + "'"; 
						strSql = strSql + ",f8865_K1_frgnpart_cnty='" + cboF8865K1FrgnPartCountry .Value + "'"; 
						strSql = strSql + ",f8865_K1_frgnpart_zip='" + BraneNo.Formatdescription (txtF8865K1FrgnPartZip.Text) + "'"; 
						strSql = strSql + ",f8865_K1_part_add=''"; 
						strSql = strSql + ",f8865_K1_part_add1=''"; 
						strSql = strSql + ",f8865_K1_part_city=''"; 
						strSql = strSql + ",f8865_K1_part_state=''"; 
						strSql = strSql + ",f8865_K1_part_zip=''"; 
					}

					// The EIN reason and partner EIN are kept only while the disregarded-entity
					// box is checked. Unchecking it blanks both columns.
					if (chkF8865K1DisregEntityInd.Checked == true) 
					{
						strSql = strSql + ",f8865_K1_prteinrsn_ind='" + rdoF8865K1PartEinreasonInd.CheckedItem.DataValue.ToString() + "'"; 
						strSql = strSql + ",f8865_K1_part_ein='" + txtF8865K1PartEin.Text + "'"; 
					}
					else 
					{
						strSql = strSql + ",f8865_K1_prteinrsn_ind=''"; 
						strSql = strSql + ",f8865_K1_part_ein=''"; 
					}
					// Each share percentage is capped by rewriting its box to "100" whenever the
					// parsed value exceeds 100. For example, 120 becomes 100 and 100 stays as it
					// is. This has to run before the share columns are appended.
					if (BraneNo.FormatAmount (txtF8865K1BcProfitShare.Text) > 100)
						txtF8865K1BcProfitShare.Text = "100";
					if (BraneNo.FormatAmount (txtF8865K1EyProfitShare.Text) > 100)
						txtF8865K1EyProfitShare.Text = "100";
					if (BraneNo.FormatAmount (txtF8865K1BcLossShare.Text) > 100)
						txtF8865K1BcLossShare.Text = "100";
					if (BraneNo.FormatAmount (txtF8865K1EyLossShare.Text ) > 100)
						txtF8865K1EyLossShare.Text = "100";
					if (BraneNo.FormatAmount (txtF8865K1BcOwnCap.Text) > 100)
						txtF8865K1BcOwnCap.Text = "100";
					if (BraneNo.FormatAmount (txtF8865K1EyOwnCap.Text) > 100)
						txtF8865K1EyOwnCap.Text = "100";
					if (BraneNo.FormatAmount (txtF8865k1BcDedShare.Text) > 100)
						txtF8865k1BcDedShare.Text = "100";
					if (BraneNo.FormatAmount (txtF8865k1EyDedShare.Text) > 100)
						txtF8865k1EyDedShare.Text = "100";

					// These columns read the box text after the caps above, so no stored share is
					// above 100.
					strSql = strSql + ",f8865_K1_bc_profit_shr='" + txtF8865K1BcProfitShare.Text + "'";
					strSql = strSql + ",f8865_K1_ey_profit_shr='" + txtF8865K1EyProfitShare.Text + "'";
					strSql = strSql + ",f8865_K1_bc_loss_shr='" + txtF8865K1BcLossShare.Text + "'";
					strSql = strSql + ",f8865_K1_ey_loss_shr='" + txtF8865K1EyLossShare.Text + "'";
					strSql = strSql + ",f8865_K1_bc_cap_shr='" + txtF8865K1BcOwnCap.Text + "'";
					strSql = strSql + ",f8865_K1_ey_cap_shr='" + txtF8865K1EyOwnCap.Text + "'";
					strSql = strSql + ",f8865_K1_bc_ded_shr='" + txtF8865k1BcDedShare.Text + "'";
					strSql = strSql + ",f8865_K1_ey_ded_shr='" + txtF8865k1EyDedShare.Text + "'";
					strSql = strSql + ",f8865_K1_beg_cap_acct='" + txtF8865K1BegCapAcct.Text  + "'";
					strSql = strSql + ",f8865_K1_capcontdur_yr='" + txtF8865K1CaptContrDurYr.Text + "'";
					strSql = strSql + ",f8865_K1_curr_yr_incre='" + txtF8865K1CurrentYrIncre.Text + "'";
					strSql = strSql + ",f8865_K1_othr_incr_elrevan='" + txtF8865K1OthrIncreElrevan.Text + "'";
					strSql = strSql + ",f8865_K1_wthdrwanddist='" + txtF8865K1WithdrawAndDistr.Text + "'";
					strSql = strSql + ",f8865_K1_end_cap_acct='" + txtF8865K1EndCapitalAcct.Text + "'";
					strSql = strSql + ",f8865_K1_nts704cbg_elrevan='" + txtF8865K1NetSec704CBegElrevan.Text + "'";
					strSql = strSql + ",f8865_K1_nts704ced_elrevan='" + txtF8865K1NetSec704CEndElrevan.Text + "'";

					// The two line E boxes map to '0' for the "No" box, '1' for the "Yes" box, and
					// '' when neither is checked. "No" is tested first.
					if (chkF8865K1LnEEinreasonIndAppForNo.Checked == true)
						strSql = strSql + ",f8865_K1_lnEeinrsn_ind='0'";
					else if (chkF8865K1LnEEinreasonIndAppForYes.Checked == true)
						strSql = strSql + ",f8865_K1_lnEeinrsn_ind='1'";
					else
						strSql = strSql + ",f8865_K1_lnEeinrsn_ind=''";

					if (chkF8865k1AmendInd.Checked == true)
						strSql = strSql + ",f8865_K1_amend_ind='1'";  
					else
						strSql = strSql + ",f8865_K1_amend_ind='0'";  

					if(chkF8865k1FinalInd.Checked == true)
						strSql = strSql + ",f8865_K1_final_ind='1'";  
					else
						strSql = strSql + ",f8865_K1_final_ind='0'";  

					if (chkF8865K1OverrideInd.Checked == true)
						strSql = strSql + ",f8865_K1_override_ind='1'";  
					else
						strSql = strSql + ",f8865_K1_override_ind='0'";  
					
					// This indicator uses '1' for Yes and '2' for No, unlike the 0/1 pattern of
					// the line E indicator, and '' when neither box is checked.
					if (chkF8865K1SalexcintIndYes.Checked == true)
						strSql = strSql + ",f8865_K1_salexcint_ind='1'";   
					else if (chkF8865K1SalexcintIndNo.Checked  == true)
						strSql = strSql + ",f8865_K1_salexcint_ind='2'";   
					else
						strSql = strSql + ",f8865_K1_salexcint_ind=''"; 
					
					
					// The beneficial owner's names are stored only for a disregarded entity and
					// are blanked otherwise, the same as the EIN fields above.
					if (chkF8865K1DisregEntityInd.Checked == true)
					{
						strSql = strSql + ",f8865_K1_disregent_ind='1'";
						strSql = strSql + ",f8865_K1_ben_own_fname='" + BraneNo.FormatCorpdescription (txtF8865K1BenOwnerFname.Text) + "'";
						strSql = strSql + ",f8865_K1_ben_own_mname='" + BraneNo.FormatCorpdescription (txtF8865K1BenOwnerMname.Text) + "'";
						strSql = strSql + ",f8865_K1_ben_own_lname='" + BraneNo.FormatCorpdescription (txtF8865K1BenOwnerLname.Text) + "'";
					}
					else
					{
						strSql = strSql + ",f8865_K1_disregent_ind='0'";
						strSql = strSql + ",f8865_K1_ben_own_fname=''";
						strSql = strSql + ",f8865_K1_ben_own_mname=''";
						strSql = strSql + ",f8865_K1_ben_own_lname=''";
					}

					strSql = strSql + ",f8865_K1_ord_income='" + txtF8865K1OrdIncome.Text + "'";  
					strSql = strSql + ",f8865_K1_inc_frm_schdE='" + txtF8865K1IncFrmScheduleE.Text + "'";  
					strSql = strSql + ",f8865_K1_other_rental='" + txtF8865K1OtherRental.Text + "'";  
					strSql = strSql + ",f8865_K1_grtpaysrv_elrevan='" + txtF8865K1GuarantPayServElrevan.Text + "'";  
					strSql = strSql + ",f8865_K1_grtpaycap_elrevan='" + txtF8865K1GuarantPayCapElrevan.Text + "'";  
					strSql = strSql + ",f8865_K1_int_income='" + txtF8865K1IntIncome.Text + "'";  
					strSql = strSql + ",f8865_K1_qual_div='" + txtF8865K1QualDiv.Text + "'";  
					strSql = strSql + ",f8865_K1_div_equiv='" + txtF8865K1DivEquiv.Text + "'";  
					strSql = strSql + ",f8865_K1_ord_div='" + txtF8865K1OrdDiv.Text + "'";  
					strSql = strSql + ",f8865_K1_royalty_inc='" + txtF8865K1RoyaltyInc.Text + "'";  
					strSql = strSql + ",f8865_K1_shrt_trm_gain='" + txtF8865K1ShortTermGain.Text + "'";  
					strSql = strSql + ",f8865_K1_long_trm_gain='" + txtF8865K1LongTermGain.Text + "'";  
					strSql = strSql + ",f8865_K1_1231_gain='" + txtF8865K11231Gain.Text + "'";  
					strSql = strSql + ",f8865_K1_collect_gain='" + txtF8865K1CollectiblesGain.Text + "'";  
					strSql = strSql + ",f8865_K1_unrecap_gain='" + txtF8865K1UnrecaptureGain.Text + "'";
					strSql = strSql + ",f8865_K1_frgn_tax_paid='" + txtF8865K1FrgnTaxPaid.Text + "'";  
					strSql = strSql + ",f8865_K1_sec179exp_ded='" + txtF8865K1Sec179ExpDed.Text + "'";  
					// Every save resets imported_not_visited_ind to '0'.
					strSql = strSql + ",imported_not_visited_ind='0'";
					// The update targets the row whose parent form id and record id both match the
					// current selection.
					strSql = strSql +  " where f8865_parent_schK1_id ='" +  mintSelectedFormID.ToString ()+ "' & f8865_schK1ID = '" + mintRecordID.ToString () + "'";
					XMLFormConnect.XMLQuery(strSql);
					CalculateRefundMeter();
					// Save the zip rec for partner
					if(txtF8865K1PartZip.Text != "")
					{
						// The city and state are stored for a ZIP only when it is exactly five
						// characters and IsNumeric returns 1. For example, "12345" is stored,
						// while "1234" and "12a45" are skipped. Entries whose state is the second
						// list item are skipped as well.
						if ((txtF8865K1PartZip.Text.Length == 5) && (BraneNo.IsNumeric(txtF8865K1PartZip.Text.Trim()) == 1))
						{
							if(cboF8865K1PartState.SelectedIndex != 1)
							{
								string stzip = BraneNo.FmtValue(txtF8865K1PartZip.Text.Trim());
								string stcity = BraneNo.FmtValue(txtF8865K1PartCity.Text.Trim());
								stcity = BraneNo.FormatCity(stcity);
								string ststate = System.Convert.ToString(cboF8865K1PartState.Value);
								BraneNo.storeCityStateonZipDB(stzip, stcity, ststate);
							}
						}
					}
						// Save the zip rec for pship
					if(txtF8865K1PshipZip.Text != "")
					{
						// The same ZIP storage rules apply to the partnership address, using its
						// own ZIP, city and state controls.
						if ((txtF8865K1PshipZip.Text.Length == 5) && (BraneNo.IsNumeric(txtF8865K1PshipZip.Text.Trim()) == 1))
						{
							if(cboF8865K1PshipState.SelectedIndex != 1)
							{
								string stzip = BraneNo.FmtValue(txtF8865K1PshipZip.Text.Trim());
								string stcity = BraneNo.FmtValue(txtF8865K1PshipCity.Text.Trim());
								stcity = BraneNo.FormatCity(stcity);
								string ststate = System.Convert.ToString(cboF8865K1PshipState.Value);
								BraneNo.storeCityStateonZipDB(stzip, stcity, ststate);
							}
						}
					}
				}
				catch (Exception ex)
				{
					// The failure is logged with the region and control names, and mblnErrFlag is
					// set. The early return skips the state updates below, so a failed save leaves
					// the parent id and input mode as they were.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName ,ex.Message.ToString());
					mblnErrFlag = true;
					return;
				}

				// These are reached only after a successful save. They record which parent form
				// was saved and clear both the local and global input-pending flags.
				mintF8865ParentID = mintSelectedFormID;
				isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}
	}
}
