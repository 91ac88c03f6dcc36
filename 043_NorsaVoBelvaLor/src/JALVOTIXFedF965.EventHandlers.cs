/*
 * Event handlers for a WinForms input screen that edits one Form 965 record, persisted through
 * text queries sent to XMLFormConnect.XMLQuery. Most actions that leave the screen or open a child
 * dialog first run VerifyAndSaveCustomerInfo, which validates and then writes the yes/no check box
 * pairs. They continue only when the shared mblnErrFlag stays false. After a dialog reports
 * changed data, the handlers call CalculateRefundMeter and then LoadStoredValues to refresh the
 * screen. Navigation stores a "LINKCTRL#" target in BraneNo.gstrPRONextUserCtrlName and disposes
 * this control, and in view-only mode a target must first be found among the filed-forms tree
 * nodes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF965 : NorriLor
    {
        #region "Over Ride Contect Menu Actions"

        /// <summary>
        /// To hendle the undo menu click action
        /// </summary>
        /// <param name="sender">Undo menu</param>
        /// <param name="e">Eventargs</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu undo only acts when focus is in an UltraMaskedEdit; for any other
            // active control the click does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)ActiveControl;

                // An override-capable field has exactly one right-side editor button, and its Tag
                // carries the '#'-separated key of the override record.
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string strTblName = "";
                    string strFldName = "";
                    string strParentId = "";

                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = activeControl.ButtonsRight[0].Tag.ToString();
                        // Collects the ids of the override rows to delete, so the confirmation is
                        // shown only when there is something to remove.
                        DataTable rsOvrrTbl = new DataTable("RecForDel");
                        rsOvrrTbl.Columns.Add("FedOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            // Tag layout is form#line#table#field#parentId; only parts 2 to 4 are
                            // needed to find the override row, so a tag with fewer than five parts
                            // throws here.
                            string[] tagVal = strTag.Split('#');
                            strTblName = tagVal[2];
                            strFldName = tagVal[3];
                            strParentId = tagVal[4];

                            DataTable dt = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTblName + "' & field_name='" + strFldName + "' & parent_id='" + strParentId + "'");

                            // Only the first matching override row is queued, even if the query
                            // returns several.
                            if (dt.Rows.Count > 0)
                            {
                                rsOvrrTbl.Rows.Add(dt.Rows[0]["fed_overrideID"].ToString());
                            }
                        }

                        if (rsOvrrTbl.Rows.Count > 0)
                        {
                            // The dialog reports the user's answer through the global
                            // BraneNo.gblnWarningConfirmInd rather than a return value, so that
                            // flag must be read right after ShowDialog.
                            talsaNorNew objJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objJALVOTIXWarning.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < rsOvrrTbl.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + rsOvrrTbl.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated before LoadStoredValues so the
                                // reloaded screen shows values without the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region "Verify and Save Customer Info"

        /// <summary>
        /// To handle command button save click of 965 partnership form.
        /// </summary>
        /// <param name="sender">Calling Object</param>
        /// <param name="e">Event Argument</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Saves first; the screen is reloaded only when neither validation nor the save raised
            // a problem, so a failed save keeps the user's entries visible.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// To Verify and save customer info.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs with "ALL" so every field is checked before anything is written; a
            // set mblnErrFlag skips the whole save.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The file name is captured before the try block so the error report can still
                // name it if the save fails.
                string extCurntFileName = XMLConnect.gstrFileName;
                string strExpnMsg = "";
                // The region name is set before any query so an exception report identifies this
                // save block.
                BraneNo.gstrRegionName = "JALVOTIXUpdate F965A";
                try
                {
                    // Each yes/no check box pair is stored as one tri-state column: '1' when Yes
                    // is checked, '0' when No is checked, and '' when neither is. Only the first
                    // column is written without a leading comma, so the clauses must stay in this
                    // order.
                    string strUpdtQry = "update form_965 set ";

                    if (chkF965TaxLiabtySec965HIndYes.Checked)
                    {
                        strUpdtQry += "f965_tax_liabty_sec965h_ind='1'";
                    }
                    else if (chkF965TaxLiabtySec965HIndNo.Checked)
                    {
                        strUpdtQry += "f965_tax_liabty_sec965h_ind='0'";
                    }
                    else
                    {
                        strUpdtQry += "f965_tax_liabty_sec965h_ind=''";
                    }

                    if (chkF965TaxLiabtySec965IIndYes.Checked)
                    {
                        strUpdtQry += ",f965_tax_liabty_sec965i_ind='1'";
                    }
                    else if (chkF965TaxLiabtySec965IIndNo.Checked)
                    {
                        strUpdtQry += ",f965_tax_liabty_sec965i_ind='0'";
                    }
                    else
                    {
                        strUpdtQry += ",f965_tax_liabty_sec965i_ind=''";
                    }

                    if (chkF965IncomeIncSec965MIndYes.Checked)
                    {
                        strUpdtQry += ",f965_income_inc_sec965m_ind='1'";
                    }
                    else if (chkF965IncomeIncSec965MIndNo.Checked)
                    {
                        strUpdtQry += ",f965_income_inc_sec965m_ind='0'";
                    }
                    else
                    {
                        strUpdtQry += ",f965_income_inc_sec965m_ind=''";
                    }

                    if (chkF965NetLossDedSec965NIndYes.Checked)
                    {
                        strUpdtQry += ",f965_net_loss_ded_sec965n_ind='1'";
                    }
                    else if (chkF965NetLossDedSec965NIndNo.Checked)
                    {
                        strUpdtQry += ",f965_net_loss_ded_sec965n_ind='0'";
                    }
                    else
                    {
                        strUpdtQry += ",f965_net_loss_ded_sec965n_ind=''";
                    }

                    if (chkF965EleRegSec1P9652F2IndYes.Checked)
                    {
                        strUpdtQry += ",f965_ele_reg_sec1p9652f2_ind='1'";
                    }
                    else if (chkF965EleRegSec1P9652F2IndNo.Checked)
                    {
                        strUpdtQry += ",f965_ele_reg_sec1p9652f2_ind='0'";
                    }
                    else
                    {
                        strUpdtQry += ",f965_ele_reg_sec1p9652f2_ind=''";
                    }

                    // Saving marks the record as visited, clearing the flag that separates
                    // imported data from data the user has reviewed.
                    strUpdtQry += ",imported_not_visited_ind='0'";

                    XMLFormConnect.XMLQuery(strUpdtQry);
                    // Flags in organiser_ind that Form 965 has been entered.
                    strUpdtQry = "update organiser_ind set f965_ind = '1'";

                    XMLFormConnect.XMLQuery(strUpdtQry);

                    //Update Binary
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
                    {
                        string strFrmType = "965";
                        string strGetTaxYr = "";
                        string strFileTypeFrm = "Form 965 Related Attachments.(optional)";
                        NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("form_965", "", strFileTypeFrm, "", 0, "FED", strFrmType, strGetTaxYr, "0");
                    }
                    
                    // Runs only after every update succeeded; an exception skips the
                    // recalculation.
                    CalculateRefundMeter();
                }
                catch (Exception errExceptionObj)
                {
                    // Setting mblnIsExceptionThrown lets callers such as cmdSave_Click skip
                    // reloading. The form is disposed after the error report is closed.
                    mblnIsExceptionThrown = true;
                    strExpnMsg = errExceptionObj.Message.ToString();

                    draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, extCurntFileName, strExpnMsg);
                    frmSendErrorRpt.ShowDialog();
                    this.Dispose();

                }
                // These global input flags are cleared after the try block, so they are reset
                // after both a successful save and a caught exception, but not when validation
                // failed.
                NorriLor.isUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
        }

        #endregion

        #region "Validate Inputs"

        /// <summary>
        /// To Validate Inputs.
        /// </summary>
        /// <param name="strCheckName">Calling Object name</param>
        public override void ValidateInputs(string strCheckName)
        {

            // Initialising datatable.
            DataTable dtTbl = new DataTable();
            // The error table takes one row per problem, with a message and a type, in the shape
            // the error dialog expects.
            dtTbl.Columns.Add("ErrMessage");
            dtTbl.Columns.Add("ErrType");
            // The flag is cleared at the start so that errors from an earlier run do not carry
            // over into this validation.
            mblnErrFlag = false;

            // The error dialog is shown only for a full validation ("ALL") that found errors; if
            // the user chooses to continue anyway, all error markers are reset.
            if (mblnErrFlag && dtTbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix newFrmErrorMsg = new valvaNix("FED", "965",dtTbl);
                newFrmErrorMsg.ShowDialog();
                if (newFrmErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        #endregion

        #region "Link Label Click Evetns"

        /// <summary>
        /// Builds the list of related forms offered for a link tag. Only "ORDINCFRMOTHPART" yields
        /// entries, the two received K-1 variants with their navigation tags; any other tag returns
        /// an empty table with the same two columns.
        /// </summary>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        { 
           DataTable lstCtrlNames = new DataTable("RelatedFormsLink");
           lstCtrlNames.Columns.Add("DisplayText");
           lstCtrlNames.Columns.Add("LinkTag");
         
            if(strTagVal == "ORDINCFRMOTHPART")
            {
               lstCtrlNames.Rows.Add("Received K-1 1041", "K1F");
               lstCtrlNames.Rows.Add("Received K-1 1065", "K1P"); 
            }

            return lstCtrlNames;
        }
        /// <summary>
        /// To Handle Link Label Click Events of All FLowNav Link Labels.
        /// </summary>
        /// <param name="sender">Calling Object</param>
        /// <param name="e">Event Argument</param>
        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A link whose Tag is empty or whitespace does nothing.
            LinkLabel lnkLblCtrl = (LinkLabel)sender;
            if (lnkLblCtrl.Tag.ToString().ToUpper().Trim() != "")
            {
                jalriFenRelatedFormsFlowNav jalriFenRlTFmNav = new jalriFenRelatedFormsFlowNav(RelatedFormsFlowNav(lnkLblCtrl.Tag.ToString().ToUpper().Trim()));
                jalriFenRlTFmNav.ShowDialog();

                // Navigation is allowed by default; in view-client-data-only mode it is blocked
                // unless the chosen form's tag is found in the filed-forms tree.
                bool blnNavigateToCurUser = true;
                if (BraneNo.gblnViewClientDataOnly && jalriFenRlTFmNav.gstrTagValue != "")
                {
                    blnNavigateToCurUser = false;

                    // The filed-forms tree is reached by walking six parents up to the
                    // left-navigation splitter and then down through named child containers. Each
                    // ContainsKey guard stops the lookup if the layout differs, which leaves
                    // navigation blocked.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")      //SplitterPanel
                    {
                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")
                            && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")
                            && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")   //SplitterPanel
                            && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")             //SplitterPanel
                            && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")//SplitterPanel
                            && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrPShipFormNavHdr")	//infrContainer
                            && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrPShipFormNavHdr"].Controls.ContainsKey("infrProEfileLayout")   //infrLayout
                            && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrPShipFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))    //tvwTree
                        {
                            TreeView objTvwTree = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrPShipFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                            // Only top-level tree nodes are compared, by trimmed, upper-cased Tag;
                            // one match is enough to allow navigation.
                            for (int i = 0; i < objTvwTree.Nodes.Count; i++)
                            {
                                if (objTvwTree.Nodes[i].Tag.ToString().ToUpper().Trim() == jalriFenRlTFmNav.gstrTagValue.ToUpper().Trim())
                                {
                                    blnNavigateToCurUser = true;
                                }
                            }
                        }
                    }
                }

                // Leaves only when the dialog asks for a flow change and navigation is allowed.
                // The current screen is saved first, and the target is set and this control
                // disposed only if that save had no validation error.
                if (jalriFenRlTFmNav.gblnNeedToChangeFlowNav & blnNavigateToCurUser)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + jalriFenRlTFmNav.gstrTagValue;
                        this.Dispose();
                    }
                }
                else
                {
                    // A warning is shown only for the view-only block; a dialog closed without
                    // choosing a form ends silently.
                    if (BraneNo.gblnViewClientDataOnly && !blnNavigateToCurUser)
                    {
                        string strMsg = "You have not filed this form / schedule. So you can not view";
                        talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", strMsg.Trim(), 1);
                        objJALVOTIXWarning.ShowDialog();
                    }
                }
            }
        }

        #endregion

        #region "Override/Scratch Pad Link Label Continuous click events"

        /// <summary>
        /// To handle the Scratch Pad LinkLabel click event.
        /// </summary>
        /// <param name="sender">Calling Object.</param>
        /// <param name="e">Event Argument.</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Opens the scratch pad for the focused masked edit, but only when its single right
            // button is keyed "SCRATCH".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ae = (UltraMaskedEdit)ActiveControl;
                if (ae.ButtonsRight.Count == 1)
                {
                    if (ae.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving before opening the pad means the pad works on stored values; a
                        // validation error cancels the open.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strStateCode = "";
                            string strQesNumbr = "";
                            // Tag layout is
                            // stateCode#questionNumber#uniqueNo#columnField#formType, so it must
                            // have at least five '#'-separated parts.
                            strStateCode = ae.ButtonsRight[0].Tag.ToString().Split('#')[0];
                            strQesNumbr = ae.ButtonsRight[0].Tag.ToString().Split('#')[1];
                            string mstrUnqNo = ae.ButtonsRight[0].Tag.ToString().Split('#')[2];
                            string mstrClmFldName = ae.ButtonsRight[0].Tag.ToString().Split('#')[3];
                            string mstrFormType = ae.ButtonsRight[0].Tag.ToString().Split('#')[4];

                            jalriFenScratchPad frmScrpPad = new jalriFenScratchPad(strStateCode, strQesNumbr, mstrUnqNo, mstrClmFldName, mstrFormType);
                            frmScrpPad.ShowDialog();
                            // The pad reports whether its values changed; only then are the refund
                            // meter and the screen refreshed.
                            if (frmScrpPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region "Override / Scratch Pad Link Label Onetime click events"

        /// <summary>
        /// Lists the help files for this screen as a single-column table; it currently holds one
        /// file name.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable theFAQTable = new DataTable();
            theFAQTable.Columns.Add("FileName");
            theFAQTable.Rows.Add("i1125a");
            return theFAQTable;
        }
        /// <summary>
        /// To handle PT passthrough link label event.
        /// </summary>
        /// <param name="sender">Calling object</param>
        /// <param name="e">Event Argument</param>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The save runs before the multiple-entry dialog opens, so that dialog reads current
            // data.
            VerifyAndSaveCustomerInfo();
            LinkLabel lnkLblCtrl = (LinkLabel)sender;
            string screenName = "";
            screenName = "965 Page 1";
            if (!mblnErrFlag)
            {
                // Part 3 of the link Tag is the passthrough key. The screen name and the "1001"
                // argument are fixed for this screen.
                jalriFenFedF8865MultipleEntry MltiFrm = new jalriFenFedF8865MultipleEntry(lnkLblCtrl.Tag.ToString().Split('#')[3], screenName, "1001");
                MltiFrm.ShowDialog();
                if (MltiFrm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            // Runs even when the save failed, so the link caption always matches whether a
            // schedule record exists.
            DynamicLabelText(lnkLblCtrl.Tag.ToString());
        }

        /// <summary>
        /// Assign the tage value.
        /// </summary>
        /// <param name="strTagFieldVal">tag value</param>
        private void DynamicLabelText(string strTagFieldVal)
        {
            // An empty tag keeps the previously split strTagVal field, so the query below reuses
            // the last link's parts.
            if (strTagFieldVal.Length > 0)
            {
                strTagVal = strTagFieldVal.Split(new char[] { '#' });
            }

            // Tag layout is table#controlName#column#value, and the record id column is assumed to
            // be the table name followed by "ID". For a tag like "t#lnk#col#965CYPASSTHRU", it
            // selects tID from t where col='965CYPASSTHRU'.
            DataTable rsChkIfExistingRecord = XMLFormConnect.XMLQuery("select " + strTagVal[0] + "ID from " + strTagVal[0] + " where " + strTagVal[2] + "='" + strTagVal[3] + "'");

            // Only the four 965 passthrough keys have captions that depend on data: "View
            // Schedule" when a record exists, otherwise "Attach Schedule".
            if (strTagVal[3] == "965CYPASSTHRU" || strTagVal[3] == "965PYPASSTHRU" || strTagVal[3] == "965CYDETPASSTHRU" || strTagVal[3] == "965PYDETPASSTHRU")
            {
                if (rsChkIfExistingRecord.Rows.Count > 0)
                {
                    // The control is found by name inside gbxForm965Inputs, so part 1 of the tag
                    // must match a child control there.
                    gbxForm965Inputs.Controls[strTagVal[1]].Text = "View Schedule";
                }
                else
                {
                    gbxForm965Inputs.Controls[strTagVal[1]].Text = "Attach Schedule";
                }

            }

        }

        #endregion

        #region "Get PDF Information"

        ///<summary>
        ///This function returns DataTable of PDF File Info and key.
        ///<summary>
        public DataTable getAllPDFInfo()
        {
            DataTable theAllPDFTable = new DataTable();
            theAllPDFTable.Columns.Add("DisplayText");
            theAllPDFTable.Columns.Add("PdfKey");
            theAllPDFTable.Columns.Add("TargetLink");
            theAllPDFTable.Columns.Add("PubInsInd");

            // The table returned by fnMainFormIns for "GETALLPDFINFO" replaces the one built
            // above, and the two Form 965 entries are appended to it. The last column marks the
            // instructions entry with "1" and the form with "0".
            theAllPDFTable = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            theAllPDFTable.Rows.Add("Form 965", "965", "f965.pdf", "0");
            theAllPDFTable.Rows.Add("965 Instruction", "I965", "i965.pdf", "1");
            return theAllPDFTable;

        }

        #endregion

        #region "Refund Meter Calculation"

        /// <summary>
        /// To trigger the refund meter calculation.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No calculation happens here. The method only sets the Location of the control named
            // lblRefundMeterEvent, found on the seventh parent up, to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        /// <summary>
        /// Makes each Yes/No check box pair act like radio buttons while still allowing both to be
        /// left blank.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            System.Windows.Forms.CheckBox rdVal = (System.Windows.Forms.CheckBox)sender;
            string strRdName = rdVal.Name;

            // The partner's name is derived from the sender's name: "...IndYes" loses three
            // characters and gains "No", and "...IndNo" loses two and gains "Yes". Example:
            // chkF965TaxLiabtySec965HIndYes maps to chkF965TaxLiabtySec965HIndNo.
            if (strRdName.EndsWith("Yes"))
            {
                strRdName = strRdName.Substring(0, (strRdName.Length - 3));
                strRdName += "No";
            }
            else if (strRdName.EndsWith("No"))
            {
                strRdName = strRdName.Substring(0, (strRdName.Length - 2));
                strRdName += "Yes";
            }

            // Only checking a box clears its partner; unchecking leaves the pair with neither
            // checked, which is saved as ''.
            if (rdVal.Checked == true)
            {
                ((CheckBox)this.Controls["gbxForm965Inputs"].Controls[strRdName]).Checked = false;
            }
        }

        #region "965 override button click event"

        /// <summary>
        /// To handle override button click
        /// </summary>
        /// <param name="sender">Calling object</param>
        /// <param name="e">Event argument</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first so the override dialog works on stored values; a validation error stops
            // the override.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string mstrFormName = "";
                string mstrLineNo = "";
                string mstrTblName = "";
                string mstrFldName = "";
                string mstrParentId = "";

                // Tag layout is formName#lineNo#table#field#parentId, the same key the undo
                // handler uses to find and delete the override row.
                string[] tagVal = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                mstrFormName = tagVal[0];
                mstrLineNo = tagVal[1];
                mstrTblName = tagVal[2];
                mstrFldName = tagVal[3];
                mstrParentId = tagVal[4];

                jalriFenFedOverride frmOEntry = new jalriFenFedOverride(mstrFormName, mstrLineNo, mstrTblName, mstrFldName, mstrParentId);
                frmOEntry.ShowDialog();
                // Refreshes only when the override dialog reports a change.
                if (frmOEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region "Next Ctrl Link Label Events"

        /// <summary>
        /// To Handle Click Event of Link Label.
        /// </summary>
        /// <param name="sender">Calling Object</param>
        /// <param name="e">Event Argument</param>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The Tag holds the navigation key of the target form.
            LinkLabel lnkLblCtrl = (LinkLabel)sender;

            bool blnNavigateToCurUser = true;
            // An empty Tag skips the view-only check, so navigation stays allowed.
            if (BraneNo.gblnViewClientDataOnly && lnkLblCtrl.Tag.ToString().ToUpper().Trim() != "")
            {
                blnNavigateToCurUser = false;

                // Uses the same tree walk as the related-forms handler, but through the
                // "infrFedFormNavHdr" container instead of "infrPShipFormNavHdr".
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")      //SplitterPanel
                {
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")   //SplitterPanel
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")             //SplitterPanel
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")//SplitterPanel
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrFedFormNavHdr")	//infrContainer
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrFedFormNavHdr"].Controls.ContainsKey("infrProEfileLayout")   //infrLayout
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrFedFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))    //tvwTree
                    {
                        TreeView objTvwTree = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrFedFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        for (int i = 0; i < objTvwTree.Nodes.Count; i++)
                        {
                            if (objTvwTree.Nodes[i].Tag.ToString().ToUpper().Trim() == lnkLblCtrl.Tag.ToString().ToUpper().Trim())
                            {
                                blnNavigateToCurUser = true;
                            }
                        }
                    }
                }
            }

            if (blnNavigateToCurUser)
            {
                // Navigation saves first; on a validation error the user stays on this screen, and
                // no warning is shown.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The target key is upper-cased and trimmed before it is stored, then this
                    // control is disposed.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLblCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // The message uses the link's visible text, not its Tag, to name the form.
                string strMsg = "You have not filed " + lnkLblCtrl.Text.Trim() + ". So you can not view";
                talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", strMsg.Trim(), 1);
                objJALVOTIXWarning.ShowDialog();
            }
        }
        #endregion

        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The cast throws if the sender is not an UltraMaskedEdit; nothing else happens on
            // leave.
            UltraMaskedEdit mskCurCtrl = (UltraMaskedEdit)sender;
        }

        //To handle the Pgup, Pgdn, up arrow & down arrow scroll operation
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are handled only when a scrollbar is showing. The key is always
            // passed on to the base class afterwards.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                //Page down
                if (keyData == System.Windows.Forms.Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. Example: scrolled 100 pixels down,
                    // the getter gives Y = -100, and PageDown sets Y to 150.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                //Page up
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                //Line down
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    // The arrow keys scroll 5 pixels vertically, while page keys scroll 50.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                //Line up
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                //page right
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    // Left and right scroll horizontally by 50 pixels.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                //page left
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key still goes to the base class, so normal dialog key handling such as
                // focus movement runs after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }


        #region "Next Ctrl Link Label Events"

        /// <summary>
        /// To Handle Click Event of Link Label.
        /// </summary>
        /// <param name="sender">Calling Object</param>
        /// <param name="e">Event Argument</param>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Unlike NextCtrlLinkLabelClicked, this navigates at once, with no save and no
            // view-only check.
            LinkLabel lnkLblCtrl = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLblCtrl.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }

        #endregion
    }
}
