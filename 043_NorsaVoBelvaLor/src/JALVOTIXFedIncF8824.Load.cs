/*
 * Fills this entry screen from one stored form_8824 row when it is opened to edit an existing
 * record. LoadStoredValues reads the row keyed by mintRecordID through XMLFormConnect.XMLQuery and
 * copies its columns into text, combo, check and radio controls. Indicator columns decide which of
 * pnlPart2, pnlPart3, pnlChangeMulNo and pnlChangeMulYes stay enabled and which amounts get
 * loaded. isUserInputMode stays false for the whole load and is set back to true only after
 * DynamicLabelText runs, on every path.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedIncF8824 : NorriLor
	{
		/// <summary>
		/// Clears isUserInputMode first and sets it again last, so anything reading the flag sees
		/// false while controls are filled. This holds even when the query fails, because the catch
		/// does not return and control still reaches the last two lines.
		/// </summary>
		private void LoadStoredValues()
		{
			isUserInputMode = false;
			// Only the exact, case-sensitive action "EDIT" loads stored data. Any other action
			// skips straight to DynamicLabelText with the controls as they are.
			if (Operators.CompareString(mstrAction, "EDIT", false) == 0)
			{
				DataTable dataTable = null;
				try
				{
					// mintRecordID is converted to text and appended as the key, so at most the
					// rows matching that one id are read. Only Rows[0] is used below.
					string strSelectStatement = "select " + "desc_prop_given,country_prop_given,desc_prop_received," + "country_prop_received,type_of_prop,term_indicator,date_prop_givenup," + "date_prop_transfer,date_prop_identify,date_prop_received,was_rel_party_ind," + "name_rel_party,relationship,related_ident_num," + "rel_street_addr,rel_city,rel_state,rel_zip,rel_zip_ext," + "dur_yr_rel_party_sell_ind,dur_yr_taxpayer_sell_ind,this_yr_exchange_ind," + "FMV_prop_givenup,adj_basis_givenup,cash_FMV_net_liable," + "realized_gain_loss,small_realized_gain_liable,net_small_min_ord_inc," + "recognized_gain,deffered_gain_loss,basis_prop_received,f8824_mul_asset_exchg_ind," + "FMV_prop_received,adj_basis_received,ord_inc_under_recap," + "dispos_aft_death_ind,dispos_invol_conv_ind,estab_IRS_satisfy_ind,IRS_explanation,aloc_state,aloc_city,whose_8824," + "f8824_rel_frgn_addr_ind,f8824_rel_frgn_addr,f8824_rel_frgn_city,f8824_rel_frgn_state,f8824_rel_frgn_country,f8824_rel_frgn_zip," + "desc_oth_prop_given,desc_oth_prop_received,sec_1250_prop_received,sec_1245_prop_received,intangible_prop_received" + " from form_8824 where " + "form_8824ID=" + Conversions.ToString(mintRecordID);
					dataTable = XMLFormConnect.XMLQuery(strSelectStatement);
					// With zero rows no control is filled, but the changeApprIfScracthPad calls
					// after this block still run for the same record id.
					if (dataTable.Rows.Count > 0)
					{
						// A DBNull column gives an empty string from ToString, so missing values
						// clear the matching text box rather than throwing.
						txtF8824RelFrgnAddr.Text = dataTable.Rows[0]["f8824_rel_frgn_addr"].ToString();
						txtF8824RelFrgnCity.Text = dataTable.Rows[0]["f8824_rel_frgn_city"].ToString();
						txtF8824RelFrgnState.Text = dataTable.Rows[0]["f8824_rel_frgn_state"].ToString();
						cboF8824RelFrgnCountry.Value = dataTable.Rows[0]["f8824_rel_frgn_country"].ToString();
						txtF8824RelFrgnZip.Text = dataTable.Rows[0]["f8824_rel_frgn_zip"].ToString();
						// The check box is ticked only when the stored value is exactly "1".
						// Empty, "0" or any other text leaves it unticked.
						chkF8824RelFrgnAddrInd.Checked = (Operators.CompareString(dataTable.Rows[0]["f8824_rel_frgn_addr_ind"].ToString(), "1", false) == 0);
						txtDescPropGiven.Text = dataTable.Rows[0]["desc_prop_given"].ToString();
						txtCountryPropGiven.Text = dataTable.Rows[0]["country_prop_given"].ToString();
						txtDescPropReceived.Text = dataTable.Rows[0]["desc_prop_received"].ToString();
						txtCountryPropReceived.Text = dataTable.Rows[0]["country_prop_received"].ToString();
						cboAlocState.Value = dataTable.Rows[0]["aloc_state"].ToString();
						cboAlocCity.Value = dataTable.Rows[0]["aloc_city"].ToString();
						// The whose_8824 combo is prepared first and then given its value.
						JALVOTIXFedCommonFunctions.fnGetComboBoxInfo(cboWhose8824);
						// "1" is kept only when the filing status is also "joint". For example, a
						// stored "1" with filing status "single" is shown as "0".
						if (Operators.CompareString(dataTable.Rows[0]["whose_8824"].ToString(), "1", false) == 0 && Operators.CompareString(mstrFilingStatus, "joint", false) == 0)
						{
							cboWhose8824.Value = "1";
						}
						else
						{
							cboWhose8824.Value = "0";
						}
						// "P" selects the first option, and every other value, empty included,
						// selects the second.
						if (Operators.CompareString(dataTable.Rows[0]["type_of_prop"].ToString(), "P", false) == 0)
						{
							rdoTypeOfProp.CheckedIndex = 0;
						}
						else
						{
							rdoTypeOfProp.CheckedIndex = 1;
						}
						// Likewise, only "L" selects the first term option.
						if (Operators.CompareString(dataTable.Rows[0]["term_indicator"].ToString(), "L", false) == 0)
						{
							rdoTermIndicator.CheckedIndex = 0;
						}
						else
						{
							rdoTermIndicator.CheckedIndex = 1;
						}
						// Dates are only split when the column is neither empty nor the literal
						// text "NULL". The split assumes a fixed layout: month at characters 0–1,
						// day at 3–4 and a four-digit year at 6–9, with one separator character
						// between parts. A value shorter than ten characters makes Substring
						// throw, and that is handled by the catch below.
						if (Operators.CompareString(dataTable.Rows[0]["date_prop_givenup"].ToString(), "NULL", false) != 0 && Operators.CompareString(dataTable.Rows[0]["date_prop_givenup"].ToString(), "", false) != 0)
						{
							cboDatePropGivenupMm.Value = dataTable.Rows[0]["date_prop_givenup"].ToString().Substring(0, 2);
							cboDatePropGivenupDd.Value = dataTable.Rows[0]["date_prop_givenup"].ToString().Substring(3, 2);
							cboDatePropGivenupYy.Value = dataTable.Rows[0]["date_prop_givenup"].ToString().Substring(6, 4);
						}
						if (Operators.CompareString(dataTable.Rows[0]["date_prop_transfer"].ToString(), "NULL", false) != 0 && Operators.CompareString(dataTable.Rows[0]["date_prop_transfer"].ToString(), "", false) != 0)
						{
							cboDatePropTransferMm.Value = dataTable.Rows[0]["date_prop_transfer"].ToString().Substring(0, 2);
							cboDatePropTransferDd.Value = dataTable.Rows[0]["date_prop_transfer"].ToString().Substring(3, 2);
							cboDatePropTransferYy.Value = dataTable.Rows[0]["date_prop_transfer"].ToString().Substring(6, 4);
						}
						if (Operators.CompareString(dataTable.Rows[0]["date_prop_identify"].ToString(), "NULL", false) != 0 && Operators.CompareString(dataTable.Rows[0]["date_prop_identify"].ToString(), "", false) != 0)
						{
							cboDatePropIdentifyMm.Value = dataTable.Rows[0]["date_prop_identify"].ToString().Substring(0, 2);
							cboDatePropIdentifyDd.Value = dataTable.Rows[0]["date_prop_identify"].ToString().Substring(3, 2);
							cboDatePropIdentifyYy.Value = dataTable.Rows[0]["date_prop_identify"].ToString().Substring(6, 4);
						}
						if (Operators.CompareString(dataTable.Rows[0]["date_prop_received"].ToString(), "NULL", false) != 0 && Operators.CompareString(dataTable.Rows[0]["date_prop_received"].ToString(), "", false) != 0)
						{
							cboDatePropReceivedMm.Value = dataTable.Rows[0]["date_prop_received"].ToString().Substring(0, 2);
							cboDatePropReceivedDd.Value = dataTable.Rows[0]["date_prop_received"].ToString().Substring(3, 2);
							cboDatePropReceivedYy.Value = dataTable.Rows[0]["date_prop_received"].ToString().Substring(6, 4);
						}
						// This sets the radio from was_rel_party_ind. The same test is repeated
						// below to decide whether Part 2 is filled.
						if (Operators.CompareString(dataTable.Rows[0]["was_rel_party_ind"].ToString(), "1", false) == 0)
						{
							rdoWasRelPartyInd.CheckedIndex = 0;
						}
						else
						{
							rdoWasRelPartyInd.CheckedIndex = 1;
						}
						// The related-party fields are filled only when the indicator is "1".
						// Otherwise pnlPart2 is disabled and its controls keep whatever they
						// already held.
						if (Operators.CompareString(dataTable.Rows[0]["was_rel_party_ind"].ToString(), "1", false) == 0)
						{
							pnlPart2.Enabled = true;
							txtNameRelParty.Text = dataTable.Rows[0]["name_rel_party"].ToString();
							txtRelationship.Text = dataTable.Rows[0]["relationship"].ToString();
							// The stored text "APPLD FOR" is shown as a ticked check box with an
							// empty number box, not as the number itself.
							if (Operators.CompareString(dataTable.Rows[0]["related_ident_num"].ToString(), "APPLD FOR", false) == 0)
							{
								chkRelatedIdentNumChk.Checked = true;
								txtRelatedIdentNum.Text = "";
							}
							else
							{
								chkRelatedIdentNumChk.Checked = false;
								txtRelatedIdentNum.Text = dataTable.Rows[0]["related_ident_num"].ToString();
							}
							txtRelStreetAddr.Text = dataTable.Rows[0]["rel_street_addr"].ToString();
							txtRelCity.Text = dataTable.Rows[0]["rel_city"].ToString();
							cboRelState.Value = dataTable.Rows[0]["rel_state"].ToString();
							txtRelZipcode.Text = dataTable.Rows[0]["rel_zip"].ToString();
							// An empty extension leaves the box untouched instead of writing an
							// empty string into it.
							if (Operators.CompareString(dataTable.Rows[0]["rel_zip_ext"].ToString(), "", false) != 0)
							{
								txtRelZipcodeExt.Text = dataTable.Rows[0]["rel_zip_ext"].ToString();
							}
							if (Operators.CompareString(dataTable.Rows[0]["dur_yr_rel_party_sell_ind"].ToString(), "1", false) == 0)
							{
								rdoDurYrRelPartySellInd.CheckedIndex = 0;
							}
							else
							{
								rdoDurYrRelPartySellInd.CheckedIndex = 1;
							}
							if (Operators.CompareString(dataTable.Rows[0]["dur_yr_taxpayer_sell_ind"].ToString(), "1", false) == 0)
							{
								rdoDurYrTaxpayerSellInd.CheckedIndex = 0;
							}
							else
							{
								rdoDurYrTaxpayerSellInd.CheckedIndex = 1;
							}
							if (Operators.CompareString(dataTable.Rows[0]["this_yr_exchange_ind"].ToString(), "1", false) == 0)
							{
								rdoThisYrExchangeInd.CheckedIndex = 0;
							}
							else
							{
								rdoThisYrExchangeInd.CheckedIndex = 1;
							}
							// These three check boxes are set only inside the related-party
							// branch. The Part 3 test further down reads the raw columns, so it
							// applies whether or not Part 2 was loaded.
							chkDisposAftDeathInd.Checked = (Operators.CompareString(dataTable.Rows[0]["dispos_aft_death_ind"].ToString(), "1", false) == 0);
							chkDisposInvolConvInd.Checked = (Operators.CompareString(dataTable.Rows[0]["dispos_invol_conv_ind"].ToString(), "1", false) == 0);
							chkEstabIRSSatisfyInd.Checked = (Operators.CompareString(dataTable.Rows[0]["estab_IRS_satisfy_ind"].ToString(), "1", false) == 0);
							// The explanation is loaded only when its indicator is "1".
							if (Operators.CompareString(dataTable.Rows[0]["estab_IRS_satisfy_ind"].ToString(), "1", false) == 0)
							{
								txtIRSExplanation.Text = dataTable.Rows[0]["IRS_explanation"].ToString();
							}
						}
						else
						{
							pnlPart2.Enabled = false;
						}
						// Each of the three property amounts is formatted through
						// BraneNo.InputFieldFmtAmount. Each one is written to two boxes, the plain
						// one and the one ending in 1, from the same column.
						txtSec1250PropReceived.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["sec_1250_prop_received"].ToString());
						txtSec1245PropReceived.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["sec_1245_prop_received"].ToString());
						txtIntangiblePropReceived.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["intangible_prop_received"].ToString());
						txtSec1250PropReceived1.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["sec_1250_prop_received"].ToString());
						txtSec1245PropReceived1.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["sec_1245_prop_received"].ToString());
						txtIntangiblePropReceived1.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["intangible_prop_received"].ToString());
						// If any of the three disposition indicators is "1", pnlPart3 is disabled.
						// In that case the multi-asset radio, the gain and basis amounts and
						// fnF8824MulAssetExchgInd are all skipped.
						if (Operators.CompareString(dataTable.Rows[0]["dispos_aft_death_ind"].ToString(), "1", false) == 0 || Operators.CompareString(dataTable.Rows[0]["dispos_invol_conv_ind"].ToString(), "1", false) == 0 || Operators.CompareString(dataTable.Rows[0]["estab_IRS_satisfy_ind"].ToString(), "1", false) == 0)
						{
							pnlPart3.Enabled = false;
						}
						else
						{
							// "1" means multiple assets and selects the first option. Anything
							// else selects the second.
							if (Operators.CompareString(dataTable.Rows[0]["f8824_mul_asset_exchg_ind"].ToString(), "1", false) == 0)
							{
								rdoF8824MulAssetExchgInd.CheckedIndex = 0;
							}
							else
							{
								rdoF8824MulAssetExchgInd.CheckedIndex = 1;
							}
							// This tests the radio just set, so index 0 matches a stored "1". Only
							// the amounts for the chosen layout are loaded, and the other panel's
							// boxes keep their prior contents.
							if (rdoF8824MulAssetExchgInd.CheckedIndex == 0)
							{
								pnlChangeMulNo.Enabled = false;
								txtRealizedGainLoss.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["realized_gain_loss"].ToString());
								txtSmallRealizedGainLiable.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["small_realized_gain_liable"].ToString());
								txtNetSmallMinOrdInc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["net_small_min_ord_inc"].ToString());
								txtRecognizedGain.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["recognized_gain"].ToString());
								txtDefferedGainLoss.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["deffered_gain_loss"].ToString());
								txtBasisPropReceived.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["basis_prop_received"].ToString());
								// In this layout ord_inc_under_recap goes to txtOrdIncUnderRecap1.
								// In the other layout the same column goes to txtOrdIncUnderRecap.
								txtOrdIncUnderRecap1.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ord_inc_under_recap"].ToString());
							}
							else
							{
								pnlChangeMulYes.Enabled = false;
								txtFMVPropGivenup.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["FMV_prop_givenup"].ToString());
								txtAdjBasisGivenup.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["adj_basis_givenup"].ToString());
								txtCashFMVNetLiable.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["cash_FMV_net_liable"].ToString());
								txtFMVPropReceived.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["FMV_prop_received"].ToString());
								txtAdjBasisReceived.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["adj_basis_received"].ToString());
								txtOrdIncUnderRecap.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ord_inc_under_recap"].ToString());
								txtDescOthPropGiven.Text = dataTable.Rows[0]["desc_oth_prop_given"].ToString();
								txtDescOthPropReceived.Text = dataTable.Rows[0]["desc_oth_prop_received"].ToString();
							}
							// This is called only after the radio and the enabled state of one
							// panel have been set. It is not reached when pnlPart3 was disabled.
							fnF8824MulAssetExchgInd();
						}
					}
					// Each amount box is passed with its column name, the "FEDERAL" and
					// "form_8824" names and the record id. Boxes sharing a column, such as the two
					// ord_inc_under_recap boxes and the two sets of property amounts, each get
					// their own call.
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "FMV_prop_givenup", Conversions.ToString(mintRecordID), txtFMVPropGivenup);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "adj_basis_givenup", Conversions.ToString(mintRecordID), txtAdjBasisGivenup);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "cash_FMV_net_liable", Conversions.ToString(mintRecordID), txtCashFMVNetLiable);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "FMV_prop_received", Conversions.ToString(mintRecordID), txtFMVPropReceived);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "adj_basis_received", Conversions.ToString(mintRecordID), txtAdjBasisReceived);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "ord_inc_under_recap", Conversions.ToString(mintRecordID), txtOrdIncUnderRecap);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "realized_gain_loss", Conversions.ToString(mintRecordID), txtRealizedGainLoss);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "small_realized_gain_liable", Conversions.ToString(mintRecordID), txtSmallRealizedGainLiable);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "net_small_min_ord_inc", Conversions.ToString(mintRecordID), txtNetSmallMinOrdInc);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "recognized_gain", Conversions.ToString(mintRecordID), txtRecognizedGain);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "deffered_gain_loss", Conversions.ToString(mintRecordID), txtDefferedGainLoss);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "basis_prop_received", Conversions.ToString(mintRecordID), txtBasisPropReceived);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "ord_inc_under_recap", Conversions.ToString(mintRecordID), txtOrdIncUnderRecap1);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "sec_1250_prop_received", Conversions.ToString(mintRecordID), txtSec1250PropReceived);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "sec_1245_prop_received", Conversions.ToString(mintRecordID), txtSec1245PropReceived);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "intangible_prop_received", Conversions.ToString(mintRecordID), txtIntangiblePropReceived);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "sec_1250_prop_received", Conversions.ToString(mintRecordID), txtSec1250PropReceived1);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "sec_1245_prop_received", Conversions.ToString(mintRecordID), txtSec1245PropReceived1);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8824", "intangible_prop_received", Conversions.ToString(mintRecordID), txtIntangiblePropReceived1);
				}
				catch (Exception exception)
				{
					// The flag is set before the modal dialog opens. The parent form is disposed
					// only after that dialog closes.
					mblnIsExceptionThrown = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Conversions.ToString(exception.Message)).ShowDialog();
					base.ParentForm.Dispose();
				}
			}
			// This runs for every action, and after a caught exception too, since the catch does
			// not leave the method.
			DynamicLabelText();
			isUserInputMode = true;
		}
	}
}
