/*
 * Handles several user actions on this input form: a context-menu action that cancels override
 * entries tied to the active masked-edit field, keyboard scrolling of the form, link-label
 * navigation to another form, and hiding a label by name. Cancelling an override first collects
 * every affected record, asks for confirmation, then applies the changes and reloads the displayed
 * values. Navigation saves the customer info before anything else and only closes the form if that
 * save leaves mblnErrFlag unset, handing the target name on through
 * BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// Summary description for BeldaRixF1120P3.
    /// </summary>
    public partial class BeldaRixF1120P3 : NorriLor
    {
        /// <summary>
        /// Works only when the focused control is an UltraMaskedEdit whose single right-side button
        /// carries an override descriptor in its Tag. The Tag is either one '#'-separated entry or
        /// a value passed to GatherMultiOverRideInfo, which yields rows with tableName, fieldName,
        /// parentID and InputTypeInd columns.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeValue = ((UltraMaskedEdit)(ActiveControl));
                // Editors with zero or several right-side buttons are ignored, so the descriptor
                // is always read from ButtonsRight[0].
                if (umeValue.ButtonsRight.Count == 1)
                {
                    string strFNo = "";
                    string strLineNo = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (umeValue.ButtonsRight[0].Tag != null)
                    {
                        string strOverRide = umeValue.ButtonsRight[0].Tag.ToString();
                        //Add to a datatable these recordID to be deleted after getting user confirmation
                        DataTable tblRec = new DataTable("RecForDel");
                        // IDs are only gathered here, so nothing is deleted unless the user
                        // confirms below.
                        tblRec.Columns.Add("FedOverrideID");
                        // Stays null on the single-entry path, so the update loop below runs only
                        // for multi-entry descriptors.
                        DataRow[] drwMulti = null;
                        // A single entry needs at least five '#'-separated parts; parts beyond the
                        // fifth are ignored. For example, "1#5#tbl#fld#42" gives table "tbl",
                        // field "fld" and parent "42".
                        if (strOverRide.IndexOf('#') != -1)
                        {
                            string[] widths = strOverRide.Split(new char[] { '#' });
                            strFNo = widths[0];
                            strLineNo = widths[1];
                            strTableName = widths[2];
                            strFieldName = widths[3];
                            strParentID = widths[4];
                            // Only the first matching fed_override row is queued for deletion,
                            // even if the query returns several.
                            DataTable tbl = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (tbl.Rows.Count > 0)
                            {
                                tblRec.Rows.Add(new object[] { tbl.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        else
                        {
                            DataTable tblMulti = GatherMultiOverRideInfo(strOverRide);
                            for (int i = 0; i < tblMulti.Rows.Count; i++)
                            {
                                // Each descriptor row is looked up separately, and rows with no
                                // stored override add nothing to tblRec.
                                DataTable tbl = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + tblMulti.Rows[i]["tableName"].ToString() + "' & field_name='" + tblMulti.Rows[i]["fieldName"].ToString() + "' & parent_id='" + tblMulti.Rows[i]["parentID"].ToString() + "'");
                                if (tbl.Rows.Count > 0)
                                {
                                    tblRec.Rows.Add(new object[] { tbl.Rows[0]["fed_overrideID"].ToString() });
                                }
                            }
                            // Select returns an empty array rather than null when nothing matches,
                            // so on this path the confirmation below is shown even if no row was
                            // found.
                            drwMulti = tblMulti.Select("InputTypeInd='1'");
                        }

                        if (tblRec.Rows.Count > 0 || drwMulti != null)
                        {
                            //Wanna cancel the override
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            // The code continues only if BraneNo.gblnWarningConfirmInd is true
                            // after the dialog closes.
                            frmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                //Delete the Records
                                if (drwMulti != null)
                                {
                                    for (int i = 0; i < drwMulti.Length; i++)
                                    {
                                        // Resets the flag field to '0' on the parent record, whose
                                        // key column is the table name followed by "ID". With
                                        // table "tbl", field "fld" and parent "42" this runs:
                                        // update tbl set fld='0' where tblID='42'.
                                        XMLFormConnect.XMLQuery("update " + drwMulti[i]["tableName"].ToString() + " set " + drwMulti[i]["fieldName"].ToString() + "='0' where " + drwMulti[i]["tableName"].ToString() + "ID='" + drwMulti[i]["parentID"].ToString() + "'");
                                    }
                                }
                                for (int i = 0; i < tblRec.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + tblRec.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                //Recalculate & redisplay the values if need (Refund Meter)
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scrolls the form from the keyboard while either scrollbar is visible. PageUp/PageDown
        /// move 50 pixels vertically, Up/Down move 5, and Left/Right move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The two scrollbar states are OR-ed, so one visible scrollbar is enough to enable key
            // scrolling.
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // hence the negation. If scrolled down 100, Y reads -100 and PageDown sets 150.
                if (keyData == Keys.PageDown) //Or Keys.Next
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                // The key is still passed to the base handler after scrolling, so normal dialog
                // key handling also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// The link's Tag names the target control. Navigation saves the current data first and
        /// closes this form only when that save leaves mblnErrFlag unset.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLbl = (LinkLabel)sender;
            bool blnViewFlag = true;

            // In view-client-data-only mode, a link with a non-empty Tag is blocked unless its
            // target appears in the filed-forms tree.
            if (BraneNo.gblnViewClientDataOnly && lnkLbl.Tag.ToString().ToUpper().Trim() != "")
            {
                blnViewFlag = false;
                // Every container on the path six parents up is checked by name before the cast.
                // If the layout differs, the flag stays false and the warning is shown.
                if (Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    TreeView treeFilledForms = ((TreeView)(Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"]));
                    for (int i = 0; i <= treeFilledForms.Nodes.Count - 1; i++)
                    {
                        // Only the tree's top-level nodes are compared, ignoring case and
                        // surrounding spaces.
                        if (treeFilledForms.Nodes[i].Tag.ToString().ToUpper().Trim() == lnkLbl.Tag.ToString().ToUpper().Trim())
                        {
                            blnViewFlag = true;
                        }
                    }
                }
            }

            if (blnViewFlag)
            {
                VerifyAndSaveCustomerInfo();
                // If mblnErrFlag is set, the form stays open and no target is recorded.
                if (!mblnErrFlag)
                {
                    // A Tag of " abc " is stored as "LINKCTRL#ABC". The form is then disposed.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // Uses the link's visible text, not its Tag, in the message.
                String strMessage = "You have not filed " + lnkLbl.Text.Trim() + ". So you can not view";
                talsaNorNew frmWarn = new talsaNorNew("Warning", strMessage.Trim(), 1);
                frmWarn.ShowDialog();
            }
        }

        private void GeneratePYImportLabel()
        {

        }

        /// <summary>
        /// Looks only at the form's direct child controls, so a label nested inside a panel is left
        /// visible, and an unknown name does nothing.
        /// </summary>
        private void HidePYImportLabel(string strLblName)
        {
            if (Controls.ContainsKey(strLblName))
            {
                Controls[strLblName].Visible = false;
            }
        }
    }
}
