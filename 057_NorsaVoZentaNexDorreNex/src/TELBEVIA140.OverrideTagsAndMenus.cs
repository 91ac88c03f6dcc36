/*
 * Drives the AZ 140 entry screen: it decides which input group the screen shows, tags each amount
 * editor's right-side button with a '#'-separated override key, and handles the override,
 * undo-override, save, reset, link and scratchpad menu actions. InitializeScrtchTxtBxTags must run
 * before any override action, because OverrideButtonClickTypeOne and
 * JALVOTIXUndoOverride_ContextMenu split those tags to find the record. After an override is added
 * or removed, the refund meter is recalculated and LoadStoredValues repopulates the screen. State
 * passes between this form, the dialogs and other screens through BraneNo flags, and queries go
 * through XMLFormConnect.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.AZ
{
	#region TELBEVIA140
	public partial class TELBEVIA140 : FenlaDex
	{
		/// <summary>
		/// Reads the AZ filing indicator to choose between the input box and the warning box, then
		/// tags each editor's first right button. Each tag has five '#'-separated parts: form code,
		/// description, table, field, and the parent ID 1001. Descriptions must not contain '#', or
		/// the split in the override handlers shifts every later part. In the next-year tag,
		/// (BraneNo.TaxYear + 1) is in parentheses, so the addition runs before the string
		/// concatenation: a TaxYear of 2023 gives "...applied to 2024 estimated tax" rather than
		/// "20231".
		/// </summary>
		private void InitializeScrtchTxtBxTags()
		{
			// The region name is set just before each XMLFormConnect query in this file.
			BraneNo.gstrRegionName = "AZ 140 09-11-2012";
			// Only the first returned row is used; the query filters on state 'AZ'.
			DataTable dtState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AZ'");
			// If no row comes back, state_filing_ind keeps whatever value it already held, and the
			// branch below decides on that value.
			if (dtState.Rows.Count > 0)
				state_filing_ind = dtState.Rows[0]["state_filing_ind"].ToString();
			// Only the exact string "1" selects the warning layout; every other value, including
			// empty, shows the inputs.
			if (state_filing_ind == "1")
			{
				this.gbxAZ140Inputs.Visible = false;
				this.gbxAZ140Warning.Visible = true;
				// Moves the warning box to the hidden input box's position, so the warning fills
				// the spot the inputs would have taken.
				this.gbxAZ140Warning.Location = new Point(this.gbxAZ140Inputs.Location.X, this.gbxAZ140Inputs.Location.Y);
			}
			else
			{
				// This branch restores the input box and hides the warning.
				this.gbxAZ140Inputs.Visible = true;
				this.gbxAZ140Warning.Visible = false;
				this.gbxAZ140Warning.Location = new Point(this.gbxAZ140Warning.Location.X, this.gbxAZ140Warning.Location.Y);
			}

			(this.txtAZTaxpayments.ButtonsRight[0]).Tag = ("AZ 140#Arizona estimated tax payments for " + BraneNo.TaxYear + "#az_cal#az_taxpayments#1001");
			(this.txtAZExtensions.ButtonsRight[0]).Tag = ("AZ 140#Amount paid with " + BraneNo.TaxYear + " Arizona extension request#az_cal#az_extensions#1001");

			(this.txtElrevanApplyNxtYear.ButtonsRight[0]).Tag = ("AZ 140#Amount of overpayment to be applied to " + (BraneNo.TaxYear + 1) + " estimated tax#az_140#az_estimate_2003#1001");

			(this.txtAZAidEduFunds.ButtonsRight[0]).Tag = ("AZ 140#Solutions Teams Assigned to Schools #az_140#az_aid_edu_funds#1001");
			(this.txtAZWildlifeFunds.ButtonsRight[0]).Tag = ("AZ 140#Arizona Wildlife Fund#az_140#az_wildlife_funds#1001");
			(this.txtAZChildAbuseFund.ButtonsRight[0]).Tag = ("AZ 140#Child Abuse Preventions Fund#az_140#az_child_abuse_fund#1001");
			(this.txtAZDomViolenceFunds.ButtonsRight[0]).Tag = ("AZ 140#Domestic Violence Services Fund#az_140#az_dom_violence_funds#1001");
			(this.txtAzPayEnoughFunds.ButtonsRight[0]).Tag = ("AZ 140#I Didn't Pay Enough Fund#az_140#az_pay_enough_funds#1001");
			(this.txtAzSSParkRoadFund.ButtonsRight[0]).Tag = ("AZ 140#Sustainable State Parks and Road Fund#az_140#az_ss_park_road_fund#1001");
			(this.txtAZNeiHelpNeibsfunds.ButtonsRight[0]).Tag = ("AZ 140#Neighbors Helping Neighbors Fund#az_140#az_nei_help_neibsfunds#1001");
			(this.txtAZOlympicFund.ButtonsRight[0]).Tag = ("AZ 140#Special Olympics Fund#az_140#az_olympic_fund#1001");
			(this.txtAZVeteransFund.ButtonsRight[0]).Tag = ("AZ 140#Veterans Donations Fund#az_140#az_veterans_fund#1001");

			(this.txtAZSpayAnimalFunds.ButtonsRight[0]).Tag = ("AZ 140#Spay/Neuter of Animals#az_140#az_spay_animal_funds#1001");
			(this.txtAZPolFunds.ButtonsRight[0]).Tag = ("AZ 140#Political Gifts#az_140#az_pol_funds#1001");

			(this.txtAZNonMuninterest.ButtonsRight[0]).Tag = ("AZ 140#Non-Arizona municipal interest#az_add_income#az_non_muninterest#1001");
			(this.txtAZDepreciationIRC168k.ButtonsRight[0]).Tag = ("AZ 140#Total federal depreciation#az_add_income#az_depreciation_irc168k#1001");
			(this.txtAZNonMuninterest.ButtonsRight[0]).Tag = ("AZ 140#Non-Arizona municipal interest#az_add_income#az_non_muninterest#1001");
			(this.txtAZOthaddSepRet.ButtonsRight[0]).Tag = ("AZ 140#Married Persons Filing Separate Returns#az_add_income#az_othadd_sep_ret#1001");
			(this.txtAZOthaddFidAdj.ButtonsRight[0]).Tag = ("AZ 140#Arizona Form 141AZ Schedule K-1 - Fiduciary Adjustment#az_add_income#az_othadd_fid_adj#1001");
			(this.txtAZOrdDistriFedreturn.ButtonsRight[0]).Tag = ("AZ 140#Ordinary Income Portion of Lump-Sum Distributions Excluded on Your Federal Return#az_add_income#az_ord_distri_fedreturn#1001");
			(this.txtAZOthaddItemDed.ButtonsRight[0]).Tag = ("AZ 140#Items Previously Deducted for Arizona Purposes#az_add_income#az_othadd_item_ded#1001");
			(this.txtAZOthaddRghtAdjYrs.ButtonsRight[0]).Tag = ("AZ 140#Claim of Right Adjustment for Amounts Repaid in prior taxable years#az_add_income#az_othadd_rght_adj_yrs#1001");
			(this.txtAzothaddExpF312.ButtonsRight[0]).Tag = ("AZ 140#Addition for Expenses Due to Claiming Credit 312 #az_add_income#az_othadd_exp_f312#1001");
			(this.txtAZOthaddScorpInc.ButtonsRight[0]).Tag = ("AZ 140#Addition to S Corporation Income for Expenses Due to Claiming Pass-Through Credit on Form 312#az_add_income#az_othadd_Scorp_inc#1001");
			(this.txtAZOthaddAdjBasis.ButtonsRight[0]).Tag = ("AZ 140#Adjusted basis computed under IRC for property for which a credit was claimed on Form 338 and that is sold or otherwise disposed of during the taxable year exceeds the adjusted basis of the property#az_add_income#az_othadd_adj_basis#1001");
			(this.txtAzOthaddAdjF325.ButtonsRight[0]).Tag = ("AZ 140#Adjusted basis computed under IRC for Agricultural Pollution Control Equipment for which a credit was taken (Form 325) before taxable year 2023 that was sold or otherwise disposed of during the taxable year exceeds the adjusted basis of the property#az_add_income#az_othadd_adj_f325#1001");
			(this.txtAzOthaddAdjF315.ButtonsRight[0]).Tag = ("AZ 140#Adjusted basis computed under IRC for Pollution Control Equipment for which a credit was taken (Form 315) before taxable year 2023 that was sold or otherwise disposed of during the taxable year exceeds the adjusted basis of the property#az_add_income#az_othadd_adj_f315#1001");

			(this.txtAzOthAddNonqWdFromCollsp.ButtonsRight[0]).Tag = ("AZ 140#Nonqualified Withdrawals from 529 College Savings Plans#az_add_income#az_othadd_nonq_wd_from_collsp#1001");
			(this.txtAZaddSoleFedAgi.ButtonsRight[0]).Tag = ("AZ 140#Sole Proprietorship Loss of an Arizona Nonprofit Medical Marijuana Dispensary included in Federal Adjusted Gross Income#az_add_income#az_add_sole_fed_agi#1001");
			(this.txtAzOthaddCaploscryfwd.ButtonsRight[0]).Tag = ("AZ 140#Federal Net Operating Loss (NOL) Carryforward from Non-Arizona Sources Accrued While a Non Resident#az_add_income#az_othadd_caploscryfwd#1001");
			(this.txtAZOthaddSolar.ButtonsRight[0]).Tag = ("AZ 140#Federal Capital Loss Carryforward Deduction Incurred from Non-Arizona sources prior to Arizona Residency#az_add_income#az_othadd_solar#1001");
			(this.txtAZaddOIDbusiDebt.ButtonsRight[0]).Tag = ("AZ 140#Americans with Disabilities Act - Access Expenditures#az_add_income#az_add_oid_busi_debt#1001");
			(this.txtAZOthaddMotPic.ButtonsRight[0]).Tag = ("AZ 140#Amortization or depreciation for child care facility before 1990#az_add_income#az_othadd_mot_pic#1001");
			(this.txtAzOthaddEntityInc.ButtonsRight[0]).Tag = ("AZ 140#Entity-level Income Tax Payment#az_add_income#az_othadd_entity_inc#1001");
			(this.txtAzOthAddMotionCost.ButtonsRight[0]).Tag = ("AZ 140#Motion Picture Productions Costs#az_add_income#az_othadd_motion_cost#1001");
			(this.txtAZOthaddOtherAdj.ButtonsRight[0]).Tag = ("AZ 140#Other Adjustments related to tax credits#az_add_income#az_othadd_other_adj#1001");
			(this.txtAZOthaddOthAdj.ButtonsRight[0]).Tag = ("AZ 140#Other Adjustments#az_add_income#az_othadd_oth_adj#1001");
			(this.txtAZOthaddPartInc.ButtonsRight[0]).Tag = ("AZ 140#Partnership income adjustment#az_add_income#az_othadd_part_inc#1001");
			(this.txtAzOthaddAdjnetLoss.ButtonsRight[0]).Tag = ("AZ 140#Adjustment for Net Operating Loss due to Claim of Right#az_add_income#az_othadd_adjnet_loss#1001");
			(this.txtAzOthaddLegTender.ButtonsRight[0]).Tag = ("AZ 140#Net capital loss derived from the exchange of one kind of legal tender for another kind of legal tender#az_add_income#az_othadd_leg_tender#1001");


			(this.txtAzOthsubMarriedPer.ButtonsRight[0]).Tag = ("AZ 140#Married Persons Filing Separate returns#az_sub_incomes#az_othsub_married_per#1001");
			(this.txtAZOthsubFidAdj.ButtonsRight[0]).Tag = ("AZ 140#Arizona Form 141AZ Schedule K-1 - Fiduciary Adjustment#az_sub_incomes#az_othsub_fid_adj#1001");
			(this.txtAZOthsubMunInt.ButtonsRight[0]).Tag = ("AZ 140#Federally Taxable Arizona Municipal Interest as Evidenced by Bonds#az_sub_incomes#az_othsub_mun_int#1001");
			(this.txtAZOthsubAdoptExp.ButtonsRight[0]).Tag = ("AZ 140#Adoption Expenses#az_sub_incomes#az_othsub_adopt_exp#1001");
			(this.txtAZOthsubRghtAdjYrs.ButtonsRight[0]).Tag = ("AZ 140#Claim of Right Adjustment for Amounts Repaid in Prior taxable years#az_sub_incomes#az_othsub_rght_adj_yrs#1001");
			(this.txtAZOthsubCertExp.ButtonsRight[0]).Tag = ("AZ 140#Certain Expenses Not Allowed for Federal Purposes (due to claiming federal tax credits)#az_sub_incomes#az_othsub_cert_exp#1001");
			(this.txtAZStateDistribution.ButtonsRight[0]).Tag = ("AZ 140#Qualified State Tuition Distributions#az_sub_incomes#az_state_distribution#1001");
			(this.txtAZOthsubIncOthst.ButtonsRight[0]).Tag = ("AZ 140#Installment Sale Income From Another State Taxed by the Other State in a Prior Taxable Year#az_sub_incomes#az_othsub_inc_othst#1001");
			(this.txtAZAgricltureContribution.ButtonsRight[0]).Tag = ("AZ 140#Agricultural Crops Given to Arizona Charitable Organizations#az_party_nonre#az_agriclture_contribution#1001");
			(this.txtAZOthsubPropSold.ButtonsRight[0]).Tag = ("AZ 140#Basis Adjustment for Property Sold or Otherwise Disposed of During the Taxable Year#az_sub_incomes#az_othsub_prop_sold#1001");
			(this.txtAZSoleFedAgi.ButtonsRight[0]).Tag = ("AZ 140#SSole Proprietorship Income of an Arizona Nonprofit Medical Marijuana Dispensary included in Federal Adjusted Gross Income#az_sub_incomes#az_sole_fed_agi#1001");

			(this.txtAZlongtermcare.ButtonsRight[0]).Tag = ("AZ 140#Long-Term Care Insurance Premiums#az_sub_incomes#az_long_term_care#1001");
			(this.txtAZOIDBusiDebtInst.ButtonsRight[0]).Tag = ("AZ 140#Americans with Disabilities Act - Access Expenditures#az_sub_incomes#az_oid_busi_debt_inst#1001");
			(this.txtAZDOIincAdj.ButtonsRight[0]).Tag = ("AZ 140#Exploration expenses deferred before January 1, 1990#az_sub_incomes#az_doi_inc_adj#1001");
			(this.txtAzOthsubOthAdj.ButtonsRight[0]).Tag = ("AZ 140#Other Adjustments#az_sub_incomes#az_othsub_oth_adj#1001");

			(this.txtAZUSInterest.ButtonsRight[0]).Tag = ("AZ 140#Interest on U.S. obligations such as U.S. savings bonds and treasury bills#az_party_nonre#az_us_interest#1001");
			(this.txtAZFedArlocpensions.ButtonsRight[0]).Tag = ("AZ 140#Exclusion for federal, Arizona state or local government pensions#az_sub_incomes#az_fed_arlocpensions#1001");
			(this.txtAZUssocRrBenifitFedin.ButtonsRight[0]).Tag = ("AZ 140#U.S. Social Security or Railroad Retirement Act benefits included as income on your federal return#az_sub_incomes#az_ussoc_rr_benifit_fedin#1001");
			(this.txtAZReclteDeprtion.ButtonsRight[0]).Tag = ("AZ 140#Recalculated Arizona depreciation#az_sub_incomes#az_reclte_deprtion#1001");

			(this.txtAzExcluUsGov.ButtonsRight[0]).Tag = ("AZ 140#Enter the exclusion amount for benefits, annuities and pensions for retired/retainer pay of the uniformed services of the United States#az_sub_incomes#az_exclu_us_gov#1001");
			(this.txtAZWagesAmindian.ButtonsRight[0]).Tag = ("AZ 140#Certain wages of American Indians#az_sub_incomes#az_wages_amindian#1001");
			(this.txtAZActiveMilipay.ButtonsRight[0]).Tag = ("AZ 140#pay received for active service as a member of the reserves, national guard or the U.S. armed forces#az_sub_incomes#az_active_milipay#1001");
			(this.txtAzNetOploss.ButtonsRight[0]).Tag = ("AZ 140#Net operating loss adjustment#az_sub_incomes#az_net_oploss#1001");
			(this.txtAZOthsubPartInc.ButtonsRight[0]).Tag = ("AZ 140#Partnership Income subtraction#az_sub_incomes#az_othsub_part_inc#1001");


			(this.txtAZshotcapgain.ButtonsRight[0]).Tag = ("AZ 140#Total net short-term capital gain (loss)#az_140#az_short_cap_gain#1001");
			(this.txtAZlongcapgain.ButtonsRight[0]).Tag = ("AZ 140#Total net long-term capital gain (loss)#az_140#az_long_cap_gain#1001");

			(this.txtAZnetcapinvestbus.ButtonsRight[0]).Tag = ("AZ 140#Enter the Net capital gain derived from investment in qualified small business#az_sub_incomes#az_net_cap_invest_bus#1001");
			(this.txtAzOthsubScorpShare.ButtonsRight[0]).Tag = ("AZ 140#Enter the amount of your pro-rata share of ordinary and necessary expenses related to the sales of recreational use products as shown on your 120S Schedule K-1#az_sub_incomes#az_othsub_scorp_share#1001");
			(this.txtAzOthsubLegTender.ButtonsRight[0]).Tag = ("AZ 140#Enter net capital gain derived from the exchange of one kind of legal tender for another kind of legal tender#az_sub_incomes#az_othsub_leg_tender#1001");
			(this.txtAzOthsubVirtualCur.ButtonsRight[0]).Tag = ("AZ 140#Value of Virtual Currency and Non-Fungible Tokens Recieved at the Time of the Airdrop#az_sub_incomes#az_othsub_virtual_cur#1001");
			(this.txtAzOthsubGasFee.ButtonsRight[0]).Tag = ("AZ 140#Gas Fees Not Included in Virtual Currency or Non-Fungible Token Basis#az_sub_incomes#az_othsub_gas_fee#1001");
			(this.txtAzOthsubAztaxDebat.ButtonsRight[0]).Tag = ("AZ 140#Arizona Families Tax Rebate#az_sub_incomes#az_othsub_aztax_debat#1001");
		}

		/// <summary>
		/// Resets the screen. Clearing has to come before reloading: in the reverse order, the
		/// stored values would be loaded and then wiped.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			TELBEVIAFrmFunction.ClearInputScreen(this);
			// Fills the cleared controls again from the stored data, so the reset drops unsaved
			// edits instead of leaving the screen blank.
			this.LoadStoredValues();
		}

		/// <summary>
		/// Sends navigation to another screen by its link tag. A tag that is blank after trimming
		/// does nothing and keeps this form open.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel link = (LinkLabel)sender;
			if (link.Tag.ToString().Trim() != "")
			{
				// The target name is "LINKCTRL#" plus the uppercased, trimmed tag; for example, a
				// tag of " az_cal " gives "LINKCTRL#AZ_CAL".
				BraneNo.gstrPRONextUserCtrlName = ("LINKCTRL#" + link.Tag.ToString().ToUpper().Trim());
				// Disposing this form hands control back to whatever reads
				// gstrPRONextUserCtrlName, so the name is set first.
				this.Dispose();
			}
		}
		/// <summary>
		/// Saves the screen and refreshes the refund meter only when the save step raised no error.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// blnErrFlag is read right after the verify-and-save call. When it is true, the refund
			// meter is left unchanged.
			if (!blnErrFlag)
			{
				TELBEVIAFrmFunction.CalculateRefundMeter(this);
			}
		}

		/// <summary>
		/// Disposed handler: when the form goes away, it writes the in-memory query content out to
		/// file.
		/// </summary>
		private void TELBEVIAForm140_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Opens the override dialog for the editor whose right button was clicked. The screen is
		/// verified and saved first, so the dialog works on current values, and nothing opens if
		/// that step set blnErrFlag.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				string strFunctionCode = "";
				string strTableName = "";
				string strFieldName = "";
				string strLineNo = "";
				string strParentID = "";
				UltraMaskedEdit txtNew = (UltraMaskedEdit)sender;
				// Needs at least five '#'-separated parts; a shorter tag makes the indexing below
				// throw.
				string[] tagCol = txtNew.ButtonsRight[0].Tag.ToString().Split('#');
				// The five parts go to the dialog in tag order. For the Wildlife Fund editor they
				// are "AZ 140", "Arizona Wildlife Fund", "az_140", "az_wildlife_funds" and "1001",
				// whatever the local variable names say.
				strFunctionCode = tagCol[0];
				strTableName = tagCol[1];
				strFieldName = tagCol[2];
				strLineNo = tagCol[3];
				strParentID = tagCol[4];
				
				// Cleared before the dialog so that a value left from an earlier dialog cannot
				// skip the refresh below.
				BraneNo.gblnCanBypassWarn = false;
				frmTELBEVIAOverride NewPG1Form = new frmTELBEVIAOverride(strFunctionCode, strTableName, strFieldName, strLineNo, strParentID);
				NewPG1Form.ShowDialog();
				// While the flag is still false after the dialog closes, the meter is recalculated
				// and the screen reloaded to show the override. If the dialog set it true, the
				// refresh is skipped.
				if (!BraneNo.gblnCanBypassWarn)
				{
					TELBEVIAFrmFunction.CalculateRefundMeter(this);
					this.LoadStoredValues();
				}
				// Reset after use, so the shared flag does not carry into the next dialog or
				// screen.
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Context-menu version of the override button. It only acts when the focused control's
		/// type name ends with "UltraMaskedEdit" and the control has exactly one right button.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtNew = (UltraMaskedEdit)(object)this.ActiveControl;
				// Instead of calling the handler directly, it triggers the default action of
				// accessibility child 3 under child 0, so it depends on the editor's accessibility
				// tree keeping that layout.
				if (txtNew.ButtonsRight.Count == 1)
				{
					((UltraMaskedEdit)(object)this.ActiveControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes an existing override for the focused editor after the user confirms. It uses the
		/// same type-name and single-button checks as the override menu item.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtNew = (UltraMaskedEdit)(object)this.ActiveControl;

				if (txtNew.ButtonsRight.Count == 1)
				{
					string strFunctionCode = "";
					string strTableName = "";
					string strFieldName = "";
					string strLineNo = "";
					string strParentID = "";

					// An editor without a tag is skipped silently, so no query runs and no dialog
					// appears.
					if (txtNew.ButtonsRight[0].Tag != null)
					{
						string strTag = txtNew.ButtonsRight[0].Tag.ToString();
						// Collects the override IDs to delete in one column, so the confirmation
						// and deletion below work from this table alone.
						DataTable dt = new DataTable("RecForDel");
						dt.Columns.Add("StOverrideID");
						// A tag without '#' leaves the table empty, and the method then ends
						// without asking anything.
						if (strTag.IndexOf('#') != -1)
						{
							string[] tagCol = strTag.Split('#');
							strFunctionCode = tagCol[0];
							strTableName = tagCol[1];
							strFieldName = tagCol[2];
							strLineNo = tagCol[3];
							strParentID = tagCol[4];
							BraneNo.gstrRegionName = "TELBEVIAForm 62038118";
							// Matches table_name to the third tag part, field_name to the fourth
							// and parent_id to the fifth; for the Wildlife Fund editor that is
							// 'az_140', 'az_wildlife_funds' and '1001'. Single quotes are doubled
							// so they stay inside the SQL string literals.
							DataTable dt1 = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strFieldName.Replace("'", "''") + "' & field_name='" + strLineNo.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
							// Only the first matching override ID is queued, even if the query
							// returns more than one row.
							if (dt1.Rows.Count > 0)
							{
								dt.Rows.Add(dt1.Rows[0]["az_overrideID"].ToString());
							}
						}

						// The confirmation only appears when an override was actually found.
						if (dt.Rows.Count > 0)
						{
							// The trailing 2 is passed to the warning dialog together with the
							// title and message; the dialog sets gblnWarningConfirmInd.
							talsaNorNew w1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							w1.ShowDialog();
							// If the user declines, nothing is deleted and the screen is not
							// refreshed.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dt.Rows.Count; i++)
								{
									BraneNo.gstrRegionName = "TELBEVIAForm 62038120";
									// Each delete matches one az_overrideID. The ID is
									// quote-escaped the same way as the lookup values.
									XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dt.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
								}
								// Recalculates the meter and reloads values after the deletion, so
								// the screen stops showing the removed override.
								TELBEVIAFrmFunction.CalculateRefundMeter(this);
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The Save menu item runs the same path as the Save button, including the error check
		/// before the meter refresh.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// The scratchpad menu item hands the same sender and event arguments to fnScratchPadValue.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{

			fnScratchPadValue(sender, e);

		}
	}
	#endregion
}
