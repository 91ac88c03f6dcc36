/*
 * Handles the schedule page's side actions: FAQ and PDF lookup tables, tax-exempt income override
 * dialogs, related-form and next-form navigation, undoing an override, keyboard scrolling, and
 * rounding when a masked field loses focus. Each navigation handler works in the same order.
 * VerifyAndSaveCustomerInfo runs first, and only if mblnErrFlag stays false is
 * BraneNo.gstrPRONextUserCtrlName set to "LINKCTRL#" plus a tag before this control is disposed.
 * When a dialog reports gblnNeedToCallCalculation, or an override is deleted, CalculateRefundMeter
 * and then LoadStoredValues refresh the page. In view-only mode a target is allowed only if its
 * tag matches a top-level node of the filed-forms tree, found through a fixed chain of ancestors
 * and named containers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120CP4 : NorriLor
    {
        #region Form Overrides
        /// <summary>
        /// Builds a new one-column table on every call, holding a single row with the FAQ file name
        /// for this page.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQFiles = new DataTable();
            dtFAQFiles.Columns.Add("FileName");
            dtFAQFiles.Rows.Add("i1120");
            return dtFAQFiles;

        }
        /// <summary>
        /// Stores FAQ keys in the Tag of six fields. Two fields share one key, and two fields get
        /// an empty Tag.
        /// </summary>
        private void fnSetFAQTag()
        {
            (this.txtFrgnPersonOwnPercent).Tag = "FAQFD1120SKLINE7";
            (this.txtTaxExmptReceFrmtot).Tag = "FAQFD1120SKLINE9";
            (this.txtTaxExmptReceivedInp).Tag = "FAQFD1120SKLINE9";
            (this.txtShrholdNum).Tag = "";
            (this.txtPryrNolCarryElrevan).Tag = "FAQFD1120SKLINE12";
            (this.txtTotCashPropDistElrevan).Tag = "";
        }
        /// <summary>
        /// Returns the table that fnMainFormIns produces for the key "GETALLPDFINFO" with an empty
        /// second argument.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");
            dtPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            return dtPDFInfo;
        }
        #endregion

        #region UserFunctions
        /// <summary>
        /// Moves the refund meter label, found seven Parent steps up, to the fixed point (400, 23).
        /// If any ancestor is missing, or that container has no control named
        /// "lblRefundMeterEvent", the call throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Opens the schedule info dialog modally, passing the link's trimmed Tag. The link must
        /// have a non-null Tag.
        /// </summary>
        private void llblAttch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llb = (LinkLabel)sender;
            frmBeldaRixSchkInfo schk = new frmBeldaRixSchkInfo(llb.Tag.ToString().Trim());
            schk.ShowDialog();
        }
        /// <summary>
        /// Event handler that moves focus back to the schedule header label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblSchKHead.Focus();
        }

        #region Multiple Entry Process

        /// <summary>
        /// Opens the federal multi-override dialog for one tag. Only "TAXEMEMPT" sets a line
        /// caption and produces rows. Any other tag gives an empty table, so no dialog appears and
        /// nothing changes.
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strForm = "1120C", strLineNumPageNum = "";
            switch (strTagVal)
            {
                case "TAXEMEMPT":
                    strLineNumPageNum = "LINE 10 - TAX-EXEMPT INCOME RECEIVED";
                    break;
            }
            DataTable dtRec = GatherMultiOverRideInfo(strTagVal);
            if (dtRec.Rows.Count > 0)
            {
                NorsaVo.BelvaLor.jalriFenFedMultiOverride jalvotixFMultiOvrRide = new NorsaVo.BelvaLor.jalriFenFedMultiOverride(strForm, strLineNumPageNum, dtRec);
                jalvotixFMultiOvrRide.ShowDialog();
                // A flow-change request takes priority over recalculation. Because the check uses
                // else-if, a dialog that sets both flags only navigates.
                if (jalvotixFMultiOvrRide.gblnNeedToChangeFlowNav)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + jalvotixFMultiOvrRide.gstrTagValue;
                        Dispose();
                    }
                }
                else if (jalvotixFMultiOvrRide.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Describes the override candidates for a tag as rows of a ten-column table. The values in
        /// each Rows.Add call must follow the column order declared below.
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            DataTable dtRec = new DataTable("MultiOverRide");
            dtRec.Columns.Add("description");
            dtRec.Columns.Add("Tag");
            dtRec.Columns.Add("tableName");
            dtRec.Columns.Add("fieldName");
            dtRec.Columns.Add("parentID");
            dtRec.Columns.Add("overridedInd");
            dtRec.Columns.Add("UseAsLabelInd");
            dtRec.Columns.Add("DirectUseInd");
            dtRec.Columns.Add("currentVal");
            dtRec.Columns.Add("InputTypeInd");

            switch (strTagVal)
            {
                case "TAXEMEMPT":
                    // Each row gives a description, the link tag, table "ccorp_schK", the field
                    // name and parent ID "1001". The overridden, label, direct-use, current-value
                    // and input-type columns are all "0".
                    dtRec.Rows.Add("Tax exempt-interest received from Form Received k-1 1041", "K1F", "ccorp_schK", "tax_exmpt_rece_frm1041", "1001", "0", "0", "0", "0", "0");
                    dtRec.Rows.Add("Tax exempt-interest received from Form Received k-1 1065", "K1P", "ccorp_schK", "tax_exmpt_rece_frm1065", "1001", "0", "0", "0", "0", "0");
                    break;
            }
            return dtRec;
        }
        #endregion

        #region Flow Navigation

        /// <summary>
        /// Returns display text and link tag pairs for the related-forms dialog. The K1F and K1P
        /// tags match those used by GatherMultiOverRideInfo for the same input tag.
        /// </summary>
        DataTable RelatedFormsFlowNav(string strTagVal)
        {
            DataTable dtFedMultiOverdideErrRecord = new DataTable("RelatedFormsLink");
            dtFedMultiOverdideErrRecord.Columns.Add("DisplayText");
            dtFedMultiOverdideErrRecord.Columns.Add("LinkTag");

            switch (strTagVal)
            {
                case "TAXEMEMPT":
                    dtFedMultiOverdideErrRecord.Rows.Add("Received k-1 1041", "K1F");
                    dtFedMultiOverdideErrRecord.Rows.Add("Received k-1 1065", "K1P");
                    break;

            }
            return dtFedMultiOverdideErrRecord;
        }

        /// <summary>
        /// Shows the related-forms dialog for the clicked link's upper-cased, trimmed Tag, then
        /// navigates or warns depending on what was chosen. Nothing happens when the Tag is empty
        /// after trimming.
        /// </summary>
        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblAll = (LinkLabel)sender;
            if (llblAll.Tag.ToString().ToUpper().Trim() != "")
            {
                DataTable dtRec = RelatedFormsFlowNav(llblAll.Tag.ToString().ToUpper().Trim());
                TalviRel.jalriFenRelatedFormsFlowNav jalvotixFedRelatedFormsInfo = new TalviRel.jalriFenRelatedFormsFlowNav(dtRec);
                jalvotixFedRelatedFormsInfo.ShowDialog();
                // Starts as allowed. It is cleared only in view-only mode when the dialog returned
                // a tag, and then it must be earned back by a tree match.
                Boolean blnViewCheck = true;
                if (BraneNo.gblnViewClientDataOnly && jalvotixFedRelatedFormsInfo.gstrTagValue != "")
                {
                    blnViewCheck = false;
                    // Each ContainsKey guards the next indexer in the chain, so a missing
                    // container leaves navigation blocked instead of throwing. The six Parent
                    // steps themselves are not guarded.
                    if (
                        base.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr"
                        && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")
                        && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")
                        && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")
                        && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")
                        && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")
                        && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr")
                        && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout")
                        && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                    {
                        TreeView tvw = (TreeView)base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        // Only root nodes are scanned, and the loop does not stop early. A match
                        // on any node, compared case-insensitively after trimming, allows the
                        // view.
                        for (int intNodeLst = 0; intNodeLst < tvw.Nodes.Count; intNodeLst++)
                        {
                            if (tvw.Nodes[intNodeLst].Tag.ToString().ToUpper().Trim() == jalvotixFedRelatedFormsInfo.gstrTagValue.ToUpper().Trim())
                            {
                                blnViewCheck = true;
                            }
                        }
                    }
                }
                // Saves and navigates only when the dialog asked for a flow change and the view
                // check passed. A failed save leaves the control in place.
                if (jalvotixFedRelatedFormsInfo.gblnNeedToChangeFlowNav && blnViewCheck)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + jalvotixFedRelatedFormsInfo.gstrTagValue;
                        Dispose();
                    }
                }
                else if (BraneNo.gblnViewClientDataOnly && !blnViewCheck)
                {
                    // Reached only in view-only mode when the chosen form is not in the
                    // filed-forms tree. If the dialog asked for nothing and the check passed,
                    // neither branch runs.
                    string strWMessge = "You have not filed this form / schedule. So you can not view";
                    TalviRel.talsaNorNew jalvotixFrmWarning = new TalviRel.talsaNorNew("Warning", strWMessge.Trim(), 1);
                    jalvotixFrmWarning.ShowDialog();
                }

            }
        }

        #endregion

        #region Override Error Validation
        /// <summary>
        /// Handles the editor button. The current input is saved first, and the override dialog
        /// opens only if that save raised no error. The first right-side button's Tag, upper-cased,
        /// chooses the override set.
        /// </summary>
        private void OverrideButtonClickTypeTwo(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                UltraMaskedEdit umtx = (UltraMaskedEdit)sender;
                string strTagVal = umtx.ButtonsRight[0].Tag.ToString().ToUpper();
                CallFedMultiEntryOverride(strTagVal);
            }
        }
        /// <summary>
        /// Context-menu Save uses the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-side button. It then invokes the default accessible action of a fixed
        /// child in that editor's accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umt = (UltraMaskedEdit)this.ActiveControl;
                if (umt.ButtonsRight.Count == 1)
                {
                    umt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked editor after the user confirms. The
        /// editor must have exactly one right-side button with a non-null Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umt = (UltraMaskedEdit)this.ActiveControl;
                if (umt.ButtonsRight.Count == 1)
                {
                    string strControlName = "", strFormName = "", strScheduleName = "", strTableName = "", strFieldName = "", strParentId = "";
                    if (umt.ButtonsRight[0].Tag != null)
                    {
                        string strButtonsTag = umt.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("FedOverrideID");
                        // A Tag without '#' queues nothing, so the method ends silently. A Tag
                        // with '#' must split into at least five parts: control, form, table,
                        // field and parent ID. Fewer parts throw IndexOutOfRangeException.
                        if (strButtonsTag.IndexOf('#') != -1)
                        {
                            string[] straPin = strButtonsTag.Split('#');
                            strControlName = straPin[0];
                            strFormName = straPin[1];
                            strTableName = straPin[2];
                            strFieldName = straPin[3];
                            strParentId = straPin[4];
                            // Only the first matching fed_override row is queued for deletion,
                            // even if the query returns more than one.
                            DataTable dtRec = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtRec.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtRec.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew jalvotixFrmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixFrmWarning.ShowDialog();
                            // The confirmation result is read from the global
                            // BraneNo.gblnWarningConfirmInd after the modal dialog closes, not
                            // from the dialog itself.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecForDel.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                // Recalculates and reloads so the line shows its computed value
                                // again once the override rows are gone.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion


        #region Do not do Rounding
        /// <summary>
        /// Runs after a masked field loses focus. The foreign-ownership percent field is skipped
        /// entirely. When BraneNo.gblnRoundtoNextDigit is set, editable fields whose InputMask
        /// contains "double" are reformatted through FormatAmount. mblnDisableRoundDigit is set
        /// whenever the flag is on, even for read-only or non-double fields.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraMaskedEdit umt = (UltraMaskedEdit)sender;
            if (umt.Name != "txtFrgnPersonOwnPercent")
            {
                if (BraneNo.gblnRoundtoNextDigit)
                {
                    if ((umt.InputMask.IndexOf("double") != -1) && !umt.ReadOnly)
                    {
                        umt.Text = BraneNo.FormatAmount(umt.Text).ToString();
                    }
                    mblnDisableRoundDigit = true;
                }
            }
        }
        #endregion

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The keys move the view only while a scrollbar shows. Whichever branch
            // runs, the key is still passed to the base handler.
            if (GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negated offsets, so they are negated
                    // back before the step is added. For example, when scrolled 120 px down the
                    // getter gives Y = -120, and Page Down (Keys.Next) sets 170. Page keys move 50
                    // px vertically, arrow Up/Down move 5 px, and Left/Right move 50 px
                    // horizontally.
                    base.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    base.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    base.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    base.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    base.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    base.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region Multiple Entry screen

        /// <summary>
        /// Updates a statement link's caption from the class field strTagVal, which is parsed from
        /// the given '#'-separated tag. An empty argument keeps the previous parse. Part 0 names
        /// the table (its key column is that name plus "ID"), part 1 names the link inside
        /// gbxForm1120CP4Inputs, and parts 2 and 3 are the filter field and value. Tag "T#lnk#f#v"
        /// queries "select TID from T where f='v'".
        /// </summary>
        private void DynamicLabelText(String strTagFieldVal)
        {
            if (strTagFieldVal.Length > 0)
            {
                strTagVal = strTagFieldVal.Split('#');
            }
            string strGetForm = "select " + strTagVal[0] + "ID from " + strTagVal[0] + " where " + strTagVal[2] + "='" + strTagVal[3] + "'";
            DataTable tblGetView = XMLFormConnect.XMLQuery(strGetForm);
            // Any matching row means a statement already exists, so the link reads "View
            // Statement". Otherwise it invites the user to attach one.
            if (tblGetView.Rows.Count > 0)
            {
                gbxForm1120CP4Inputs.Controls[strTagVal[1]].Text = "View Statement";
            }
            else
            {
                gbxForm1120CP4Inputs.Controls[strTagVal[1]].Text = "Attach Statement";
            }
        }

        /// <summary>
        /// Saves, then opens the multiple-entry dialog using the fourth '#' part of the link's Tag,
        /// with the page title "1120C Page 4" and parent ID "1001". The dialog is skipped if the
        /// save flagged an error.
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LinkLabel llb = (LinkLabel)sender;
            if (!mblnErrFlag)
            {
                string[] straPin = llb.Tag.ToString().Split('#');
                frmBeldaRixMultipleEntry jalvotixFrmMultiEntry = new frmBeldaRixMultipleEntry(straPin[3], "1120C Page 4", "1001");
                jalvotixFrmMultiEntry.ShowDialog();
                if (jalvotixFrmMultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            // Runs even when the save failed, so the link caption always matches the stored
            // statement rows.
            DynamicLabelText(llb.Tag.ToString());
        }

        #endregion

        #region Next Ctrl-LinkLabel Clicked


        /// <summary>
        /// Navigates straight to the form named by the link's own Tag. In view-only mode the tag
        /// must match a root node of the filed-forms tree. In view-only mode an empty Tag skips the
        /// check, and navigation proceeds with "LINKCTRL#" alone.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llbNext = (LinkLabel)sender;
            Boolean blnViewCheck = true;
            if (BraneNo.gblnViewClientDataOnly && llbNext.Tag.ToString().ToUpper().Trim() != "")
            {
                blnViewCheck = false;
                if (
                    base.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr"
                    && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")
                    && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")
                    && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")
                    && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")
                    && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")
                    && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr")
                    && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout")
                    && base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    // Reached only when every named container in the chain exists. Otherwise
                    // blnViewCheck stays false and the warning is shown.
                    TreeView tvw = (TreeView)base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                    for (int intNodeLst = 0; intNodeLst < tvw.Nodes.Count; intNodeLst++)
                    {
                        if (tvw.Nodes[intNodeLst].Tag.ToString().ToUpper().Trim() == llbNext.Tag.ToString().ToUpper().Trim())
                        {
                            blnViewCheck = true;
                        }
                    }
                }
            }
            if (blnViewCheck)
            {
                // Navigation happens only when the save succeeds. On error the control stays open
                // with mblnErrFlag set.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbNext.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // The warning uses the link's visible text, not its Tag, to name the form that has
                // not been filed.
                string strWMessge = "You have not filed " + llbNext.Text.Trim() + ". So you can not view";

                TalviRel.talsaNorNew jalvotixFrmWarning = new TalviRel.talsaNorNew("Warning", strWMessge.Trim(), 1);
                jalvotixFrmWarning.ShowDialog();
            }
        }

        #endregion


    }
}
