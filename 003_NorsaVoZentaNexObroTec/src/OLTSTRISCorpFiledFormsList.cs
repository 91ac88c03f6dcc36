/*
 * Decides, once at construction, which state forms belong to the current return, and records them
 * in two tables: one of tree-view nodes and one of filed forms with their PDF file names. The path
 * depends on a global state form type. "STEXT" adds extension entries; any other value adds the S
 * corporation return plus whichever optional schedules have data. Each included form appends a
 * "#"-terminated code to a list string. In the non-extension path that string is then written back
 * for state RI. Callers read the two tables afterwards through the accessor methods.
 */
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public class OLTSTRISCorpFiledFormsList
    {

        /// <summary>
        /// Node rows hold DisplayText, TagValue and ToolTipText, and one form can have several, as
        /// RI1120S has four.
        /// </summary>
        System.Data.DataTable mdtFiledTvwNodes;
        /// <summary>
        /// Codes are appended in the order of the checks below, for example
        /// "RI1120S#RIFORM2220#QSUBSCH#".
        /// </summary>
        System.Data.DataTable mdtFiledForms; string mstrStFormsList = "";

        public OLTSTRISCorpFiledFormsList()
        {
            mdtFiledTvwNodes = new System.Data.DataTable();
            mdtFiledForms = new System.Data.DataTable();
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

            // Only the exact text "STEXT" selects the extension path; every other value, including
            // empty, takes the return path.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
                // The amount stays 0 unless a 7004 row exists, so the bank page below also depends
                // on that row.
                double dblPayamt = 0;
                System.Data.DataTable dtInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_7004_ind,ri_7004_elrevan_due from ri_corp_ext_7004");
                if (dtInfo.Rows.Count > 0)
                {
                    dblPayamt = BraneNo.FormatAmount(dtInfo.Rows[0]["ri_7004_elrevan_due"].ToString());

                    // The list string grows here too, but this path has no update statement, so it
                    // is not saved.
                    mstrStFormsList += "RIFORM7004#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RIFORM7004", "RIFORM7004", "Corporation Extension Form" });
                    mdtFiledForms.Rows.Add(new object[] { "RI 7004", "RIFORM7004", "ri_7004_corp_ext.pdf", "0", "0", "", "", "" });
                }
                string strRout = "";
                string strAcct = "";

                dtInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_corp_ext_rout_nbr,ri_corp_ext_acc_nbr from ri_corp_ext");
                if (dtInfo.Rows.Count > 0)
                {
                    strRout = dtInfo.Rows[0]["ri_corp_ext_rout_nbr"].ToString();
                    strAcct = dtInfo.Rows[0]["ri_corp_ext_acc_nbr"].ToString();
                }

                // The non-short-circuit & still requires all three conditions. With routing and
                // account filled but an amount due of 0, no bank page is added.
                if (strRout != "" & strAcct != "" & dblPayamt > 0)
                {
                    mstrStFormsList += "RIEXTBANKINFO#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Bank Information", "RIEXTBANKINFO", "RI Bank Information" });
                    mdtFiledForms.Rows.Add(new object[] { "RI Bank Information", "RIEXTBANKINFO", "State_Blank.pdf", "0", "0", "", "", "" });
                }
            }
            else
            {
                mstrStFormsList += "RI1120S#";
                // All four page nodes share the display text "RI1120S" and differ only by tag,
                // while the forms table gets a single RI1120S row.
                mdtFiledTvwNodes.Rows.Add(new object[] { "RI1120S", "GI", "S Corporation Genaral Information." });
                mdtFiledTvwNodes.Rows.Add(new object[] { "RI1120S", "1120SPG1", "Business  Corporation Tax Return" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "RI1120S", "1120SPG2", "Business  Corporation Tax Return" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "RI1120S", "1120SPG3", "Business  Corporation Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "RI 1120S", "RI1120S", "ri_sc_1120s.pdf", "0", "0", "", "", "" });

                System.Data.DataTable dtInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_2220_tot_under_est from ri_corp_2220");
                if (dtInfo.Rows.Count > 0)
                {

                    // The stored text is converted to a number, and Form 2220 is included only
                    // when the total comes out above zero.
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtInfo.Rows[0]["ri_2220_tot_under_est"].ToString()) > 0)
                    {
                        mstrStFormsList += "RIFORM2220#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "FORM2220", "FORM2220", "UnderPayment of Estimated Tax by Corporation" });
                        mdtFiledForms.Rows.Add(new object[] { "RI 2220", "FORM2220", "ri_2220.pdf", "0", "0", "", "", "" });
                    }
                }
                dtInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_schs_tax,ri_schs_net_pass_inc from ri_schedules");
                if (dtInfo.Rows.Count > 0)
                {
                    double dblTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtInfo.Rows[0]["ri_schs_tax"].ToString());
                    double dblIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtInfo.Rows[0]["ri_schs_net_pass_inc"].ToString());
                    // Both tax and net pass-through income must be positive. A positive tax with
                    // zero income leaves the schedule out.
                    if (dblTax > 0 & dblIncome > 0)
                    {

                        // This schedule goes into the list string and the forms table but gets no
                        // tree-view node.
                        mstrStFormsList += "RISCHS#";
                        mdtFiledForms.Rows.Add(new object[] { "RI SCHEDULES", "RISCHS", "ri_schedules.pdf", "0", "0", "", "", "" });
                    }
                }

                // For this and the following schedules, a single existing row is enough to include
                // the form, whatever its values.
                dtInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_1120s_qsub_schID from ri_1120s_qsub_sch");
                if (dtInfo.Rows.Count > 0)
                {
                    mstrStFormsList += "QSUBSCH#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "QSUBSCH", "QSUBSCH", "Q Sub schedule" });
                    mdtFiledForms.Rows.Add(new object[] { "RI Q SUB SCHEDULES", "QSUBSCH", "ri_1120s_QSubSch.pdf", "0", "0", "", "", "" });
                }

                dtInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_corp_ptwID from ri_corp_ptw");
                if (dtInfo.Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHPTW#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule PTW", "RISCHPTW", "RI Schedule PTW" });
                    mdtFiledForms.Rows.Add(new object[] { "RI Schedule PTW", "RISCHPTW", "ri_corp_sch_ptw.pdf", "0", "0", "", "", "" });
                }

                dtInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_corp_sch_valtavoID from ri_corp_sch_valtavo");
                if (dtInfo.Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHPTE#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule VALTAVO", "RISCHPTE", "RI Schedule VALTAVO" });
                    mdtFiledForms.Rows.Add(new object[] { "RI Schedule VALTAVO", "RISCHPTE", "ri_corp_sch_valtavo.pdf", "0", "0", "", "", "" });
                }

                dtInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_schk1ID from ri_schk1");
                if (dtInfo.Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHK1#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI SCHK1", "RISCHK1", "Form ScheduleK-1" });
                    mdtFiledForms.Rows.Add(new object[] { "RI SCHK1", "RISCHK1", "ri_schk1.pdf", "0", "", "", "", "" });
                }

                dtInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_scratchpad_infoID from ri_scratchpad_info");
                if (dtInfo.Rows.Count > 0)
                {                   
                    // The work pad is added only to the forms table. It adds nothing to the list
                    // string or the tree nodes.
                    mdtFiledForms.Rows.Add(new object[] { "RI-Work Pad", "RIWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                }

                // The statement is built by concatenating the accumulated list into the SQL text,
                // and it replaces StateFormsList on every RI row. Its result table is not used.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set" +
                    " StateFormsList='" + mstrStFormsList + "'" +
                    " where state ='RI'");
            }
        }

        /// <summary>
        /// Returns the same table instance filled by the constructor, so edits by a caller show up
        /// in later calls.
        /// </summary>
        public System.Data.DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Like the node accessor, this hands out the constructor's table itself rather than a
        /// fresh one.
        /// </summary>
        public System.Data.DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
