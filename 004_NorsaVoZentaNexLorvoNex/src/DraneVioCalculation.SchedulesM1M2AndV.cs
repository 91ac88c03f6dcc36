/*
 * Works out the totals for schedules M-1, M-2 and V from instance fields shared across the partial
 * class, rounds them to whole numbers, and saves them by building an update statement for the
 * matching ca_scorp_sch table and passing it to XMLFormConnect.XMLQuery. Each method reads input
 * fields that must already be filled, overwrites its result fields in place, and always returns 0,
 * so callers only see the results through the fields or the stored rows.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        //calculate schedule M-1
        public double ZALDATIACalSchM1 ()
        {

            // Net book income is rounded in place, so the field itself changes; it feeds the
            // combined total below but is not part of the update.
            ca_net_book_income = System.Math.Round(ca_net_book_income);

            // Each subtotal is rounded before later totals use it. System.Math.Round defaults to
            // rounding halves to even (2.5 becomes 2, 3.5 becomes 4), so a chain of rounded sums
            // can differ slightly from rounding the unrounded grand total once.
            ca_schM1_total_income = ca_schK_income + ca_schM1_other_income;
            ca_schM1_total_income = System.Math.Round(ca_schM1_total_income);

            ca_schM1_total_expense = ca_depric_amount + ca_state_taxes + ca_travel_expense + ca_other_expense;
            ca_schM1_total_expense = System.Math.Round(ca_schM1_total_expense);

            // Example: net book income 1000, total income 200 and total expense 50 give 1250.
            ca_schM1_total_inc_exp = ca_net_book_income + ca_schM1_total_income + ca_schM1_total_expense;
            ca_schM1_total_inc_exp = System.Math.Round(ca_schM1_total_inc_exp);

            ca_schM1_total_exmpt_inter = ca_tax_exmpt_inter + ca_other_exmpt_inter;
            ca_schM1_total_exmpt_inter = System.Math.Round(ca_schM1_total_exmpt_inter);

            ca_schM1_total_deduction = ca_depric_deduction + ca_state_tax_refund + ca_schM1_other_deduction;
            ca_schM1_total_deduction = System.Math.Round(ca_schM1_total_deduction);

            ca_schM1_total_exmpt_deduct = ca_schM1_total_exmpt_inter + ca_schM1_total_deduction;
            ca_schM1_total_exmpt_deduct = System.Math.Round(ca_schM1_total_exmpt_deduct);

            // Continuing the example: exempt interest 30 plus deductions 20 gives 50, so the
            // amount is 1250 - 50 = 1200.
            ca_schM1_total_amount = ca_schM1_total_inc_exp - ca_schM1_total_exmpt_deduct;
            ca_schM1_total_amount = System.Math.Round(ca_schM1_total_amount);

            // Values are inserted as quoted text from double.ToString(), which formats them
            // according to the current culture.
            strUpdateQuery = "update ca_scorp_sch_M1 set ";
            strUpdateQuery = strUpdateQuery + "ca_schM1_total_income='" + ca_schM1_total_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schM1_total_expense='" + ca_schM1_total_expense.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schM1_total_inc_exp='" + ca_schM1_total_inc_exp.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schM1_total_exmpt_inter='" + ca_schM1_total_exmpt_inter.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schM1_total_deduction='" + ca_schM1_total_deduction.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schM1_total_exmpt_deduct='" + ca_schM1_total_exmpt_deduct.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schM1_total_amount='" + ca_schM1_total_amount.ToString() + "'";

            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0;
        }

        //calculate schedule M-2
        public double ZALDATIACalSchM2()
        {
            if (ca_ordinary_inc > 0)
                ca_schm2_line_02A = System.Math.Round(ca_ordinary_inc);
            else
                ca_schm2_line_04A = System.Math.Round(ca_ordinary_inc);

            ca_schm2_line_06A = ca_schm2_line_01A + ca_schm2_line_02A + ca_schm2_line_03A + ca_schm2_line_04A - ca_schm2_line_05A;
            ca_schm2_line_06A = System.Math.Round(ca_schm2_line_06A);

            ca_schm2_line_06B = ca_schm2_line_01B + ca_schm2_line_03B - ca_schm2_line_05B;
            ca_schm2_line_06B = System.Math.Round(ca_schm2_line_06B);

            ca_schm2_line_06C = ca_schm2_line_01C + ca_schm2_line_03C - ca_schm2_line_05C;
            ca_schm2_line_06C = System.Math.Round(ca_schm2_line_06C);

            ca_schm2_line_08A = ca_schm2_line_06A - ca_schm2_line_07A;
            ca_schm2_line_08A = System.Math.Round(ca_schm2_line_08A);

            ca_schm2_line_08B = ca_schm2_line_06B - ca_schm2_line_07B;
            ca_schm2_line_08B = System.Math.Round(ca_schm2_line_08B);

            ca_schm2_line_08C = ca_schm2_line_06C - ca_schm2_line_07C;
            ca_schm2_line_08C = System.Math.Round(ca_schm2_line_08C);

            ca_schm2_retained_earning = ca_schm2_line_08A + ca_schm2_line_08B + ca_schm2_line_08C;
            ca_schm2_retained_earning = System.Math.Round(ca_schm2_retained_earning);

            strUpdateQuery = "update ca_scorp_sch_M2 set ";
            strUpdateQuery = strUpdateQuery + "ca_schm2_line_02A='" + ca_schm2_line_02A.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schm2_line_04A='" + ca_schm2_line_04A.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schm2_line_06A='" + ca_schm2_line_06A.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schm2_line_06B='" + ca_schm2_line_06B.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schm2_line_06C='" + ca_schm2_line_06C.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schm2_line_08A='" + ca_schm2_line_08A.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schm2_line_08B='" + ca_schm2_line_08B.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schm2_line_08C='" + ca_schm2_line_08C.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schm2_retained_earning='" + ca_schm2_retained_earning.ToString() + "'";

            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0;
        }

        //calculate schedule V
        public double ZALDATIACalSchV()
        {
            // The starting amounts are copied from other fields of the class that must already be
            // filled before this method runs.
            ca_invent_begin_cost = dblinvenbeginyr;
            ca_purchase_cost = dblschApurchase;
            ca_labour_cost = dblschAlaborcostTotal;
            ca_invent_end_cost = dblinvenendyr;
            ca_IRC236A_cost = dblTotSec263ACost;
            ca_other_cost = dblTotOthCost;

            // Each amount goes through GetOverRideAmount with the same table, its own column name
            // and "1001". The result replaces the computed value, so everything after this step
            // uses the returned figures.
            ca_invent_begin_cost =  GetOverRideAmount("ca_scorp_sch_V", "ca_invent_begin_cost", "1001", ca_invent_begin_cost);
            ca_purchase_cost =      GetOverRideAmount("ca_scorp_sch_V", "ca_purchase_cost", "1001",     ca_purchase_cost);
            ca_labour_cost =        GetOverRideAmount("ca_scorp_sch_V", "ca_labour_cost", "1001",       ca_labour_cost);
            ca_invent_end_cost =    GetOverRideAmount("ca_scorp_sch_V", "ca_invent_end_cost", "1001",   ca_invent_end_cost);
            ca_IRC236A_cost =       GetOverRideAmount("ca_scorp_sch_V", "ca_IRC236A_cost", "1001",      ca_IRC236A_cost);
            ca_other_cost =         GetOverRideAmount("ca_scorp_sch_V", "ca_other_cost", "1001",        ca_other_cost);

            // Ending inventory is left out here and subtracted in the next step.
            ca_schV_total_cost = ca_invent_begin_cost + ca_purchase_cost + ca_labour_cost + ca_IRC236A_cost + ca_other_cost;
            ca_schV_total_cost = System.Math.Round(ca_schV_total_cost);

            ca_schV_goods_cost = ca_schV_total_cost - ca_invent_end_cost;
            // The cost is held at zero when it would be negative. Example: total 800 and ending
            // inventory 1000 give 0, not -200.
            if (ca_schV_goods_cost < 0)
                ca_schV_goods_cost = 0;

            // Unlike the other totals in this file, this one is rounded with BraneNo.JALVOTIXRound
            // rather than System.Math.Round.
            ca_schV_goods_cost = BraneNo.JALVOTIXRound(ca_schV_goods_cost);

            strUpdateQuery = "update ca_scorp_sch_V set ";
            strUpdateQuery = strUpdateQuery + "ca_invent_begin_cost='" + ca_invent_begin_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_purchase_cost='" + ca_purchase_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_labour_cost='" + ca_labour_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_IRC236A_cost='" + ca_IRC236A_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_other_cost='" + ca_other_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_invent_end_cost='" + ca_invent_end_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schV_total_cost='" + ca_schV_total_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schV_goods_cost='" + ca_schV_goods_cost.ToString() + "'";
            // The indicator and LIFO fields are stored exactly as they are held, without any
            // calculation in this method.
            strUpdateQuery = strUpdateQuery + ",ca_schV_opncls_inv_chg_ind='" + intSchAOpnclsInvChgInd.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schV_LIFO_ind='" + intSchALIFOInd.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schV_LIFO_per_elrevan='" + dblSchALIFOPerElrevan.ToString() + "'";
     
            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0;
        }


    }// end class
}//end namespace
