using System;
using System.Data;
using NorsaVo.TalviRel;

// The members of the Wisconsin calculations that their callers name and no piece of them holds:
// the return's calculation that the Wisconsin control, its screens and the state hooks run, the
// helpers the Form 1 calculation shares with the Form 1NPR one, and Schedule 2440W.
namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIAuditCalculations
    {
        /// <summary>
        /// Calculates the Wisconsin return by the rule the Wisconsin control's refund meter goes
        /// by: Form 1 when the taxpayer is not a nonresident (on a joint return, when neither
        /// spouse is a nonresident or part-year resident), else Form 1NPR. The return is then marked
        /// for e-file, and its residency, refund and amount owed go to its payments row, which File
        /// My Return's state grid shows, as the other states' calculations do.
        /// </summary>
        public void CalculateSTWIReturn()
        {
            DataTable dtResult = XMLFormConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
            int intNonResiInd = dtResult.Rows.Count > 0 ? BraneNo.FormatInt(dtResult.Rows[0]["wi_non_resi_ind"].ToString()) : 0;
            int intPartResiInd = dtResult.Rows.Count > 0 ? BraneNo.FormatInt(dtResult.Rows[0]["wi_part_resi_ind"].ToString()) : 0;
            dtResult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            string strFilingStatus = dtResult.Rows.Count > 0 ? dtResult.Rows[0]["filing_status"].ToString().Trim() : "";
            if ((strFilingStatus != "joint" && intNonResiInd == 0) || (strFilingStatus == "joint" && intNonResiInd == 0 && intPartResiInd == 0))
                RALDEREXCalForm1();
            else
                new RALDEREXAuditCalNpr().Calculate();
            XMLFormConnect.XMLQuery("update ind_label_state set state_efile_ind='1' where state='WI'");
            // The taxpayer's residency as General Information stores it: 0 full-year, 1 nonresident, 2 part-year.
            string strFilerType = intNonResiInd == 0 ? "F" : intNonResiInd == 2 ? "P" : "N";
            if (XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='WI'").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='WI'");
            foreach (DataRow drForm1 in XMLFormConnect.XMLQuery("select wi_refund,wi_elrevan_owe from wi_form1").Rows)
                XMLFormConnect.XMLQuery("update ind_state_payments set resident_ind='" + strFilerType + "',state_refund='" + drForm1["wi_refund"] + "',state_amount_owe='" + drForm1["wi_elrevan_owe"] + "' where state_abbr='WI'");
        }

        /// <summary>
        /// dblValue1 / dblValue2, and 0 when either is 0.
        /// </summary>
        double Divide(double dblValue1, double dblValue2)
        {
            if ((dblValue1 == 0.0) || (dblValue2 == 0.0))
            {
                return 0.0;
            }
            return (dblValue1 / dblValue2);
        }

        static double JALVOTIXCalWkshBEarnedIncPart1(double dblTotEarnInc, double dblP517MinstWagesEIC1040, ref double CurrentYearEarnedIinc, int intNeedToUpdate)
        {
            return RALDEREXAuditCalNpr.JALVOTIXCalWkshBEarnedIncPart1(dblTotEarnInc, dblP517MinstWagesEIC1040, ref CurrentYearEarnedIinc, intNeedToUpdate);
        }
    }

    public partial class RALDEREXAuditCalNpr
    {
        double wi_added_income = 0, wi_adjust_sub = 0, wi_modify_agincome = 0;
    }

    public partial class RALDEREXAuditCommonCal
    {
        static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            return OLTSTWIAuditCalculations.GetOverRideAmount(strTableName, strFieldName, strParentIDVal, dblCurrentValue);
        }
    }

    /// <summary>
    /// Schedule 2440W, the disability income exclusion, figured when created from the disability
    /// pay of the taxpayer and spouse on wi_sch_2440W: each one's pay up to $5,200 (52 weeks at
    /// $100), less the federal adjusted gross income over $15,000; a part-year resident excludes
    /// the share of the weeks of disability spent in Wisconsin.
    /// </summary>
    public class RALDEREXAuditCalSch2440W
    {
        public int intWiLine1orline10 = 0;
        public double dblWiDisbIncExcl = 0, dblWiPrtResiDisbIncExcl = 0;

        public RALDEREXAuditCalSch2440W()
        {
            DataTable dtResult = XMLFormConnect.XMLQuery("select wi_disb_pay_rec_pr,wi_disb_pay_rec_sp,wi_noofwk_disability,wi_wk_disability_ofwi from wi_sch_2440W");
            if (dtResult.Rows.Count == 0)
                return;
            double dblLine1 = Math.Min(BraneNo.FormatAmount(dtResult.Rows[0]["wi_disb_pay_rec_pr"].ToString()), 5200) + Math.Min(BraneNo.FormatAmount(dtResult.Rows[0]["wi_disb_pay_rec_sp"].ToString()), 5200);
            DataTable dtAGI = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            double dblAGIOver = dtAGI.Rows.Count > 0 ? Math.Max(BraneNo.FormatAmount(dtAGI.Rows[0]["tot_adj_gross_inc"].ToString()) - 15000, 0) : 0;
            // Line 10 (the reduced amount) is the exclusion when the income reduces it, else line 1.
            intWiLine1orline10 = dblAGIOver > 0 ? 10 : 1;
            dblWiDisbIncExcl = BraneNo.JALVOTIXRound(Math.Max(dblLine1 - dblAGIOver, 0));
            double dblWeeks = BraneNo.FormatAmount(dtResult.Rows[0]["wi_noofwk_disability"].ToString());
            double dblWIWeeks = BraneNo.FormatAmount(dtResult.Rows[0]["wi_wk_disability_ofwi"].ToString());
            dblWiPrtResiDisbIncExcl = dblWeeks > 0 ? BraneNo.JALVOTIXRound(dblWiDisbIncExcl * Math.Min(dblWIWeeks / dblWeeks, 1)) : dblWiDisbIncExcl;
        }
    }
}
