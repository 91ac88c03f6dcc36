/*
 * Checks a California return's form tables, read through XMLFormConnect.XMLQuery, and returns
 * messages about entries that are missing or blank. ZentaNexAuditFunction branches on
 * BraneNo.gstrProductFormType: the corporation number for 1120, 1120S and 990; Schedule Q
 * follow-ups for 1120 and 1120S, plus the 1120S Schedule K, Schedule B and draft date checks; the
 * partnership checks for 1065; Form 593 for 1120, 1120S, 1065 and 1041; and the trust or estate
 * date for 1041. The constructor and each method set the shared control and region names that the
 * error dialog reports when a query or conversion throws.
 */
using System;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using System.Text;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public class ZALDATIAAuditSummary
    {
        /// <summary>
        /// Shared result table; each query assigns a new table here, so every check reads it before
        /// the next query replaces it.
        /// </summary>
        DataTable dtResData = new DataTable();
        StringBuilder objStringBuilder = new StringBuilder();
        string mstrStateAbbr = "CA";

        /// <summary>
        /// With the state fixed at CA, the control name becomes OLTSTCAAuditSummary, which the
        /// error dialog shows.
        /// </summary>
        public ZALDATIAAuditSummary()
        {
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }

        /// <summary>
        /// Sets the region name and returns a new, empty collection; its try block holds no
        /// statements, so no message is added.
        /// </summary>
        public StringCollection ZentaNexAnalyzerFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection objOutCol = new StringCollection();
            try
            {

            }
            catch (System.Exception ex)
            {
                draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErr.ShowDialog();
            }
            return objOutCol;
        }

        /// <summary>
        /// Collects messages in the order the checks run; a form type other than 1120, 1120S, 990,
        /// 1065 or 1041 gets an empty list. Any exception stops the remaining checks, shows a
        /// draveLia dialog with the control, region and current XML file name, and the messages
        /// gathered so far are still returned.
        /// </summary>
        public StringCollection ZentaNexAuditFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            StringCollection objOutCol = new StringCollection();
            try
            {
                #region Local Variables
                string strCorpEntDefineInfo = "";
                string strMyEntity = "";
                string strEntTypeInd = "";
                int intTaxBeginYear = 0, intTaxBeginDate = 0, intTaxBeginMonth = 0, intTaxEndYear = 0, intTaxEndDate = 0, intTaxEndMonth = 0, intDaysdiff = 0;
                int intCorpNumInd = 0;
                int intFinalRetInd = 0, intCAMilitaryExem = 0;

                double dm569totinc = 0, dcLLCFee = 0, dcLLCTax = 0;
                #endregion
                //If Form 1120, 1120S or 990 is filed
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "990")
                {

                    // 990 returns read only the number column, so intCorpNumInd stays 0 for them
                    // and the number check below always runs.
                    if (BraneNo.gstrProductFormType == "1120")
                        strCorpEntDefineInfo = "select ca_corp_number,ca_corp_number_ind from ca_ccorp_100";
                    else if (BraneNo.gstrProductFormType == "1120S")
                        strCorpEntDefineInfo = "select ca_corp_number,ca_corp_number_ind from ca_scorp_100S";
                    else if (BraneNo.gstrProductFormType == "990")
                        strCorpEntDefineInfo = "select ca_990corp_number from ca_199";

                    // Only the first row is used; with no row the number stays empty and the
                    // indicator 0.
                    dtResData = XMLFormConnect.XMLQuery(strCorpEntDefineInfo);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
                        {
                            strMyEntity = dtResData.Rows[0]["ca_corp_number"].ToString();
                            intCorpNumInd = BraneNo.FormatInt(dtResData.Rows[0]["ca_corp_number_ind"].ToString());
                        }
                        else if (BraneNo.gstrProductFormType == "990")
                            strMyEntity = dtResData.Rows[0]["ca_990corp_number"].ToString();
                    }
                }
                // The partnership tax period is loaded before the branch checks so the Form 568
                // day count can use it; with no label row all six parts stay 0.
                if (BraneNo.gstrProductFormType == "1065")
                {
                    strCorpEntDefineInfo = "select tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month from pship_label";
                    dtResData = XMLFormConnect.XMLQuery(strCorpEntDefineInfo);
                    if (dtResData.Rows.Count > 0)
                    {
                        intTaxBeginYear = BraneNo.FormatInt(dtResData.Rows[0]["tax_begin_year"].ToString());
                        intTaxBeginDate = BraneNo.FormatInt(dtResData.Rows[0]["tax_begin_date"].ToString());
                        intTaxBeginMonth = BraneNo.FormatInt(dtResData.Rows[0]["tax_begin_month"].ToString());
                        intTaxEndYear = BraneNo.FormatInt(dtResData.Rows[0]["tax_end_year"].ToString());
                        intTaxEndDate = BraneNo.FormatInt(dtResData.Rows[0]["tax_end_date"].ToString());
                        intTaxEndMonth = BraneNo.FormatInt(dtResData.Rows[0]["tax_end_month"].ToString());
                    }
                }
                //Corporation/S corporation/Exempt Organization number
                if ((BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S") && intCorpNumInd == 0)
                {
                    // The test is on emptiness alone, and runs only when the indicator is 0; a set
                    // indicator skips it whatever the number holds.
                    if (strMyEntity == "")
                    {
                        objOutCol.Add("Your California corporation number is invalid. It must also be start with 0 or 1 or 2 or 3 or 4 or 8 or 9." +
                        "It must also be 7 digits.");
                    }
                }
                #region IRS/California Differences Rules
                #region California Checklist

                //Schedule Q and Schedule R
                if (BraneNo.gstrProductFormType == "1120")
                {
                    int intcaSchRInd = 0, intcaSchQb5Ind = 0;
                    strCorpEntDefineInfo = "select ca_schR_inc_ind,ca_schq_b5_ind from ca_ccorp_sch_Q";
                    dtResData = XMLFormConnect.XMLQuery(strCorpEntDefineInfo);
                    // A missing Schedule Q row is reported once, and its follow-up questions are
                    // then not checked.
                    if (dtResData.Rows.Count == 0)
                    {
                        objOutCol.Add("You should answer for this Corporation Questions(Schedule Q), Otherwise your return will rejected");
                    }
                    else if (dtResData.Rows.Count > 0)
                    {
                        intcaSchRInd = BraneNo.FormatInt(dtResData.Rows[0]["ca_schR_inc_ind"].ToString());
                        intcaSchQb5Ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_schq_b5_ind"].ToString());
                        // Any positive answer value requires at least one Schedule R row.
                        if (intcaSchRInd > 0)
                        {
                            string strSchRQuery = "select ca_corp_schRID from ca_corp_schR";
                            DataTable dtSchRChkPage = XMLFormConnect.XMLQuery(strSchRQuery);
                            if (dtSchRChkPage.Rows.Count == 0)
                            {
                                objOutCol.Add("If you answered Yes for Question M [IsApportioningUsingSchR] then you must file Schedule R, Otherwise your return will rejected");
                            }
                        }
                        if (intcaSchQb5Ind > 0)
                        {
                            string strAssigneQuery = "select ca_assignee_infoID from ca_assignee_info";
                            DataTable dtAssigneInfo = XMLFormConnect.XMLQuery(strAssigneQuery);

                            string strCA3544Query = "select ca_3544ID from ca_3544";
                            DataTable dt_CA3544 = XMLFormConnect.XMLQuery(strCA3544Query);
                            // For 1120 either an assignee-info row or a CA 3544 row satisfies
                            // question B5; the message appears only when both tables are empty.
                            if (dtAssigneInfo.Rows.Count == 0 && dt_CA3544.Rows.Count == 0)
                            {
                                objOutCol.Add("If you answered Yes for Question B5 then you must file CA 3544/3544A Form, Otherwise your return will rejected");
                            }
                        }

                    }
                }
                //Schedule Q and Schedule R and Schedule P
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    int intcaSchRInd = 0, intcaSchS3544AInd = 0, intcaSchQSInd = 0;
                    strCorpEntDefineInfo = "select ca_schq_p_ind,ca_schq_s_ind,ca_schq_e_ind from ca_scorp_sch_Q";
                    dtResData = XMLFormConnect.XMLQuery(strCorpEntDefineInfo);
                    if (dtResData.Rows.Count == 0)
                    {
                        objOutCol.Add("You should answer for this Corporation Questions(Schedule Q), Otherwise your return will rejected");
                    }
                    else if (dtResData.Rows.Count > 0)
                    {
                        // The answers come from the P, S and E columns: P drives the Schedule R
                        // check, S the 3544A check and E the Schedule QS check.
                        intcaSchRInd = BraneNo.FormatInt(dtResData.Rows[0]["ca_schq_p_ind"].ToString());
                        intcaSchS3544AInd = BraneNo.FormatInt(dtResData.Rows[0]["ca_schq_s_ind"].ToString());
                        intcaSchQSInd = BraneNo.FormatInt(dtResData.Rows[0]["ca_schq_e_ind"].ToString());
                        if (intcaSchRInd > 0)
                        {
                            string strSchRQuery = "select ca_corp_schRID from ca_corp_schR";
                            DataTable dtSchRChkPage = XMLFormConnect.XMLQuery(strSchRQuery);
                            if (dtSchRChkPage.Rows.Count == 0)
                            {
                                objOutCol.Add("If you answered Yes for Question P [IsApportioningUsingSchR] then you must file Schedule R, Otherwise your return will rejected");
                            }
                        }
                        if (intcaSchS3544AInd > 0)
                        {
                            string strAssigneQuery = "select ca_assignee_infoID from ca_assignee_info";
                            DataTable dtAssigneInfo = XMLFormConnect.XMLQuery(strAssigneQuery);
                            // Unlike 1120, this branch accepts only assignee-info rows; CA 3544
                            // rows are not consulted.
                            if (dtAssigneInfo.Rows.Count == 0)
                            {
                                objOutCol.Add("If you answered Yes for Question S [IsCAForm3544AAttached] then you must file CA 3544A Form, Otherwise your return will rejected");
                            }
                        }
                        if (intcaSchQSInd > 0)
                        {
                            string strSchQSQuery = "select ca_scorp_schQSID from ca_scorp_schQS";
                            DataTable dtSchRChkPage = XMLFormConnect.XMLQuery(strSchQSQuery);
                            if (dtSchRChkPage.Rows.Count == 0)
                            {
                                objOutCol.Add("If you have checked 'Yes' for Qualified Subchapter S Subsidiaries, " +
                                    "then you are required to file CA Schedule QS. Otherwise, your return will be rejected");
                            }
                        }
                    }
                    #region California 1120S Schedule k question
                    double dtotaladd = 0; ;
                    string strKDepSQ = "select ca_schK_exp_deduct_total from ca_scorp_sch_K";
                    dtResData = XMLFormConnect.XMLQuery(strKDepSQ);
                    // Sums Schedule K deductions over every row, e.g. rows of 100 and 0 give 100;
                    // a positive total with no Schedule B depreciation row adds the message, while
                    // a total of 0 or below needs no Schedule B.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dtotaladd += BraneNo.FormatAmount(dtResData.Rows[i]["ca_schK_exp_deduct_total"].ToString());
                    }

                    string strBDepSQ = "select ca_schq_p_ind,ca_schB_depreciationID from ca_schB_depreciation";
                    DataTable dtBDep = XMLFormConnect.XMLQuery(strBDepSQ);

                    if (dtotaladd > 0 && dtBDep.Rows.Count == 0)
                    {
                        objOutCol.Add("If CA 100S Schedule K Line 11 has a value, then Schedule B must be included. Otherwise, your return will be rejected.");
                    }

                    #endregion

                    double draftElrevan = 0;
                    string day = "";
                    string month = "";
                    string year = "";
                    // Only rows whose bank_info_ind is '2' are read, and only the first of them.
                    string strBankDate = "select ewday,ewmonth,ewyear,ca_total_elrevan_due from ca_scorp_100S where bank_info_ind = '2'";
                    dtResData = XMLFormConnect.XMLQuery(strBankDate);
                    if (dtResData.Rows.Count > 0)
                    {
                        day = dtResData.Rows[0]["ewday"].ToString();
                        month = dtResData.Rows[0]["ewmonth"].ToString();
                        year = dtResData.Rows[0]["ewyear"].ToString();
                        draftElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_elrevan_due"].ToString());
                        // The date is reported missing only when an amount is due and all three
                        // parts are blank; filling any one part suppresses the message.
                        if (draftElrevan > 0 && day == "" && month == "" && year == "")
                        {
                            objOutCol.Add("Kindly Enter payment Draft Date in CA 100S Banking Information, otherwise your return will be rejected.");
                        }
                    }
                }
                //All California pass through Entities
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    // IsDomestic_LLC stays 0 when pship_schB has no row, which skips the Form 568
                    // day test and lets the line J check below run.
                    int IsDomestic_LLC = 0;
                    strCorpEntDefineInfo = "select domestic_LLC_ind,ca_schq_b5_ind from pship_schB";
                    dtResData = XMLFormConnect.XMLQuery(strCorpEntDefineInfo);
                    if (dtResData.Rows.Count > 0)
                    {
                        IsDomestic_LLC = BraneNo.FormatInt(dtResData.Rows[0]["domestic_LLC_ind"].ToString());
                    }
                    // Any federal capital gain row requires at least one CA Schedule D property
                    // row.
                    DataTable dtpshCapGain = XMLFormConnect.XMLQuery("select pship_capital_gainID from pship_capital_gain");
                    if (dtpshCapGain.Rows.Count > 0)
                    {
                        string strCaSchDChk = "select ca_pship_schd_propertyID from ca_pship_schd_property";
                        dtResData = XMLFormConnect.XMLQuery(strCaSchDChk);
                        if (dtResData.Rows.Count == 0)
                        {
                            objOutCol.Add("You have given entries in Federal Schedule D but CA Schedule D have no entries. So verify your CA Schedule D.");
                        }
                    }
                    string strCA568Chk = "select ca_LLC_totinc,ca_LLC_fee,ca_LLC_tax from ca_pship_568";
                    dtResData = XMLFormConnect.XMLQuery(strCA568Chk);
                    if (dtResData.Rows.Count > 0)
                    {
                        dm569totinc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_LLC_totinc"].ToString());
                        dcLLCFee = BraneNo.FormatAmount(dtResData.Rows[0]["ca_LLC_fee"].ToString());
                        dcLLCTax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_LLC_tax"].ToString());
                    }
                    string strSchQChk = "select ca_pship_sos_num,ca_pship_number_ind,ca_final_return_ind,ca_dey_mility_exem_ind,ca_pship_not_app_reson,ca_entity_type_ind from ca_pship_sch_Q";
                    dtResData = XMLFormConnect.XMLQuery(strSchQChk);
                    if (dtResData.Rows.Count > 0)
                    {
                        strMyEntity = dtResData.Rows[0]["ca_pship_sos_num"].ToString();
                        intCorpNumInd = BraneNo.FormatInt(dtResData.Rows[0]["ca_pship_number_ind"].ToString());
                        // strCorpEntDefineInfo now holds the not-applicable reason instead of
                        // query text, but only when a Schedule Q row exists.
                        strCorpEntDefineInfo = dtResData.Rows[0]["ca_pship_not_app_reson"].ToString();
                        intFinalRetInd = BraneNo.FormatInt(dtResData.Rows[0]["ca_final_return_ind"].ToString());
                        intCAMilitaryExem = BraneNo.FormatInt(dtResData.Rows[0]["ca_dey_mility_exem_ind"].ToString());
                        strEntTypeInd = dtResData.Rows[0]["ca_entity_type_ind"].ToString();
                    }
                    // Indicator 0 requires an SOS number, indicator 1 a not-applicable reason.
                    // With no Schedule Q row, strMyEntity stays empty and intCorpNumInd 0, so the
                    // message is added.
                    if ((strMyEntity == "" && intCorpNumInd == 0) || (strCorpEntDefineInfo == "" && intCorpNumInd == 1))
                    {
                        objOutCol.Add("Your SOS number or Not Applicable Reason must be present, otherwise your return will be rejected.");
                    }
                    //截止日期和开始日期之间的天数差
                    if (intTaxBeginYear.ToString() != "" && intTaxEndYear.ToString() != "" && IsDomestic_LLC == 1)
                    {
                        // Arguments are month, day and year of the period start, then the same for
                        // its end.
                        intDaysdiff = BraneNo.NumofDays(intTaxBeginMonth, intTaxBeginDate, intTaxBeginYear,
                            intTaxEndMonth, intTaxEndDate, intTaxEndYear);
                        // A count of 14 skips the message; 15 or more adds it unless the final
                        // return or military exemption indicator is 1 or dcLLCTax formats as "1".
                        if (intDaysdiff > 0 && intDaysdiff >= 15 &&
                            intFinalRetInd != 1 && intCAMilitaryExem != 1 && dcLLCTax.ToString() != "1")
                        {
                            objOutCol.Add("Form 568 Line 3 amount must be equal to $800, unless the Tax Period Begin Date minus the Tax Period End Date " +
                                "is equal to or less than 15 days, or the CA 568 page's Deployed Military Exemption Indicator is checked," +
                                " or the General Information page's Final Return Indicator is checked. Otherwise, your return will be rejected.");
                        }

                    }
                    //Schedule K1 validation
                    string strK1Val = "";
                    int intK1EvalInd = 0;
                    strCorpEntDefineInfo = "select ca_part_typ_enty_value from ca_pship_sch_K1";
                    dtResData = XMLFormConnect.XMLQuery(strCorpEntDefineInfo);
                    if (dtResData.Rows.Count > 0)
                    {
                        // One blank entity type in any K-1 row sets the flag; the message is added
                        // once however many rows are blank.
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            strK1Val = dtResData.Rows[i]["ca_part_typ_enty_value"].ToString();
                            if (strK1Val == "")
                                intK1EvalInd = 1;
                        }
                    }
                    //If Blank Showing Alert
                    if (intK1EvalInd == 1)
                    {
                        objOutCol.Add("Kindly choose the valid Type of Entity in Schedule K1 page, otherwise your return will be rejected.");
                    }
                    // Only when IsDomestic_LLC is 0 must the entity type be given.
                    if (strEntTypeInd == "" && IsDomestic_LLC == 0)
                    {
                        objOutCol.Add("Kindly check Type of Entity is filing this return in 565 page 2 line J, otherwise your return will be rejected.");
                    }

                }
                #endregion
                #endregion
                //1120, 1120S, 1065 and 1041 forms
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" ||
                    BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
                {
                    string strCA593PPTYAdres1 = "", strCA593PPTYParno = "";
                    int intCA593Alert = 0;
                    strCorpEntDefineInfo = "select ca_593_Propty_Address1,ca_593_Propty_parno from ca_593";
                    dtResData = XMLFormConnect.XMLQuery(strCorpEntDefineInfo);
                    // A Form 593 row with both the property address and parcel number blank sets
                    // the flag; one message covers any number of such rows, and no 593 rows means
                    // no message.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strCA593PPTYAdres1 = dtResData.Rows[i]["ca_593_Propty_Address1"].ToString();
                        strCA593PPTYParno = dtResData.Rows[i]["ca_593_Propty_parno"].ToString();
                        if (strCA593PPTYAdres1 == "" && strCA593PPTYParno == "")
                            intCA593Alert = 1;
                    }
                    if (intCA593Alert == 1)
                        objOutCol.Add("If Form 593 is Filed then Property Address or Parcel Number Should be present in the return.");
                }

                if (BraneNo.gstrProductFormType == "1041")
                {
                    DataTable dtFidu541Othe = XMLFormConnect.XMLQuery("select ca_tr_created_r_est_day,ca_tr_created_r_est_mon,ca_tr_created_r_est_year from ca_fidu_other_info");
                    if (dtFidu541Othe.Rows.Count > 0)
                    {
                        // Only the first other-info row is checked, and only when all three date
                        // parts are blank; no row at all adds nothing.
                        if (dtFidu541Othe.Rows[0]["ca_tr_created_r_est_day"].ToString() == "" && dtFidu541Othe.Rows[0]["ca_tr_created_r_est_mon"].ToString() == "" && dtFidu541Othe.Rows[0]["ca_tr_created_r_est_year"].ToString() == "")
                        {
                            objOutCol.Add("If Form 541 other information date trust was created or, if an estate, date of decedent's death must be present in this return.");
                        }
                    }
                }


            }
            catch (System.Exception ex)
            {
                draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErr.ShowDialog();
            }
            return objOutCol;
        }
    }
}
