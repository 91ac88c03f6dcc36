/*
 * Computes three worksheet results from rows read and written through
 * TalviRel.XMLFormConnect.XMLQuery: per-row figures in ky_sch_dsr, a use-tax amount in
 * ky_use_tax_wksh, and per-item recapture in ky_sch_rcr_items with totals in ky_sch_rcr. Each
 * method selects its rows and clamps or derives amounts. It writes the results back with update
 * statements built in the shared strQueryClause field, then returns the figures. The DSR and RCR
 * methods return arrays with slot 0 for rows whose indicator is "0" and slot 1 for indicator "1".
 * The use-tax method reads the class fields ky_adj_gross_inc_a and ky_adj_gross_inc_b, and RCR
 * reads ky_filing_status, so those must be set before these methods run.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        /// <summary>
        /// Walks every ky_sch_dsr row, derives each row's ratio, product and line-11 amount, stores
        /// them back on that row by its ky_sch_dsrID, and returns the line-11 amount split by the
        /// ky_dsr_pr_sp_ind indicator.
        /// </summary>
        private double[] MELRIRIOCalFormDSR()
        {
	        // Records the current stage name in the shared BraneNo.gstrRegionName before the
	        // select; it is switched to the "_2" name before each row's update.
	        BraneNo.gstrRegionName = "MELRIRIOCalFormDSR_1";
	        // Slot 0 receives the indicator-"0" amount and slot 1 every other indicator; slot 2 is
	        // never written here and stays 0.
	        double[] dbll_dsr = new double[3];
	        System.Data.DataTable dt_form_dsr;
	        double dbll_dsr_less=0,dbll_dsr_more = 0;
	        string strQuery = "";
	        string ky_dsr_pr_sp_ind = "";
	        double ky_dsr_tax_credit = 0;
	        double ky_dsr_cost_capital = 0;
	        double ky_dsr_ln9_claim_tax = 0;
	        double ky_dsr_total_cost_cap = 0;

	        strQuery = "select ";
	        strQuery += "ky_dsr_addre,ky_dsr_city ,ky_dsr_state,ky_dsr_zip,ky_dsr_pro_desca,ky_dsr_pro_descb,ky_dsr_pro_descc,";
	        strQuery += "ky_dsr_pr_sp_ind,ky_dsr_pro_descd,ky_dsr_pro_desce,ky_dsr_end_mon,ky_dsr_end_day,ky_dsr_end_year,ky_dsr_sold_mon,ky_dsr_sold_day,ky_dsr_sold_year,ky_dsr_tax_credit,ky_dsr_cost_capital,ky_dsr_ln9_claim_tax,ky_sch_dsrID from ky_sch_dsr";

	        dt_form_dsr = TalviRel.XMLFormConnect.XMLQuery(strQuery);
	        double ky_dsr_mul_ln3_ln6 =0;
	        double ky_dsr_ln11_inc_tax =0;
	        string ky_sch_dsrID = "";
            double ky_dsr_div_ln4_ln5_final = 0;
            // With no rows the loop is skipped, nothing is updated, and both returned slots stay
            // 0.
            for (int j = 0; j < dt_form_dsr.Rows.Count; j++)
	        {
                ky_dsr_pr_sp_ind = dt_form_dsr.Rows[j]["ky_dsr_pr_sp_ind"].ToString().Trim();
		        ky_dsr_tax_credit = BraneNo.FormatAmount(dt_form_dsr.Rows[j]["ky_dsr_tax_credit"].ToString());
		        ky_dsr_cost_capital = BraneNo.FormatAmount(dt_form_dsr.Rows[j]["ky_dsr_cost_capital"].ToString());
		        ky_dsr_ln9_claim_tax = BraneNo.FormatAmount(dt_form_dsr.Rows[j]["ky_dsr_ln9_claim_tax"].ToString());
		        ky_sch_dsrID = dt_form_dsr.Rows[j]["ky_sch_dsrID"].ToString();

		        // Negative amounts are clamped to 0 before any arithmetic, and the clamped values
		        // are what the update later stores back.
		        if (ky_dsr_tax_credit < 0)
			        ky_dsr_tax_credit = 0;
		        if (ky_dsr_cost_capital < 0)
			        ky_dsr_cost_capital = 0;
		        if (ky_dsr_ln9_claim_tax < 0)
			        ky_dsr_ln9_claim_tax = 0;
		        // The denominator of the ratio is the clamped tax credit itself, so the ratio is
		        // cost of capital as a percentage of that credit.
		        ky_dsr_total_cost_cap = ky_dsr_tax_credit;
                // Example: credit 1000 and cost of capital 250 give 250/1000*100 = 25; a cost of
                // capital above the credit would exceed 100 and is capped just below.
                ky_dsr_div_ln4_ln5_final = JALVOTIXRound(((ky_dsr_cost_capital / ky_dsr_total_cost_cap) * 100), 4);
		        if (ky_dsr_div_ln4_ln5_final > 100)
                    ky_dsr_div_ln4_ln5_final = 100;
		        // Applies the capped percentage back to the credit; with the numbers above,
		        // 1000*25/100 = 250.
		        ky_dsr_mul_ln3_ln6 = JALVOTIXRound(((ky_dsr_tax_credit * ky_dsr_div_ln4_ln5_final) / 100));
		        // Only the part of the line-9 claim above that product is kept. For example, a
		        // claim of 400 against 250 leaves 150, while a claim of 200 leaves 0.
		        if (ky_dsr_ln9_claim_tax > ky_dsr_mul_ln3_ln6)
			        ky_dsr_ln11_inc_tax = ky_dsr_ln9_claim_tax - ky_dsr_mul_ln3_ln6;
		        else
			        ky_dsr_ln11_inc_tax = 0;
		        BraneNo.gstrRegionName = "MELRIRIOCalFormDSR_2";
		        // strQueryClause is a class field shared with the other methods, so it is rebuilt
		        // from scratch here for each row before being sent.
		        strQueryClause = "update ky_sch_dsr set ";
		        strQueryClause += "ky_dsr_total_cost_cap='" + ky_dsr_total_cost_cap + "'";
                strQueryClause += ",ky_dsr_div_ln4_ln5='" + ky_dsr_div_ln4_ln5_final + "'";
		        strQueryClause += ",ky_dsr_mul_ln3_ln6='" + ky_dsr_mul_ln3_ln6 + "'";
		        strQueryClause += ",ky_dsr_ln11_inc_tax='" + ky_dsr_ln11_inc_tax + "'";
		        strQueryClause += ",ky_dsr_tax_credit='" + ky_dsr_tax_credit + "'";
		        strQueryClause += ",ky_dsr_cost_capital='" + ky_dsr_cost_capital + "'";
		        strQueryClause += ",ky_dsr_ln9_claim_tax='" + ky_dsr_ln9_claim_tax + "'";
		        // Each row is updated on its own ID, so rows are written independently of one
		        // another.
		        strQueryClause += " where ky_sch_dsrID='" + ky_sch_dsrID + "'";
		        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
		        // Each matching row overwrites the earlier one, so the returned value comes from
		        // the last row read with that indicator; any value other than "0" lands in the
		        // second slot.
		        if (ky_dsr_pr_sp_ind == "0")
			        dbll_dsr_less = JALVOTIXRound(ky_dsr_ln11_inc_tax);
		        else
			        dbll_dsr_more = JALVOTIXRound(ky_dsr_ln11_inc_tax);
	        }
          
	        dbll_dsr[0] = dbll_dsr_less;
	        dbll_dsr[1] = dbll_dsr_more;
	        return dbll_dsr;
        }

        /// <summary>
        /// Works out use tax from the single ky_use_tax_wksh row and the adjusted gross income
        /// fields, writes the computed and normalised amounts back, and returns the total.
        /// </summary>
        private double MELRIRIOCalFormusetax()
        {
	        BraneNo.gstrRegionName = "MELRIRIOCalFormusetax_1";
	        int ky_use_tax_wksh_ind = 0, ky_os_pur_under_ind = 0, ky_os_pur_great_ind = 0, 
		        ky_os_pur_exact_ind = 0; 
	        double ky_os_pur_under_elrevan = 0, ky_os_pur_great_elrevan = 0;	
	        System.Data.DataTable dt_use_tax ;
	        string strQuery = "select ";
	        strQuery += "ky_use_tax_wksh_ind,ky_os_pur_under_ind,ky_os_pur_great_ind,ky_os_pur_exact_ind,ky_os_pur_under_elrevan,ky_os_pur_great_elrevan from ky_use_tax_wksh";

	        dt_use_tax = TalviRel.XMLFormConnect.XMLQuery(strQuery);
	        // Only the first row is read; with no rows every indicator and amount stays 0, so both
	        // branches below yield 0.
	        if (dt_use_tax.Rows.Count > 0)
	        {
		        ky_use_tax_wksh_ind = BraneNo.FormatInt(dt_use_tax.Rows[0]["ky_use_tax_wksh_ind"].ToString());
		        ky_os_pur_under_ind = BraneNo.FormatInt(dt_use_tax.Rows[0]["ky_os_pur_under_ind"].ToString());
		        ky_os_pur_great_ind = BraneNo.FormatInt(dt_use_tax.Rows[0]["ky_os_pur_great_ind"].ToString());
		        ky_os_pur_exact_ind = BraneNo.FormatInt(dt_use_tax.Rows[0]["ky_os_pur_exact_ind"].ToString());
		        ky_os_pur_under_elrevan = BraneNo.FormatAmount(dt_use_tax.Rows[0]["ky_os_pur_under_elrevan"].ToString());
		        ky_os_pur_great_elrevan = BraneNo.FormatAmount(dt_use_tax.Rows[0]["ky_os_pur_great_elrevan"].ToString());
	        }
	
	        double ky_smal_tool_elrevan = 0;
	        double gross_inc = 0;
		
	        // Income for the lookup is the sum of the two adjusted gross income fields held on the
	        // class.
	        gross_inc = ky_adj_gross_inc_b;
            gross_inc = gross_inc + ky_adj_gross_inc_a;

	        // When the under indicator is not 1, the entered under amount is zeroed, and that zero
	        // is what gets written back.
	        if(ky_os_pur_under_ind == 1)
	        {
		        // Indicator 0 uses the income table and discards any entered amount; indicator 1
		        // takes 6% of the entered amount; any other value leaves the computed amount at 0
		        // and keeps the entered amount.
		        if(ky_os_pur_exact_ind == 0)
		        {
			        ky_os_pur_under_elrevan = 0;
			        // Each band includes its upper bound. For example, income 45000 falls in
			        // (40000, 50000] and gives 40, and income 200000 gives 200000*0.0008 = 160
			        // before rounding. Income of 0 or less matches no band and gives 0.
			        if(gross_inc > 0 && gross_inc <= 10000)
				            ky_smal_tool_elrevan = 5;
			        else if(gross_inc > 10000 && gross_inc <= 20000)
				            ky_smal_tool_elrevan = 15 ;
			        else if(gross_inc > 20000 && gross_inc <= 30000) 
				            ky_smal_tool_elrevan = 20 ;
			        else if(gross_inc > 30000 && gross_inc <= 40000) 
				            ky_smal_tool_elrevan = 30 ;
			        else if(gross_inc > 40000 && gross_inc <= 50000) 
				            ky_smal_tool_elrevan = 40 ;
			        else if(gross_inc > 50000 && gross_inc <= 75000) 
				            ky_smal_tool_elrevan = 60 ;
			        else if(gross_inc > 75000 && gross_inc <= 100000) 
				            ky_smal_tool_elrevan = 80 ;
			        else if(gross_inc > 100000)
				            ky_smal_tool_elrevan = TalviRel.BraneNo.JALVOTIXRound(gross_inc*0.0008);
		        }
		        else if(ky_os_pur_exact_ind == 1)
		        {
			        // Example: an entered amount of 500 gives 500*0.06 = 30 before rounding.
			        ky_smal_tool_elrevan = TalviRel.BraneNo.JALVOTIXRound(ky_os_pur_under_elrevan*0.06); 
		        }	
	        }
	        else
		        ky_os_pur_under_elrevan = 0;


	        double	dbl_ky_os_pur_great_elrevan = 0;	
	        // The larger-purchase amount is taxed at 6% only when its indicator is 1, so 1000
	        // gives 60; otherwise the entered amount is zeroed so the stored value agrees.
	        if(ky_os_pur_great_ind == 1)
	        {
		        dbl_ky_os_pur_great_elrevan = TalviRel.BraneNo.JALVOTIXRound(ky_os_pur_great_elrevan*0.06);
	        }
            else
		        ky_os_pur_great_elrevan = 0;


	        // The returned total is the small-purchase figure plus the larger-purchase figure, and
	        // the same total is stored in ky_use_tot_tax_elrevan.
	        double ky_use_tot_tax_elrevan = ky_smal_tool_elrevan + dbl_ky_os_pur_great_elrevan;
	        BraneNo.gstrRegionName = "MELRIRIOCalFormusetax_2";
	        // The update has no where clause, so it applies to whatever ky_use_tax_wksh rows the
	        // store holds, not only the first one read.
	        strQueryClause = "update ky_use_tax_wksh set ";
	        strQueryClause +="ky_os_pur_use_under_elrevan='" + ky_smal_tool_elrevan + "'";
	        strQueryClause += ",ky_os_pur_use_great_elrevan='" + dbl_ky_os_pur_great_elrevan + "'";
	        strQueryClause +=",ky_use_tot_tax_elrevan='" + ky_use_tot_tax_elrevan + "'";
	        strQueryClause +=",ky_os_pur_great_elrevan='" + ky_os_pur_great_elrevan + "'";
	        strQueryClause +=",ky_os_pur_under_elrevan='" + ky_os_pur_under_elrevan + "'";
          
	        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
	        return ky_use_tot_tax_elrevan;
        }

        /// <summary>
        /// For each recapture item it derives years held, an allowed percentage and a recapture
        /// amount, totals them by indicator, stores the totals in ky_sch_rcr, and returns the
        /// income-credit excess per indicator.
        /// </summary>
        private double [] MELRIRIOCalFormRCR()
        {
	        BraneNo.gstrRegionName = "MELRIRIOCalFormRCR_1";
	        // Slot 0 holds the indicator-"0" result; slot 1 is filled only for filing status
	        // "sep_combined" and otherwise stays 0, as does slot 2.
	        double [] dbl_ky_rcr = new double[3];
	        System.Data.DataTable dt_equ_elrevan;
	        int ky_equ_pur_dd = 0, ky_equ_pur_mm = 0, ky_equ_pur_yy = 0, ky_equ_dis_dd =0,
		        ky_equ_dis_mm = 0, ky_equ_dis_yy = 0,ky_rev_code_less_ind = 0,ky_rev_code_more_ind = 0;

	        string ky_rcr_pr_sp_ind = "";
	        string ky_sch_rcr_itemsID = "";
	        double ky_num_equ_yy = 0;
	        double ky_allow_tax_per = 0;
	        double ky_mul_ln5_ln6_tot = 0;
	        double ky_tax_crdt_app_rc_tot = 0, ky_tax_crdt_llet_tot = 0, ky_tax_crdt_inc_tot = 0;
	        double ky_llet_crdt_bal_diff = 0, ky_inc_crdt_bal_diff = 0, ky_llet_crdt_recp_diff = 0, ky_inc_crdt_recp_diff = 0;
	        double ky_tax_crdt_app_rc = 0, ky_tax_crdt_llet = 0, ky_tax_crdt_inc = 0, ky_tax_crdt_reduc_tot = 0;
	        double less_elrevan = 0, more_elrevan = 0;
	        // Only items with indicator "0" are read here; indicator "1" items are handled by the
	        // later block.
	        string strSQLQuery = "select ";
	        strSQLQuery += "ky_equ_pur_dd,ky_equ_pur_mm,ky_equ_pur_yy,ky_equ_dis_dd,ky_equ_dis_mm,ky_sch_rcr_itemsID,";
	        strSQLQuery += "ky_equ_dis_yy,ky_rev_code_less_ind,ky_rev_code_more_ind,ky_rcr_pr_sp_ind,ky_tax_crdt_app_rc,ky_tax_crdt_llet,ky_tax_crdt_inc from ky_sch_rcr_items where ky_rcr_pr_sp_ind='0'";

	        dt_equ_elrevan = TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);

	        for (int j = 0; j < dt_equ_elrevan.Rows.Count; j++)
	        {
		        ky_equ_pur_dd = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_pur_dd"].ToString().Trim());
		        ky_equ_pur_mm = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_pur_mm"].ToString().Trim());
		        ky_equ_pur_yy = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_pur_yy"].ToString().Trim());
		        ky_equ_dis_dd = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_dis_dd"].ToString().Trim());
		        ky_equ_dis_mm = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_dis_mm"].ToString().Trim());
		        ky_equ_dis_yy = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_dis_yy"].ToString().Trim());
		        ky_rev_code_less_ind = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_rev_code_less_ind"].ToString().Trim());
		        ky_rev_code_more_ind = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_rev_code_more_ind"].ToString().Trim());
		        ky_rcr_pr_sp_ind = dt_equ_elrevan.Rows[j]["ky_rcr_pr_sp_ind"].ToString().Trim();
		        ky_tax_crdt_app_rc = BraneNo.FormatAmount(dt_equ_elrevan.Rows[j]["ky_tax_crdt_app_rc"].ToString());
		        ky_tax_crdt_llet = BraneNo.FormatAmount(dt_equ_elrevan.Rows[j]["ky_tax_crdt_llet"].ToString());
		        ky_tax_crdt_inc = BraneNo.FormatAmount(dt_equ_elrevan.Rows[j]["ky_tax_crdt_inc"].ToString());
		        ky_sch_rcr_itemsID = dt_equ_elrevan.Rows[j]["ky_sch_rcr_itemsID"].ToString();

		        // Dates are built from the stored parts; a day, month or year outside the valid
		        // range, such as 0, makes the DateTime constructor throw
		        // ArgumentOutOfRangeException and ends the method.
		        DateTime Date1 = new DateTime(ky_equ_pur_yy,ky_equ_pur_mm, ky_equ_pur_dd);
		        DateTime Date2 = new DateTime(ky_equ_dis_yy,ky_equ_dis_mm, ky_equ_dis_dd);  
                ky_num_equ_yy = Date2.Year - Date1.Year;
                TimeSpan ts = Date2 - Date1;
                double no_of_days_difference = ts.TotalDays;
                // Years held is the day count divided by 365 and rounded; 547 days gives about 1.5
                // years, which falls in the (1, 2] band below.
                ky_num_equ_yy = JALVOTIXRound((no_of_days_difference / 365), 1);
		  
                // The "less" table gives 33 in (1, 2], gives 67 in (2, 3], and 0 elsewhere or when
                // its indicator is not 1.
                if(ky_num_equ_yy <= 1 && ky_rev_code_less_ind == 1)
			        ky_allow_tax_per = 0;
		        else if(ky_num_equ_yy > 1 && ky_num_equ_yy <= 2 && ky_rev_code_less_ind == 1)
			        ky_allow_tax_per = 33; 
		        else if(ky_num_equ_yy > 2 && ky_num_equ_yy <= 3 && ky_rev_code_less_ind == 1)
			        ky_allow_tax_per = 67; 
		        else
			        ky_allow_tax_per = 0; 
		        // This chain runs after the first one and has no final else. When the "more"
		        // indicator is 1 and the years fall in (1, 5], it overrides with 20, 40, 60 or 80.
		        // Otherwise the value from the first chain stands.
		        if(ky_num_equ_yy <= 1 && ky_rev_code_more_ind == 1)
			        ky_allow_tax_per = 0;
		        else if(ky_num_equ_yy > 1 && ky_num_equ_yy <= 2 && ky_rev_code_more_ind == 1)
			        ky_allow_tax_per = 20; 
		        else if(ky_num_equ_yy > 2 && ky_num_equ_yy <= 3 && ky_rev_code_more_ind == 1)
			        ky_allow_tax_per = 40; 
		        else if(ky_num_equ_yy > 3 && ky_num_equ_yy <= 4 && ky_rev_code_more_ind == 1)
			        ky_allow_tax_per = 60; 
		        else if(ky_num_equ_yy > 4 && ky_num_equ_yy <= 5 && ky_rev_code_more_ind == 1)
			        ky_allow_tax_per = 80; 
      
		        ky_tax_crdt_app_rc_tot = ky_tax_crdt_app_rc_tot + ky_tax_crdt_app_rc ;
		        // Example: an applied credit of 3000 with 33% gives 3000*33/100 = 990 recaptured
		        // for the item, which is stored on the item and added to the running total.
		        double ky_mul_ln5_ln6_per_elrevan = JALVOTIXRound(ky_tax_crdt_app_rc * ky_allow_tax_per/100);
		        ky_mul_ln5_ln6_tot = ky_mul_ln5_ln6_tot+ ky_mul_ln5_ln6_per_elrevan;
                ky_tax_crdt_llet_tot = ky_tax_crdt_llet_tot + ky_tax_crdt_llet;
		        ky_tax_crdt_inc_tot = ky_tax_crdt_inc_tot + ky_tax_crdt_inc;
		        BraneNo.gstrRegionName = "MELRIRIOCalFormRCR_2";
		        strQueryClause = "update ky_sch_rcr_items set ";
		        strQueryClause += "ky_num_equ_yy='" + ky_num_equ_yy + "'";
		        strQueryClause += ",ky_allow_tax_per='" + ky_allow_tax_per + "'";
		        strQueryClause += ",ky_mul_ln5_ln6='" + ky_mul_ln5_ln6_per_elrevan + "'";
		        strQueryClause += " where ky_sch_rcr_itemsID='" + ky_sch_rcr_itemsID + "'";
		        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
	        
	        }
	        // Each pair of comparisons records the positive gap in only one direction, so when the
	        // totals are equal both gaps stay 0.
	        if(ky_mul_ln5_ln6_tot > ky_tax_crdt_llet_tot)
		        ky_llet_crdt_bal_diff =ky_mul_ln5_ln6_tot- ky_tax_crdt_llet_tot;
	        if(ky_mul_ln5_ln6_tot > ky_tax_crdt_inc_tot)
		        ky_inc_crdt_bal_diff =ky_mul_ln5_ln6_tot - ky_tax_crdt_inc_tot;
	        if(ky_tax_crdt_llet_tot > ky_mul_ln5_ln6_tot)
		        ky_llet_crdt_recp_diff = ky_tax_crdt_llet_tot - ky_mul_ln5_ln6_tot;
	        if(ky_tax_crdt_inc_tot > ky_mul_ln5_ln6_tot)
		        ky_inc_crdt_recp_diff = ky_tax_crdt_inc_tot - ky_mul_ln5_ln6_tot;
	        // The credit reduction total is the applied credit total less the recapture total, and
	        // it can be negative if recapture exceeds the applied credit.
	        ky_tax_crdt_reduc_tot = ky_tax_crdt_app_rc_tot - ky_mul_ln5_ln6_tot;
	        // Only the gap by which the income-credit total exceeds the recapture total is
	        // returned, as slot 0.
	        less_elrevan = JALVOTIXRound(ky_inc_crdt_recp_diff);
      
	        // Looks up the indicator-"0" summary row first; if none exists, the insert call runs
	        // so that the update below has a row to write to.
	        strSQLQuery = "select ky_sch_rcrID from ky_sch_rcr where ky_rcr_pr_sp_ind='0'";
	        dt_equ_elrevan = TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
	        if (dt_equ_elrevan.Rows.Count == 0)
	        {
		        System.Data.DataTable dt_insert = TalviRel.XMLFormConnect.XMLQuery("insert into ky_sch_rcr where ky_rcr_pr_sp_ind='0'");
	        }
	        // The totals go to the summary row chosen by indicator, not by ID, so every summary
	        // row with indicator "0" receives them.
	        strQueryClause = "update ky_sch_rcr set ";
	        strQueryClause += "ky_tax_crdt_app_rc_tot='" + ky_tax_crdt_app_rc_tot + "'";
	        strQueryClause += ",ky_mul_ln5_ln6_tot='" + ky_mul_ln5_ln6_tot + "'";
	        strQueryClause += ",ky_tax_crdt_llet_tot='" + ky_tax_crdt_llet_tot + "'";
	        strQueryClause += ",ky_tax_crdt_inc_tot='" + ky_tax_crdt_inc_tot + "'";
	        strQueryClause += ",ky_llet_crdt_bal_diff='" + ky_llet_crdt_bal_diff + "'";
	        strQueryClause += ",ky_inc_crdt_bal_diff='" + ky_inc_crdt_bal_diff + "'";
	        strQueryClause += ",ky_llet_crdt_recp_diff='" + ky_llet_crdt_recp_diff + "'";
	        strQueryClause += ",ky_inc_crdt_recp_diff='" + ky_inc_crdt_recp_diff + "'";
	        strQueryClause += ",ky_tax_crdt_reduc_tot='" + ky_tax_crdt_reduc_tot + "'";
	        strQueryClause += " where ky_rcr_pr_sp_ind='0'";

	        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
	        dbl_ky_rcr[0] =less_elrevan;

	        // The separate-combined status repeats the same item and summary steps for indicator
	        // "1", using fresh totals so the two sides never mix.
	        if(ky_filing_status == "sep_combined")
	        {
		        int ky_equ_pur_dd1 = 0, ky_equ_pur_mm1 = 0, ky_equ_pur_yy1 = 0, ky_equ_dis_dd1 =0,
			        ky_equ_dis_mm1 = 0, ky_equ_dis_yy1 = 0,ky_rev_code_less_ind1 = 0,ky_rev_code_more_ind1 = 0;

		        string ky_rcr_pr_sp_ind1 = "";

		        double ky_num_equ_yy1 = 0;
		        double ky_allow_tax_per1 = 0;
		        double ky_mul_ln5_ln6_tot1 = 0;
		        double ky_tax_crdt_app_rc_tot1 = 0, ky_tax_crdt_llet_tot1 = 0, ky_tax_crdt_inc_tot1 = 0;
		        double ky_llet_crdt_bal_diff1 = 0, ky_inc_crdt_bal_diff1 = 0, ky_llet_crdt_recp_diff1 = 0, ky_inc_crdt_recp_diff1 = 0;
		        double ky_tax_crdt_app_rc1 = 0, ky_tax_crdt_llet1 = 0, ky_tax_crdt_inc1 = 0, ky_tax_crdt_reduc_tot1 = 0;
		        string strSQLQuery1 = "select ";
		        strSQLQuery1 += "ky_equ_pur_dd,ky_equ_pur_mm,ky_equ_pur_yy,ky_equ_dis_dd,ky_equ_dis_mm,ky_sch_rcr_itemsID,";
		        strSQLQuery1 += "ky_equ_dis_yy,ky_rev_code_less_ind,ky_rev_code_more_ind,ky_rcr_pr_sp_ind,ky_tax_crdt_app_rc,ky_tax_crdt_llet,ky_tax_crdt_inc from ky_sch_rcr_items where ky_rcr_pr_sp_ind='1'";

		        dt_equ_elrevan = TalviRel.XMLFormConnect.XMLQuery(strSQLQuery1);

		        for (int j = 0; j < dt_equ_elrevan.Rows.Count; j++)
		        {
			        ky_equ_pur_dd1 = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_pur_dd"].ToString().Trim());
			        ky_equ_pur_mm1 = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_pur_mm"].ToString().Trim());
			        ky_equ_pur_yy1 = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_pur_yy"].ToString().Trim());
			        ky_equ_dis_dd1 = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_dis_dd"].ToString().Trim());
			        ky_equ_dis_mm1 = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_dis_mm"].ToString().Trim());
			        ky_equ_dis_yy1 = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_equ_dis_yy"].ToString().Trim());
			        ky_rev_code_less_ind1 = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_rev_code_less_ind"].ToString().Trim());
			        ky_rev_code_more_ind1 = BraneNo.FormatInt(dt_equ_elrevan.Rows[j]["ky_rev_code_more_ind"].ToString().Trim());
			        ky_rcr_pr_sp_ind1 = dt_equ_elrevan.Rows[j]["ky_rcr_pr_sp_ind"].ToString().Trim();
			        ky_tax_crdt_app_rc1 = BraneNo.FormatAmount(dt_equ_elrevan.Rows[j]["ky_tax_crdt_app_rc"].ToString());
			        ky_tax_crdt_llet1 = BraneNo.FormatAmount(dt_equ_elrevan.Rows[j]["ky_tax_crdt_llet"].ToString());
			        ky_tax_crdt_inc1 = BraneNo.FormatAmount(dt_equ_elrevan.Rows[j]["ky_tax_crdt_inc"].ToString());
			        // The item ID variable from the first pass is reused, and each row reassigns
			        // it before that row's update uses it.
			        ky_sch_rcr_itemsID = dt_equ_elrevan.Rows[j]["ky_sch_rcr_itemsID"].ToString();

			        DateTime Date1 = new DateTime(ky_equ_pur_yy1,ky_equ_pur_mm1, ky_equ_pur_dd1);
			        DateTime Date2 = new DateTime(ky_equ_dis_yy1,ky_equ_dis_mm1, ky_equ_dis_dd1);  
                    ky_num_equ_yy1 = Date2.Year - Date1.Year;
			        TimeSpan ts = Date2- Date1;
			        double no_of_days_difference = ts.TotalDays;
                    ky_num_equ_yy1 = JALVOTIXRound((no_of_days_difference / 365), 1);

		            // These are the same two percentage tables, applied in the same order as for
		            // indicator "0".
		            if(ky_num_equ_yy1 <= 1 && ky_rev_code_less_ind1 == 1)
				        ky_allow_tax_per1 = 0;
			        else if(ky_num_equ_yy1 > 1 && ky_num_equ_yy1 <= 2 && ky_rev_code_less_ind1 == 1)
				        ky_allow_tax_per1 = 33; 
			        else if(ky_num_equ_yy1 > 2 && ky_num_equ_yy1 <= 3 && ky_rev_code_less_ind1 == 1)
				        ky_allow_tax_per1 = 67; 
			        else
				        ky_allow_tax_per1 = 0; 
			        if(ky_num_equ_yy1 <= 1 && ky_rev_code_more_ind1 == 1)
				        ky_allow_tax_per1 = 0;
			        else if(ky_num_equ_yy1 > 1 && ky_num_equ_yy1 <= 2 && ky_rev_code_more_ind1 == 1)
				        ky_allow_tax_per1 = 20; 
			        else if(ky_num_equ_yy1 > 2 && ky_num_equ_yy1 <= 3 && ky_rev_code_more_ind1 == 1)
				        ky_allow_tax_per1 = 40; 
			        else if(ky_num_equ_yy1 > 3 && ky_num_equ_yy1 <= 4 && ky_rev_code_more_ind1 == 1)
				        ky_allow_tax_per1 = 60; 
			        else if(ky_num_equ_yy1 > 4 && ky_num_equ_yy1 <= 5 && ky_rev_code_more_ind1 == 1)
				        ky_allow_tax_per1 = 80; 
      
			        ky_tax_crdt_app_rc_tot1 = ky_tax_crdt_app_rc_tot1 + ky_tax_crdt_app_rc1 ;
			        double ky_mul_ln5_ln6_per_elrevan1 = JALVOTIXRound(ky_tax_crdt_app_rc1 * ky_allow_tax_per1/100);
			        ky_mul_ln5_ln6_tot1 = ky_mul_ln5_ln6_tot1+ ky_mul_ln5_ln6_per_elrevan1;
                    ky_tax_crdt_llet_tot1 = ky_tax_crdt_llet_tot1 + ky_tax_crdt_llet1;
			        ky_tax_crdt_inc_tot1 = ky_tax_crdt_inc_tot1 + ky_tax_crdt_inc1;
			        BraneNo.gstrRegionName = "MELRIRIOCalFormRCR_3";
			        strQueryClause = "update ky_sch_rcr_items set ";
			        strQueryClause += "ky_num_equ_yy='" + ky_num_equ_yy1 + "'";
			        strQueryClause += ",ky_allow_tax_per='" + ky_allow_tax_per1 + "'";
			        strQueryClause += ",ky_mul_ln5_ln6='" + ky_mul_ln5_ln6_per_elrevan1 + "'";
			        strQueryClause += " where ky_sch_rcr_itemsID='" + ky_sch_rcr_itemsID + "'";
			        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
	        
		        }
		        if(ky_mul_ln5_ln6_tot1 > ky_tax_crdt_llet_tot1)
			        ky_llet_crdt_bal_diff1 =ky_mul_ln5_ln6_tot1- ky_tax_crdt_llet_tot1;
		        if(ky_mul_ln5_ln6_tot1 > ky_tax_crdt_inc_tot1)
			        ky_inc_crdt_bal_diff1 =ky_mul_ln5_ln6_tot1 - ky_tax_crdt_inc_tot1;
		        if(ky_tax_crdt_llet_tot1 > ky_mul_ln5_ln6_tot1)
			        ky_llet_crdt_recp_diff1 = ky_tax_crdt_llet_tot1 - ky_mul_ln5_ln6_tot1;
		        if(ky_tax_crdt_inc_tot1 > ky_mul_ln5_ln6_tot1)
			        ky_inc_crdt_recp_diff1 = ky_tax_crdt_inc_tot1 - ky_mul_ln5_ln6_tot1;
		        ky_tax_crdt_reduc_tot1 = ky_tax_crdt_app_rc_tot1 - ky_mul_ln5_ln6_tot1;
		        // The indicator-"1" income-credit excess becomes slot 1 of the result.
		        more_elrevan = JALVOTIXRound(ky_inc_crdt_recp_diff1);
		        dbl_ky_rcr[1] = more_elrevan;
		        // As for indicator "0", the summary row is inserted when missing and then updated
		        // by indicator "1".
		        strSQLQuery1 = "select ky_sch_rcrID from ky_sch_rcr where ky_rcr_pr_sp_ind='1'";
		        System.Data.DataTable dt_select = TalviRel.XMLFormConnect.XMLQuery(strSQLQuery1);
		        if (dt_select.Rows.Count == 0)
		        {
			        System.Data.DataTable dt_insert = TalviRel.XMLFormConnect.XMLQuery("insert into ky_sch_rcr where ky_rcr_pr_sp_ind='1'");
		        }
		        strQueryClause = "update ky_sch_rcr set ";
		        strQueryClause += "ky_tax_crdt_app_rc_tot='" + ky_tax_crdt_app_rc_tot1 + "'";
		        strQueryClause += ",ky_mul_ln5_ln6_tot='" + ky_mul_ln5_ln6_tot1 + "'";
		        strQueryClause += ",ky_tax_crdt_llet_tot='" + ky_tax_crdt_llet_tot1 + "'";
		        strQueryClause += ",ky_tax_crdt_inc_tot='" + ky_tax_crdt_inc_tot1 + "'";
		        strQueryClause += ",ky_llet_crdt_bal_diff='" + ky_llet_crdt_bal_diff1 + "'";
		        strQueryClause += ",ky_inc_crdt_bal_diff='" + ky_inc_crdt_bal_diff1 + "'";
		        strQueryClause += ",ky_llet_crdt_recp_diff='" + ky_llet_crdt_recp_diff1 + "'";
		        strQueryClause += ",ky_inc_crdt_recp_diff='" + ky_inc_crdt_recp_diff1 + "'";
		        strQueryClause += ",ky_tax_crdt_reduc_tot='" + ky_tax_crdt_reduc_tot1 + "'";
		        strQueryClause += " where ky_rcr_pr_sp_ind='1'";

		        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
	        }
	        // Callers read slot 0 always and slot 1 only when the filing status caused it to be
	        // set.
	        return dbl_ky_rcr;
        }
       
    }
}
