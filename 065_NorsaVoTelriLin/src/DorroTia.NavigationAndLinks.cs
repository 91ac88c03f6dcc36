/*
 * Handles keyboard scrolling and link-driven navigation for a scrollable input screen. While a
 * scroll bar is visible, ProcessDialogKey moves AutoScrollPosition for the paging and arrow keys.
 * Some link clicks save the customer data and hand the next screen's name on through
 * BraneNo.gstrPRONextUserCtrlName. In view-only mode such a link is first checked against the
 * filed-forms tree in the surrounding navigation panel. Other links open a statement popup and
 * then relabel a link from a query on the stored data, sharing the '#'-split tag parts through
 * strTagVal. Every navigation path calls VerifyAndSaveCustomerInfo first and continues only when
 * mblnErrFlag stays false.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class DorroTia : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// This function is to identify the scroll keys to scroll the windows
        /// date:07/03/14
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling only happens while a scroll bar is visible. Either way
            // the key is still passed to the base handler.
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets, so negating them
                    // gives the current position; an offset of (0,-120) is set back as (0,170),
                    // scrolling down 50 pixels.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys step 5 pixels vertically, while PageUp/PageDown step 50 and
                    // Left/Right also step 50 horizontally.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed to the base handler after scrolling, so the base
                // dialog-key handling also applies to the same key.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// This function is called when an individual link label is clicked
        /// date:06/03/14
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblnxtCtrl = (LinkLabel)sender;
            // Starting as true lets the link proceed without any tree check when the screen is not
            // view-only or the link's tag is empty.
            bool blnIsFiled = true;
            if (BraneNo.gblnViewClientDataOnly && llblnxtCtrl.Tag.ToString().ToUpper().Trim() != "")
            {
                // In view-only mode, the link is allowed only if a filed-forms tree node with the
                // same tag is found below.
                blnIsFiled = false;
                // Walks up six Parent levels to a container named "sptContLeftNavInputScr", then
                // down by control keys to "tvwByFiledForms". Each ContainsKey guards one level,
                // and if any level is absent blnIsFiled stays false and the warning is shown.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
                {
                    if ((this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"]).Controls.ContainsKey("sptcontTreeRefMtr"))
                    {
                        if (((this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"]).Controls["sptcontTreeRefMtr"]).Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
                        {
                            if ((((this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"]).Controls["sptcontTreeRefMtr"]).Controls["sptcontTreeRefMtrPanel1"]).Controls.ContainsKey("sptContFindTree"))
                            {
                                if (((((this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"]).Controls["sptcontTreeRefMtr"]).Controls["sptcontTreeRefMtrPanel1"]).Controls["sptContFindTree"]).Controls.ContainsKey("sptContFindTreePanel2"))
                                {
                                    if ((((((this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"]).Controls["sptcontTreeRefMtr"]).Controls["sptcontTreeRefMtrPanel1"]).Controls["sptContFindTree"]).Controls["sptContFindTreePanel2"]).Controls.ContainsKey("infrCCorpFormNavHdr"))
                                    {
                                        if (((((((this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"]).Controls["sptcontTreeRefMtr"]).Controls["sptcontTreeRefMtrPanel1"]).Controls["sptContFindTree"]).Controls["sptContFindTreePanel2"]).Controls["infrCCorpFormNavHdr"]).Controls.ContainsKey("infrProEfileLayout"))
                                        {
                                            if ((((((((this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"]).Controls["sptcontTreeRefMtr"]).Controls["sptcontTreeRefMtrPanel1"]).Controls["sptContFindTree"]).Controls["sptContFindTreePanel2"]).Controls["infrCCorpFormNavHdr"]).Controls["infrProEfileLayout"]).Controls.ContainsKey("tvwByFiledForms"))
                                            {
                                                
                                                TreeView tvwDynTree = (TreeView)((((((((this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"]).Controls["sptcontTreeRefMtr"]).Controls["sptcontTreeRefMtrPanel1"]).Controls["sptContFindTree"]).Controls["sptContFindTreePanel2"]).Controls["infrCCorpFormNavHdr"]).Controls["infrProEfileLayout"]).Controls["tvwByFiledForms"]);
                                                // Only the tree's top-level nodes are compared,
                                                // trimmed and case-insensitively. Duplicate matches
                                                // just set the flag again.
                                                for (int i = 0; i < tvwDynTree.Nodes.Count; i = i + 1)
                                                {
                                                    if (tvwDynTree.Nodes[i].Tag.ToString().ToUpper().Trim() == llblnxtCtrl.Tag.ToString().ToUpper().Trim())
                                                    {
                                                        blnIsFiled = true;
                                                    }
                                                }
                                                               
                                                
                                                
                                               
                                            }
                                        }
                                    }
                                
                                }
                                
                            }
                            
                        }
                      
                    }
                    
                }
                 
                
            }
            if (blnIsFiled)
            {
                // The data is saved before leaving, and navigation continues only if mblnErrFlag
                // is false afterwards.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    // The next screen is passed on as "LINKCTRL#" plus the upper-cased tag, for
                    // example a tag of "solmeren " becomes "LINKCTRL#SOLMEREN".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblnxtCtrl.Tag.ToString().ToUpper().Trim();
                    // The control is disposed only after the next screen's name has been stored in
                    // the global.
                    this.Dispose();
                }
            }
            else
            {
                // The warning names the form by the link's visible text, trimmed, rather than by
                // its tag.
                string message = "You have not filed " + llblnxtCtrl.Text.Trim() + ". So you can not view";
                talsaNorNew frmWarnflag = new talsaNorNew("Warning", message.Trim(), 1);
                frmWarnflag.ShowDialog();
            }
        }
        /// <summary>
        /// This function is fired when the given link label based on the tag data is invoked
        /// date:06/03/14 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void llblSchm3Part2OthInc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llbl = (LinkLabel)sender;
            if (llbl.Tag.ToString().Length > 0)
            {
                // The tag must have at least four '#'-separated parts, because part 3 goes to the
                // popup. For example "TBL#llblX#FLD#VAL" splits into TBL, llblX, FLD and VAL. The
                // parts stay in strTagVal for DynamicLabelText.
                strTagVal = llbl.Tag.ToString().Split('#');
                jalriFenCorp4ElrevanText frmFFDOLT4ElrevanPopUp = new jalriFenCorp4ElrevanText(strTagVal[3].ToString(), "1001");
                frmFFDOLT4ElrevanPopUp.ShowDialog();
                // Saving and reloading happen only when the popup asks for recalculation.
                if (frmFFDOLT4ElrevanPopUp.gblnNeedToCallCalculation == true)
                {
                    VerifyAndSaveCustomerInfo();
                    LoadStoredValues();
                }
            }
            // This runs even when the tag is empty, in which case DynamicLabelText works from
            // whatever strTagVal already holds.
            DynamicLabelText(llbl.Tag.ToString());
        }
        /// <summary>
        /// This function deals with changing the text of the label/link based on the fields
        /// that drive to another form
        /// </summary>
        /// <param name="strTagFieldVal"></param>
        private void DynamicLabelText(string strTagFieldVal)
        {
            // An empty tag skips the split, so the parts from the previous split are reused.
            if (strTagFieldVal.Length > 0)
            {
                strTagVal = strTagFieldVal.Split('#');
            }
            // Part 0 selects the query. "M3P2INTINC" has its own table and link, and any other
            // value is treated as a table name.
            if (strTagVal[0].ToString().Trim() == "M3P2INTINC")
            {
                // This query matches ppploan_type against the whole tag string rather than one
                // part, with single quotes doubled.
                string mstrtotstmt = "select schK_ppploanID from schK_ppploan where ppploan_type='" + strTagFieldVal.Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(mstrtotstmt);
                if (dtResData.Rows.Count > 0)
                {
                    // The fixed link llblSchm3IntIncColaTot shows "View" when a row exists and
                    // "STMT" otherwise.
                    gbxScheduleM3P2Inputs.Controls["llblSchm3IntIncColaTot"].Text = "View";
                }
                else
                {
                    gbxScheduleM3P2Inputs.Controls["llblSchm3IntIncColaTot"].Text = "STMT";
                }
            }
            else
            {
                // The query is built from the tag parts: part 0 is the table and the prefix of its
                // ID column, part 2 is the column, and part 3 is the value. "TBL#llblX#FLD#a'b"
                // becomes select TBLID from TBL where FLD='a''b'.
                string mstrtotstmt = "select " + strTagVal[0] + "ID from " + strTagVal[0] + " where " + strTagVal[2] + "='" + strTagVal[3].Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(mstrtotstmt);
                if (dtResData.Rows.Count > 0)
                {
                    // Part 1 names the control in gbxScheduleM3P2Inputs that is relabelled, "View
                    // Statement" when a row exists and "Attach Statement" otherwise.
                    gbxScheduleM3P2Inputs.Controls[strTagVal[1]].Text = "View Statement";
                }
                else
                {
                    gbxScheduleM3P2Inputs.Controls[strTagVal[1]].Text = "Attach Statement";
                }
            }
        }
        /// <summary>
        /// This function is to analyze the multiline entry function
        /// date:07/03/14
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void OverrideButtonClickTypeTwo(object sender, EditorButtonEventArgs e)
        {
            // The data is saved first. Only on success is the tag of the editor's first right-side
            // button upper-cased and passed to CallFedMultiEntryOverride.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                UltraMaskedEdit ultTagFld = (UltraMaskedEdit)sender;
                string strUserControl = ultTagFld.ButtonsRight[0].Tag.ToString().ToUpper();
                CallFedMultiEntryOverride(strUserControl);
            }
        }
    }
}
