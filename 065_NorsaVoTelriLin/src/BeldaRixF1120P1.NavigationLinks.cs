/*
 * Handles keyboard scrolling and link-label navigation for the corporate details page.
 * ProcessDialogKey moves the scroll position by fixed steps when a scrollbar is visible, then
 * always hands the key to the base handler. The meals link opens a modal dialog and, if that
 * dialog sets its flag, recalculates the refund meter and then reloads stored values. The
 * navigation link handler first decides whether the target may be opened. In view-only mode this
 * needs a matching node in a deeply nested tree. It then saves the page and, if no error was
 * flagged, writes the target to a shared static name and disposes the page.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using NorsaVo.TalviRel;


//=========================================
// Screen Name : 1120 Corporate Screen  Page 1 --Details
//=========================================

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P1 : NorriLor
    {

        #region KeyPress Event
        /// <summary>
        ///  Overridden Keypress event. used for scroll the page using arrow keys 
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override Boolean ProcessDialogKey(Keys keyData)
        {
            // Scrolling applies only when at least one scrollbar is visible; otherwise the key
            // goes straight to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next) //Page Down
                {
                    // AutoScrollPosition reads back negative offsets, so negating X and Y gives
                    // the current position before the step is added. For example, a read of
                    // (0,-100) becomes a set of (0,150) after Page Down. Page keys move 50 pixels
                    // vertically.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior) //Page Up
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down) //Arrow Down
                {
                    // Up and down arrows move only 5 pixels, a finer step than the page keys.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) //Arrow Up
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) //Arrow Right
                {
                    // Left and right arrows move 50 pixels horizontally and keep the vertical
                    // position.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) //Arrow Left
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key is still passed to the base after scrolling, and the base result is what
                // gets returned.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Control Events
        /// <summary>
        ///  Opens the meals and entertainment dialog. 
        ///  If the dialog asks for it, the refund meter is recalculated and the stored values are reloaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llblMealsAndEnter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A new dialog instance is created on each click, so its flag starts fresh every time.
            frmOLTSCorpMealsAndEnter _frmOLTSCorpMealsAndEnter = new frmOLTSCorpMealsAndEnter();
            _frmOLTSCorpMealsAndEnter.ShowDialog();
            // The flag is read only after ShowDialog returns. The meter is recalculated before the
            // stored values are loaded.
            if (_frmOLTSCorpMealsAndEnter.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        ///  Event used for the controls which are having link labels.  
        ///  When they click on the link label if any error occur it shows error message and user can't redirect to next contol 
        ///  other wise it redirects into next control
        ///  - from user control name we need to pass control name into static variable gstrPRONextUserCtrlName
        ///  - in connection with left wizard we need to select next node
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel _lblCtrlName = (LinkLabel)sender;
            // Navigation is allowed by default; only view-only mode with a non-blank tag can block
            // it.
            bool blnCallURL = true;
            if (BraneNo.gblnViewClientDataOnly) 
            {
                // A tag that is empty after trimming skips the check and leaves navigation
                // allowed.
                if (_lblCtrlName.Tag.ToString().ToUpper().Trim() != "") 
                {
                    blnCallURL = false;
                    // Walks six parent levels up to the host container, then down a fixed chain of
                    // child names. Each ContainsKey guards the next lookup, so any missing control
                    // leaves blnCallURL false and the warning is shown.
                    if(this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr") 
                    {
                        if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")) 
                        {
                            if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")) 
                            {
                                if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")) 
                                {
                                    if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")) 
                                    {
                                        if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")) 
                                        {
                                            if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr")) 
                                            {
                                                if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout")) 
                                                {
                                                    if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms")) 
                                                    {
                                                        TreeView tvwByFiledForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                                        // Only top-level nodes are compared,
                                                        // case-insensitively and trimmed. A match sets the
                                                        // flag, and the loop does not stop early.
                                                        for (int iNdCounter = 0; iNdCounter < tvwByFiledForms.Nodes.Count; iNdCounter++) 
                                                        {
                                                            if(tvwByFiledForms.Nodes[iNdCounter].Tag.ToString().ToUpper().Trim() == _lblCtrlName.Tag.ToString().ToUpper().Trim()) 
                                                            {
                                                                blnCallURL = true;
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
                }
            }

            if (blnCallURL)
            {

                // Saving runs before navigation. A failure leaves mblnErrFlag set, which keeps the
                // user on this page.
                VerifyAndSaveCustomerInfo();

                if (!mblnErrFlag)
                {
                    // The key is a prefix plus the normalized tag; for example, a tag of " sch1 "
                    // gives "LINKCTRL#SCH1". It is written to the static field before Dispose, so
                    // the value outlives this page.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + _lblCtrlName.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // The message uses the link's visible text, not its tag.
                string strMessage = "You have not filed " + _lblCtrlName.Text.Trim() + ". So you can not view";

                talsaNorNew _talsaNor = new talsaNorNew("Warning", strMessage.Trim(), 1);
                _talsaNor.ShowDialog();
            }
        }
        #endregion
    }
}
