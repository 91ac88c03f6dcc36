/*
 * Builds the lists of Arizona fiduciary return forms that have been filed, and has static helpers
 * for the input screens. The constructor runs XMLFormConnect queries against the return data. It
 * reads mainly row counts and a few first-row values, and from them fills two tables: tree-view
 * nodes and PDF form entries. It also builds a '#'-separated key list, which it writes back to
 * ind_label_state for state 'AZ'. Callers construct the object first and then read both tables
 * through the accessors. The static methods clear input controls, move a refund label and map a
 * tree tag to its related PDF rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    /// <summary>
    /// Does all of its data work in the constructor, so each instance is a snapshot of the return
    /// data as it stood when the object was built.
    /// </summary>
    public class OLTSTAZ1041FiledFormsList
    {
        /// <summary>
        /// Three columns: display text, tag value and tooltip. Nodes are added positionally, so
        /// each object array must follow this column order.
        /// </summary>
        DataTable mdtFiledTvwNodes;
        /// <summary>
        /// Eight columns, filled positionally by the object arrays below. The fifth value,
        /// ParentID, is "0" for single forms and the K-1 record id for K-1 forms.
        /// </summary>
        DataTable mdtFiledForms;
        /// <summary>
        /// Each form key is appended with a trailing '#'. For example, a return with two in-state
        /// K-1s and no extension yields "AZ141#SCHK1#SCHK1#".
        /// </summary>
        string mstrStFormsList = "";
        public OLTSTAZ1041FiledFormsList()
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
            DataTable dt;
            int aptt = 0, schAcnt = 0, schBcnt = 0, schDcnt = 0, schEcnt = 0, k1_busi = 0;
            string aloc_state_iod = "", aloc_state_nr = "";
            string dRoutingNbr = "", dAcountNbr = "";
            int iResiEst = 0;
            // Only the first row's values are used, while the row count decides whether the main
            // 141 form is listed.
            dt = XMLFormConnect.XMLQuery("select az_fidu_141ID,az_NRResi_esttrst_ind from az_fidu_141");
            aptt = dt.Rows.Count;
            if (aptt > 0)
            {
                // A result above zero is needed later, together with Schedule A rows, before the
                // Schedule A node is added.
                iResiEst = BraneNo.FormatInt(dt.Rows[0]["az_NRResi_esttrst_ind"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select az_routing_nbr,az_account_nbr from az_fidu_141");
            if (dt.Rows.Count > 0)
            {
                dRoutingNbr = dt.Rows[0]["az_routing_nbr"].ToString();
                dAcountNbr = dt.Rows[0]["az_account_nbr"].ToString();
            }
            dt = XMLFormConnect.XMLQuery("select az_fidu_schAID from az_fidu_schA");
            schAcnt = dt.Rows.Count;
            dt = XMLFormConnect.XMLQuery("select az_ccorp_schBID from az_fidu_schB");
            schBcnt = dt.Rows.Count;
            dt = XMLFormConnect.XMLQuery("select az_fidu_schDID from az_fidu_schD");
            schDcnt = dt.Rows.Count;
            dt = XMLFormConnect.XMLQuery("select az_fidu_schEID from az_fidu_schE");
            schEcnt = dt.Rows.Count;
            dt = XMLFormConnect.XMLQuery("select az_busi_141eerID from az_busi_141eer");
            k1_busi = dt.Rows.Count;
            #region for extension
            // In extension mode, output is produced only when the first row's indicator is exactly
            // "1". Otherwise both tables stay empty and the constructor ends without running the
            // update at the bottom.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                dt = XMLFormConnect.XMLQuery("select az_141ext_ind from az_corp_141ext");
                if (dt.Rows.Count > 0 && dt.Rows[0]["az_141ext_ind"].ToString() == "1")
                {
                    mstrStFormsList += "AZ141EXT" + "#";
                    mdtFiledTvwNodes.Rows.Add(new Object[] { "AZ141EXT", "AZ141EXT", "AZ Extension Payment" });
                    mdtFiledForms.Rows.Add(new Object[] { "AZ 141EXT", "AZ141EXT", "az_141ext.pdf", "0", "0" ,"","",""});
                    mdtFiledForms.Rows.Add(new Object[] { "Where to send Extension", "AZEXTTOWHERE", "blank_record.pdf", "0", "0" ,"","",""});
                    // Returning here skips the ind_label_state update, so the "AZ141EXT#" list
                    // built in this branch is not written back.
                    return;
                }
            }
            else
            {
                // Added on every non-extension run, with no matching PDF row or list key.
                mdtFiledTvwNodes.Rows.Add(new Object[] { "General Information", "AZ1041GI", "Arizona State Fiduciary General Information" });
                // Both the routing and the account strings must be non-empty. One alone adds no
                // bank node.
                if (dRoutingNbr.Length > 0 && dAcountNbr.Length > 0)
                { mdtFiledTvwNodes.Rows.Add(new Object[] { "Bank Information", "AZBANKINFO", "Arizona State Fiduciary Bank Information" }); }
                if (aptt > 0)
                {
                    mstrStFormsList += "AZ141" + "#";
                    mdtFiledTvwNodes.Rows.Add(new Object[] { "141", "141", "Arizona Fiduciary Income Tax Return" });
                    mdtFiledForms.Rows.Add(new Object[] { "AZ141", "AZ141", "az_141.pdf", "0", "0" ,"","",""});
                }
                // Schedules A, B, D and E only add tree nodes. They add no PDF rows and no keys to
                // the forms list.
                if (schAcnt > 0 && iResiEst > 0)
                { mdtFiledTvwNodes.Rows.Add(new Object[] { "SchA", "SchA", "Nonresident Estate or Trust Source Income Schedule" }); }
                if (schBcnt > 0)
                { mdtFiledTvwNodes.Rows.Add(new Object[] { "SchB", "SchB", "Fiduciary Adjustment" }); }
                if (schDcnt > 0)
                { mdtFiledTvwNodes.Rows.Add(new Object[] { "SchedulD", "SchD", "Federal Distributable Net Income from Arizona Sources" }); }
                if (schEcnt > 0)
                { mdtFiledTvwNodes.Rows.Add(new Object[] { "SchE", "SchE", "Questions" }); }

                dt = XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where aloc_state = 'AZ'");
                k1_busi = dt.Rows.Count;
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[] { "SCHK1", "SCHK1", "Arizona state Schedule K-1" });
                    // The counter is 1-based for the display numbering, so rows are read at i - 1.
                    // For two rows with ids 7 and 9 this gives "SCHK1 -1" with file "SCHK1-7.pdf"
                    // and ParentID 7, then "SCHK1 -2" with "SCHK1-9.pdf" and ParentID 9.
                    for (int i = 1; i <= dt.Rows.Count; i++)
                    {
                        mstrStFormsList += "SCHK1" + "#";
                        aloc_state_iod = dt.Rows[i - 1]["k1_form_1041ID"].ToString();
                        mdtFiledForms.Rows.Add(new Object[] { "SCHK1 -" + i.ToString(), "SCHK1", "SCHK1-" + aloc_state_iod + ".pdf", "0", aloc_state_iod, "", "", "" });
                    }
                }
                // Covers the K-1 records whose allocation state is not 'AZ'. Each one gets its own
                // numbered row and its own key in the list, as in the loop above.
                dt = XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where aloc_state != 'AZ'");
                k1_busi = dt.Rows.Count;
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[] { "AZ Schedule K-1-NR", "SCHK1NR", "Arizona state Schedule K-1-NR" });
                    for (int i = 1; i <= dt.Rows.Count; i++)
                    {
                        mstrStFormsList += "SCHK1NR" + "#";
                        aloc_state_nr = dt.Rows[i - 1]["k1_form_1041ID"].ToString();
                        // The file name is built from the record id, for example "AZ Schedule
                        // K-1-12.pdf" for id 12.
                        mdtFiledForms.Rows.Add(new Object[] { "AZ Schedule K1NR -" + i.ToString(), "SCHK1NR", "AZ Schedule K-1-" + aloc_state_nr + ".pdf", "0", aloc_state_nr, "", "", "" });
                    }
                }
                // Taken from the first az_fidu_141 row. It stays 0 when there is no row, and then
                // the claim-right form is not listed.
                double dClameright = 0;
                dt = XMLFormConnect.XMLQuery("select az_claim_right from az_fidu_141");
                if (dt.Rows.Count > 0)
                {
                    dClameright = BraneNo.FormatAmount(dt.Rows[0]["az_claim_right"].ToString());
                }
                dt = XMLFormConnect.XMLQuery("select az_cr_chkdeduc_ind from az_claim_right");
                if (dt.Rows.Count > 0)
                {
                    int icheckind = BraneNo.FormatInt(dt.Rows[0]["az_cr_chkdeduc_ind"].ToString());
                }
                // Only a positive amount adds the form. Zero or a negative amount leaves it out.
                if (dClameright > 0)
                {
                    mstrStFormsList += "AZCLAIMRIGHT" + "#";
                    mdtFiledTvwNodes.Rows.Add(new Object[] { "AZCLAIMRIGHT", "AZCLAIMRIGHT", "Arizona Form claim right" });
                    mdtFiledForms.Rows.Add(new Object[] { "Form claim right", "AZCLAIMRIGHT", "az_141_claim_right.pdf", "0", "0" ,"","",""});
                }
                // Any scratch-pad row adds a work-pad PDF entry, but it gets no tree node and no
                // key in the forms list.
                dt = XMLFormConnect.XMLQuery("select az_scratchpad_infoID from az_scratchpad_info");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new Object[] { "AZ-Work Pad", "AZWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                }
                // Runs after all keys have been appended, so the stored StateFormsList holds the
                // complete '#'-separated list for this run.
                XMLFormConnect.XMLQuery("update ind_label_state set" +
                    " StateFormsList='" + mstrStFormsList + "'" +
                    " where state ='AZ'");
            }
            #endregion
        }
        /// <summary>
        /// Returns the table held by this instance itself, so changes the caller makes are seen
        /// through this object too.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        { return mdtFiledTvwNodes; }
        public DataTable StateFiledFormsList()
        { return mdtFiledForms; }
        /// <summary>
        /// Needs the control to sit exactly seven Parent levels below a container holding a control
        /// named lblRefundMeterEvent. A missing level or a missing name ends in a
        /// NullReferenceException.
        /// </summary>
        public static void CalculateRefundMeter(UserControl AZUsrCntrl)
        {
            AZUsrCntrl.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Compares full type-name strings, so only these exact types are handled and subclasses
        /// fall through untouched. Labels, link labels, error providers and tooltip managers are
        /// skipped.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(cntrl));
                        maskedEdit.Text = maskedEdit.NullText;
                        // A masked edit whose first right-hand button is keyed "SCRATCH" is also
                        // made editable again and given a white background.
                        if (maskedEdit.ButtonsRight.Count > 0 && maskedEdit.ButtonsRight[0].Key == "SCRATCH")
                        {
                            maskedEdit.Appearance.BackColor = Color.White;
                            maskedEdit.ReadOnly = false;

                        }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraTextEditor uteTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(cntrl));
                        uteTextBox.Text = uteTextBox.NullText;
                    }
                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        System.Windows.Forms.CheckBox chkBox = ((System.Windows.Forms.CheckBox)(cntrl));
                        chkBox.Checked = false;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor uceCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(cntrl));
                        // -1 leaves the combo with no item selected.
                        uceCombo.SelectedIndex = -1;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraOptionSet uosOption = ((Infragistics.Win.UltraWinEditors.UltraOptionSet)cntrl);
                        // Resets the option set to its first option rather than to no selection.
                        uosOption.CheckedIndex = 0;
                    }
                    else if ((cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel")) || (cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
                    {
                        // Recursion goes only into Panel and GroupBox children. Inputs inside
                        // other container types are left as they are.
                        ClearInputScreen(cntrl);
                    }

                }

            }

        }
        /// <summary>
        /// Matches the tag exactly and case-sensitively. An unmatched or null name returns the
        /// four-column table with no rows. Most tags map to the main az_141.pdf entry.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            switch (FrmName)
            {
                case "AZ1041GI": dtPDF.Rows.Add(new Object[] { "Form 141", "AZ141", "az_141.pdf", "0" }); break;
                case "141": dtPDF.Rows.Add(new Object[] { "Form 141", "AZ141", "az_141.pdf", "0" }); break;
                case "SCHA": dtPDF.Rows.Add(new Object[] { "Form 141", "AZ141", "az_141.pdf", "0" }); break;
                case "SCHB": dtPDF.Rows.Add(new Object[] { "Form 141", "AZ141", "az_141.pdf", "0" }); break;
                case "SCHD": dtPDF.Rows.Add(new Object[] { "Form 141", "AZ141", "az_141.pdf", "0" }); break;
                case "SCHE": dtPDF.Rows.Add(new Object[] { "Form 141", "AZ141", "az_141.pdf", "0" }); break;
                case "SCHK1": dtPDF.Rows.Add(new Object[] { "Form SCHK1", "SCHK1", "az_141_schk1.pdf", "0" }); break;
                case "SCHK1NR": dtPDF.Rows.Add(new Object[] { "Form SCHK1NR", "SCHK1NR", "az_141_schk1_NR.pdf", "0" }); break;
                case "AZ141EXT": dtPDF.Rows.Add(new Object[] { "Form 141EXT", "AZ141EXT", "az_141ext.pdf", "0" }); break;
                case "AZBANKINFO": dtPDF.Rows.Add(new Object[] { "Form 141", "AZ141", "az_141.pdf", "0" }); break;
                case "AZCLAIMRIGHT": dtPDF.Rows.Add(new Object[] { "Form claim right", "AZCLAIMRIGHT", "az_claim_right.pdf", "0" }); break;


            }
            return dtPDF;
        }
    }
}
