/*
 * Moves between the input controls shown in SplitNaviInput's second panel and keeps the two form
 * trees, tvwByFiledForms and tvwAllForms, in step with them. The history buttons put a
 * 'NAVLINKCTRL#Name' request into the shared BraneNo.gstrPRONextUserCtrlName and dispose the
 * current control. UserInputScrControlRemoved accepts that request and 'LINKCTRL#' requests,
 * updates the session history, then finds, highlights and loads the matching tree node. The search
 * path uses the same highlight-and-load steps, and strPrevNodeIndex holds the key of the
 * highlighted node so the old highlight can be restored first. fnShowPdf fills the PDF summary
 * grid and writes a '#'-joined form list to the database, and lblIntializeEvent_LocationChanged
 * carries out reload or help requests read from the same global.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;


using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;


namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKFormHdr : UserControl
    {

        #region " Infragistics: Event Handler Routines "

        #region " Extra Barring "

        void cmdLast_Click(object sender, System.EventArgs e)
        {

            // With an empty history the button does nothing; otherwise the last history entry's
            // name becomes a NAVLINKCTRL request.
            if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                //'Load the Prev Navigate user control
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                // The current control is found in Panel2 by the key in mstrCurCtrlIndexVal[1]. The
                // request has to be stored before this dispose, because removal handling reads it
                // from the global.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();

            }

        }

        void cmdFirst_Click(object sender, System.EventArgs e)
        {

            // Same steps as cmdLast_Click, except that RETRIEVEFIRST asks the history for its
            // first entry.
            if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {

                //'Load the Prev Navigate user control
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();

            }

        }

        void cmdPrev_Click(object sender, System.EventArgs e)
        {

            // Same steps again, with RETRIEVEPREV asking the history for the entry before the
            // current one.
            if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {

                //'Load the Prev Navigate user control
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();

            }

        }

        private void UserInputScrControlRemoved(System.Object sender, ControlEventArgs e)
        {

            // Only LINKCTRL and NAVLINKCTRL requests are handled here, and anything else in the
            // global (such as RELOADSUMMARY) is left alone. The request must contain '#'. The text
            // between the first '#' and any second '#' is the control name, and a request with no
            // '#' throws when index 1 is read.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") | BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {

                //Now Only Take The User Control Name
                string strLoadUserControl = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];

                //If Link  Tab pressed, clear the history object from the selected object
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {

                    // Only a LINKCTRL request trims the history. It finds the first row whose
                    // PrevControlTag equals the current control's tag in mstrCurCtrlIndexVal[0]. A
                    // value of -1 means no row matched and nothing is removed.
                    int intNosOfMoveForwd = -1;
                    for (int intCount = 0; intCount < mdtSessionHistory.Rows.Count; intCount++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intCount]["PrevControlTag"].ToString())
                        {
                            intNosOfMoveForwd = intCount;
                            break;
                        }
                    }
                    if (intNosOfMoveForwd != -1)
                    {
                        // Counts the matched row plus every row after it. For example, 5 rows with
                        // the match at index 2 give 5 - 2 = 3 passes, and each pass calls Delete
                        // on the row at the last index.
                        int intCounter = mdtSessionHistory.Rows.Count - intNosOfMoveForwd;
                        for (int intCount = 0; intCount < intCounter; intCount++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }

                }

                //Actual Insert Entry in "TORREVIK_History" Object 
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strLoadUserControl);


                //'clr  the  global variable
                BraneNo.gstrPRONextUserCtrlName = "";

                // The history entry is written and the global cleared before this point, so a
                // later removal without a new request fails the check above. An empty name after
                // '#' stops here with nothing loaded.
                if (strLoadUserControl.Trim() != "")
                {
                    //Now find the Node and load the user control
                    int intUsrControl = 0;

                    bool blnFoundUserCntrl = false;

                    // The Filed Forms tree is searched only while its tab is selected. Node Tags
                    // are compared with the name case-insensitively, and the name is trimmed but
                    // the Tag is not.
                    if (infrF720FormNavHdr.SelectedTab.Key == "FiledForms")
                    {
                        for (intUsrControl = 0; intUsrControl < tvwByFiledForms.Nodes.Count; intUsrControl++)
                        {

                            if (tvwByFiledForms.Nodes[intUsrControl].Tag.ToString().ToUpper() == strLoadUserControl.ToString().ToUpper().Trim())
                            {
                                // If the match is already the highlighted node, the loop stops
                                // without setting blnFoundUserCntrl, so the All Forms search below
                                // still runs.
                                if (strPrevNodeIndex == tvwByFiledForms.Nodes[intUsrControl].Name)
                                {
                                    break;
                                }


                                // strPrevNodeIndex may be a key in either tree, so both trees are
                                // checked and reset to black on white before the new highlight
                                // goes on.
                                if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                tvwByFiledForms.Nodes[intUsrControl].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwByFiledForms.Nodes[intUsrControl].ForeColor = Color.White;

                                strPrevNodeIndex = tvwByFiledForms.Nodes[intUsrControl].Name;

                                //'For Select all when click on Tree view
                                tvwByFiledForms.SelectedNode = tvwByFiledForms.Nodes[intUsrControl];
                                // The node's own Tag is passed on, not the request text, so
                                // LoadUserControlOnSelection sees the casing stored on the node.
                                LoadUserControlOnSelection(tvwByFiledForms.SelectedNode.Tag.ToString());

                                // Stored again after the load, so the key names this node when the
                                // branch finishes.
                                strPrevNodeIndex = tvwByFiledForms.Nodes[intUsrControl].Name;

                                blnFoundUserCntrl = true;
                                FocusControl();
                                break;
                            }
                        }
                    }
                    // Reached when no Filed Forms match set the flag, which includes every case
                    // where the Filed Forms tab is not selected.
                    if (!blnFoundUserCntrl)
                    {
                        for (intUsrControl = 0; intUsrControl < tvwAllForms.Nodes.Count; intUsrControl++)
                        {
                            if (tvwAllForms.Nodes[intUsrControl].Tag.ToString().ToUpper() == strLoadUserControl.ToString().ToUpper().Trim())
                            {
                                // As in the first loop, an already highlighted node ends the
                                // search with nothing reloaded.
                                if (strPrevNodeIndex == tvwAllForms.Nodes[intUsrControl].Name)
                                {
                                    break;
                                }

                                if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }


                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                tvwAllForms.Nodes[intUsrControl].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intUsrControl].ForeColor = Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[intUsrControl].Name;

                                // A match found only in All Forms while the Filed Forms tab is
                                // showing switches to tab 0 from code. blnByPassThisEvent is
                                // raised for that switch, and mstrPrevNavTab records tab 0's key.
                                if (infrF720FormNavHdr.SelectedTab.Key == "FiledForms")
                                {
                                    blnByPassThisEvent = true;
                                    infrF720FormNavHdr.Tabs[0].Selected = true;
                                    mstrPrevNavTab = infrF720FormNavHdr.Tabs[0].Key;
                                }

                                //'For Select all when click on Tree view
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intUsrControl];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                FocusControl();
                                break;
                            }
                        }
                        // Reset after the loop whether or not a node matched, so the flag does not
                        // stay raised after this handler.
                        blnByPassThisEvent = false;
                    }
                }

            }
        }

        #endregion

        #region " PDF Summary Container "


        //Make Form Dirty when record get changed
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, so only clicks inside data rows reach
            // ShowPDFSummaryGridEvent.
            if (e.RowIndex != -1)
            {

                ShowPDFSummaryGridEvent();


            }

        }

        #endregion


        #endregion

        #region "PDF Show"

        //For PDF Show And print
        private void Show_Print_Pdf(string strOutPDFName)
        {

            try
            {
                // objPdfProcess is a field that is reused on every call. The PDF path is set as
                // the file to start, and the literal text 'Acrobat' is passed as its arguments.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat"; //--- Start  with Acrobat 
                objPdfProcess.StartInfo.CreateNoWindow = false;
                objPdfProcess.Start();

                // HasExited is read straight after Start, so the process object is disposed only
                // if it has already finished at that moment.
                if (objPdfProcess.HasExited == true)
                {
                    objPdfProcess.Dispose();
                }

            }
            catch (Exception eX)
            {
                // Any failure while setting up or starting the process is shown in a message box
                // prefixed 'Show Printf' rather than thrown to the caller.
                MessageBox.Show("Show Printf" + eX.Message);
            }

        }
        public void fnShowPdf(DataTable dtPdfShow)
        {
            string strFedFormsList = "";
            // The grid is emptied first, so each call rebuilds it from a fresh
            // FederalRelatedPDFList result.
            dgvShowPDFSummary.Rows.Clear();
            int intCounter = 0;

            TORREVIKFiledFormsList objF720FiledFormsList = new TORREVIKFiledFormsList();
            DataTable dtFedPdfList = objF720FiledFormsList.FederalRelatedPDFList();


            if (dtFedPdfList.Rows.Count > 0)
            {
                for (intCounter = 0; intCounter <= dtFedPdfList.Rows.Count - 1; intCounter++)
                {
                    // Rows whose PdfKey contains WKSHPRICING, in any letter case, are kept out of
                    // the grid. Every other row adds one grid row.
                    if (!dtFedPdfList.Rows[intCounter]["PdfKey"].ToString().ToUpper().Contains("WKSHPRICING"))
                    {
                        if (intCounter != 0)
                        {
                            strFedFormsList += " and ";
                        }
                        strFedFormsList += "(PdfKey<>'" + dtFedPdfList.Rows[intCounter]["PdfKey"].ToString() + "')";

                        // Cells are added in column order: a ' »' marker, DisplayText, PdfKey,
                        // TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN and a
                        // final '0'.
                        dgvShowPDFSummary.Rows.Add(" »", dtFedPdfList.Rows[intCounter]["DisplayText"].ToString(), dtFedPdfList.Rows[intCounter]["PdfKey"].ToString(), dtFedPdfList.Rows[intCounter]["TargetLink"].ToString(), dtFedPdfList.Rows[intCounter]["PubInsInd"].ToString(), dtFedPdfList.Rows[intCounter]["ParentID"].ToString(), dtFedPdfList.Rows[intCounter]["ParentForm"].ToString(), dtFedPdfList.Rows[intCounter]["PropName"].ToString(), dtFedPdfList.Rows[intCounter]["PropSSN"].ToString(), "0");
                    }
                }
            }


            string strFedFormsListstr = "";
            intCounter = 0;
            // This second pass walks every row again, WKSHPRICING rows included, and builds a list
            // of display names, each ending in '#', for the database.
            for (intCounter = 0; intCounter <= dtFedPdfList.Rows.Count - 1; intCounter++)
            {
                string strDisplayText = dtFedPdfList.Rows[intCounter]["DisplayText"].ToString().Trim();
                // Names are skipped if they are exactly 'Preparer Notes' after trimming, contain
                // 'NOL' or 'F720 Worksheet' with that exact casing, or contain 'WORK PAD' in any
                // casing.
                if (strDisplayText != "Preparer Notes" && strDisplayText.IndexOf("NOL") == -1 && strDisplayText.IndexOf("F720 Worksheet") == -1 && strDisplayText.ToUpper().IndexOf("F720 Worksheets") == -1 && strDisplayText.ToUpper().IndexOf("WORK PAD") == -1)
                {
                    // Every 'Form ' substring is removed, so 'Form 720' is appended as '720#'.
                    strDisplayText = strDisplayText.Replace("Form ", "");
                    strFedFormsListstr += strDisplayText + "#";
                }


            }

            // Single quotes in the list are doubled so they stay inside the SQL string literal.
            // The statement has no WHERE clause, so FedFormsList is set on every row of
            // biz_auth_access.
            string strSQL2Query = "update biz_auth_access set FedFormsList='" + strFedFormsListstr.Replace("'", "''");
            // The trailing '#' is dropped before the closing quote, so '720#6627#' is stored as
            // '720#6627'. With an empty list the text ends in a quote, nothing is removed, and the
            // column is set to an empty string.
            if (strSQL2Query.EndsWith("#"))
            {
                strSQL2Query = strSQL2Query.Remove(strSQL2Query.Length - 1);
            }
            strSQL2Query += "'";
            // The statement runs through XMLFormConnect.XMLQuery, and this method reads no result
            // from it.
            XMLFormConnect.XMLQuery(strSQL2Query);

        }

        #endregion
        #region " Control And Other Events "

        private void lblIntializeEvent_LocationChanged(System.Object sender, EventArgs e)
        {
            // Handles two kinds of request from the shared global. Any other value, including an
            // empty one, passes through with no effect. A SHOWHELP request must have '#' followed
            // by an anchor, which becomes the fragment of the FAQTemp.htm address under
            // gstrTempFolderPath; without '#', reading strTag[1] throws.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                //'To reset the variable to invoke this event again
                BraneNo.gstrPRONextUserCtrlName = "";

                // The global is emptied before the reload, so when the label move below raises
                // this event again it finds no request and does nothing.
                ReloadF720ReturnSummary();

                //'To Invoke the Location Changed Event
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);

                // Each handled request moves the label another 10 pixels left, and the shift
                // builds up over repeated calls.
                return;
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                //Check for the Tag Name
                string[] strTag = BraneNo.gstrPRONextUserCtrlName.Split('#');
                //'To reset the variable to invoke this event again, reading of Tag is Complete
                BraneNo.gstrPRONextUserCtrlName = "";

                //Load the Temp HTML file that loads the FAQ part to the help-view
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/" + "FAQTemp.htm" + "#" + strTag[1]);


                //'To Invoke the Location Changed Event
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);

                return;
            }




        }

        private void cmdSearch_Click(object sender, System.EventArgs e)
        {

            fnSelectTreeNodeBySearch();

        }

        private void fnSelectTreeNodeBySearch()
        {

            hideResults();

            string strSearchVal = txtSearchFormVal.Text.Trim();

            // A suggestion selected in lbFormDesc replaces the typed text with its Tag. With
            // nothing selected, the trimmed text from the box is used.
            JALVOTIXSearchFormClass objSelectedSearch = lbFormDesc.SelectedItem as JALVOTIXSearchFormClass;

            if (objSelectedSearch != null)
            {
                strSearchVal = objSelectedSearch.Tag;
            }

            // An empty search skips everything except the final clearing of lbFormDesc.
            if (strSearchVal != "")
            {

                // With an input error pending, a modal warning is shown first. The search goes on
                // only if gblnCanBypassWarn lets the flag be cleared.
                if (BraneNo.gblnUserInputErrFlag)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        BraneNo.gblnUserInputErrFlag = false;
                    }
                }

                if (!BraneNo.gblnUserInputErrFlag)
                {
                    NorriLor.isUserInputMode = false;
                    // A search clears the whole session history, whereas a LINKCTRL request only
                    // trims it from the matched row.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");


                    int intUsrControl = 0;

                    bool blnFoundUserCntrl = false;

                    if (infrF720FormNavHdr.SelectedTab.Key == "FiledForms")
                    {
                        for (intUsrControl = 0; intUsrControl < tvwByFiledForms.Nodes.Count; intUsrControl++)
                        {

                            // A node matches on its display Text or its Tag, each upper-cased and
                            // compared with the trimmed, upper-cased search value.
                            if (tvwByFiledForms.Nodes[intUsrControl].Text.ToString().ToUpper() == strSearchVal.ToUpper().Trim() || tvwByFiledForms.Nodes[intUsrControl].Tag.ToString().ToUpper() == strSearchVal.ToUpper().Trim())
                            {
                                // As in the link path, an already highlighted match stops the loop
                                // without setting blnFoundUserCntrl, so All Forms is searched
                                // next.
                                if (strPrevNodeIndex == tvwByFiledForms.Nodes[intUsrControl].Name)
                                {
                                    break;
                                }

                                if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                tvwByFiledForms.Nodes[intUsrControl].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwByFiledForms.Nodes[intUsrControl].ForeColor = Color.White;

                                strPrevNodeIndex = tvwByFiledForms.Nodes[intUsrControl].Name;

                                //'To Clear Section -Tip -List

                                clearViewLayout("");
                                //'To Clear Section -Tip -List

                                hideResults();
                                //'For Select all when click on Tree view
                                tvwByFiledForms.SelectedNode = tvwByFiledForms.Nodes[intUsrControl];
                                // The layout and results areas are cleared before the new control
                                // loads, and strPrevNodeIndex is stored again after it loads.
                                LoadUserControlOnSelection(tvwByFiledForms.SelectedNode.Tag.ToString());

                                strPrevNodeIndex = tvwByFiledForms.Nodes[intUsrControl].Name;

                                blnFoundUserCntrl = true;
                                FocusControl();
                                break;
                            }
                        }
                    }
                    if (!blnFoundUserCntrl)
                    {
                        for (intUsrControl = 0; intUsrControl < tvwAllForms.Nodes.Count; intUsrControl++)
                        {
                            if (tvwAllForms.Nodes[intUsrControl].Text.ToString().ToUpper() == strSearchVal.ToUpper().Trim() || tvwAllForms.Nodes[intUsrControl].Tag.ToString().ToUpper() == strSearchVal.ToUpper().Trim())
                            {
                                if (strPrevNodeIndex == tvwAllForms.Nodes[intUsrControl].Name)
                                {
                                    break;
                                }

                                if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                tvwAllForms.Nodes[intUsrControl].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intUsrControl].ForeColor = Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[intUsrControl].Name;

                                //'To Clear Section -Tip -List
                                clearViewLayout("");
                                //'To Clear Section -Tip -List

                                hideResults();
                                // This is the same tab switch as in the link path: a match found
                                // only in All Forms while Filed Forms is showing moves to tab 0
                                // with blnByPassThisEvent raised.
                                if (infrF720FormNavHdr.SelectedTab.Key == "FiledForms")
                                {
                                    blnByPassThisEvent = true;
                                    infrF720FormNavHdr.Tabs[0].Selected = true;
                                    mstrPrevNavTab = infrF720FormNavHdr.Tabs[0].Key;
                                }
                                //'For Select all when click on Tree view

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intUsrControl];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                FocusControl();
                                break;
                            }
                        }
                        // Reset after the loop, whatever the loop found.
                        blnByPassThisEvent = false;
                    }
                }


            }
            // This line is not inside any branch, so the suggestion list is emptied after every
            // search, including empty and blocked ones.
            lbFormDesc.Items.Clear();
        }

        private void JALVOTIXOpenForms_Click(object sender, System.EventArgs e)
        {
            // Collects the trimmed, non-blank Text of each top-level node in tvwAllForms, in tree
            // order, for the dialog.
            StringCollection strlstOpenForms = new StringCollection();
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].Text.Trim() != "")
                {
                    strlstOpenForms.Add(tvwAllForms.Nodes[i].Text.Trim());
                }
            }
            jalriFenOpenForms objfrmJalvotixOpenForms = new jalriFenOpenForms(strlstOpenForms);
            objfrmJalvotixOpenForms.ShowDialog();
            // After the modal dialog closes, whatever gstrTreeNodeName holds is put in the search
            // box and searched. An empty value selects nothing.
            txtSearchFormVal.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();

        }



        private void tvwAllForms_NodeMouseClick(System.Object sender, TreeNodeMouseClickEventArgs e)
        {

            // Clicking the node that is already highlighted does nothing.
            if (strPrevNodeIndex != e.Node.Name.ToString())
            {

                if (BraneNo.gblnUserInputErrFlag)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        BraneNo.gblnUserInputErrFlag = false;
                    }
                    else
                    {
                        // When the warning cannot be bypassed, focus goes back to the current
                        // input control and the flag stays set, so the load below is skipped.
                        SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
                    }
                }

                if (!BraneNo.gblnUserInputErrFlag)
                {
                    NorriLor.isUserInputMode = false;

                    mintMoseClick = 1;
                    mblnCancelGotFocusOprn = false;
                    // The node is selected before ImportedFormNodeColorChangeAllForms and
                    // LoadControlOnNodeSelect run, so both see the clicked node as
                    // tvwAllForms.SelectedNode.
                    tvwAllForms.SelectedNode = e.Node; //Select the newly clicked node in treeview
            ImportedFormNodeColorChangeAllForms();
                    LoadControlOnNodeSelect();

                }

            }

        }

        #endregion
        #region " Custom Methods "
        public void LoadUserControlOnSelection(string strUserControlName)
        {

            string[] strGI_F720PG1_F720PG2_F720PG3_F720PG4_F720PG5_F720PG6 = { "GI", "F720PG1", "F720PG2", "F720PG3", "F720PG4", "F720PG5", "F720PG6", "F720X", "6627", "7208", "6197", "F720CS1", "F720CS2", "ADDINFO" };
            string[] strF720CS3___PMT = { "F720CS3", "F720TO1", "F720TO2", "F720TO3", "637", "843", "8822B", "8833", "8849", "8879", "SELFPIN", "SS4", "PMT"};


            // The name is upper-cased but not trimmed, and it must equal a list entry exactly. For
            // example, 'gi' goes to LoadUserControlOnSelection_I and 'f720cs3' goes to
            // LoadUserControlOnSelection_II. ' GI', or any name in neither list, loads nothing.
            if (Array.IndexOf(strGI_F720PG1_F720PG2_F720PG3_F720PG4_F720PG5_F720PG6, strUserControlName.ToUpper()) != -1)
            {

                LoadUserControlOnSelection_I(strUserControlName);


            }
            else if (Array.IndexOf(strF720CS3___PMT, strUserControlName.ToUpper()) != -1)
            {
                LoadUserControlOnSelection_II(strUserControlName);

            }


        }
        #endregion
    }

}
