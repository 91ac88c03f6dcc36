/*
 * Handles the screen's own checks and its field-level actions: a full validation requires one of
 * three line A boxes, and two helpers return help-file and PDF tables for the screen. Override,
 * undo, scratch-pad and multiple-entry actions read the right-button Tag of a masked editor, which
 * is either a '#'-separated address of one stored field or a line key such as INTEREST. Most
 * actions save through VerifyAndSaveCustomerInfo, go on only while mblnErrFlag is false, show a
 * dialog, and reload through CalculateRefundMeter then LoadStoredValues when the dialog asks. Link
 * handlers instead write a LINKCTRL# target into the shared gstrPRONextUserCtrlName and dispose
 * this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using FB = NorsaVo.BelvaLor;
using HF = NorsaVo.TalviRel.BraneNo;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using BF = NorsaVo.FenleTix;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120H : NorriLor
    {
        /// <summary>
        /// Collects each failure as one row of a two-column table, message and error type, which is
        /// handed whole to the error dialog; the same table is where the label's error text is read
        /// back from, so both places show identical wording.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrInfo = new DataTable();
            dtblErrInfo.Columns.Add("ErrMessage");
            dtblErrInfo.Columns.Add("ErrType");

            // Reset on every call, so a true left by an earlier run cannot carry into this one;
            // for any check name other than "ALL" the method ends with it still false.
            mblnErrFlag = false;

            // Line A is checked only on a full validation ("ALL"). Any other check name leaves
            // mblnErrFlag false and shows nothing.
            if (strCheckName == "ALL")
            {

                // Clear any earlier highlight and error text first, so fixing line A removes the
                // marker on the next run.
                lblAmortCircuExpend.BackColor = Color.White;
                errpro1120H.SetError(lblAmortCircuExpend, "");
                // All three boxes unchecked is the only failure here; the CheckedChanged handlers
                // below keep more than one from being checked, so exactly one checked box passes.
                if (chkF1120HManageAsocInd.Checked == false && chkF1120HRestatAsocInd.Checked == false && chkF1120HTimeshrAsocInd.Checked == false)
                {
                    // "C" is the error type handed on to the error dialog.
                    dtblErrInfo.Rows.Add("Need to Check any one checkbox in line A", "C");
                    // The message is read back from the row just added, so the error text on the
                    // label matches the text the dialog shows.
                    errpro1120H.SetError(lblAmortCircuExpend, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    // The highlight color comes from the shared setting, so it matches error
                    // highlights on other screens that use it.
                    lblAmortCircuExpend.BackColor = HF.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // mblnErrFlag is only set inside the "ALL" branch, so this shows the dialog only for a
            // full validation that found errors.
            if (mblnErrFlag && dtblErrInfo.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog receives the whole error table built above, together with the "FED"
                // and "1120H" labels.
                var fErr = new valvaNix("FED", "1120H", dtblErrInfo);

                fErr.ShowDialog();
                // If the user chooses to continue, the error markers are cleared. mblnErrFlag
                // itself stays true.
                if (fErr.mblnContinueWithErrors)
                {
                    // Runs only when the user chooses to continue; if the dialog closes any other
                    // way the label keeps its highlight and error text until the next full
                    // validation clears them.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Builds a new table on every call, with one FileName column and one row, so each caller
        /// gets its own copy.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFQInfo = new DataTable();
            dtblFQInfo.Columns.Add("FileName");

            
            // The name of the help document shown for this screen.
            dtblFQInfo.Rows.Add("i1120h");
           
            
            return dtblFQInfo;

        }

        private void fnSetFAQTag()
        {

        }

        /// <summary>
        /// Builds a new two-row table on every call; each row pairs the text to show, a key and a
        /// PDF file name, listed form first and instructions second.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblFQInfo = new DataTable();
            dtblFQInfo.Columns.Add("DisplayText");
            dtblFQInfo.Columns.Add("PdfKey");
            dtblFQInfo.Columns.Add("TargetLink");
            // PubInsInd marks which entry is the instructions ("1") and which is the form itself
            // ("0").
            dtblFQInfo.Columns.Add("PubInsInd");

            dtblFQInfo.Rows.Add("1120H Form", "F1120H", "f1120h.pdf", "0");
            dtblFQInfo.Rows.Add("1120H Instruction", "I1120H", "i1120h.pdf", "1");
            return dtblFQInfo;

        }

        #region Refund Meter Event

        /// <summary>
        /// Every reload path in this file calls this first and LoadStoredValues right after, once
        /// an action has reported changed values.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves the refund meter label up seven parent levels to a fixed spot. It throws if
            // the nesting depth changes or the label isn't found.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion Refund Meter Event

        #region Common Event Functions
        /// <summary>
        /// The context-menu Save runs the same code as the Save button by passing its sender and
        /// arguments straight to cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Acts on whichever control has focus, not on the sender, and presses that editor's
        /// override button as a click would, so whatever handler is attached to the button runs.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Override works only on a masked editor that has exactly one right-side button. Any
            // other focused control is ignored.
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uMaskCtrl = (UltraMaskedEdit)ActiveControl;

                // A single right button is how this file recognises an editor with an override
                // button; editors with none or several are ignored.
                if (uMaskCtrl.ButtonsRight.Count == 1)
                {
                    // Presses the editor's own button through its accessibility tree. This relies
                    // on the button sitting at child index 3 of the first child.
                    uMaskCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes overrides for the focused editor's line without saving first: it finds the
        /// fed_override records for the field or fields named by the button Tag, asks for
        /// confirmation, then resets, deletes and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlMask = (UltraMaskedEdit)ActiveControl;
                if (ctrlMask.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strCorpInd = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    #region Single Entry UnDo Override
                    // A null Tag leaves nothing to look up, so the method ends without a prompt.
                    if (ctrlMask.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ctrlMask.ButtonsRight[0].Tag.ToString();

                        // Holds the override ids that were found; both branches add to it and the
                        // delete loop after the confirmation reads it.
                        DataTable dtblOverDelCommand = new DataTable("RecForDel");
                        dtblOverDelCommand.Columns.Add("FedOverrideID");

                        // Stays null on the single-entry path; the checks below use null to tell
                        // the two paths apart.
                        DataRow[] drowMulOverSource = null;

                        #region Single Entry Revert Override
                        // A single-entry tag has '#'-separated parts,
                        // form#corp#table#field#parentID, with parentID at index 4. A tag without
                        // '#' is taken as a multi-entry key such as "INTEREST".
                        if (strTag.IndexOf('#') != -1)
                        {
                            // The example tag 1120#Y#F1120_RETURN#VAL10#650 splits into five
                            // parts; a tag with fewer than five parts throws when index 4 is read.
                            string[] strfldName = strTag.Split('#');

                            strFormName = strfldName[0];
                            strCorpInd = strfldName[1];
                            strTableName = strfldName[2];
                            strFieldName = strfldName[3];
                            strParentID = strfldName[4];

                            // Only the table, field and parent parts go into the lookup; the form
                            // and corp parts are not part of the query.
                            DataTable dtblRecord = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where " +
                            "table_name='" + strTableName + "' & " +
                            "field_name='" + strFieldName + "' & " +
                            "parent_id='" + strParentID + "'");

                            // Only the first matching row is taken. No row means the field has no
                            // override, so the table stays empty and, with drowMulOverSource still
                            // null, no prompt appears.
                            if (dtblRecord.Rows.Count > 0)
                            {
                                dtblOverDelCommand.Rows.Add(dtblRecord.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        #endregion Single Entry Revert Override

                        #region Multiple Entry Revert Override
                        else
                        {
                            // Rebuilds the same source list that CallFedMultiEntryOverride gives
                            // the multi-entry dialog, so each source field of the line is checked
                            // for its own override record.
                            DataTable dtblOverRideInformation = GatherMultiOverRideInfo(strTag);

                            // One lookup per source row: for INTEREST that is two queries, for
                            // OTHINCLOSS seven, and an unknown key runs none.
                            for (int iLoopCount = 0; iLoopCount < dtblOverRideInformation.Rows.Count; iLoopCount++)
                            {
                                DataTable dtblRecord = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where " +
                                                                "table_name='" + dtblOverRideInformation.Rows[iLoopCount]["tableName"].ToString() + "' & " +
                                                                "field_name='" + dtblOverRideInformation.Rows[iLoopCount]["fieldName"].ToString() + "' & " +
                                                                "parent_id='" + dtblOverRideInformation.Rows[iLoopCount]["parentID"].ToString() + "'");

                                if (dtblRecord.Rows.Count > 0)
                                {
                                    dtblOverDelCommand.Rows.Add(dtblRecord.Rows[0]["fed_overrideID"].ToString());
                                }

                            }

                            // Only rows with InputTypeInd '1' get their field reset to '0'. Every
                            // row built in this file carries "0", so the Select returns an empty
                            // array. That array is never null, which means the confirmation below
                            // always shows on the multi-entry path.
                            drowMulOverSource = dtblOverRideInformation.Select("InputTypeInd='1'");

                        }
                        #endregion Multiple Entry Revert Override
                        // The prompt also shows when no override record exists, as long as the tag
                        // was a multi-entry key.
                        if (dtblOverDelCommand.Rows.Count > 0 || drowMulOverSource != null)
                        {
                            // The third argument is 2 here and 1 for the warnings in this class;
                            // the user's answer is read afterwards from the shared
                            // HF.gblnWarningConfirmInd, not from the dialog object.
                            talsaNorNew fMsg = new talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            fMsg.ShowDialog();

                            // Nothing is reset or deleted unless the user confirms; cancelling
                            // leaves stored data and the screen as they were.
                            if (HF.gblnWarningConfirmInd)
                            {
                                if (drowMulOverSource != null)
                                {
                                    for (int L = 0; L < drowMulOverSource.Length; L++)
                                    {
                                        // The key column is named by adding "ID" to the table
                                        // name. For example, table f1120h_return gives the key
                                        // column f1120h_returnID.
                                        XMLFormConnect.XMLQuery("update " + drowMulOverSource[L]["tableName"].ToString() + " set " + drowMulOverSource[L]["fieldName"].ToString() +
                                        "='0' where " + drowMulOverSource[L]["tableName"].ToString() + "ID='" + drowMulOverSource[L]["parentID"].ToString() + "'");
                                    }

                                }

                                // Override rows are deleted only after the per-field resets above.
                                // The screen is then reloaded, so it shows the recalculated values
                                // and not the overridden ones.
                                for (int K = 0; K < dtblOverDelCommand.Rows.Count; K++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where " + "fed_overrideID='" + dtblOverDelCommand.Rows[K]["FedOverrideID"].ToString() + "'");
                                }

                                // The refund meter is positioned before LoadStoredValues so the
                                // reloaded screen shows it in place.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    #endregion Single Entry UnDo Override
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to fnScratchPadValue, which works on the focused control and does not read
        /// sender or e.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs from the context menu, so it acts on whichever control has focus rather than on a
        /// clicked button.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uMaskCtrl = (UltraMaskedEdit)ActiveControl;
                // The SCRATCH key is what sets scratch-pad buttons apart from override buttons,
                // which also have exactly one right button.
                if (uMaskCtrl.ButtonsRight.Count == 1 && uMaskCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Save and validate first. The scratch pad opens only when that produces no
                    // error, so it works on stored data.
                    VerifyAndSaveCustomerInfo();
                    // When the save sets mblnErrFlag the scratch pad stays closed and nothing else
                    // happens here.
                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strCorporateInd = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";

                        //Tag added with formname, corpin, tablename, fieldname and parentid
                        //example: 1120#Y#F1120_RETURN#VAL10#650
                        string strTag = uMaskCtrl.ButtonsRight[0].Tag.ToString();

                        // With the example tag, strfldName[2] is F1120_RETURN and strfldName[4] is
                        // 650; a tag with fewer than five parts throws on index 4.
                        string[] strfldName = strTag.Split('#');

                        strFormName = strfldName[0];
                        strCorporateInd = strfldName[1];
                        strTableName = strfldName[2];
                        strFieldName = strfldName[3];
                        strParentID = strfldName[4];

                        // The scratch pad receives the five tag parts as separate arguments, in
                        // tag order.
                        jalriFenScratchPad fScratchPad = new jalriFenScratchPad(strFormName, strCorporateInd, strTableName, strFieldName, strParentID);
                        fScratchPad.ShowDialog();

                        // The screen is recalculated and reloaded only when the scratch pad
                        // reports a change; otherwise the shown values stay as they are.
                        if (fScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Example: with Restat checked, the user checks Manage; this sets Restat and Timeshr
        /// false, their handlers fire but see mblnBlockValueChange true and return, and only Manage
        /// stays checked.
        /// </summary>
        private void chkF1120HManageAssocInd_CheckedChanged(object sender, EventArgs e)
        {
            // mblnBlockValueChange stops the Checked changes made here from starting the other
            // handlers again. Together the three handlers keep at most one line A box checked.
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                // Unchecking a box does not touch the others, so none may end up checked.
                // ValidateInputs reports that case.
                if (chkF1120HManageAsocInd.Checked)
                {
                    chkF1120HRestatAsocInd.Checked = false;
                    chkF1120HTimeshrAsocInd.Checked = false;
                }
                
                // Cleared after the changes so the next click by the user is handled normally.
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Same pattern as the Manage handler, with Restat as the box that clears the other two.
        /// </summary>
        private void chkF1120HRestatAssocInd_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkF1120HRestatAsocInd.Checked)
                {
                    chkF1120HManageAsocInd.Checked = false;
                    chkF1120HTimeshrAsocInd.Checked = false;
                }
                
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Same pattern as the Manage handler, with Timeshr as the box that clears the other two.
        /// </summary>
        private void chkF1120HTimsharAssocInd_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkF1120HTimeshrAsocInd.Checked)
                {
                    chkF1120HRestatAsocInd.Checked = false;
                    chkF1120HManageAsocInd.Checked = false;
                }
                
                mblnBlockValueChange = false;
            }
        }

        #region Override events

        #region Multi Entry Override
        /// <summary>
        /// Maps a multi-entry tag to the line title shown in the dialog. An unknown tag leaves the
        /// title empty, and GatherMultiOverRideInfo returns no rows for it, so nothing opens.
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strfrmName = "1120H";
            string strOverrideName = "";
            // The keys here and the cases in GatherMultiOverRideInfo must stay in step; a key
            // added to only one of them gets either an empty title or no rows, and with no rows
            // the dialog never opens.
            switch (strTagVal)
            {
                case "INTEREST":
                    strOverrideName = "LINE 2 - TAXABLE INCOME";
                    break;
                case "GROSSRENTS":
                    strOverrideName = "LINE 3 - GROSS RENTS";
                    break;
                case "OTHINCLOSS":
                    strOverrideName = "LINE 7 - OTHER INCOME";
                    break;
                case "SALARY":
                    strOverrideName = "LINE 9 - SALARIES AND WAGES";
                    break;
                case "TAXANDLIC":
                    strOverrideName = "LINE 12 - TAXES AND LICENSES";
                    break;
                case "INTDED":
                    strOverrideName = "LINE 13 - INTEREST DEDUCTION";
                    break;
                case "DEPREC4562":
                    strOverrideName = "LINE 14 - DEPRECIATION";
                    break;
                case "OTHDEDUCT":
                    strOverrideName = "LINE 15 - OTHER DEDUCTIONS";
                    break;
                case "TAXCREDITS":
                    strOverrideName = "LINE 21 - TAXCREDITS";
                    break;
            }

            DataTable dtblOverRideInformation = GatherMultiOverRideInfo(strTagVal);
            if (dtblOverRideInformation.Rows.Count > 0)
            {
                
                var fmlt = new NorsaVo.BelvaLor.jalriFenFedMultiOverride(strfrmName, strOverrideName, dtblOverRideInformation);
                fmlt.ShowDialog();
                // The dialog can ask to jump to a source form. The current data is saved first,
                // and the jump happens only if the save reports no error.
                if (fmlt.gblnNeedToChangeFlowNav)
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // Sets the target for the host to open next, then disposes this screen so
                        // the host moves on.
                        HF.gstrPRONextUserCtrlName = "LINKCTRL#" + fmlt.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if (fmlt.gblnNeedToCallCalculation)
                {
                    // A navigation request wins over a recalculation request: when the dialog sets
                    // both, only the jump path runs and no reload happens.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Each row is one source feeding the line: description, link tag, table, field and parent
        /// id (always "1001"), followed by flags and a current value that all start at "0". A tag
        /// with no case returns an empty table with columns.
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            // Rows.Add below fills these ten columns by position, so the column order here must
            // match the value order in every row.
            DataTable dtblOverrideInfo = new DataTable("MultiOverRide");
            dtblOverrideInfo.Columns.Add("description");
            dtblOverrideInfo.Columns.Add("Tag");
            dtblOverrideInfo.Columns.Add("tableName");
            dtblOverrideInfo.Columns.Add("fieldName");
            dtblOverrideInfo.Columns.Add("parentID");
            dtblOverrideInfo.Columns.Add("overridedInd");
            dtblOverrideInfo.Columns.Add("UseAsLabelInd");
            dtblOverrideInfo.Columns.Add("DirectUseInd");
            dtblOverrideInfo.Columns.Add("currentVal");
            dtblOverrideInfo.Columns.Add("InputTypeInd");

            // Uses the same nine line keys as RelatedFormsFlowNav, and each row's Tag matches a
            // LinkTag that RelatedFormsFlowNav lists for the same key.
            switch (strTagVal)
            {
                //LINE 2 - TAXABLE INCOME
                case "INTEREST":
                    // Values in order: description, Tag, tableName, fieldName, parentID, then
                    // overridedInd, UseAsLabelInd, DirectUseInd, currentVal and InputTypeInd;
                    // every row in this switch uses table f1120h_return.
                    dtblOverrideInfo.Rows.Add("Interest income comes from Form Received k-1 1041", "K1F", "f1120h_return", "int_inc_frm_recef1041", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Interest income comes from Form Received k-1 1065", "K1P", "f1120h_return", "int_inc_frm_recef1065", "1001", "0", "0", "0", "0", "0");
                    break;
                //LINE 3 - GROSS RENTS
                case "GROSSRENTS":
                    dtblOverrideInfo.Rows.Add("Gross rents comes from Form 1099MISC", "1099MISC", "f1120h_return", "gross_rent_frm_1099mic", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Gross rents comes from Form Received k-1 1041", "K1F", "f1120h_return", "gross_rent_frm_rece1041", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Gross rents comes from Form Received k-1 1065", "K1P", "f1120h_return", "gross_rent_frm_rece1065", "1001", "0", "0", "0", "0", "0");
                    break;
                //LINE 13 - INTEREST DEDUCTION
                case "INTDED":
                    dtblOverrideInfo.Rows.Add("Interest deduction comes from Worksheet F", "F", "f1120h_return", "int_ded_frmschf", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Interest deduction comes from Form Received k-1 1065", "K1P", "f1120h_return", "int_ded_frm_rece1065", "1001", "0", "0", "0", "0", "0");
                    break;
                //LINE 9 - SALARIES AND WAGES
                case "SALARY":
                    dtblOverrideInfo.Rows.Add("Work Opportunity Credit (Form 5884)", "5884", "f1120h_return", "sal_wages_frm_f5884", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Empowerment Zone and Renewal Community Employment Credit (Form 8844)", "8844", "f1120h_return", "sal_wages_frm_f8844", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Indian Employment Credit (Form 8845)", "8845", "f1120h_return", "sal_wages_frm_f8845", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Mine Rescue Team Training Credit (Form 8923)", "8923", "f1120h_return", "sal_wages_frm_f8923", "1001", "0", "0", "0", "0", "0");
                    break;
                //LINE 7 - OTHER INCOME
                case "OTHINCLOSS":
                    dtblOverrideInfo.Rows.Add("Biodiesel and Renewable Diesel Fuels Credit (Form 8864)", "8864", "f1120h_return", "othr_incloss_frm_f8864", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Sales of Business Property (Form 4797)", "4797", "f1120h_return", "othr_incloss_frm_f4797", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Other income comes from 1041 received k-1", "K1F", "f1120h_return", "othr_incloss_frm_rec1041", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Other income comes from 1065 received k-1", "K1P", "f1120h_return", "othr_incloss_frm_rec1065", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Other income comes from Form 5471", "5471", "f1120h_return", "othr_incloss_frm_foreign", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Other income comes from 8816 Line 6", "8816", "f1120h_return", "othr_incloss_frm_f8816", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Other income comes from Worksheet F Line 9", "F", "f1120h_return", "othr_incloss_frm_schf", "1001", "0", "0", "0", "0", "0");
                    break;
                //LINE 12 - TAXES AND LICENSES
                case "TAXANDLIC":
                    dtblOverrideInfo.Rows.Add("Taxes and licenses comes from Worksheet F", "F", "f1120h_return", "tax_license_frmschf", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Taxes and licenses comes from 1041 received k-1", "K1F", "f1120h_return", "tax_licien_frm_rece1041", "1001", "0", "0", "0", "0", "0");
                    break;
                //LINE 14 - DEPRECIATION
                case "DEPREC4562":
                    dtblOverrideInfo.Rows.Add("Depreciation comes from Worksheet F", "F", "f1120h_return", "depri_nower_ret_frmschf", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Depreciation comes from 1065 received k-1", "K1P", "f1120h_return", "depri_nower_frmrece1065", "1001", "0", "0", "0", "0", "0");
                    break;
                //LINE 15 - OTHER DEDUCTIONS
                case "OTHDEDUCT":
                    dtblOverrideInfo.Rows.Add("Extraterritorial Income Exclusion (Form 8873)", "8873", "f1120h_return", "other_ded_8873", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Amortization (Form 4562)", "4562", "f1120h_return", "other_ded_frm_amort", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Auto truck expense (Form 4562)", "4562", "f1120h_return", "other_ded_frm_truckexp", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("other deduction comes from 1065 received k-1", "K1P", "f1120h_return", "other_ded_frm_rece1065", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("other deduction comes from Form 8816", "8816", "f1120h_return", "other_ded_frm_f8816", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Depreciation comes from Worksheet F", "F", "f1120h_return", "other_ded_frm_schf", "1001", "0", "0", "0", "0", "0");
                    break;
                //LINE 21 - TAXCREDITS
                case "TAXCREDITS":
                    dtblOverrideInfo.Rows.Add("Foreign Tax Credit - Corporations (Form 1118)", "1118", "f1120h_return", "tax_credit_frm_1118", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("Qualified Plug-in Electric and Electric Vehicle Credit (Form 8834)", "8834", "f1120h_return", "vechile_credit_frm_8834", "1001", "0", "0", "0", "0", "0");
                    dtblOverrideInfo.Rows.Add("General Business Credit (Form 3800)", "3800", "f1120h_return", "business_credit_frm_3800", "1001", "0", "0", "0", "0", "0");
                    break;
            }
            return dtblOverrideInfo;
        }
        #endregion Multi Entry Override

        #region Single Entry Override

        /// <summary>
        /// Handles the right button of a single-field editor: saves, and only if the save reports
        /// no error opens the single override dialog for the field named by the button's five-part
        /// '#' tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFormName = "";
                string strCorporateInd = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                // sender is the editor, not the button; the tag is read from the editor's first
                // right button.
                UltraMaskedEdit uMaskCtrl = (UltraMaskedEdit)sender;

                //Tag added with formname, corpin, tablename, fieldname and parentid
                //example: 1120#Y#F1120_RETURN#VAL10#650
                string strTag = uMaskCtrl.ButtonsRight[0].Tag.ToString();

                string[] strfldName = strTag.Split('#');

                strFormName = strfldName[0];
                strCorporateInd = strfldName[1];
                strTableName = strfldName[2];
                strFieldName = strfldName[3];
                strParentID = strfldName[4];

                jalriFenFedOverride fOverride = new jalriFenFedOverride(strFormName, strCorporateInd, strTableName, strFieldName, strParentID);
                fOverride.ShowDialog();
                // The screen is reloaded only when the override dialog reports that values
                // changed.
                if (fOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion Single Entry Override

        #region Multiple Entry Override
        /// <summary>
        /// Handles editors whose button tag is a line key such as INTEREST rather than a '#'
        /// address; it saves first, then hands the key to CallFedMultiEntryOverride.
        /// </summary>
        private void OverrideButtonClickTypeTwo(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                UltraMaskedEdit uMaskCtrl = (UltraMaskedEdit)sender;

                // The tag is upper-cased so it matches the upper-case case labels in
                // CallFedMultiEntryOverride.
                string strTag = uMaskCtrl.ButtonsRight[0].Tag.ToString().ToUpper();

                CallFedMultiEntryOverride(strTag);
            }
        }
        #endregion Multiple Entry Override

        #endregion Override events

        #region Related Output PDF Link

        //Related Form Flow
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            // AllRelatedLinkLabelClicked passes in the link Tag upper-cased and trimmed; the
            // resulting table feeds the related-forms chooser, each row pairing the text shown
            // with the tag that names a form.
            DataTable dtblRelatedForms = new DataTable("RelatedFormsLink");
            dtblRelatedForms.Columns.Add("DisplayText");
            dtblRelatedForms.Columns.Add("LinkTag");
            // An unknown key returns an empty table, and the chooser is still opened with it.
            switch (strTagVal)
            {
                case "INTEREST":
                    dtblRelatedForms.Rows.Add("Received k-1 1041", "K1F");
                    dtblRelatedForms.Rows.Add("Received k-1 1065", "K1P");
                    break;
                case "GROSSRENTS":
                    dtblRelatedForms.Rows.Add("Form 1099MISC", "1099MISC");
                    dtblRelatedForms.Rows.Add("Received k-1 1041", "K1F");
                    dtblRelatedForms.Rows.Add("Received k-1 1065", "K1P");
                    break;
                case "TAXANDLIC":
                    dtblRelatedForms.Rows.Add("Worksheet F", "F");
                    dtblRelatedForms.Rows.Add("Received k-1 1041", "K1F");
                    break;
                case "INTDED":
                    dtblRelatedForms.Rows.Add("Worksheet F", "F");
                    dtblRelatedForms.Rows.Add("Received k-1 1065", "K1P");
                    break;
                case "SALARY":
                    dtblRelatedForms.Rows.Add("Form 5884", "5884");
                    dtblRelatedForms.Rows.Add("Form 8844", "8844");
                    dtblRelatedForms.Rows.Add("Form 8845", "8845");
                    dtblRelatedForms.Rows.Add("Form 8923", "8923");
                    break;
                case "DEPREC4562":
                    dtblRelatedForms.Rows.Add("Worksheet F", "F");
                    dtblRelatedForms.Rows.Add("Received k-1 1065", "K1P");
                    break;
                case "OTHINCLOSS":
                    dtblRelatedForms.Rows.Add("Form 8864", "8864");
                    dtblRelatedForms.Rows.Add("Form 4797", "4797");
                    dtblRelatedForms.Rows.Add("Received k-1 1041", "K1F");
                    dtblRelatedForms.Rows.Add("Received k-1 1065", "K1P");
                    dtblRelatedForms.Rows.Add("Form 5471", "5471");
                    dtblRelatedForms.Rows.Add("Form 8816", "8816");
                    dtblRelatedForms.Rows.Add("Worksheet F", "F");
                    break;
                case "OTHDEDUCT":
                    dtblRelatedForms.Rows.Add("Form 8873", "8873");
                    dtblRelatedForms.Rows.Add("Worksheet F", "F");
                    dtblRelatedForms.Rows.Add("Form 4562", "4562");
                    dtblRelatedForms.Rows.Add("Received k-1 1065", "K1P");
                    dtblRelatedForms.Rows.Add("Form 8816", "8816");
                    break;
                case "TAXCREDITS":
                    dtblRelatedForms.Rows.Add("Form 1118", "1118");
                    dtblRelatedForms.Rows.Add("Form 8834", "8834");
                    dtblRelatedForms.Rows.Add("Form 3800", "3800");
                    break;

            }

            return dtblRelatedForms;
        }

        /// <summary>
        /// Opens the multiple-entry dialog for one field of this form, with the form name 1120H and
        /// parent id 1001 fixed, and reloads the screen if the dialog asks.
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The save runs before the error check, so the data is saved even when the dialog is
            // not opened.
            VerifyAndSaveCustomerInfo();
            LinkLabel lnkCtrl = (LinkLabel)sender;
            if (mblnErrFlag == false)
            {
                // The link tag uses the '#' layout, and its fourth part (index 3) is the field
                // passed to the multiple-entry dialog.
                string[] strLnkData = lnkCtrl.Tag.ToString().Split('#');

                // With a tag such as 1120#Y#F1120_RETURN#VAL10#650 the dialog receives VAL10; a
                // tag with fewer than four parts throws here.
                frmBeldaRixMultipleEntry mShowData = new frmBeldaRixMultipleEntry(strLnkData[3], "1120H", "1001");
                mShowData.ShowDialog();

                if (mShowData.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }

        }

        /// <summary>
        /// Jumps straight to the form named by the link's own Tag, unlike
        /// AllRelatedLinkLabelClicked, which first offers a chooser of related forms.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            LinkLabel lnkCtrl = (LinkLabel)sender;
            // Starts true, so outside view-only mode, or with a blank tag, the jump goes ahead
            // without any tree check.
            bool blnValidTargetInd = true;

            #region Different Navigation Checking Need to Override
            // In view-only mode, a link may open only a form that already appears in the
            // filed-forms tree. A blank tag skips this check.
            if (HF.gblnViewClientDataOnly && lnkCtrl.Tag.ToString().ToUpper().Trim() != "")//Exclude Button Navigation
            {
                // Treated as invalid until a matching node is found; a missing container anywhere
                // in the chain below leaves it false, and the warning is shown.
                blnValidTargetInd = false;
                //Checking which form was initialied on which component

                if (Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                {
                    // Each nested check confirms one child by key before the next level indexes
                    // into it, so a different layout ends the search instead of throwing.
                    if (Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
                    {
                        if (Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
                        {
                            if (Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
                            {
                                if (Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].
                                    Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
                                {
                                    if (Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].
                                        Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2"))
                                    {
                                        if (Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].
                                          Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr"))
                                        {
                                            if (Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].
                                                Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].
                                                Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))
                                            {
                                                if (Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].
                                            Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].
                                              Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                                                {
                                                    // Only the top-level nodes of tvwByFiledForms are
                                                    // searched; child nodes are never compared.
                                                    TreeView tvwByFiledForms = (TreeView)Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].
                                              Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].
                                              Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        

                                                    for (int iLoop = 0; iLoop < tvwByFiledForms.Nodes.Count; iLoop++)
                                                    {
                                                        // Compares tags ignoring case and outer spaces.
                                                        // Every tree node must have a non-null Tag, or this
                                                        // throws.
                                                        if (tvwByFiledForms.Nodes[iLoop].Tag.ToString().ToUpper().Trim() == lnkCtrl.Tag.ToString().ToUpper().Trim())
                                                        {
                                                            blnValidTargetInd = true;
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
            #endregion Different Navigation Checking Need to Override

            if (blnValidTargetInd)
            {
                // In view-only mode too, a valid target is saved before leaving.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    // Navigation goes through the host: the upper-cased tag is stored and this
                    // screen is disposed. This happens only after a save that reports no error.
                    HF.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // The message uses the link's visible Text, not its Tag; for a link showing "Form
                // 8864" it reads "You have not filed Form 8864. So you can not view".
                string strErrMessage = "You have not filed " + lnkCtrl.Text.Trim() + ". So you can not view";

                talsaNorNew fWarn = new talsaNorNew("Warning", strErrMessage.Trim(), 1);
                fWarn.ShowDialog();
            }

        }
        #endregion Related Output PDF Link
        #endregion Common Event Functions
    }
}
