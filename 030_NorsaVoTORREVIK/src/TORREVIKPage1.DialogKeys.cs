/*
 * Scrolls this page from the keyboard and handles clicks on links that lead to another page.
 * ProcessDialogKey moves the auto-scroll offset for page and arrow keys while a scroll bar shows.
 * NextCtrlLinkLabelClicked may block a link when BraneNo.gblnViewClientDataOnly is true, checking
 * the link's Tag against a tree view found six parents up. An allowed link saves customer data
 * and, if no error follows, records the next page's name and disposes this one.
 */
using System;

using System.Windows.Forms;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage1 : NorsaVo.TalviRel.NorriLor
    {
        #region Protected Method - ProcessDialogKey

        /// <summary>
        /// Arrow and page keys scroll this page only when GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true; other keys,
        /// and all keys otherwise, go straight to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are compared with ==, so a key pressed with Shift, Ctrl or Alt matches no
            // branch and only reaches the base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter reports the offset as negative numbers while
                    // the setter takes positive ones, hence the negation: scrolled 120 pixels
                    // down, the getter gives (0, -120) and Page Down sets (0, 170).
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // A key that scrolled the page is still passed on to the base handler.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        #endregion

        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblSender = (LinkLabel)sender;
            bool blnContinue = true;

            // In view-only mode a non-empty Tag blocks the link unless a tree node matches it; an
            // empty Tag skips the check and the move goes ahead.
            if (TalviRel.BraneNo.gblnViewClientDataOnly == true && lblSender.Tag.ToString().ToUpper().Trim() != "")
            {
                blnContinue = false;
                // Each nested control is checked with ContainsKey before it is indexed, so a
                // missing level leaves the link blocked instead of failing on the lookup.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") == true && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") == true)
                {
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") == true && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") == true)
                    {
                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") == true && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrF720FormNavHdr") == true)
                        {
                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF720FormNavHdr"].Controls.ContainsKey("infrProEfileLayout") == true && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF720FormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms") == true)
                            {
                                TreeView tvw = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF720FormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                // Only top-level nodes are compared, not their children; a match
                                // only ever sets the flag to true, so later nodes cannot undo it.
                                for (int i = 0; i < tvw.Nodes.Count; i++)
                                {
                                    if (tvw.Nodes[i].Tag.ToString().ToUpper().Trim() == lblSender.Tag.ToString().ToUpper().Trim())
                                    {
                                        blnContinue = true;
                                    }
                                }
                            }
                        }

                    }

                }

            }

            if (blnContinue == true)
            {
                // mblnErrFlag is read right after this call; while it is true the page stays open
                // and no next page is recorded.
                VerifyAndSaveCustomerInfo();
                if (this.mblnErrFlag == false)
                {
                    // The Tag is upper-cased and trimmed, so a Tag of " f720 " records
                    // "LINKCTRL#F720"; the name is stored before Dispose tears the page down.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // A blocked link shows a one-button warning built from the link's visible text,
                // and nothing is saved or recorded.
                string strMsg = "You have not filed " + lblSender.Text.Trim() + ". So you can not view";
                TalviRel.talsaNorNew fmsgRHMBox = new TalviRel.talsaNorNew("Warning", strMsg.Trim(), (int)TalviRel.enumExceptionOKBtn.One_BTN);
                fmsgRHMBox.ShowDialog();
            }

        }
    }
}
