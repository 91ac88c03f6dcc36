/*
 * Runs the return-summary screen: a tree of forms picks which input control fills the right-hand
 * panel, and a PDF summary grid opens a form's PDF or an error dialog. Navigation travels through
 * the shared string BraneNo.gstrPRONextUserCtrlName. The history buttons write "NAVLINKCTRL#tag"
 * into it and dispose the current panel control, and the control-removed handler reads that
 * string, updates mdtSessionHistory, highlights the matching tree node and loads the control. Two
 * labels act as signals: moving one starts a full recalculation, and the other runs whatever
 * command string is waiting. strPrevNodeIndex remembers which node is highlighted, and
 * mstrCurCtrlIndexVal holds the current control's keys.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using System.Threading;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.OLTSTOKPDFAudit;

namespace NorsaVo.ZentaNex.OK
{
    public partial class OLTSTOK : System.Windows.Forms.UserControl
    {
        #region Native Methods

        /// <summary>
        /// Handles the PDF grid from its current cell, with the same steps that
        /// dgvShowPDFSummary_CellContentClick takes from the clicked row. The custom tag joins the
        /// non-empty parent id, parent form, name and SSN cells with '#'. For example "P1", "F2",
        /// "" and "S3" give "P1#F2#S3". If the parent id is empty the tag stays "" whatever the
        /// other cells hold.
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            if (this.dgvShowPDFSummary.Columns[this.dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string customTag = "";
                if (dgvShowPDFSummary["showPdfParentID", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    customTag = dgvShowPDFSummary["showPdfParentID", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        customTag = customTag + "#" + dgvShowPDFSummary["showPdfParentForm", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        customTag = customTag + "#" + dgvShowPDFSummary["showPdfPropName", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        customTag = customTag + "#" + dgvShowPDFSummary["showPdfPropSSN", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                StringCollection strProdErrArr = new StringCollection();
                // Emptying the shared error collection first means the count checked below starts
                // at zero for this lookup.
                BraneNo.gstrcolProductErrMsg.Clear();
                OLTSTOKPDFAuditReturnSummary objStateAuditForm = new OLTSTOKPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), customTag);
                // The form type picks which list of names to fetch. Any other type leaves
                // strProdErrArr empty, so nothing opens.
                if (BraneNo.gstrStateFormType == "STRETURN")
                    strProdErrArr = objStateAuditForm.getStateFormNames();
                else if (BraneNo.gstrStateFormType == "STEXT")
                    strProdErrArr = objStateAuditForm.getStExtFormNames();

                // Errors win: when any message is present the error dialog is shown and no PDF
                // opens.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary objErrAndPrinevikFrm = new jalriFenErrSolutionSummary();
                    objErrAndPrinevikFrm.ShowDialog();
                }
                else
                {
                    if (strProdErrArr.Count > 0)
                    {
                        // Only the first entry is used, and only if it contains '#'. Its second
                        // field names the PDF, so "A#B#C" opens "B".
                        if (strProdErrArr[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strPrdFrmDtls = strProdErrArr[0].ToString().Split('#');
                            Show_Print_Pdf(strPrdFrmDtls[1]);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Loads the control for tvwAllForms.SelectedNode. mintMoseClick is 1 only when
        /// tvwAllForms_NodeMouseClick called this method. That path resets it to 0 and leaves
        /// mblnCancelGotFocusOprn false; any other path sets the cancel flag to true.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
                mintMoseClick = 0;
            bool blnLoadNodePage = true;
            // Selecting the node that is already highlighted does not reload its page. It only
            // sets the cancel flag.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
                blnLoadNodePage = false;

            if (blnLoadNodePage)
            {

                // TreeNodeCollection.ContainsKey searches only the root nodes, so the old
                // highlight is reset only when the previous node is top level.
                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                {
                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                }
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                clearViewLayout("");
                // When blnCanAddNextCtrl is false, only the highlight and layout change and no
                // control loads.
                if (blnCanAddNextCtrl == true)
                {
                    // Choosing from the tree sends CLEARALL to the session history before loading.
                    // The tag is uppercased and trimmed here, unlike the load in
                    // UserInputScrControlRemoved.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // mstrCurCtrlIndexVal[1] is used as the key of the loaded control inside Panel2.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }


        #endregion

        #region Control Events

        /// <summary>
        /// A move of this label away from X = 383 is the signal to recalculate. The method ends by
        /// moving the label back to (383, 23). That raises LocationChanged again, but X is then
        /// 383, so the work does not repeat.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (this.lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is raised before the ApplicationStatusCheck thread starts and is
                // lowered only after the results are saved.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                // Assign name to the newly created thread as this will be shown in the debugger
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // This object is created on every signal but is only used for the STEXT type.
                ZALMEVEXAuditCalculations objSTOKAudit = new ZALMEVEXAuditCalculations();
                if (BraneNo.gstrStateFormType == "STRETURN")
                    new OLTSTOKAuditCalculations().CalculateSTOKReturn();
                else if (BraneNo.gstrStateFormType == "STEXT")
                    objSTOKAudit.CalculateSTOKExtReturn();

                // After the calculation, the summary, the PDF information from dtPdfInfo and the
                // filed tree nodes are rebuilt in that order.
                ReloadOKReturnSummary();
                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();

                this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
                // Stores the memory content to file before the busy flag is cleared.
                XMLFormConnect.StoreMemoryContentToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }

        }

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Setting mintMoseClick to 1 and the cancel flag to false before selecting marks this
            // load as coming from a mouse click, which LoadControlOnNodeSelect checks.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// Runs the command left in BraneNo.gstrPRONextUserCtrlName: either "RELOADSUMMARY" or
        /// "SHOWHELP#anchor". The string is cleared before the label is shifted 10 pixels left. The
        /// shift raises this event again, but with an empty string neither branch runs.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadOKReturnSummary();
                this.lblIntializeEvent.Location = new System.Drawing.Point(this.lblIntializeEvent.Location.X - 10, this.lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                string[] strCtrlHelpArr = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                // "SHOWHELP#tax" points the help browser at FAQTemp.htm#tax in the temp folder.
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strCtrlHelpArr[1].ToString());
                this.lblIntializeEvent.Location = new System.Drawing.Point(this.lblIntializeEvent.Location.X - 10, this.lblIntializeEvent.Location.Y);
            }
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so clicks there are ignored. Otherwise the steps
            // match ShowPDFSummaryGridEvent but use the clicked row.
            if (e.RowIndex != -1)
            {
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    string customTag = "";

                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        customTag = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            customTag = customTag + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            customTag = customTag + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            customTag = customTag + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }

                    StringCollection strProdErrArr = new StringCollection();
                    BraneNo.gstrcolProductErrMsg.Clear();
                    OLTSTOKPDFAuditReturnSummary objStateAuditForm = new OLTSTOKPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), customTag);
                    if (BraneNo.gstrStateFormType == "STRETURN")
                        strProdErrArr = objStateAuditForm.getStateFormNames();
                    else if (BraneNo.gstrStateFormType == "STEXT")
                        strProdErrArr = objStateAuditForm.getStExtFormNames();

                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary objErrAndPrinevikFrm = new jalriFenErrSolutionSummary();
                        objErrAndPrinevikFrm.ShowDialog();
                    }
                    else
                    {
                        if (strProdErrArr.Count > 0)
                        {
                            if (strProdErrArr[0].ToString().IndexOf('#') != -1)
                            {
                                string[] strPrdFrmDtls = strProdErrArr[0].ToString().Split('#');
                                Show_Print_Pdf(strPrdFrmDtls[1]);
                            }
                        }

                    }
                }
            }
        }

        private void cmdNext_Click(object sender, EventArgs e)
        {
            // The four history buttons act only when COUNT is above zero. Each stores
            // "NAVLINKCTRL#" plus the tag that manageSessionHistory returns, then disposes the
            // current panel control. Disposing removes the control from the panel, and
            // UserInputScrControlRemoved does the actual load.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Acts only when the shared string starts with LINKCTRL or NAVLINKCTRL and holds the next
        /// control's tag after '#'. A LINKCTRL jump first trims the history forward from the
        /// current control; a NAVLINKCTRL move through history keeps it.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int i;

            if ((BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") == true) || (BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL") == true))
            {
                string[] linkedCtrlArr = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string nextCtrlName = linkedCtrlArr[1];

                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") == true)
                {
                    // Finds the first history row whose PrevControlTag equals the current
                    // control's tag in mstrCurCtrlIndexVal[0].
                    int deleteRowIndex = -1;
                    for (i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            deleteRowIndex = i;
                            break;
                        }
                    }
                    if (deleteRowIndex != -1)
                    {
                        // Runs Count - deleteRowIndex times, each time deleting the current last
                        // row. With 5 rows and a match at index 2, that is 3 deletions aimed at
                        // rows 4, 3 and 2.
                        for (int j = 0, loopTo = mdtSessionHistory.Rows.Count - 1 - deleteRowIndex; j <= loopTo; j++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, nextCtrlName);

                // The shared string is cleared before loading, so a later removal does not repeat
                // the navigation.
                BraneNo.gstrPRONextUserCtrlName = "";
                // Looks for the first root node whose Tag matches the next tag, ignoring case. If
                // none matches, nothing loads. If the match is already highlighted, nothing is
                // reloaded either.
                for (i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                    if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == nextCtrlName.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                        {
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[i].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                            // The node's Tag is passed as it stands, without the uppercasing and
                            // trimming used in LoadControlOnNodeSelect.
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
            }
        }
        #endregion

        private void ZALMEVEX_Disposed(object sender, EventArgs e)
        {
            // Disposing the control saves the memory content to file, the same call made after a
            // recalculation.
            XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
