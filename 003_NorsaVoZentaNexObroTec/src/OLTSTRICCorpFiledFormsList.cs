/*
 * Builds two in-memory tables listing which corporate state forms hold data, by querying each
 * form's table through XMLFormConnect when the object is constructed. The form type in
 * BraneNo.gstrStateFormType picks the path: "STEXT" checks only the extension form and its bank
 * details, and any other value checks the return and its schedules and credits. Each form found
 * adds rows to one or both tables and usually appends a '#'-ended code to a list string. Only the
 * non-extension path writes that string back to ind_label_state for state RI. The two getters
 * return the tables as filled at construction.
 */
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public class OLTSTRICCorpFiledFormsList
    {              
        /// <summary>
        /// Tree rows, filled positionally as DisplayText, TagValue, ToolTipText; the RI 1120 return
        /// adds six rows with one display text and tags for the whole form plus pages 1 to 5.
        /// </summary>
        DataTable mdtFiledTvwNodes;
        /// <summary>
        /// One row per form to render, with its PDF file name in TargetLink; in this class
        /// PubInsInd and ParentID are always "0" and the last three columns are always empty.
        /// </summary>
        DataTable mdtFiledForms;
        /// <summary>
        /// Reused for each query in turn, so it holds only the most recent result.
        /// </summary>
        DataTable dtResdata;

        /// <summary>
        /// Codes joined with '#', e.g. "RI1120C#RI1099PT#"; some codes differ from the matching tag
        /// values ("RI1120C" against "RI1120", "RIFORM2220" against "FORM2220").
        /// </summary>
        string mstrStFormsList = "";

        public OLTSTRICCorpFiledFormsList()
        {
             mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            // Column order must match the positional values given to Rows.Add below.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");

            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Extension filings get only the extension form and bank page, and their list string
            // is never written back.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                // Stays zero when no extension row exists, which keeps the bank page out.
                double ldblNetTaxDue = 0;

                dtResdata = XMLFormConnect.XMLQuery("select ri_corp_ext_7004ID,ri_7004_elrevan_due from ri_corp_ext_7004");
                if (dtResdata.Rows.Count > 0)
                {
                    // Only the first row's amount is read.
                    ldblNetTaxDue = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_7004_elrevan_due"].ToString());                   
                    mstrStFormsList = mstrStFormsList + "RIFORM7004#";
                    mdtFiledTvwNodes.Rows.Add("RIFORM7004", "RIFORM7004", "Corporation Extension Form");                    
                    mdtFiledForms.Rows.Add("RI 7004", "RIFORM7004", "ri_7004_corp_ext.pdf", "0", "0", "", "", "");
                }

               // Empty defaults make the bank check fail when ri_corp_ext has no row.
               string lstrRoutingNo="",lstrAccNo="";
                DataTable dtDBInfo = XMLFormConnect.XMLQuery("select ri_corp_ext_rout_nbr,ri_corp_ext_acc_nbr from ri_corp_ext");
                 if (dtDBInfo.Rows.Count > 0)
                 {
                     lstrRoutingNo = dtDBInfo.Rows[0]["ri_corp_ext_rout_nbr"].ToString();
                     lstrAccNo = dtDBInfo.Rows[0]["ri_corp_ext_acc_nbr"].ToString();
                 }
                 // All three are required: a routing and account number with a net due of 0 adds
                 // no bank page.
                 if (lstrRoutingNo != "" && lstrAccNo!="" && ldblNetTaxDue > 0)
                 {
                     mstrStFormsList = mstrStFormsList + "RIEXTBANKINFO#";
                     mdtFiledTvwNodes.Rows.Add("RI Bank Information", "RIEXTBANKINFO", "RI Bank Information");
                     mdtFiledForms.Rows.Add("RI Bank Information", "RIEXTBANKINFO", "State_Blank.pdf", "0", "0", "", "", "");
                 }
            }
            else
            {

                // Any row in ri_1120 counts as a filed return.
                dtResdata = XMLFormConnect.XMLQuery("select ri_1120ID from ri_1120");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList = mstrStFormsList + "RI1120C" + "#";
                    mdtFiledTvwNodes.Rows.Add("RI 1120", "RI1120", "RI 1120 Business Corporation Tax Return");
                    mdtFiledTvwNodes.Rows.Add("RI 1120", "RI1120PG1", "RI 1120 Business Corporation Tax Return");
                    mdtFiledTvwNodes.Rows.Add("RI 1120", "RI1120PG2", "RI 1120 Business Corporation Tax Return");
                    mdtFiledTvwNodes.Rows.Add("RI 1120", "RI1120PG3", "RI 1120 Business Corporation Tax Return");
                    mdtFiledTvwNodes.Rows.Add("RI 1120", "RI1120PG4", "RI 1120 Business Corporation Tax Return");
                    mdtFiledTvwNodes.Rows.Add("RI 1120", "RI1120PG5", "RI 1120 Business Corporation Tax Return");
                    mdtFiledForms.Rows.Add("RI 1120C", "RI1120", "ri_1120.pdf", "0", "0", "", "", "");

                    // The pass-through schedule is looked at only when the return exists.
                    DataTable dtResdata1 = XMLFormConnect.XMLQuery("select * from ri_1120_schd");
                    if (dtResdata1.Rows.Count > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "RISCHD#";
                        mdtFiledTvwNodes.Rows.Add("RISCHD", "RISCHD", "Pass-through Withholding Transmittal Schedule");
                        mdtFiledForms.Rows.Add("RISCHD", "RISCHD", "ri_1120_SchD.pdf", "0", "0", "", "", "");
                    }
                }

                dtResdata = XMLFormConnect.XMLQuery("select ri_2220_tot_under_est from ri_corp_2220");
                // Count is checked first so row 0 is never read from an empty result; a zero or
                // negative underpayment adds no form.
                if (dtResdata.Rows.Count > 0 && BraneNo.FormatAmount(dtResdata.Rows[0]["ri_2220_tot_under_est"].ToString()) > 0)
                {
                    mstrStFormsList = mstrStFormsList + "RIFORM2220" + "#";
                    mdtFiledTvwNodes.Rows.Add("FORM2220", "FORM2220", "UnderPayment of Estimated Tax by Corporation");
                    mdtFiledForms.Rows.Add("RI 2220", "FORM2220", "ri_2220.pdf", "0", "0", "", "", "");
                }

                dtResdata = XMLFormConnect.XMLQuery("select ri_3468_invst_cdt_allow from ri_3468");
                if (dtResdata.Rows.Count > 0 && BraneNo.FormatAmount(dtResdata.Rows[0]["ri_3468_invst_cdt_allow"].ToString()) > 0)
                {
                    mstrStFormsList = mstrStFormsList + "RI3468" + "#";
                    mdtFiledTvwNodes.Rows.Add("RI3468", "RI3468", "Computation of Investment Tax Credit");
                    mdtFiledForms.Rows.Add("RI 3468", "RI3468", "ri_3468.pdf", "0", "0", "", "", "");
                }

                // Reads ri_1120 again and is not tied to the earlier return check.
                dtResdata = XMLFormConnect.XMLQuery("select ri_schcrb_tot_cdt from ri_1120");
                if (dtResdata.Rows.Count > 0 && BraneNo.FormatAmount(dtResdata.Rows[0]["ri_schcrb_tot_cdt"].ToString()) > 0)
                {
                    mstrStFormsList = mstrStFormsList + "RISCHEDULEBCR" + "#";
                    mdtFiledTvwNodes.Rows.Add("RI SCHEDULE B-CR", "SCHEDULEBCR", "Business Entity Credit Schedule");
                    mdtFiledForms.Rows.Add("RI SCHEDULE B-CR", "SCHEDULEBCR", "ri_scheduleb_cr.pdf", "0", "0", "", "", "");
                }

                //1099 pt
                dtResdata = XMLFormConnect.XMLQuery("select ri_1099ptID from ri_1099pt");
                // Any row, regardless of amounts, adds the withholding form.
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList = mstrStFormsList + "RI1099PT#";
                    mdtFiledTvwNodes.Rows.Add("RI 1099 PT", "RI1099PT", "Rhode Island Pass-Through Withholding");
                    mdtFiledForms.Rows.Add("RI 1099 PT", "RI1099PT", "ri_1099pt.pdf", "0", "0", "", "", "");
                }

                dtResdata = XMLFormConnect.XMLQuery("select ri_1120_cgmID from ri_1120_cgm");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList = mstrStFormsList + "RISCHCGM#";
                    mdtFiledTvwNodes.Rows.Add("RI CGM", "RISCHCGM", "State of Rhode Island and Providence Plantations");
                    mdtFiledForms.Rows.Add("RI CGM", "RISCHCGM", "ri_1120_cgm.pdf", "0", "0", "", "", "");
                }

                dtResdata = XMLFormConnect.XMLQuery("select ri_scratchpad_infoID from ri_scratchpad_info");
                if (dtResdata.Rows.Count > 0)
                {
                    // The work pad goes only into the forms table, with no tree node and no list
                    // code.
                    mdtFiledForms.Rows.Add("RI-Work Pad", "RIWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }

                // Runs even when no form was found, storing an empty list for RI.
                XMLFormConnect.XMLQuery("update ind_label_state set" +
                                       " StateFormsList='" + mstrStFormsList + "'"+ 
                                       " where state ='RI'");

            }
        }
        /*----------------------------------------------------------------
        Frame the states filled forms in a datatable
         ----------------------------------------------------------------*/

        public DataTable StateFiledTvwNodeList()
        {
            // Returns the field itself, so callers share and can change this table.
            return mdtFiledTvwNodes;
        }
        public DataTable StateFiledFormsList()          
        {

            // Also returns the field itself; its row order follows the query order in the
            // constructor.
            return mdtFiledForms;
        }
    }

}
