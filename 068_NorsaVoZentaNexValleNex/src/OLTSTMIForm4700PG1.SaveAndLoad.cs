/*
 * Moves this page's nineteen amount fields between masked-edit controls and the mi_scorp_4700
 * table, and handles the focus, help, scratch pad, override, reset and delete actions around them.
 * Saving builds one UPDATE from every control's text, runs it through XMLFormConnect.XMLQuery,
 * then asks the host to recalculate the refund meter. Loading clears every control to its
 * NullText, runs a SELECT, fills the controls from the first row, then calls
 * BraneNo.changeApprIfOverride once per field. The scratch pad and override actions save first and
 * go on only when mblnErrFlag and mblnIsExceptionThrown are both false. They then recalculate and
 * reload if their dialog reports a change. The host form is signalled by moving labels found seven
 * Parent levels up, with any request text left in BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4700PG1 : UserControl
    {
        #region Event Property Routines
        //THIS ROUTINE IS USED FOR TO CHANGE THE TABNAVING IN UTIL1120 FORM
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys act as focus navigation only on editors: Down becomes Tab and Up becomes
            // Shift+Tab. returnValue records whether the focused control qualifies; any other
            // control keeps its normal arrow behaviour.
            Boolean returnValue = false;

            // The match is on the runtime type name, so subclasses whose names end the same way
            // also qualify. The parent test covers focus resting on a child control inside an
            // UltraTextEditor rather than on the editor itself.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                returnValue = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                returnValue = true;
            }
            if (returnValue)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts to the active window, so the Tab is processed as if typed
                        // and follows the normal tab order; "+" means Shift, reversing the
                        // direction.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        //THIS ROUTINE CHANGES THE BORDER STYLE WHEN CONTROL RECIEVES FOCUS
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Runs on focus: the raised border marks the active field and SelectAll lets typing
            // replace the content. For editable controls whose InputMask contains "double", a zero
            // value is blanked so the user starts from an empty field. For example, "0.00"
            // converts to 0 and the text becomes "". Non-zero and read-only values are left as
            // they are.
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Raised;
            obj.SelectAll();
            if ((obj.InputMask.IndexOf("double") != -1) && (obj.ReadOnly == false))
            {
                if (obj.Text.Trim() != "")
                {
                    double value = System.Convert.ToDouble(obj.Text);
                    if (value == 0.00)
                    {
                        obj.Text = "";
                    }
                }
            }
            //SHOW HELP FOR EACH CONTROL AS THE CONTROL RECIEVES FOCUS
            showHelpOnIndex();
        }

        //THIS ROUTINE CHANGES THE BORDER STYLE BACK WHEN CONTROL LOOSES FOCUS
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Runs when focus leaves, undoing what the Enter handler did. On editable "double"
            // masks, empty text or text equal to zero is replaced by the trimmed NullText. For
            // example, a field the user cleared shows NullText again rather than staying blank.
            // Other values are kept as typed.
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dashed;
            if ((obj.InputMask.IndexOf("double") != -1) && (obj.ReadOnly == false))
            {
                if (obj.Text.Trim() == "")
                {
                    obj.Text = obj.NullText.Trim();
                }
                else if (obj.Text.Trim() != "")
                {
                    double value = System.Convert.ToDouble(obj.Text);
                    if (value == 0.00)
                    {
                        obj.Text = obj.NullText.Trim();
                    }
                }
            }
        }
        #endregion
                
        #region Event Handler Routines
        //THIS ROUTINE IS CALL WHEN USER WANT TO LAUNCH THE SCRATCH PAD
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Opens the scratch pad only when focus is on a masked edit with exactly one
            // right-side button keyed "SCRATCH". Other controls or button layouts do nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultrateObj = (UltraMaskedEdit)ActiveControl;
                if (ultrateObj.ButtonsRight.Count == 1 && ultrateObj.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means the scratch pad works from the values currently on
                    // screen. If the save fails or sets the error flags, the dialog is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strChange = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strLinkTo = "";
                        string strFieldType = "";
                        // The button tag must hold at least five '#'-separated parts: change,
                        // table, field, link-to and field type, in that order. Any further parts
                        // are ignored.
                        string[] strSplit = ultrateObj.ButtonsRight[0].Tag.ToString().Split('#');
                        strChange = strSplit[0];
                        strTableName = strSplit[1];
                        strFieldName = strSplit[2];
                        strLinkTo = strSplit[3];
                        strFieldType = strSplit[4];
                        // ShowDialog blocks until the scratch pad closes, so
                        // gblnNeedToCallCalculation is read only after the user has finished with
                        // it.
                        jalriFenStateScratchPad objZentaNexScratchPad = new jalriFenStateScratchPad("mi", strChange, strTableName, strFieldName, strLinkTo, strFieldType);
                        objZentaNexScratchPad.ShowDialog();
                        //WHEN REFUND-METER CHANGES THEN NEW UPDATED VALUES NEED TO BE LEVERAGED THRU GLOBAL FLAG
                        if (objZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            // The recalculation request goes to the host before the reload, so the
                            // page is refilled from stored values after the scratch pad changed
                            // them.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //THIS IS THE SAVE PROCEDURE WHICH SAVES THE CONTROLS THE PROGRAM
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //SAVE INFORMATION
            VerifyAndSaveCustomerInfo();
            // After a clean save the page is reloaded, so the controls show stored values run
            // through InputFieldFmtAmount and the changeApprIfOverride calls are reapplied.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                //THIS LINE WILL DISPLAY THE ORIGINAL SAVED VALUES
                LoadStoredValues();
            }
        }

        //THIS ROUTINE SAVES INPUT CONTROLS DATA INTO DATA BASE
        private void VerifyAndSaveCustomerInfo()
        {
            // Does nothing when mblnErrFlag is already set. gstrRegionName is set so an error
            // report raised below names this save step.
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // objStringBuilder is shared with LoadStoredValues and is emptied before each
                    // statement is built.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4700 set ");
                    // Each control's Text goes in between single quotes exactly as displayed, with
                    // no numeric conversion here. The column order here must stay matched to the
                    // controls named.
                    objStringBuilder.Append("mi_4700_schC_grs_recp='" + txtMi4700SchcGrsRecp.Text + "'");
                    objStringBuilder.Append(",mi_4700_schC_oth_inc='" + txtMi4700SchcOthInc.Text + "'");
                    objStringBuilder.Append(",mi_4700_schD_shr_long_price='" + txtMi4700SchdShrLongPrice.Text + "'");
                    objStringBuilder.Append(",mi_4700_part1_tot_rent='" + txtMi4700Part1TotRent.Text + "'");
                    objStringBuilder.Append(",mi_4700_total_royal='" + txtMi4700TotalRoyal.Text + "'");
                    objStringBuilder.Append(",mi_4700_form4797_grs_price='" + txtMi4700Form4797GrsPrice.Text + "'");
                    
                    objStringBuilder.Append(",mi_4700_form_1120_ln1c='" + txtMi4700Form1120Ln1C.Text + "'");
                    objStringBuilder.Append(",mi_4700_form_1120_lns4_7='" + txtMi4700Form1120Lns47.Text + "'");
                    objStringBuilder.Append(",mi_4700_form_1120_ln10='" + txtMi4700Form1120Ln10.Text + "'");
                    objStringBuilder.Append(",mi_4700_form_1120_schD_prc='" + txtMi4700Form1120SchdPrc.Text + "'");
                    objStringBuilder.Append(",mi_4700_form_4797_gross_prc='" + txtMi4700Form4797GrossPrc.Text + "'");
                    objStringBuilder.Append(",mi_4700_P3_grs_receipts='" + txtMi4700P3GrsReceipts.Text + "'");
                    objStringBuilder.Append(",mi_4700_P3_other_inc='" + txtMi4700P3OtherInc.Text + "'");
                    objStringBuilder.Append(",mi_4700_P3_form8825_grs_inc='" + txtMi4700P3Form8825GrsInc.Text + "'");
                    objStringBuilder.Append(",mi_4700_P3_schD_sal_prc='" + txtMi4700P3SchdSalPrc.Text + "'");
                    objStringBuilder.Append(",mi_4700_P3_grs_oth_ren_inc='" + txtMi4700P3GrsOthRenInc.Text + "'");
                    objStringBuilder.Append(",mi_4700_P3_int_div_roy_inc='" + txtMi4700P3IntDivRoyInc.Text + "'");
                    objStringBuilder.Append(",mi_4700_P3_oth_income='" + txtMi4700P3OthIncome.Text + "'");
                    objStringBuilder.Append(",mi_4700_P3_Form4797_grs_sal='" + txtMi4700P3Form4797GrsSal.Text + "'");
                    // The returned table is not used for the update. Reaching the next line means
                    // the statement ran without throwing.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    //WHEN 4700 FORM SAVED THEN NEED TO CALCULATE THE REFUND-METER, AS VALUES CHANGES (OVERRIDE PRESERVED BUT CALC WILL BE CALLED)
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // On any failure the flag is set, and an error-report dialog is shown with the
                    // control name, region, file name and message. Dispose then tears down this
                    // user control. Callers check mblnIsExceptionThrown to skip their follow-up
                    // steps.
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Returns the recommended and cross reference link information for this form.
        /// </summary>
        /// <returns>DataTable consists columns DisplayText,PdfKey,TargetLink,PubInsInd</returns>

        public DataTable GetSTRelatedPDFS()
        {
            // Builds a one-row table with four string columns. The host uses the row for the
            // form's related-document link, and its PubInsInd value is "0".
            DataTable objRelatedPDFS = new DataTable();
            objRelatedPDFS.Columns.Add("DisplayText");
            objRelatedPDFS.Columns.Add("PdfKey");
            objRelatedPDFS.Columns.Add("TargetLink");
            objRelatedPDFS.Columns.Add("PubInsInd");
            objRelatedPDFS.Rows.Add(new object[] { "Form 4700", "MI4700", "miscorp_4700.pdf", "0" });
            return objRelatedPDFS;
        }

        /// <summary>
        /// WE HAVE TO FURNISH THE HELP INFO WHEN USER PRESS THE RELATED HELP INFO LINK IN DASHBOARD
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns sixteen FileName rows, in the order added rather than sorted. The host reads
            // them for the dashboard help link.
            DataTable objHelpInfoTable = new DataTable();
            objHelpInfoTable.Columns.Add("FileName");
            objHelpInfoTable.Rows.Add(new object[] { "208001381" });
            objHelpInfoTable.Rows.Add(new object[] { "208001382" });
            objHelpInfoTable.Rows.Add(new object[] { "208001390" });
            objHelpInfoTable.Rows.Add(new object[] { "208001391" });
            objHelpInfoTable.Rows.Add(new object[] { "208001392" });
            objHelpInfoTable.Rows.Add(new object[] { "208001393" });
            objHelpInfoTable.Rows.Add(new object[] { "208001383" });
            objHelpInfoTable.Rows.Add(new object[] { "208001384" });
            objHelpInfoTable.Rows.Add(new object[] { "208001385" });
            objHelpInfoTable.Rows.Add(new object[] { "208001394" });
            objHelpInfoTable.Rows.Add(new object[] { "208001395" });
            objHelpInfoTable.Rows.Add(new object[] { "208001396" });
            objHelpInfoTable.Rows.Add(new object[] { "208001386" });
            objHelpInfoTable.Rows.Add(new object[] { "208001387" });
            objHelpInfoTable.Rows.Add(new object[] { "208001388" });
            objHelpInfoTable.Rows.Add(new object[] { "208001389" });
            return objHelpInfoTable;
        }

        //THIS ROUTINE DISPLAYS HELP DEPENDING ON CONTROLS TAG VALUE
        private void showHelpOnIndex()
        {
            // The active control's own Tag is used whenever its Name is non-empty. A null Tag then
            // gives "" through Convert.ToString, and no help is shown. Only an unnamed control
            // falls back to its parent's Tag.
            string mstrTagValue = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                //WHEN CONTROL ACTIVE CONTROL IS HAVING TAG VALUES THEN THIS ROUTINE WILL BE EXECUTED ONLY THERE
                if (ActiveControl.Name != "")
                    mstrTagValue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    mstrTagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // An empty tag means there is no help to show. Otherwise "SHOWHELP#" plus the tag
                // is left in the shared global, and the marker label is moved to (296, 23) so the
                // host reads that request. This depends on the label sitting exactly seven Parent
                // levels up.
                if (mstrTagValue != "")
                {
                    //USER HAS ENTERED ANY VALID INDEX TO HELP FILE THIS WILL PASS THE TAG VALUE TO MAIN FORM
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + mstrTagValue.ToString();
                    //FROM HERE WE ARE INFORMING MAIN FORM TO READ VALUE FROM gstrPRONextUserCtrlName VARIABLE
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //THIS ROUTINE CALLS REFUND METER CALCULATION
        private void CalculateRefundMeter()
        {
            //FROM HERE WE ARE INFORMING MAIN FORM TO CALCULATE THE REFUND METER
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //THIS ROUTINE LAUNCHES OVERRIDE SCREEN
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //SAVE INFORMATION
            VerifyAndSaveCustomerInfo();
            // The override dialog is opened only after a clean save, so it sees the values
            // currently on screen.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strTableName = "";
                string strFieldName = "";
                string strLinkTo = "";
                string strFldType = "";
                string strDecVal = "";
                // sender is the masked edit whose right button was clicked. Its first button's tag
                // must hold at least five '#'-separated parts: table, field, link-to, field type
                // and decimal value.
                UltraMaskedEdit ultrateObj = (UltraMaskedEdit)sender;
                string[] strSplit = ultrateObj.ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strSplit[0];
                strFieldName = strSplit[1];
                strLinkTo = strSplit[2];
                strFldType = strSplit[3];
                strDecVal = strSplit[4];
                // The shared flag is cleared before the dialog. If the dialog sets it to true, the
                // recalculation and reload below are skipped.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride objOLFIOverride = new frmOLTSTMIOverride(strTableName, strFieldName, strLinkTo, strFldType, strDecVal, false);
                objOLFIOverride.ShowDialog();
                //WHEN OVERRIDE VALUES CHANGES THEN NEED TO CALCULATE THE REFUND-METER
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    //THIS LINE WILL DISPLAY THE ORIGINAL SAVED VALUES
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset after use so the next dialog or warning starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        //THIS ROUTINE GETS THE VALUES FROM DATABASE AND DISPLAYS THEM ON INPUT CONTROLS
        private void LoadStoredValues()
        {
            //BEFORE LOADING CALL ClearInputScreen ROUTINE TO INITIALIZE THE ENTIRE FORM TO ORIGINAL STATE
            ClearInputScreen();
            // The screen is cleared first so that, when no row or an error comes back, every
            // control shows its NullText. gstrRegionName names this step in any error report.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4700_schC_grs_recp,mi_4700_schC_oth_inc,mi_4700_schD_shr_long_price,mi_4700_part1_tot_rent,");
                objStringBuilder.Append("mi_4700_total_royal,mi_4700_form4797_grs_price,mi_4700_form_1120_ln1c,mi_4700_form_1120_lns4_7,");
                objStringBuilder.Append("mi_4700_form_1120_ln10,mi_4700_form_1120_schD_prc,mi_4700_form_4797_gross_prc,mi_4700_P3_grs_receipts,");
                objStringBuilder.Append("mi_4700_P3_other_inc,mi_4700_P3_form8825_grs_inc,mi_4700_P3_schD_sal_prc,mi_4700_P3_grs_oth_ren_inc,");
                objStringBuilder.Append("mi_4700_P3_int_div_roy_inc,mi_4700_P3_oth_income,mi_4700_P3_Form4797_grs_sal");
                objStringBuilder.Append(" from mi_scorp_4700");
                // The SELECT lists the same nineteen columns the UPDATE writes. The result comes
                // back as a DataTable.
                DataTable objOLTDT = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // Only the first row is read; with zero rows the cleared values stay.
                if (objOLTDT.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown. The column and control pairs must match those in the
                    // UPDATE.
                    txtMi4700SchcGrsRecp.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_schC_grs_recp"].ToString().Trim());
                    txtMi4700SchcOthInc.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_schC_oth_inc"].ToString().Trim());
                    txtMi4700SchdShrLongPrice.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_schD_shr_long_price"].ToString().Trim());
                    txtMi4700Part1TotRent.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_part1_tot_rent"].ToString().Trim());
                    txtMi4700TotalRoyal.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_total_royal"].ToString().Trim());
                    txtMi4700Form4797GrsPrice.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_form4797_grs_price"].ToString().Trim());
                    
                    txtMi4700Form1120Ln1C.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_form_1120_ln1c"].ToString().Trim());
                    txtMi4700Form1120Lns47.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_form_1120_lns4_7"].ToString().Trim());
                    txtMi4700Form1120Ln10.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_form_1120_ln10"].ToString().Trim());
                    txtMi4700Form1120SchdPrc.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_form_1120_schD_prc"].ToString().Trim());
                    txtMi4700Form4797GrossPrc.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_form_4797_gross_prc"].ToString().Trim());
                    txtMi4700P3GrsReceipts.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_P3_grs_receipts"].ToString().Trim());
                    txtMi4700P3OtherInc.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_P3_other_inc"].ToString().Trim());
                    txtMi4700P3Form8825GrsInc.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_P3_form8825_grs_inc"].ToString().Trim());
                    txtMi4700P3SchdSalPrc.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_P3_schD_sal_prc"].ToString().Trim());
                    txtMi4700P3GrsOthRenInc.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_P3_grs_oth_ren_inc"].ToString().Trim());
                    txtMi4700P3IntDivRoyInc.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_P3_int_div_roy_inc"].ToString().Trim());
                    txtMi4700P3OthIncome.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_P3_oth_income"].ToString().Trim());
                    txtMi4700P3Form4797GrsSal.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["mi_4700_P3_Form4797_grs_sal"].ToString().Trim());
                }
            }
            catch (Exception exp)
            {
                // The same failure handling as the save: set the flag, report, then dispose this
                // control.
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                Dispose();
            }
            // These calls run after the try/catch, so they happen even if the query failed. Each
            // pairs a column of mi_scorp_4700 with its control under "mi" and "1001", the same
            // values the delete action uses.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_schC_grs_recp", "1001", txtMi4700SchcGrsRecp);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_schC_oth_inc", "1001", txtMi4700SchcOthInc);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_schD_shr_long_price", "1001", txtMi4700SchdShrLongPrice);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_part1_tot_rent", "1001", txtMi4700Part1TotRent);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_total_royal", "1001", txtMi4700TotalRoyal);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_form4797_grs_price", "1001", txtMi4700Form4797GrsPrice);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_form_1120_ln1c", "1001", txtMi4700Form1120Ln1C);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_form_1120_lns4_7", "1001", txtMi4700Form1120Lns47);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_form_1120_ln10", "1001", txtMi4700Form1120Ln10);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_form_1120_schD_prc", "1001", txtMi4700Form1120SchdPrc);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_form_4797_gross_prc", "1001", txtMi4700Form4797GrossPrc);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_P3_grs_receipts", "1001", txtMi4700P3GrsReceipts);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_P3_other_inc", "1001", txtMi4700P3OtherInc);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_P3_form8825_grs_inc", "1001", txtMi4700P3Form8825GrsInc);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_P3_schD_sal_prc", "1001", txtMi4700P3SchdSalPrc);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_P3_grs_oth_ren_inc", "1001", txtMi4700P3GrsOthRenInc);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_P3_int_div_roy_inc", "1001", txtMi4700P3IntDivRoyInc);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_P3_oth_income", "1001", txtMi4700P3OthIncome);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4700", "mi_4700_P3_Form4797_grs_sal", "1001", txtMi4700P3Form4797GrsSal);
        }

        //THIS ROUTINE CLEARS THE INPUT SCREEN CONTROLS TO INTIAL STATE
        private void ClearInputScreen()
        {
            //BEFORE LOADING FETCHED VALUES CALL ClearInputScreen ROUTINE TO INITIALIZE THE ENTIRE FORM TO ORIGINAL STATE
            txtMi4700SchcGrsRecp.Text = txtMi4700SchcGrsRecp.NullText;
            // Every field is set to its own NullText, the same value the Leave handler restores
            // for empty or zero input.
            txtMi4700SchcOthInc.Text = txtMi4700SchcOthInc.NullText;
            txtMi4700SchdShrLongPrice.Text = txtMi4700SchdShrLongPrice.NullText;
            txtMi4700Part1TotRent.Text = txtMi4700Part1TotRent.NullText;
            txtMi4700TotalRoyal.Text = txtMi4700TotalRoyal.NullText;
            txtMi4700Form4797GrsPrice.Text = txtMi4700Form4797GrsPrice.NullText;
            
            txtMi4700Form1120Ln1C.Text = txtMi4700Form1120Ln1C.NullText;
            txtMi4700Form1120Lns47.Text = txtMi4700Form1120Lns47.NullText;
            txtMi4700Form1120Ln10.Text = txtMi4700Form1120Ln10.NullText;
            txtMi4700Form1120SchdPrc.Text = txtMi4700Form1120SchdPrc.NullText;
            txtMi4700Form4797GrossPrc.Text = txtMi4700Form4797GrossPrc.NullText;
            txtMi4700P3GrsReceipts.Text = txtMi4700P3GrsReceipts.NullText;
            txtMi4700P3OtherInc.Text = txtMi4700P3OtherInc.NullText;
            txtMi4700P3Form8825GrsInc.Text = txtMi4700P3Form8825GrsInc.NullText;
            txtMi4700P3SchdSalPrc.Text = txtMi4700P3SchdSalPrc.NullText;
            txtMi4700P3GrsOthRenInc.Text = txtMi4700P3GrsOthRenInc.NullText;
            txtMi4700P3IntDivRoyInc.Text = txtMi4700P3IntDivRoyInc.NullText;
            txtMi4700P3OthIncome.Text = txtMi4700P3OthIncome.NullText;
            txtMi4700P3Form4797GrsSal.Text = txtMi4700P3Form4797GrsSal.NullText;
        }

        //THIS ROUTINE WHEN ACTIVATED SHOWS INFORMATION TO USER HOW TO USE A PARTICULAR CONTROL IN THE HOST FORM
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Chooses the tag the same way showHelpOnIndex does, but opens the help window
            // directly instead of signalling the host.
            string mstrTagValue = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                //WHEN CONTROL ACTIVE CONTROL IS HAVING TAG VALUES THEN THIS ROUTINE WILL BE EXECUTED ONLY THERE
                if (ActiveControl.Name != "")
                    mstrTagValue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    mstrTagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (mstrTagValue != "")
                {
                    //USER HAS ENTERED ANY VALID INDEX TO HELP FILE THIS WILL PASS THE TAG VALUE TO MAIN FORM
                    DataTable objFileNameDT = new DataTable();
                    objFileNameDT.Columns.Add("FileName");
                    // A tag containing '#' is split into one row per part. For example, "A#B"
                    // gives rows "A" and "B", and "A#" gives "A" and an empty row. A tag without
                    // '#' gives a single row.
                    if (mstrTagValue.IndexOf('#') != -1)
                    {
                        string[] strArray = mstrTagValue.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            objFileNameDT.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                        objFileNameDT.Rows.Add(new object[] { mstrTagValue });
                    // ShowDialog keeps this control waiting until the help window closes.
                    frmHelpShow objHelpIndex = new frmHelpShow("MI", objFileNameDT);
                    objHelpIndex.ShowDialog();
                }
            }
        }

        //THIS ROUTINE RESETS THE ENTIRE FORM TO ORIGINAL STATE
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset only reloads from the database, so unsaved edits are discarded and nothing is
            // written.
            LoadStoredValues();
        }

        //THIS ROUTINE WILL DELETE THE OVERRIDE RECORDS OF THIS FORM FROM DATABASE AND RESETS THE FORM
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer is not returned by the dialog. It is read afterwards from
            // BraneNo.gblnWarningConfirmInd, which the dialog sets before it closes.
            NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objJALVOTIXWarningNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the override rows of this page's fields at once, not only the field under
                // the cursor; the refund meter is recalculated first and the page reloaded after so
                // restored computed values show.
                string[] strOverrideColumns = { "mi_4700_schC_grs_recp", "mi_4700_schC_oth_inc", "mi_4700_schD_shr_long_price", "mi_4700_part1_tot_rent", "mi_4700_total_royal", "mi_4700_form4797_grs_price", "mi_4700_form_1120_ln1c", "mi_4700_form_1120_lns4_7", "mi_4700_form_1120_ln10", "mi_4700_form_1120_schD_prc", "mi_4700_form_4797_gross_prc", "mi_4700_P3_grs_receipts", "mi_4700_P3_other_inc", "mi_4700_P3_form8825_grs_inc", "mi_4700_P3_schD_sal_prc", "mi_4700_P3_grs_oth_ren_inc", "mi_4700_P3_int_div_roy_inc", "mi_4700_P3_oth_income", "mi_4700_P3_Form4797_grs_sal" };
                // This list must name the same nineteen columns that are saved, loaded and passed
                // to changeApprIfOverride. A field added to one place must be added to all of
                // them.
                foreach (string strOverrideColumn in strOverrideColumns)
                {
                    // Uses the same "mi" and "1001" arguments as the loader's changeApprIfOverride
                    // calls.
                    BraneNo.DelOverrideFieldOnDelScreen("mi", "mi_scorp_4700", strOverrideColumn, "1001");//THIS WILL DELETE THE RECORD FROM DATABASE
                }
                //REFRESH ALL CONTROLS
                CalculateRefundMeter();
                // As in the other actions, the host is asked to recalculate before the page is
                // reloaded.
                LoadStoredValues();
            }
        }

        //THIS ROUTINE DOES THE OVERRIDE
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when focus is on a masked edit; any other control does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultrateObj = (UltraMaskedEdit)ActiveControl;
                // Perform the default action on the override button only when there is a single button
                if (ultrateObj.ButtonsRight.Count == 1)
                {
                    // The child path (0, then 3) walks the editor's accessibility tree to its
                    // button element. DoDefaultAction acts like a click there, so whatever handler
                    // is wired to that button runs. The path depends on the editor's accessible
                    // layout staying the same.
                    ultrateObj.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
    }
}
