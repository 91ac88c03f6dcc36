/*
 * Supplies the override and navigation handlers of this form screen: tag-keyed lookup tables for
 * multi-line overrides and related-form links, link handlers that move to another input screen,
 * and context-menu actions for saving, deleting the schedule, and applying or removing an
 * override. Navigation first saves through VerifyAndSaveCustomerInfo and, only if mblnErrFlag
 * stays false, writes "LINKCTRL#" plus a tag to BraneNo.gstrPRONextUserCtrlName and disposes the
 * screen. When BraneNo.gblnViewClientDataOnly is set, a target is allowed only if a top-level node
 * of the tvwByFiledForms tree carries the same tag. That tree is reached by walking six parents up
 * and then down a fixed chain of named controls. Data changes go through XMLFormConnect.XMLQuery
 * and are followed by CalculateRefundMeter, then LoadStoredValues.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P2 : NorriLor
    {
        /// <summary>
        /// Builds a ten-column table describing the lines that share one multi-entry override,
        /// keyed by a tag. The columns are added without a type, so each holds strings. The switch
        /// is case-sensitive, so a caller must pass "FORGNCORP" exactly. Any other tag returns the
        /// columns with no rows.
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {

            DataTable dtbl = new DataTable("MultiOverRide");
            dtbl.Columns.Add("description");
            dtbl.Columns.Add("Tag");
            dtbl.Columns.Add("tableName");
            dtbl.Columns.Add("fieldName");
            dtbl.Columns.Add("parentID");
            dtbl.Columns.Add("overridedInd");
            dtbl.Columns.Add("UseAsLabelInd");
            dtbl.Columns.Add("DirectUseInd");
            dtbl.Columns.Add("currentVal");
            dtbl.Columns.Add("InputTypeInd");
            switch (strTagVal)
            {
                // Two rows map Form 8621 amounts to fields of ccorp_schC under parentID "1001",
                // with all four indicator flags and currentVal set to "0".
                case "FORGNCORP":
                    dtbl.Rows.Add(new object[] {"Enter your total distributions from the section 1291 fund", "8621", 
					"ccorp_schC", "total_disitbn_frm8621", "1001", "0", "0", "0", "0", "0"});
                    dtbl.Rows.Add(new object[] {"Excess distribution with respect to the applicable stock", "8621", 
					"ccorp_schC", "excss_disitbn_frm8621", "1001", "0", "0", "0", "0", "0"});
                    break;
            }
            return dtbl;
        }
        /// <summary>
        /// Returns the related-form links for a tag as DisplayText/LinkTag pairs. An unknown tag
        /// yields an empty table with both columns.
        /// </summary>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            DataTable dtbl = new DataTable("RelatedFormsLink");
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("LinkTag");
            switch (strTagVal)
            {
                case "FORGNCORP":
                    dtbl.Rows.Add(new object[] {"Form 8621", "8621"});
                    break;
            }
            return dtbl;
        }
        /// <summary>
        /// Handles a related-forms link: it shows the link list for the label's tag in a modal
        /// jalriFenRelatedFormsFlowNav, then reads the chosen tag and the gblnNeedToChangeFlowNav
        /// flag back from that dialog.
        /// </summary>
        private void AllRelatedLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblSender = ((LinkLabel)(sender));
            // A tag that is blank after trimming skips everything, so no dialog opens.
            // RelatedFormsFlowNav receives the tag uppercased, which is what lets "forgncorp"
            // match its "FORGNCORP" case.
            if (lblSender.Tag.ToString().ToUpper().Trim() != "")
            {
                DataTable dtbl = RelatedFormsFlowNav(lblSender.Tag.ToString().ToUpper().Trim());
                jalriFenRelatedFormsFlowNav frmRelFrmNav = new jalriFenRelatedFormsFlowNav(dtbl);
                frmRelFrmNav.ShowDialog();
                // Starts as allowed. In view-only mode with a chosen tag it is reset to false and
                // only the filed-forms search below can set it back.
                bool blnAllowToView = true;
                if (BraneNo.gblnViewClientDataOnly && (frmRelFrmNav.gstrTagValue != ""))
                {
                    blnAllowToView = false;
                    // The screen must sit six parents below the container named
                    // "sptContLeftNavInputScr". Each nested ContainsKey check guards the next
                    // named lookup in the chain, so if any control is missing the search stops
                    // with the view still blocked.
                    if (Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                    {
                        if ((Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")) && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
                        {
                            if ((Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls).ContainsKey("sptcontTreeRefMtrPanel1") 
                                && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
                            {
                                if (Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")
                                    && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr"))
                                    {
                                    if (Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"]
                                        .Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))
                                    {
                                        if (
                                            Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"]
                                            .Controls["infrCCorpFormNavHdr"].
                                            Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms") )
                                        {
                                            TreeView treForms = (TreeView)Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"]
                                            .Controls["infrCCorpFormNavHdr"].
                                            Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                            // Only top-level nodes are compared, case- and
                                            // whitespace-insensitively. The loop does not stop at
                                            // a match, but any single match is enough to allow the
                                            // view.
                                            for (int i = 0; i < treForms.Nodes.Count; i++)
                                            {
                                                if (treForms.Nodes[i].Tag.ToString().ToUpper().Trim() ==
                                                    frmRelFrmNav.gstrTagValue.ToUpper().Trim())
                                                {
                                                    blnAllowToView = true;
                                                }
                                            }
                                        }
                                        
                                    }
                                
                                }
                            }
                           
                        }
                    }
                }
                // Navigation needs both the dialog's request and permission. For example, picking
                // "Form 8621" sets "LINKCTRL#8621". This path does not uppercase the chosen tag,
                // so it is used as the dialog returned it.
                if ((frmRelFrmNav.gblnNeedToChangeFlowNav) & (blnAllowToView))
                {
                    VerifyAndSaveCustomerInfo();
                    // The screen is disposed only after a save without errors. Otherwise it stays
                    // open and nothing is recorded.
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frmRelFrmNav.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if ((BraneNo.gblnViewClientDataOnly == true) && (blnAllowToView == false))
                {
                    string strErrMsg = "You have not filed this form / schedule. So you can not view";
                    talsaNorNew frmWarNew = new talsaNorNew("Warning", strErrMsg.Trim(), 1);
                    frmWarNew.ShowDialog();
                }
                
            }
        }
        /// <summary>
        /// Saves first and opens the override for the field only if that save produced no error.
        /// The override key is the uppercased tag of the editor's first right-side button.
        /// </summary>
        private void OverrideButtonClickTypeTwo(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
                string strTag = txtBox.ButtonsRight[0].Tag.ToString().ToUpper();
                CallFedMultiEntryOverride(strTag);
            }
        }
        /// <summary>
        /// Context-menu Save forwards to cmdSave_Click with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
            return;
        }
        /// <summary>
        /// Offered only when OLTBIZCommonFunctions.strF1120ReturnTypeInd is "2". The delete runs
        /// only if the confirmation sets BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if ((OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2"))
            {
            talsaNorNew frmWarNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule C?", 2);
            frmWarNew.ShowDialog();
            if ((BraneNo.gblnWarningConfirmInd == true))
            {
                    // The statement has no filter, so every ccorp_schC row is removed. The refund
                    // meter is then recalculated before the screen reloads its stored values.
                    XMLFormConnect.XMLQuery("delete from ccorp_schC");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Applies an override to the focused field. The control is recognised by its type name
        /// ending in "UltraMaskedEdit" and must have exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((base.ActiveControl != null && base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)base.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    // Fires the override button by calling the default action of the accessibility
                    // child at index 3 under child 0. This depends on the editor's accessibility
                    // tree having that shape.
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
            return;
        }
        /// <summary>
        /// Removes the stored override for the focused field after confirmation. It uses the same
        /// focus and single-button checks as applying an override.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((base.ActiveControl != null && base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)base.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    string strCheckFed_State = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strStateTableName = "";
                    string strStateTableIDCol = "";
                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        // The button tag must hold at least five '#'-separated parts. Only parts
                        // 2, 3 and 4 (table, field and parent id) go into the lookup, so a tag
                        // "x#y#ccorp_schC#f#1001" searches table_name 'ccorp_schC', field_name
                        // 'f', parent_id '1001'. A tag without '#' leaves the list empty, and then
                        // no prompt appears.
                        string strTag = txtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("FedOverrideID");
                        int i = 0;
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strArrTag = strTag.Split(new char[] {'#'});
                            strCheckFed_State = strArrTag[0];
                            strStateTableName = strArrTag[1];
                            strTableName = strArrTag[2];
                            strFieldName = strArrTag[3];
                            strStateTableIDCol = strArrTag[4];
                            DataTable dtblFedOver = XMLFormConnect.XMLQuery(("select fed_overrideID from fed_override where table_name='" + (strTableName + ("' & field_name='" + (strFieldName + ("' & parent_id='" + (strStateTableIDCol + "'")))))));
                            // Only the first matching fed_override row is collected, so the delete
                            // loop below removes at most one record.
                            if (dtblFedOver.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(new object[] {dtblFedOver.Rows[0]["fed_overrideID"].ToString()});
                            }
                        }
                        // The confirmation shows only when an override record exists, so a field
                        // without one gives no feedback.
                        if (dtbl.Rows.Count > 0)
                        {
                            talsaNorNew frmWarNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarNew.ShowDialog();
                            if ((BraneNo.gblnWarningConfirmInd == true))
                            {
                                for (i = 0; i < dtbl.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery(("delete from fed_override where fed_overrideID='" + (dtbl.Rows[i]["FedOverrideID"].ToString() + "'")));
                                }
                                // The totals are recalculated and the values reloaded only after a
                                // confirmed delete, so the field shows its computed value again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            return;
        }
        /// <summary>
        /// Moves to the screen named by the clicked label's tag. In view-only mode it applies the
        /// same filed-forms check as the related-forms handler, but against the label's own tag.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            
            LinkLabel lblSender = ((LinkLabel)sender);
            bool blnAllowToView = true;
            // Outside view-only mode, or with a blank tag, the check is skipped and navigation is
            // always allowed. A blank tag then records just "LINKCTRL#".
            if ((BraneNo.gblnViewClientDataOnly) && (lblSender.Tag.ToString().ToUpper().Trim() != ""))
            {
                blnAllowToView = false;
                if (Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                {
                    if ((Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")) && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
                    {
                        if ((Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls).ContainsKey("sptcontTreeRefMtrPanel1") 
                            && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
                        {
                            if (Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")
                                && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr"))
                                {
                                    if (Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"]
                                    .Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))
                                        {
                                        if (
                                            Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"]
                                            .Controls["infrCCorpFormNavHdr"].
                                            Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                                        {
                                            TreeView treForms = (TreeView)Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"]
                                            .Controls["infrCCorpFormNavHdr"].
                                            Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                            // Any top-level node whose trimmed, uppercased tag
                                            // equals the label's tag unblocks the view.
                                            for (int i = 0; i < treForms.Nodes.Count; i++)
                                            {
                                                if (treForms.Nodes[i].Tag.ToString().ToUpper().Trim() ==
                                                    lblSender.Tag.ToString().ToUpper().Trim())
                                                {
                                                    blnAllowToView = true;
                                                }
                                            }
                                        }
                                        }
                                }
                        }
                    }
                }
            }
            if (blnAllowToView)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // Unlike the related-forms path, the tag here is uppercased and trimmed before
                    // it is recorded.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // The message names the label's text. For example, a link reading "Form 8621"
                // gives "You have not filed Form 8621. So you can not view".
                string strErrMsg = "You have not filed " + lblSender.Text.Trim() + ". So you can not view";
                talsaNorNew frmWarNew = new talsaNorNew("Warning", strErrMsg.Trim(), 1);
                frmWarNew.ShowDialog();

            }
            
        }
    }
}
