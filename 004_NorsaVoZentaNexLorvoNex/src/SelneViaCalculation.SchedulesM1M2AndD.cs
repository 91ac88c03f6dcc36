/*
 * Computes partnership Schedule M-1, M-2 and D totals and writes them back to their tables through
 * XMLFormConnect.XMLQuery. The two M schedule methods follow the same steps: they copy the dbl
 * input values into the ca_ fields, pass each field through GetOverRideAmount with its table name,
 * column name and "1001", sum and round the totals, and then run one concatenated update
 * statement. ZALDATIACalSchD works differently. It sums cap_gain_loss rows by term, runs a
 * ZALDATIACALFORM_3805E calculation, and sums business 3805E rows. It creates a ca_pship_sch_D row
 * only when a net total is nonzero. All three methods share state through the class's fields,
 * including the query strings.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
 public partial class OLTSTCAPShipCalculation
 {

    public double SelneViaScheduleM1()
    {
        // The seeding has to come before the GetOverRideAmount calls below, because each call
        // receives the seeded value as its last argument and its return value replaces the field.
        ca_net_book_income = dblSchM1Netinc;
        ca_schK_income = dblSchM1IncinschkNtinbook;
        ca_schM1_guar_payments = dblSchm1GuarantePay;
        ca_depric_amount = dblSchM1DepreBook;
        ca_travel_expense = dblSchM1TravEntertain;
        ca_tax_exmpt_inter = dblSchM1TaxExmptint;
        ca_depric_deduction = dblSchM1DepreSchk;
        ca_net_book_income = GetOverRideAmount("ca_pship_sch_M1", "ca_net_book_income", "1001", ca_net_book_income);
        ca_schK_income = GetOverRideAmount("ca_pship_sch_M1", "ca_schK_income", "1001", ca_schK_income);
        ca_schM1_guar_payments = GetOverRideAmount("ca_pship_sch_M1", "ca_schM1_guar_payments", "1001", ca_schM1_guar_payments);
        ca_depric_amount = GetOverRideAmount("ca_pship_sch_M1", "ca_depric_amount", "1001", ca_depric_amount);
        ca_travel_expense = GetOverRideAmount("ca_pship_sch_M1", "ca_travel_expense", "1001", ca_travel_expense);
        ca_tax_exmpt_inter = GetOverRideAmount("ca_pship_sch_M1", "ca_tax_exmpt_inter", "1001", ca_tax_exmpt_inter);
        ca_depric_deduction = GetOverRideAmount("ca_pship_sch_M1", "ca_depric_deduction", "1001", ca_depric_deduction);
//Sch M-1
        ca_schM1_total_expense = ca_depric_amount + ca_travel_expense + ca_pship_taxes + ca_other_expense;
        // ca_pship_taxes and ca_other_expense are not assigned in this method, so they add
        // whatever values those fields already hold. Math.Round uses banker's rounding, so 150.5
        // becomes 150 and 151.5 becomes 152.
        ca_schM1_total_expense = Math.Round(ca_schM1_total_expense);
        // The sum includes the already rounded expense total and is rounded again. For example,
        // book income 1000 + Schedule K income 0 + guaranteed payments 200 + expenses 151 gives
        // 1351.
        ca_schM1_total_inc_exp = ca_net_book_income + ca_schK_income + ca_schM1_guar_payments + ca_schM1_total_expense;
        ca_schM1_total_inc_exp = Math.Round(ca_schM1_total_inc_exp); 
        // ca_other_exmpt_inter and ca_schM1_other_deduction (next pair) are also read as the
        // fields stand, without being set here.
        ca_schM1_total_exmpt_inter = ca_tax_exmpt_inter + ca_other_exmpt_inter;
        ca_schM1_total_exmpt_inter = Math.Round(ca_schM1_total_exmpt_inter); 
        ca_schM1_total_deduction = ca_depric_deduction + ca_schM1_other_deduction;
        ca_schM1_total_deduction = Math.Round(ca_schM1_total_deduction); 
        ca_schM1_total_exmpt_deduct = ca_schM1_total_exmpt_inter + ca_schM1_total_deduction;
        ca_schM1_total_exmpt_deduct=Math.Round(ca_schM1_total_exmpt_deduct);
        // The final line is income-side minus exemption-side. For example, 1351 - (40 interest +
        // 100 deduction = 140) gives 1211.
        ca_schM1_total_amount = ca_schM1_total_inc_exp - ca_schM1_total_exmpt_deduct;
        ca_schM1_total_amount=Math.Round(ca_schM1_total_amount);


     
        // The update has no WHERE clause, so it applies to every row in ca_pship_sch_M1. Each
        // value is written as quoted text from double.ToString.
        strUpdateQuery = "update ca_pship_sch_M1 set ";
       strUpdateQuery = strUpdateQuery + "ca_schM1_total_expense='" + ca_schM1_total_expense.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_schM1_total_inc_exp='" + ca_schM1_total_inc_exp.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_schM1_total_exmpt_inter='" + ca_schM1_total_exmpt_inter.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_schM1_total_deduction='" + ca_schM1_total_deduction.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_schM1_total_exmpt_deduct='" + ca_schM1_total_exmpt_deduct.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_schM1_total_amount='" + ca_schM1_total_amount.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_net_book_income       ='" + ca_net_book_income.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_schK_income           ='" + ca_schK_income.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_schM1_guar_payments   ='" + ca_schM1_guar_payments.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_depric_amount         ='" + ca_depric_amount.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_travel_expense        ='" + ca_travel_expense.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_tax_exmpt_inter       ='" + ca_tax_exmpt_inter.ToString() + "'";
       strUpdateQuery = strUpdateQuery + ",ca_depric_deduction      ='" + ca_depric_deduction.ToString() + "'";
       // ca_schM1_total_income is not computed in this method; the update writes its current field
       // value.
       strUpdateQuery = strUpdateQuery + ",ca_schM1_total_income    ='" + ca_schM1_total_income.ToString() + "'";
        XMLFormConnect.XMLQuery(strUpdateQuery);

        // The result is always 0; the computed amounts are kept in the fields and in the table.
        return 0;
    }

    public double SelneViaScheduleM2()
    {
        // The seed values must be copied before the override calls, for the same reason as in
        // Schedule M-1.
        ca_schM2_bal_yrbegin = dblSchm2BalBegyr;
        ca_schM2_cap_cash = dblSchm2CapContrCash;
        ca_schM2_cap_property = dblSchm2CapContrProp;
        ca_schM2_net_inc_loss = dblSchm2NetIncome;
        ca_schM2_item_incr_amount = dblSchm2OtherIncr;
        ca_schM2_dist_cash = dblSchm2CashDistri;
        ca_schM2_dist_property = dblSchm2PropDistri;
        ca_schM2_item_decr_amount = dblSchm2OtherDecre;
        ca_schM2_bal_yrbegin = GetOverRideAmount("ca_pship_sch_M2", "ca_schM2_bal_yrbegin", "1001", ca_schM2_bal_yrbegin);
        ca_schM2_cap_cash = GetOverRideAmount("ca_pship_sch_M2", "ca_schM2_cap_cash", "1001", ca_schM2_cap_cash);
        ca_schM2_cap_property = GetOverRideAmount("ca_pship_sch_M2", "ca_schM2_cap_property", "1001", ca_schM2_cap_property);
        ca_schM2_net_inc_loss = GetOverRideAmount("ca_pship_sch_M2", "ca_schM2_net_inc_loss", "1001", ca_schM2_net_inc_loss);
        ca_schM2_item_incr_amount = GetOverRideAmount("ca_pship_sch_M2", "ca_schM2_item_incr_amount", "1001", ca_schM2_item_incr_amount);
        ca_schM2_dist_cash = GetOverRideAmount("ca_pship_sch_M2", "ca_schM2_dist_cash", "1001", ca_schM2_dist_cash);
        ca_schM2_dist_property = GetOverRideAmount("ca_pship_sch_M2", "ca_schM2_dist_property", "1001", ca_schM2_dist_property);
        ca_schM2_item_decr_amount = GetOverRideAmount("ca_pship_sch_M2", "ca_schM2_item_decr_amount", "1001", ca_schM2_item_decr_amount);
        //Sch M-2
        ca_schM2_total_additions = ca_schM2_bal_yrbegin + ca_schM2_cap_cash + ca_schM2_cap_property + ca_schM2_net_inc_loss + ca_schM2_item_incr_amount;
        // Worked example: begin 500 + cash 100 + property 0 + net income 250 + other 0 gives 850
        // additions. With 200 of deductions, the year-end balance is 650.
        ca_schM2_total_additions = Math.Round(ca_schM2_total_additions); 
        ca_schM2_total_deductions = ca_schM2_dist_cash + ca_schM2_dist_property + ca_schM2_item_decr_amount;
        ca_schM2_total_deductions = Math.Round(ca_schM2_total_deductions); 
        // The year-end balance is always additions minus deductions, so a negative result means
        // distributions exceeded the available balance.
        ca_schM2_bal_yrend = ca_schM2_total_additions - ca_schM2_total_deductions;
        ca_schM2_bal_yrend = Math.Round(ca_schM2_bal_yrend); 

         // Like the M-1 update, this one has no WHERE clause and sets all rows of ca_pship_sch_M2.
         strUpdateQuery = "update ca_pship_sch_M2 set ";
         strUpdateQuery = strUpdateQuery + "ca_schM2_total_additions='" + ca_schM2_total_additions.ToString() + "'";
         strUpdateQuery = strUpdateQuery + ",ca_schM2_total_deductions='" + ca_schM2_total_deductions.ToString() + "'";
         strUpdateQuery = strUpdateQuery + ",ca_schM2_bal_yrend='" + ca_schM2_bal_yrend.ToString() + "'";
         strUpdateQuery = strUpdateQuery + ",ca_schM2_bal_yrbegin     ='" + ca_schM2_bal_yrbegin.ToString() + "'";
         strUpdateQuery = strUpdateQuery + ",ca_schM2_cap_cash        ='" + ca_schM2_cap_cash.ToString() + "'";
         strUpdateQuery = strUpdateQuery + ",ca_schM2_cap_property    ='" + ca_schM2_cap_property.ToString() + "'";
         strUpdateQuery = strUpdateQuery + ",ca_schM2_net_inc_loss    ='" + ca_schM2_net_inc_loss.ToString() + "'";
         strUpdateQuery = strUpdateQuery + ",ca_schM2_item_incr_amount='" + ca_schM2_item_incr_amount.ToString() + "'";
         strUpdateQuery = strUpdateQuery + ",ca_schM2_dist_cash       ='" + ca_schM2_dist_cash.ToString() + "'";
         strUpdateQuery = strUpdateQuery + ",ca_schM2_dist_property   ='" + ca_schM2_dist_property.ToString() + "'";
         strUpdateQuery = strUpdateQuery + ",ca_schM2_item_decr_amount='" + ca_schM2_item_decr_amount.ToString() + "'";
         XMLFormConnect.XMLQuery(strUpdateQuery);

         // The method returns 0 on every path.
         return 0;
    
    }
    
    public double ZALDATIACalSchD()
    {
        // Only property rows with ca_term_ind 'S' are read here; the 'L' rows are read further
        // down.
        strSelectQry = "select cap_gain_loss";
        strSelectQry = strSelectQry + " from ca_pship_schd_property where ca_term_ind='S'";
        DataTable dtResult = XMLFormConnect.XMLQuery(strSelectQry);
        for (int incRow = 0; incRow < dtResult.Rows.Count; incRow++)
        {
            // ca_short_gain_loss is not reset before this loop. Each row's FormatAmount result is
            // added to whatever value the field holds on entry. By contrast, the 3805E totals
            // below are set to 0 first.
            ca_short_gain_loss = ca_short_gain_loss + FormatAmount(dtResult.Rows[incRow]["cap_gain_loss"].ToString());
        }
        ca_short_gain_loss = Math.Round(ca_short_gain_loss);

        // Calculate runs before ca_3805E is queried, so anything it stores there is included in
        // the sums that follow.
        ZALDATIACALFORM_3805E p_3805E=new ZALDATIACALFORM_3805E();
        p_3805E.Calculate();
        ca_short_3805E_gains = 0;
        strSelectQry = "select tot_cap_gain_loss";
        // Only short-term rows flagged 'B' count. Rows with any other ca_busi_per_prop_ind value
        // are ignored.
        strSelectQry = strSelectQry + " from ca_3805E where term_ind='S' and ca_busi_per_prop_ind = 'B'";
        dtResult = XMLFormConnect.XMLQuery(strSelectQry);

        for (int incRow = 0; incRow < dtResult.Rows.Count; incRow++)
        {
            ca_short_3805E_gains = ca_short_3805E_gains + FormatAmount(dtResult.Rows[incRow]["tot_cap_gain_loss"].ToString());
        }


        ca_long_3805E_gains = 0;
        strSelectQry = "select tot_cap_gain_loss";
        // This query is the long-term counterpart, with the same 'B' filter.
        strSelectQry = strSelectQry + " from ca_3805E where term_ind='L' and ca_busi_per_prop_ind = 'B'";
        dtResult = XMLFormConnect.XMLQuery(strSelectQry);

        for (int incRow = 0; incRow < dtResult.Rows.Count; incRow++)
        {
            ca_long_3805E_gains = ca_long_3805E_gains + FormatAmount(dtResult.Rows[incRow]["tot_cap_gain_loss"].ToString());
        }

        // The short 3805E total goes to GetOverRideAmount unrounded. The long total, by contrast,
        // is rounded before its override.
        ca_short_3805E_gains=GetOverRideAmount("ca_pship_sch_D","ca_short_3805E_gains","1001",ca_short_3805E_gains);
        ca_short_LLC_income=Math.Round(ca_short_LLC_income);
        // Worked example: property 120 + 3805E 30.6 + LLC 0 gives 150.6, which rounds to 151.
        ca_short_net_gain_loss=Math.Round(ca_short_gain_loss+ca_short_3805E_gains+ca_short_LLC_income);
        strSelectQry = "select cap_gain_loss";
        // The long-term property rows are summed onto ca_long_gain_loss, which starts from its
        // existing value just as the short total did.
        strSelectQry = strSelectQry + " from ca_pship_schd_property where ca_term_ind='L'";
        dtResult = XMLFormConnect.XMLQuery(strSelectQry);
        for (int incRow = 0; incRow < dtResult.Rows.Count; incRow++)
        {
            ca_long_gain_loss = ca_long_gain_loss + FormatAmount(dtResult.Rows[incRow]["cap_gain_loss"].ToString());
        }
        ca_long_gain_loss = Math.Round(ca_long_gain_loss);
        ca_long_3805E_gains = Math.Round(ca_long_3805E_gains);
        ca_long_3805E_gains=GetOverRideAmount("ca_pship_sch_D","ca_long_3805E_gains","1001",ca_long_3805E_gains);
        ca_long_LLC_income = Math.Round(ca_long_LLC_income);
        ca_cap_gain_distrib = Math.Round(ca_cap_gain_distrib);
        // Worked example: property 400 + 3805E 0 + LLC 50 + distributions 25 gives a long net of
        // 475.
        ca_long_net_gain_loss = Math.Round(ca_long_gain_loss + ca_long_3805E_gains + ca_long_LLC_income + ca_cap_gain_distrib);

        // This row count decides below whether the update runs at all.
        strQueryClause = "select ca_pship_sch_DID from ca_pship_sch_D";
        dtResult = XMLFormConnect.XMLQuery(strQueryClause);
        // A row is inserted only when a net total is nonzero and the table is empty. The select is
        // then repeated so that dtResult includes the new row.
        if(ca_short_net_gain_loss!=0 || ca_long_net_gain_loss!=0)
        {
            if (dtResult.Rows.Count == 0)
                dtResult = XMLFormConnect.XMLQuery("insert into ca_pship_sch_D");

            strQueryClause = "select ca_pship_sch_DID from ca_pship_sch_D";
            dtResult = XMLFormConnect.XMLQuery(strQueryClause);


        }

        // If both net totals are 0 and no row exists, nothing is written. If a row already exists,
        // the update runs even when both totals are 0.
        if (dtResult.Rows.Count > 0)
        {
            // There is no WHERE clause, so every ca_pship_sch_D row receives these six values.
            strUpdateQuery = "update ca_pship_sch_D set ";
            strUpdateQuery = strUpdateQuery + "ca_short_gain_loss       ='" + ca_short_gain_loss.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_short_3805E_gains ='" + ca_short_3805E_gains.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_long_3805E_gains ='" + ca_long_3805E_gains.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_short_net_gain_loss ='" + ca_short_net_gain_loss.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_long_gain_loss ='" + ca_long_gain_loss.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_long_net_gain_loss ='" + ca_long_net_gain_loss.ToString() + "'";
            XMLFormConnect.XMLQuery(strUpdateQuery);
        }



        // The result is always 0; callers read the totals from the fields or the table.
        return 0;
    }

  }
}
