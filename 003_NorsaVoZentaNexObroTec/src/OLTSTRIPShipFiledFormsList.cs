/*
 * Works out, once at construction, which Rhode Island state forms apply to the current return and
 * records them in two tables: one of tree-view nodes and one of forms with their PDF templates.
 * Each candidate form is included when a query through XMLFormConnect.XMLQuery returns at least
 * one row, and some also need a positive amount. The branch taken depends on whether
 * BraneNo.gstrStateFormType is "STEXT" (extension forms) or not (the 1065 return forms). Included
 * form keys are also joined into a '#'-terminated list, which only the non-extension path writes
 * back to ind_label_state. The two public methods just hand back the tables the constructor built.
 */
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public class OLTSTRIPShipFiledFormsList
    {
        #region PrivateVariables

        /// <summary>
        /// Tree-view node rows with DisplayText, TagValue and ToolTipText; TagValue carries the
        /// form key.
        /// </summary>
        DataTable mdtFiledTvwNodes;
        /// <summary>
        /// Form rows whose PdfKey matches a node's TagValue and whose TargetLink names the PDF
        /// template.
        /// </summary>
        DataTable mdtFiledForms;
        /// <summary>
        /// Each included key is appended with a trailing '#', e.g. 1065 and K-1 rows give
        /// "RI1065#RISCHK1#".
        /// </summary>
        string mstrStFormsList = "";
        /// <summary>
        /// Reused for each query, so after construction it holds only the last result.
        /// </summary>
        private DataTable dtResdata;

        #endregion

        #region Constructors
        /// <summary>
        /// Every query and table fill happens here, so the lists reflect the data as it was when
        /// the object was created.
        /// </summary>
        public OLTSTRIPShipFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");
            // Rows are added positionally, so each object array must follow this column order: "RI
            // 7004","RIFORM7004","ri_7004_corp_ext.pdf","0","0" fill DisplayText, PdfKey,
            // TargetLink, PubInsInd and ParentID, and the three empty strings fill ParentForm,
            // PropName and PropSSN.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                double tmpElrevan = 0;
                dtResdata = XMLFormConnect.XMLQuery("select ri_corp_ext_7004ID,ri_7004_elrevan_due from ri_corp_ext_7004");
                if (dtResdata.Rows.Count > 0)
                {
                    // Only the first row's amount is read; the form is listed whatever that amount
                    // is.
                    tmpElrevan = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_7004_elrevan_due"].ToString());
                    mstrStFormsList += "RIFORM7004#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RIFORM7004", "RIFORM7004", "Corporation Extension Form" });
                    mdtFiledForms.Rows.Add(new object[] { "RI 7004", "RIFORM7004", "ri_7004_corp_ext.pdf", "0", "0", "", "", "" });
                }
                string routingNbr = "", acctNbr = "";
                // Only the first row's routing and account numbers are used; with no row both stay
                // empty.
                DataTable dtSTRoutacct = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_corp_ext_rout_nbr,ri_corp_ext_acc_nbr from ri_corp_ext");
                if (dtSTRoutacct.Rows.Count > 0)
                {
                    routingNbr = dtSTRoutacct.Rows[0]["ri_corp_ext_rout_nbr"].ToString();
                    acctNbr = dtSTRoutacct.Rows[0]["ri_corp_ext_acc_nbr"].ToString();
                }
                // Bank details are listed only when routing number, account number and the amount
                // due are all present; tmpElrevan stays 0 when no extension row exists, so a missing
                // 7004 row also drops the bank entry.
                if (routingNbr != "" && acctNbr != "" && tmpElrevan > 0)
                {
                    mstrStFormsList += "RIEXTBANKINFO#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Bank Information", "RIEXTBANKINFO", "RI Bank Information" });
                    mdtFiledForms.Rows.Add(new object[] { "RI Bank Information", "RIEXTBANKINFO", "State_Blank.pdf", "0", "0", "", "", "" });
                }
            }
            else
            {
                // Each table is checked on its own, so forms are listed independently in this
                // fixed order.
                dtResdata = XMLFormConnect.XMLQuery("select ri_1065ID from ri_1065");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList += "RI1065#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI 1065", "RI1065", "RI 1065" });
                    // The 1065 gets one node per page but only one forms row covering the whole
                    // PDF.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI 1065PG1", "RI1065PG1", "RI 1065PG1" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI 1065PG2", "RI1065PG2", "RI 1065PG2" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI 1065PG3", "RI1065PG3", "RI 1065PG3" });
                    mdtFiledForms.Rows.Add(new object[] { "RI 1065", "RI1065", "ri_1065.pdf", "0", "0", "", "", "" });
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_1065_partnerID from ri_1065_partner");
                if (dtResdata.Rows.Count > 0)
                {
                    // The partner list adds only a tree node, with no forms row and no entry in
                    // the forms list.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI PARTNER", "RIPARTNER", "RI list of Partners" });
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_2220_tot_under_est from ri_corp_2220");
                // The && short-circuits, so Rows[0] is read only when a row exists; a zero or
                // negative total leaves Form 2220 out.
                if (dtResdata.Rows.Count > 0 && BraneNo.FormatAmount(dtResdata.Rows[0]["ri_2220_tot_under_est"].ToString()) > 0)
                {
                    mstrStFormsList += "RIFORM2220#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "FORM2220", "FORM2220", "UnderPayment of Estimated Tax by Corporation" });
                    mdtFiledForms.Rows.Add(new object[] { "RI 2220", "FORM2220", "ri_2220.pdf", "0", "0", "", "", "" });
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_corp_ptwID from ri_corp_ptw");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHPTW#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule PTW", "RISCHPTW", "RI Schedule PTW" });
                    mdtFiledForms.Rows.Add(new object[] { "RI Schedule PTW", "RISCHPTW", "ri_corp_sch_ptw.pdf", "0", "0", "", "", "" });
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_corp_sch_valtavoID from ri_corp_sch_valtavo");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHPTE#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule VALTAVO", "RISCHPTE", "RI Schedule VALTAVO" });
                    mdtFiledForms.Rows.Add(new object[] { "RI Schedule VALTAVO", "RISCHPTE", "ri_corp_sch_valtavo.pdf", "0", "0", "", "", "" });
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_schk1ID from ri_schk1");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHK1#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI SCHK1", "RISCHK1", "Form ScheduleK-1" });
                    mdtFiledForms.Rows.Add(new object[] { "RI SCHK1", "RISCHK1", "ri_schk1.pdf", "0", "0", "", "", "" });
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_scratchpad_infoID from ri_scratchpad_info");
                if (dtResdata.Rows.Count > 0)
                {
                    // The work pad adds only a forms row, with no tree node and no key in the
                    // forms list.
                    mdtFiledForms.Rows.Add(new object[] { "RI-Work Pad", "RIWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                }

                // The RI row's StateFormsList is overwritten with whatever keys were gathered,
                // even when none qualified.
                XMLFormConnect.XMLQuery("update ind_label_state set" + " StateFormsList='" + mstrStFormsList + "'" + " where state ='RI'");
            }
        }
        #endregion

        #region PublicMethods

        /// <summary>
        /// Returns the same table instance each call, so changes a caller makes show up in later
        /// calls.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Also returns the live table rather than a copy.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
        #endregion


    }
}
