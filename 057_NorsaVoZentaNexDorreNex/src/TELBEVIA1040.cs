/*
 * Refreshes and drives a state return input screen. It reloads summary amounts from az_140 into
 * the meter labels, lists filed forms in a grid, bolds filed tree nodes, and tracks which user
 * controls in SplitNaviInput.Panel2 have been visited. Moving lblRefundMeterEvent off X 383 starts
 * a refresh: the handler recalculates, reloads the summary, grid and tree, puts the label back and
 * saves memory contents to file. manageSessionHistory keeps an ordered table of visited control
 * tags. The First, Prev, Next and Last buttons, and their context-menu twins, query that table,
 * store the target in BraneNo.gstrPRONextUserCtrlName and then dispose the current control. Panel
 * layout, splitter min/max toggles, help HTML and focus are handled by separate handlers.
 */
using System;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Threading;
using System.Drawing;
using System.Drawing.Printing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZPDFAudit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System.Data.Odbc;
using System.ServiceProcess;
using System.Text;
using System.Linq;
using System.IO;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class OLTSTAZ : FenlaDex
    {
        #region "Operation Button Events"

        /// <summary>
        /// Reads the first row of az_140 through XMLFormConnect.XMLQuery, turns each column into a
        /// rounded double via FormatAmount, and writes the results to the meter labels. Nothing
        /// happens unless gstrStateFormType is "STRETURN"; for other form types the labels keep
        /// their previous text.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            #region "Budget Meter Values Update "

            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                //Triggered when meter refresh event occurs
                double AGI = 0;
                double TaxableIncome = 0;
                double TaxAmount = 0;
                double PenaltyValue = 0;
                double TaxCredits = 0;
                double TotalPayements = 0;
                double NetTax = 0;
                double RefundedAmount = 0;
                double TotalContributions = 0;
                double Owed = 0;
                double ElectFundTax = 0;
                double FamilyTaxCreditMsg = 0;
                double CreditforTax = 0;

                string sql_string = "select az_adj_income,az_taxable_income,az_sub_total_tax,az_refund,az_bal_tax,az_msa_withdrawal_penality,";
                sql_string += "az_tot_payment,az_lthsa_pntly,az_Tol_donations,az_elrevan_owed,";
                sql_string += "az_elect_funds_tax,az_family_taxcredit_wks,az_crd_az_forms";
                sql_string += " from az_140";

                DataTable dtBudgetValues = XMLFormConnect.XMLQuery(sql_string);

                // Only row 0 is read; any further rows in az_140 are ignored.
                if (dtBudgetValues.Rows.Count > 0)
                {
                    AGI = FormatAmount(dtBudgetValues.Rows[0]["az_adj_income"].ToString());
                    TaxableIncome = FormatAmount(dtBudgetValues.Rows[0]["az_taxable_income"].ToString());
                    TaxAmount = FormatAmount(dtBudgetValues.Rows[0]["az_sub_total_tax"].ToString());
                    NetTax = FormatAmount(dtBudgetValues.Rows[0]["az_bal_tax"].ToString());
                    TotalPayements = FormatAmount(dtBudgetValues.Rows[0]["az_tot_payment"].ToString());
                    TotalContributions = FormatAmount(dtBudgetValues.Rows[0]["az_Tol_donations"].ToString());
                    RefundedAmount = FormatAmount(dtBudgetValues.Rows[0]["az_refund"].ToString());
                    ElectFundTax = FormatAmount(dtBudgetValues.Rows[0]["az_elect_funds_tax"].ToString());
                    FamilyTaxCreditMsg = FormatAmount(dtBudgetValues.Rows[0]["az_family_taxcredit_wks"].ToString());
                    CreditforTax = FormatAmount(dtBudgetValues.Rows[0]["az_crd_az_forms"].ToString());
                    Owed = FormatAmount(dtBudgetValues.Rows[0]["az_elrevan_owed"].ToString());
                    PenaltyValue = FormatAmount(dtBudgetValues.Rows[0]["az_msa_withdrawal_penality"].ToString());
                }



                // Tax credits shown on the meter are the sum of three columns, and the sum is
                // rounded again. For example, 10.25 + 5 + 3.5 gives 18.75 before JALVOTIXRound.
                TaxCredits = BraneNo.JALVOTIXRound(ElectFundTax + FamilyTaxCreditMsg + CreditforTax);


                // Doubles are concatenated with their default ToString, so 1200 shows as "$ 1200",
                // with no thousands separator or fixed decimals and with the current culture's
                // decimal mark.
                lblTotalAGIVal.Text = "$ " + AGI;
                lblTaxableIncVal.Text = "$ " + TaxableIncome;
                lblTaxVal.Text = "$ " + TaxAmount;
                lblTaxCdtsVal.Text = "$ " + TaxCredits;
                lblNetTaxVal.Text = "$ " + NetTax;
                lblTotPaymentVal.Text = "$ " + TotalPayements;
                lblTotContVal.Text = "$ " + TotalContributions;
                lblPenaltyval.Text = "$ " + PenaltyValue;

                // The owed column alone picks the branch. Zero or a negative value shows the
                // refund amount in black. A positive value, such as 250, shows "Amount You Owe"
                // with "($ 250)" in red, and the refund column is not displayed.
                if (Owed <= 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.Text = "$ " + RefundedAmount;
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.Text = "($ " + Owed + ")";
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                }

            }
            #endregion

        }

        /// <summary>
        /// Walks the controls of SplitNaviInput.Panel2 and disposes each one whose runtime type
        /// name starts with one of the listed prefixes. The flag it sets decides whether
        /// LoadControlOnNodeSelect loads a new control.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            //strAction = "" Means call is from Normal Logic
            for (var j = 0; j < this.SplitNaviInput.Panel2.Controls.Count; j++)
            {
                #region "Dispose & Restore User Control - To proper position"


                // Type names are matched by prefix. For the Name "OLTSTAZ", both the last two
                // characters and the two from index 5 give "AZ". The AZ screens of this library
                // and of the state forms library are matched by "NorsaVo.ZentaNex." too. Name
                // must be at least 7 characters long.
                if (this.SplitNaviInput.Panel2.Controls[j].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(this.Name.Length - 2) + "FormBase") || this.SplitNaviInput.Panel2.Controls[j].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5, 2) + "GeneralForms")
                    || this.SplitNaviInput.Panel2.Controls[j].GetType().ToString().StartsWith("NorsaVo.ZentaNex."))
                {
                    // gblnIsReturnClosing is true only for the duration of Dispose, so any handler
                    // that runs during the disposal sees it set. It is false again right
                    // afterward.
                    BraneNo.gblnIsReturnClosing = true;
                    this.SplitNaviInput.Panel2.Controls[j].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // This method only ever sets blnCanAddNextCtrl to true, after at least one
                    // matching control is disposed; it never clears it.
                    blnCanAddNextCtrl = true;
                }

                #endregion
            }

        }

        /// <summary>
        /// Builds help HTML from the given table through BraneNo.buildFAQHtmlForBrowser, keyed by
        /// characters 5 and 6 of the form's Name. An empty return leaves the browser on its current
        /// page.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strHelpHtmlFile = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (strHelpHtmlFile != "")
            {
                this.wbHelpShow.Url = new Uri(strHelpHtmlFile);
                this.wbHelpShow.Refresh();
            }

        }

        /// <summary>
        /// Loads the embedded help XML and selects every /help/&lt;name&gt; element. Each element
        /// becomes an HTML block, taking its children by position: child 3 is the anchor name,
        /// child 0 the number, child 1 the title and child 2 the body. The page is written to
        /// FAQTemp.htm in the temp folder and shown in wbHelpShow. Any exception is swallowed, and
        /// the browser keeps whatever it showed before.
        /// </summary>
        private void LoadSTHelpInformationV1(object XMLFormNodeName)
        {
            #region "Default Help File Related Code"
            try
            {
                XmlDocument xmlhelp = new XmlDocument();
                xmlhelp.LoadXml(TELBEVIAResource.TELBEVIA1040Help);

                XmlNamespaceManager xmlNsmgr = new XmlNamespaceManager(xmlhelp.NameTable);
                // The argument's ToString is used as the element name in the XPath, so any object
                // whose text is a valid element name works.
                XmlNodeList NodeList = xmlhelp.SelectNodes("/help/" + XMLFormNodeName.ToString(), xmlNsmgr);
                string sHTML = "<html><body><font face='Arial' size='2'>";

                foreach (XmlNode xmlNode in NodeList)
                {
                    sHTML += "<a name=";

                    // The XmlNodeList indexer returns null past the end, so a node with fewer than
                    // four children simply omits the missing parts.
                    if (xmlNode.ChildNodes[3] != null)
                        sHTML += xmlNode.ChildNodes[3].InnerText;

                    sHTML += "><B>#";

                    if (xmlNode.ChildNodes[0] != null)
                        sHTML += xmlNode.ChildNodes[0].InnerText + " - ";

                    if (xmlNode.ChildNodes[1] != null)
                        sHTML += xmlNode.ChildNodes[1].InnerText;

                    sHTML += ":</B><BR><BR>";

                    if (xmlNode.ChildNodes[2] != null)
                        sHTML += xmlNode.ChildNodes[2].InnerText;

                    sHTML += "<BR><BR></a>";
                }

                sHTML += "</font></body></html>";

                string helpFileName;
                helpFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";

                // ASCIIEncoding turns each non-ASCII character into '?', so the written page holds
                // only 7-bit text.
                System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
                byte[] byteConverter = asciiEncoding.GetBytes(sHTML.ToString());

                // FileMode.Create truncates the file on every call, so the file always holds only
                // the most recent help page.
                FileStream fileHTMLTemp = new FileStream(helpFileName, FileMode.Create, FileAccess.Write);
                fileHTMLTemp.Write(byteConverter, 0, byteConverter.Length);
                fileHTMLTemp.Close();

                // helpFileName is built from a non-empty literal, so this branch is always taken.
                if (helpFileName != "")
                {
                    this.wbHelpShow.Url = new Uri(helpFileName);
                    this.wbHelpShow.Refresh();
                }
            }
            catch
            {
            }
            #endregion
        }

        /// <summary>
        /// Rebuilds the filed-forms grid. It first clears it, then adds one row per entry from
        /// OLTSTAZFiledFormsList.StateFiledFormsList. The values are positional, so their order
        /// must match the grid's column order: a " »" marker, nine data fields, then "0" in the
        /// last column.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            #region "Pdf Read"

            //Triggered when (update) refund-meter refresh event occurs
            dgvShowPDFSummary.Rows.Clear();
            OLTSTAZFiledFormsList objFiledsList = new OLTSTAZFiledFormsList();
            DataTable dtFiledsList = objFiledsList.StateFiledFormsList();

            if (dtFiledsList.Rows.Count > 0)
            {
                for (var j = 0; j < dtFiledsList.Rows.Count; j++)
                {
                    dgvShowPDFSummary.Rows.Add(" »",
                       dtFiledsList.Rows[j]["DisplayText"].ToString(),
                       dtFiledsList.Rows[j]["PdfKey"].ToString(),
                       dtFiledsList.Rows[j]["TargetLink"].ToString(),
                       dtFiledsList.Rows[j]["PubInsInd"].ToString(),
                       dtFiledsList.Rows[j]["ParentID"].ToString(),
                       dtFiledsList.Rows[j]["ParentForm"].ToString(),
                       dtFiledsList.Rows[j]["PropName"].ToString(),
                       dtFiledsList.Rows[j]["PropSSN"].ToString(),
                       "0");

                }
            }

            #endregion
        }

        /// <summary>
        /// Reuses the shared objPdfProcess to open the given file, passing a fixed argument string.
        /// The process is disposed here only if it has already exited right after Start. Any error
        /// is reported in a message box instead of being thrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception Ex1)
            {
                MessageBox.Show("Show Printf" + Ex1.Message);
            }
        }

        private double FormatAmount(string strAmountVal)
        {

            if (strAmountVal == string.Empty || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmountVal = 0;
            // A string of only spaces passes the first check but fails this one, so it yields 0
            // instead of a conversion error.
            if (strAmountVal.Trim() != string.Empty && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);

                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }

            return dblAmountVal;

        }


        /// <summary>
        /// Manages mdtSessionHistory, an ordered table of visited controls in which
        /// strHistoryValue[0] is the control tag and [1] its name. It returns a tag, a row count as
        /// text, or an empty string. When strNextCtrlName is given, or on CLEARALL, it also
        /// recomputes which of the four navigation buttons are enabled.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strRetVal = string.Empty;

            // The two columns are created on the first call, so the table must not be given other
            // columns beforehand.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // The array is added as the row's item array, so element 0 goes to PrevControlTag
                // and element 1 to PrevControlName. A tag that is already present is not added
                // again, and the existing row keeps its position and name.
                case "INSERT":
                    //Avoid duplicate entry
                    int intFound = -1;
                    for (var j = 0; j < mdtSessionHistory.Rows.Count; j++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[j]["PrevControlTag"].ToString())
                        {
                            intFound = j;
                        }
                    }

                    if (intFound == -1)
                        mdtSessionHistory.Rows.Add(strHistoryValue);


                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                // RETRIEVELAST and RETRIEVEFIRST return an empty string when the table is empty.
                case "RETRIEVELAST":

                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // The position starts at the last row, and each matching tag resets it to one
                // before that match. With tags A, B, C: current B gives A, current A gives -1 and
                // so an empty string, and a current tag not in the table gives C.
                case "RETRIEVEPREV":
                    //Take Current Control//Reduce 1

                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intFPos = mdtSessionHistory.Rows.Count - 1;
                        for (var j = 0; j < mdtSessionHistory.Rows.Count; j++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[j]["PrevControlTag"].ToString())
                            {
                                intFPos = j;
                                intFPos--;
                            }
                        }

                        if (intFPos != -1)
                        {
                            strRetVal = mdtSessionHistory.Rows[intFPos]["PrevControlTag"].ToString();
                        }
                    }

                    break;
                // The position starts at -1, and a match moves it one past that match. With A, B,
                // C, current B gives C. Current C gives 3, which fails the bound check, and an
                // unknown tag stays -1; both return an empty string.
                case "RETRIEVENEXT":

                    //Take Current Control//Increase 1
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intFPos = -1;
                        for (var j = 0; j < mdtSessionHistory.Rows.Count; j++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[j]["PrevControlTag"].ToString())
                            {
                                intFPos = j;
                                intFPos++;
                            }
                        }
                        if (intFPos != -1 && intFPos < mdtSessionHistory.Rows.Count)
                        {
                            strRetVal = mdtSessionHistory.Rows[intFPos]["PrevControlTag"].ToString();
                        }

                    }

                    break;

                // The count is returned as text; the button handlers parse it with
                // Convert.ToInt32.
                case "COUNT":
                    int intCnt = mdtSessionHistory.Rows.Count;
                    strRetVal = intCnt.ToString();
                    break;

                default:
                    break;
            }

            // The button states are recomputed only when strNextCtrlName is non-empty or on
            // CLEARALL. The navigation handlers pass "", so their calls leave the buttons as they
            // were.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                //Enable-Disable Navigation
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // One row enables only First and Prev. No rows, as after CLEARALL, leaves all four
                // disabled.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // With several rows, the position of strNextCtrlName decides the buttons. With
                    // three rows: index 0 enables Next and Last, index 2 enables First and Prev,
                    // and index 1 enables all four.
                    int intFPos = -1;
                    for (var j = 0; j < mdtSessionHistory.Rows.Count; j++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[j]["PrevControlTag"].ToString())
                        {
                            intFPos = j;
                        }
                    }

                    if (intFPos != -1)
                    {
                        if (intFPos != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }

                        if (intFPos != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        //Indicates New Control
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }


                }

            }



            return strRetVal;
        }


        #endregion

        #region "Event Procedures"

        /// <summary>
        /// The label's position works as a refresh signal. Any code that moves it off X 383
        /// triggers recalculation and a reload of the summary, grid and tree. Moving it back to
        /// (383, 23) raises LocationChanged again, but X is 383 then, so that second call does
        /// nothing and no loop occurs.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // The region name is set before any work so that the error dialog in the catch block
            // reports it.
            BraneNo.gstrRegionName = "TELBEVIA 83111253";
            try
            {
                if (lblRefundMeterEvent.Location.X != 383)
                {
                    // The busy flag is raised and a separate thread shows the busy dialog while
                    // the recalculation runs on this thread.
                    BraneNo.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                    this.ApplicationBusyThread.Name = "Application Busy Status";
                    this.ApplicationBusyThread.Start();


                    // Only the recalculation depends on STRETURN; the grid, tree and save steps
                    // below run for every form type.
                    OLTSTAZAuditCalculations objCalc = new OLTSTAZAuditCalculations();
                    if (BraneNo.gstrStateFormType == "STRETURN")
                        objCalc.CalculateSTAZReturn();

                    ReloadStateReturnSummary();
                    LoadStateFiledForms(dtPdfInfo);

                    LoadFiledTvwNodes();

                    // The label is put back only after all reloads succeed, which re-arms the
                    // signal for the next move.
                    lblRefundMeterEvent.Location = new Point(383, 23);

                    // Memory contents are saved to file after the screens reflect the new values.
                    NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

                    BraneNo.gblnIsApplicationBusy = false;

                }
            }
            catch (Exception Ex)
            {
                // On any failure an error report dialog is shown, and then this form is disposed.
                draveLia jalriFenErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, Ex.Message.ToString());
                jalriFenErrRep.ShowDialog();

                this.Dispose();
            }
        }

        //generic

        private void cmdNext_Click(object sender, EventArgs e)
        {
            // Does nothing while the history is empty. Element 0 of mstrCurCtrlIndexVal is the
            // current tag used for the lookup, and element 1 is the Panel2 key of the control that
            // is disposed. When RETRIEVENEXT finds nothing, the stored value is just
            // "NAVLINKCTRL#".
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + manageSessionHistory("RETRIEVENEXT", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, EventArgs e)
        {
            // Same pattern as Next, but the target is always the most recently added tag.
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + manageSessionHistory("RETRIEVELAST", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, EventArgs e)
        {
            // Same pattern, with the target always the first tag in the history.
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + manageSessionHistory("RETRIEVEFIRST", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            // Same pattern using RETRIEVEPREV, which falls back to the last tag when the current
            // one is not in the history.
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + manageSessionHistory("RETRIEVEPREV", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        //generic

        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            // The related-forms dialog opens only when dtPdfInfo has at least one row.
            if (dtPdfInfo.Rows.Count > 0)
            {
                jalriFenFedRelatedForms StRltFrm = new jalriFenFedRelatedForms(this.dtPdfInfo);
                StRltFrm.ShowDialog();
            }
        }

        #region "Application Busy Function"

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy dialog
        /// closes, after which the thread ends itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmBusyApp = new jalriFenApplicationBusyDesign();
            frmBusyApp.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        #endregion

        /// <summary>
        /// Resets every top-level node of tvwAllForms to a regular font, then bolds each node whose
        /// Tag matches a TagValue from StateFiledTvwNodeList. The match ignores case and
        /// surrounding spaces. Child nodes are not visited.
        /// </summary>
        void LoadFiledTvwNodes()
        {
            for (var j = 0; j < tvwAllForms.Nodes.Count; j++)
            {
                tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Regular);

                // A white foreground marks the selected node (see LoadControlOnNodeSelect), so
                // that node keeps its highlight, and every other node is reset to black on white.
                if (tvwAllForms.Nodes[j].ForeColor != Color.White)
                {
                    tvwAllForms.Nodes[j].BackColor = Color.White;
                    tvwAllForms.Nodes[j].ForeColor = Color.Black;
                }
                else
                    tvwAllForms.Nodes[j].ForeColor = Color.White;
            }

            OLTSTAZFiledFormsList objFiledsList = new OLTSTAZFiledFormsList();
            DataTable dtFiledsList = objFiledsList.StateFiledTvwNodeList();

            if (dtFiledsList.Rows.Count > 0)
            {
                for (var i = 0; i < dtFiledsList.Rows.Count; i++)
                {
                    for (var j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        // Every top-level node must have a non-null Tag, or ToString throws here.
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtFiledsList.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }

                    }
                }
            }
        }



        /// <summary>
        /// Toggles the tax summary area between two splitter positions, using the button's Tag. The
        /// base distance is captured on first use, with -1 meaning not yet captured. In MIN state
        /// the splitter moves 196 pixels past the base; for example, 300 becomes 496, and the Tag
        /// becomes MAX. MAX restores 300. Any other Tag sets an empty tooltip and moves nothing.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    this.mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }

                string strMaxMinState = this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();
                if (strMaxMinState == "MIN")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    toolTipInfo.ToolTipText = "Maximize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MAX";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }

                else if (strMaxMinState == "MAX")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    toolTipInfo.ToolTipText = "Minimize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MIN";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(this.cmdRefundMeterMinMax, toolTipInfo);
            }
        }

        /// <summary>
        /// Same toggle as the refund meter, applied to SplitInstructPreview with its own base
        /// distance and Tag.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    this.mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }

                string strMaxMinState = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();
                if (strMaxMinState == "MIN")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    toolTipInfo.ToolTipText = "Maximize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }

                else if (strMaxMinState == "MAX")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    toolTipInfo.ToolTipText = "Minimize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, toolTipInfo);
            }
        }
        /// <summary>
        /// The panel settings are reapplied only after the configuration dialog closes.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure frmCfgPan = new jalriFenPanelConfigure();
            frmCfgPan.ShowDialog();

            ManagePanels();
        }

        /// <summary>
        /// Applies the stored panel visibility settings, where "0" means hidden. Nothing changes
        /// unless exactly one settings row exists.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPnlCfg = BraneNo.GetInputScreenPanelSettings();

            if (dtPnlCfg.Rows.Count == 1)
            {
                // Every panel is expanded first, so a panel collapsed by earlier settings
                // reappears when its indicator changes.
                this.SplitUserInputInsPreview.Panel2Collapsed = false;
                this.SplitInstructPreview.Panel1Collapsed = false;
                this.SplitInstructPreview.Panel2Collapsed = false;
                this.splitFormsSummary.Panel1Collapsed = false;
                this.splitFormsSummary.Panel2Collapsed = false;
                this.splitForms.Panel1Collapsed = false;
                this.splitForms.Panel2Collapsed = false;
                this.splitBaseContainer.Panel1Collapsed = false;

                // When both the instruction and the PDF preview indicators are "0", the whole
                // right-hand pane collapses; otherwise only the hidden one collapses.
                if (dtPnlCfg.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPnlCfg.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    this.SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPnlCfg.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    this.SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPnlCfg.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    this.SplitInstructPreview.Panel2Collapsed = true;
                }

                // When search, tree and refund meter are all hidden, the whole left pane
                // collapses. When only search and tree are hidden, their container collapses.
                // Otherwise the single hidden panel collapses.
                if (dtPnlCfg.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPnlCfg.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPnlCfg.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPnlCfg.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPnlCfg.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPnlCfg.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    this.splitForms.Panel1Collapsed = true;
                }
                else if (dtPnlCfg.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    this.splitForms.Panel2Collapsed = true;
                }

                // The refund meter is checked on its own, so it can be hidden alongside any of the
                // search and tree choices.
                if (dtPnlCfg.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// Recomputes both base splitter distances from the current layout after a resize. In MAX
        /// state the 196-pixel offset is subtracted; for example, a distance of 520 gives a base of
        /// 324. Focus then returns to the current user control.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            #region "Get Split Distance"
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                string strMaxMinState = this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                if (strMaxMinState == "MAX")
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance - 196;
                }
                else
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }
            }

            if (this.cmdShowPDFMinMax.Tag != null)
            {
                string strMaxMinState = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                if (strMaxMinState == "MAX")
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance - 196;
                }
                else
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
            }
            #endregion

            FocusControl();
        }


        #region "Context Menu F Keys"

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor six levels up, so this control must be nested at least that
            // deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu commands act only when the matching button is enabled, which keeps
            // keyboard and mouse navigation in the same state.
            if (this.cmdNext.Enabled)
                cmdNext_Click(sender, e);
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdFirst.Enabled)
                cmdFirst_Click(sender, e);
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdPrev.Enabled)
                cmdPrev_Click(sender, e);
        }

        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            this.tvwAllForms.Focus();
        }

        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // Focus targets are found by control key within their panels, so renaming those
            // controls breaks these lookups.
            this.splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            this.SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        #endregion

        #region "Treeview Node Navigation"

        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // The first time the tree gains focus, focus is redirected to the current user
            // control. Because the flag is then true, later tree focus is not redirected; this
            // code only ever sets the flag to true.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter loads the selected node's control, the same path that a selection takes.
            if (e.KeyCode == Keys.Enter)
            {
                LoadControlOnNodeSelect();
            }
        }

        #endregion

        #region "Navigation Form"
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }
        #endregion


        #region "Button LostFocus & GotFocus"



        private void Button_LostFocus(object sender, EventArgs e)
        {
            UltraButton cmdBtnPass = (UltraButton)sender;
            // Losing focus sets one numeric button style and gaining focus sets another, so the
            // focused button looks different.
            cmdBtnPass.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            UltraButton cmdBtnPass = (UltraButton)sender;
            cmdBtnPass.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
        }

        #endregion
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // CurrentCell is null when the grid has no rows; Enter then opens nothing but the
                // key is still marked handled.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }

                e.Handled = true;
                SendKeys.Send("");
            }
        }

        #region "State Files Validator"
        private void JALVOTIXVerifyAnalyzer_ContextMenu(object sender, EventArgs e)
        {
            // Runs the analyzer for the two characters at index 5 of the form's Name, over "ALL".
            StringCollection scAnalyzerResult = BraneNo.JALVOTIXExamineAnalyzer(this.Name.Substring(5, 2), "ALL");
        }
        #endregion



        #endregion

        #region "User Defined Functions"

        /// <summary>
        /// Handles a node selection from the tree. If a different node was chosen, it moves the
        /// highlight, disposes the current user control, clears the history and loads the control
        /// named by the node's upper-cased, trimmed Tag. Choosing the same node again reloads
        /// nothing.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            // A click count of 0 marks a keyboard selection and sets the focus-cancel flag. A
            // count of 1 is reset to 0 for the next selection.
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;

            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            bool blnNodeDiff = true;
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
                blnNodeDiff = false;

            if (blnNodeDiff)
            {
                // Nodes is indexed by key, so strPrevNodeIndex must name an existing top-level
                // node or this lookup fails.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;

                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                // clearViewLayout must run before the check below because it is what sets
                // blnCanAddNextCtrl.
                clearViewLayout("");

                if (blnCanAddNextCtrl)
                {
                    // Clearing the history starts navigation afresh for the new form, and CLEARALL
                    // also disables all four navigation buttons.
                    manageSessionHistory("CLEARALL", this.mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                FocusControl();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        private void FocusControl()
        {
            // mstrCurCtrlIndexVal[1] must be the key of a control present in Panel2, or the
            // indexer finds nothing to focus.
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        #endregion
    }
}
