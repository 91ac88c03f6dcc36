/*
 * Loads one stored capital_gain record into this 1099-B view when the control is in edit mode, and
 * keeps the state and city withholding inputs in step as the user changes them. LoadStoredValues
 * queries the record by mintRecordID and copies its first row into text boxes, combos and
 * read-only labels. It turns indicator columns into YES/NO or other display words, and picks
 * primary or spouse details and foreign or US addresses. For each of the two withholding rows, a
 * stored city that is not accepted for its state goes into a free-text box, and the city combo is
 * set to "NOL". The ValueChanged handlers below keep that free-text box and the city list
 * consistent afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
	public partial class JALVOTIXFedChange1099B : UserControl
	{
		private void LoadStoredValues()
		{
			// Nothing is loaded for any other action, so the controls keep whatever values they
			// already hold.
			if (mstrAction == "EDIT")
			{
				// The region name is set before the query so the error dialog in the catch block
				// can report where the failure happened.
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					// The record id is appended to the query text, and only the first returned row
					// is used below.
					DataTable dataTable = XMLFormConnect.XMLQuery("select "
						+ "descrip, acqyear, acqday, acqmonth,"
						+ "soldyear, soldday, soldmonth, sell_price,f1099B_ind,fschD_notfile_f8949_ind,code,multi_code,codeQ_gain_perc,adjust_gain_loss,adjust_gain_loss_inp,fschd_farm_busi_prop_ind,"
						+ "f1099b_real_prolos_tyamt, f1099b_unrl_prolos_pyamt, f1099b_unrl_prolos_tyamt, f1099b_aggreg_prolos_elrevan,acc_mrk_dis_elrevan,f1099b_NCB_method_ind,f1099b_tot_elrevan_OID_debt,f1099b_tot_elrevan_nega_adj,f1099b_ordinary_ind,"
						+ "buy_price, cap_gain_loss, term_ind, ant_col_ind,wash_sale_dis_elrevan,pers_use_ind,f8949_need_ind,"
						+ "various_ind,bankrupt_ind, worthless_ind, wash_sale_ind, rate_gain_28_ind, f1099b_qof_ind, expired_ind,related_parties_ind,aloc_state,aloc_city,whos_cap_ind,f1099s_sale_main_home,f1099s_sale_busi_trade,"
						+ "payer_name_f1099b,payr_frgn_addrs_ind, payer_us_address, payer_us_address2, payer_us_city, payer_us_state, payer_us_zip,payer_us_zip_ext,payer_frgn_address,payer_frgn_address2,payer_frgn_city,payer_frgn_state,payer_frgn_country,payer_frgn_zip,"
						+ "payerin,recip_frgn_addrs_ind, recip_us_address, recip_us_city, recip_us_state, recip_us_zip,recip_us_zip_ext,recip_frgn_address,recip_frgn_city,recip_frgn_state,recip_frgn_country,recip_frgn_zip,"
						+ "account_nbr,reportto_irs_chck_ind, noncov_secur_chck_ind, rprt_grossnet_proc_ind, notallw_ln1d_elrevan_ind, fed_inc_with_1099b,cusip_nbr,FATCA_filing_req_ind,state_withholdst1,city_withholdst1,st_payer_id1,state_tax_withheld1,"
						+ "state_withholdst2,st_payer_id2, state_tax_withheld2, city_withholdst2, bartering_1099b,f1099b_cost_othbas_elrevan,trans_rcvd_ind,frgn_transferor_ind,buy_RET_elrevan,prop_cost_add_improve,prop_price_1099s,sell_exp_1099s,gross_proc_1099s,"
						+ "f1099b_nec_type_of_incme,buy_price_inp,QOF_invest_ind,QOF_invest_elrevan"
						+ " from capital_gain where capital_gainID="
						+ mintRecordID.ToString());
					// When no row matches, every control is left unchanged and no error is raised.
					if (dataTable.Rows.Count > 0)
					{
						txtPayername.Text = dataTable.Rows[0]["payer_name_f1099b"].ToString();
						txtPayerTIN.Text = dataTable.Rows[0]["payerin"].ToString();
						txtPayeraddress.Text = dataTable.Rows[0]["payer_us_address"].ToString();
						txtPayeraddress2.Text = dataTable.Rows[0]["payer_us_address2"].ToString();
						txtPayercity.Text = dataTable.Rows[0]["payer_us_city"].ToString();
						// A stored state of "." (after trimming) is shown as "-" in the payer
						// state combo.
						if (dataTable.Rows[0]["payer_us_state"].ToString().Trim() == ".")
						{
							cboPayerstate.Value = "-";
						}
						else
						{
							cboPayerstate.Value = dataTable.Rows[0]["payer_us_state"].ToString();
						}
						txtPayerzip.Text = dataTable.Rows[0]["payer_us_zip"].ToString();
						txtPayerFrgnAddress.Text = dataTable.Rows[0]["payer_frgn_address"].ToString();
						txtPayerFrgnAddress2.Text = dataTable.Rows[0]["payer_frgn_address2"].ToString();
						txtPayerFrgnCity.Text = dataTable.Rows[0]["payer_frgn_city"].ToString();
						txtPayerFrgnState.Text = dataTable.Rows[0]["payer_frgn_state"].ToString();
						txtPayerFrgnZip.Text = dataTable.Rows[0]["payer_frgn_zip"].ToString();
						cboPayerFrgnCountry.Value = dataTable.Rows[0]["payer_frgn_country"].ToString();
						// The box is checked only for exactly "1"; an empty or any other value
						// leaves it unchecked.
						chkB1099PayerFrgnAddInd.Checked = dataTable.Rows[0]["payr_frgn_addrs_ind"].ToString() == "1";
						// Only "0" selects the primary taxpayer; any other value, including an
						// empty one, shows the spouse's SSN and name.
						if (dataTable.Rows[0]["whos_cap_ind"].ToString() == "0")
						{
							lblTINVal.Text = mstrPriSSN;
							lblReceipNAme.Text = mstrPriName;
						}
						else
						{
							lblTINVal.Text = mstrSpSSN;
							lblReceipNAme.Text = mstrSpName;
						}
						// For a foreign recipient, the city label shows city and state joined by a
						// space, and the state label shows the country.
						if (dataTable.Rows[0]["recip_frgn_addrs_ind"].ToString() == "1")
						{
							lblRecAddressVal.Text = dataTable.Rows[0]["recip_frgn_address"].ToString();
							lblRecCityVal.Text = dataTable.Rows[0]["recip_frgn_city"].ToString() + " " + dataTable.Rows[0]["recip_frgn_state"].ToString();
							lblRecState.Text = dataTable.Rows[0]["recip_frgn_country"].ToString();
							lblRecZipcodeVal.Text = dataTable.Rows[0]["recip_frgn_zip"].ToString();
						}
						else
						{
							lblRecAddressVal.Text = dataTable.Rows[0]["recip_us_address"].ToString();
							lblRecCityVal.Text = dataTable.Rows[0]["recip_us_city"].ToString();
							lblRecState.Text = dataTable.Rows[0]["recip_us_state"].ToString();
							// Zip and extension are joined with no separator, so "12345" and
							// "6789" display as "123456789".
							lblRecZipcodeVal.Text = dataTable.Rows[0]["recip_us_zip"].ToString() + dataTable.Rows[0]["recip_us_zip_ext"].ToString();
						}
						lblAccountNumber.Text = dataTable.Rows[0]["account_nbr"].ToString();
						lblCUSIP.Text = dataTable.Rows[0]["cusip_nbr"].ToString();
						if (dataTable.Rows[0]["FATCA_filing_req_ind"].ToString() == "1")
						{
							lblFATCA.Text = "YES";
						}
						else
						{
							lblFATCA.Text = "NO";
						}
						cboStateWithholdst1.Value = dataTable.Rows[0]["state_withholdst1"].ToString();
						// The free-text city box is hidden and cleared first so text from an
						// earlier load does not carry into this record.
						txtCityWithholdst1Txt.Visible = false;
						txtCityWithholdst1Txt.Text = "";
						// When switchLocVisibility returns true, the city goes through the combo.
						// Otherwise the stored city is put straight into the free-text box.
						if (switchLocVisibility(pnlAlocCity1, txtCityWithholdst1Txt))
						{
							// The state combo was assigned just above, so the city is checked
							// against the stored state. For example, a non-empty city that
							// isValidCity rejects goes into the text box with the combo on "NOL".
							// An empty or accepted city is set on the combo directly.
							if (
								!LanriTorAllocation.isValidCity(
									cboStateWithholdst1.Value.ToString(),
									dataTable.Rows[0]["city_withholdst1"].ToString()) && dataTable.Rows[0]["city_withholdst1"].ToString() != "")
							{
								txtCityWithholdst1Txt.Text = dataTable.Rows[0]["city_withholdst1"].ToString();
								txtCityWithholdst1Txt.Visible = true;
								// Selecting "NOL" after filling the box keeps the text, because
								// the city handler clears the box only for values other than
								// "NOL".
								cboCityWithholdst1.Value = "NOL";
							}
							else
							{
								cboCityWithholdst1.Value = dataTable.Rows[0]["city_withholdst1"].ToString();
							}
						}
						else
						{
							txtCityWithholdst1Txt.Text = dataTable.Rows[0]["city_withholdst1"].ToString();
						}
						txtStPayerId1.Text = dataTable.Rows[0]["st_payer_id1"].ToString();
						txtStateTaxWithheld1.Text = dataTable.Rows[0]["state_tax_withheld1"].ToString();
						cboStateWithholdst2.Value = dataTable.Rows[0]["state_withholdst2"].ToString();
						txtCityWithholdst2Txt.Visible = false;
						txtCityWithholdst2Txt.Text = "";
						// Second withholding row, handled the same way as the first.
						if (switchLocVisibility(pnlAlocCity2, txtCityWithholdst2Txt))
						{
							if (
								!LanriTorAllocation.isValidCity(
									cboStateWithholdst2.Value.ToString(),
									dataTable.Rows[0]["city_withholdst2"].ToString()) && dataTable.Rows[0]["city_withholdst2"].ToString() != "")
							{
								txtCityWithholdst2Txt.Text = dataTable.Rows[0]["city_withholdst2"].ToString();
								txtCityWithholdst2Txt.Visible = true;
								cboCityWithholdst2.Value = "NOL";
							}
							else
							{
								cboCityWithholdst2.Value = dataTable.Rows[0]["city_withholdst2"].ToString();
							}
						}
						else
						{
							txtCityWithholdst2Txt.Text = dataTable.Rows[0]["city_withholdst2"].ToString();
						}
						txtStPayerId2.Text = dataTable.Rows[0]["st_payer_id2"].ToString();
						txtStateTaxWithheld2.Text = dataTable.Rows[0]["state_tax_withheld2"].ToString();
						txtDescripB.Text = dataTable.Rows[0]["descrip"].ToString();
						// The acquisition date combos are set only when day, month and year are
						// all non-empty; a partial date leaves them as they were.
						if (dataTable.Rows[0]["acqmonth"].ToString() != "" && dataTable.Rows[0]["acqday"].ToString() != "" && dataTable.Rows[0]["acqyear"].ToString() != "")
						{
							cboAcqdayB.Value = dataTable.Rows[0]["acqday"].ToString();
							cboAcqmonthB.Value = dataTable.Rows[0]["acqmonth"].ToString();
							cboAcqyearB.Value = dataTable.Rows[0]["acqyear"].ToString();
						}
						// various_ind carries two meanings: "1" marks various and "2" marks
						// inherited. At most one of the two labels can read YES, and both read NO
						// for any other value.
						if (dataTable.Rows[0]["various_ind"].ToString() == "1")
						{
							lblVarious.Text = "YES";
						}
						else
						{
							lblVarious.Text = "NO";
						}
						if (dataTable.Rows[0]["various_ind"].ToString() == "2")
						{
							lblInherit.Text = "YES";
						}
						else
						{
							lblInherit.Text = "NO";
						}
						// Same all-three-parts rule as the acquisition date.
						if (dataTable.Rows[0]["soldmonth"].ToString() != "" && dataTable.Rows[0]["soldday"].ToString() != "" && dataTable.Rows[0]["soldyear"].ToString() != "")
						{
							cboSolddayB.Value = dataTable.Rows[0]["soldday"].ToString();
							cboSoldmonthB.Value = dataTable.Rows[0]["soldmonth"].ToString();
							cboSoldyearB.Value = dataTable.Rows[0]["soldyear"].ToString();
						}
						if (dataTable.Rows[0]["worthless_ind"].ToString() == "1")
						{
							lblWorthless.Text = "YES";
						}
						else
						{
							lblWorthless.Text = "NO";
						}
						lblProeeds.Text = dataTable.Rows[0]["sell_price"].ToString();
						// FormatAmount turns the stored cost text into a number for the comparison
						// that follows.
						double num = BraneNo.FormatAmount(dataTable.Rows[0]["buy_price"].ToString());
						// The stored buy_price is shown when basis was reported ("1"). It is also
						// shown when the flag is "0", the code is "B", the cost is above zero and
						// the correction amount is zero. For example, flag "0", code "B", cost 500
						// and correction 0 show buy_price. The same case with correction 20 falls
						// through to buy_price_inp.
						if ((dataTable.Rows[0]["reportto_irs_chck_ind"].ToString() == "0" && dataTable.Rows[0]["code"].ToString() == "B" && num > 0.0 && BraneNo.FormatAmount(dataTable.Rows[0]["f1099b_cost_othbas_elrevan"].ToString()) == 0.0) || dataTable.Rows[0]["reportto_irs_chck_ind"].ToString() == "1")
						{
							lblCostorBasis.Text = dataTable.Rows[0]["buy_price"].ToString();
						}
						else
						{
							lblCostorBasis.Text = dataTable.Rows[0]["buy_price_inp"].ToString();
						}
						lblAccruedMarket.Text = dataTable.Rows[0]["acc_mrk_dis_elrevan"].ToString();
						lblWashSale.Text = dataTable.Rows[0]["wash_sale_dis_elrevan"].ToString();
						lblCode.Text = dataTable.Rows[0]["code"].ToString();
						if (dataTable.Rows[0]["code"].ToString() == "Q")
						{
							// The percentage is shown only for code "Q"; the label is blanked for
							// every other code.
							lblSec1202.Text = dataTable.Rows[0]["codeQ_gain_perc"].ToString();
						}
						else
						{
							lblSec1202.Text = "";
						}
						lblAdjustment.Text = dataTable.Rows[0]["adjust_gain_loss_inp"].ToString();
						lblCorrectCost.Text = dataTable.Rows[0]["f1099b_cost_othbas_elrevan"].ToString();
						string text = "";
						// The text starts from term_ind. An ordinary indicator of
						// "1" or "2" replaces it with "O". When neither "S", "L" nor "O" results,
						// lblOptions keeps its previous text.
						text = dataTable.Rows[0]["term_ind"].ToString();
						if (dataTable.Rows[0]["f1099b_ordinary_ind"].ToString() == "2" || dataTable.Rows[0]["f1099b_ordinary_ind"].ToString() == "1")
						{
							text = "O";
						}
						if (text == "S")
						{
							lblOptions.Text = "Short-term";
						}
						else if (text == "L")
						{
							lblOptions.Text = "Long-term";
						}
						else if (text == "O")
						{
							lblOptions.Text = "Ordinary";
						}
						// Proceeds-from-collectibles reads YES when the ordinary indicator is "1"
						// or the code is "C". An ordinary indicator of "2" gives NO here, even
						// though it still shows "Ordinary" in lblOptions.
						string text2 = dataTable.Rows[0]["f1099b_ordinary_ind"].ToString();
						if (dataTable.Rows[0]["code"].ToString() == "C")
						{
							text2 = "1";
						}
						if (text2 == "1")
						{
							lblProceedsCollec.Text = "YES";
						}
						else
						{
							lblProceedsCollec.Text = "NO";
						}
						if (dataTable.Rows[0]["f1099b_qof_ind"].ToString() == "1")
						{
							lblQOF.Text = "YES";
						}
						else
						{
							lblQOF.Text = "NO";
						}
						if (dataTable.Rows[0]["noncov_secur_chck_ind"].ToString() == "1")
						{
							lblNoncoveredSec.Text = "YES";
						}
						else
						{
							lblNoncoveredSec.Text = "NO";
						}
						lblFederalInc.Text = dataTable.Rows[0]["fed_inc_with_1099b"].ToString();
						// "1" and "2" pick gross or net proceeds; any other value, including
						// empty, shows "NO".
						if (dataTable.Rows[0]["rprt_grossnet_proc_ind"].ToString() == "1")
						{
							lblReportIRS.Text = "Gross proceeds";
						}
						else if (dataTable.Rows[0]["rprt_grossnet_proc_ind"].ToString() == "2")
						{
							lblReportIRS.Text = "Net proceeds";
						}
						else
						{
							lblReportIRS.Text = "NO";
						}
						if (dataTable.Rows[0]["notallw_ln1d_elrevan_ind"].ToString() == "1")
						{
							lblLoss.Text = "YES";
						}
						else
						{
							lblLoss.Text = "NO";
						}
						lblProfit.Text = dataTable.Rows[0]["f1099b_real_prolos_tyamt"].ToString();
						lblUnrealized.Text = dataTable.Rows[0]["f1099b_unrl_prolos_pyamt"].ToString();
						lblUnrealizedCrntyr.Text = dataTable.Rows[0]["f1099b_unrl_prolos_tyamt"].ToString();
						lblAggregate.Text = dataTable.Rows[0]["f1099b_aggreg_prolos_elrevan"].ToString();
						// These fields hold the same indicators as integers parsed by FormatInt,
						// in addition to the display text set above.
						intVariousIndB = BraneNo.FormatInt(dataTable.Rows[0]["various_ind"].ToString());
						intNoncovSecurChckInd = BraneNo.FormatInt(dataTable.Rows[0]["noncov_secur_chck_ind"].ToString());
						intF1099bQofInd = BraneNo.FormatInt(dataTable.Rows[0]["f1099b_qof_ind"].ToString());
						intQOFInvestInd = BraneNo.FormatInt(dataTable.Rows[0]["QOF_invest_ind"].ToString());
						intBankruptInd = BraneNo.FormatInt(dataTable.Rows[0]["bankrupt_ind"].ToString());
						intWorthlessInd = BraneNo.FormatInt(dataTable.Rows[0]["worthless_ind"].ToString());
						if (dataTable.Rows[0]["reportto_irs_chck_ind"].ToString() == "1")
						{
							lblBasis.Text = "YES";
						}
						else
						{
							lblBasis.Text = "NO";
						}
						lblBartering.Text = dataTable.Rows[0]["bartering_1099b"].ToString();
						if (dataTable.Rows[0]["related_parties_ind"].ToString() == "1")
						{
							lblRelatedParties.Text = "YES";
						}
						else
						{
							lblRelatedParties.Text = "NO";
						}
						if (dataTable.Rows[0]["pers_use_ind"].ToString() == "1")
						{
							lblCapital.Text = "YES";
						}
						else
						{
							lblCapital.Text = "NO";
						}
						if (dataTable.Rows[0]["fschd_farm_busi_prop_ind"].ToString() == "1")
						{
							lblFarm.Text = "YES";
						}
						else
						{
							lblFarm.Text = "NO";
						}
						if (dataTable.Rows[0]["f8949_need_ind"].ToString() == "1")
						{
							lblTrans8949.Text = "YES";
						}
						else
						{
							lblTrans8949.Text = "NO";
						}
					}
				}
				catch (Exception exception)
				{
					// On any failure the exception flag is set, and a modal dialog shows the
					// control name, region, file name and message. The parent form is then
					// disposed after the dialog closes, which ends the whole form rather than just
					// this control.
					mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
					draveLia.ShowDialog();
					ParentForm.Dispose();
				}
			}
		}

		/// <summary>
		/// Picking "NOL" reveals the free-text city box for row two. Any other value, including
		/// null, hides it and discards its text.
		/// </summary>
		private void cboCityWithholdst2_ValueChanged(object sender, EventArgs e)
		{
			if (cboCityWithholdst2.Value != null && cboCityWithholdst2.Value.ToString() == "NOL")
			{
				txtCityWithholdst2Txt.Visible = true;
			}
			else
			{
				txtCityWithholdst2Txt.Visible = false;
				txtCityWithholdst2Txt.Text = "";
			}
		}

		/// <summary>
		/// Row-one counterpart of the handler above.
		/// </summary>
		private void cboCityWithholdst1_ValueChanged(object sender, EventArgs e)
		{
			if (cboCityWithholdst1.Value != null && cboCityWithholdst1.Value.ToString() == "NOL")
			{
				txtCityWithholdst1Txt.Visible = true;
			}
			else
			{
				txtCityWithholdst1Txt.Visible = false;
				txtCityWithholdst1Txt.Text = "";
			}
		}

		/// <summary>
		/// A new state rebuilds the row-two city list through fnCityCombo. The free-text city is
		/// then cleared and hidden so a city typed for the previous state is not kept.
		/// </summary>
		private void cboStateWithholdst2_ValueChanged(object sender, EventArgs e)
		{
			LanriTorAllocation.fnCityCombo(pnlAlocCity2, cboStateWithholdst2.Value.ToString(), cboCityWithholdst2);
			switchLocVisibility(pnlAlocCity2, txtCityWithholdst2);
			txtCityWithholdst2Txt.Text = "";
			txtCityWithholdst2Txt.Visible = false;
		}

		/// <summary>
		/// Row-one counterpart of the state handler above.
		/// </summary>
		private void cboStateWithholdst1_ValueChanged(object sender, EventArgs e)
		{
			LanriTorAllocation.fnCityCombo(pnlAlocCity1, cboStateWithholdst1.Value.ToString(), cboCityWithholdst1);
			switchLocVisibility(pnlAlocCity1, txtCityWithholdst1);
			txtCityWithholdst1Txt.Text = "";
			txtCityWithholdst1Txt.Visible = false;
		}
	}
}
