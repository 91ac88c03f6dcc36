/*
 * Handles user actions on this form page: link-label navigation to other input screens, override
 * buttons and their context-menu actions on masked amount fields, keyboard scrolling, rounding of
 * amounts when a field loses focus, and a prior-year indicator label. Before navigating or opening
 * an override or statement dialog, each handler calls VerifyAndSaveCustomerInfo and continues only
 * if mblnErrFlag is still false. Navigation hands the next screen to the host by setting
 * BraneNo.gstrPRONextUserCtrlName to "LINKCTRL#" plus a tag and then disposing this control. When
 * BraneNo.gblnViewClientDataOnly is on, a target is allowed only if its tag matches a top-level
 * node of the filed-forms tree, which is found by walking up the parent chain. Override dialogs
 * and deletions end with CalculateRefundMeter followed by LoadStoredValues so the fields show the
 * recalculated values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P4 : NorsaVo.TalviRel.NorriLor
    {

         #region ButtonClickEvents
         /// <summary>
         /// Opens the related-forms dialog for this link's Tag and then decides whether to move to
         /// the screen chosen there. blnViewClientDataOnly starts true, so when view-only mode is
         /// off, only the dialog's gblnNeedToChangeFlowNav decides. In view-only mode the flag
         /// becomes true only when the chosen tag is found among the filed-forms tree nodes.
         /// </summary>
         private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
         {
             LinkLabel objSender = (LinkLabel)sender;
             // The Tag is read with ToString, so every link wired to this handler needs a Tag; a
             // blank or whitespace tag makes the click do nothing.
             if (objSender.Tag.ToString().ToUpper().Trim() != "")
             {
                 // The upper-cased, trimmed tag selects the rows that the navigation dialog lists.
                 DataTable objDT = RelatedFormsFlowNav(objSender.Tag.ToString().ToUpper().Trim());

                 jalriFenRelatedFormsFlowNav objJalriFenRelatedFormsFlowNav = new jalriFenRelatedFormsFlowNav(objDT);
                 objJalriFenRelatedFormsFlowNav.ShowDialog();

                 Boolean blnViewClientDataOnly = true;
                 // The filed-forms check runs only in view-only mode and only when the dialog
                 // returned a selection; an empty gstrTagValue leaves the flag true.
                 if (BraneNo.gblnViewClientDataOnly == true && objJalriFenRelatedFormsFlowNav.gstrTagValue != "")
                 {
                     blnViewClientDataOnly = false;
                     // The tree is reached by going six parents up and then down through named
                     // child controls. Each ContainsKey guards the indexer in the next test, so a
                     // host with a different layout skips the lookup and leaves the flag false,
                     // which blocks navigation in view-only mode.
                     if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" &&
                         this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") &&
                         this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") &&
                         this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") &&
                         this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") &&
                         this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") &&
                         this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") &&
                         this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") &&
                         this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                     {
                         TreeView objTV = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];

                         // Only top-level nodes are compared, upper-cased and trimmed on both
                         // sides. The loop does not stop at a match, and any matching node sets
                         // the flag.
                         for(Int16 intNdCnt = 0; intNdCnt < objTV.Nodes.Count; intNdCnt++)
                         {
                             if (objTV.Nodes[intNdCnt].Tag.ToString().ToUpper().Trim() == objJalriFenRelatedFormsFlowNav.gstrTagValue.ToUpper().Trim())
                             {
                                 blnViewClientDataOnly = true;
                             }
                         }
                     }
                 }

                 // Navigation needs both a change request from the dialog and a passed view check.
                 // The save runs first; if it sets mblnErrFlag, the user stays on this screen.
                 if (objJalriFenRelatedFormsFlowNav.gblnNeedToChangeFlowNav && blnViewClientDataOnly)
                 {
                     VerifyAndSaveCustomerInfo();
                     if (this.mblnErrFlag == false)
                     {
                         // For a chosen tag X the host receives "LINKCTRL#X". This value is not
                         // upper-cased, unlike the one in NextCtrlLinkLabelClicked, so the tag
                         // keeps the case that the dialog gave it.
                         BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objJalriFenRelatedFormsFlowNav.gstrTagValue;

                         this.Dispose();
                     }
                 }
                 else if (BraneNo.gblnViewClientDataOnly == true && blnViewClientDataOnly == false)
                 {
                     string strWarningMsg = "You have not filed this form / schedule. So you can not view";
                     talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", strWarningMsg.Trim(), (int)talsaNorNew.FormButtonInfo.OKBUTTON);
                     objtalsaNorNew.ShowDialog();
                 }

             }
         }
         /// <summary>
         /// Handles the editor button on fields whose first right-side button Tag holds a single
         /// override ID. The ID is upper-cased before it is passed to CallFedMultiEntryOverride,
         /// and that call happens only after a save that leaves mblnErrFlag false.
         /// </summary>
         private void OverrideButtonClickTypeTwo(object sender, EditorButtonEventArgs e)
         {
             VerifyAndSaveCustomerInfo();
             if (this.mblnErrFlag == false)
             {
                 UltraMaskedEdit objUM = (UltraMaskedEdit)sender;

                 string strFedOverRideID = objUM.ButtonsRight[0].Tag.ToString().ToUpper();
                 CallFedMultiEntryOverride(strFedOverRideID);
             }
         }
         /// <summary>
         /// The first right-side button Tag must hold at least five '#'-separated parts, in this
         /// order: schedule, line number, line name, table name, override ID. For example
         /// "A#1#B#C#7" gives schedule "A" and ID "7"; any parts after the fifth are ignored.
         /// </summary>
         private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
         {
             VerifyAndSaveCustomerInfo();
             if (this.mblnErrFlag == false)
             {
                 string strFedOverRideSchedule = "";
                 string strFedOverRideLineNo = "";
                 string strFedOverRideLineName = "";
                 string strOverrideTableName = "";
                 string strOverrideID = "";

                 UltraMaskedEdit objUM = (UltraMaskedEdit)sender;
                 string[] strOverRideProperties = objUM.ButtonsRight[0].Tag.ToString().Split('#');
                 strFedOverRideSchedule = strOverRideProperties[0];
                 strFedOverRideLineNo = strOverRideProperties[1];
                 strFedOverRideLineName = strOverRideProperties[2];
                 strOverrideTableName = strOverRideProperties[3];
                 strOverrideID = strOverRideProperties[4];

                 jalriFenFedOverride objJalriFenFedOverride = new jalriFenFedOverride(strFedOverRideSchedule,
                                                                               strFedOverRideLineNo,
                                                                               strFedOverRideLineName,
                                                                               strOverrideTableName,
                                                                               strOverrideID);
                 objJalriFenFedOverride.ShowDialog();
                 // The values are recalculated and then reloaded only when the dialog reports a
                 // change. The reload follows the calculation so that the fields show the new
                 // results.
                 if (objJalriFenFedOverride.gblnNeedToCallCalculation)
                 {
                     CalculateRefundMeter();
                     LoadStoredValues();
                 }
             }
         }
         /// <summary>
         /// Lets the context menu run the same save logic as the Save button, passing the sender
         /// and event args through unchanged.
         /// </summary>
         private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
         {
             cmdSave_Click(sender, e);
         }
         /// <summary>
         /// Clicks the override button of the focused masked field by invoking the default action
         /// at a fixed position in the control's accessibility tree. Only fields with exactly one
         /// right-side button qualify.
         /// </summary>
         private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
         {
             // The type is checked by its class-name suffix before the cast, and a null
             // ActiveControl is skipped.
             if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
             {
                 UltraMaskedEdit objCntrl = (UltraMaskedEdit)this.ActiveControl;
                 if (objCntrl.ButtonsRight.Count == 1)
                 {
                     objCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                 }
             }
         }
         /// <summary>
         /// Removes the stored override for the focused field after a Yes/No confirmation. Only a
         /// Tag in the five-part '#' format is looked up; a null Tag, or one without '#', leaves
         /// the delete table empty, so no prompt is shown.
         /// </summary>
         private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
         {
             if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
             {
                 UltraMaskedEdit objCntrl = (UltraMaskedEdit)this.ActiveControl;

                 if (objCntrl.ButtonsRight.Count == 1)
                 {
                     string strFedOverRideSchedule = "";
                     string strFedOverRideLineNo = "";
                     string strFedOverRideLineName = "";
                     string strOverrideTableName = "";
                     string strOverrideID = "";

                     if (objCntrl.ButtonsRight[0].Tag != null)
                     {
                         string tempStr = objCntrl.ButtonsRight[0].Tag.ToString();
                         DataTable objDTRecsForDelete = new DataTable("RecForDel");
                         objDTRecsForDelete.Columns.Add("FedOverrideID");

                         if (tempStr.IndexOf('#') != -1)
                         {
                             string[] strOverRideProperties = tempStr.Split('#');
                             strFedOverRideSchedule = strOverRideProperties[0];
                             strFedOverRideLineNo = strOverRideProperties[1];
                             strFedOverRideLineName = strOverRideProperties[2];
                             strOverrideTableName = strOverRideProperties[3];
                             strOverrideID = strOverRideProperties[4];

                             // The parts map as follows: line name to table_name, table name to
                             // field_name, override ID to parent_id. The values are concatenated
                             // into the query text, and only the first matching row is queued for
                             // deletion.
                             DataTable objDTFedOverrideID = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where" +
                                                " table_name='" + strFedOverRideLineName +
                                                "' & field_name='" + strOverrideTableName +
                                                "' & parent_id='" + strOverrideID + "'");

                             if (objDTFedOverrideID.Rows.Count > 0)
                             {
                                 objDTRecsForDelete.Rows.Add(objDTFedOverrideID.Rows[0]["fed_overrideID"].ToString());
                             }
                         }

                         // The confirmation result is read from BraneNo.gblnWarningConfirmInd
                         // after the dialog closes. Rows are deleted one at a time by ID.
                         if (objDTRecsForDelete.Rows.Count > 0)
                         {
                             talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation",
                                 "Are you sure you want to cancel the override entry for this line.?",
                                 (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                             objtalsaNorNew.ShowDialog();

                             if (BraneNo.gblnWarningConfirmInd)
                             {
                                 for (int intOverRideCount = 0; intOverRideCount < objDTRecsForDelete.Rows.Count; intOverRideCount++)
                                 {
                                     XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + objDTRecsForDelete.Rows[intOverRideCount]["FedOverrideID"].ToString() + "'");
                                 }

                                 // Runs after the deletes so that the meter and the fields reflect
                                 // the values without the override.
                                 CalculateRefundMeter();
                                 LoadStoredValues();
                             }
                         }
                     }
                 }
             }
         }
#endregion


         /// <summary>
         /// When the rounding setting is on, a field that loses focus is reformatted through
         /// BraneNo.FormatAmount, but only if it is editable and its InputMask contains "double".
         /// txtFrgnPersonOwnPercent is always left as typed. mblnDisableRoundDigit is set whenever
         /// rounding is on, even when the field itself was not changed.
         /// </summary>
         public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
         {
             UltraMaskedEdit objVal = (UltraMaskedEdit)sender;

             if (objVal.Name != "txtFrgnPersonOwnPercent")
             {
                 if (BraneNo.gblnRoundtoNextDigit == true)
                 {
                     if (objVal.InputMask.IndexOf("double") != -1 && objVal.ReadOnly == false)
                     {
                         objVal.Text = BraneNo.FormatAmount(objVal.Text).ToString();
                     }
                     mblnDisableRoundDigit = true;
                 }
             }
         }

         protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
         {
             // Keyboard scrolling only runs while a scroll bar is shown. Both
             // branches still pass the key to the base class, so focus movement and dialog keys
             // behave as usual.
             if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
             {
                 // The AutoScrollPosition getter returns negative offsets and the setter takes
                 // positive ones, so each branch negates the current values before adding a step.
                 // For example, when the page is scrolled 100 px down the getter gives Y = -100,
                 // and Page Down sets Y to 150. Page keys step 50 px vertically, Up/Down step 5
                 // px, and Left/Right step 50 px horizontally.
                 if (keyData == System.Windows.Forms.Keys.Next)
                 {
                     this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                 }
                 else if (keyData == System.Windows.Forms.Keys.Prior)
                 {
                     this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                 }
                 else if (keyData == System.Windows.Forms.Keys.Down)
                 {
                     this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                 }
                 else if (keyData == System.Windows.Forms.Keys.Up)
                 {
                     this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                 }
                 else if (keyData == System.Windows.Forms.Keys.Right)
                 {
                     this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                 }
                 else if (keyData == System.Windows.Forms.Keys.Left)
                 {
                     this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                 }

                 return base.ProcessDialogKey(keyData);
             }
             else
             {
                 return base.ProcessDialogKey(keyData);
             }
         }

         /// <summary>
         /// Navigates directly to the screen named by the link's Tag, without a selection dialog.
         /// In view-only mode that tag must match a top-level node of the filed-forms tree. A blank
         /// tag skips the check and navigates with just "LINKCTRL#".
         /// </summary>
         private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
         {
             LinkLabel objSender = (LinkLabel)sender;
             Boolean blnViewClientDataOnly = true;

             if (BraneNo.gblnViewClientDataOnly == true && objSender.Tag.ToString().ToUpper().Trim() != "")
             {
                 blnViewClientDataOnly = false;
                 // This is the same parent-chain lookup as in AllRelatedLinkLabelClicked. If any
                 // named control is missing, the flag stays false and the warning is shown.
                 if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" &&
                     this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") &&
                     this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") &&
                     this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") &&
                     this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") &&
                     this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") &&
                     this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") &&
                     this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") &&
                     this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                 {
                     TreeView objTV = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];

                     for (Int16 intNdCnt = 0; intNdCnt < objTV.Nodes.Count; intNdCnt++)
                     {
                         if (objTV.Nodes[intNdCnt].Tag.ToString().ToUpper().Trim() == objSender.Tag.ToString().ToUpper().Trim())
                         {
                             blnViewClientDataOnly = true;
                         }
                     }
                 }
             }

             if (blnViewClientDataOnly)

             {
                 VerifyAndSaveCustomerInfo();
                 if (this.mblnErrFlag == false)
                 {
                     // The tag is upper-cased and trimmed here, so the host receives for example
                     // "LINKCTRL#X" for a tag of " x ".
                     BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objSender.Tag.ToString().ToUpper().Trim();
                     this.Dispose();
                 }
             }
             else
             {
                 // The message names the form by the link's visible Text rather than by its tag.
                 string strWarningMsg = "You have not filed " + objSender.Text.Trim() + ". So you can not view";
                 talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", strWarningMsg.Trim(), (int)talsaNorNew.FormButtonInfo.OKBUTTON);
                 objtalsaNorNew.ShowDialog();
             }
         }

         /// <summary>
         /// Opens the NOL statement dialog only after a save that leaves mblnErrFlag false. The
         /// values are recalculated and reloaded only if the dialog sets gblnNeedToCallCalculation.
         /// </summary>
         private void lblNOLStmt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
         {
             VerifyAndSaveCustomerInfo();
             if (this.mblnErrFlag == false)
             {
                 jalriFenCorpF1120P1NOLstmt objfrmObteTroF1120P1NOLstmt = new jalriFenCorpF1120P1NOLstmt();
                 objfrmObteTroF1120P1NOLstmt.ShowDialog();

                 if (objfrmObteTroF1120P1NOLstmt.gblnNeedToCallCalculation)
                 {
                     CalculateRefundMeter();
                     LoadStoredValues();
                 }
             }
         }

         /// <summary>
         /// Creates the prior-year indicator once inside gbxForm1120P4Inputs, styled with
         /// lblSchKHead's colours and font; later calls only make the existing label visible again.
         /// </summary>
         private void GeneratePYImportLabel()
         {
             if (!this.gbxForm1120P4Inputs.Controls.ContainsKey("lblPYIndicator1"))
             {
                 System.Windows.Forms.Label objlblCntrl = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), this.lblSchKHead.BackColor, this.lblSchKHead.ForeColor, this.lblSchKHead.Font);
                 objlblCntrl.Name = "lblPYIndicator1";
                 objlblCntrl.Size = new Size(170, 12);
                 // Right-aligns the 170-pixel label against the header's width, one pixel below
                 // the header's top. For example, a 600-pixel header puts the label at X = 430.
                 objlblCntrl.Location = new Point(this.lblSchKHead.Width - objlblCntrl.Width, this.lblSchKHead.Location.Y + 1);
                 this.gbxForm1120P4Inputs.Controls.Add(objlblCntrl);

                 // The header goes to the back and the new label to the front, so the label is
                 // drawn on top where the two overlap.
                 this.lblSchKHead.SendToBack();
                 objlblCntrl.BringToFront();
             }
             else
             {
                 if (this.gbxForm1120P4Inputs.Controls.ContainsKey("lblPYIndicator1"))
                 {
                     this.gbxForm1120P4Inputs.Controls["lblPYIndicator1"].Visible = true;
                 }
             }
         }

         /// <summary>
         /// Hides a label by name among this control's direct children only; a name that is not
         /// found there does nothing.
         /// </summary>
         private void HidePYImportLabel(string strLblName)
         {
             if (this.Controls.ContainsKey(strLblName))
             {
                 this.Controls[strLblName].Visible = false;
             }
         }
    }
}
