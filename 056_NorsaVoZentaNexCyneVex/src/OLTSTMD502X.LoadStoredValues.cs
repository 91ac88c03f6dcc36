/*
 * Fills the "old" column of the amended Maryland return screen, meaning the values as first filed,
 * and then restores the screen's flags and explanation. When st_amd_type_ind is 1 the old values
 * come from the md_502_amd table in the file already loaded. Otherwise the method saves the
 * current in-memory data and points XMLConnect.gstrFileName at the backup file recorded for the
 * latest amended MD entry. It loads that backup, reads the filed figures from several tables, and
 * then switches back in a finally block. After either branch, all reads run against the current
 * file again: md_502_amd for the enable/disable indicators, md_502 for the explanation and md_502x
 * for the amendment flags, followed by one scratchpad check per old-value box. The dtResData table
 * and the global file name are shared across every step, so the order of the steps matters.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
	/// <summary>
	/// Class for the Amended JALVOTIX Return Data Entry screen for the State Maryland, STD.
	/// </summary>
	public partial class OLTSTMD502X
	{
		/// <summary>
		/// Reads stored data into the form's old-value boxes, radio groups and check boxes, and
		/// enables or disables the income and itemized-deduction controls. Errors inside each
		/// guarded block are shown in a dialog and the form is disposed, but the method itself
		/// keeps going to the later blocks.
		/// </summary>
		private void LoadStoredValues()
		{
			// The region name is handed to every draveLia error dialog below, so errors from any
			// block in this method are reported under this one region.
			TalviRel.BraneNo.gstrRegionName = "OLTSTMD502subRetrive";
			// 1 selects the stored amended table in the current file, and any other value selects
			// the backup file of the filed return.
			if (st_amd_type_ind == 1)
			{
				/* Original return - read from standard tables */
				#region READ FROM STANDARD TABLES
				try
				{
					/* Read the IND_INCOME table */
					strQueryClause = "select ";
					// One query against md_502_amd brings back both the _old columns and the
					// current-side columns. Only row 0 is read.
					strQueryClause += "line7_WagesSalTip_old,taxable_int_old,ord_div_old,taxable_refunds_old,alimony_old,business_inc_old,capital_gains_old,";
					strQueryClause += "other_gains_old,tax_tot_ira_pen_old,supp_income_old,farm_loss_old,unemp_comp_old,tax_ss_benefits_old,other_inc_old,tot_adj_old,";
					strQueryClause += "med_exp_old,taxesUPaid_old,intUPaid_old,giftsToChar_old,casual_theft_loss_old,otherdedamt_old,totItemDed_old,stLocIncTax_old,";
					strQueryClause += "total_contri,md_adj_income,md_total_addition,md_sub_income,md_standard_dec,md_tot_itemize,md_elrevan_exemption,";
					strQueryClause += "md_tax,md_tot_credit,md_local_inctx,md_total_credit,md_species_fund,md_finacing_fund,md_cancer_fund,md_tax_withheld,";
					strQueryClause += "md_estimated_pay2003,md_refundable_earnedinc,md_refund_perintx,md_elrevan_deduction,md_ori_chk_ind,md_ori_chk_item_ind,";
					strQueryClause += "md_adj_income_old,md_sub_income_old,md_standard_dec_old,md_tot_itemize_old,md_elrevan_exemption_old,md_tax_old,md_tot_credit_old,md_local_inctx_old,md_total_credit_old,total_contri_old,md_total_addition_old,md_tax_withheld_old,md_estimated_pay2003_old,md_refundable_eic_old,md_refund_perintx_old,";
					strQueryClause += "md_lss_ded_dr_non_res_amd,md_lss_ded_dr_non_res_old,md_amd_reason,md_filing_status_old from md_502_amd";
					
					// XMLQuery works on the data loaded into memory for the file named by
					// XMLConnect.gstrFileName, which in this branch is never changed.
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					// When md_502_amd has no row, every old box keeps whatever text it already
					// held.
					if (dtResData.Rows.Count > 0)
					{
						// A DBNull cell turns into an empty string through ToString, so missing
						// amounts show as blank boxes instead of throwing.
						txtLine7WagessaltipOld.Text = dtResData.Rows[0]["line7_WagesSalTip_old"].ToString().Trim();
						txtTaxableIntOld.Text = dtResData.Rows[0]["taxable_int_old"].ToString().Trim();
						txtOrd_Div_Old.Text = dtResData.Rows[0]["ord_div_old"].ToString().Trim();
						txtTaxableRefundsOld.Text = dtResData.Rows[0]["taxable_refunds_old"].ToString().Trim();
						txtAlimonyOld.Text = dtResData.Rows[0]["alimony_old"].ToString().Trim();
						txtBusinessIncOld.Text = dtResData.Rows[0]["business_inc_old"].ToString().Trim();
						txtCapitalGainsOld.Text = dtResData.Rows[0]["capital_gains_old"].ToString().Trim();
						txtOtherGainsOld.Text = dtResData.Rows[0]["other_gains_old"].ToString().Trim();
						txtTaxTotIraPenOld.Text = dtResData.Rows[0]["tax_tot_ira_pen_old"].ToString().Trim();
						txtSuppIncomeOld.Text = dtResData.Rows[0]["supp_income_old"].ToString().Trim();
						txtFarmLossOld.Text = dtResData.Rows[0]["farm_loss_old"].ToString().Trim();
						txtUnempCompOld.Text = dtResData.Rows[0]["unemp_comp_old"].ToString().Trim();
						txtTaxSsBenefitsOld.Text = dtResData.Rows[0]["tax_ss_benefits_old"].ToString().Trim();
						txtOtherIncOld.Text = dtResData.Rows[0]["other_inc_old"].ToString().Trim();
						txtTotAdjOld.Text = dtResData.Rows[0]["tot_adj_old"].ToString().Trim();
						// From here on the values are copied without Trim, so any padding stored
						// in these columns reaches the boxes unchanged.
						txtMedExpOld.Text = dtResData.Rows[0]["med_exp_old"].ToString();
						txtTaxesupaidOld.Text = dtResData.Rows[0]["taxesUPaid_old"].ToString();
						txtIntupaidOld.Text = dtResData.Rows[0]["intUPaid_old"].ToString();
						txtGiftstocharOld.Text = dtResData.Rows[0]["giftsToChar_old"].ToString();
						txtCasualTheftLossOld.Text = dtResData.Rows[0]["casual_theft_loss_old"].ToString();
						txtOtherdedamtOld.Text = dtResData.Rows[0]["otherdedamt_old"].ToString();
						txtTotitemdedOld.Text = dtResData.Rows[0]["totItemDed_old"].ToString();
						txtStlocinctaxOld.Text = dtResData.Rows[0]["stLocIncTax_old"].ToString();
						txtMdAdjIncomeOld.Text = dtResData.Rows[0]["md_adj_income_old"].ToString();
						txtMdSubIncomeOld.Text = dtResData.Rows[0]["md_sub_income_old"].ToString();
						txtMdStandardDecOld.Text = dtResData.Rows[0]["md_standard_dec_old"].ToString();
						txtMdItemizedDecOld.Text = dtResData.Rows[0]["md_tot_itemize_old"].ToString();
						txtMdElrevanExemptionOld.Text = dtResData.Rows[0]["md_elrevan_exemption_old"].ToString();
						txtMdTaxOld.Text = dtResData.Rows[0]["md_tax_old"].ToString();
						txtMdTotCreditOld.Text = dtResData.Rows[0]["md_tot_credit_old"].ToString();
						txtMdLocalInctxOld.Text = dtResData.Rows[0]["md_local_inctx_old"].ToString();
						txtMdTotalCreditOld.Text = dtResData.Rows[0]["md_total_credit_old"].ToString();
						txtTotalContriOld.Text = dtResData.Rows[0]["total_contri_old"].ToString();
						txtMdTotalAdditionOld.Text = dtResData.Rows[0]["md_total_addition_old"].ToString();
						txtMdTaxWithheldOld.Text = dtResData.Rows[0]["md_tax_withheld_old"].ToString();
						txtMdEstimatedPay2003Old.Text = dtResData.Rows[0]["md_estimated_pay2003_old"].ToString();
						txtMdRefundableEarnedincOld.Text = dtResData.Rows[0]["md_refundable_eic_old"].ToString();
						txtMdRefundPerintxOld.Text = dtResData.Rows[0]["md_refund_perintx_old"].ToString();
						// The radio group is set only when a filing status is stored, so a blank
						// column leaves the current selection in place.
						if(dtResData.Rows[0]["md_filing_status_old"].ToString() != "")
							rdoMdFilingStatusOld.Value = dtResData.Rows[0]["md_filing_status_old"];
					}
				}
				catch (Exception errExc)
				{
					// Records that an exception happened, shows the modal error with control,
					// region, file name and message, and disposes the form. Control then leaves
					// the catch and carries on with the code after the branch.
					this.mblnIsExceptionThrown=true;
					draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExc.Message.ToString());
					frmError.ShowDialog();
					this.Dispose();
				}
				#endregion
			}
			else
			{
				/* Read the filed return from its backup file */
				#region READ FROM ALTERNATIVE TABLES
				string strM1XMLFileName = XMLConnect.gstrFileName;
				// auth_access is read in the current file, before any switch to the backup. If
				// there is no row, amended_ctr keeps its earlier value.
				dtResData = XMLFormConnect.XMLQuery("select amended_ctr from auth_access");
				if (dtResData.Rows.Count > 0)
				{
					amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
				}
				string strCurrentXMLFileName = "";
				string strBackupXMLFileName = "";
				// The state code limits both amended_det lookups to Maryland entries.
				string strState = "MD";
				// Asks BraneNo.JALVOTIXMax for an amd_FedOrSt_ctr value from amended_det, limited
				// to MD rows with amended_ind '1'. That value picks the row whose backup file name
				// is read next.
				int intAmdCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr",
					"FedOrSt='" + strState + "' and amended_ind = '1'");
				// The counter is joined into the query text as a quoted string. Only the first
				// matching row supplies bak_qt_fname.
				dtResData = XMLFormConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = '" 
					+ strState + "' and amd_FedOrSt_ctr = '" + intAmdCtr + "'");
				if (dtResData.Rows.Count > 0)
				{
					strBackupXMLFileName = dtResData.Rows[0]["bak_qt_fname"].ToString().Trim();
				}				
				// This order is required: the current data is stored while gstrFileName still
				// names the current file, that name is kept, the global name is pointed at the
				// backup, and only then is the backup loaded into memory.
				XMLFormConnect.StoreMemoryContentToFile();
				strCurrentXMLFileName = XMLConnect.gstrFileName;
				XMLConnect.gstrFileName = strBackupXMLFileName;
				// From here until the finally block below, every XMLQuery reads the backup file,
				// not the file being edited.
				XMLFormConnect.LoadFileContentToMemory();

				/* Reading data from the backup XML file*/
				try
				{
					/* Read the IND_INCOME table */
					strQueryClause = "select ";
					// The backup holds the unamended tables, so the column names carry no _old
					// suffix. Each one maps onto the matching old box.
					strQueryClause += "line7_WagesSalTip,taxable_int,ord_div,taxable_refunds,alimony,business_inc,capital_gains,other_gains,";
					strQueryClause += "tax_tot_ira_dist,tax_tot_pen,supp_income,farm_loss,unemp_comp,tax_ss_benefits,other_inc from ind_income ";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);

					if (dtResData.Rows.Count > 0)
					{
						txtLine7WagessaltipOld.Text = dtResData.Rows[0]["line7_WagesSalTip"].ToString().Trim();
						txtTaxableIntOld.Text = dtResData.Rows[0]["taxable_int"].ToString().Trim();
						txtOrd_Div_Old.Text = dtResData.Rows[0]["ord_div"].ToString().Trim();
						txtTaxableRefundsOld.Text = dtResData.Rows[0]["taxable_refunds"].ToString().Trim();
						txtAlimonyOld.Text = dtResData.Rows[0]["alimony"].ToString().Trim();
						txtBusinessIncOld.Text = dtResData.Rows[0]["business_inc"].ToString().Trim();
						txtCapitalGainsOld.Text = dtResData.Rows[0]["capital_gains"].ToString().Trim();
						txtOtherGainsOld.Text = dtResData.Rows[0]["other_gains"].ToString().Trim();
						// The single IRA/pension old box is the sum of two separate backup
						// columns. For example, if FormatAmount yields 1200 for tax_tot_ira_dist
						// and 300 for tax_tot_pen, the box shows 1500.
						txtTaxTotIraPenOld.Text = (BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString())
							+ BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString())).ToString();
						txtSuppIncomeOld.Text = dtResData.Rows[0]["supp_income"].ToString().Trim();
						txtFarmLossOld.Text = dtResData.Rows[0]["farm_loss"].ToString().Trim();
						txtUnempCompOld.Text = dtResData.Rows[0]["unemp_comp"].ToString().Trim();
						txtTaxSsBenefitsOld.Text = dtResData.Rows[0]["tax_ss_benefits"].ToString().Trim();
						txtOtherIncOld.Text = dtResData.Rows[0]["other_inc"].ToString().Trim();
					}
				}
				catch (Exception errExc)
				{
					// A failure here is handled the same way as in the other read blocks. The
					// itemized and later reads still run against the backup, because the file
					// switch is undone only in the finally block further down.
					this.mblnIsExceptionThrown=true;
					draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExc.Message.ToString());
					frmError.ShowDialog();
					this.Dispose();
				}

				try
				{
					/* Read the ITEMIZEDED table */
					strQueryClause = "select ";
					// The itemizeded table holds everything except medical expenses, which are
					// summed from item_det in the next block.
					strQueryClause += "taxesUPaid,intUPaid,giftsToChar,casual_theft_loss,otherdedamt,other_gambling_loss,totItemDed,stLocIncTax from itemizeded";					
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						txtTaxesupaidOld.Text = dtResData.Rows[0]["taxesUPaid"].ToString();
						txtIntupaidOld.Text = dtResData.Rows[0]["intUPaid"].ToString();
						txtGiftstocharOld.Text = dtResData.Rows[0]["giftsToChar"].ToString();
						txtCasualTheftLossOld.Text = dtResData.Rows[0]["casual_theft_loss"].ToString();
						// The other-deductions old box combines otherdedamt and
						// other_gambling_loss. For example, 400 and 100 show as 500.
						txtOtherdedamtOld.Text = (BraneNo.FormatAmount(dtResData.Rows[0]["otherdedamt"].ToString())
							+ BraneNo.FormatAmount(dtResData.Rows[0]["other_gambling_loss"].ToString())).ToString();
						txtTotitemdedOld.Text = dtResData.Rows[0]["totItemDed"].ToString();
						txtStlocinctaxOld.Text = dtResData.Rows[0]["stLocIncTax"].ToString();		
					}
				}
				catch (Exception errExc)
				{
					this.mblnIsExceptionThrown=true;
					draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExc.Message.ToString());
					frmError.ShowDialog();
					this.Dispose();
				}

				// This block has a finally but no catch. An exception here still switches back to
				// the current file, and then it goes on to the caller of this method.
				try
				{
				// Medical/Dental Expenses
				// Read from item_det table, which = 6
				strAmdReturn = "select item_amount from item_det where which = '6'";
				dtResData = XMLFormConnect.XMLQuery(strAmdReturn);
				double dblMedDent = 0;
				// Adds up every item_det row tagged which = '6'. Rows of 250 and 125.5 give 375.5,
				// and no rows leave the total at 0, so the box shows "0".
				for (int i=0; i<dtResData.Rows.Count; i++)
				{
					dblMedDent += BraneNo.FormatAmount(dtResData.Rows[i]["item_amount"].ToString());
				}
				txtMedExpOld.Text = dblMedDent.ToString();

				// Adjusted Gross Income
				strQueryClause = "select ";
				// The adjusted-income total comes from ind_agincome in the backup, not from a
				// column named like the old box.
				strQueryClause += "total_adj from ind_agincome";					
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					txtTotAdjOld.Text = dtResData.Rows[0]["total_adj"].ToString().Trim();
				}

				strQueryClause = "select ";
				// Reads the filed Maryland 502 figures from the backup. Only row 0 is used.
				strQueryClause += "md_filing_status,md_adj_income,md_sub_income,md_standard_dec,md_tot_itemize,md_elrevan_exemption,md_tax,md_tot_credit,md_local_inctx,md_total_credit,md_species_fund,md_finacing_fund,md_cancer_fund,md_tax_withheld,md_estimated_pay2003,md_refundable_earnedinc,md_refund_perintx,md_amd_reason,md_elrevan_deduction,total_contri from md_502";					
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					txtMdAdjIncomeOld.Text = dtResData.Rows[0]["md_adj_income"].ToString();
					txtMdSubIncomeOld.Text = dtResData.Rows[0]["md_sub_income"].ToString();
					// Both the standard and the itemized old boxes are filled from
					// md_elrevan_deduction.
					txtMdStandardDecOld.Text = dtResData.Rows[0]["md_elrevan_deduction"].ToString();
					txtMdItemizedDecOld.Text = dtResData.Rows[0]["md_elrevan_deduction"].ToString();
					txtMdElrevanExemptionOld.Text = dtResData.Rows[0]["md_elrevan_exemption"].ToString();
					txtMdTaxOld.Text = dtResData.Rows[0]["md_tax"].ToString();
					txtMdTotCreditOld.Text = dtResData.Rows[0]["md_tot_credit"].ToString();
					txtMdLocalInctxOld.Text = dtResData.Rows[0]["md_local_inctx"].ToString();
					txtMdTotalCreditOld.Text = dtResData.Rows[0]["md_total_credit"].ToString();
					// This branch runs only when st_amd_type_ind is not 1, so here the three fund
					// amounts go into the md_*_fund_old fields as numbers rather than into a box.
					if (st_amd_type_ind != 1)
					{
						md_species_fund_old = BraneNo.FormatDouble(dtResData.Rows[0]["md_species_fund"].ToString());
						md_finacing_fund_old = BraneNo.FormatDouble(dtResData.Rows[0]["md_finacing_fund"].ToString());
						md_cancer_fund_old = BraneNo.FormatDouble(dtResData.Rows[0]["md_cancer_fund"].ToString());
					}
					else
					{
						txtTotalContriOld.Text = dtResData.Rows[0]["total_contri"].ToString();						
					}
					// As in the other branch, a blank filing status leaves the radio selection
					// unchanged.
					if (dtResData.Rows[0]["md_filing_status"].ToString() != "")
						rdoMdFilingStatusOld.Value = dtResData.Rows[0]["md_filing_status"];
					txtMdTaxWithheldOld.Text = dtResData.Rows[0]["md_tax_withheld"].ToString();
					txtMdEstimatedPay2003Old.Text = dtResData.Rows[0]["md_estimated_pay2003"].ToString();
					txtMdRefundableEarnedincOld.Text = dtResData.Rows[0]["md_refundable_earnedinc"].ToString();
					txtMdRefundPerintxOld.Text = dtResData.Rows[0]["md_refund_perintx"].ToString();
				}

				// Maryland additions to income
				strOrgReturn = "select md_total_addition from md_add_income";
				// The additions total is read into its own dtOrgReturn table, so dtResData still
				// holds the md_502 row at this point.
				dtOrgReturn = XMLFormConnect.XMLQuery(strOrgReturn);
				if (dtOrgReturn.Rows.Count > 0)
				{
					txtMdTotalAdditionOld.Text = dtOrgReturn.Rows[0]["md_total_addition"].ToString();
				}

				}
				finally
				{
				// Set the resource back to the current one
				XMLConnect.gstrFileName = strCurrentXMLFileName;			
				// Reloading under the restored name brings the edited file back into memory. Every
				// query after this point depends on this reload.
				XMLFormConnect.LoadFileContentToMemory();
				}
				#endregion
			}

			// Runs against the current file in both branches and sets up which control groups the
			// user may edit.
			strQueryClause = "select ";
			strQueryClause += "md_ori_chk_ind,md_ori_chk_item_ind from md_502_amd";					
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				// When the column is blank the radio keeps its earlier value, and the test below
				// still reads that value.
				if (dtResData.Rows[0]["md_ori_chk_ind"].ToString() != "")
					rdoMdOriChkInd.Value = dtResData.Rows[0]["md_ori_chk_ind"];
				// An indicator of "1" locks the whole income group box, and any other value
				// unlocks it.
				if (rdoMdOriChkInd.Value.ToString() == "1")
				{
					gbxincome.Enabled = false;
				}
				else
				{
					gbxincome.Enabled = true;
				}
					
				if (dtResData.Rows[0]["md_ori_chk_item_ind"].ToString() != "")
					rdoMdOriChkItemInd.Value = dtResData.Rows[0]["md_ori_chk_item_ind"];
				// The itemized controls are enabled only when the item indicator is "0" and at
				// least one itemized flag is 1. For example, "0" with md_itemized_dec_new 0 and
				// md_itemized_dec_old 1 enables them, while "1" disables them whatever the flags
				// are.
				if (rdoMdOriChkItemInd.Value.ToString() == "0" && (md_itemized_dec_new == 1 || md_itemized_dec_old == 1))
				{
					// This arm enables the group box and every label, old text box and new label
					// in the itemized section.
					gbxitemized.Enabled = true;
					label161.Enabled = true;
					label158.Enabled = true;
					label159.Enabled = true;
					label156.Enabled = true;
					label157.Enabled = true;
					label154.Enabled = true;
					txtMedExpOld.Enabled = true;
					lblMedExpNew.Enabled = true;
					label152.Enabled = true;
					label153.Enabled = true;
					label150.Enabled = true;
					txtTaxesupaidOld.Enabled = true;
					lblTaxesupaidNew.Enabled = true;
					label148.Enabled = true;
					label149.Enabled = true;
					label146.Enabled = true;
					txtIntupaidOld.Enabled = true;
					lblIntupaidNew.Enabled = true;
					label144.Enabled = true;
					label145.Enabled = true;
					label142.Enabled = true;
					txtGiftstocharOld.Enabled = true;
					lblGiftstocharNew.Enabled = true;
					label140.Enabled = true;
					label141.Enabled = true;
					label138.Enabled = true;
					txtCasualTheftLossOld.Enabled = true;
					lblCasualTheftLossNew.Enabled = true;
					label136.Enabled = true;
					label137.Enabled = true;
					label134.Enabled = true;
					txtOtherdedamtOld.Enabled = true;
					lblOtherdedamtNew.Enabled = true;
					label132.Enabled = true;
					label133.Enabled = true;
					label130.Enabled = true;
					txtTotitemdedOld.Enabled = true;
					lblTotitemdedNew.Enabled = true;
					label128.Enabled = true;
					label129.Enabled = true;
					label126.Enabled = true;
					txtStlocinctaxOld.Enabled = true;
					lblStlocinctaxNew.Enabled = true;
				}					
				else
				{
					// This arm disables the same labels and boxes one by one but does not touch
					// gbxitemized, so the group box keeps its earlier Enabled state.
					label161.Enabled = false;
					label158.Enabled = false;
					label159.Enabled = false;
					label156.Enabled = false;
					label157.Enabled = false;
					label154.Enabled = false;
					txtMedExpOld.Enabled = false;
					lblMedExpNew.Enabled = false;
					label152.Enabled = false;
					label153.Enabled = false;
					label150.Enabled = false;
					txtTaxesupaidOld.Enabled = false;
					lblTaxesupaidNew.Enabled = false;
					label148.Enabled = false;
					label149.Enabled = false;
					label146.Enabled = false;
					txtIntupaidOld.Enabled = false;
					lblIntupaidNew.Enabled = false;
					label144.Enabled = false;
					label145.Enabled = false;
					label142.Enabled = false;
					txtGiftstocharOld.Enabled = false;
					lblGiftstocharNew.Enabled = false;
					label140.Enabled = false;
					label141.Enabled = false;
					label138.Enabled = false;
					txtCasualTheftLossOld.Enabled = false;
					lblCasualTheftLossNew.Enabled = false;
					label136.Enabled = false;
					label137.Enabled = false;
					label134.Enabled = false;
					txtOtherdedamtOld.Enabled = false;
					lblOtherdedamtNew.Enabled = false;
					label132.Enabled = false;
					label133.Enabled = false;
					label130.Enabled = false;
					txtTotitemdedOld.Enabled = false;
					lblTotitemdedNew.Enabled = false;
					label128.Enabled = false;
					label129.Enabled = false;
					label126.Enabled = false;
					txtStlocinctaxOld.Enabled = false;
					lblStlocinctaxNew.Enabled = false;
				}
			}
	
			try
			{
				/* Explanation */
				dtResData = XMLFormConnect.XMLQuery("select md_amd_reason from md_502");	
				if (dtResData.Rows.Count > 0)
					txtExplanation.Text = dtResData.Rows[0]["md_amd_reason"].ToString().Trim();
			}
			catch (Exception errExc)
			{
				this.mblnIsExceptionThrown=true;
				draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExc.Message.ToString());
				frmError.ShowDialog();
				this.Dispose();
			}

			try
			{
				// md_502x holds the amendment-only answers: the yes/no indicators, the extension
				// date, the NOL filing choice and the prior refund and tax-paid amounts.
				strQueryClause = "select md_amd_auth_dis_ind,md_amd_ext_month,md_amd_ext_day,md_amd_ext_year,md_amd_nol_filed_ind,md_amd_addr_diff_ind,md_amd_fed_filed_ind,md_amd_dor_audit_ind,md_amd_filed_claim_ind,md_refund_prior,md_taxpaid_prior from md_502x";					
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					// Each radio group is set only when its column holds a value, so blank columns
					// keep the current selection.
					if (dtResData.Rows[0]["md_amd_fed_filed_ind"].ToString() != "")
						rdoMdAmdFedFiledInd.Value = dtResData.Rows[0]["md_amd_fed_filed_ind"];
					if (dtResData.Rows[0]["md_amd_dor_audit_ind"].ToString() != "")
						rdoMdAmdDorAuditInd.Value = dtResData.Rows[0]["md_amd_dor_audit_ind"];
					if (dtResData.Rows[0]["md_amd_filed_claim_ind"].ToString() != "")
						rdoMdAmdFiledClaimInd.Value = dtResData.Rows[0]["md_amd_filed_claim_ind"];
					if (dtResData.Rows[0]["md_amd_addr_diff_ind"].ToString() != "")
						rdoMDAddrDiffInd.Value = dtResData.Rows[0]["md_amd_addr_diff_ind"];
					// FormatInt turns the stored NOL choice into a number. 1 ticks carry-back, 2
					// ticks carry-forward, and anything else clears both boxes. In cases 1 and 2
					// the other box is left as it was.
					int nol_filed_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_amd_nol_filed_ind"].ToString());
					if (nol_filed_ind == 1)
						chkMdCarryBackInd.Checked = true;
					else if (nol_filed_ind == 2)
						chkMdCarryFwdInd.Checked = true;
					else
					{
						chkMdCarryBackInd.Checked = false;
						chkMdCarryFwdInd.Checked = false;
					}
					if (dtResData.Rows[0]["md_amd_auth_dis_ind"].ToString() != "")
						rdoMdAmdAutDisInd.Value = dtResData.Rows[0]["md_amd_auth_dis_ind"];
					// The three extension date combo boxes are loaded only when the audit radio,
					// just set from the same row, reads "1". Otherwise they keep their values.
					if (rdoMdAmdDorAuditInd.Value.ToString() == "1")
					{
						cboMDExtMonth.Value = dtResData.Rows[0]["md_amd_ext_month"];
						cboMDExtDay.Value = dtResData.Rows[0]["md_amd_ext_day"];
						cboMDExtYear.Value = dtResData.Rows[0]["md_amd_ext_year"];
					}
					// The prior refund and prior tax paid are read for every amendment type, since
					// they come from md_502x and not from the old-value sources.
					txtMdRefundPrior.Text = dtResData.Rows[0]["md_refund_prior"].ToString().Trim();
					txtMdTaxpaidPrior.Text = dtResData.Rows[0]["md_taxpaid_prior"].ToString().Trim();
				}
			}
			catch (Exception errExc)
			{
				this.mblnIsExceptionThrown=true;
				draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExc.Message.ToString());
				frmError.ShowDialog();
				this.Dispose();
			}

			#region Checking for previously submitted scratchpad values

			/* check for the previously submitted scratchpad values */
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_standard_dec_old", "1001", txtMdStandardDecOld);
			// Runs once for each old-value box after all the reads above. Each call names the
			// md_502_amd column matching the box and passes the same "1001" argument.
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_adj_income_old", "1001", txtMdAdjIncomeOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_total_addition_old", "1001", txtMdTotalAdditionOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_sub_income_old", "1001", txtMdSubIncomeOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_tot_itemize_old", "1001", txtMdItemizedDecOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_elrevan_exemption_old", "1001", txtMdElrevanExemptionOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_tax_old", "1001", txtMdTaxOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_tot_credit_old", "1001", txtMdTotCreditOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_local_inctx_old", "1001", txtMdLocalInctxOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_total_credit_old", "1001", txtMdTotalCreditOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "total_contri_old", "1001", txtTotalContriOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_tax_withheld_old", "1001", txtMdTaxWithheldOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_estimated_pay2003_old", "1001", txtMdEstimatedPay2003Old);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_refundable_earnedinc_old", "1001", txtMdRefundableEarnedincOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_refund_perintx_old", "1001", txtMdRefundPerintxOld);
			// The two prior-year boxes are paired with md_502x columns instead of md_502_amd.
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502x", "md_taxpaid_prior_old", "1001", txtMdTaxpaidPrior);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502x", "md_refund_prior_old", "1001", txtMdRefundPrior);
			/* Income from other sources - INCOME */
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "line7_WagesSalTip_old", "1001", txtLine7WagessaltipOld);
			// The income boxes follow, each with its md_502_amd _old column. The IRA/pension box
			// uses one combined column, just as its text was built from two backup values.
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "taxable_int_old", "1001", txtTaxableIntOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "ord_div_old", "1001", txtOrd_Div_Old);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "taxable_refunds_old", "1001", txtTaxableRefundsOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "alimony_old", "1001", txtAlimonyOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "business_inc_old", "1001", txtBusinessIncOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "capital_gains_old", "1001", txtCapitalGainsOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "other_gains_old", "1001", txtOtherGainsOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "tax_tot_ira_pen_old", "1001", txtTaxTotIraPenOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "supp_income_old", "1001", txtSuppIncomeOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "farm_loss_old", "1001", txtFarmLossOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "unemp_comp_old", "1001", txtUnempCompOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "tax_ss_benefits_old", "1001", txtTaxSsBenefitsOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "other_inc_old", "1001", txtOtherIncOld);

			/* Income of the filer(s) from a business -ADJUSTED GROSS INCOME */
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "tot_adj_old", "1001", txtTotAdjOld);

			/* Itemized deductions- ITEMIZED DEDUCTIONS */
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "med_exp_old", "1001", txtMedExpOld);
			// The itemized boxes are checked whether or not the section was disabled above,
			// because disabling a box does not change its text.
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "taxesUPaid_old", "1001", txtTaxesupaidOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "intUPaid_old", "1001", txtIntupaidOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "giftsToChar_old", "1001", txtGiftstocharOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "casual_theft_loss_old", "1001", txtCasualTheftLossOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "otherdedamt_old", "1001", txtOtherdedamtOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "totItemDed_old", "1001", txtTotitemdedOld);
			TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "stLocIncTax_old", "1001", txtStlocinctaxOld);

			#endregion
		}
	}
}
