/*
 * Saves, validates and serves a Form 5471 Schedule O entry screen, and handles its override and
 * navigation actions. VerifyAndSaveCustomerInfo first calls ValidateInputs("ALL"), which resets
 * and then sets the shared mblnErrFlag. Only when that flag stays false does it insert or update
 * the f5471_schO row and recompute the parent form_5471 part indicators. It then saves attachments
 * and moves the refund-meter label. The shared fields mstrAction and mintRecordID carry ADD/EDIT
 * state between saves, and the override handlers save or delete fed_override rows before calling
 * CalculateRefundMeter and LoadStoredValues.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using System.IO.IsolatedStorage;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTro5471SchO : NorriLor
    {

        #region "VerifyAndSaveForm"
        /// <summary>
        /// Writes nothing unless validation passes. In ADD mode with no row yet for mintRecordID,
        /// it inserts a row, adopts the returned ID and switches to EDIT, so the later update and
        /// any following save work on that same row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Check validity for all fields during save flow.
            ValidateInputs("ALL");
            // Reused for every lookup below, so each query overwrites the previous result.
            DataTable lobjDT = null;

            // mblnErrFlag was just set by ValidateInputs above. On any error the whole block is
            // skipped, including the flag resets at its end, so isUserInputMode keeps its old
            // value.
            if (mblnErrFlag == false)
            {
                // Set before the try so the error dialog in the catch can report which region
                // failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    //Check for Add Flow
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        // The insert only happens when no row has the current ID yet, so a
                        // repeated ADD save with an already-known ID falls through to the update.
                        lobjDT = XMLFormConnect.XMLQuery("select f5471_schOID from f5471_schO where f5471_schOID='" + mintRecordID + "'");
                        if (lobjDT.Rows.Count == 0)
                        {
                            // The insert's result is expected to carry the new f5471_schOID. If it
                            // returns no rows, mintRecordID and mstrAction are left unchanged and
                            // the update below targets the old ID.
                            DataTable lobjRecid = XMLFormConnect.XMLQuery("insert into f5471_schO");
                            if (lobjRecid.Rows.Count > 0)
                            {
                                // Switching to EDIT also changes ValidateInputs' duplicate check
                                // to the branch that compares against the stored parent ID.
                                mintRecordID = BraneNo.FormatInt(lobjRecid.Rows[0]["f5471_schOID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                    }

                    //Save updated values to database
                    string strInsert = "update f5471_schO set "
                        + "day_reorganization='" + System.Convert.ToString(cboF5471ReOrgDate.Value) + "'"
                        + ",month_reorganization='" + System.Convert.ToString(cboF5471ReOrgMon.Value) + "'"
                        + ",year_reorganization='" + System.Convert.ToString(cboF5471ReOrgYear.Value) + "'";
                    // Stays empty when no parent is chosen, so the update writes an empty parent
                    // ID and the indicator queries below match on ''.
                    string lstrF5471ParentSchoId = "";
                    if (cboF5471ParentSchoId.Value!= null)
                    {
                        lstrF5471ParentSchoId = cboF5471ParentSchoId.Value.ToString();
                    }
                    // Every successful save also clears imported_not_visited_ind to '0'.
                    XMLFormConnect.XMLQuery(strInsert + ",imported_not_visited_ind='0'"
                        + ",f5471_parent_schO_id='" + lstrF5471ParentSchoId + "'"
                        + " where f5471_schOID=" + mintRecordID.ToString());

                    //Update the part 1 and part 2 indicators of the parent 5471 for the same parent Id
                    string strF5471SchOId = "";

                    bool lblnF5471SchOPart1Available = false;
                    bool lblnF5471SchOPart2AAvailable = false;
                    bool lblnF5471SchOPart2BAvailable = false;
                    bool lblnF5471SchOPart2CAvailable = false;
                    bool lblnF5471SchOPart2DAvailable = false;
                    bool lblnF5471SchOPart2EAvailable = false;
                    // The indicator refresh runs when no 'F5471SCHO-ANOTHERPERSON' statement
                    // exists, or when a non-empty parent is selected. With such a statement and no
                    // parent, form_5471 is not touched.
                    lobjDT = XMLFormConnect.XMLQuery("select corp_statementsID from corp_statements where type='F5471SCHO-ANOTHERPERSON'");
                    if ((lobjDT.Rows.Count == 0) || (cboF5471ParentSchoId.Value!= null && cboF5471ParentSchoId.Value.ToString()!=""))
                    {
                        // Only the first schedule O row for this parent is used. ValidateInputs
                        // blocks a second entry per parent, so normally there is just one.
                        lobjDT = XMLFormConnect.XMLQuery("select f5471_schOID"
                                        + " from f5471_schO where f5471_parent_schO_id ='" + lstrF5471ParentSchoId.ToString() + "'");
                        if (lobjDT.Rows.Count > 0)
                        {
                            // This ID, not mintRecordID, keys every child-table lookup that
                            // follows.
                            strF5471SchOId = lobjDT.Rows[0]["f5471_schOID"].ToString();

                            //To check the existance of F5471SchO Part1 entry in the database
                            lobjDT = XMLFormConnect.XMLQuery("select f5471_schO_partIID"
                                            + " from f5471_schO_partI where f5471_parent_schOPI_id ='" + strF5471SchOId + "'");
                            // Only existence matters; the row contents are not read.
                            if (lobjDT.Rows.Count > 0)
                            {
                                lblnF5471SchOPart1Available = true;
                            }

                            //To check the existance of F5471SchO Part2 SectionA entry in the database
                            lobjDT = XMLFormConnect.XMLQuery("select f5471_schO_partII_secAID"
                                            + " from f5471_schO_partII_secA where f5471_parent_schOP2A_id ='" + strF5471SchOId + "'");
                            if (lobjDT.Rows.Count > 0)
                            {
                                lblnF5471SchOPart2AAvailable = true;
                            }

                            //To check the existance of F5471SchO Part2 SectionB entry in the database
                            lobjDT = XMLFormConnect.XMLQuery("select f5471_schO_partII_secBID"
                                            + " from f5471_schO_partII_secB where f5471_parent_schOP2B_id ='" + strF5471SchOId + "'");
                            if (lobjDT.Rows.Count > 0)
                            {
                                lblnF5471SchOPart2BAvailable = true;
                            }

                            //To check the existance of F5471SchO Part2 SectionC entry in the database
                            lobjDT = XMLFormConnect.XMLQuery("select f5471_schO_partII_secCID"
                                            + " from f5471_schO_partII_secC where f5471_parent_schOP2C_id ='" + strF5471SchOId + "'");
                            if (lobjDT.Rows.Count > 0)
                            {
                                lblnF5471SchOPart2CAvailable = true;
                            }

                            //To check the existance of F5471SchO Part2 SectionD entry in the database
                            lobjDT = XMLFormConnect.XMLQuery("select f5471_schO_partII_secDID"
                                            + " from f5471_schO_partII_secD where f5471_parent_schOP2D_id ='" + strF5471SchOId + "'");
                            if (lobjDT.Rows.Count > 0)
                            {
                                lblnF5471SchOPart2DAvailable = true;
                            }

                            //To check the existance of F5471SchO Part2 SectionE entry in the database
                            lobjDT = XMLFormConnect.XMLQuery("select f5471_schO_partII_secEID"
                                            + " from f5471_schO_partII_secE where f5471_parent_schOP2E_id ='" + strF5471SchOId + "'");
                            if (lobjDT.Rows.Count > 0)
                            {
                                lblnF5471SchOPart2EAvailable = true;
                            }

                            //Update the form_5471 table with part1 tab indicator
                            if (lblnF5471SchOPart1Available == true)
                            {
                                XMLFormConnect.XMLQuery("update form_5471 set f5471_schO_p1_ind='1' where form_5471ID='" + lstrF5471ParentSchoId + "'");
                            }
                            else
                            {
                                XMLFormConnect.XMLQuery("update form_5471 set f5471_schO_p1_ind='0' where form_5471ID='" + lstrF5471ParentSchoId + "'");
                            }

                            //Update the form_5471 table with part2 tab indicator
                            if (lblnF5471SchOPart2AAvailable == true || lblnF5471SchOPart2BAvailable == true
                                || lblnF5471SchOPart2CAvailable == true || lblnF5471SchOPart2DAvailable == true || lblnF5471SchOPart2EAvailable == true)
                            {
                                XMLFormConnect.XMLQuery("update form_5471 set f5471_schO_p2_ind='1' where form_5471ID='" + lstrF5471ParentSchoId + "'");
                            }
                            else
                            {
                                XMLFormConnect.XMLQuery("update form_5471 set f5471_schO_p2_ind='0' where form_5471ID='" + lstrF5471ParentSchoId + "'");
                            }
                        }
                        else
                        {
                            // No schedule O row for this parent, so both indicators are cleared.
                            XMLFormConnect.XMLQuery("update form_5471 set f5471_schO_p1_ind='0' where form_5471ID='" + lstrF5471ParentSchoId + "'");
                            XMLFormConnect.XMLQuery("update form_5471 set f5471_schO_p2_ind='0' where form_5471ID='" + lstrF5471ParentSchoId + "'");
                        }
                    }
                    // For the 1040 product type, attachments go through UpdateBinaryFederalAttach
                    // with resource type "5471SCHO". Its display name is built from the parent
                    // combo text, e.g. parent text "X" gives "Form 5471 Schedule O - X Related
                    // Attachments.(optional)".
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        string lstrResourceType = "5471SCHO";
                        string lstrControlName = "";
                        string lstrControlNewName = "Form 5471 Schedule O - " + cboF5471ParentSchoId.Text + " Related Attachments.(optional)";
                        BraneNo.UpdateBinaryFederalAttach("f5471_schO", "f5471_schO_id", lstrControlNewName
                            , mintRecordID.ToString(), 0, "FED", lstrResourceType, lstrControlName, "0");
                    }
                    else
                    {
                        //Save new added binary attachments to XML
                        BraneNo.UpdateBinaryAttach("f5471_schO", "", "Form 5471 Schedule O - " + cboF5471ParentSchoId.Text
                            , mintRecordID.ToString(), 0, "FED");
                    }
                    // Despite its name, this only repositions a label on an ancestor control.
                    CalculateRefundMeter();

                }
                catch (Exception lObjException)
                {
                    // Marks the failure for callers before the error dialog shows the control
                    // name, region, file name and exception message.
                    mblnIsExceptionThrown = true;
                    draveLia lfrmJALVOTIXErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, lObjException.Message.ToString());
                    lfrmJALVOTIXErrRep.ShowDialog();
                    // Execution continues after the catch, so the flag resets below still run
                    // after the parent form is disposed.
                    this.ParentForm.Dispose();
                }

                //Irrespective of save result, set the flag to false
                isUserInputMode = false;
                // Runs after both success and a caught exception, but only inside the
                // validation-passed branch.
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        # endregion

        # region "ValidateInputs"
        //Method to check validity for all fields
        override public void ValidateInputs(string strCheckName)
        {
            // With "ALL" every rule runs and a summary dialog may appear. With a control name,
            // only that control's rules run, so mblnErrFlag then reflects that subset only. dt
            // gathers message text and type "C" for the summary.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Reset on each call so the flag describes only this run's checks.
            mblnErrFlag = false;

            // When the explanation group is shown, only the description is checked, and the date
            // and parent-dropdown rules are skipped. Note the description check is triggered by
            // "ALL" or "cboF5471ReOrgYear", not by the description control's own name.
            if (gbxF5471SchOExpl.Visible == true)
            {
                // Cleared first so a corrected field loses its earlier error mark.
                txtF5471Description.BackColor = Color.White;
                errproF5471SchO.SetError(txtF5471Description, "");
                // CheckedIndex 0 of the radio set makes the explanation mandatory; an empty text
                // then fails.
                if (rdoF5471DescriptionInd.CheckedIndex == 0 && ((strCheckName == "ALL" || strCheckName == "cboF5471ReOrgYear") && txtF5471Description.Text.Length == 0))
                {
                    dt.Rows.Add("Please enter valid explanation", "C");
                    errproF5471SchO.SetError(txtF5471Description, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5471Description.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                DataTable lobjDT;
                // The date is optional. Its checks run only when at least one of day, month or
                // year has text, and each part is then required.
                if (cboF5471ReOrgYear.Text != "" || cboF5471ReOrgMon.Text != "" || cboF5471ReOrgDate.Text != "")
                {
                    //Validation 'Beginning tax year'
                    if (strCheckName == "ALL" || strCheckName == "cboF5471ReOrgYear")
                    {
                        cboF5471ReOrgYear.Appearance.BackColor = Color.White;
                        errproF5471SchO.SetError(cboF5471ReOrgYear, "");
                        // Index 0 is treated as the placeholder item, the same as no selection
                        // (-1).
                        if (cboF5471ReOrgYear.SelectedIndex == -1 || cboF5471ReOrgYear.SelectedIndex == 0)
                        {
                            dt.Rows.Add("Please select a valid beginning year", "C");
                            errproF5471SchO.SetError(cboF5471ReOrgYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF5471ReOrgYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Validation 'month'
                    if (strCheckName == "ALL" || strCheckName == "cboF5471ReOrgMon")
                    {
                        cboF5471ReOrgMon.Appearance.BackColor = Color.White;
                        errproF5471SchO.SetError(cboF5471ReOrgMon, "");
                        if (cboF5471ReOrgMon.SelectedIndex == -1 || cboF5471ReOrgMon.SelectedIndex == 0)
                        {
                            dt.Rows.Add("Please select a valid beginning month", "C");
                            errproF5471SchO.SetError(cboF5471ReOrgMon, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF5471ReOrgMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Validation 'Date'
                    if (strCheckName == "ALL" || strCheckName == "cboF5471ReOrgDate")
                    {
                        cboF5471ReOrgDate.Appearance.BackColor = Color.White;
                        errproF5471SchO.SetError(cboF5471ReOrgDate, "");
                        if (cboF5471ReOrgDate.SelectedIndex == -1 || cboF5471ReOrgDate.SelectedIndex == 0)
                        {
                            dt.Rows.Add("Please select a valid beginning day", "C");
                            errproF5471SchO.SetError(cboF5471ReOrgDate, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF5471ReOrgDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Validation for entire date
                    if (strCheckName == "ALL")
                    {
                        // Unselected parts stay 0 when passed to IsValidDate; a return of 0 is
                        // treated as an invalid date.
                        int lintDate = 0;
                        int lintMonth = 0;
                        int lintYear = 0;

                        if (cboF5471ReOrgDate.SelectedIndex != -1 && cboF5471ReOrgDate.SelectedIndex != 0)
                        {
                            lintDate = BraneNo.FormatInt(cboF5471ReOrgDate.Value.ToString());
                        }
                        if (cboF5471ReOrgMon.SelectedIndex != -1 && cboF5471ReOrgMon.SelectedIndex != 0)
                        {
                            lintMonth = BraneNo.FormatInt(cboF5471ReOrgMon.Value.ToString());
                        }
                        if (cboF5471ReOrgYear.SelectedIndex != -1 && cboF5471ReOrgYear.SelectedIndex != 0)
                        {
                            lintYear = BraneNo.FormatInt(cboF5471ReOrgYear.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(lintYear, lintMonth, lintDate) == 0)
                        {
                            // When the year is missing, its message was already added to dt above,
                            // so here the error text is set on the control without a second
                            // summary row.
                            if (cboF5471ReOrgYear.SelectedIndex == -1 || cboF5471ReOrgYear.SelectedIndex == 0)
                            {
                                errproF5471SchO.SetError(cboF5471ReOrgYear, "Please select a valid beginning year");
                            }
                            else
                            {
                                dt.Rows.Add("Please select a valid beginning date", "C");
                                errproF5471SchO.SetError(cboF5471ReOrgYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            // All three combos are highlighted, whichever part made the date
                            // invalid.
                            cboF5471ReOrgDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF5471ReOrgMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF5471ReOrgYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #region "To Validate Drop Down Values"
                // The same statement lookup as in the save. When such a statement exists, choosing
                // a parent is not required.
                lobjDT = XMLFormConnect.XMLQuery("select corp_statementsID from corp_statements where type='F5471SCHO-ANOTHERPERSON'");
                if (cboF5471ParentSchoId.SelectedIndex == 0 || cboF5471ParentSchoId.SelectedIndex == -1)
                {
                    if (lobjDT.Rows.Count == 0)
                    {
                        // With only one item, which is the placeholder, no parent can be chosen.
                        // The "not eligible" error is then raised for every strCheckName.
                        if (cboF5471ParentSchoId.Items.Count == 1)
                        {
                            cboF5471ParentSchoId.Appearance.BackColor = Color.White;
                            errproF5471SchO.SetError(cboF5471ParentSchoId, "");
                            if (cboF5471ParentSchoId.SelectedIndex == 0 || cboF5471ParentSchoId.SelectedIndex == -1)
                            {
                                // Parent-dropdown errors are not added to dt. They block the save
                                // via mblnErrFlag, but alone they do not open the summary dialog,
                                // which needs dt rows.
                                errproF5471SchO.SetError(cboF5471ParentSchoId, "You are not eligible to file this schedule O");
                                cboF5471ParentSchoId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (strCheckName == "ALL" || strCheckName == "cboF5471ParentSchoId")
                        {
                            cboF5471ParentSchoId.Appearance.BackColor = Color.White;
                            errproF5471SchO.SetError(cboF5471ParentSchoId, "");
                            if (cboF5471ParentSchoId.SelectedIndex == 0 || cboF5471ParentSchoId.SelectedIndex == -1)
                            {
                                errproF5471SchO.SetError(cboF5471ParentSchoId, "Select any one of the Foreign Corporation");
                                cboF5471ParentSchoId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                //Prevent duplicate entries for the same parent schedule O
                if (!((cboF5471ParentSchoId.SelectedIndex == 0 || cboF5471ParentSchoId.SelectedIndex == -1) && lobjDT.Rows.Count == 0)
                    && cboF5471ParentSchoId.Value!= null && (cboF5471ParentSchoId.Value.ToString()!=""))
                {
                    // In ADD mode, any existing row with this parent is a duplicate. In EDIT mode,
                    // the stored parent is reloaded first, and only a changed parent is checked,
                    // so re-saving with the same parent passes.
                    if (strCheckName == "ALL" || strCheckName == "cboF5471ParentSchoId")
                    {
                        if (mstrAction == "ADD")
                        {
                            lobjDT = XMLFormConnect.XMLQuery("select f5471_schOID from f5471_schO where f5471_parent_schO_id ='" + cboF5471ParentSchoId.Value + "'");
                            if (lobjDT.Rows.Count > 0)
                            {
                                cboF5471ParentSchoId.Appearance.BackColor = Color.White;
                                errproF5471SchO.SetError(cboF5471ParentSchoId, "");
                                errproF5471SchO.SetError(cboF5471ParentSchoId, "You have already given entry to this foreign corporation");
                                cboF5471ParentSchoId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (mstrAction == "EDIT")
                        {
                            lobjDT = XMLFormConnect.XMLQuery("select f5471_parent_schO_id from f5471_schO"
                                + " where f5471_schOID=" + mintRecordID.ToString());
                            if (lobjDT.Rows.Count > 0)
                            {
                                // Overwrites the shared field. If the row is not found, the value
                                // from an earlier call is compared instead.
                                mstrF5471ParentSchOId = System.Convert.ToString(lobjDT.Rows[0]["f5471_parent_schO_id"].ToString());
                            }
                            if (mstrF5471ParentSchOId != cboF5471ParentSchoId.Value.ToString())
                            {
                                lobjDT = XMLFormConnect.XMLQuery("select f5471_schOID from f5471_schO where f5471_parent_schO_id ='" + cboF5471ParentSchoId.Value + "'");
                                if (lobjDT.Rows.Count > 0)
                                {
                                    cboF5471ParentSchoId.Appearance.BackColor = Color.White;
                                    errproF5471SchO.SetError(cboF5471ParentSchoId, "");
                                    errproF5471SchO.SetError(cboF5471ParentSchoId, "You have already given entry to this foreign corporation");
                                    cboF5471ParentSchoId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            //Show Message if there are any problems
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The summary appears only for "ALL" with at least one dt row. The dialog's
                // mblnContinueWithErrors decides whether the error markers are cleared via
                // ResetAllErrProMsgs.
                mblnIsBlockValidation = false;
                valvaNix lobjvalvaNix = new valvaNix("FED", "Form 5471 Schedule O", dt);
                lobjvalvaNix.ShowDialog();
                if (lobjvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region "JALVOTIXDoOverride_Contextmenu"

        /// <summary>
        /// Acts only on a masked editor with exactly one right-hand button. It invokes the default
        /// accessibility action of child 3 of child 0 instead of calling a handler directly, so it
        /// relies on that fixed accessible layout of the editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lActiveControl = (UltraMaskedEdit)(this.ActiveControl);
                if (lActiveControl.ButtonsRight.Count == 1)
                {
                    lActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region "JALVOTIXUndoOverride_ContextMenu"
        /// <summary>
        /// Removes the override for the active editor's line. The '#'-separated button tag gives
        /// table, field and parent ID, and the matching fed_override row is deleted after
        /// confirmation. The values are then recalculated and reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lActiveControl = (UltraMaskedEdit)(this.ActiveControl);
                if (lActiveControl.ButtonsRight.Count == 1)
                {
                    string lstrTargetTableName = "";
                    string lstrTargetFieldName = "";
                    string lstrparentId = "";
                    // The button tag holds the override key as '#'-separated fields. Here fields
                    // 1, 2 and 4 (zero-based) are read as table, field and parent ID.
                    if (lActiveControl.ButtonsRight[0].Tag != null)
                    {
                        string lstrTag = lActiveControl.ButtonsRight[0].Tag.ToString();
                        // Collects at most one ID, the first match. If the tag has no '#' or
                        // nothing matches, the table stays empty and no dialog appears.
                        DataTable lobjRecForDel = new DataTable("RecForDel");
                        lobjRecForDel.Columns.Add("FedOverrideID");
                        if (lstrTag.IndexOf('#') != -1)
                        {
                            string[] larrOverrideInfo = lstrTag.Split('#');
                            lstrTargetTableName = larrOverrideInfo[1];
                            lstrTargetFieldName = larrOverrideInfo[2];
                            // The tag must have at least five '#'-separated fields, because index
                            // 4 is read.
                            lstrparentId = larrOverrideInfo[4];
                            DataTable ldtbTemp = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + lstrTargetTableName
                                + "' & field_name='" + lstrTargetFieldName + "' & parent_id='" + lstrparentId + "'");
                            if (ldtbTemp.Rows.Count > 0)
                            {
                                lobjRecForDel.Rows.Add(ldtbTemp.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        if (lobjRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew lObjRow = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            lObjRow.ShowDialog();
                            // The confirmation result is read from this shared flag after the
                            // modal dialog closes, not from the dialog object.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < lobjRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + lobjRecForDel.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                // Reload after the delete so the editors show the computed values
                                // again instead of the removed override.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region "getAllFAQInfo"
        /// <summary>
        /// Returns a fixed one-row list naming the help file "i5471".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable ldtbTemp = new DataTable();
            ldtbTemp.Columns.Add("FileName");

            ldtbTemp.Rows.Add("i5471");
            return ldtbTemp;
        }
        #endregion
        #region "getAllPDFInfo"
        /// <summary>
        /// For products other than 1040, the empty four-column table is replaced by the shared
        /// main-form list. The Schedule O row is then appended, which assumes that list has the
        /// same four columns.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable ldtbTemp = new DataTable();
            ldtbTemp.Columns.Add("DisplayText");
            ldtbTemp.Columns.Add("PdfKey");
            ldtbTemp.Columns.Add("TargetLink");
            ldtbTemp.Columns.Add("PubInsInd");
            if (BraneNo.gstrProductFormType != "1040")
            {
                ldtbTemp = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            ldtbTemp.Rows.Add("Schedule O", "F5471SCHO", "f5471so.pdf", "0");
            return ldtbTemp;
        }
        #endregion
        #region "Dynamic Displays"

        private void CalculateRefundMeter()
        {
            // Depends on the form sitting exactly seven parents below the control that owns
            // "lblRefundMeterEvent". The label is moved to the fixed point (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region "OverrideButtonClickTypeOne"
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves before opening the override dialog. If validation fails, the save is skipped
            // but the dialog still opens.
            VerifyAndSaveCustomerInfo();
            string lstrTxpyrDocID = "";
            string lstrTblNm = "";
            string lstrFldNm = "";
            string lstrlinenm = "";
            string lstrparentId = "";
            // Tag layout read here: document ID, table, field, line and parent ID at indexes 0 to
            // 4.
            string[] larrOverrideInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            lstrTxpyrDocID = larrOverrideInfo[0];
            lstrTblNm = larrOverrideInfo[1];
            lstrFldNm = larrOverrideInfo[2];
            lstrlinenm = larrOverrideInfo[3];
            lstrparentId = larrOverrideInfo[4];
            jalriFenFedOverride lObjFrmOverride = new jalriFenFedOverride(lstrTxpyrDocID, lstrTblNm, lstrFldNm, lstrlinenm, lstrparentId);
            lObjFrmOverride.ShowDialog();
            // Recalculates and reloads only when the override dialog reports a change that needs
            // it.
            if (lObjFrmOverride.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        # region "JALVOTIXSave_ContextMenu"
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Ignored while the main group is hidden, e.g. when the explanation group is shown
            // instead.
            if (gbxF5471SchO.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion

        #region "PageNavigations"
        //Method to perform respective page actions based on keyboard keys
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //Check whether a scroll bar is visible
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                //If scroll bar visible then process corresponding keypress events

                //Next Key - Scrolls down by a page
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets, so each value is negated
                    // before it is set. Example: scrolled 100 down, it reads (0, -100), and this
                    // sets (0, 150), moving 50 pixels further.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }

                    //Previous Key - Scrolls up by a page
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }

                    //Down Key - Scrolls down slightly
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }

                    //Up Key - Scrolls up slightly
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }

                    //Right Key - Scrolls right
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }

                    //Left Key - Scrolls left
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed on to the base class, so normal focus and dialog-key
                // handling also run after scrolling.
                return base.ProcessDialogKey(keyData);

            }
            else
            {
                // Without scroll bars, keys get only the default handling.
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
    }

}
