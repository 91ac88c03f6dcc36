/*
 * Handles keyboard scrolling, link navigation and schedule-link captions for the Form 1120C page 3
 * screen. ProcessDialogKey moves the auto-scroll position by fixed steps while a scroll bar is
 * visible, then hands the key to the base class. NextCtrlLinkLabelClicked checks whether a clicked
 * link may navigate. In view-only mode it walks a fixed chain of named containers to a tree view
 * and needs a node whose tag matches the link's tag. On success it saves, stores the target in a
 * static field and disposes this control. fnSupplementalInfo opens a dialog from the link's tag,
 * may trigger recalculation, and always refreshes the captions that DynamicLabelText sets from a
 * query per link row.
 */
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using System;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// Corporate Screen - Form 1120C Page3 
    /// </summary>
    public partial class BeldaRixF1120CP3 : NorriLor
    {
        /// <summary>
        /// This function will control the scroll while using keys
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling is adjusted only when a scroll bar is showing; otherwise the key goes
            // straight to the base class.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, so each is negated
                    // before the step is added. For example, scrolled 100 pixels down, the getter
                    // gives Y = -100 and Page Down sets Y to 150. Page keys step 50 pixels and
                    // Up/Down step 5.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right step 50 pixels horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base class after scrolling, so its normal
                // dialog-key handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel LnkLblTmp = (LinkLabel)sender;
            bool blnFound;
            // Starts true, so navigation is allowed outside view-only mode or when the link's tag
            // is blank.
            blnFound = true;
            if (BraneNo.gblnViewClientDataOnly)
            {
                if (LnkLblTmp.Tag.ToString().ToUpper().Trim() != "")
                {
                    // In view-only mode with a non-blank tag, only a matching tree node sets this
                    // back to true.
                    blnFound = false;
                    // The ancestor six levels up must carry this exact name. Each ContainsKey
                    // check guards the next keyed lookup. If any level is missing, blnFound stays
                    // false and the warning is shown.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                    {
                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
                        {
                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
                            {
                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
                                {
                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
                                    {
                                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2"))
                                        {
                                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr"))
                                            {
                                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))
                                                {
                                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                                                    {
                                                        TreeView tvTmp = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                                        // Only top-level nodes are compared, both tags
                                                        // upper-cased and trimmed. The loop keeps going
                                                        // after a match.
                                                        for (int i = 0; i < tvTmp.Nodes.Count; i++)
                                                        {
                                                            if (tvTmp.Nodes[i].Tag.ToString().ToUpper().Trim() == LnkLblTmp.Tag.ToString().ToUpper().Trim())
                                                                blnFound = true;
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
            if (blnFound)
            {
                // The save runs before navigation, which goes ahead only if mblnErrFlag is false
                // after this call.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    // The prefixed, upper-cased and trimmed tag is written to a static field of
                    // BraneNo before this control disposes itself, so the value outlives this
                    // instance.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LnkLblTmp.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // The message uses the link's visible text, not its tag.
                string strMsg = "You have not filed " + LnkLblTmp.Text.Trim() + ". So you can not view";
                talsaNorNew frmTmp = new talsaNorNew("Warning", strMsg.Trim(), 1);
                frmTmp.ShowDialog();
            }
        }

        private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel LnkLblTmp = (LinkLabel)sender;
            // The tag must split into exactly three '#'-separated parts, such as "A#B#C". Any
            // other count skips the dialog, but captions are still refreshed.
            string[] aryTmp = LnkLblTmp.Tag.ToString().Split('#');
            if (aryTmp.Length == 3)
            {
                frmCorpSupplementalInfo frmSuppInfo = new frmCorpSupplementalInfo(aryTmp[0].Trim(), aryTmp[1].Trim(), aryTmp[2].Trim(), "1001");
                frmSuppInfo.ShowDialog();
                // Recalculation runs only when the dialog sets this flag.
                if (frmSuppInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
            // Runs whether or not the dialog was shown, so captions reflect any schedule attached
            // there.
            DynamicLabelText();
        }

        private void DynamicLabelText()
        {
            string LinkName, TableName, Tag, strSQl, FieldType, CorpLineRef;
            string[] aryTmp;
            DataTable dTbl;
            // Each row of dtLinkLabel names a link control in gbxForm1120CInputs, along with the
            // table, schedule name and line reference used to test for a saved record.
            for (int Index = 0; Index < dtLinkLabel.Rows.Count; Index++)
            {
                LinkName = dtLinkLabel.Rows[Index]["LinkName"].ToString();
                TableName = dtLinkLabel.Rows[Index]["TableName"].ToString();
                FieldType = dtLinkLabel.Rows[Index]["FieldType"].ToString();
                CorpLineRef = dtLinkLabel.Rows[Index]["CorpLineRef"].ToString();
                Tag = gbxForm1120CInputs.Controls[LinkName].Tag.ToString();
                if (Tag.Length > 0)
                {
                    aryTmp = Tag.ToString().Split('#');
                }
                // The ID column name is the table name plus "ID", so table X queries XID. Single
                // quotes in the two values are doubled to keep the literals intact.
                strSQl = "select " + TableName + "ID from " + TableName + " where corp_schedule_name='" + FieldType.Replace("'", "''") + "' & corp_line_ref='" + CorpLineRef.Replace("'", "''") + "'";
                dTbl = XMLFormConnect.XMLQuery(strSQl);
                // If any matching row exists, the link offers "View Schedule"; if none exists, it
                // offers "Attach Schedule".
                if (dTbl.Rows.Count > 0)
                {
                    gbxForm1120CInputs.Controls[LinkName].Text = "View Schedule";
                }
                else
                {
                    gbxForm1120CInputs.Controls[LinkName].Text = "Attach Schedule";
                }
            }
        }
    }
}
