/*
 * Builds the list of Montana partnership forms to show and file, based on which schedule tables
 * hold data. The constructor does all the work. It fills one table of tree-view nodes and one of
 * printable form rows, running one query per schedule and adding rows when the data qualifies.
 * Each filed form's key plus '#' is appended to a list, which is saved into
 * ind_label_state.StateFormsList for MT at the end. The two list methods hand out the filled
 * tables, and ClearInputScreen resets the input controls on a form.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using System.Linq;
using Infragistics.Shared;
#endregion

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public class OLTSTMTPShipFiledFormsList
    {
        #region Declarations
        /// <summary>
        /// Tree-view entries, each holding display text, a tag and a tooltip; they are filled only
        /// in the constructor and handed out by StateFiledTvwNodeList.
        /// </summary>
        DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// One row per printable page; TargetLink holds the PDF file name, and ParentID holds "0",
        /// a Schedule 4 page number or a K-1 record ID.
        /// </summary>
        DataTable mdtFiledForms = null;
        #endregion Declarations

        public OLTSTMTPShipFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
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

            DataTable QRes;
            string strSqlQuery;
            string strFormList = "";
            //General Information Page
            //add general information form
            mdtFiledTvwNodes.Rows.Add(new object[] { "MTPTEGI", "MTGI", "Montana Pass-Through Entity Tax Return General Information" });
            //add page 1
            mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO", "MTPTEPG1", "Montana Pass-Through Entity Tax Return" });
            //add page 2
            mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO", "MTPTEPG2", "Montana Pass-Through Entity Tax Return" });
            // Only page 1 gets a form row and a form-list entry; the general information node and
            // page 2 appear in the tree alone.
            mdtFiledForms.Rows.Add(new object[] { "MT VALTAVO", "MTPTEPG1", "mt_corp_valtavo.pdf" ,"0","0","","","" });
            // Each key ends with '#', so after page 1 and the payment schedule the list reads
            // "MTPTEPG1#MTPTEPG3#".
            strFormList = strFormList + "MTPTEPG1#";
            
            //Payment Schedule
            strSqlQuery = "select mt_paysch_allocID from mt_paysch_alloc";
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // Any row at all in mt_paysch_alloc adds the payment schedule; no values are checked.
            if (QRes.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO PAYMENT SCHEDULE", "MTPTEPG3", "Montana Pass-Through Entity Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "MT VALTAVO PAYMENT SCHEDULE", "MTPTEPG3", "mt_corp_valtavo.pdf", "0", "0", "", "", "" });
                strFormList = strFormList + "MTPTEPG3#";
            }
            //Schedule 1
            strSqlQuery = "select mt_s1_appor_fact from mt_pship_sch1";
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (QRes.Rows.Count > 0)
            {
                double dblApporFact = NorsaVo.TalviRel.BraneNo.FormatDouble(QRes.Rows[0]["mt_s1_appor_fact"].ToString());
                // Schedule 1 is listed only when the first row's apportionment factor is positive;
                // a zero or negative factor leaves it out.
                if (dblApporFact > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO SCH1", "MTPTESCH1", "Montana Schedule 1" });
                    mdtFiledForms.Rows.Add(new object[] { "MT VALTAVO SCH1", "MTPTESCH1", "mt_corp_valtavo.pdf", "0", "0", "", "", "" });
                    strFormList = strFormList + "MTPTESCH1#";
                 }
            }
            //MT VALTAVO SCH2
            double dblTotCreditARM = 0, dblTradeEduARM = 0;
            // dblTradeEduARM is kept outside this block because the TETC check further down
            // depends on it.
            strSqlQuery = "select mt_tot_credits,mt_trade_edu_tra_cdt from mt_pship_tax_crdt";
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (QRes.Rows.Count > 0)
            {
                dblTotCreditARM = FormatAmount(QRes.Rows[0]["mt_tot_credits"].ToString());
                dblTradeEduARM = FormatAmount(QRes.Rows[0]["mt_trade_edu_tra_cdt"].ToString());
                // Schedule 2 gets only a tree node here, with no form row and no form-list entry.
                if (dblTotCreditARM > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO SCH2", "MTPTESCH2", "Montana Schedule 2" });
                }
            }
            //MT Schedule 4
            strSqlQuery = "select mt_pship_sch4ID from mt_pship_sch4";
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // The count is held as a double so the division by 10 keeps its fraction; 23 rows
            // gives Ceiling(2.3) = 3 pages, where integer division would give 2.
            double dblItemCnt = QRes.Rows.Count;
            double dblFormCnt = Math.Ceiling(dblItemCnt / 10);
            if (dblItemCnt > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO SCH4", "MTPTESCH4", "Montana Schedule 4" });
                // Adds one form row and one list entry per page, with the page number i in
                // ParentID; with 3 pages the count goes 3→2→1→0 over i = 1, 2, 3, and the loop
                // then breaks.
                for (int i = 1; true; i++)
                {
                    if (dblFormCnt > 0) dblFormCnt--;
                    mdtFiledForms.Rows.Add(new object[] { "MT VALTAVO SCH4 - " + i.ToString(), "MTPTESCH4", "mt_corp_valtavo.pdf", "0", i.ToString(), "","","" });
                    strFormList = strFormList + "MTPTESCH4#";
                    if (dblFormCnt <= 0) break;
                }
            }
            //MT Schedule 6
            strSqlQuery = "select mt_scorp_sch6ID from mt_pship_sch6";
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (QRes.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO SCH6", "MTPTESCH6", "Montana Schedule 6" });
                mdtFiledForms.Rows.Add(new object[] { "MT VALTAVO SCH6", "MTPTESCH6", "mt_corp_valtavo.pdf", "0", "0", "", "", "" });
                strFormList = strFormList + "MTPTESCH6#";
            }
            //MT Schedule K1
            string strKeyVal = "";
            strSqlQuery = "select mt_pship_schk1ID from mt_pship_schk1";
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (QRes.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO SCHK1", "MTPTESCHK1", "Montana Schedule K-1" });
                // Each K-1 record gets its own form row, numbered from 1 in the display text, with
                // its mt_pship_schk1ID in ParentID; two records add "MTPTESCHK1#" twice.
                for (int i = 0; i < QRes.Rows.Count; i++)
                {
                    strKeyVal = QRes.Rows[i]["mt_pship_schk1ID"].ToString();
                    mdtFiledForms.Rows.Add(new object[] { "MT VALTAVO SCHK1 - " + (i + 1).ToString(), "MTPTESCHK1", "mt_corp_valtavo.pdf", "0", strKeyVal, "","","" });
                    strFormList = strFormList + "MTPTESCHK1#";
                }
            }
            int intDEVal = 0, intDECnt = 0;
            DataTable dtDE = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_de_segment_ind from mt_corp_schde");
            // Schedule 7 is added whenever mt_corp_schde has any row, and the loop then counts the
            // rows not flagged 1.
            if (dtDE.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO Schedule 7", "MTPTESCH7", "List of Disregarded Entities" });
                mdtFiledForms.Rows.Add(new object[] { "MT VALTAVO Schedule 7", "MTPTESCH7", "mt_corp_valtavo.pdf", "0", "0", "", "", "" });
                strFormList = strFormList + "MTPTESCH7#";
                for (int j = 0; j < dtDE.Rows.Count; j++)
                {
                    intDEVal = NorsaVo.TalviRel.BraneNo.FormatInt(dtDE.Rows[j]["mt_de_segment_ind"].ToString());
                    // Rows whose segment value converts to 1 are skipped, and every other row adds
                    // to the count.
                    if (intDEVal == 1) { continue; }
                    intDECnt = intDECnt + 1;
                }
                // Schedule DE gets a form row only when at least one row is not flagged 1, and it
                // never enters the tree or strFormList.
                if (intDECnt > 0)
                    mdtFiledForms.Rows.Add(new object[] { "MT VALTAVO Schedule DE", "MTPTEDE", "mt_corp_valtavo.pdf", "0", "0", "", "", "" });
            }
            //MT Adjustments Worksheet
            DataTable dtPTEADJ = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_valtavo_adj_wkshtID from mt_valtavo_adj_wksht");
            // Any row in the adjustments worksheet table lists it; no amounts are checked.
            if (dtPTEADJ.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO Adjustments Worksheet", "MTPTEADJWKST", "Montana Adjustments Worksheet" });
                mdtFiledForms.Rows.Add(new object[] { "MT VALTAVO Adjustments Worksheet", "MTPTEADJWKST", "mt_corp_valtavo.pdf", "0", "0", "", "", "" });
                strFormList = strFormList + "MTPTEADJWKST#";
            }
            //MT Source Income
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_corp_sch_srcincID from mt_corp_sch_srcinc");
            if (QRes.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO Source Income", "MTPTESRCINC", "Montana Source Income Schedule" });
                mdtFiledForms.Rows.Add(new object[] { "MT VALTAVO Source Income", "MTPTESRCINC", "mt_corp_valtavo.pdf", "0", "0", "", "", "" });
                strFormList = strFormList + "MTPTESRCINC#";
            }
            //MT Apportionable Income
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_corp_apportincID from mt_corp_apportinc");
            if (QRes.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT VALTAVO Apportionable Income", "MTPTEAPPORTINC", "Montana Apportionable Income Worksheet" });
                // Unlike the schedules above, this worksheet prints from its own file,
                // mt_corp_apportinc.pdf.
                mdtFiledForms.Rows.Add(new object[] { "MT VALTAVO Apportionable Income", "MTPTEAPPORTINC", "mt_corp_apportinc.pdf", "0", "0", "", "", "" });
                strFormList = strFormList + "MTPTEAPPORTINC#";
            }
            //MT Form AEPC
            strSqlQuery = "select mt_depre_property,mt_have_taxesdue,mt_add_aepc_before,mt_partners_aepc_elrevan from mt_aepc";
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (QRes.Rows.Count > 0)
            {
                double dblAddAEPCBefore = FormatAmount(QRes.Rows[0]["mt_add_aepc_before"].ToString());
                double dblpartnerAEPCElrevan = FormatAmount(QRes.Rows[0]["mt_partners_aepc_elrevan"].ToString());
                string strMtDeprePty = QRes.Rows[0]["mt_depre_property"].ToString();
                string strmDueTaxes = QRes.Rows[0]["mt_have_taxesdue"].ToString();
                // Both flags must be exactly "1" and at least one credit must be positive: amounts
                // 0 and 250 with both flags "1" qualify, while either flag "0" excludes the form.
                if ((dblAddAEPCBefore > 0 || dblpartnerAEPCElrevan > 0) && strMtDeprePty == "1" && strmDueTaxes == "1")
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form AEPC", "MTCORPAEPC", "Alternative Energy Production Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form AEPC", "MTCORPAEPC", "MT_AEPC.pdf", "0", "0", "", "", "" });
                    strFormList = strFormList + "MTCORPAEPC#";
                }
            }
            //MT Form IUFC
            strSqlQuery = "select mt_total_avail_iufc from mt_iufc";
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (QRes.Rows.Count > 0)
            {
                double dblTotAvailIUFC = FormatAmount(QRes.Rows[0]["mt_total_avail_iufc"].ToString());
                // The amount is rounded to whole units first, so a stored "0.4" becomes 0 and the
                // form is not listed.
                if (dblTotAvailIUFC > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form IUFC", "MTCORPIUFC", "Montana Infrastructure User Fee Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form IUFC", "MTCORPIUFC", "MT_IUFC.pdf", "0", "0", "", "", "" });
                    strFormList = strFormList + "MTCORPIUFC#";
                }
            }
            //MT Form RCYL
            strSqlQuery = "select mt_total_schIIcredit from mt_recyle_credit";
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (QRes.Rows.Count > 0)
            {
                double dblTotSchIICredit = FormatAmount(QRes.Rows[0]["mt_total_schIIcredit"].ToString());
                if (dblTotSchIICredit > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form RCYL", "MTCORPRCYL", "Montana 1041 Recycle Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form RCYL", "MTCORPRCYL", "MT_rcyl.pdf", "0", "0", "", "", "" });
                    strFormList = strFormList + "MTCORPRCYL#";
                }
            }
            //MT Form JGI
            strSqlQuery = "select mt_jgi_p2_jgicrdt from mt_jgi where mt_jgi_p2_jgicrdt > 0";
            // The positive-credit filter sits in the query itself, so any returned row includes
            // the form.
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (QRes.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form JGI", "MTCORPJGI", "Job growth incentive credit" });
                mdtFiledForms.Rows.Add(new object[] { "MT Form JGI", "MTCORPJGI", "mt_jgi.pdf", "0", "0", "", "", "" });
                strFormList = strFormList + "MTCORPJGI#";
            }
            ////MT Form TETC
            if (dblTradeEduARM > 0)
            {
                // This query runs only when the Schedule 2 query gave a positive trade education
                // credit; with no Schedule 2 row, dblTradeEduARM stays 0 and TETC is skipped.
                strSqlQuery = "select mt_tetc_infoID from mt_tetc_info where mt_tetc_cdt_elrevan > 0";
                QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (QRes.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form TETC", "MTCORPTETC", "Job growth incentive credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form TETC", "MTCORPTETC", "mt_tetc.pdf", "0", "0", "", "", "" });
                    strFormList = strFormList + "MTCORPTETC#";
                }
            }

            strSqlQuery = "select mt_scratchpad_infoID from mt_scratchpad_info";
            QRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // The work pad gets only a form row, printed from stmt_record_combine.pdf, with no
            // tree node and no form-list entry.
            if (QRes.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "MT-Work Pad", "MTWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }

            string str = "";
            str = "update ind_label_state set ";
            // The list is concatenated into the statement unchanged; with no optional forms it
            // still holds "MTPTEPG1#".
            str = str + "StateFormsList='" + strFormList + "'";
            str = str + " where state ='MT'";
            // The region name is assigned before XMLQuery runs, so it is already set during that
            // call.
            BraneNo.gstrRegionName = "MT FORMLISTPSHIP 030720160357";
            XMLFormConnect.XMLQuery(str);
        }
        /// <summary>
        /// Returns the same DataTable the constructor filled, so changes a caller makes show up in
        /// later calls.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
        /// <summary>
        /// Blank text gives 0; other text is rounded to a whole number with to-even rounding, e.g.
        /// "99.5" gives 100.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                dblElrevanVal = Math.Round(dblElrevanVal, 0);
            }
            return dblElrevanVal;
        }
        #region Misc Sub Routines
        /// <summary>
        /// Resets each editor of a known type to its empty state; Panel and GroupBox children are
        /// cleared by recursion, while the children of other containers are not visited.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrlCurr in cntrlParent.Controls)
            {
                // Matching on the full type name means a subclass of a listed control falls to
                // default and is left unchanged.
                switch (cntrlCurr.GetType().ToString())
                {
                    case "System.Windows.Forms.Label":
                    case "System.Windows.Forms.LinkLabel":
                    case "System.Windows.Forms.ErrorProvider":
                    case "Infragistics.Win.UltraWinToolTip.UltraToolTipManager":
                        break;
                    case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit":
                        UltraMaskedEdit UltraMskTxt = (UltraMaskedEdit)cntrlCurr;
                        UltraMskTxt.Text = UltraMskTxt.NullText;
                        // The Count check guards the index; a masked edit whose first right-hand
                        // button has the key SCRATCH is also made white and editable again.
                        if (UltraMskTxt.ButtonsRight.Count > 0 && UltraMskTxt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            UltraMskTxt.Appearance.BackColor = Color.White;
                            UltraMskTxt.ReadOnly = false;
                        }
                        break;
                    case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
                        UltraTextEditor UltraTxt = (UltraTextEditor)cntrlCurr;
                        UltraTxt.Text = UltraTxt.NullText;
                        break;
                    case "System.Windows.Forms.CheckBox":
                        System.Windows.Forms.CheckBox chkbox = (System.Windows.Forms.CheckBox)cntrlCurr;
                        chkbox.Checked = false;
                        break;
                    case "Infragistics.Win.UltraWinEditors.UltraComboEditor":
                        UltraComboEditor ultcmbo = (UltraComboEditor)cntrlCurr;
                        // -1 leaves the combo with no item selected.
                        ultcmbo.SelectedIndex = -1;
                        break;
                    case "Infragistics.Win.UltraWinEditors.UltraOptionSet":
                        UltraOptionSet ultoptset = (UltraOptionSet)cntrlCurr;
                        // Option sets go back to their first option rather than to no selection.
                        ultoptset.CheckedIndex = 0;
                        break;
                    case "System.Windows.Forms.Panel":
                    case "System.Windows.Forms.GroupBox":
                        ClearInputScreen(cntrlCurr);
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion Misc Sub Routines
    }
}
