/*
 * Supplies lookup tables and event handlers for one input screen. GatherMultiOverRideInfo and
 * RelatedFormsFlowNav each build a small string DataTable chosen by a tag value.
 * AllRelatedLinkLabelClicked shows the link table in a selection dialog, and both link handlers
 * navigate by writing "LINKCTRL#" plus a tag into BraneNo.gstrPRONextUserCtrlName and then
 * disposing this control. The scratch pad, override and navigation handlers first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag is false; after a dialog reports a
 * change they call CalculateRefundMeter and then LoadStoredValues. In view-only mode
 * (BraneNo.gblnViewClientDataOnly), navigation is allowed only to tags found among the top nodes
 * of a tree view reached through a fixed chain of parent and child control names.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TelriLin
{
     public partial class BeldaRixF1120LP6 : NorriLor
    {
        ////-----------Over Ride Section class GatherMultiOverRide Definition Starts------------//
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            // Columns.Add with only a name creates string columns, so every cell below is stored
            // as text. Values in Rows.Add are positional and must follow this column order.
            DataTable dtOverRideInfo = new DataTable("MultiOverRide");
            dtOverRideInfo.Columns.Add("description");
            dtOverRideInfo.Columns.Add("Tag");
            dtOverRideInfo.Columns.Add("tableName");
            dtOverRideInfo.Columns.Add("fieldName");
            dtOverRideInfo.Columns.Add("parentID");
            dtOverRideInfo.Columns.Add("overridedInd");
            dtOverRideInfo.Columns.Add("UseAsLabelInd");
            dtOverRideInfo.Columns.Add("DirectUseInd");
            dtOverRideInfo.Columns.Add("currentVal");
            dtOverRideInfo.Columns.Add("InputTypeInd");
            //---------------------------------------------//

            switch (strTagVal)
            {
                // Only this tag produces rows; any other tag, including an empty one, returns the
                // ten columns with no rows. Each row puts a form number in Tag and a field of
                // table f1120l_schK with parentID 1001, and the remaining five columns all start
                // as "0".
                case "1120LSCHKOTHTAX":
                    dtOverRideInfo.Rows.Add("Alternative Tax on Qualifying Shipping Activities (From 8902)", "8902", "f1120l_schK", "f1120l_oth_tax_frm_f8902", "1001", "0", "0","0","0","0");
                    dtOverRideInfo.Rows.Add("New Markets Credit (From 8874)", "8874", "f1120l_schK", "f1120l_oth_tax_frm_f8874", "1001", "0", "0","0","0","0");
                    dtOverRideInfo.Rows.Add("Credit for Employer-Provided Childcare Facilities and Services (From 8882)", "8882", "f1120l_schK", "f1120l_oth_tax_frm_f8882", "1001", "0", "0","0","0","0");
                    dtOverRideInfo.Rows.Add("Information Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund (From 8621)", "8621", "f1120l_schK", "f1120l_oth_tax_frm_f8621", "1001", "0", "0","0","0","0");
                    break;
            }
            return (dtOverRideInfo);
        }
        ////-----------Over Ride Section class GatherMultiOverRide Definition Ends------------//

        //-----------RelatedFormLink class RelatedFormsFlowNav Definition Start------------//
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            // DisplayText is what the selection dialog shows, and LinkTag is the value that can
            // become the navigation target.
            DataTable dtLinkfieldInfo = new DataTable("RelatedFormsLink");
            dtLinkfieldInfo.Columns.Add("DisplayText");
            dtLinkfieldInfo.Columns.Add("LinkTag");           
            //---------------------------------------------//
            switch (strTagVal)
            {
                // The LinkTag values are the same four form numbers, in the same order, as the Tag
                // column of GatherMultiOverRideInfo for this case. An unknown tag yields an empty
                // table, which is still handed to the dialog.
                case "1120LSCHKOTHTAX":
                    dtLinkfieldInfo.Rows.Add("Form 8902","8902");
                    dtLinkfieldInfo.Rows.Add("Form 8874", "8874");
                    dtLinkfieldInfo.Rows.Add("Form 8882", "8882");
                    dtLinkfieldInfo.Rows.Add("Form 8621", "8621");                  
                               
                    break;
            }
            return (dtLinkfieldInfo);
        }
        //----   RelatedFormLink class RelatedFormsFlowNav Definition End  ---------//

        //-----------RelatedFormLink class AllRelatedLinkLabelClicked Definition Start------------//
        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The direct cast means the handler may be attached only to LinkLabel controls. The
            // tag is upper-cased and trimmed before the lookup, so a tag like "1120lschkothtax "
            // still matches the case label.
            LinkLabel AllRelatedLinklbl = (LinkLabel)sender;

            // An empty tag ends the handler at once: no dialog opens and nothing is saved.
            if (AllRelatedLinklbl.Tag.ToString().ToUpper().Trim() != "")
            {
                //-----Form the table with information for populating the Related datalist------//
                DataTable dtLinkFieldInfo = RelatedFormsFlowNav(AllRelatedLinklbl.Tag.ToString().ToUpper().Trim());
                // The dialog is modal. After ShowDialog returns, the handler reads gstrTagValue
                // and gblnNeedToChangeFlowNav from the dialog object.
                jalriFenRelatedFormsFlowNav RelFormFlow = new jalriFenRelatedFormsFlowNav(dtLinkFieldInfo);
                //-----Call the helper form to populate and get back the selections--------------//
                RelFormFlow.ShowDialog();

                #region       -- ViewOnlyPurpose --
                // Starts as true, so outside view-only mode, or when the dialog returned no tag,
                // only gblnNeedToChangeFlowNav decides whether navigation happens.
                bool blnFormFlowCanContinue = true;

                if (BraneNo.gblnViewClientDataOnly)
                {
                    // A non-empty choice turns the flag false, and only a match in the filed-forms
                    // tree below can turn it back to true.
                    if (RelFormFlow.gstrTagValue != "")
                    {
                        blnFormFlowCanContinue = false;
                        // Each ContainsKey test guards the indexer used by the next test on the
                        // same path, from the sixth ancestor down to tvwByFiledForms. Because &&
                        // stops at the first false test, a screen hosted in a different layout
                        // leaves the flag false, so view-only navigation is refused.
                        if ((this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr") && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms")))
                        {
                            TreeView tvwByFiledForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                            // Only the tree's top-level Nodes are scanned, and child nodes are not
                            // checked. Both sides are upper-cased and trimmed, so the match
                            // ignores case and outer spaces. The loop has no break, but the flag
                            // can only move to true inside it.
                            for (int intCount = 0; intCount < tvwByFiledForms.Nodes.Count; intCount++)
                            {
                                if (tvwByFiledForms.Nodes[intCount].Tag.ToString().ToUpper().Trim() == RelFormFlow.gstrTagValue.ToUpper().Trim())
                                {
                                    blnFormFlowCanContinue = true;
                                }
                            }
                        }
                    }
                }
                #endregion

                // The single & evaluates both bool operands. The result is the same as && because
                // neither side has side effects.
                if (RelFormFlow.gblnNeedToChangeFlowNav & blnFormFlowCanContinue)
                {
                    // The current screen is saved before leaving. If validation sets mblnErrFlag,
                    // the control stays open and no target is recorded.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // The target goes into the shared BraneNo field before Dispose runs. If
                        // gstrTagValue is "8902", the stored value is "LINKCTRL#8902"; unlike
                        // NextCtrlLinkLabelClicked, the tag is not upper-cased here.
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + RelFormFlow.gstrTagValue;
                        this.Dispose();
                    }
                   
                }
                else if (BraneNo.gblnViewClientDataOnly & !blnFormFlowCanContinue)
                {
                    // This warning appears whenever view-only mode is on and a chosen tag was not
                    // found among the filed forms. If the form was filed but the dialog did not
                    // ask to navigate, neither branch runs and nothing happens.
                    string strMessage = "You have not filed this form / schedule. So you can not view";
                    talsaNorNew FormWarningForm = new talsaNorNew("Warning", strMessage.Trim(), 1);
                    FormWarningForm.ShowDialog();
                }
            }
        }
        //----   RelatedFormLink class AllRelatedLinkLabelClicked Definition End  ---------//

        //-------User Ctrl Class fnScratchPadValue Definition Start----------

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            string strUserctrlname = "";
            string strTagFldVal = "";
            string strMntEditTag = "";
            string strProcessInd = "";
            string strApplyTo = "";

            // The control type is matched by its name suffix rather than by a type test, so any
            // active control whose type name ends in UltraMaskedEdit passes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveCnt = (UltraMaskedEdit)this.ActiveControl;

                // Only an editor with exactly one right-side button whose Key is "SCRATCH" opens
                // the scratch pad; any other active control makes the handler do nothing.
                if (ActiveCnt.ButtonsRight.Count == 1)
                {
                    if (ActiveCnt.ButtonsRight[0].Key == "SCRATCH")
                    {

                        // The save runs before the dialog opens. When mblnErrFlag is set, no
                        // scratch pad is shown.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            // The button Tag must split on '#' into at least five parts, read by
                            // position. For example, "A#B#C#D#E" gives control name A, tag field
                            // B, masked edit tag C, process indicator D and apply-to E. Fewer
                            // parts throw IndexOutOfRangeException, and extra parts are ignored.
                            String[] arrTagvalSplit = ActiveCnt.ButtonsRight[0].Tag.ToString().Split('#');
                            strUserctrlname = arrTagvalSplit[0];
                            strTagFldVal = arrTagvalSplit[1];
                            strMntEditTag = arrTagvalSplit[2];
                            strProcessInd = arrTagvalSplit[3];
                            strApplyTo = arrTagvalSplit[4];

                            jalriFenScratchPad ObjfrmOLSScratchPad = new jalriFenScratchPad(strUserctrlname, strTagFldVal, strMntEditTag, strProcessInd, strApplyTo);
                            ObjfrmOLSScratchPad.ShowDialog();

                            // The screen is refreshed only when the dialog reports a change. The
                            // meter is signalled first, and then the stored values are reloaded
                            // into the controls.
                            if (ObjfrmOLSScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context menu entry goes through fnScratchPadValue, so the menu and the button share
        /// one path, including the checks on the active control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //-------User Ctrl Class fnScratchPadValue Definition End----------

        //-------User Ctrl Class OverrideButtonClickTypeOne Definition Start----------

        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // The save and error check come before the tag is parsed, so a validation failure
            // leaves the override dialog unopened.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                String strUserctrlname = "";
                String strTableName = "";
                String strFieldName = "";
                String strParentID = "";
                String strCallingMethod = "";                       //Possible Values: Form or Schedule

                // sender must be an UltraMaskedEdit. The handler reads the Tag of ButtonsRight[0],
                // not the button carried in e.
                UltraMaskedEdit ucMaskedEdit = (UltraMaskedEdit)sender;
                // The tag has the same five-part '#' layout as the scratch pad tag. Here the parts
                // are read as control name, table, field, parent id and calling method.
                String[] arrTagvalSplit = ucMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strUserctrlname = arrTagvalSplit[0];
                strTableName = arrTagvalSplit[1];
                strFieldName = arrTagvalSplit[2];
                strParentID = arrTagvalSplit[3];
                strCallingMethod = arrTagvalSplit[4];

                jalriFenFedOverride objfrmJALVOTIXFedOVerRide = new jalriFenFedOverride(strUserctrlname, strTableName, strFieldName, strParentID, strCallingMethod);
                objfrmJALVOTIXFedOVerRide.ShowDialog();

                // The refresh runs in the same order as after the scratch pad:
                // CalculateRefundMeter, then LoadStoredValues.
                if (objfrmJALVOTIXFedOVerRide.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        //-------User Ctrl Class OverrideButtonClickTypeOne Definition End----------

        //---------- getAllFAQInfo Class Definition Starts -------------------------//
        public DataTable getAllFAQInfo()
        {
            // Returns a single row with one column, FileName, whose value is "i1120l".
            DataTable dtALLFAQInfo = new DataTable();
            dtALLFAQInfo.Columns.Add("FileName");
            dtALLFAQInfo.Rows.Add("i1120l");
            return dtALLFAQInfo;

        }

        //----------------- getAllFAQInfo Class Definition Ends ---------------------//

        //---------- fnSetFAQTag Class Definition Starts -------------------------//
        private void fnSetFAQTag()
        {
        }
        //----------------- fnSetFAQTag Class Definition Ends-------------------------//

        //---------------------------------- getAllPDFInfo Class Definition Begins--------------------------//
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            // The table returned is whatever OLTBIZCommonFunctions.fnMainFormIns gives back for
            // the key "GETALLPDFINFO".
            dtPDF = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            return (dtPDF);

        }
        //---------------------------------- getAllPDFInfo Class Definition Ends----------------------------//

        //next previous call
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            // Whatever control raised the event, focus moves to lbSchPHInfoHead.
            lbSchPHInfoHead.Focus();
            return;
        }

        //---- User Ctrl Calculate Refund Meter calling from OverrideButtonClickTypeOne Method Definition Begins---------- 
        private void CalculateRefundMeter()
        {
            // Nothing is computed here. The method moves the control named lblRefundMeterEvent on
            // the seventh ancestor to (400, 23). WinForms raises LocationChanged only when the
            // location actually changes, so any reaction depends on that label's handlers and on
            // its position before the call.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        ////---------- User Ctrl Calculate Refund Meter calling from OverrideButtonClickTypeOne Definition Ends----------
        private void DynamicLabelText(string strTagFieldVal)
        {          
            // strTagVal is a class field, not a local. An empty argument skips the split and keeps
            // the parts from an earlier call.
            if (strTagFieldVal.Length > 0)
            {
                strTagVal = strTagFieldVal.Split('#');                  
            }
            // Uses at least four parts: [0] table, [2] column, [3] value, and [1] is the label
            // control inside gbxForm1120LP6Inputs. For example, "tbl#lnk#col#1120TL" builds
            // "select tblID from tbl where col='1120TL'".
            string sqlIDOWAB = "select " + strTagVal[0] + "ID from " + strTagVal[0] + " where " + strTagVal[2] + "='" + strTagVal[3] + "'";
            DataTable dtIDOWABIDList = XMLFormConnect.XMLQuery(sqlIDOWAB);
            // Only the values 1120TL and 1120Baddbt change the label: "View Statement" when the
            // query returns any row, otherwise "Attach Statement". Other values still run the
            // query but leave the text as it is.
            if (strTagVal[3] == "1120TL" || strTagVal[3] == "1120Baddbt")
            {
                if (dtIDOWABIDList.Rows.Count > 0)
                {
                    gbxForm1120LP6Inputs.Controls[strTagVal[1]].Text = "View Statement";
                }
                else
                {
                    gbxForm1120LP6Inputs.Controls[strTagVal[1]].Text = "Attach Statement";
                }
            }
        }
        //*---------------- JALVOTIXSaveButton_ContextMenu Event Implementation Begins---------------*//
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu save reuses cmdSave_Click with the same sender and arguments, so
            // both paths save the same way.
            cmdSave_Click(sender, e);
        }
        //*------------------- JALVOTIXSaveButton_ContextMenu Event Implementation Ends--------------*//

        //*--------------- JALVOTIXDoOveride_ContextMenu Event Implementation Begins---------------*//
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The null test comes first, so && never calls GetType on a missing ActiveControl.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveCnt = (UltraMaskedEdit)this.ActiveControl;

                if (ActiveCnt.ButtonsRight.Count == 1)
                {
                    // Presses the button through the accessibility tree: it takes child 0 of the
                    // editor's accessible object, then that child's child 3, and invokes
                    // DoDefaultAction. The index path is fixed, so an editor with a different
                    // accessible layout reaches a different element.
                    ActiveCnt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        //*------------------ JALVOTIXDoOveride_ContextMenu Event Implementation Ends--------------*//

        //*--------------- JALVOTIXUndoOverride_ContextMenu Event Implementation Begins---------------*//
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveCnt = (UltraMaskedEdit)this.ActiveControl;

                if (ActiveCnt.ButtonsRight.Count == 1)
                {
                    string strUserctrlname = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    string strCallingMethod = "";
                    // A button without a Tag skips everything: no query, no prompt and no refresh.
                    if (ActiveCnt.ButtonsRight[0].Tag != null)
                    {
                        String strTagAndIncremental = ActiveCnt.ButtonsRight[0].Tag.ToString();

                        DataTable dtData = new DataTable("RecForDel");
                        dtData.Columns.Add("FedOverrideID");

                        // A tag with no '#' leaves dtData empty, so the confirmation below is
                        // never shown.
                        if (strTagAndIncremental.IndexOf('#') == -1)
                        {

                        }
                        else
                        {
                            String[] arrTagvalSplit = strTagAndIncremental.Split('#');
                            strUserctrlname = arrTagvalSplit[0];
                            strTableName = arrTagvalSplit[1];
                            strFieldName = arrTagvalSplit[2];
                            strParentID = arrTagvalSplit[3];
                            strCallingMethod = arrTagvalSplit[4];

                            DataTable dtGetOverRide = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strFieldName + "' & field_name='" + strParentID + "' & parent_id='" + strCallingMethod + "'");

                            // Only the first matching row's id is collected, so one call deletes
                            // at most one override record.
                            if (dtGetOverRide.Rows.Count > 0)
                            {
                                dtData.Rows.Add(dtGetOverRide.Rows[0]["fed_overrideID"].ToString());
                            }
                        }

                        if (dtData.Rows.Count > 0)
                        {
                            // The delete runs only after the user confirms. The answer is read
                            // from the global BraneNo.gblnWarningConfirmInd and not
                            // from the dialog itself.
                            talsaNorNew FormWarningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            FormWarningForm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id gets its own delete statement. Since at most
                                // one id is collected, the loop runs no more than once.
                                int intCounter = 0;
                                for (intCounter = 0; intCounter < dtData.Rows.Count; intCounter++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtData.Rows[intCounter]["FedOverrideID"].ToString() + "'");
                                }

                                // The refresh follows the deletes, so the screen shows values
                                // without the removed override. If the user declines, nothing is
                                // deleted or refreshed.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //*------------------ JALVOTIXUndoOverride_ContextMenu Event Implementation Ends--------------*//

        //*--------------- ProcessDialogKey Event Implementation Begins---------------*//
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The key scrolling only runs when a scroll bar is visible. Both branches
            // still pass the key to the base class, so the normal dialog-key handling always
            // happens too.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so the Y value is negated before adding. For example, a read of (0,
                    // -200) followed by PageDown sets (0, 250). The X value is negated as well.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down move 5 pixels, while PageUp, PageDown, Left and Right move 50.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right negate X and Y the same way as the vertical cases.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                // The scroll adjustment runs before the base call, so the base class sees the key
                // after the position has already changed.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        //*------------------ ProcessDialogKey Event Implementation Ends--------------*//

        #region       -- LinkLabelLinkClicked for NextLinkControl --

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The direct cast means this handler may be attached only to LinkLabel controls.
            LinkLabel NextCtrllnkLbl = (LinkLabel)sender;

            #region   -- ViewOnlyPurpose --
            bool blnFormFlowCanContinue = true;
            if (BraneNo.gblnViewClientDataOnly)
            {
                // Unlike AllRelatedLinkLabelClicked, this checks the link's own tag, not a dialog
                // choice. An empty tag keeps the flag true, so navigation still proceeds in
                // view-only mode.
                if (NextCtrllnkLbl.Tag.ToString().ToUpper().Trim() != "")
                {
                    blnFormFlowCanContinue = false;
                    // The same guarded path as in AllRelatedLinkLabelClicked leads to
                    // tvwByFiledForms. If any level is missing, the flag stays false and the
                    // warning below is shown.
                    if ((this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr") && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout")) && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms")))
                    {
                        TreeView tvwByFiledForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        for (int intCount = 0; intCount < tvwByFiledForms.Nodes.Count; intCount++)
                        {
                            if (tvwByFiledForms.Nodes[intCount].Tag.ToString().ToUpper().Trim() == NextCtrllnkLbl.Tag.ToString().ToUpper().Trim())
                            {
                                blnFormFlowCanContinue = true;
                            }
                        }
                    }
                }
            }
            #endregion

            // Outside view-only mode the flag is always true, so the screen is saved and
            // navigation is attempted on every click.
            if (blnFormFlowCanContinue)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The tag is upper-cased and trimmed before it is stored, so a tag of " f8902
                    // " becomes "LINKCTRL#F8902". An empty tag stores "LINKCTRL#". The field is
                    // set before Dispose.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + NextCtrllnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // The message uses the link's visible text, not its tag. For example, link text
                // "Form 8902" gives "You have not filed Form 8902. So you can not view".
                string strMessage = "You have not filed " + NextCtrllnkLbl.Text.Trim() + ". So you can not view";
                talsaNorNew FormWarningForm = new talsaNorNew("Warning", strMessage.Trim(), 1);
                FormWarningForm.ShowDialog();
            }
        }
        #endregion
    }
}
