/*
 * When the control's action is EDIT, reads one stored 1099-R record by mintRecordID through
 * XMLFormConnect.XMLQuery and copies its columns into the form's labels, text boxes and combo
 * boxes. The payer address fields decide which of three payer panels is shown: foreign, US, or an
 * editable panel filled with the partial values. The recipient name and ID are not read from the
 * record; they come from fields already on the control, picked by the stored "who" value and
 * mstrFilingStatus. Any exception during the load sets mblnIsExceptionThrown, shows a draveLia
 * error dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.XPath;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia;

namespace NorsaVo.EvlaVia
{
	public partial class JALVOTIXFedChange1099R : System.Windows.Forms.UserControl
	{
		#region LoadStoredValues
		/// <summary>
		/// To Display values retrieved from the xml file
		/// </summary>
		private void LoadStoredValues()
		{
			// Only EDIT loads anything; for any other action the controls keep their current
			// values.
			if(mstrAction == "EDIT")
			{
				// Set before the query so that the error dialog in the catch block reports this
				// region.
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				// Captured before the try block so the catch block can pass the file name to the
				// error dialog.
				string gstrFileName = XMLConnect.gstrFileName;
                
				try               
				{
					// Every column read through dtbl.Rows[0][...] below must appear in this list,
					// because the DataRow indexer throws for an unknown column name, which would
					// land in the catch block.
					DataTable dtbl = XMLFormConnect.XMLQuery("select "+
						"r99_dis_pen_ind, payername, payeraddress, payercity,"+
						"payerstate, payerzip, payerzipext, payerin,"+
						"r1099_payer_frgn_add_ind,"+
						"r1099_payer_frgn_address, "+
						"r1099_payer_frgn_city, "+
						"r1099_payer_frgn_state, "+
						"r1099_payer_frgn_country,"+
						"r1099_payer_frgn_zip,"+
						"who, recipientaddress,"+
						"apt_no, recipientaddress2, recipientcity, recipientstate,recipientzip,acc_nbr,"+
						"gross_dist,tax_elrevan_inp, tax_elrevan_not_det,tot_dist_ind,"+
						"cap_gain,fed_inc_withheld, emp_cont,net_unreal_app,"+
						"dist_code, other_amount, ira_sep_simp_ind, per_of_tot_dist,tot_emp_cont,"+
						"st_tax_withheld,st_tax_withheld1, payers_st,payers_st1,"+
						"payers_st_no,payers_st_no1, st_dist,st_dist1,"+
						"loc_tax_withheld,loc_tax_withheld1, name_of_loc,name_of_loc1,"+						
						"loc_dist,loc_dist1,exclude_8606_ind,exclude_f8915_ind,"+
						"qual_rollover_ind,rollover_type_ind,taxpay_life_ind,ann_start_date_ind,"+
						"exclude_f4972_ind,cost_in_plan,age_at_annstart,recover_txfree_elrevan,monthly_paym,rollover_tax_elrevan,non_standard_1099r_ind"+
						" from r1099 where r1099ID="+ mintRecordID);

					// With no matching row the controls are left untouched; when rows are
					// returned, only the first is used.
					if(dtbl.Rows.Count > 0)
					{						
						string strPayerZip = null;
						string strPayerZipExt = null;
						
						lblPayernameValue.Text = dtbl.Rows[0]["payername"].ToString();
						lblPayeraddressValue.Text = dtbl.Rows[0]["payeraddress"].ToString();
						lblPayercityValue.Text = dtbl.Rows[0]["payercity"].ToString();
						// A stored state of "." (after trimming) is shown as "-". This counts as
						// non-empty in the panel choice below.
						if(dtbl.Rows[0]["payerstate"].ToString().Trim() == ".")
						{
							lblPayerStateValue.Text = "-";
						}
						else
						{
							lblPayerStateValue.Text = dtbl.Rows[0]["payerstate"].ToString();
						}
												
						// For example, payerzip "12345" with payerzipext "6789" shows
						// "12345-6789". With an empty extension it shows "12345", and
						// strPayerZipExt stays null.
						strPayerZip = dtbl.Rows[0]["payerzip"].ToString();
						if(dtbl.Rows[0]["payerzipext"].ToString() != "")
						{
							strPayerZipExt = dtbl.Rows[0]["payerzipext"].ToString();
							strPayerZip = strPayerZip+"-"+strPayerZipExt;
						}
						
						lblPayerZipcodeVal.Text = strPayerZip;

						// Only the exact value "1" checks the box; anything else, including empty,
						// leaves it unchecked.
						chk1099RPayerFrgnAddInd.Checked = (dtbl.Rows[0]["r1099_payer_frgn_add_ind"].ToString() == "1" ? true : false);
						lbl1099RFrgnAddress.Text = dtbl.Rows[0]["r1099_payer_frgn_address"].ToString();
						lbl1099RFrgnCity.Text = dtbl.Rows[0]["r1099_payer_frgn_city"].ToString();
						lbl1099RFrgnState.Text = dtbl.Rows[0]["r1099_payer_frgn_state"].ToString();
						lbl1099RFrgnCountry.Text = dtbl.Rows[0]["r1099_payer_frgn_country"].ToString();
						lbl1099RFrgnZip.Text = dtbl.Rows[0]["r1099_payer_frgn_zip"].ToString();

						// The foreign panel needs the box checked and all five foreign fields
						// non-empty. Otherwise the US panel needs all four US labels non-empty. If
						// neither holds, the editable panel is shown.
						if ((chk1099RPayerFrgnAddInd.Checked) &&
							(lbl1099RFrgnAddress.Text != "" &&
							lbl1099RFrgnCity.Text != "" &&
							lbl1099RFrgnState.Text != "" &&
							lbl1099RFrgnCountry.Text != "" &&
							lbl1099RFrgnZip.Text != ""))
						{
							pnlPayerFrgnAddr.Visible = true;
							pnlPayerUSAddr.Visible = false;
							pnlPayrUSFrgaddrs.Visible = false;
						}
						else if((lblPayeraddressValue.Text != "" &&
							lblPayercityValue.Text != "" &&
							lblPayerStateValue.Text != "" &&
							lblPayerZipcodeVal.Text != ""))
						{
							pnlPayerFrgnAddr.Visible = false;
							pnlPayerUSAddr.Visible = true;
							pnlPayrUSFrgaddrs.Visible = false;
						}
						else
						{
							pnlPayerFrgnAddr.Visible = false;
							pnlPayerUSAddr.Visible = false;
							pnlPayrUSFrgaddrs.Visible = true;

							// When the address is incomplete, the checkbox decides whether the
							// foreign or the US edit boxes get the partial values.
							if (chk1099RPayerFrgnAddInd.Checked)
							{
								txtR1099PayerFrgnAddress.Text = lbl1099RFrgnAddress.Text;
								txtR1099PayerFrgnCity.Text = lbl1099RFrgnCity.Text;
								txtR1099PayerFrgnState.Text = lbl1099RFrgnState.Text;
								cboR1099PayerFrgnCountry.Value = lbl1099RFrgnCountry.Text;
								txtR1099PayerFrgnZip.Text = lbl1099RFrgnZip.Text;
							}
							else
							{
								txtPayeraddress.Text = lblPayeraddressValue.Text;
								txtPayercity.Text = lblPayercityValue.Text;
								cboPayerState.Value = lblPayerStateValue.Text;
								// Reads the raw zip column rather than lblPayerZipcodeVal, because
								// the label may already carry the "-extension" suffix; the
								// extension goes into its own box.
								txtPayerZipcode.Text = dtbl.Rows[0]["payerzip"].ToString();
								txtPayerZipcodeExt.Text = strPayerZipExt;
							}
						}
						
						txtPayerin.Text = dtbl.Rows[0]["payerin"].ToString();

						// The spouse is used only when who is "S" and the filing status is
						// "joint". An "S" under any other status falls back to the primary
						// taxpayer.
						if(dtbl.Rows[0]["who"].ToString() == "S" && mstrFilingStatus == "joint")
						{
							lblRecipientnameVal.Text = mstrSpouseNameandSSN;
							lblRecipientinValue.Text = mstrSpSSN;
						}
						else
						{
							lblRecipientnameVal.Text = mstrPTNameandSSN;
							lblRecipientinValue.Text = mstrPriSSN;
						}

						lblRecipientaddressValue.Text = dtbl.Rows[0]["recipientaddress"].ToString();
						lblAptNoValue.Text = dtbl.Rows[0]["apt_no"].ToString();
						lblRecipientaddress2Value.Text = dtbl.Rows[0]["recipientaddress2"].ToString();
						lblRecipientCityValue.Text = dtbl.Rows[0]["recipientcity"].ToString();
						
						if(dtbl.Rows[0]["recipientstate"].ToString().Trim() == ".")
						{
							lblRecipientStateValue.Text = "-";
						}
						else
						{
							lblRecipientStateValue.Text = dtbl.Rows[0]["recipientstate"].ToString();
						}

						lblRecipientZipcodeValue.Text = dtbl.Rows[0]["recipientzip"].ToString();
						lblAccNbrValue.Text = dtbl.Rows[0]["acc_nbr"].ToString();
						// The gross distribution is shown as text and also stored in mdblGrossDist
						// through FormatAmount.
						lblGrossDistValue.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gross_dist"].ToString());
						mdblGrossDist = BraneNo.FormatAmount(dtbl.Rows[0]["gross_dist"].ToString());
						lblTaxElrevanInpValue.Text = dtbl.Rows[0]["tax_elrevan_inp"].ToString();
						
						// Only "0" shows NO; any other value, including an empty one, shows YES.
						// The same rule applies to tot_dist_ind and ira_sep_simp_ind.
						if(dtbl.Rows[0]["tax_elrevan_not_det"].ToString() == "0")
						{
							lblTaxElrevanNotDetValue.Text = "NO";
						}
						else
						{
							lblTaxElrevanNotDetValue.Text = "YES";
						}
						
						if(dtbl.Rows[0]["tot_dist_ind"].ToString() == "0")
						{
							lblTotDistIndValue.Text = "NO";
						}
						else
						{
							lblTotDistIndValue.Text = "YES";
						}

						lblCapGainValue.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["cap_gain"].ToString());
						lblFedIncWithheldValue.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["fed_inc_withheld"].ToString());
						lblEmpContValue.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["emp_cont"].ToString());
						lblNetUnrealAppValue.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["net_unreal_app"].ToString());

						// A two-character code such as "7D" puts "7" in the first box and "D" in
						// the second. A single character such as "7" fills only the first box and
						// leaves the second unchanged. A longer code shows only its first
						// character, and an empty code shows "-" in both boxes.
						if(dtbl.Rows[0]["dist_code"].ToString() != "" && dtbl.Rows[0]["dist_code"].ToString().Length == 2)
						{
							lblDistCode1Value.Text = dtbl.Rows[0]["dist_code"].ToString().Substring(0, 1);
							lblDistCode2Value.Text = dtbl.Rows[0]["dist_code"].ToString().Substring(1, 1);
						}
						else if(dtbl.Rows[0]["dist_code"].ToString() != "" && dtbl.Rows[0]["dist_code"].ToString().Substring(0,1).Length == 1)
						{
							lblDistCode1Value.Text = dtbl.Rows[0]["dist_code"].ToString().Substring(0, 1);
						}
						else if(dtbl.Rows[0]["dist_code"].ToString() != "" && dtbl.Rows[0]["dist_code"].ToString().Substring(1,1).Length == 1)
						{
							lblDistCode2Value.Text = dtbl.Rows[0]["dist_code"].ToString().Substring(1, 1);
						}
						else
						{
							lblDistCode1Value.Text = "-";
							lblDistCode2Value.Text = "-";
						}
						
						lblOtherAmountValue.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["other_amount"].ToString());

						if(dtbl.Rows[0]["ira_sep_simp_ind"].ToString() == "0")
						{
							lblIraSepSimpIndValue.Text = "NO";
						}
						else
						{
							lblIraSepSimpIndValue.Text = "YES";
						}

						lblPerOfTotDistValue.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["per_of_tot_dist"].ToString());
						lblTotEmpContValue.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["tot_emp_cont"].ToString());
						txtStTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["st_tax_withheld"].ToString());
						txtStTaxWithheld1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["st_tax_withheld1"].ToString());
						// The first state must be set here because the locality check below reads
						// cboPayerSt.Value.
						cboPayerSt.Value = dtbl.Rows[0]["payers_st"].ToString();

						// Resets the free-text locality box so that a value from an earlier load
						// does not stay visible.
						txtNameOfLocTxt.Visible = false;
						txtNameOfLocTxt.Text="";

						// When switchLocVisibility returns true, the locality goes through
						// cboNameOfLoc. A non-empty name that isValidCity rejects for the selected
						// state is put into the free-text box, and the combo is set to "NOL".
						if (JALVOTIXFedChange1099G.switchLocVisibility(pnlNameOfLoc, txtNameOfLoc))
						{
							if(!LanriTorAllocation.isValidCity(cboPayerSt.Value.ToString(), dtbl.Rows[0]["name_of_loc"].ToString()) && dtbl.Rows[0]["name_of_loc"].ToString() != "")
							{
								txtNameOfLocTxt.Text = dtbl.Rows[0]["name_of_loc"].ToString();
								txtNameOfLocTxt.Visible = true;
								cboNameOfLoc.Value = "NOL";
							}
							else
							{
								cboNameOfLoc.Value = dtbl.Rows[0]["name_of_loc"].ToString();
							}

						}
						else
						{
							// Otherwise the plain text box takes the stored locality name as it
							// is.
							txtNameOfLoc.Text = dtbl.Rows[0]["name_of_loc"].ToString();
						}

						// The second state and locality pair repeats the same steps with the "1"
						// columns. Its state is set first for the same reason.
						cboPayerSt1.Value = dtbl.Rows[0]["payers_st1"].ToString();
						txtNameOfLoc1Txt.Visible = false;
						txtNameOfLoc1Txt.Text="";

						if (JALVOTIXFedChange1099G.switchLocVisibility(pnlNameOfLoc1, txtNameOfLoc1))
						{
							if(!LanriTorAllocation.isValidCity(cboPayerSt1.Value.ToString(), dtbl.Rows[0]["name_of_loc1"].ToString()) && dtbl.Rows[0]["name_of_loc1"].ToString() != "")
							{
								txtNameOfLoc1Txt.Text = dtbl.Rows[0]["name_of_loc1"].ToString();
								txtNameOfLoc1Txt.Visible = true;
								cboNameOfLoc1.Value = "NOL";
							}
							else
							{
								cboNameOfLoc1.Value = dtbl.Rows[0]["name_of_loc1"].ToString();
							}

						}
						else
						{
							txtNameOfLoc1.Text = dtbl.Rows[0]["name_of_loc1"].ToString();
						}

						// The remaining state and local fields are copied directly; the amounts go
						// through InputFieldFmtAmount, like the federal amounts above.
						txtPayerStNo.Text = dtbl.Rows[0]["payers_st_no"].ToString();
						txtPayerStNo1.Text = dtbl.Rows[0]["payers_st_no1"].ToString();
						txtStDist.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["st_dist"].ToString());
						txtStDist1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["st_dist1"].ToString());
						txtLocTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["loc_tax_withheld"].ToString());
						txtLocTaxWithheld1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["loc_tax_withheld1"].ToString());
						txtLocDist.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["loc_dist"].ToString());
						txtLocDist1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["loc_dist1"].ToString());
					}					
				}
				catch(Exception objEx)
				{
					// Records that the load failed before the modal error dialog is shown.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, objEx.Message.ToString());
					objdraveLia.ShowDialog();
					// Runs after the dialog closes, so the parent form is disposed rather than
					// left open with a partly filled control.
					ParentForm.Dispose();
				}   
			}

		}
		#endregion
	}
}
