/*
 * Builds the list of California forms for a return when the object is constructed. It queries
 * tables through XMLFormConnect.XMLQuery, and for each form whose data is present it adds a
 * tree-node row, a PDF row or both, and appends a '#'-terminated token to a running forms string.
 * That string is then written to ind_label_state for state 'CA', and
 * XMLFormConnect.StoreMemoryContentToFile is called, so all the work happens in the constructor
 * and the two accessors only return the tables it filled. The static ClearInputScreen resets input
 * controls on a form, recursing into panels and group boxes, and GetSTRelatedPDFS maps a tree tag
 * value to the PDF row for that page.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    /// <summary>
    /// Each new instance runs every query again and rewrites the stored forms list for CA.
    /// </summary>
    public class OLTSTCA990FiledFormsList
    {
        /// <summary>
        /// Rows of DisplayText, TagValue and ToolTipText; every TagValue added here has a matching
        /// case in GetSTRelatedPDFS.
        /// </summary>
        DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// ParentID holds the ca3885PID for each 3885F copy and "0" for every other row, while
        /// ParentForm, PropName and PropSSN are always empty strings here.
        /// </summary>
        DataTable mdtFiledForms = null;
        /// <summary>
        /// Scratch table that each successive query result overwrites.
        /// </summary>
        DataTable dtResData = null;
        string strSqlQuery = "";
        /// <summary>
        /// Tokens each end in '#', so after the two fixed forms it reads "CA F199#CA F8453EO#".
        /// </summary>
        string mstrStFormsList = "";

        /// <summary>
        /// Stays 0 when ca_199 has no row, which leaves CA 3586 out of the PDF list.
        /// </summary>
        double ca_balance_due = 0;
       
        public OLTSTCA990FiledFormsList()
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


            // Only the first row's balance is read.
            strSqlQuery = "select ca_balance_due from ca_199";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                ca_balance_due = BraneNo.FormatAmount(dtResData.Rows[0]["ca_balance_due"].ToString());
            }

            // CA 199 is added whatever the queries return, as three tree nodes and one PDF row.
            mdtFiledTvwNodes.Rows.Add(new object[] { "CA 199", "GI", "General Information " });
            mdtFiledTvwNodes.Rows.Add(new object[] { "CA 199", "199PG1", "California Exempt Organization Annual Information Return" });
            mdtFiledTvwNodes.Rows.Add(new object[] { "CA 199", "199PG2", "Schedule L and M1" });   
            mdtFiledForms.Rows.Add(new object[] { "CA 199","CA199", "CA_199.pdf", "0","0","","","" });
            mstrStFormsList = mstrStFormsList + "CA F199#";           

           

            // 8453 EO is always added to the PDF list and the token string, but it gets no tree
            // node.
            mstrStFormsList = mstrStFormsList + "CA F8453EO#";
            mdtFiledForms.Rows.Add(new object[] { "CA 8453 EO", "CA8453EO", "CA_8453_eo.pdf", "0", "0", "", "", "" });
            // 3502 is included only when some ca_3502 row has ca_org_outside_ind equal to '0'.
            strSqlQuery = "select ca_3502ID from ca_3502" + " where ca_org_outside_ind = '0'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3502", "3502", "Nonprofit Corporation" });

                mdtFiledForms.Rows.Add(new object[] { "CA 3502", "CA3502", "CA_3502.pdf", "0", "0", "", "", "" });
                mstrStFormsList = mstrStFormsList + "CA F3502#";
            }
            // An empty default means a missing organizer row skips 3872, just as any value other
            // than "1" does.
            string strtempfederalf3872file_ind = "";
            strSqlQuery = "select ca_F3872_file_ind from ca_organizer";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strtempfederalf3872file_ind = dtResData.Rows[0]["ca_F3872_file_ind"].ToString();
            }

            if (strtempfederalf3872file_ind == "1")
            {

                // 3872 needs both the flag and at least one ca_3872 row.
                strSqlQuery = "select ca_3872_disa_name from ca_3872";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "CA Form 3872", "CA3872", "Disaster Tax Relief Request" });

                    mdtFiledForms.Rows.Add(new object[] { "CA Form 3872", "CA3872", "CA_3872.pdf", "0", "0", "", "", "" });
                    mstrStFormsList = mstrStFormsList + "CA 3872#";
                }
            }
            strSqlQuery = "select ca_3509ID from ca_3509";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3509", "3509", "Political Section" });


                mdtFiledForms.Rows.Add(new object[] { "CA 3509", "CA3509", "CA_3509.pdf", "0", "0", "", "", "" });
                mstrStFormsList = mstrStFormsList + "CA F3509#";
            }
            // 3511 is included only when a credit row with this code exists.
            strSqlQuery = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='218'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3511", "3511", "Environmental Tax Credit" });

                mdtFiledForms.Rows.Add(new object[] { "CA 3511", "CA3511", "CA_3511.pdf", "0", "0", "", "", "" });
                mstrStFormsList = mstrStFormsList + "CA F3511#";

            }
            // The one-based counter numbers the copies from 1. For example, rows with IDs 5 and 9
            // give "CA 3885F - 1" linking CA_3885F-5.pdf and "CA 3885F - 2" linking
            // CA_3885F-9.pdf, with ParentID 5 and 9. Each row also adds one tree node and one
            // token.
            strSqlQuery = "select ca3885PID from ca3885P";
            DataTable dtable3885F = XMLFormConnect.XMLQuery(strSqlQuery);
            string strUpdateQuery;
            for (int i = 1; i <= dtable3885F.Rows.Count; i++) {
                string a3885fpid = dtable3885F.Rows[i - 1]["ca3885PID"].ToString();

                mdtFiledTvwNodes.Rows.Add(new object[] { "CA 3885F", "3885F", "Depreciation and Amortization" });

                mdtFiledForms.Rows.Add(new object[] { "CA 3885F - " + i.ToString(), "CA3885F", "CA_3885F-" + a3885fpid + ".pdf","0",a3885fpid,"","","" });
                mstrStFormsList = mstrStFormsList + "CA 3885F#";
            }
                
            // A positive balance adds a CA 3586 PDF row only, with no tree node and no token.
            if (ca_balance_due > 0)
            {
                   
                    mdtFiledForms.Rows.Add(new object[] { "CA 3586", "CA3586", "CA_3586.pdf", "0", "0", "", "", "" });
               
            }
            // Bank details add a tree node only; GetSTRelatedPDFS maps its tag to the CA 541 row.
            strSqlQuery = "select ca_corp_bank_detailsID from ca_corp_bank_details" ;
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "CA BankInfo", "BANKINFO", "Banking Information" });
            }
            // The work pad adds a PDF row only, with no tree node and no token.
            dtResData = XMLFormConnect.XMLQuery("select ca_scratchpad_infoID from ca_scratchpad_info");

            if (dtResData.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "CA-Work Pad", "CAWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }
            //updating the state filed forms

            strUpdateQuery = "";
            // The token string goes between single quotes inside the statement text, and only the
            // row whose state is 'CA' is updated.
            strUpdateQuery = "update ind_label_state set";
            strUpdateQuery = strUpdateQuery + " StateFormsList='" + mstrStFormsList + "'";
            strUpdateQuery = strUpdateQuery + " where state ='CA'";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            // Runs last, after the update statement has been issued.
            XMLFormConnect.StoreMemoryContentToFile();
        
        }
        /// <summary>
        /// Returns the same table instance each time, so a caller's changes are seen by later
        /// calls.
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
        /// Matches controls by their exact full type name, so a subclass of a listed type falls
        /// through every branch unchanged. Only Panel and GroupBox are searched recursively; other
        /// containers keep their children as they are.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                // Labels, link labels, error providers and tooltip managers are left unchanged by
                // this empty branch.
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {

                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                    // The text is set to the control's NullText rather than to an empty string.
                    txtbox.Text = txtbox.NullText;
                    // Masked edits that have right-side buttons are also given a white background
                    // and made editable again.
                    if (txtbox.ButtonsRight.Count > 0)
                    {
                        txtbox.Appearance.BackColor = System.Drawing.Color.White;
                        txtbox.ReadOnly = false;
                    }
                }

                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl;
                    txtbox.Text = txtbox.NullText;

                }

                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    CheckBox checkbox = (CheckBox)cntrl;
                    checkbox.Checked = false;
                }

                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor cmb = (UltraComboEditor)cntrl;
                    // An index of -1 leaves no item selected.
                    cmb.SelectedIndex = -1;
                }

                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    UltraOptionSet optionset = (UltraOptionSet)cntrl;
                    // The option set goes back to its first option, not to having no choice.
                    optionset.CheckedIndex = 0;    
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    ClearInputScreen(cntrl);

            }
        }
        
        /// <summary>
        /// Returns a four-column table holding one row for a known tag, or no rows for an unknown
        /// tag such as "CA3586". The 3885F case links the single CA_3885F.pdf, not one of the
        /// per-ID files built in the constructor.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            switch (FrmName)
            {
                // The three CA 199 tags all return the same CA_199.pdf row.
                case "GI":
                    dt.Rows.Add(new object[] { "CA 199","CA199", "CA_199.pdf", "0"});
                    break;
                case "199PG1":
                    dt.Rows.Add(new object[] {"CA 199","CA199", "CA_199.pdf", "0" });
                    break;
                case "199PG2":
                    dt.Rows.Add(new object[] { "CA 199","CA199", "CA_199.pdf", "0"  });
                    break;
                case "3502":
                    dt.Rows.Add(new object[] { "CA 3502", "CA3502", "CA_3502.pdf","0" });
                    break;
                case "3509":
                    dt.Rows.Add(new object[] { "CA 3509", "CA3509", "CA_3509.pdf","0"});
                    break;
                case "3885F":
                    dt.Rows.Add(new object[] { "CA 3885F", "CA3885F", "CA_3885F.pdf", "0" });
                    break;
                case "3511":
                    dt.Rows.Add(new object[] { "CA 3511", "CA3511", "CA_3511.pdf", "0" });
                    break;
                case "BANKINFO":
                    dt.Rows.Add(new object[] {"CA 541","CA541GI", "CA_541.pdf", "0" });
                    break;
                case "CA3872":
                    dt.Rows.Add(new object[] { "CA Form 3872", "CA3872", "CA_3872.pdf", "0"});
                    break;
                default:
                    break;
            }
            return dt;
        }

    }
}
