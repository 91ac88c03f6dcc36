using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Reflection;
using System.Threading;
using System.IO;
using NorsaVo.EvdaRix;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKFormHdr : UserControl
    {
        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // The audit assembly is loaded only when its file is present. Without it, the menu
            // item does nothing.
            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll"))
            {
                // The type lookup passes false for throwing and true for ignoring case, so a
                // missing type yields null rather than an exception.
                Type ImportedAssemblytype = Assembly.LoadFrom
            (BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll").
            GetType("NorsaVo.EvdaRix.jalriFenFedAuditBlankForm", false, true);
                // The string argument selects the constructor that takes one string, and the form
                // is shown modally.
                Form frmPrintView = (Form)Activator.CreateInstance(ImportedAssemblytype, "VIEWMYRETURN");
                frmPrintView.ShowDialog();
            }
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // The ancestor eight levels up is disposed, so this depends on the control staying
            // nested at exactly that depth.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the tree of whichever tab is open, and any other tab key does
            // nothing.
            if (infrF720FormNavHdr.SelectedTab.Key == "FiledForms")
            {
                tvwByFiledForms.Focus();
            }
            else if (infrF720FormNavHdr.SelectedTab.Key == "AllForms")
            {
                tvwAllForms.Focus();
            }
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // The child controls are looked up by name, so renaming a control in the designer
            // breaks this lookup.
            sptcontTreeRefMtr.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            this.SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // Each navigation menu item runs only when the matching button is enabled, so the menu
            // follows the same rules that manageSessionHistory sets on the buttons.
            if (cmdNext.Enabled)
            {
                cmdNext_Click(sender, e);
            }
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
            {
                cmdFirst_Click(sender, e);
            }
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
            {
                cmdLast_Click(sender, e);
            }
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
            {
                cmdPrev_Click(sender, e);
            }
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdFedRelatedForms_Click(sender, e);
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void JALVOTIXAllForms_ContextMenu(object sender, EventArgs e)
        {
            infrF720FormNavHdr.Tabs["AllForms"].Selected = true;
        }

        /// <summary>
        /// Select related Form type when clicked on Contextual menu label
        /// </summary>
        private void JALVOTIXFiledForms_ContextMenu(object sender, EventArgs e)
        {
            infrF720FormNavHdr.Tabs["FiledForms"].Selected = true;
        }

        /// <summary>
        /// Clear the existing User Controls
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            // Only controls from the listed namespaces are disposed, and other controls in the
            // panel stay.
            for (int intControl = 0; intControl < SplitNaviInput.Panel2.Controls.Count; intControl++)
            {
                if (SplitNaviInput.Panel2.Controls[intControl].GetType().ToString().StartsWith("NorsaVo.TORREVIK") ||
                    SplitNaviInput.Panel2.Controls[intControl].GetType().ToString().StartsWith("NorsaVo.BelvaLor") ||
                    SplitNaviInput.Panel2.Controls[intControl].GetType().ToString().StartsWith("NorsaVo.FenleTix"))
                {
                    // The closing flag is set only while a control is being disposed, so its
                    // disposal code can tell a closing view from a normal one.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[intControl].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // The flag is set only when at least one form control was removed.
                    // fnLoadFormToFixAuditError reads it to decide whether to go on loading.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// It helps to build the help page from the given table and show it in the browser control.
        /// </summary>
        /// <param name="dtHelpFile">
        /// The dtHelpFile parameter holds the help content.
        /// </param>
        public void fnShowInfo(DataTable dtHelpFile)
        {
            string strFileReference = "";

            // Call the function buildFAQHtmlForBrowser from BraneNo and input the arguments dtHelpFile and "FED".
            strFileReference = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "FED");

            // Check if the variable strFileReference is not empty.
            if (strFileReference != "")
            {
                // assigning the string value to browser control
                wbHelpShow.Url = new Uri(strFileReference);

                // Refresh browser control
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Maintains the navigation history between the visited forms
        /// </summary>
        /// <param name="strSessionAction">INSERT, CLEARALL, RETRIEVELAST, RETRIEVEFIRST, RETRIEVEPREV, RETRIEVENEXT or COUNT</param>
        /// <param name="strHistoryValue">
        /// 0 - Tag Value required below (pass null or empty)
        /// 1 - Name of Control or Object (pass null or empty)
        /// </param>
        /// <param name="strNextCtrlName">
        /// Name of Next User Control required to check the existance 
        /// </param>
        /// <returns>Tag Value of requested User Control or the history count</returns>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnVal = "";
            int intCatchIndex = -1;

            // The history table gets its two columns on first use only; every later call reuses
            // them, so row values are read by these column names throughout.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            // The action name is upper-cased and trimmed, so "insert " and "Insert" select the
            // same case; an unknown action changes nothing and returns an empty string.
            switch (strSessionAction.ToUpper().Trim())
            {
                // A tag already in the history is not added again, so the history keeps the order
                // in which each form was first visited. For example, visiting A, B, A leaves the
                // rows as A, B.
                case "INSERT":
                    intCatchIndex = -1;
                    for (int intPointer = 0; intPointer < mdtSessionHistory.Rows.Count; intPointer++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intPointer]["PrevControlTag"].ToString())
                        {
                            intCatchIndex = intPointer;
                        }
                    }
                    if (intCatchIndex == -1)
                    {
                        // The array is added as one row in column order, so index 0 must hold the
                        // tag and index 1 the control name.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // When the given tag is not in the history, the last row is returned. When it is
                // found at row n, row n-1 is returned. A tag at row 0 gives -1 and the result
                // stays empty.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intCatchIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int intPointer = 0; intPointer < mdtSessionHistory.Rows.Count; intPointer++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intPointer]["PrevControlTag"].ToString())
                            {
                                intCatchIndex = intPointer;
                                intCatchIndex--;
                            }
                        }
                        if (intCatchIndex != -1)
                        {
                            strReturnVal = mdtSessionHistory.Rows[intCatchIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // A tag found at row n returns row n+1. A tag on the last row or not found returns
                // an empty string. For example, with rows A, B, C, passing B returns C and passing
                // C returns "".
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intCatchIndex = -1;
                        for (int intPointer = 0; intPointer < mdtSessionHistory.Rows.Count; intPointer++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intPointer]["PrevControlTag"].ToString())
                            {
                                intCatchIndex = intPointer;
                                intCatchIndex++;
                            }
                        }
                        if (intCatchIndex != -1 && intCatchIndex < mdtSessionHistory.Rows.Count)
                        {
                            strReturnVal = mdtSessionHistory.Rows[intCatchIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // The count is returned as text, so callers must parse it to compare it as a
                // number.
                case "COUNT":
                    strReturnVal = mdtSessionHistory.Rows.Count.ToString();
                    break;
                default:
                    break;
            }

            //Navigation Button Enable or Disable
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // A single row means only one earlier form exists, so only the backward buttons
                // are enabled.
                if (mdtSessionHistory.Rows.Count == 1)//as it is INSERT
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    intCatchIndex = -1;
                    //Check Position of Next Form
                    for (int intPointer = 0; intPointer < mdtSessionHistory.Rows.Count; intPointer++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intPointer]["PrevControlTag"].ToString())
                        {
                            intCatchIndex = intPointer;
                        }
                    }

                    // The next form's position decides the buttons. Any row but the last enables
                    // Next and Last, and any row but the first enables First and Prev. For
                    // example, with three rows, row 1 enables all four buttons and row 2 enables
                    // only First and Prev.
                    if (intCatchIndex != -1)
                    {
                        //if middle in existing -> enable Next,Last,First and Prev
                        if ((intCatchIndex != (mdtSessionHistory.Rows.Count - 1)))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intCatchIndex != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else//if last(not in existing list) -> enable First and Prev
                    {
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }

            return strReturnVal;
        }

        /// <summary>
        /// The ReloadF720ReturnSummary function helps to reload values from f720_return table
        /// and gets displayed on the right side bar.
        /// </summary>
        public void ReloadF720ReturnSummary()
        {
            string strFedQuarterEnding = "";

            DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f720_quarter_ending_month from f720_label");
            if (dtTemp.Rows.Count > 0)
            {
                strFedQuarterEnding = dtTemp.Rows[0]["f720_quarter_ending_month"].ToString();
            }

            // The quarter comes from the ending month, and a month outside 03, 06, 09 and 12
            // leaves the label text unchanged.
            if (strFedQuarterEnding == "03")
            {
                lblFedTaxSummary.Text = "Tax Summary(Q1)";
            }
            else if (strFedQuarterEnding == "06")
            {
                lblFedTaxSummary.Text = "Tax Summary(Q2)";
            }
            else if (strFedQuarterEnding == "09")
            {
                lblFedTaxSummary.Text = "Tax Summary(Q3)";
            }
            else if (strFedQuarterEnding == "12")
            {
                lblFedTaxSummary.Text = "Tax Summary(Q4)";
            }

            //Assiging the value to tot tax label
            lblTotTaxVal.Text = "$ 0";

            //Calling the XMLQuery function from ObroRexConnect object and holding
            //the values in the datatable object. 
            DataTable dtClientDetails = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select add_tot_elrevan_part1,add_tot_elrevan_part2,tot_tax_part1_part2" +
                ",claims_frm_schedulec,quarter_deposit" +
                ",balance_due,overpayment from f720_return");

            if (dtClientDetails.Rows.Count > 0)
            {
                lblTotTaxPt1Val.Text = "$ " + dtClientDetails.Rows[0]["add_tot_elrevan_part1"].ToString();
                lblTotTaxPt2Val.Text = "$ " + dtClientDetails.Rows[0]["add_tot_elrevan_part2"].ToString();
                lblTotTaxVal.Text = "$ " + dtClientDetails.Rows[0]["tot_tax_part1_part2"].ToString();
                lblClaimsVal.Text = "$ " + dtClientDetails.Rows[0]["claims_frm_schedulec"].ToString();
                lblDepositsVal.Text = "$ " + dtClientDetails.Rows[0]["quarter_deposit"].ToString();

                //Checking current return balance is in refund or balance due.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtClientDetails.Rows[0]["balance_due"].ToString()) > 0)
                {
                    // Setting the refund/owe label to balance due. 
                    lblRefundOwe.Text = "Balance due";

                    // Setting the refund/owe value label to color red. 
                    lblRefundOweVal.ForeColor = Color.Red;

                    // Assigning the owe value to the refund/owe value label.
                    lblRefundOweVal.Text = "($ " + System.Convert.ToDecimal(dtClientDetails.Rows[0]["balance_due"].ToString()) + ")";
                }
                else
                {
                    // Setting the refund/owe label to refund amount.
                    lblRefundOwe.Text = "Overpayment";

                    // Setting the refund/owe value label to color Black.
                    lblRefundOweVal.ForeColor = Color.Black;

                    // Assigning the refund value to the refund/owe value label.
                    lblRefundOweVal.Text = "$ " + dtClientDetails.Rows[0]["overpayment"].ToString();
                }
            }
        }

        /// <summary>
        /// The FiledFormsView function helps to get the filed forms list and it will be 
        /// highlighted with a different color.
        /// </summary>
        public void FiledFormsView()
        {
            //Class variable declaration and calling the class name constructor
            TORREVIKFiledFormsList objTVWFiledForms = new TORREVIKFiledFormsList();

            //Calling the method FederalFiledFormsList to assign value to the data table variable dtgetFiles.
            DataTable dtgetFiles = objTVWFiledForms.FederalFiledFormsList();

            //"Bold" the filed forms if any exits.
            if (dtgetFiles.Rows.Count > 0)
            {
                // Every filed tag is compared with every tree node, with the case ignored and
                // spaces trimmed, so the cost grows with the number of filed forms times the
                // number of nodes.
                for (int intRow = 0; intRow < dtgetFiles.Rows.Count; intRow++)
                {
                    for (int intCtrlVal = 0; intCtrlVal < tvwAllForms.Nodes.Count; intCtrlVal++)
                    {
                        //COmparing the all forms treeview tag value with the datatable columns.
                        if (tvwAllForms.Nodes[intCtrlVal].Tag.ToString().ToUpper().Trim()
                            == dtgetFiles.Rows[intRow]["TagValue"].ToString().ToUpper().Trim())
                        {
                            //Setting the bold "Arial" font for the nodes which are already filed.
                            tvwAllForms.Nodes[intCtrlVal].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }

            // Imported forms not yet visited once are marked with the imported colours. This runs
            // after the bolding, so the colours and the bold font can both apply to one node.
            dtgetFiles = new JALVOTIXFedImportedFormsIdentification("FBHEADER").FederalImportedFormsList();
            DataRow[] drgetFiles = dtgetFiles.Select("NotVisitedOnceInd='1'");

            //Loop to find the imported forms and change the color of the link.
            if (dtgetFiles.Rows.Count > 0 && drgetFiles.Length != 0)
            {
                for (int intRow = 0; intRow < drgetFiles.Length; intRow++)
                {
                    for (int intCtrlVal = 0; intCtrlVal < tvwAllForms.Nodes.Count; intCtrlVal++)
                    {
                        //Comparing the all forms treeview tag value with the datatable columns.
                        if (tvwAllForms.Nodes[intCtrlVal].Tag.ToString().ToUpper().Trim() == drgetFiles[intRow]["TagValue"].ToString().ToUpper().Trim())
                        {
                            //Applying the color for the imported form.
                            tvwAllForms.Nodes[intCtrlVal].BackColor = mcolJALVOTIXImportedNodeBackColor;
                            tvwAllForms.Nodes[intCtrlVal].ForeColor = mcolJALVOTIXImportedNodeForeColor;
                        }
                    }
                }
            }

            //Holds the deafult forecolor for the tree node after reopen.
            if (tvwAllForms.SelectedNode == null)
            {
                tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
            }
        }

        /// <summary>
        /// This function shows the "ApplicationBusy" form and afterwards stops the
        /// busy thread if it is still running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Check if the global variable gblnViewClientDataOnly is trued or false.
            // If it is false then the ApplicationBusy form will be launched.
            if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly == false)
            {
                //Maintian ApplicationBusy Form in Page Map
                //This segment enables to switch a Form without Closing
                NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmAppBusyDes =
                    new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
                // The busy form is modal, so the thread check below runs only after that form is
                // closed.
                frmAppBusyDes.ShowDialog();
            }
            // Checks whether the thread is still running.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                // This function terminates the thread. 
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// This function is used to close the list box if it was visible when we leave this form.
        /// </summary>
        private void lbFormDesc_Leave(object sender, EventArgs e)
        {
            // checking if the listbox is focused.
            if (lbFormDesc.Focused == false)
            {
                // If the listbox is not focused then the hide results will be called to 
                // disable the control.
                hideResults();
            }
        }

        /// <summary>
        /// This function is used to close the list box if it was visible when we leave this form.
        /// </summary>
        private void txtSearchFormVal_Leave(object sender, EventArgs e)
        {
            // checking if the listbox is focused.
            if (lbFormDesc.Focused == false)
            {
                // If the listbox is not focused then the hide results will be called to 
                // disable the control.
                hideResults();
            }
        }

        /// <summary>
        /// It will change the search result in list box everytime txtSearchFormVal's content is changed.
        /// </summary>
        private void txtSearchFormVal_TextChanged(object sender, EventArgs e)
        {
            // Clears the control.
            lbFormDesc.Items.Clear();

            // Checking if the text box is not equal to empty.
            if (txtSearchFormVal.Text != "")
            {
                // brings the listbox control to the front.
                lbFormDesc.BringToFront();

                // holds and alter the values that needs to searched.
                string strResultToBeDispalyed = txtSearchFormVal.Text.ToString();

                // variable table to sore the unique result set in list box.
                List<string> lstUniqueResultInListBox = new List<string>();

                //This function removes all characters except alphabets, numbers and one space
                strResultToBeDispalyed = BraneNo.FmtAlphaNumSp(strResultToBeDispalyed);

                //Selectively Query the File (mutliple Sequence)
                //First: EXACT MATCH 
                DataRow[] dr = DtLoadFormDesc.
                    Select("(KeyWords='" + strResultToBeDispalyed + "')");

                //Select based on the query submission.
                DataRow[] dr1 = DtLoadFormDesc.
                    Select("(KeyWords like '" + strResultToBeDispalyed + "%')");

                //Select based on the query submission.
                DataRow[] dr2 = DtLoadFormDesc.
                    Select("(KeyWords like '%" + strResultToBeDispalyed + "%')");

                // this segment executes if the length of the value in dr(exact match) is greater than zero.
                if (dr.Length != 0)
                {
                    // for loop to add the result in listbox for ex:the result will be like
                    // "Page 1 - Form F 720 (Page : 1)" We obtain this value by concatenate 
                    // the dr array values from index 0 and 1.
                    for (int intSerachResultLoop = 0; intSerachResultLoop < dr.Length; intSerachResultLoop++)
                    {
                        // Holds the concatenated value of dr array index 0 and 1.
                        string strSearchFormResult = dr[intSerachResultLoop]["FormName"].ToString()
                            + " - " + dr[intSerachResultLoop]["DisplayText"].ToString();

                        // Checking if the search result list haas the content 
                        if (!lstUniqueResultInListBox.Contains(strSearchFormResult))
                        {
                            // Adding the unique search result into the search result list.
                            lstUniqueResultInListBox.Add(strSearchFormResult);

                            // creating a object for JALVOTIXSearchFormClass
                            JALVOTIXSearchFormClass frmOLTSFC = new JALVOTIXSearchFormClass();

                            // Assigning the value to Tag property of FormContentClass object 
                            frmOLTSFC.Tag = dr[intSerachResultLoop]["Text"].ToString();

                            // Assigning the value to DisplayText property of FormContentClass
                            frmOLTSFC.DisplayText = dr[intSerachResultLoop]["FormName"].ToString()
                             + " - " + dr[intSerachResultLoop]["DisplayText"].ToString();

                            // adding the search result into the listbox
                            lbFormDesc.Items.Add(frmOLTSFC);
                        }
                    }
                }

                // this segment executes if the length of the value in dr1(starts with) is greater than zero.
                if (dr1.Length != 0)
                {
                    // for loop to add the result in listbox for ex:the result will be like
                    // "Page 1 - Form F 720 (Page : 1)" We obtain this value by concatenate 
                    // the dr1 array values from index 0 and 1.
                    for (int intSerachResultLoop = 0; intSerachResultLoop < dr1.Length; intSerachResultLoop++)
                    {
                        // Holds the concatenated value of dr1 array index 0 and 1.
                        string strSearchFormResult = dr1[intSerachResultLoop]["FormName"].ToString()
                            + " - " + dr1[intSerachResultLoop]["DisplayText"].ToString();

                        // Checking if the search result list haas the content 
                        if (!lstUniqueResultInListBox.Contains(strSearchFormResult))
                        {
                            // Adding the unique search result into the search result list.
                            lstUniqueResultInListBox.Add(strSearchFormResult);

                            // creating a object for JALVOTIXSearchFormClass
                            JALVOTIXSearchFormClass frmOLTSFC = new JALVOTIXSearchFormClass();

                            // Assigning the value to Tag property of FormContentClass object 
                            frmOLTSFC.Tag = dr1[intSerachResultLoop]["Text"].ToString();

                            // Assigning the value to DisplayText property of FormContentClass
                            frmOLTSFC.DisplayText = dr1[intSerachResultLoop]["FormName"].ToString()
                             + " - " + dr1[intSerachResultLoop]["DisplayText"].ToString();

                            // adding the search result into the listbox
                            lbFormDesc.Items.Add(frmOLTSFC);
                        }
                    }
                }

                // this segment executes if the length of the value in dr2(contains) is greater than zero.
                if (dr2.Length != 0)
                {
                    // for loop to add the result in listbox for ex:the result will be like
                    // "Page 1 - Form F 720 (Page : 1)" We obtain this value by concatinate 
                    // the dr2 array values from index 0 and 1.
                    for (int intSerachResultLoop = 0; intSerachResultLoop < dr2.Length; intSerachResultLoop++)
                    {

                        // Holds the concatenated value of dr2 array index 0 and 1.
                        string strSearchFormResult = dr2[intSerachResultLoop]["FormName"].ToString()
                            + " - " + dr2[intSerachResultLoop]["DisplayText"].ToString();

                        // Checking if the search result list haas the content 
                        if (!lstUniqueResultInListBox.Contains(strSearchFormResult))
                        {
                            // Adding the unique search result into the search result list.
                            lstUniqueResultInListBox.Add(strSearchFormResult);

                            // creating a object for JALVOTIXSearchFormClass
                            JALVOTIXSearchFormClass frmOLTSFC = new JALVOTIXSearchFormClass();

                            // Assigning the value to Tag property of FormContentClass object 
                            frmOLTSFC.Tag = dr2[intSerachResultLoop]["Text"].ToString();

                            // Assigning the value to DisplayText property of FormContentClass
                            frmOLTSFC.DisplayText = dr2[intSerachResultLoop]["FormName"].ToString()
                             + " - " + dr2[intSerachResultLoop]["DisplayText"].ToString();

                            // adding the search result into the listbox
                            lbFormDesc.Items.Add(frmOLTSFC);
                        }
                    }
                }

                // To assign the default width for the list box.
                int intMaximumWidthOfListBox = 95;
                // The width starts at 95 characters and is replaced by the length of the first
                // result when any result exists. The loop below then keeps the longest.
                if (lstUniqueResultInListBox.Count > 0)
                {
                    intMaximumWidthOfListBox = lstUniqueResultInListBox[0].ToString().Length;
                }

                // loop to identify the maximum list box width based on  
                // the content.
                foreach (string strSearchRes in lstUniqueResultInListBox)
                {
                    // variable holds the length of the current search result.
                    int intListBoxWidth = strSearchRes.Length;

                    // Checking if the List box width is greater than the current 
                    // search result width.
                    if (intListBoxWidth > intMaximumWidthOfListBox)
                    {
                        // assigns the list box width value to the list box size.
                        intMaximumWidthOfListBox = intListBoxWidth;
                    }
                }

                // checks the no of results.
                if (lbFormDesc.Items.Count > 0)
                {
                    // Declaring the listbox as visible.
                    lbFormDesc.Visible = true;

                    // multiply the character width by 6.
                    intMaximumWidthOfListBox = intMaximumWidthOfListBox * 6;

                    // Check if the maximum width of list box is 1000.
                    if (intMaximumWidthOfListBox > 1000)
                    {
                        // assigning the maximum width value to listbox.
                        lbFormDesc.Width = 1000;
                    }
                    else
                    {
                        // assigning the maximum width value to listbox.
                        lbFormDesc.Width = intMaximumWidthOfListBox;
                    }

                    // heoight of the list box.
                    int intListBoxheight = 17 * lbFormDesc.Items.Count;

                    // Cheking if the list box height is greater than Maximum of 250.
                    if (intListBoxheight > 250)
                    {
                        // assigning the list box height as 250. 
                        lbFormDesc.Height = 250;
                        lbFormDesc.ScrollAlwaysVisible = true;
                    }
                    else
                    {
                        // increasing the hegith of the listbox aprox. 20. 
                        lbFormDesc.Height = intListBoxheight + 20;
                        lbFormDesc.ScrollAlwaysVisible = false;
                    }
                    // assigning the selected index of the searc result.
                    lbFormDesc.SelectedIndex = 0;
                }
                else
                {
                    // Declaring the listbox as not visible.
                    lbFormDesc.Visible = false;
                }
            }
            else
            {
                // Declaring the listbox as not visible.
                lbFormDesc.Visible = false;
            }
        }

        /// <summary>
        /// This functioon executes the "fnSelectTreeNodeBySearch" function when the 
        /// mouse pointer is clicked.
        /// </summary>
        private void lbFormDesc_MouseClick(object sender, MouseEventArgs e)
        {
            // check if the selcted item has value in it.
            if (lbFormDesc.SelectedItem != null)
            {
                // calls the fnSelectTreeNodeBySearch function.
                fnSelectTreeNodeBySearch();
            }
        }

        /// <summary>
        /// This functioon executes the "fnSelectTreeNodeBySearch" function when the 
        /// enter key is pressed.
        /// </summary>
        private void lbFormDesc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // checks if the entered key is enter key and also if the selectsed item 
            // has any value in it.
            if (e.KeyChar == (char)13 && lbFormDesc.SelectedItem != null)
            {
                // calls the fnSelectTreeNodeBySearch function.
                fnSelectTreeNodeBySearch();
            }
        }

        /// <summary>
        /// This function is used to disable the control
        /// </summary>
        private void hideResults()
        {
            // diabling the control by calling visible property to false.
            lbFormDesc.Visible = false;
        }

        /// <summary>
        /// This function is used to find the listbox count and handles the custom events for 
        /// down arrow, enter and esc key.
        /// </summary>
        private void txtSearchFormVal_KeyDown(object sender, KeyEventArgs e)
        {
            // check if the down key is pressed
            if (e.KeyValue == 40)
            {
                // checking the list box result count.
                if (lbFormDesc.Items.Count > 0)
                {
                    // setting the focus to list box control.
                    lbFormDesc.Focus();

                    // checking the list box item count.
                    if (lbFormDesc.Items.Count > 1)
                    {
                        // assiging the index value of list box item. 
                        lbFormDesc.SelectedIndex = 1;
                    }
                }
            }

            // checks if the enter key is pressed.
            else if (e.KeyValue == 13)
            {
                // calls the fnSelectTreeNodeBySearch function
                fnSelectTreeNodeBySearch();
            }

                // checks if the escape key is pressed.
            else if (e.KeyValue == 27)
            {
                // checks if the list box is visible.
                if (lbFormDesc.Visible == true)
                {
                    // calls the hideResult function
                    hideResults();
                }
            }
        }

        /// <summary>
        /// This function is used to handle the custom event for the esc key.
        /// </summary>
        private void lbFormDesc_KeyDown(object sender, KeyEventArgs e)
        {
            // checks if the escape key is pressed.
            if (e.KeyValue == 27)
            {
                // checks if the list box is visible.
                if (lbFormDesc.Visible == true)
                {
                    // calls the hideResult function
                    hideResults();
                }
            }
        }

        private void Panel1_Click(object sender, EventArgs e)
        {
            // calls the hideResult function.
            hideResults();
        }

        private void lbFormDesc_MouseEnter(object sender, EventArgs e)
        {
            // checks if the list box is visible.
            if (lbFormDesc.Visible == true)
            {
                // sets the focus to the list box. 
                lbFormDesc.Focus();
            }
        }

        private void Panel1_MouseClick(object sender, MouseEventArgs e)
        {
            // calls the hideResult function.
            hideResults();
        }

        private void sptcontTreeRefMtr_Click(object sender, EventArgs e)
        {
            // calls the hideResult function.
            hideResults();
        }

        /// <summary>
        /// The following function help to bring back the selcted tree node as default back color
        ///  and remaining in focus layout 
        /// </summary>
        public void fnLoadFormToFixAuditError(string strTag)
        {
            //Loads the selected input forms from the html Navigation//ALL FORMS-tab
            infrF720FormNavHdr.Tabs["AllForms"].Selected = true;

            //Compares and Selects the Form Tements count value in the alloted loop
            for (int intctrlval = 0; intctrlval < tvwAllForms.Nodes.Count; intctrlval++)
            {
                // A node matches on its exact text typed in the search box, or on its tag. The tag
                // is compared with case ignored on the node side only, so strTag must already be
                // upper case.
                if ((tvwAllForms.Nodes[intctrlval].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim()) ||
                    (tvwAllForms.Nodes[intctrlval].Tag.ToString().ToUpper() == strTag))
                {
                    // "If" segment to restore the back color when node is selected
                    if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                    }

                    // "If" segment to restore the back color when node is selected
                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                    }

                    // Applying the back color when a node is selected
                    tvwAllForms.Nodes[intctrlval].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[intctrlval].ForeColor = Color.White;

                    // Holds the node name for the next selection function
                    strPrevNodeIndex = tvwAllForms.Nodes[intctrlval].Name;

                    //Calls the function to clear views
                    clearViewLayout("");

                    //Segment to auto switch the tabs when clicked on the corresponding value in search dropdown
                    if (infrF720FormNavHdr.SelectedTab.Key == "FiledForms")
                    {
                        //Enables to bypass the In Control Events
                        blnByPassThisEvent = true;

                        // Tab 0 is assumed to be the All Forms tab. The stored previous tab is
                        // updated so later tab logic sees this switch.
                        infrF720FormNavHdr.Tabs[0].Selected = true;
                        mstrPrevNavTab = infrF720FormNavHdr.Tabs[0].Key;
                    }

                    //Calls the function to clear views
                    clearViewLayout("");

                    //Segment to avoit the further execution when an invalid forms is selected
                    if (blnCanAddNextCtrl == false)
                    {
                        // When nothing was cleared from the view, loading stops here and the
                        // search text is kept.
                        break;
                    }

                    //Segment to navigation among the selected input forms 
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                    // Holds the respective node value in navigation 
                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[intctrlval];

                    //Calls the function to load the User Control based on the selection 
                    //when a node is selected from the treeview.
                    LoadUserControlOnSelection(strTag);


                    // Enables to set focus to the user control by calling the function 
                    // FocusControl created in the controls.
                    FocusControl();

                    // Clearing the search text fires TextChanged, which empties and hides the
                    // results list.
                    txtSearchFormVal.Text = "";
                    // break once the item is found and loaded for the selected matching text
                    break;
                }
            }

            //Enables to bypass the In Control Events
            blnByPassThisEvent = false;
        }


        /// <summary>
        /// Removes the f8879_pri_sign_mon field from biz_additional_info and runs the common customer data correction
        /// </summary>
        private void CodeToCorrectCustomerData()
        {
            // The field is removed only when the table has at least one row. The common correction
            // runs either way.
            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select biz_additional_infoID from biz_additional_info").Rows.Count > 0)
            {
                string strTableName = "biz_additional_info";
                string[] strFieldName = { "f8879_pri_sign_mon" };

                NorsaVo.TalviRel.XMLFormConnect.deleteMultiRowXMLNode(strTableName, strFieldName);
            }
            NorsaVo.TalviRel.OLTBIZCommonFunctions.fnCodeToCorrectCustData();
        }

        /// <summary>
        /// The following function helps to change the imported(All Forms) tree node back and fore color.
        /// </summary>
        public void ImportedFormNodeColorChangeAllForms()
        {
            //Calling the method FederalImportedFormsList to assign value to the data table variable dtgetFiles.
            DataTable dtgetFiles = new JALVOTIXFedImportedFormsIdentification("FBHEADER").FederalImportedFormsList();

            // Only imported forms still marked as not visited once are coloured.
            DataRow[] drgetFiles = dtgetFiles.Select("NotVisitedOnceInd='1'");

            //Loop to find the imported forms and change the color of the link.
            if (dtgetFiles.Rows.Count > 0 && drgetFiles.Length != 0)
            {
                for (int intRow = 0; intRow < drgetFiles.Length; intRow++)
                {
                    for (int intCtrlVal = 0; intCtrlVal < tvwAllForms.Nodes.Count; intCtrlVal++)
                    {
                        //Comparing the all forms treeview tag value with the datatable columns.
                        if (tvwAllForms.Nodes[intCtrlVal].Tag.ToString().ToUpper().Trim() == drgetFiles[intRow]["TagValue"].ToString().ToUpper().Trim())
                        {
                            //Applying the color for the imported form.
                            tvwAllForms.Nodes[intCtrlVal].BackColor = mcolJALVOTIXImportedNodeBackColor;
                            tvwAllForms.Nodes[intCtrlVal].ForeColor = mcolJALVOTIXImportedNodeForeColor;
                        }
                    }
                }
            }

            //Holds the deafult forecolor for the tree node after reopen.
            if (tvwAllForms.SelectedNode == null)
            {
                tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
            }
        }

        /// <summary>
        /// The following function helps to change the imported(Filed Forms) tree node back and fore color.
        /// </summary>
        public void ImportedFormNodeColorChangeTVWFiledForms()
        {
            //Calling the method FederalImportedFormsList to assign 
            //value to the data table variable dtgetFiles.
            DataTable dtgetFiles = new JALVOTIXFedImportedFormsIdentification("FBHEADER").FederalImportedFormsList();

            DataRow[] drgetFiles = dtgetFiles.Select("NotVisitedOnceInd='1'");

            //Loop to find the imported forms and change the color of the link.
            if (dtgetFiles.Rows.Count > 0 && drgetFiles.Length != 0)
            {
                for (int intRow = 0; intRow < drgetFiles.Length; intRow++)
                {
                    for (int intCtrlVal = 0; intCtrlVal < tvwByFiledForms.Nodes.Count; intCtrlVal++)
                    {
                        //Comparing the filed forms treeview tag value with the datatable columns.
                        if (tvwByFiledForms.Nodes[intCtrlVal].Tag.ToString().ToUpper().Trim() == drgetFiles[intRow]["TagValue"].ToString().ToUpper().Trim())
                        {
                            //Applying the color for the imported form.
                            tvwByFiledForms.Nodes[intCtrlVal].BackColor = mcolJALVOTIXImportedNodeBackColor;
                            tvwByFiledForms.Nodes[intCtrlVal].ForeColor = mcolJALVOTIXImportedNodeForeColor;
                        }
                    }
                }
            }

            //Holds the deafult forecolor for the tree node after reopen.
            if (tvwByFiledForms.SelectedNode == null)
            {
                tvwByFiledForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwByFiledForms.Nodes[0].ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Select and Switch to Original And Amended Return
        /// </summary>
        private void llblSwitchamd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Retrieving the BusinessAuthorization details to check whether this is original return or Amendment Return
            System.Data.DataTable dtfedBusinessAuthDefault =
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery
            ("select amd_ind,switched_original_ret from biz_auth_access");
            // When the table has no row, amd_ind keeps its earlier value.
            if (dtfedBusinessAuthDefault.Rows.Count > 0)
            {
                amd_ind = dtfedBusinessAuthDefault.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
            }

            // The labels change only when the switch succeeds. amd_ind was read before the switch,
            // so "1" means the return was amended and is now original.
            if (NorsaVo.TalviRel.OLTBIZCommonFunctions.fnSwitchToAmend() == true)
            {
                //Update the switch link and labels based on the return type before switching
                if (amd_ind == "1")
                {
                    lblAmdReturn.Visible = false;
                    llblSwitchamd.Text = "Switch to Amended Return";
                    llblSwitchamd.Location = new System.Drawing.Point(116, 6);
                }
                else
                {
                    lblAmdReturn.Visible = true;
                    llblSwitchamd.Visible = true;
                    llblSwitchamd.Text = "Switch to Original Return";
                    llblSwitchamd.Location = new System.Drawing.Point(250, 6);

                }
                // The practice label is placed 148 pixels to the right of the switch link, so it
                // moves with the link.
                lblPracticeReturn.Location = new System.Drawing.Point(llblSwitchamd.Location.X + 148, 6);
                intAmdSwitched = 1;
            }
            // The form tree is reloaded whether or not the switch succeeded.
            FnLoadRelatedFormType();
            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// To Load Related Form Type
        /// </summary>
        private void FnLoadRelatedFormType()
        {
            // The tree is cleared first so that adding the range does not duplicate nodes.
            tvwAllForms.Nodes.Clear();

            //Load the Content of the AllForms TreeView based on Federal or State
            objJALVOTIXLoadFormDescView = new JALVOTIXLoadFormDescView();
            DtLoadFormDesc = JALVOTIXLoadFormDescView.fnloadmatchedDesc();

            tvwAllForms.Nodes.AddRange(OLTBIZCommonFunctions.LoadAllFormsTreeView());

            // The first node is highlighted and remembered as the previous node, so the next
            // selection can restore its colours.
            tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            // Calling the function to clear the view by passing string value as empty
            clearViewLayout("");

            //Clears the form view
            SplitNaviInput.Panel2.Controls.Clear();

            // "GI" is loaded as the starting form after the panel is emptied.
            LoadUserControlOnSelection("GI");
            LoadControlOnTabChanged();
        }

    }
}
