/*
 * Runs Arkansas form completeness checks on the open return and collects user-facing messages in a
 * StringCollection. ZentaNexAuditFunction reads form tables through XMLFormConnect, checks every
 * Schedule K-1 row, and then applies checks chosen by BraneNo.gstrProductFormType for 1065, 1120,
 * 1120S or 1041. ZentaNexAnalyzerFunction shares the same error handling but adds no messages.
 * Each function records its name in BraneNo.gstrRegionName so that the error dialog can report
 * where an exception happened.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;
using System.Text;


namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public class WELBEZOAuditSummary
    {
        DataTable dtResData = new DataTable();
        DataTable dtResData_fed_dep = new DataTable();
        DataTable dtResDataDE = new DataTable();
        StringBuilder objStringBuilder = new StringBuilder();
        string mstrStateAbbr = "AR";
        string queryclause = "";
        string ar_k1_part_ein = "";
        string ar_k1_alloc_state = "";
        /// <summary>
        /// These fields are assigned only when their query returns a row. Otherwise they keep their
        /// earlier value on this instance, starting from an empty string or 0.
        /// </summary>
        string f1100s_filing_status_ind = "";
        string ar_filing_ind = "";
        int schA_ar_perc = 0;
        int ar_ccorp_per_att_ar_per = 0;

	    public WELBEZOAuditSummary()
	    {
            // This name is reported in the error dialog, giving "WELBEZOCorpAuditSummary".
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "CorpAuditSummary";
	    }

        public StringCollection ZentaNexAnalyzerFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";

            StringCollection msgs = new StringCollection();
            try
            {
            }
            catch (Exception ex)
            {
                // An exception is shown in a dialog instead of being rethrown, and the empty
                // collection is still returned.
                draveLia ErrorMsgDesk = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrorMsgDesk.ShowDialog();
            }
            return msgs;
        }
        public StringCollection ZentaNexAuditFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";

            StringCollection msgs = new StringCollection();
            try
            {
                queryclause = "select ar_k1_part_ein,ar_k1_alloc_state from ar_schedule_k1";
                dtResData = XMLFormConnect.XMLQuery(queryclause);
                int count = dtResData.Rows.Count;
                for (int indS = 0; indS < count; indS++)
                {
                    ar_k1_part_ein = dtResData.Rows[indS]["ar_k1_part_ein"].ToString();
                    ar_k1_alloc_state = dtResData.Rows[indS]["ar_k1_alloc_state"].ToString();
                    // A message is added when a partner EIN is present but the allocation state is
                    // not a two-letter code. For example, EIN "12-3456789" with an empty state
                    // adds a message, and rows with an empty EIN are ignored.
                    if (ar_k1_alloc_state.Length != 2 && ar_k1_part_ein !="")
                    {
                        msgs.Add("Please select your resident state in Federal Schedule K-1 - " + ar_k1_part_ein + ".");
                    }

                }

                if (BraneNo.gstrProductFormType == "1065")
                {
                    string ar_locator_phone = string.Empty;
                    queryclause = "select ar_partner_cellno from ar_pship_frm1050";
                    dtResData = XMLFormConnect.XMLQuery(queryclause);
                    // When the form has no row, no phone message is produced at all; only an
                    // existing row with an empty phone counts as missing.
                    if (dtResData.Rows.Count > 0)
                    {
                        ar_locator_phone = dtResData.Rows[0]["ar_partner_cellno"].ToString();
                        if (ar_locator_phone == "")
                        {
                            msgs.Add("Missing information - Business Representative Phone");
                        }
                    }
                

                }
                else if (BraneNo.gstrProductFormType == "1120")
                {
                    string ar_corp_naics = string.Empty;
                    string ar_date_beg_bus = string.Empty;
                    queryclause = "select ar_corp_naics,ar_date_beg_bus,ar_filing_ind from ar_ccorp";
                    dtResData = XMLFormConnect.XMLQuery(queryclause);
                    if (dtResData.Rows.Count > 0)
                    {
                        ar_corp_naics = dtResData.Rows[0]["ar_corp_naics"].ToString();
                        ar_date_beg_bus = dtResData.Rows[0]["ar_date_beg_bus"].ToString();
                        ar_filing_ind = dtResData.Rows[0]["ar_filing_ind"].ToString();
                        if (ar_corp_naics == "")
                        {
                            msgs.Add("Missing information - Arkansas NAICS code");
                        }
                        if (ar_date_beg_bus == "")
                        {
                            msgs.Add("Missing information - Date Began Business in Arkansas.");
                        }
                    }

                    string frm1120schAtb = "select ar_ccorp_per_att_ar_per from ar_ccorp_schA";
                    DataTable Oltprouserssql0 = XMLFormConnect.XMLQuery(frm1120schAtb);
                    // FormatInt turns the stored percentage into an integer, so a value such as
                    // "100" gives 100 for the check below.
                    if (Oltprouserssql0.Rows.Count > 0)
                        ar_ccorp_per_att_ar_per = BraneNo.FormatInt(Oltprouserssql0.Rows[0]["ar_ccorp_per_att_ar_per"].ToString());
                    //K76-312 Throw error based on schedule A percentage - Start
                    if (ar_filing_ind == "1" && ar_ccorp_per_att_ar_per == 100)
                        msgs.Add("If the State Filing Status is Multistate Corporation - Apportionment, the apportionment factor cannot equal 100%. Please select Filing Status of Corporation Operating only in Arkansas.");
                    //K76-312 - End
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    string frm1120Stb = "select f1100s_filing_status_ind from ar_scorp_frm1100s";
                    DataTable Oltprouserssql = XMLFormConnect.XMLQuery(frm1120Stb);
                    if (Oltprouserssql.Rows.Count > 0)
                        f1100s_filing_status_ind = Oltprouserssql.Rows[0]["f1100s_filing_status_ind"].ToString();

                    string frm1120StbschA = "select ar_scorp_schAID,schA_ar_perc from ar_scorp_schA";
                    DataTable Oltprouserssql1 = XMLFormConnect.XMLQuery(frm1120StbschA);
                    if (Oltprouserssql1.Rows.Count > 0)
                        schA_ar_perc = BraneNo.FormatInt(Oltprouserssql1.Rows[0]["schA_ar_perc"].ToString());

                    // Status "0" (operating only in Arkansas) with exactly one Schedule A row adds
                    // the message. Two or more Schedule A rows do not trigger it.
                    if (f1100s_filing_status_ind == "0" && Oltprouserssql1.Rows.Count == 1)
                        msgs.Add("If Filing Status is 'S Corporation operating only in Arkansas', they cannot apportion their income. Therefore Schedule A should not be present.Please Change the filing status.");

                    // The multistate rule here matches the 1120 check, but it uses the S
                    // corporation's own status and Schedule A percentage.
                    if (f1100s_filing_status_ind == "1" && schA_ar_perc == 100)
                        msgs.Add("If the State Filing Status is Multistate Corporation - Apportionment, the apportionment factor cannot equal 100%. Please select Filing Status of Corporation Operating only in Arkansas.");
                }


                // This is a separate if, but because the product type holds one value, at most one
                // form-specific block runs.
                if (BraneNo.gstrProductFormType == "1041")
                {
                    string ar_ent_create_day = string.Empty;
                    string ar_ent_create_month = string.Empty;
                    string ar_ent_create_year = string.Empty;
                    queryclause = "select ar_ent_create_day,ar_ent_create_month,ar_ent_create_year from ar_estate_frm1002";
                    dtResData = XMLFormConnect.XMLQuery(queryclause);
                    if (dtResData.Rows.Count > 0)
                    {
                        ar_ent_create_day = dtResData.Rows[0]["ar_ent_create_day"].ToString();
                        ar_ent_create_month = dtResData.Rows[0]["ar_ent_create_month"].ToString();
                        ar_ent_create_year = dtResData.Rows[0]["ar_ent_create_year"].ToString();
                        // The message appears only when all three date parts are empty; filling
                        // any one of them suppresses it.
                        if (ar_ent_create_day == "" && ar_ent_create_month == "" && ar_ent_create_year == "")
                        {
                            msgs.Add("Missing information - Date Trust Created");
                        }
                    }
                



                }
            }
            catch (Exception ex)
            {
                // Messages gathered before the exception are still returned after the dialog
                // closes.
                draveLia ErrorMsgDesk = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrorMsgDesk.ShowDialog();
            }
            return msgs;
        }
	}
}
