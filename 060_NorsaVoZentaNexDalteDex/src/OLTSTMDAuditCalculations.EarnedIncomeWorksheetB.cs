/*
 * Computes an earned-income total for the earned income credit's worksheet B from form data read
 * with XMLFormConnect.XMLQuery. It first sums Schedule SE amounts when the return carries a
 * self-employment tax. Then, for the taxpayer and the spouse separately, it adds Schedule F,
 * Schedule C and partnership K-1 earnings only when that person has no taxed Schedule SE row and
 * no exemption flags. Last it adds Schedule C gross income for statutory employees and the
 * caller's earned income minus the caller's second amount, then both returns the total and stores
 * it in the ref parameter.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
    public partial class OLTSTMDAuditCalculations
    {
        #region "Earned income"

        /// <summary>
        /// Returns the worksheet B earned-income total and writes the same value into
        /// CurrentYearEarnedIinc; dblP517MinstWagesEIC1040 is subtracted from dblTotEarnInc before
        /// the difference joins the self-employment sums.
        /// </summary>
        static private double JALVOTIXCalWkshBEarnedIncPart1(double dblTotEarnInc, double dblP517MinstWagesEIC1040, ref double CurrentYearEarnedIinc, int intNeedToUpdate)
        {
            double CurrentYrNetSeInc = 0;
            double CurrentYrStatEmpInc = 0;
            double CurrentYrNetSchFSeInc = 0;
            double CurrentYrNetSchCSeInc = 0;
            double CurrentYrSchSE_ded_one_half_se_tax = 0;
            double CurrentYrTotNetSchSEInc = 0;
            double CurrentYrTotSchSEDedInc = 0;
            double CurrentYrNumTotNetSchSEInc = 0;
            double CurrentYrNetSchFInc = 0;
            double CurrentYrNetK1LncInc = 0;
            double CurrentYrTotNetSchFCInc = 0;
            double PriorYrTotNetSchFCInc = 0;
            double CurrentYrSchCGrossIncome = 0;
            double CurrentYrBwkshBEIC = 0;
            double CurrentYrNumWkshBEIC = 0;

            string strForm1040Ind = "";
            int intExempt4029Ind_P = 0, intExempt4029Ind_S = 0, intExempt4361Ind_P = 0, intExempt4361Ind_S = 0;
            double self_emp_tax = 0;
            DataTable dttempData;

            // Only the first ind_tax_credit row is read; with no row, self_emp_tax stays 0, which
            // skips the Schedule SE sums and satisfies the self_emp_tax part of both per-person
            // tests below.
            dttempData = XMLFormConnect.XMLQuery("select self_emp_tax from ind_tax_credit");
            if (dttempData.Rows.Count > 0)
            {
                self_emp_tax = BraneNo.FormatAmount(dttempData.Rows[0]["self_emp_tax"].ToString());
            }

            if (self_emp_tax > 0)
            {
                // Only rows with a nonzero self-employment tax are read, and the amounts of every
                // such row, taxpayer and spouse alike, accumulate into the same totals.
                dttempData = XMLFormConnect.XMLQuery("select schSE_who,schSE_church_emp_income,schSE_schF_profit_schC,schSE_ln4b,schSE_ded_one_half_se_tax from scheduleSE where schSE_self_emp_tax!='0'");

                for (int tintCount = 0; tintCount < dttempData.Rows.Count; tintCount++)
                {
                    string tstrWho = dttempData.Rows[tintCount]["schSE_who"].ToString();
                    CurrentYrStatEmpInc += BraneNo.FormatAmount(dttempData.Rows[tintCount]["schSE_church_emp_income"].ToString());
                    CurrentYrNetSchFSeInc += BraneNo.FormatAmount(dttempData.Rows[tintCount]["schSE_schF_profit_schC"].ToString());
                    CurrentYrNetSchCSeInc += BraneNo.FormatAmount(dttempData.Rows[tintCount]["schSE_ln4b"].ToString());
                    CurrentYrSchSE_ded_one_half_se_tax += BraneNo.FormatAmount(dttempData.Rows[tintCount]["schSE_ded_one_half_se_tax"].ToString());

                    // Schedule SE - Puerto Rico specific
                    DataTable tdtPR = XMLFormConnect.XMLQuery("select puertorico_selfemp_inc_pr,puertorico_selfemp_inc_sp from ind_tax_credit where puerto_rico_ind='1'");
                    // The Puerto Rico query runs once per Schedule SE row; when a flagged row
                    // exists, the farm figure loses the spouse column for a "S" row and the
                    // taxpayer column for any other who value, so rows P and S with 1000 and 500
                    // cut it by 1500.
                    if (tdtPR.Rows.Count > 0)
                    {
                        if (tstrWho == "S")
                            CurrentYrNetSchFSeInc -= BraneNo.FormatAmount(tdtPR.Rows[0]["puertorico_selfemp_inc_sp"].ToString().Trim());
                        else
                            CurrentYrNetSchFSeInc -= BraneNo.FormatAmount(tdtPR.Rows[0]["puertorico_selfemp_inc_pr"].ToString().Trim());
                    }
                }
            }

            // Net SE income is farm plus church income plus schSE_ln4b minus half the SE tax, e.g.
            // 2000 + 0 + 8000 - 706 = 9294, then passed through BraneNo.JALVOTIXRound.
            CurrentYrNetSchFInc = CurrentYrNetSchFSeInc;
            CurrentYrTotNetSchSEInc = CurrentYrStatEmpInc + CurrentYrNetSchCSeInc;

            CurrentYrNumTotNetSchSEInc = CurrentYrNetSchFInc + CurrentYrTotNetSchSEInc;
            CurrentYrTotSchSEDedInc = CurrentYrSchSE_ded_one_half_se_tax;
            CurrentYrNetSeInc = CurrentYrNumTotNetSchSEInc - CurrentYrTotSchSEDedInc;
            CurrentYrNetSeInc = BraneNo.JALVOTIXRound(CurrentYrNetSeInc);

            //Schedule C Profit loss
            double LocalNetSchFInc = 0;
            double LocalNetSchCInc = 0;
            double LocalSelfEmpIncome1065 = 0;

            // form1040_ind comes from the first ind_label row and stays empty when none exists,
            // which the tests below treat as not "1040NR".
            dttempData = XMLFormConnect.XMLQuery("select form1040_ind,itemizeq from ind_label");
            if (dttempData.Rows.Count > 0)
            {
                strForm1040Ind = dttempData.Rows[0]["form1040_ind"].ToString();
            }
            
            // The taxpayer's exemption and tax-exempt flags default to 0 when there is no taxpayer
            // Schedule SE row.
            dttempData = XMLFormConnect.XMLQuery("select exempt_4029_ind_pr,exempt_4361_ind_pr,tax_exempt_ind,f1040nr_tax_exempt_ind from scheduleSE where schSE_who='P'");
            int tax_exempt_ind_P = 0, tax_exempt_ind_P1040NR = 0;
            if (dttempData.Rows.Count > 0)
            {
                intExempt4029Ind_P = BraneNo.FormatInt(dttempData.Rows[0]["exempt_4029_ind_pr"].ToString());
                intExempt4361Ind_P = BraneNo.FormatInt(dttempData.Rows[0]["exempt_4361_ind_pr"].ToString());
                tax_exempt_ind_P = BraneNo.FormatInt(dttempData.Rows[0]["tax_exempt_ind"].ToString());
                tax_exempt_ind_P1040NR = BraneNo.FormatInt(dttempData.Rows[0]["f1040nr_tax_exempt_ind"].ToString());                
            }

            dttempData = XMLFormConnect.XMLQuery("select exempt_4029_ind_sp,exempt_4361_ind_sp from scheduleSE where schSE_who='S'");
            if (dttempData.Rows.Count > 0)
            {
                intExempt4029Ind_S = BraneNo.FormatInt(dttempData.Rows[0]["exempt_4029_ind_sp"].ToString());
                intExempt4361Ind_S = BraneNo.FormatInt(dttempData.Rows[0]["exempt_4361_ind_sp"].ToString());
            }

            // These tables show whether each person has a Schedule SE row with tax; a person with
            // one is covered by the Schedule SE sums above, and the blocks below add that person's
            // schedules only when no such row exists or self_emp_tax is zero.
            DataTable dtSEP = XMLFormConnect.XMLQuery("select scheduleSEID from scheduleSE where schSE_who='P' & schSE_self_emp_tax!='0'");
            DataTable dtSES = XMLFormConnect.XMLQuery("select scheduleSEID from scheduleSE where schSE_who='S' & schSE_self_emp_tax!='0'");
           
            // Taxpayer block: also requires no 4029 exemption and, for a non-1040NR return,
            // tax_exempt_ind_P of 0, or for 1040NR both tax_exempt_ind_P and
            // tax_exempt_ind_P1040NR of 0.
            if ((dtSEP.Rows.Count == 0 || self_emp_tax == 0) && (intExempt4029Ind_P == 0) && (((strForm1040Ind != "1040NR") && (tax_exempt_ind_P == 0)) || ((strForm1040Ind == "1040NR") && ((tax_exempt_ind_P1040NR == 0) && (tax_exempt_ind_P == 0)))))
            {                
                //Schedule F Taxpayer's                
                string strfWho = "";
                // Farm rows whose who_F is "P" or "J" count toward the taxpayer here; "S" rows are
                // only picked up in the spouse block.
                dttempData = XMLFormConnect.XMLQuery("select net_farm_profit_loss,who_F from scheduleF");
                for (int tintCount = 0; tintCount < dttempData.Rows.Count; tintCount++)
                {
                    strfWho = dttempData.Rows[tintCount]["who_F"].ToString();
                    if (strfWho == "P" || strfWho == "J")
                        LocalNetSchFInc += BraneNo.FormatAmount(dttempData.Rows[tintCount]["net_farm_profit_loss"].ToString());
                }

                dttempData = XMLFormConnect.XMLQuery("select schC_net_profit_loss,schC_statutory_emp_ind,schdC_exempt_notary_ind,schC_clergy_ind,schC_ventur_rent_real_ind from scheduleC where schC_who='P'");
                for (int tintCount = 0; tintCount < dttempData.Rows.Count; tintCount++)
                {
                    // Schedule C rows with the statutory-employee, exempt-notary or venture/rent
                    // flag set are skipped entirely.
                    if (BraneNo.FormatInt(dttempData.Rows[tintCount]["schC_statutory_emp_ind"].ToString()) == 0 && BraneNo.FormatInt(dttempData.Rows[tintCount]["schdC_exempt_notary_ind"].ToString()) == 0 && BraneNo.FormatInt(dttempData.Rows[tintCount]["schC_ventur_rent_real_ind"].ToString()) == 0)
                    {
                        // The empty branch skips a clergy row when the taxpayer holds the 4361
                        // exemption; every other row's net profit or loss is added.
                        if (BraneNo.FormatInt(dttempData.Rows[tintCount]["schC_clergy_ind"].ToString()) == 1 && intExempt4361Ind_P == 1)
                        {
                        }
                        else
                        {
                            LocalNetSchCInc += BraneNo.FormatAmount(dttempData.Rows[tintCount]["schC_net_profit_loss"].ToString());
                        }
                    }
                }

                //K1F1065
                dttempData = XMLFormConnect.XMLQuery("select k1_form_1065ID,whose_k1_1065,f1065_upe_elrevan,f179_allowed,f1065_part_type_ind from k1_form_1065");
                // These locals are overwritten on each qualifying K-1 row and are used only within
                // that iteration.
                string Locstr_LLC_Ind = "";
                double Loc179_allowed = 0;
                double LocUPE_elrevan = 0;
                for (int tintCount = 0; tintCount < dttempData.Rows.Count; tintCount++)
                {
                    string Locstrk1_f1065_1ID = dttempData.Rows[tintCount]["k1_form_1065ID"].ToString();
                    string strWhosek1_1065ID = dttempData.Rows[tintCount]["whose_k1_1065"].ToString();
                    // whose_k1_1065 values "0" and "2" count as the taxpayer's K-1s; "1" is
                    // handled in the spouse block.
                    if (strWhosek1_1065ID == "0" || strWhosek1_1065ID == "2")
                    {
                        // Every code 'A' SE-earnings entry linked to this K-1 through its ID is
                        // summed.
                        string strK1_F1065_SE = "select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + Locstrk1_f1065_1ID + "'";
                        DataTable dtK1_F1065_SE = XMLFormConnect.XMLQuery(strK1_F1065_SE);
                        for (int LocInd = 0; LocInd < dtK1_F1065_SE.Rows.Count; LocInd++)
                        {
                            LocalSelfEmpIncome1065 += BraneNo.FormatAmount(dtK1_F1065_SE.Rows[LocInd]["f1065_SE_earning_elrevan"].ToString());
                        }
                        //US 9633
                        //MD 9976
                        Locstr_LLC_Ind = dttempData.Rows[tintCount]["f1065_part_type_ind"].ToString();
                        Loc179_allowed = BraneNo.FormatAmount(dttempData.Rows[tintCount]["f179_allowed"].ToString());
                        LocUPE_elrevan = BraneNo.FormatAmount(dttempData.Rows[tintCount]["f1065_upe_elrevan"].ToString());
                        // For part type "1" with at least one code 'A' entry, UPE and the section
                        // 179 amount are subtracted once per K-1, so 10000 of code 'A' earnings
                        // with 1500 UPE and 2000 of 179 adds 6500.
                        if (Locstr_LLC_Ind == "1" && dtK1_F1065_SE.Rows.Count > 0)
                        {
                            LocalSelfEmpIncome1065 -= LocUPE_elrevan;
                            LocalSelfEmpIncome1065 -= Loc179_allowed;
                        }
                    }
                }
            }

            // Spouse block mirrors the taxpayer test using the spouse's Schedule SE rows and 4029
            // flag; its tax-exempt part tests the same values read from the taxpayer's row.
            if ((dtSES.Rows.Count == 0 || self_emp_tax == 0) && (intExempt4029Ind_S == 0) && (((strForm1040Ind != "1040NR") && (tax_exempt_ind_P == 0)) || ((strForm1040Ind == "1040NR") && ((tax_exempt_ind_P1040NR == 0) && (tax_exempt_ind_P == 0)))))
            {
                //Schedule F Spouse's                
                string strfWho = "";
                // Schedule F is queried again here, and only rows marked "S" are added.
                dttempData = XMLFormConnect.XMLQuery("select net_farm_profit_loss,who_F from scheduleF");
                for (int tintCount = 0; tintCount < dttempData.Rows.Count; tintCount++)
                {
                    strfWho = dttempData.Rows[tintCount]["who_F"].ToString();
                    if (strfWho == "S")
                        LocalNetSchFInc += BraneNo.FormatAmount(dttempData.Rows[tintCount]["net_farm_profit_loss"].ToString());
                }

                dttempData = XMLFormConnect.XMLQuery("select schC_net_profit_loss,schC_statutory_emp_ind,schdC_exempt_notary_ind,schC_clergy_ind,schC_ventur_rent_real_ind from scheduleC where schC_who='S'");
                for (int tintCount = 0; tintCount < dttempData.Rows.Count; tintCount++)
                {
                    if (BraneNo.FormatInt(dttempData.Rows[tintCount]["schC_statutory_emp_ind"].ToString()) == 0 && BraneNo.FormatInt(dttempData.Rows[tintCount]["schdC_exempt_notary_ind"].ToString()) == 0 && BraneNo.FormatInt(dttempData.Rows[tintCount]["schC_ventur_rent_real_ind"].ToString()) == 0)
                    {
                        if (BraneNo.FormatInt(dttempData.Rows[tintCount]["schC_clergy_ind"].ToString()) == 1 && intExempt4361Ind_S == 1)
                        {
                        }
                        else
                        {
                            LocalNetSchCInc += BraneNo.FormatAmount(dttempData.Rows[tintCount]["schC_net_profit_loss"].ToString());
                        }
                    }
                }

                //K1F1065
                dttempData = XMLFormConnect.XMLQuery("select k1_form_1065ID,whose_k1_1065,f1065_part_type_ind,f1065_upe_elrevan,f179_allowed from k1_form_1065");
                string Locstr_LLC_Ind = "";
                double LocUPE_elrevan = 0;
                double Loc179_allowed = 0;
                for (int tintCount = 0; tintCount < dttempData.Rows.Count; tintCount++)
                {
                    string Locstrk1_f1065_1ID = dttempData.Rows[tintCount]["k1_form_1065ID"].ToString();
                    string strWhosek1_1065ID = dttempData.Rows[tintCount]["whose_k1_1065"].ToString();
                    // Only K-1s whose owner code is "1" are taken for the spouse.
                    if (strWhosek1_1065ID == "1")
                    {
                        string strK1_F1065_SE = "select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + Locstrk1_f1065_1ID + "'";
                        DataTable dtK1_F1065_SE = XMLFormConnect.XMLQuery(strK1_F1065_SE);
                        for (int LocInd = 0; LocInd < dtK1_F1065_SE.Rows.Count; LocInd++)
                        {
                            LocalSelfEmpIncome1065 += BraneNo.FormatAmount(dtK1_F1065_SE.Rows[LocInd]["f1065_SE_earning_elrevan"].ToString());
                        }
                        //US 9633
                        //MD 9976
                        Locstr_LLC_Ind = dttempData.Rows[tintCount]["f1065_part_type_ind"].ToString();
                        Loc179_allowed = BraneNo.FormatAmount(dttempData.Rows[tintCount]["f179_allowed"].ToString());
                        LocUPE_elrevan = BraneNo.FormatAmount(dttempData.Rows[tintCount]["f1065_upe_elrevan"].ToString());
                        if (Locstr_LLC_Ind == "1" && dtK1_F1065_SE.Rows.Count > 0)
                        {
                            LocalSelfEmpIncome1065 -= LocUPE_elrevan;
                            LocalSelfEmpIncome1065 -= Loc179_allowed;
                        }
                    }
                }
            }

            // Both blocks add into the same locals, so this combines taxpayer and spouse farm,
            // Schedule C and K-1 amounts into one rounded total despite the variable names.
            CurrentYrNetK1LncInc = LocalNetSchFInc;
            CurrentYrTotNetSchFCInc = LocalNetSchCInc + LocalSelfEmpIncome1065;
            PriorYrTotNetSchFCInc = CurrentYrNetK1LncInc + CurrentYrTotNetSchFCInc;
            PriorYrTotNetSchFCInc = BraneNo.JALVOTIXRound(PriorYrTotNetSchFCInc);

            //Gross Income
            dttempData = XMLFormConnect.XMLQuery("select schC_gross_income,statutory_emp_inc,schC_statutory_emp_ind,schC_ventur_rent_real_ind from scheduleC");
            // Gross income of statutory-employee Schedule C rows is added for both persons,
            // whatever their Schedule SE status or exemption flags.
            for (int tintCount = 0; tintCount < dttempData.Rows.Count; tintCount++)
            {
                if (dttempData.Rows[tintCount]["schC_statutory_emp_ind"].ToString() == "1")
                    CurrentYrSchCGrossIncome += BraneNo.FormatAmount(dttempData.Rows[tintCount]["schC_gross_income"].ToString());
            }

            //Wksht B EIC
            CurrentYrBwkshBEIC = dblTotEarnInc-dblP517MinstWagesEIC1040;
            // Final sum, e.g. 9294 + 6500 + 0 + (30000 - 1000) = 44794.
            CurrentYrNumWkshBEIC = CurrentYrNetSeInc + PriorYrTotNetSchFCInc + CurrentYrSchCGrossIncome + CurrentYrBwkshBEIC;            
            CurrentYearEarnedIinc = CurrentYrNumWkshBEIC;

            return CurrentYrNumWkshBEIC;
        }
        #endregion
    }
}
