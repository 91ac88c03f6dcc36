/*
 * Builds two lists for an Arizona partnership return: the screens shown in a tree view and the PDF
 * forms that were filed. It decides what to include by counting rows in the return's tables
 * through XMLFormConnect queries. All of this work happens in the constructor, which reads the
 * counts first and then takes either the extension branch or the full-return branch, chosen by
 * BraneNo.gstrStateFormType. The two accessors return the filled tables afterwards. While entries
 * are added, a '#'-terminated forms string is built, and in the full-return branch it is written
 * back to ind_label_state. Static helpers reset a screen's input controls, move the refund meter
 * label, and map a screen tag to its related PDFs.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    
    public class OLTSTAZPShipFiledFormsList
    {
        /// <summary>
        /// Tree-view rows, each holding DisplayText, TagValue and ToolTipText; TagValue is the key
        /// that screens are found by.
        /// </summary>
        private DataTable mdtFiledTvwNodes;
        /// <summary>
        /// Filed-form rows with eight columns; for K-1 entries the ParentID column carries the row
        /// ID, and in every other row it is "0".
        /// </summary>
        private DataTable mdtFiledForms;

        /// <summary>
        /// Accumulates one '#'-terminated entry per listed form, such as "AZ165#SCHK1#SCHK1#", and
        /// is empty when nothing is listed.
        /// </summary>
        private string mstrStFormsList = "";

        public OLTSTAZPShipFiledFormsList()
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

           
            // These counts are all read before the branch is chosen, so their queries run even in
            // the extension branch, which uses none of them.
            DataTable mdtTable;
            int FormVal = 0;
            int SchcVal = 0;
            int SchdVal = 0;
            int Col2Val = 0;
            int NCol2Val=0;
            int SchLORROLIOVal = 0;
                      
            mdtTable = XMLFormConnect.XMLQuery("select az_apportion_ind,az_nonrefnd_txcdts from az_pship_165");
            FormVal = mdtTable.Rows.Count;
            // Without a Form 165 row the indicator stays 0, which keeps both Schedule C and
            // Schedule LORROLIO out of the lists.
            if (FormVal > 0)
            {
                // Only the first Form 165 row is read. This indicator selects between Schedule C
                // (above 1) and Schedule LORROLIO (exactly 1) further down.
                Col2Val = BraneNo.FormatInt(mdtTable.Rows[0]["az_apportion_ind"].ToString());
                BraneNo.FormatAmount(mdtTable.Rows[0]["az_nonrefnd_txcdts"].ToString());
            }          

            mdtTable = XMLFormConnect.XMLQuery("select az_pship_schCID from az_pship_schC");
            SchcVal = mdtTable.Rows.Count;

            mdtTable = XMLFormConnect.XMLQuery("select az_pship_schDID from az_pship_schD");
            SchdVal = mdtTable.Rows.Count;

            mdtTable = XMLFormConnect.XMLQuery("select az_pship_schACAID from az_pship_schLORROLIO");
            SchLORROLIOVal = mdtTable.Rows.Count;

            // Its row count alone decides whether Schedule MSP is listed.
            mdtTable = XMLFormConnect.XMLQuery("select az_corp_sch_mspID from az_corp_sch_msp");

            NCol2Val = mdtTable.Rows.Count;


            // The extension branch lists only the 120EXT entries and never issues the update that
            // stores the forms string.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
                mdtTable = XMLFormConnect.XMLQuery("select az_120ext_ind from az_corp_120ext");
                if (mdtTable.Rows.Count > 0)
                {
                    // The indicator is compared as the exact text "1", so only that value adds the
                    // extension entries.
                    if (mdtTable.Rows[0]["az_120ext_ind"].ToString() == "1")
                    {
                        mstrStFormsList = mstrStFormsList + "AZ120EXT#";
                        mdtFiledTvwNodes.Rows.Add("AZ120EXT", "AZ120EXT", "AZ Extension Payment");
                        mdtFiledForms.Rows.Add("AZ 120EXT", "AZ120EXT", "az_120ext.pdf", "0", "0", "", "", "");

                        // This row has no matching tree node and no forms-string entry, so it
                        // shows up only in the filed-forms list.
                        mdtFiledForms.Rows.Add("Where to send Extension", "AZEXTTOWHERE", "blank_record.pdf", "0", "0", "", "", "");
                    }
                }               
            }
            else
            {
                // The General Information node is always added in this branch, but it gets no form
                // row and no forms-string entry.
                mdtFiledTvwNodes.Rows.Add("General Information", "AZPSHIPGI", "Arizona State S Corporation General Information");
                if (FormVal > 0)
                {
                    mstrStFormsList = mstrStFormsList + "AZ165#";
                    mdtFiledTvwNodes.Rows.Add("AZ165", "AZ165", "Arizona Partnership Income Tax Return");
                    mdtFiledForms.Rows.Add("AZ165", "AZ165", "az_165.pdf", "0", "0", "", "", "");
                }

                double dDFE;
                dDFE = 0;
                // A missing row or a zero or negative total leaves dDFE at 0, and Schedule DFE is
                // then left out.
                mdtTable = XMLFormConnect.XMLQuery("select az_dfe_total_elrevan from az_sche_dfe");
                if (mdtTable.Rows.Count > 0)
                {
                    dDFE = BraneNo.FormatAmount(mdtTable.Rows[0]["az_dfe_total_elrevan"].ToString());
                }

                if (dDFE > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("SCHEDULE DFE", "SchDFE", "Arizona Schedule DFE");
                    mdtFiledForms.Rows.Add("SCHEDULE DFE", "SCHDFE", "az_schDFE.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "SCHEDULE DFE#";
                }

                // Presence is judged by row count alone; no field of the MSP row is checked.
                if (NCol2Val > 0)
                {
                    mstrStFormsList = mstrStFormsList + "AZ SCHMSP#";
                    mdtFiledTvwNodes.Rows.Add("AZ SCHMSP", "AZSCHMSP", "Multistate Service Provider Election and Computation");
                    mdtFiledForms.Rows.Add("AZ SCHMSP", "AZSCHMSP", "az_sch_msp.pdf", "0", "0", "", "", "");
                }

                if (SchcVal > 0)
                {
                    // The Schedule C node appears only when the apportionment indicator is above
                    // 1; a value of 1 is the case that instead routes to Schedule LORROLIO below.
                    if (Col2Val > 1)
                    {
                        // Schedule C gets a tree node only, with no filed-form row and no
                        // forms-string entry; Schedule D below works the same way.
                        mdtFiledTvwNodes.Rows.Add("SchC", "SchC", "Apportionment Formula (Multistate S Corporations Only)");                          
                    }
                }
                if (SchdVal > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("SchedulD", "SchD", "Business Information");
                }

                mdtTable = XMLFormConnect.XMLQuery("select az_corp_schcID from az_corp_schc");
                Int32 SCHcnt = mdtTable.Rows.Count;

                mdtTable = XMLFormConnect.XMLQuery("select az_corp_schdID from az_corp_schd");
                Int32 SCHdnt = mdtTable.Rows.Count;

                // "AZ165#" is appended here again, so when Form 165 also exists the string holds
                // that entry twice.
                if (SCHcnt > 0 || SCHdnt > 0)
                {
                    mstrStFormsList = mstrStFormsList + "AZ165#";
                    mdtFiledTvwNodes.Rows.Add("Schedule E & F", "SCHEDULEEF", "Schedule E & F - Other Information");
                }

                // Schedule LORROLIO is listed only when its screen has data and the apportionment
                // indicator is exactly 1.
                if (SchLORROLIOVal > 0 && Col2Val == 1)
                {
                    mstrStFormsList = mstrStFormsList + "SchLORROLIO#";
                    mdtFiledTvwNodes.Rows.Add("SchLORROLIO", "SchLORROLIO", "Air Carrier Apportionment");
                    mdtFiledForms.Rows.Add("SchLORROLIO", "SchLORROLIO", "az_Sch_LORROLIO.pdf", "0", "0", "", "", "");
                }

                // iK1 runs from 1 so it can number the display text, while the row index is iK1 -
                // 1. Example: two K-1 rows with IDs 7 and 9 give "AZ Schedule K1 -1" linked to "AZ
                // Schedule K-1-7.pdf" with ParentID 7, then "-2" with 9, and the string gains
                // "SCHK1#SCHK1#".
                Int32 iK1=0;
                String strK1Id="";
                mdtTable = XMLFormConnect.XMLQuery("select az_Corp_schle_k1ID from az_Corp_schle_k1");
                if (mdtTable.Rows.Count > 0)
                {
                    // One tree node stands for all K-1s, while each K-1 row gets its own form row
                    // and its own forms-string entry.
                    mdtFiledTvwNodes.Rows.Add("AZ Schedule K-1", "SCHK1", "Arizona state Schedule K-1");
                    for (iK1 = 1; iK1 <= mdtTable.Rows.Count; iK1++)
                    {
                        mstrStFormsList = mstrStFormsList + "SCHK1#";
                        strK1Id = mdtTable.Rows[iK1-1]["az_Corp_schle_k1ID"].ToString();
                        mdtFiledForms.Rows.Add("AZ Schedule K1 -" + iK1.ToString(), "SCHK1",
                            "AZ Schedule K-1-" + strK1Id + ".pdf", "0", strK1Id, "", "", "");
                       
                    }
                }

                mdtTable = XMLFormConnect.XMLQuery("select az_pship_schle_k1nrID from az_pship_schle_k1nr");
                if (mdtTable.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("SCHK1NR", "SCHK1NR", "Arizona state Schedule K-1(NR)");
                   
                    // Follows the K-1 pattern: one tree node, then one numbered form row and one
                    // "SCHK1NR#" entry for each row, with the row ID placed in the file name and
                    // in ParentID.
                    for (iK1 = 1; iK1 <= mdtTable.Rows.Count; iK1++)
                    {
                        mstrStFormsList = mstrStFormsList + "SCHK1NR#";
                        strK1Id = mdtTable.Rows[iK1 - 1]["az_pship_schle_k1nrID"].ToString();
                        mdtFiledForms.Rows.Add("SCHK1NR -" + iK1.ToString(), "SCHK1NR",
                            "SCHK1NR-" + strK1Id + ".pdf", "0", strK1Id, "", "", "");
                    }
                }
                mdtTable = XMLFormConnect.XMLQuery("select az_corp_bank_infoID from az_corp_bank_info");
                if (mdtTable.Rows.Count > 0)
                {
                    mstrStFormsList = mstrStFormsList + "BANKINFO#";
                    // Banking information gets a tree node and a string entry but no filed-form
                    // row.
                    mdtFiledTvwNodes.Rows.Add("BANKINFO", "BANKINFO", "Banking Information");
                }
                mdtTable = XMLFormConnect.XMLQuery("select az_scratchpad_infoID from az_scratchpad_info");
                if (mdtTable.Rows.Count > 0)
                {
                    // The work pad adds a form row only, with no tree node and no forms-string
                    // entry.
                    mdtFiledForms.Rows.Add("AZ-Work Pad", "AZWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }
                // This update runs last so it stores every entry appended above; the string is
                // concatenated directly into the statement text for state 'AZ'.
                XMLFormConnect.XMLQuery("update ind_label_state set" + " StateFormsList='" + mstrStFormsList + "'" +
                    " where state ='AZ'");                
            }
        }

        /// <summary>
        /// Returns the table the constructor built, not a copy, so changes a caller makes are seen
        /// by every later caller.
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
        /// Walks seven Parent levels up from the user control and moves lblRefundMeterEvent to a
        /// fixed position. If any parent is missing or the label is not found, this fails with a
        /// null reference.
        /// </summary>
        public static void CalculateRefundMeter(UserControl AZUsrCntrl)
        {
            AZUsrCntrl.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
            

        /// <summary>
        /// Resets input controls recursively. Types are matched by their exact full name, so
        /// subclasses of these controls fall through untouched, and only Panel and GroupBox
        /// containers are descended into.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control objControl in cntrlParent.Controls)
            {
                // Labels, link labels, error providers and tool-tip managers are skipped; any
                // other unmatched type is left as it is.
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objText = (UltraMaskedEdit)objControl;
                        objText.Text = objText.NullText;

                        // Only a masked edit whose first right-side button has the key "SCRATCH"
                        // is given a white background and made editable again.
                        if (objText.ButtonsRight.Count > 0)
                            if (objText.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objText.Appearance.BackColor = Color.White;
                                objText.ReadOnly = false;
                            }
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        UltraTextEditor objText = (UltraTextEditor)objControl;
                        objText.Text = objText.NullText;
                    }
                    else if (objControl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        CheckBox objChk = (CheckBox)objControl;
                        objChk.Checked = false;
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor objCmb = (UltraComboEditor)objControl;
                        // An index of -1 leaves the combo with no selection.
                        objCmb.SelectedIndex = -1;
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        UltraOptionSet objOpt = (UltraOptionSet)objControl;
                        // The option set is not cleared; it is set to its first option.
                        objOpt.CheckedIndex = 0;
                    }
                    else if (objControl.GetType().ToString().Equals("System.Windows.Forms.Panel") || objControl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        // Recursion lets nested panels and group boxes be reset to any depth.
                        OLTSTAZPShipFiledFormsList.ClearInputScreen(objControl);
                    }
                }
            }
        }

        /// <summary>
        /// Returns a fresh four-column table of the PDFs related to a screen tag. The match is
        /// case-sensitive on the exact strings, and any tag not listed gives an empty table.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable LocalTable = new DataTable();

            LocalTable.Columns.Add("DisplayText");
            LocalTable.Columns.Add("PdfKey");
            LocalTable.Columns.Add("TargetLink");
            LocalTable.Columns.Add("PubInsInd");

            switch (FrmName)
            {

                case "AZPSHIPGI":
                    LocalTable.Rows.Add("Form 165", "AZ165", "az_165.pdf", "0");
                    break;
                case "AZ165":
                    LocalTable.Rows.Add("Form 165", "AZ165", "az_165.pdf", "0");
                    break;
                // This tag lists both Form 165 and Schedule LORROLIO, unlike the "AZ165" tag, which
                // lists only the form.
                case "165":
                    LocalTable.Rows.Add("Form 165", "AZ165", "az_165.pdf", "0");

                    LocalTable.Rows.Add("Schedule LORROLIO", "SchLORROLIO", "az_Sch_LORROLIO.pdf", "0");
                    break;
                case "SCHC":
                    LocalTable.Rows.Add("Form 165", "AZ165", "az_165.pdf", "0");
                    break;
                case "SCHD":
                    LocalTable.Rows.Add("Form 165", "AZ165", "az_165.pdf", "0");
                    break;
                case "SCHEDULEEF":
                    LocalTable.Rows.Add("Form 165", "AZ165", "az_165.pdf", "0");
                    break;
                // "SCHACA" and "SCHLORROLIO" share one case, so both list Schedule LORROLIO first
                // and Form 165 second.
                case "SCHACA":
                case "SCHLORROLIO":
                    LocalTable.Rows.Add("Schedule LORROLIO", "SchLORROLIO", "az_Sch_LORROLIO.pdf", "0");

                    LocalTable.Rows.Add("Form 165", "AZ165", "az_165.pdf", "0");
                    break;
                case "SCHK1":
                    LocalTable.Rows.Add("Schedule K1", "SCHK1", "az_Sch_K1.pdf", "0");

                    LocalTable.Rows.Add("Form 165", "AZ165", "az_165.pdf", "0");
                    break;
                case "SCHK1NR":
                    LocalTable.Rows.Add("Schedule K1(NR)", "SCHK1NR", "az_Sch_K1NR.pdf", "0");

                    LocalTable.Rows.Add("Form 165", "AZ165", "az_165.pdf", "0");
                    break;
                case "AZ120EXT":
                    LocalTable.Rows.Add("Form 120EXT", "AZ120EXT", "az_120ext.pdf", "0");
                    break;
                case "BANKINFO":
                    LocalTable.Rows.Add("Form 165", "AZ165", "az_165.pdf", "0");
                    break;
                case "AZSCHMSP":
                    LocalTable.Rows.Add("AZ SCHMSP", "AZSCHMSP", "az_sch_msp.pdf", "0");
                    break;
                   

            }
            return LocalTable;
        }
    


    
    }
}
