/*
 * Drives a screen for an MD amended return that shows prior ("Old") amounts in editable boxes
 * beside newly computed amounts in "New" labels. Two radio-button handlers turn whole groups of
 * controls on or off depending on the selected option. IntializeControls finds the latest MD
 * amendment and locks the "Old" boxes unless its type is 1. It then loads the current figures from
 * several tables into the "New" labels and into fields that other code reads, and fills the date
 * combo boxes. ClearInputScreen empties the "Old" inputs and date choices without touching what
 * IntializeControls loaded, so the two can be called in either order.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MD
{
	public partial class OLTSTMD505X : System.Windows.Forms.UserControl
	{
		// Programable Events
		private void rdoMdOriChkInd_ValueChanged(object sender, System.EventArgs e)
		{
			// Only index 0 disables the group box, and disabling a WinForms container also
			// disables every control inside it; any other index, including -1 when nothing is
			// selected, enables it again.
			if (rdoMdOriChkInd.CheckedIndex == 0)
			{
				//This is to be used if the amounts have not been carried back.
				gbxincome.Enabled = false;
			}
			else
			{
				gbxincome.Enabled = true;
			}
		}		
		/// <summary>
		/// Toggles the itemized-deduction rows one control at a time: each row is a set of labels,
		/// an "Old" text box and a "New" label, all switched together.
		/// </summary>
		private void rdoMdOriChkItemInd_ValueChanged(object sender, System.EventArgs e)
		{
			// As in the handler above, only index 0 disables the rows and every other value,
			// including -1 for no selection, enables them.
			if (rdoMdOriChkItemInd.CheckedIndex == 0)
			{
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
			else
			{
				// The controls in this branch must match the list above one for one, or a row
				// stays stuck in whichever state it last had; a new row needs lines in both
				// branches.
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
		}		
		
#region Common Methods
        /// <summary>
        /// Order matters: the amendment type is read first because it decides whether the "Old"
        /// boxes are read-only, and only then are the "New" labels and the amount fields filled.
        /// Each data block is independent, so labels whose query fails keep their designer text.
        /// </summary>
        private void IntializeControls()
        {
            // Reads the highest amd_FedOrSt_ctr among MD rows with amended_ind = '1', so the
            // amendment shown is always the most recent one. Convert.ToInt32 throws if JALVOTIXMax
            // returns something non-numeric, and nothing here catches that.
            int amendedfedstctr = Convert.ToInt32(BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'"));
			// The counter is an int from Convert.ToInt32, so only digits are placed inside the
			// quoted literal.
			strQueryClause = "select amended_ind,amd_type_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '"+ amendedfedstctr+ "'";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			// With no matching row, ameneded_ind and st_amd_type_ind are not assigned here and
			// keep their earlier values, which then drive the read-only check below.
			if (dtResData.Rows.Count > 0)
			{
				ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
				st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
			}

			// Any amendment type other than 1 locks the prior-amount boxes and the old filing
			// status, so the user can only read them; type 1 leaves them as designed.
			if (st_amd_type_ind != 1)  //Filed after due date
			{
				txtLine7WagessaltipOld.ReadOnly = true;
				txtTaxableIntOld.ReadOnly = true;
				txtOrd_Div_Old.ReadOnly = true;
				txtTaxableRefundsOld.ReadOnly = true;
				txtAlimonyOld.ReadOnly = true;
				txtBusinessIncOld.ReadOnly = true;
				txtCapitalGainsOld.ReadOnly = true;
				txtOtherGainsOld.ReadOnly = true;
				txtTaxTotIraPenOld.ReadOnly = true;
				txtSuppIncomeOld.ReadOnly = true;
				txtFarmLossOld.ReadOnly = true;
				txtUnempCompOld.ReadOnly = true;
				txtTaxSsBenefitsOld.ReadOnly = true;
				txtOtherIncOld.ReadOnly = true;
				txtTotAdjOld.ReadOnly = true;
				txtMdAdjIncomeOld.ReadOnly = true;
				txtMdTotalAdditionOld.ReadOnly = true;
				txtMdSubIncomeOld.ReadOnly = true;
				txtMdStandardDecOld.ReadOnly = true;
				txtMdElrevanExemptionOld.ReadOnly = true;
				txtMdTaxOld.ReadOnly = true;
				txtMdSpNrTaxOld.ReadOnly = true;
				txtMdTotCreditOld.ReadOnly = true;
				txtTotalContriOld.ReadOnly = true;
				txtMdTaxWithheldOld.ReadOnly = true;
				txtMdEstimatedPay2003Old.ReadOnly = true;
				txtMdRefundableEarnedincOld.ReadOnly = true;
				txtMdRefundPerintxOld.ReadOnly = true;
				txtMedExpOld.ReadOnly = true;
				txtTaxesupaidOld.ReadOnly = true;
				txtIntupaidOld.ReadOnly = true;
				txtGiftstocharOld.ReadOnly = true;
				txtCasualTheftLossOld.ReadOnly = true;
				txtOtherdedamtOld.ReadOnly = true;
				txtTotitemdedOld.ReadOnly = true;
				txtStlocinctaxOld.ReadOnly = true;
				rdoMdFilingStatusOld.Enabled = false;
			}	
			
			//Populating other data	
			BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdData";//new amended values
			try{
				//line 7 wages_salaries_tips
				strAmdReturn = "select wages_salaries_tips,taxable_int,ord_div,taxable_refunds,alimony,business_inc,capital_gains,other_gains,tax_tot_pen,supp_income,tax_tot_ira_dist,farm_loss,unemp_comp,tax_ss_benefits,other_inc from ind_income";
				// Only the first returned row is read, here and in every query below.
				dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
				if(dtAmdReturn.Rows.Count > 0)
				{
					lblLine7WagessaltipOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["wages_salaries_tips"].ToString()).ToString();
					lblTaxableIntOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["taxable_int"].ToString()).ToString();
					lblOrd_Div_Oldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["ord_div"].ToString()).ToString();
					lblTaxableRefundsOldnewdnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["taxable_refunds"].ToString()).ToString();
					lblAlimonyOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["alimony"].ToString()).ToString();					
					lblBusinessIncOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["business_inc"].ToString()).ToString();
					lblCapitalGainsOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["capital_gains"].ToString()).ToString();
					lblOtherGainsOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["other_gains"].ToString()).ToString();
					// The IRA distribution and pension amounts are combined with + before
					// ToString, so one label shows both columns.
					lblTaxTotIraPenOldnew.Text = "$ " + (BraneNo.FormatAmount(dtAmdReturn.Rows[0]["tax_tot_ira_dist"].ToString()) + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["tax_tot_pen"].ToString())).ToString();
					lblSuppIncomeOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["supp_income"].ToString()).ToString();				
					lblFarmLossOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["farm_loss"].ToString()).ToString();
					lblUnempCompOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["unemp_comp"].ToString()).ToString();
					lblTaxSsBenefitsOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["tax_ss_benefits"].ToString()).ToString();
					lblOtherIncOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["other_inc"].ToString()).ToString();				
				}
			}
			catch(Exception oExcep){
				// The exception is logged with its message only and not rethrown, so loading goes
				// on with the next block.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExcep.Message.ToString());
			}
			try{
				strAmdReturn = "select total_adj from ind_agincome";
				dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
				if(dtAmdReturn.Rows.Count > 0)
				{
					lblTotAdjOldnew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["total_adj"].ToString()).ToString();								
				}			
			}
			catch(Exception oExcep){
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExcep.Message.ToString());
			}
			BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdData";
			try{										
				// The if has no braces and covers only the label line; the md_502 query below runs
				// whether or not md_sub_income returned a row.
				dtResData = XMLFormConnect.XMLQuery("select md_tot_substraction from md_sub_income");
				if(dtResData.Rows.Count > 0)
					lblMdSubIncomeNew.Text= "$ "+ BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_substraction"].ToString()).ToString(); 
				
				// md_502 feeds most of the MD labels and also sets the fund and credit fields kept
				// on the control for later use.
				strAmdReturn = "select md_fair_camp_fund,md_exmp_allowance,md_adj_income,md_sub_income,md_standard_dec,md_tot_itemize,md_elrevan_deduction,md_elrevan_exemption,md_tax,md_tot_credit,md_local_inctx,md_total_credit,md_species_fund,md_finacing_fund,md_cancer_fund,md_tax_withheld,md_estimated_pay2003,md_refundable_earnedinc,md_refund_perintx,md_amd_reason from md_502";
				dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);				
				if(dtAmdReturn.Rows.Count > 0)
				{	
					lblMdAdjIncomeNew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_adj_income"].ToString()).ToString();
					// Both the standard and the itemized "new" labels read md_elrevan_deduction.
					// md_standard_dec and md_tot_itemize are selected but never displayed, so
					// changing which column feeds a label changes what the user compares against.
					lblMdStandardDecNew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_elrevan_deduction"].ToString()).ToString();
					lblMdItemizedDecNew.Text= "$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_elrevan_deduction"].ToString()).ToString();
					lblMdElrevanExemptionNew.Text= "$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_exmp_allowance"].ToString()).ToString();
					lblMdTotCreditNew.Text = "$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_tot_credit"].ToString()).ToString();
					// md_tot_credit and md_elrevan_deduction are read with FormatDouble, while the
					// other stored amounts use FormatAmount. Keep the same reader if these fields
					// are used later in calculations.
					md_tot_credit = BraneNo.FormatDouble(dtAmdReturn.Rows[0]["md_tot_credit"].ToString());
					// The four fund amounts are kept in separate fields as well as added into the
					// contributions total below.
					md_species_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_species_fund"].ToString());
					md_finacing_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_finacing_fund"].ToString());
					md_cancer_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_cancer_fund"].ToString());
					md_fair_camp_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_fair_camp_fund"].ToString());
					// Unlike its neighbours, this label is built from the fund fields with
					// Convert.ToString rather than from a single FormatAmount call on a column.
					lblTotalContriNew.Text= "$ "+ Convert.ToString(md_species_fund_new + md_finacing_fund_new + md_cancer_fund_new + md_fair_camp_fund_new);
					lblMdTaxWithheldNew.Text= "$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_tax_withheld"].ToString()).ToString();
					lblMdEstimatedPay2003New.Text= "$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_estimated_pay2003"].ToString()).ToString();
					lblMdRefundableEarnedincNew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_refundable_earnedinc"].ToString()).ToString();
					lblMdRefundPerintxNew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_refund_perintx"].ToString()).ToString();	
					// Stored after the labels; if an earlier line in this block throws, this field
					// keeps its previous value.
					md_elrevan_deduction = BraneNo.FormatDouble(dtAmdReturn.Rows[0]["md_elrevan_deduction"].ToString());
				}
			}
			catch(Exception oExcep){
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExcep.Message.ToString());
			}
			try{
				
				strAmdReturn = "select md_total_addition from md_add_income";
				dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
				if(dtAmdReturn.Rows.Count > 0)
				{					
					// The column text is shown without FormatAmount, so the label carries the
					// stored string as it is.
					lblMdTotalAdditionNew.Text= "$ "+ dtAmdReturn.Rows[0]["md_total_addition"].ToString();
				}
			}
			catch(Exception oExcep){
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExcep.Message.ToString());
			}			
			try{
				// md_505nr is queried here and again further down in a separate block, so a
				// failure in one does not stop the other.
				strAmdReturn = "select md505nr_md_tax from md_505nr";
				dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
				if(dtAmdReturn.Rows.Count > 0)
				{					
					lblMdTaxNew.Text= "$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md505nr_md_tax"].ToString()).ToString();
					// md_tax holds the same value as the label, for code that needs the number
					// rather than the text.
					md_tax = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md505nr_md_tax"].ToString());
				}
			}
			catch(Exception oExcep){
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExcep.Message.ToString());
			}
			try{
				strAmdReturn = "select itemizeq from ind_label";
				dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
				if(dtAmdReturn.Rows.Count > 0)
				{					
					// itemizeq is stored in md_itemized_dec_new, not displayed by this method.
					md_itemized_dec_new = BraneNo.FormatInt(dtAmdReturn.Rows[0]["itemizeq"].ToString());
				}
			}
			catch(Exception oExcep){
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExcep.Message.ToString());
			}				
			try{
				strAmdReturn = "select taxesUPaid,intUPaid,giftsToChar,casual_theft_loss,otherdedamt,other_gambling_loss,totItemDed,stLocIncTax,calmed_exp_4 from itemizeded";
				dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
				if(dtAmdReturn.Rows.Count > 0)
				{					
					lblTaxesupaidNew.Text= "$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["taxesUPaid"].ToString()).ToString();
					lblIntupaidNew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["intUPaid"].ToString()).ToString();
					lblGiftstocharNew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["giftsToChar"].ToString()).ToString();
					lblCasualTheftLossNew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["casual_theft_loss"].ToString()).ToString();
					// The "other deductions" label reads otherdedamt, even though
					// other_gambling_loss is also selected.
					lblOtherdedamtNew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["otherdedamt"].ToString()).ToString();
					lblTotitemdedNew.Text= "$ "	+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["totItemDed"].ToString()).ToString();
					lblStlocinctaxNew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["stLocIncTax"].ToString()).ToString();
					// The medical-expense label reads calmed_exp_4, so changing that column
					// changes what the user compares against txtMedExpOld.
					lblMedExpNew.Text= "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["calmed_exp_4"].ToString()).ToString();
				}				
			}
			catch(Exception oExcep){
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExcep.Message.ToString());
			}
			try{
				strAmdReturn = "select md505nr_spc_nonres_tax from md_505nr";
				dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
				if(dtAmdReturn.Rows.Count > 0)
				{					
					// Shown without FormatAmount, while the field on the next line is set through
					// it, so label and field can differ in form.
					lblMdSpNrTaxNew.Text= "$ " + dtAmdReturn.Rows[0]["md505nr_spc_nonres_tax"].ToString();
					md_special_nonres_tax = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md505nr_spc_nonres_tax"].ToString());
				}
			}
			catch(Exception oExcep){
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExcep.Message.ToString());
			}		
			//initialize timeperiod controls
			cboMDAmdFrmMonth.Items.Add("");
			cboMDAmdToMonth.Items.Add("");
			cboMDExtMonth.Items.Add("");
			// Months 1 to 12 are added with format "0#", giving two-digit text from "01" to "12".
			for(int i=1;i<13;i++)
			{
				cboMDAmdFrmMonth.Items.Add(i.ToString("0#"));
				cboMDAmdToMonth.Items.Add(i.ToString("0#"));
				cboMDExtMonth.Items.Add(i.ToString("0#"));
			}
			cboMDAmdFrmDay.Items.Add("");
			cboMDAmdToDay.Items.Add("");
			cboMDExtDay.Items.Add("");
			// Days 1 to 31 are listed for every month; nothing here checks a day against its
			// month.
			for(int i=1;i<32;i++)
			{
				cboMDAmdFrmDay.Items.Add(i.ToString("0#"));
				cboMDAmdToDay.Items.Add(i.ToString("0#"));
				cboMDExtDay.Items.Add(i.ToString("0#"));
			}
			cboMDAmdFrmYear.Items.Add("");
			cboMDAmdToYear.Items.Add("");
			cboMDExtYear.Items.Add("");
			// The year lists offer blank, TaxYear and TaxYear + 1. Items are appended without
			// clearing, so running the method twice would list every entry twice.
			cboMDAmdFrmYear.Items.Add(BraneNo.TaxYear);
			cboMDAmdToYear.Items.Add(BraneNo.TaxYear);
			cboMDExtYear.Items.Add(BraneNo.TaxYear);	
			cboMDAmdFrmYear.Items.Add(BraneNo.TaxYear + 1);
			cboMDAmdToYear.Items.Add(BraneNo.TaxYear + 1);
			cboMDExtYear.Items.Add(BraneNo.TaxYear + 1);	
        } //end of initialize          

		/// <summary>
		/// Resets the prior-amount inputs, carry flags and date fields; the "New" labels, the
		/// fields filled by IntializeControls and the combo item lists stay as they are.
		/// </summary>
		private void ClearInputScreen()
		{
			// Each box is set to its own NullText, so it shows the same empty state it had before
			// any input.
			txtMdAdjIncomeOld.Text = txtMdAdjIncomeOld.NullText;
			txtMdTotalAdditionOld.Text = txtMdTotalAdditionOld.NullText;
			txtMdSubIncomeOld.Text = txtMdSubIncomeOld.NullText;
			txtMdStandardDecOld.Text = txtMdStandardDecOld.NullText;
			txtMdItemizedDecOld.Text = txtMdItemizedDecOld.NullText;
			txtMdElrevanExemptionOld.Text = txtMdElrevanExemptionOld.NullText;
			txtMdTaxOld.Text = txtMdTaxOld.NullText;
			txtMdSpNrTaxOld.Text = txtMdSpNrTaxOld.NullText;
			txtMdTotCreditOld.Text = txtMdTotCreditOld.NullText;
			txtTotalContriOld.Text = txtTotalContriOld.NullText;
			txtMdTaxWithheldOld.Text = txtMdTaxWithheldOld.NullText;
			txtMdEstimatedPay2003Old.Text = txtMdEstimatedPay2003Old.NullText;
			txtMdRefundableEarnedincOld.Text = txtMdRefundableEarnedincOld.NullText;
			txtMdRefundPerintxOld.Text = txtMdRefundPerintxOld.NullText;
			// Both carry indicators are unchecked, so neither carry choice survives a reset.
			chkMdCarryBackInd.Checked = false;
			chkMdCarryFwdInd.Checked = false;
			// Only the combo Text is reset; the month, day and year items added in
			// IntializeControls remain for the next entry.
			cboMDExtYear.Text = cboMDExtYear.NullText;
			cboMDExtMonth.Text = cboMDExtMonth.NullText;
			cboMDExtDay.Text = cboMDExtDay.NullText;
			cboMDAmdFrmMonth.Text = cboMDAmdFrmMonth.NullText;
			cboMDAmdFrmDay.Text = cboMDAmdFrmDay.NullText;
			cboMDAmdFrmYear.Text = cboMDAmdFrmYear.NullText;
			cboMDAmdToMonth.Text = cboMDAmdToMonth.NullText;
			cboMDAmdToDay.Text = cboMDAmdToDay.NullText;
			cboMDAmdToYear.Text = cboMDAmdToYear.NullText;
			txtMdAmdLocalJud.Text = txtMdAmdLocalJud.NullText;

			txtLine7WagessaltipOld.Text = txtLine7WagessaltipOld.NullText;
			txtTaxableIntOld.Text = txtTaxableIntOld.NullText;
			txtOrd_Div_Old.Text = txtOrd_Div_Old.NullText;
			txtTaxableRefundsOld.Text = txtTaxableRefundsOld.NullText;
			txtAlimonyOld.Text = txtAlimonyOld.NullText;
			txtBusinessIncOld.Text = txtBusinessIncOld.NullText;
			txtCapitalGainsOld.Text = txtCapitalGainsOld.NullText;
			txtOtherGainsOld.Text = txtOtherGainsOld.NullText;
			txtTaxTotIraPenOld.Text = txtTaxTotIraPenOld.NullText;
			txtSuppIncomeOld.Text = txtSuppIncomeOld.NullText;
			txtFarmLossOld.Text = txtFarmLossOld.NullText;
			txtUnempCompOld.Text = txtUnempCompOld.NullText;
			txtTaxSsBenefitsOld.Text = txtTaxSsBenefitsOld.NullText;
			txtOtherIncOld.Text = txtOtherIncOld.NullText;
			txtTotAdjOld.Text = txtTotAdjOld.NullText;
			txtMedExpOld.Text = txtMedExpOld.NullText;
			txtTaxesupaidOld.Text = txtTaxesupaidOld.NullText;
			txtIntupaidOld.Text = txtIntupaidOld.NullText;
			txtGiftstocharOld.Text = txtGiftstocharOld.NullText;
			txtCasualTheftLossOld.Text = txtCasualTheftLossOld.NullText;
			txtOtherdedamtOld.Text = txtOtherdedamtOld.NullText;
			txtTotitemdedOld.Text = txtTotitemdedOld.NullText;
			txtStlocinctaxOld.Text = txtStlocinctaxOld.NullText;
			// The prior refund and prior tax paid boxes are cleared too, although
			// IntializeControls never locks them.
			txtMdRefundPrior.Text = txtMdRefundPrior.NullText;
			txtMdTaxpaidPrior.Text = txtMdTaxpaidPrior.NullText;
			// Called last, after every value is cleared, so no error message tied to an old value
			// stays on screen.
			ResetAllErrProMsgs();	
		}            
        #endregion
	}
}
