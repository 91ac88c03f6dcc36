/*
 * Drives the side panels and navigation of the return input screen. It builds help HTML for the
 * embedded browser, refreshes the summary labels, the filed-forms grid and the bold tree nodes
 * after each recalculation, and keeps a session history table of visited input controls behind the
 * First, Prev, Next and Last buttons. The navigation handlers and the tree selection share
 * mstrCurCtrlIndexVal: element 0 is the current control's tag and element 1 is its key in
 * SplitNaviInput.Panel2. A move writes a "NAVLINKCTRL#" tag into BraneNo.gstrPRONextUserCtrlName
 * and then disposes the current input control. Splitter positions for the two collapsible panels
 * are kept in fields so the min/max toggles and resizes stay consistent, and a settings table
 * decides which panels are collapsed.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class OLTSTCACCorp : UserControl
    {
        #region btnHelp_Click - Help Button - User Defined Function
        /// <summary>
        /// Builds an HTML help page from the nodes under /help/&lt;XMLFormNodeName&gt; in the
        /// embedded help resource, writes it to FAQTemp.htm in the temp folder and points
        /// wbHelpShow at it. Each matching node's children are read by position: child 3 is the
        /// anchor name, children 0 and 1 form the bold heading "#c0 - c1:", and child 2 is the body
        /// text. Any exception is caught, nothing is reported, and the browser is left as it was.
        /// </summary>
        private void LoadSTHelpInformationV1(object XMLFormNodeName)
        {
            try
            {
                //Load Instruction File
                System.Xml.XmlDocument xmlHelpDoc = new System.Xml.XmlDocument();
                xmlHelpDoc.LoadXml(ZendaZoResource.TORRITORHelp);
                //declare nameSpaceManager
                System.Xml.XmlNamespaceManager xmlNSMgr = new System.Xml.XmlNamespaceManager(xmlHelpDoc.NameTable);
                // XMLFormNodeName is turned into text with ToString and appended to the path, so
                // "Form100" selects every /help/Form100 element. No prefixes are registered in the
                // namespace manager.
                System.Xml.XmlNodeList xmlNL = xmlHelpDoc.SelectNodes("/help/" + XMLFormNodeName.ToString(), xmlNSMgr);

                // The page is built by plain concatenation. With two matching nodes the result
                // holds two anchor blocks back to back inside one font element.
                string strMyHtml = "<html><body><font face='Arial' size='2'>";
                foreach (System.Xml.XmlNode helpNode in xmlNL)
                {
                    strMyHtml = strMyHtml + "<a name=";
                    // XmlNodeList returns null for an index past the end, so a node with only
                    // three children still renders, but with an empty anchor name.
                    if (helpNode.ChildNodes[3] != null)
                    {
                        strMyHtml = strMyHtml + helpNode.ChildNodes[3].InnerText;
                    }
                    strMyHtml = strMyHtml + "><B>#";
                    if (helpNode.ChildNodes[0] != null)
                    {
                        strMyHtml = strMyHtml + helpNode.ChildNodes[0].InnerText + " - ";
                    }
                    if (helpNode.ChildNodes[1] != null)
                    {
                        strMyHtml = strMyHtml + helpNode.ChildNodes[1].InnerText;
                    }
                    strMyHtml = strMyHtml + ":</B><BR><BR>";
                    if (helpNode.ChildNodes[2] != null)
                    {
                        strMyHtml = strMyHtml + helpNode.ChildNodes[2].InnerText;
                    }
                    strMyHtml = strMyHtml + "<BR><BR></a>";
                }
                strMyHtml = strMyHtml + "</font></body></html>";

                //Change Browser Content
                string FullPath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // ASCII encoding writes any character above 127 as '?'.
                Byte[] strtext = new System.Text.ASCIIEncoding().GetBytes(strMyHtml.ToString());
                // FileMode.Create truncates an existing FAQTemp.htm, so each call replaces the
                // previous help page.
                FileStream MyFs = new FileStream(FullPath, FileMode.Create, FileAccess.Write);
                MyFs.Write(strtext, 0, strtext.Length);
                MyFs.Close();

                // FullPath is built with a constant suffix and is never empty here.
                if (FullPath != "")
                {
                    // Refresh follows the Url assignment so the browser reloads from the rewritten
                    // file.
                    wbHelpShow.Url = new System.Uri(FullPath);
                    wbHelpShow.Refresh();
                }
            }
            catch
            {

            }
        }
        #endregion

        #region User Defined Initializations

        /// <summary>
        /// Reads the first row of ca_ccorp_100 and writes rounded totals into the summary labels,
        /// then picks one of three refund or owe states. When the query returns no rows every
        /// amount stays 0, so the labels show "$ 0" and the neither-owe-nor-refund text appears
        /// with its value hidden. A refund takes precedence over an amount due: if both are
        /// positive, only the overpaid amount is shown.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            //RefundOrOwe
            double dblTotalDeduction = 0;
            double dblNetTaxInc = 0;
            double dblTotalCdits = 0;
            double dblTotalTax = 0;
            double dblTotalPayments = 0;
            double dblRefund = 0;
            double dblTotalAmountDue = 0;
            DataTable taxSummary = XMLFormConnect.XMLQuery
                (
                "select " +
                    "ca_total_deduction,ca_net_taxable_inc,ca_total_cdts,ca_total_tax,ca_total_payments" +
                    ",ca_refund,ca_total_elrevan_due" +
                " from ca_ccorp_100");
            // Only row 0 is read, and any further rows are ignored.
            if (taxSummary.Rows.Count > 0)
            {
                // FormatAmount maps empty, null or "NaN" to 0 and rounds, so "1234.56" becomes
                // 1235.
                dblTotalDeduction = FormatAmount(taxSummary.Rows[0]["ca_total_deduction"].ToString());
                dblNetTaxInc = FormatAmount(taxSummary.Rows[0]["ca_net_taxable_inc"].ToString());
                dblTotalCdits = FormatAmount(taxSummary.Rows[0]["ca_total_cdts"].ToString());
                dblTotalTax = FormatAmount(taxSummary.Rows[0]["ca_total_tax"].ToString());
                dblTotalPayments = FormatAmount(taxSummary.Rows[0]["ca_total_payments"].ToString());
                dblRefund = FormatAmount(taxSummary.Rows[0]["ca_refund"].ToString());
                dblTotalAmountDue = FormatAmount(taxSummary.Rows[0]["ca_total_elrevan_due"].ToString());
            }
            // Amounts use default double formatting, so 1235 shows as "$ 1235" with no separators.
            // Only the owed amount goes through BraneNo.SummaryFieldFmtAmount.
            lblCATotAdjustmentVal.Text = "$ " + dblTotalDeduction;
            lblCATotIncomeVal.Text = "$ " + dblNetTaxInc;
            lblTotCreditsVal.Text = "$ " + dblTotalCdits;
            lblCATotTaxVal.Text = "$ " + dblTotalTax;
            lblTotPaymentsVal.Text = "$ " + dblTotalPayments;
            // Visibility and colour are reset first because an earlier call may have hidden the
            // value or turned it red.
            lblRefundOweVal.Visible = true;
            lblRefundOweVal.ForeColor = Color.Black;
            if (dblRefund > 0)
            {
                lblRefundOwe.Text = "Amount Overpaid";
                lblRefundOweVal.Text = "$ " + dblRefund;
            }
            else if (dblTotalAmountDue > 0)
            {
                lblRefundOwe.Text = "Amount You Owe";
                // An amount due of 500 is shown in red as "($ " followed by the formatted 500 and
                // ")", with the parentheses marking money owed.
                lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblTotalAmountDue.ToString()) + ")";
                lblRefundOweVal.ForeColor = Color.Red;
            }
            else
            {
                lblRefundOwe.Text = "Neither Owe a tax Nor Due a Refund";
                lblRefundOweVal.Visible = false;
            }
        }

        /// <summary>
        /// Disposes input controls in SplitNaviInput.Panel2 whose full type name starts with the
        /// CCorp or GeneralForms namespace. The namespace is assembled from the two characters at
        /// positions 5 and 6 of this control's Name. blnCanAddNextCtrl becomes true only when at
        /// least one such control was disposed; otherwise it keeps its earlier value.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int intCtrlCntr = 0; intCtrlCntr < SplitNaviInput.Panel2.Controls.Count; intCtrlCntr++)
            {
                // Substring(5, 2) needs a Name of at least seven characters, or it throws
                // ArgumentOutOfRangeException.
                if (SplitNaviInput.Panel2.Controls[intCtrlCntr].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5, 2) + "CCorp")
                    || SplitNaviInput.Panel2.Controls[intCtrlCntr].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5, 2) + "GeneralForms"))
                {
                    // The global closing flag is raised only for the span of each Dispose call and
                    // lowered straight after it.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[intCtrlCntr].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }
        #endregion

        #region User Defined Functions
        /// <summary>
        /// To Load Browser with htm file
        /// </summary>
        /// <param name="dtHelpFile"></param>
        private void LoadSTHelpInformation(System.Data.DataTable dtHelpFile)
        {
            // The helper receives the help rows plus the same two Name characters used by
            // clearViewLayout. When it returns an empty path, nothing is loaded and the browser
            // keeps its current page.
            string FullPath = BraneNo.buildFAQHtmlForBrowser(dtHelpFile,this.Name.Substring(5,2));
            if (FullPath != "")
            {
                wbHelpShow.Url = new System.Uri(FullPath);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Refills dgvShowPDFSummary from StateFiledFormsList. Each row gets a " »" marker, then
        /// the form fields in a fixed order, then "0". Rows.Add fills cells by position, so the
        /// grid's column order must match this argument order.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            // The grid is cleared first so rows do not pile up when this runs after every
            // recalculation.
            dgvShowPDFSummary.Rows.Clear();
            DataTable dtStateForms = new OLTSTCACCorpFiledFormsList().StateFiledFormsList();
            if (dtStateForms.Rows.Count > 0)
            {
                for (int i = 0; i < dtStateForms.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add
                        (
                        " »",
                        dtStateForms.Rows[i]["DisplayText"].ToString(),
                        dtStateForms.Rows[i]["PdfKey"].ToString(),
                        dtStateForms.Rows[i]["TargetLink"].ToString(),
                        dtStateForms.Rows[i]["PubInsInd"].ToString(),
                        dtStateForms.Rows[i]["ParentID"].ToString(),
                        dtStateForms.Rows[i]["ParentForm"].ToString(),
                        dtStateForms.Rows[i]["PropName"].ToString(),
                        dtStateForms.Rows[i]["PropSSN"].ToString(),
                        "0"
                    );
                }
            }
        }

        #region User Defined Pdf Functions
        /// <summary>
        /// Show ReturnSummary on new Process
        /// </summary>
        /// <param name="strOutPDFName">Pdf File's Full Path</param>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            // Starts the shared objPdfProcess on the given PDF path with the argument "Acrobat".
            // Any exception is shown in a message box, with its text prefixed by "Show Printf".
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                objPdfProcess.Start();
                // HasExited is checked immediately after Start. The process object is disposed
                // only if it has already finished by then; otherwise it stays referenced by
                // objPdfProcess.
                if (objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception EX)
            {
                MessageBox.Show("Show Printf" + EX.Message);
            }
        }
        #endregion

        private Double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblSetAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblSetAmount = Convert.ToDouble(strAmountVal);
                dblSetAmount = Math.Round(dblSetAmount);
            }
            return dblSetAmount;
        }

        /// <summary>
        /// To Manage session pages for back, forward navigation
        /// </summary>
        /// <param name="strSessionAction">Insert, Retrieve,count</param>
        /// <param name="strHistoryValue">string value to be updated in session histor</param>
        /// <returns>depending on the action returns value in session history</returns>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // strResult stays "" for INSERT, CLEARALL, unknown actions and any retrieve that finds
            // nothing, so callers get an empty string rather than null.
            string strResult = "";
            //check if table columns
            if (mdtSessionHistory.Columns.Count == 0)
            {
                // The two columns are added on first use. Every row's array must give the tag
                // first and the control name second.
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // A tag already present anywhere in the table is not added again, so a revisited
                // control keeps its first position. For example, history A,B,C followed by
                // inserting A stays A,B,C.
                case "INSERT":
                    int intMRUDtRowCount = -1;
                    int index = 0;
                    for (index = 0; index < mdtSessionHistory.Rows.Count; index++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[index]["PrevControlTag"].ToString())
                        {
                            intMRUDtRowCount = index;
                        }
                    }
                    if (intMRUDtRowCount == -1)
                    {
                        // Rows.Add maps the array to columns by position. An array with more than
                        // two items would throw, because the table has only two columns.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                // RETRIEVELAST returns the newest tag, and RETRIEVEFIRST returns the oldest.
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strResult = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strResult = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // The index starts at the last row, so a current tag that is not in the history
                // yields the newest entry, while a match at i yields i-1. With history A,B,C:
                // current B gives A, current A gives -1 and so "", and an absent X gives C.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intDtRowCount = mdtSessionHistory.Rows.Count - 1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intDtRowCount = i;
                                intDtRowCount--;
                            }
                        }
                        if (intDtRowCount != -1)
                            strResult = mdtSessionHistory.Rows[intDtRowCount]["PrevControlTag"].ToString();
                    }
                    break;
                // The index starts at -1, so a current tag that is not in the history yields "". A
                // match at i yields i+1, and the bound check returns "" for the last row. With
                // A,B,C: current B gives C, and current C gives "".
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intDtRowCount1 = -1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intDtRowCount1 = i;
                                intDtRowCount1++;
                            }
                        }
                        if (intDtRowCount1 != -1 && intDtRowCount1 < mdtSessionHistory.Rows.Count)
                            strResult = mdtSessionHistory.Rows[intDtRowCount1]["PrevControlTag"].ToString();
                    }
                    break;
                // The count is returned as text, and the navigation handlers parse it back with
                // Convert.ToInt32.
                case "COUNT":
                    strResult = mdtSessionHistory.Rows.Count.ToString();
                    break;
                default:
                    break;
            }// end switch action

            // Button states are recomputed only when a next-control name is supplied or on
            // CLEARALL. The navigation handlers in this file pass "" and so leave the buttons as
            // they were.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                // With a single entry only First and Prev are enabled, both leading back to that
                // entry.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // The position of strNextCtrlName decides the buttons: not last enables Next
                    // and Last, and not first enables First and Prev. With A,B,C: B enables all
                    // four, A only Next and Last, C only First and Prev. A name not in the history
                    // enables First and Prev.
                    int intDtRowCount = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intDtRowCount = i;
                        }
                    }
                    if (intDtRowCount != -1)
                    {
                        if (intDtRowCount != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intDtRowCount != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return strResult;
        }
        #endregion

        #region Management Events
        /// <summary>
        /// Moving lblRefundMeterEvent away from X = 383 triggers a full recalculation. The handler
        /// then puts the label back at (383, 23), which raises this event again, but that second
        /// call fails the X test and does nothing.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            //Do Calculation On Every JS Messages 
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is set before the dialog thread starts and cleared only after all
                // reloads finish.
                BraneNo.gblnIsApplicationBusy = true;
                // The busy dialog runs ShowDialog on its own thread, so it can appear while the
                // calculation below occupies this thread.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // The order is calculate, then write the in-memory XML to file, then refresh the
                // labels, the grid and the tree.
                new OLTSTCACCorpCalculation().CalculateSTCACCorpReturn();
                XMLFormConnect.StoreMemoryContentToFile();
                ReloadStateReturnSummary();

                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();
                // Restoring the resting position last re-arms the trigger for the next move.
                lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        #endregion

        #region Navigation button event
        /// <summary>
        /// Stores the next history tag, prefixed with "NAVLINKCTRL#", in the global next-control
        /// name, then disposes the current input control keyed by mstrCurCtrlIndexVal[1]. When the
        /// current tag is last in the history, the stored value is only the prefix.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                    BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                    SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Same pattern as cmdNext_Click, but the target is the newest history row.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                    BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                    SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Same pattern, but the target is row 0 of the history.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                    BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                    SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();

            }
        }
        /// <summary>
        /// Same pattern using RETRIEVEPREV. From the first row the tag part is empty; from a tag
        /// not in the history it is the newest row.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                    BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                    SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        #endregion

        #region Page Level Events
        /// <summary>
        /// The related-forms dialog opens modally only when dtPdfInfo has rows; otherwise the click
        /// does nothing.
        /// </summary>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                jalriFenFedRelatedForms frmFedForms = new jalriFenFedRelatedForms(dtPdfInfo);
                frmFedForms.ShowDialog();
            }
        }
        /// <summary>
        /// Application's Busy Check From File's Content
        /// </summary>
        private void ApplicationStatusCheck()
        {
                // Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy form
                // closes, and then the thread aborts itself through the shared field.
                jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign();
                objfrmJALVOTIXApplicationBusyDesign.ShowDialog();
                ApplicationBusyThread.Abort();
        }
        #endregion
       
        #region Tree View Node Color Coding
        /// <summary>
        /// Resets every top-level node to regular Arial 9, bolds the nodes whose Tag matches a
        /// TagValue row, and re-applies the selection colours to the node named strPrevNodeIndex.
        /// Only the top-level Nodes collection is visited, never child nodes, and a new Font object
        /// is created for each node on every call.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            DataTable dtTreeNodeAudit = new OLTSTCACCorpFiledFormsList().StateFiledTvwNodeList();
            if (dtTreeNodeAudit.Rows.Count > 0)
            {
                for (int i = 0; i < dtTreeNodeAudit.Rows.Count; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        // Both sides are uppercased and trimmed, so a tag of " sch_a" matches
                        // "SCH_A".
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtTreeNodeAudit.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
            // Selection colours are painted by hand, so they are reapplied here after the fonts
            // change.
            for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[j].Name)
                {
                    tvwAllForms.Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[j].ForeColor = Color.White;
                }
            }
        }
        #endregion

        #region Show PDF Form's and Refund Meter Min Max Events
        /// <summary>
        /// Refund Meter Min - Max
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            // Toggles the tax summary by moving splitFormsSummary's splitter 145 pixels away from
            // a remembered base. A base of -1 means not yet captured, so the current distance is
            // stored first. A Tag of "MIN" moves the splitter to base + 145 and flips the Tag to
            // "MAX"; "MAX" restores the base and flips it back. For example, 300 becomes 445 and
            // then 300 again. Any other Tag leaves the splitter alone but still assigns an empty
            // tooltip.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strDocMode = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strDocMode == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 145;
                    toolTipInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strDocMode == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    toolTipInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, toolTipInfo);
            }
        }

        /// <summary>
        /// PDF Forms ListGrid Min - Max
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            // Same toggle for the filed-forms grid, using SplitInstructPreview and
            // mintFiledFormsSplitDist with the same 145-pixel offset and the same MIN and MAX tag
            // cycle.
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strDocMode = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strDocMode == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 145;
                    toolTipInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strDocMode == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    toolTipInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, toolTipInfo);
            }
        }
        #endregion
        /// <summary>
        /// Set Resolution Setup
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            // The configuration dialog is modal, so ManagePanels reads the settings only after the
            // user closes it.
            jalriFenPanelConfigure frmPanelSetup = new jalriFenPanelConfigure();
            frmPanelSetup.ShowDialog();

            ManagePanels();
        }

        /// <summary>
        /// Manages panels accord to resolution
        /// </summary>
        private void ManagePanels()
        {
            // Reads the panel settings and collapses each panel whose indicator is "0". Any row
            // count other than one leaves the layout untouched. Every affected panel is expanded
            // first, so switching an indicator back on restores its panel.
            DataTable dtsettings = BraneNo.GetInputScreenPanelSettings();

            if (dtsettings.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // When both instructions and PDF preview are off, their whole container is
                // collapsed instead of both halves.
                if (dtsettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtsettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else
                {
                    if (dtsettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                    {
                        SplitInstructPreview.Panel1Collapsed = true;
                    }
                    if (dtsettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                    {
                        SplitInstructPreview.Panel2Collapsed = true;
                    }
                }

                // When search, tree and refund meter are all off, the entire left side goes. When
                // only search and tree are off, the forms half of splitFormsSummary goes.
                // Otherwise each of search and tree collapses on its own.
                if (dtsettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtsettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtsettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else
                {
                    if (dtsettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtsettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                    {
                        splitFormsSummary.Panel1Collapsed = true;
                    }
                    else
                    {
                        if (dtsettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                        {
                            splitForms.Panel1Collapsed = true;
                        }
                        if (dtsettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                        {
                            splitForms.Panel2Collapsed = true;
                        }
                    }
                }
                // This is checked outside the else, so the refund meter half collapses even while
                // the forms half stays visible.
                if (dtsettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// JALVOTIX State Header Event - When windows Restore
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            // After a resize, the remembered bases are recomputed from the current splitters. In
            // the "MAX" state the splitter sits 145 past the base, so 145 is subtracted: 445 gives
            // 300. In any other state the current distance is taken as the base.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 145;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 145;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            // Focus goes back to the current input control after every resize.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Close State Form Or Return - ContextMenu Event
        /// </summary>
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Walks six Parent levels up and disposes that ancestor along with everything it
            // contains, this control included.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// Go To Next - ContextMenu Event
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu navigation respects the enabled states set by manageSessionHistory, so
            // the menu cannot move where the button could not.
            if (cmdNext.Enabled == true)
            {
                cmdNext_Click(sender, e);
            }
        }

        /// <summary>
        /// Go To First - ContextMenu Event
        /// </summary>
        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            // Runs only when First is enabled, as with the button.
            if (cmdFirst.Enabled == true)
            {
                cmdFirst_Click(sender, e);
            }
        }

        /// <summary>
        /// Go To Last - ContextMenu Event
        /// </summary>
        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            // Runs only when Last is enabled, as with the button.
            if (cmdLast.Enabled == true)
            {
                cmdLast_Click(sender, e);
            }
        }

        /// <summary>
        ///  Go To Previous - ContextMenu Event
        /// </summary>
        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            // Runs only when Prev is enabled, as with the button.
            if (cmdPrev.Enabled == true)
            {
                cmdPrev_Click(sender, e);
            }
        }

        /// <summary>
        /// Focus Treeview - ContextMenu Event
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        /// <summary>
        /// Focus RefundMeter - ContextMenu Event
        /// </summary>
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // Looks the button up by its Name string in the panel's Controls collection, so the
            // string must match the control's Name exactly.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        /// <summary>
        /// Focus Instruction - ContextMenu Event
        /// </summary>
        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            // Looks up the help browser by name within the instruction panel.
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        /// <summary>
        /// Focus instuctionList - ContextMenu Event
        /// </summary>
        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            // Looks up the filed-forms grid by name within the preview panel.
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// Focus Control
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // While mblnCancelGotFocusOprn is false, focusing the tree passes focus on to the
            // current input control once and sets the flag, so later focus events stay in the
            // tree.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// To Trigger Load Control 
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter loads the selected node; other keys fall through to the tree's default
            // handling.
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        /// <summary>
        /// Context-menu route to the related-forms dialog, which uses the same dtPdfInfo row check.
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }

        /// <summary>
        /// Casts the sender, so this handler must be attached only to UltraButton controls.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
        }

        /// <summary>
        /// The XP command-button style while focused, against borderless when not, shows which
        /// button has keyboard focus.
        /// </summary>
        private void Button_GotFocus(object sender, EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        }

        /// <summary>
        /// To show related pdf forms using the Enter key
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the PDF for the current row when a cell is selected, and e.Handled marks
            // the key as consumed.
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        /// <summary>
        /// To Decide User Control Load On Node Selecttion
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            // A mintMoseClick of 0 sets the got-focus guard. A value of 1 is consumed and reset to
            // 0, leaving the guard as it was.
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnSlno = true;
            // Reselecting the node that is already current only sets the guard, so it neither
            // reloads the control nor clears the history.
            if (strPrevNodeIndex == this.tvwAllForms.SelectedNode.Name)
            {
                blnSlno = false;
            }
            if (blnSlno)
            {
                // Nodes[key] looks up a top-level node by Name. The old node is painted back to
                // black on white before the new one gets the selection colours.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                // The current input controls are disposed first. If that cleared the way, the
                // history is emptied and the chosen form is loaded, so navigation restarts from
                // that form.
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // Focus goes to whichever control key mstrCurCtrlIndexVal[1] holds once the load
                // has run.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Focus Control
        /// </summary>
        private void FocusControl()
        {
            // Shared by the tree's got-focus handler. The target is looked up by the key in
            // mstrCurCtrlIndexVal[1].
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Show related form event
        /// </summary>
        /// <param name="intDGVRowIndex">DataGridView Row Index</param>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // Acts only when the current cell is in the "pdfDesc" column. If the row has a parent
            // ID, it is joined with the non-empty parent form, name and SSN values using '#', for
            // example "P1#F2". The caller passes CurrentCell.RowIndex, so the key and the parent
            // fields come from the same row.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strPropParmValue = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPropParmValue = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropParmValue = strPropParmValue + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropParmValue = strPropParmValue + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropParmValue = strPropParmValue + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                OLTSTCACCorpPDFReturnSummary objPDF = new OLTSTCACCorpPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strPropParmValue);
                // The first returned entry is split on '#' and element 1 is opened as the PDF
                // path, so that entry must contain at least one '#'.
                string[] strPDFNames = objPDF.getStateFormNames()[0].ToString().Split('#');
                Show_Print_Pdf(strPDFNames[1]);
            }
        }
    }
}
