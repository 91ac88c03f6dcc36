/*
 * Builds the list of Michigan audit warnings and the mandatory-information check for a return. The
 * constructor sets the shared control name. ZentaNexAuditFunction then runs a fixed series of
 * queries, mostly reading the first row of each, and appends warning texts, some ending in "#C",
 * to a StringCollection. Most queries go through XMLFormConnect, some through XMLConnect. Any
 * exception is shown in a modal draveLia dialog, and the warnings gathered up to that point are
 * returned. JALVOTIXStatMandatoryInfoFunction returns "MI" when a required mi_1040 value is
 * missing. FormatAmount and FormatInt turn blank strings into zero for the callers that use them.
 */
using System;
using System.Text;
using NorsaVo.TalviRel;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public class OLTSTMIAuditSummary
    {
        /// <summary>
        /// The field holds only the latest result; the audit and mandatory methods overwrite it
        /// query after query.
        /// </summary>
        DataTable dtResData = new DataTable();
        StringBuilder objStringBuilder = new StringBuilder();
        string mstrStateAbbr = "MI";
        /// <summary>
        /// Set during the audit from BraneNo.JALVOTIXMax over amended_det rows for MI with
        /// amended_ind '1', then used to select the amendment rows for that counter.
        /// </summary>
        int amd_FedOrSt_ctr = 0;


        public OLTSTMIAuditSummary()
        {
            // The control name, together with BraneNo.gstrRegionName set in each method, is passed
            // to the error dialog when an exception is caught.
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }

        /// <summary>
        /// The try block holds no statements, so this method returns an empty collection.
        /// </summary>
        public StringCollection ZentaNexAnalyzerFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection strStateAnalyzerWarnCol = new StringCollection();
            try
            {
            }
            catch (Exception ex)
            {
                Form frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
            }
            return strStateAnalyzerWarnCol;
        }

        public StringCollection ZentaNexAuditFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            StringCollection strStateAnalyzerWarnCol = new StringCollection();
            try
            {
                int intIrsMicRefInd = 0;
                int intMifilingyearLoopCount = 0;
                int intMifedLoopCount = 0;
                int intMiFedSchCopies = 0;
                int intMiHomeIndCredit = 0;
                // Several int variables here and below carry a str prefix but hold parsed 0/1
                // indicators.
                int strMiIndOtherForms = 0;

                double dblRefund = 0;
                double dblTaxDue = 0;

                double dblPropertyCreditElrevan = 0;
                int intFarmlandCreditInd = 0;

                string strMiRouNbr = "";
                string strMiAccNbr = "";
                string strMiFilingStatus = "";
                string strMiSchName = "";

                int strMi1040sch1PaperFiling = 0;
                int strMBTIndPaperFile = 0;
                int strMHistPaperFile = 0;
                int strMFDPaperFile = 0;
                int strMifarmlandPaperFile = 0;

                int intMifilingMccCount = 0;
                int intStaXMLcnt = 0;
                int intmccRenter = 0;

                double dbl5049Cred = 0;
                double dblTaxableVal = 0;             //Line 9 - MICR
                double dblPropTaxLev = 0, dblPropTaxpt3 = 0, dblPropTaxpt4 = 0;
                double dblHCostCred = 0, dblHCost80 = 0;
                double dblHomesteadVal, dblTaxVal;
                int intscd_hm_ded_prop_tax = 0;

                //Form 1040 Refund
                DataTable dtmi1040 = XMLConnect.XMLQuery("select refund_dd_ind,refund,tax_due,mi_routing_nbr,mi_account_nbr,mi_1040cr_paper_ind,mi_sch1_paper_ind,still_birth_paper_ind,hist_crd_paper_ind,family_dev_crd_paper_ind,qual_adopt_paper_ind,farmland_pres_cdt,prop_tax_cdt,home_cdt_name from mi_1040");
                if (dtmi1040.Rows.Count > 0)
                {
                    // The refund_dd_ind, the amounts, the six paper-filing indicators, the
                    // farmland and property credit values and home_cdt_name all come from the
                    // first mi_1040 row.
                    intIrsMicRefInd = BraneNo.FormatInt(dtmi1040.Rows[0]["refund_dd_ind"].ToString());
                    dblRefund = BraneNo.FormatAmount(dtmi1040.Rows[0]["refund"].ToString());
                    dblTaxDue = BraneNo.FormatAmount(dtmi1040.Rows[0]["tax_due"].ToString());
                    strMiRouNbr = dtmi1040.Rows[0]["mi_routing_nbr"].ToString();
                    strMiAccNbr = dtmi1040.Rows[0]["mi_account_nbr"].ToString();
                    intMiFedSchCopies = BraneNo.FormatInt(dtmi1040.Rows[0]["mi_1040cr_paper_ind"].ToString());
                    strMi1040sch1PaperFiling = BraneNo.FormatInt(dtmi1040.Rows[0]["mi_sch1_paper_ind"].ToString());
                    strMBTIndPaperFile = BraneNo.FormatInt(dtmi1040.Rows[0]["still_birth_paper_ind"].ToString());
                    strMHistPaperFile = BraneNo.FormatInt(dtmi1040.Rows[0]["hist_crd_paper_ind"].ToString());
                    strMFDPaperFile = BraneNo.FormatInt(dtmi1040.Rows[0]["family_dev_crd_paper_ind"].ToString());
                    strMifarmlandPaperFile = BraneNo.FormatInt(dtmi1040.Rows[0]["qual_adopt_paper_ind"].ToString());
                    intFarmlandCreditInd = BraneNo.FormatInt(dtmi1040.Rows[0]["farmland_pres_cdt"].ToString());
                    dblPropertyCreditElrevan = BraneNo.FormatAmount(dtmi1040.Rows[0]["prop_tax_cdt"].ToString());
                    strMiSchName = dtmi1040.Rows[0]["home_cdt_name"].ToString();
                }
                //Amended Details
                amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MI' and amended_ind='1'");
                // A positive row count here later forces the paper-filing payment warning when tax
                // is due.
                string strQryAmd1 = "select amd_type_ind from amended_det where amended_ind='1' and FedOrSt='MI' and amd_FedOrSt_ctr='" + amd_FedOrSt_ctr + "'";
                DataTable dtAmd = XMLFormConnect.XMLQuery(strQryAmd1);
                intMifilingyearLoopCount = dtAmd.Rows.Count;

                // This warns when a refund is due and routing and account numbers are both filled,
                // but refund_dd_ind is 0.
                if ((dblRefund > 0) && (intIrsMicRefInd == 0) && (strMiRouNbr != "") && (strMiAccNbr != ""))
                {
                    strStateAnalyzerWarnCol.Add("Michigan state Bank information need to save properly");
                }

                DataTable dtfstatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtfstatus.Rows.Count > 0)
                {
                    strMiFilingStatus = dtfstatus.Rows[0]["filing_status"].ToString();
                }
                //Get Count value from none forms
                //5049
                DataTable dt5049 = XMLFormConnect.XMLQuery("select mi_5049ID from mi_5049");
                // The number of mi_5049 rows; zero means no Form 5049 is present for the
                // separate-filing check.
                intMifedLoopCount = dt5049.Rows.Count;

                dbl5049Cred = 0;

                DataTable dtmiHsRent = XMLFormConnect.XMLQuery("select mobile_hm_tax from mi_hs_rent");
                // intStaXMLcnt counts the mi_hs_rent rows and is reused below as the "has rental
                // data" test.
                intStaXMLcnt = dtmiHsRent.Rows.Count;
                for (int j = 0; j < intStaXMLcnt; j++)
                {
                    // Unlike most reads, this one sums mobile_hm_tax over all rental rows, using
                    // this class's FormatAmount. For example, two rows of 120 and 80 give 200.
                    dbl5049Cred = dbl5049Cred + FormatAmount(dtmiHsRent.Rows[j]["mobile_hm_tax"].ToString());
                }

                DataTable dtmiF2441 = XMLFormConnect.XMLQuery("select taxable_val_hs_ln7,prop_tax_lev,part3_mul_by10per,part4_share_tax_paid from mi_cr");
                if (dtmiF2441.Rows.Count > 0)
                {
                    dblTaxableVal = BraneNo.FormatAmount(dtmiF2441.Rows[0]["taxable_val_hs_ln7"].ToString());
                    dblPropTaxLev = BraneNo.FormatAmount(dtmiF2441.Rows[0]["prop_tax_lev"].ToString());
                    dblPropTaxpt3 = BraneNo.FormatAmount(dtmiF2441.Rows[0]["part3_mul_by10per"].ToString());
                    dblPropTaxpt4 = BraneNo.FormatAmount(dtmiF2441.Rows[0]["part4_share_tax_paid"].ToString());
                }

                DataTable dtmiOwn = XMLFormConnect.XMLQuery("select mi_hs_ownID from mi_hs_own");
                intMifilingMccCount = dtmiOwn.Rows.Count;

                DataTable dtmiF7 = XMLFormConnect.XMLQuery("select mi_cr_7ID,mi_heating_cost_credit,mi_heat_cost_cdt_by_80 from mi_cr_7");
                // intmccRenter is the count of mi_cr_7 rows; the heating credit figures come from
                // the first row only.
                intmccRenter = dtmiF7.Rows.Count;
                if (intmccRenter > 0)
                {
                    dblHCostCred = BraneNo.FormatAmount(dtmiF7.Rows[0]["mi_heating_cost_credit"].ToString());
                    dblHCost80 = BraneNo.FormatAmount(dtmiF7.Rows[0]["mi_heat_cost_cdt_by_80"].ToString());
                }

                DataTable dtorg = XMLFormConnect.XMLQuery("select home_heat_cdt_ind,mi_1040_schH_ind from mi_organizer");
                if (dtorg.Rows.Count > 0)
                {
                    intMiHomeIndCredit = BraneNo.FormatInt(dtorg.Rows[0]["home_heat_cdt_ind"].ToString());
                    strMiIndOtherForms = BraneNo.FormatInt(dtorg.Rows[0]["mi_1040_schH_ind"].ToString());
                }

                // The warning needs SEPARATE filing (case-insensitive) and no mi_5049 rows. It
                // also needs one of these: schedule "CR2" or "CR" with a positive property credit
                // or any rental or owner rows, or any mi_cr_7 row with home_heat_cdt_ind 1.
                // Example: SEPARATE, no 5049, home_cdt_name "CR" and one mi_hs_own row gives the
                // warning.
                if ((strMiFilingStatus.ToUpper() == "SEPARATE" && intMifedLoopCount == 0) && ((dblPropertyCreditElrevan > 0 && strMiSchName == "CR2")
                    || (strMiSchName == "CR2" && (intStaXMLcnt > 0 || intMifilingMccCount > 0)) || (dblPropertyCreditElrevan > 0 && strMiSchName == "CR")
                    || (strMiSchName == "CR" && (intStaXMLcnt > 0 || intMifilingMccCount > 0)) || (intmccRenter > 0 && intMiHomeIndCredit == 1)))
                {
                    strStateAnalyzerWarnCol.Add("When filing as Married Filing Separately on MI-1040CR, MI-1040CR-2 or MI-1040CR-7, Form 5049 must be included.#C");
                }

                dblHomesteadVal = 0;

                string strqryMIHh = "select HH_sub_tot_inc from mi_hh_inc_det";
                DataTable dtMIHh = XMLConnect.XMLQuery(strqryMIHh);
                if (dtMIHh.Rows.Count > 0)
                {
                    // HH_sub_tot_inc is parsed with BraneNo.FormatInt and stored in a double; it
                    // only matters here as zero or nonzero.
                    dblHomesteadVal = BraneNo.FormatInt(dtMIHh.Rows[0]["HH_sub_tot_inc"].ToString());
                }

                // The checks run only when there is exactly one mi_cr_7 row, so two rows skip them
                // all. A home heat indicator of 1 qualifies, and so does a positive farmland
                // indicator with a nonzero household total.
                if ((intmccRenter == 1) && (intMiHomeIndCredit == 1 || (intFarmlandCreditInd > 0 && dblHomesteadVal != 0)))
                {
                    string strHeatTypeCode = "", strHeatProvName = "";
                    DataTable dtmiOtrInfo = XMLConnect.XMLQuery("select mi_heat_provider_code,mi_heat_type_code from mi_other_info");
                    {
                        if (dtmiOtrInfo.Rows.Count > 0)
                        {
                            strHeatProvName = dtmiOtrInfo.Rows[0]["mi_heat_provider_code"].ToString();
                            strHeatTypeCode = dtmiOtrInfo.Rows[0]["mi_heat_type_code"].ToString();
                        }
                    }
                    // The warning fires when exactly one of the two codes is filled, or when a
                    // filled code is not numeric as judged by BraneNo.IsNumeric returning 0.
                    // Example: type "3" with provider "" warns.
                    if ((strHeatTypeCode != "" && strHeatProvName == "") || (strHeatTypeCode == "" && strHeatProvName != "") || (strHeatTypeCode != "" && (BraneNo.IsNumeric(strHeatTypeCode) == 0)) || (strHeatProvName != "" && (BraneNo.IsNumeric(strHeatProvName) == 0)))
                    {
                        strStateAnalyzerWarnCol.Add("MI-1040CR-7 - Invalid Heat Type Code and/or Heat Provider Name Code selected.#C");
                    }

                    if (dblHCostCred > 0)
                    {
                        // The stored value must equal the rounded 60% of the credit. For example,
                        // a credit of 500 expects BraneNo.JALVOTIXRound(300); any other stored
                        // value warns.
                        if (dblHCost80 != BraneNo.JALVOTIXRound(dblHCostCred * 0.6))
                        {
                            strStateAnalyzerWarnCol.Add("MI-1040CR-7 - Line 47 - Home Heating Credit Percentage Error. Kindly Navigate through the State Return.#C");
                        }
                    }

                    int error_code_in_household = 0;
                    string ethnicity_cd = "", race_cd = "", gender_cd = "";

                    DataTable dtHouseMem = XMLFormConnect.XMLQuery("select mi_mem_ssn,mi_mem_ethnicity_cd,mi_mem_race_cd,mi_mem_gender_cd from mi_household_mem");
                    // The flag is set if any household member is missing any of the ethnicity,
                    // race or gender codes; one warning covers all members.
                    for (int loop_cnt = 0; loop_cnt < dtHouseMem.Rows.Count; loop_cnt++)
                    {
                        ethnicity_cd = dtHouseMem.Rows[loop_cnt]["mi_mem_ethnicity_cd"].ToString().Trim();
                        race_cd = dtHouseMem.Rows[loop_cnt]["mi_mem_race_cd"].ToString().Trim();
                        gender_cd = dtHouseMem.Rows[loop_cnt]["mi_mem_gender_cd"].ToString().Trim();

                        if (ethnicity_cd == "" || race_cd == "" || gender_cd == "")
                        {
                            error_code_in_household = 1;
                        }
                    }

                    if (error_code_in_household == 1)
                    {
                        strStateAnalyzerWarnCol.Add("MI Form 1040CR-7 - You should enter Household Member code. Kindly Navigate through the State Return.#C");
                    }
                }
                //MICR Warning Start
                dblTaxVal = dblPropTaxLev - (dbl5049Cred + dblPropTaxpt3 + dblPropTaxpt4);
                // The tax value is the levy minus the sum of the mobile home tax, part 3 and part
                // 4, floored at 0. Example: levy 2000, mobile home tax 300, part 3 500, part 4 0
                // gives 1200.
                if (dblTaxVal < 0) dblTaxVal = 0;

                // The warning applies only to a CR homeowner claim with a positive property
                // credit, a positive tax value and a zero taxable value.
                if (dblTaxVal > 0 && dblTaxableVal == 0 && (dblPropertyCreditElrevan > 0 && strMiSchName == "CR"))
                {
                    strStateAnalyzerWarnCol.Add("MI-1040CR, line 9 - When filing MI-1040CR as a homeowner, MI-1040CR line 9 (Taxable Value) cannot be zero or blank.");
                }

                //MICR Warning End

                DataTable dtMiFedInfo = XMLConnect.XMLQuery("select paper_file_ind from ind_label_state where state='MI'");
                // The stored MI paper_file_ind seeds the paper flag, and any of the six mi_1040
                // paper indicators equal to 1 forces it to 1.
                if (dtMiFedInfo.Rows.Count > 0)
                {
                    intscd_hm_ded_prop_tax = BraneNo.FormatInt(dtMiFedInfo.Rows[0]["paper_file_ind"].ToString());
                }

                if ((intMiFedSchCopies == 1) || (strMi1040sch1PaperFiling == 1) || (strMBTIndPaperFile == 1) || (strMHistPaperFile == 1) || (strMFDPaperFile == 1) || (strMifarmlandPaperFile == 1))
                {
                    intscd_hm_ded_prop_tax = 1;
                }

                //Banking info mis match Warning
                if (dblTaxDue > 0)
                {
                    // When tax is due, a paper return or any amendment row gives the check-payment
                    // warning. Otherwise, a missing account or routing number gives the
                    // no-withdrawal warning. Nothing is added when tax due is 0.
                    if (intscd_hm_ded_prop_tax == 1 || intMifilingyearLoopCount > 0)
                    {
                        strStateAnalyzerWarnCol.Add("Since your MI return is defaulted to paper file, you need to make the payment by check.");
                    }
                    else
                    {
                        if ((strMiAccNbr == "") || (strMiRouNbr == ""))
                        {
                            strStateAnalyzerWarnCol.Add("You owe MI state tax. You have not entered electronic funds withdrawal information in state, so you need to make the payment by check.");
                        }
                    }
                }

                string strResyn = "", strEfwMonth = "", strEfwDay = "", strEfwYr = "", strCityrtnnbr = "";
                double dblTotElrevanDue = 0, dblMMExmCred = 0, dblSchParta = 0;
                string strSCityName = "", strCityPriDeaf = "", strCitySpDeaf = "";

                // The city row is picked by the fixed abbreviation in the where clause. Its
                // resident type then chooses the form table to read the amount owed from.
                string strQry6 = "select mi_resident_type,mi_efund_withdraw_mon,mi_efund_withdraw_day,mi_efund_withdraw_year,mi_city_routing_nbr,mi_city_filing_status,mi_city_pri_deaf,mi_city_sp_deaf from mi_city_info where mi_city_abbr='DEKA'";
                dtResData = XMLConnect.XMLQuery(strQry6);
                if (dtResData.Rows.Count > 0)
                {
                    strResyn = dtResData.Rows[0]["mi_resident_type"].ToString();
                    strEfwDay = dtResData.Rows[0]["mi_efund_withdraw_day"].ToString();
                    strEfwMonth = dtResData.Rows[0]["mi_efund_withdraw_mon"].ToString();
                    strEfwYr = dtResData.Rows[0]["mi_efund_withdraw_year"].ToString();
                    strCityrtnnbr = dtResData.Rows[0]["mi_city_routing_nbr"].ToString();
                    strSCityName = dtResData.Rows[0]["mi_city_filing_status"].ToString();
                    strCityPriDeaf = dtResData.Rows[0]["mi_city_pri_deaf"].ToString();
                    strCitySpDeaf = dtResData.Rows[0]["mi_city_sp_deaf"].ToString();
                }

                // "F" reads form 5118, "N" reads form 5119 and "P" reads form 5120. Any other
                // value leaves the amount due at 0, so the banking warning below cannot fire.
                if (strResyn == "F")
                {
                    strQry6 = "select mi_dt_res_amount_owe from mi_city_dt_form5118";
                    dtResData = XMLConnect.XMLQuery(strQry6);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblTotElrevanDue = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_res_amount_owe"].ToString());
                    }
                }
                else if (strResyn == "N")
                {
                    strQry6 = "select mi_dt_nr_amount_owe from mi_city_dt_form5119";
                    dtResData = XMLConnect.XMLQuery(strQry6);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblTotElrevanDue = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_nr_amount_owe"].ToString());
                    }
                }
                else if (strResyn == "P")
                {
                    strQry6 = "select mi_dt_py_amount_owe,mi_dt_py_exemption_cola,mi_dt_py_exemption_colb from mi_city_dt_form5120";
                    dtResData = XMLConnect.XMLQuery(strQry6);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblTotElrevanDue = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_py_amount_owe"].ToString());
                        dblMMExmCred = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_py_exemption_cola"].ToString());
                        dblSchParta = BraneNo.FormatAmount(dtResData.Rows[0]["mi_dt_py_exemption_colb"].ToString());
                    }
                }

                if (dblTotElrevanDue > 0)
                {
                    if (strCityrtnnbr != "")
                    {
                        // A due-date warning is added only when city tax is owed, a city routing
                        // number is entered and the day, month or year is blank.
                        if ((strEfwDay == "" || strEfwMonth == "" || strEfwYr == ""))
                        {
                            strStateAnalyzerWarnCol.Add("Please enter City tax Banking Informaton due date.");
                        }
                    }
                }

                if (strResyn == "P")
                {
                    // For "P" returns the count starts at the number of dependent customers. Each
                    // primary indicator then adds one: exempt "Y", over 65 "Y", blind "B", city
                    // deaf "1" or disabled "Y".
                    int exmcntp = 0;
                    strQry6 = "select birthyear from customer where relation ='D' and dep_dependent=1";
                    dtResData = XMLFormConnect.XMLQuery(strQry6);
                    exmcntp = dtResData.Rows.Count;

                    string strPriExm = "", strPriBlind = "", strPriOlder65 = "", strPriDisabled = "";
                    strQry6 = "select exempt_ind from ind_label";
                    dtResData = XMLFormConnect.XMLQuery(strQry6);
                    if (dtResData.Rows.Count > 0)
                    {
                        strPriExm = dtResData.Rows[0]["exempt_ind"].ToString();
                    }
                    strQry6 = "select blind,age_o65,disabled_ind from customer where relation='P'";
                    dtResData = XMLFormConnect.XMLQuery(strQry6);
                    if (dtResData.Rows.Count > 0)
                    {
                        strPriBlind = dtResData.Rows[0]["blind"].ToString().Trim();
                        strPriOlder65 = dtResData.Rows[0]["age_o65"].ToString().Trim();
                        strPriDisabled = dtResData.Rows[0]["disabled_ind"].ToString().Trim();
                    }
                    if (strPriExm == "Y")
                        exmcntp = exmcntp + 1;
                    if (strPriOlder65 == "Y")
                        exmcntp = exmcntp + 1;
                    if (strPriBlind == "B")
                        exmcntp = exmcntp + 1;
                    if (strCityPriDeaf == "1")
                        exmcntp = exmcntp + 1;
                    if (strPriDisabled == "Y")
                        exmcntp = exmcntp + 1;

                    int intCalculatedExmCnt;
                    // On a JOINT city filing (case-insensitive), the same five spouse indicators
                    // are added.
                    if (strSCityName.ToUpper() == "JOINT")
                    {
                        string strSpExm = "", strSpBlind = "", strSpOlder65 = "", strSpDisabled = "";
                        strQry6 = "select sp_exempt_ind from ind_sp_label";
                        dtResData = XMLFormConnect.XMLQuery(strQry6);
                        if (dtResData.Rows.Count > 0)
                        {
                            strSpExm = dtResData.Rows[0]["sp_exempt_ind"].ToString().Trim();
                        }
                        strQry6 = "select blind,age_o65,disabled_ind from customer where relation='S'";
                        dtResData = XMLFormConnect.XMLQuery(strQry6);
                        if (dtResData.Rows.Count > 0)
                        {
                            strSpBlind = dtResData.Rows[0]["blind"].ToString().Trim();
                            strSpOlder65 = dtResData.Rows[0]["age_o65"].ToString().Trim();
                            strSpDisabled = dtResData.Rows[0]["disabled_ind"].ToString().Trim();
                        }
                        if (strSpExm == "Y")
                            exmcntp = exmcntp + 1;
                        if (strSpOlder65 == "Y")
                            exmcntp = exmcntp + 1;
                        if (strSpBlind == "B")
                            exmcntp = exmcntp + 1;
                        if (strCitySpDeaf == "1")
                            exmcntp = exmcntp + 1;
                        if (strSpDisabled == "Y")
                            exmcntp = exmcntp + 1;
                    }
                    // Each exemption is worth 600. For example, two dependents and a primary over
                    // 65 give 3 × 600 = 1800.
                    intCalculatedExmCnt = exmcntp * 600;

                    // An int is compared with the double sum of columns A and B, so the totals
                    // must match exactly. With 1800 expected, values of 1200 and 0 warn.
                    if ((intCalculatedExmCnt != (dblMMExmCred + dblSchParta)))
                    {
                        strStateAnalyzerWarnCol.Add("MI City of Detroit - Form 5120 Line 30A + line 30B must equal $" + intCalculatedExmCnt + " (i.e.) the total number of exemptions (" + exmcntp + ") mutiplied by the exemption allowance ($600)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception stops the remaining checks; the user sees the dialog and the
                // caller still gets the warnings added before the failure.
                Form frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
            }
            return strStateAnalyzerWarnCol;
        }

        /// <summary>
        /// check for all Mandatory Checks
        /// </summary>
        public string JALVOTIXStatMandatoryInfoFunction()
        {
            string strMsg = "";
            // strstateres is an int parsed from st_partyear_res_ind despite its prefix.
            int mintST_Cnt = 0, mintST_Filing_ind = 0, strstateres = 0;
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MI'");
            if (dtResData.Rows.Count > 0)
            {
                mintST_Filing_ind = FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            DataTable dtstres = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MI'");
            if (dtstres.Rows.Count > 0)
            {
                strstateres = FormatInt(dtstres.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // The check runs when state_filing_ind is 0, or when it is 1 and the part-year
            // resident indicator is 1. Example: filing 1 with resident 0 skips the check and
            // returns "".
            if (mintST_Filing_ind == 0 || (mintST_Filing_ind == 1 && strstateres == 1))
            {
                dtResData = XMLFormConnect.XMLQuery("select sch_dst_name from mi_1040");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["sch_dst_name"].ToString().Trim() == "")
                        mintST_Cnt = 1;
                }
                else if (dtResData.Rows.Count == 0)
                {
                    // A missing mi_1040 row is treated the same as a blank sch_dst_name.
                    mintST_Cnt = 1;
                }
            }
            // The caller receives "MI" when information is missing and an empty string otherwise.
            if (mintST_Cnt > 0)
                strMsg = mstrStateAbbr;

            return strMsg;
        }

        //Amount Convert To Double
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountRetval = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountRetval = Convert.ToDouble(strAmountVal);
                dblAmountRetval = BraneNo.JALVOTIXRound(dblAmountRetval);
            }
            return dblAmountRetval;
        }

        /// <summary>
        /// Blank or whitespace-only input gives 0. Convert.ToInt32 accepts surrounding spaces, so "
        /// 7 " gives 7, but it throws FormatException on text such as "12.5".
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intAmountRetval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountRetval = Convert.ToInt32(strAmountVal);
            }
            return intAmountRetval;
        }
    }
}
