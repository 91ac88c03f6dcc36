/*
 * Runs Arizona audit checks on return data and reports problems as alert strings. The constructor
 * stores a control name in the shared BraneNo state, and each public function stores its region
 * name there before doing any work, so an error report built in the catch can name where the
 * failure happened. Because these are shared globals, an error report shows whichever names were
 * set most recently. ZentaNexAuditFunction branches on BraneNo.gstrProductFormType, reads the
 * first row of one or two XMLFormConnect.XMLQuery results, and adds one message per failed rule to
 * the StringCollection it returns.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    class TELBEVIAAuditSummary
    {
        #region Variables

        private StringBuilder strQueryClause;
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// Used to build the control name and as the prefix of every alert; with "AZ", the control
        /// name becomes "OLTSTAZCorpAuditSummary" and each alert starts with "* AZ - ".
        /// </summary>
        private string mstrStateAbbr = "AZ";

        #endregion Variables





        #region Constructor

        public TELBEVIAAuditSummary()
        {
            // Setting this on construction means a later error report from either function carries
            // this class's control name.
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "CorpAuditSummary";
        }

        #endregion Constructor






        #region ZentaNexAnalyzerFunction
        /// <summary>
        /// Sets the region name and returns a new, empty StringCollection, so callers get zero
        /// analyzer alerts from it.
        /// </summary>
        public StringCollection ZentaNexAnalyzerFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection scAnalyzerAlert = new StringCollection();

            return scAnalyzerAlert;
        }
        #endregion





        #region ZentaNexAuditFunction

        /// <summary>
        /// Returns a collection that holds zero, one or two alerts, depending on the form type and
        /// which fields are blank.
        /// </summary>
        public StringCollection ZentaNexAuditFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            StringCollection scAuditAlert = new StringCollection();

            strQueryClause = new StringBuilder();

            // Any exception from a query or a column lookup stops the remaining checks, and alerts
            // already added are still returned.
            try
            {
                // The comparisons are exact and case-sensitive, so a form type other than "1120",
                // "1120S", "1065" or "1041" returns an empty collection.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    // For 1120 the schedule fields are read into locals, but this branch tests
                    // none of them, so it never adds an alert.
                    DataTable dtCorpAddrData = XMLFormConnect.XMLQuery("select az_txrec_addr,az_txrec_city,az_txrec_state,az_txrec_zip,az_schB_name,az_schB_title,az_prir_txyrs,az_txaccnt_mthd_ind,az_txaccnt_mthd_desc,az_busibegn_month,az_busibegn_date,az_busibegn_year,az_schB_areacode,az_schB_phone from az_ccorp_schG");

                    // Only row 0 is read; the count check avoids an out-of-range exception when
                    // the query returns no rows.
                    if (dtCorpAddrData.Rows.Count > 0)
                    {
                        // A DBNull column gives an empty string from ToString, which is why the
                        // blank tests elsewhere compare against "".
                        string strSchGAddress = dtCorpAddrData.Rows[0]["az_txrec_addr"].ToString();
                        string strSchGCity = dtCorpAddrData.Rows[0]["az_txrec_city"].ToString();
                        string strSchGState = dtCorpAddrData.Rows[0]["az_txrec_state"].ToString();
                        string strSchGZip = dtCorpAddrData.Rows[0]["az_txrec_zip"].ToString();
                        string strSchGName = dtCorpAddrData.Rows[0]["az_schB_name"].ToString();
                        string strSchGTitle = dtCorpAddrData.Rows[0]["az_schB_title"].ToString();
                        string strSchGPriorYears = dtCorpAddrData.Rows[0]["az_prir_txyrs"].ToString();
                        string strSchGAccntMethod = dtCorpAddrData.Rows[0]["az_txaccnt_mthd_ind"].ToString();
                        string strSchGAccntMethodExplain = dtCorpAddrData.Rows[0]["az_txaccnt_mthd_desc"].ToString();
                        string strSchGBizMonth = dtCorpAddrData.Rows[0]["az_busibegn_month"].ToString();
                        string strSchGBizDay = dtCorpAddrData.Rows[0]["az_busibegn_date"].ToString();
                        string strSchGBizYear = dtCorpAddrData.Rows[0]["az_busibegn_year"].ToString();
                        string strSchGTelephoneAreaCode = dtCorpAddrData.Rows[0]["az_schB_areacode"].ToString();
                        string strSchGTelephone = dtCorpAddrData.Rows[0]["az_schB_phone"].ToString();
                    }
                }

                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    // Starting every field at "" means an empty query result counts as all-blank,
                    // so the alert below still fires when no Schedule B row exists.
                    string strName = "";
                    string strSchGState = "";
                    string strSchGTitle = "";
                    string strSchGPriorYears = "";
                    string strSchGAccntMethod = "";
                    string strSchGAccntMethodExplain = "";

                    string strSchGBizMonth = "";
                    string strSchGBizDay = "";
                    string strSchGBizYear = "";
                    string strSchGAddress = "";
                    string strSchGCity = "";
                    string strSchGZip = "";
                    string strSchGTelephoneAreaCode = "";
                    string strSchGTelephone = "";

                    DataTable dtScorpAddrData = XMLFormConnect.XMLQuery("select az_txrec_addr,az_txrec_city,az_txrec_state,az_txrec_zip,az_schB_name,az_schB_title,az_prir_txyrs,az_txaccnt_mthd_ind,az_txaccnt_mthd_desc,az_busibegn_month,az_busibegn_date,az_busibegn_year,az_schB_areacode,az_schB_phone from az_scorp_schB");

                    if (dtScorpAddrData.Rows.Count > 0)
                    {
                        strSchGAddress = dtScorpAddrData.Rows[0]["az_txrec_addr"].ToString();
                        strSchGCity = dtScorpAddrData.Rows[0]["az_txrec_city"].ToString();
                        strSchGState = dtScorpAddrData.Rows[0]["az_txrec_state"].ToString();
                        strSchGZip = dtScorpAddrData.Rows[0]["az_txrec_zip"].ToString();
                        strName = dtScorpAddrData.Rows[0]["az_schB_name"].ToString();
                        strSchGTitle = dtScorpAddrData.Rows[0]["az_schB_title"].ToString();
                        strSchGPriorYears = dtScorpAddrData.Rows[0]["az_prir_txyrs"].ToString();
                        strSchGAccntMethod = dtScorpAddrData.Rows[0]["az_txaccnt_mthd_ind"].ToString();
                        strSchGAccntMethodExplain = dtScorpAddrData.Rows[0]["az_txaccnt_mthd_desc"].ToString();
                        strSchGBizMonth = dtScorpAddrData.Rows[0]["az_busibegn_month"].ToString();
                        strSchGBizDay = dtScorpAddrData.Rows[0]["az_busibegn_date"].ToString();
                        strSchGBizYear = dtScorpAddrData.Rows[0]["az_busibegn_year"].ToString();
                        strSchGTelephoneAreaCode = dtScorpAddrData.Rows[0]["az_schB_areacode"].ToString();
                        strSchGTelephone = dtScorpAddrData.Rows[0]["az_schB_phone"].ToString();
                    }
                    // Any one of eleven fields blank adds a single alert; title, prior years and
                    // the accounting-method explanation are read but not tested. Example: every
                    // field filled except az_schB_phone = "" adds one alert.
                    if ((strSchGBizMonth == "") || (strSchGBizDay == "") || (strSchGBizYear == "") || (strSchGAddress == "") || (strSchGCity == "") || (strSchGState == "")
                         || (strSchGZip == "") || (strName == "") || (strSchGTelephoneAreaCode == "") || (strSchGTelephone == "") || (strSchGAccntMethod == ""))
                    {
                        scAuditAlert.Add("* " + mstrStateAbbr + " - Schedule E – other information is mandatory so please complete Schedule E");
                    }
                }

                else if (BraneNo.gstrProductFormType == "1065")
                {
                    string strSchGAddress = "";
                    string strSchGCity = "";
                    string strSchGState = "";
                    string strSchGZip = "";
                    string strSchGBooks = "";

                    // Five fields are read from az_pship_165, and all five are required.
                    DataTable dtAddrData165 = XMLFormConnect.XMLQuery("select az_txrec_addr,az_txrec_city,az_txrec_state,az_txrec_zip,az_pshp_books_cof from az_pship_165");

                    if (dtAddrData165.Rows.Count > 0)
                    {
                        strSchGBooks = dtAddrData165.Rows[0]["az_pshp_books_cof"].ToString();
                        strSchGAddress = dtAddrData165.Rows[0]["az_txrec_addr"].ToString();
                        strSchGCity = dtAddrData165.Rows[0]["az_txrec_city"].ToString();
                        strSchGState = dtAddrData165.Rows[0]["az_txrec_state"].ToString();
                        strSchGZip = dtAddrData165.Rows[0]["az_txrec_zip"].ToString();
                    }
                    // Example: no row returned leaves all five strings empty, so the Line K alert
                    // is added once.
                    if ((strSchGAddress == "") || (strSchGCity == "") || (strSchGState == "") || (strSchGZip == "") || (strSchGBooks == ""))
                    {
                        scAuditAlert.Add("* " + mstrStateAbbr + " - Please Complete Line K in General Information Page");
                    }
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    string strDecedent = "";
                    string strGrantoTrust = "";
                    string strRslFldYesNo = "";
                    string strRslFldExpl = "";
                    string strAddnAssmntYesNo = "";
                    string strAddnAssmntReport = "";
                    string strGrantName = "";
                    string strGrantAddress = "";
                    string strGranCity = "";
                    string strGranState = "";
                    string strGranZip = "";
                    string strGranTelArea = "";
                    string strGranTel = "";
                    string FD_Bankrupt_Ch7 = "";
                    string FD_Bankrupt_Ch11 = "";

                    // Indicator columns hold "1" when set; only the first row is used.
                    DataTable f1041Label = XMLFormConnect.XMLQuery("select decedent_estate_ind,bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind,grantor_trust_ind from f1041_label");

                    if (f1041Label.Rows.Count > 0)
                    {
                        strDecedent = f1041Label.Rows[0]["decedent_estate_ind"].ToString();
                        FD_Bankrupt_Ch7 = f1041Label.Rows[0]["bankrupt_estate_ch7_ind"].ToString();
                        FD_Bankrupt_Ch11 = f1041Label.Rows[0]["bankrupt_estate_ch11_ind"].ToString();
                        strGrantoTrust = f1041Label.Rows[0]["grantor_trust_ind"].ToString();
                    }
                    // This query runs whether or not the label query returned a row, because the
                    // grantor and Schedule E checks below need both sets of values.
                    DataTable LabelData = XMLFormConnect.XMLQuery("select az_rtnfld_4yrsprcd_ind,az_rtnfld_4yrprcd_expl,az_addnl_assmnt_ind,az_addnl_assmnt_rpt,az_grntr_name,az_grntr_addr,"
                                               + "az_grntr_city,az_141sche_state,az_141sche_zip,az_141sche_areacode,az_141sche_phone" +
                                                      " from az_fidu_schE");

                    if (LabelData.Rows.Count > 0)
                    {
                        strRslFldYesNo = LabelData.Rows[0]["az_rtnfld_4yrsprcd_ind"].ToString();
                        strRslFldExpl = LabelData.Rows[0]["az_rtnfld_4yrprcd_expl"].ToString();
                        strAddnAssmntYesNo = LabelData.Rows[0]["az_addnl_assmnt_ind"].ToString();
                        strAddnAssmntReport = LabelData.Rows[0]["az_addnl_assmnt_rpt"].ToString();
                        strGrantName = LabelData.Rows[0]["az_grntr_name"].ToString();
                        strGrantAddress = LabelData.Rows[0]["az_grntr_addr"].ToString();
                        strGranCity = LabelData.Rows[0]["az_grntr_city"].ToString();
                        strGranState = LabelData.Rows[0]["az_141sche_state"].ToString();
                        strGranZip = LabelData.Rows[0]["az_141sche_zip"].ToString();
                        strGranTelArea = LabelData.Rows[0]["az_141sche_areacode"].ToString();
                        strGranTel = LabelData.Rows[0]["az_141sche_phone"].ToString();
                    }

                    // The E5/E6 check runs only when at least one of the decedent, Chapter 7 or
                    // Chapter 11 indicators equals "1".
                    if ((strDecedent == "1") || (FD_Bankrupt_Ch7 == "1") || (FD_Bankrupt_Ch11 == "1"))
                    {
                        // Because && binds tighter than ||, the last group means "additional
                        // assessment blank, or set to 1 with an empty report". Example:
                        // strRslFldYesNo = "0" and strRslFldExpl = "" add the alert;
                        // strRslFldYesNo = "1" with strAddnAssmntYesNo = "0" does not.
                        if ((strRslFldYesNo == "") || (strRslFldYesNo == "0" && strRslFldExpl == "") || (strAddnAssmntYesNo == "" || strAddnAssmntYesNo == "1" && strAddnAssmntReport == ""))
                        {
                            scAuditAlert.Add("* " + mstrStateAbbr + " - Schedule E - if box 5a or 5b checked, line E5 and line E6 are required.");
                        }
                    }
                    // Independent of the block above, so a return can receive both the E5/E6 alert
                    // and the E7 alert.
                    if (strGrantoTrust == "1")
                    {
                        // Tests name, address, city, zip, area code and phone. Example: name
                        // filled but zip "" adds the E7 alert.
                        if ((strGrantName == "") || (strGrantAddress == "") || (strGranCity == "") || (strGranZip == "") || (strGranTelArea == "") || (strGranTel == ""))
                        {
                            scAuditAlert.Add("* " + mstrStateAbbr + " - Schedule E - if box 6c is checked, line E7 is required.");
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // The report gets the control name, the current region name,
                // XMLConnect.gstrFileName and the exception message, and is shown modally, so the
                // method returns only after the dialog closes.
                draveLia objSndErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSndErrorReport.ShowDialog();
            }

            // On success or after a handled exception, the caller gets every alert added up to
            // that point.
            return scAuditAlert;
        }
        #endregion

    }
}
