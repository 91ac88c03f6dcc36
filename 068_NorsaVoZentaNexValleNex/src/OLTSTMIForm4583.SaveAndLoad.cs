/*
 * Edits one stored record of Form 4583 data: the save path validates the inputs, writes every
 * field back to the mi_scorp_4583 table with a single update statement, and then reloads the
 * screen from the first row of that table. The reload clears the fields first, fills them from the
 * query, and recolours some of them through the BraneNo override and scratch-pad checks. The save,
 * reload and override handlers share the objStringBuilder buffer, the mblnErrFlag and
 * mblnIsExceptionThrown flags, and several static BraneNo fields. The override handlers always
 * save before opening the override dialog, and they reload afterwards so the screen matches what
 * was stored.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
//for MISCorp4583
    public partial class OLTSTMIForm4583 : UserControl
    {
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Sets mblnErrFlag or mblnIsExceptionThrown, which decide whether the reload below
            // runs. After an exception the control has already disposed itself, so it must not
            // reload.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        //TO VERIFY THE DATA THE USER HAS ENTERED FOR SAVING AND UPDATING IF THE VERIFICATION PASSES
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" lets ValidateInputs show the error dialog. If the user chooses to continue
            // anyway, the flag is cleared and the update still runs.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The catch block passes this region name to the error report, so a failure is
                // reported under the update step rather than the retrieve step.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The builder is a field reused by LoadStoredValues, so it is emptied before
                    // the statement is built.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The statement has no filter, so every row of mi_scorp_4583 gets these
                    // values. LoadStoredValues reads back only the first row.
                    objStringBuilder.Append("update mi_scorp_4583 set ");
                    objStringBuilder.Append("mi_4583_gross_recp='" + txtMi4583GrossRecp.Text + "'");
                    objStringBuilder.Append(",mi_4583_bus_income='" + txtMi4583BusIncome.Text + "'");
                    objStringBuilder.Append(",mi_4583_cap_loss='" + txtMi4583CapLoss.Text + "'");
                    objStringBuilder.Append(",mi_4583_comp_act_share='" + txtMi4583CompActShare.Text + "'");
                    objStringBuilder.Append(",mi_4583_comp_officers='" + txtMi4583CompOfficers.Text + "'");
                    objStringBuilder.Append(",mi_4583_overpay_crd='" + txtMi4583OverpayCrd.Text + "'");
                    objStringBuilder.Append(",mi_4583_grs_rec_ann_elrevan='" + txtMi4583GrsRecAnnElrevan.Text + "'");
                    objStringBuilder.Append(",mi_4583_esti_tax_pay='" + txtMi4583EstiTaxPay.Text + "'");
                    objStringBuilder.Append(",mi_4583_tax_paid='" + txtMi4583TaxPaid.Text + "'");
                    objStringBuilder.Append(",mi_4583_refundable_crd='" + txtMi4583RefundableCrd.Text + "'");
                    objStringBuilder.Append(",mi_4583_payment_org='" + txtMi4583PaymentOrg.Text + "'");
                    objStringBuilder.Append(",mi_4583_ovr_recv_org='" + txtMi4583OvrRecvOrg.Text + "'");
                    objStringBuilder.Append(",mi_4583_underpaid_est='" + txtMi4583UnderpaidEst.Text + "'");
                    objStringBuilder.Append(",mi_4583_annu_ret_pen_a_perc='" + txtMi4583AnnuRetPenAPerc.Text + "'");
                    objStringBuilder.Append(",mi_4583_annu_ret_pen_b='" + txtMi4583AnnuRetPenB.Text + "'");
                    objStringBuilder.Append(",mi_4583_annu_ret_pen_c='" + txtMi4583AnnuRetPenC.Text + "'");
                    objStringBuilder.Append(",mi_4583_crd_fwd='" + txtMi4583CrdFwd.Text + "'");
                    // The result table is not used here. Only the side effect of the statement
                    // matters.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // Runs only after the update succeeded, so the refund meter is recalculated
                    // from the stored values.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // Sends the control name, the region set above, the current XML file name and
                    // the exception message to the error report dialog.
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    // Disposes this control after the report is closed. cmdSave_Click and
                    // OverrideButtonClickTypeOne check mblnIsExceptionThrown so they do no further
                    // work on a disposed control.
                    Dispose();
                }
            }
        }
        //TO VALIDATE USER INPUTS
        private void ValidateInputs(string strCheckName)
        {
            //error table variables
            DataTable dtblErrMsgCol = new DataTable();
            // The two columns are the layout the valvaNix error dialog receives. Each failed check
            // adds one row with its message and type.
            dtblErrMsgCol.Columns.Add("ErrMessage");
            dtblErrMsgCol.Columns.Add("ErrType");
            //Reset Error Msgs and its color which is showing if any error already
            ResetAllErrProMsgs();
            // Starts each validation from a clean state, so an earlier failure does not block a
            // save once the value has been corrected.
            mblnErrFlag = false;
            //Percentage should not greater than 100.
            if ((BraneNo.FormatAmount(txtMi4583AnnuRetPenAPerc.Text)) > 100)
            {
                // Example: 150 entered in this field fails the check, and 100 passes because the
                // test is strictly greater than 100.
                dtblErrMsgCol.Rows.Add("Percentage Should not greater than 100.", "C");
                // Uses the message of the row just added, so the error provider tooltip matches
                // the text shown in the dialog.
                errproMISCorp.SetError(txtMi4583AnnuRetPenAPerc, dtblErrMsgCol.Rows[dtblErrMsgCol.Rows.Count - 1]["ErrMessage"].ToString());
                txtMi4583AnnuRetPenAPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // With any other check name, the field is still marked and the flag still set, but no
            // dialog appears.
            if (mblnErrFlag && dtblErrMsgCol.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMsg = new valvaNix("MI", "Form 4583", dtblErrMsgCol);
                frmErrorMsg.ShowDialog();

                // Continuing with errors clears mblnErrFlag through ResetAllErrProMsgs, so the
                // caller goes on to save. Otherwise the flag stays true and nothing is written.
                if ((frmErrorMsg.mblnContinueWithErrors))
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Returns one row describing the PDF for this form, with display text, key, target file
        /// and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDFS = new DataTable();
            dtblPDFS.Columns.Add("DisplayText");
            dtblPDFS.Columns.Add("PdfKey");
            dtblPDFS.Columns.Add("TargetLink");
            dtblPDFS.Columns.Add("PubInsInd");

            dtblPDFS.Rows.Add("Form 4583", "MI4583", "miscorp_4583.pdf", "0");

            return dtblPDFS;
        }
        /// <summary>
        /// Returns the fixed list of 14 help file keys for this screen, one per row in a single
        /// FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpFiles = new DataTable();
            dtblHelpFiles.Columns.Add("FileName");

            dtblHelpFiles.Rows.Add("207501367");
            dtblHelpFiles.Rows.Add("207501368");
            dtblHelpFiles.Rows.Add("207501369");
            dtblHelpFiles.Rows.Add("207501370");
            dtblHelpFiles.Rows.Add("207501371");
            dtblHelpFiles.Rows.Add("207501372");
            dtblHelpFiles.Rows.Add("207501373");
            dtblHelpFiles.Rows.Add("207501374");
            dtblHelpFiles.Rows.Add("207501375");
            dtblHelpFiles.Rows.Add("207501376");
            dtblHelpFiles.Rows.Add("207501377");
            dtblHelpFiles.Rows.Add("207501378");
            dtblHelpFiles.Rows.Add("207501379");
            dtblHelpFiles.Rows.Add("207501380");

            return dtblHelpFiles;
        }
        //Help Functions
        private void showHelpOnIndex()
        {
            // The help key comes from the focused control's Tag when the control has a name.
            // Otherwise it comes from its parent's Tag when that Tag is not blank.
            string tagVal = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    tagVal = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (tagVal != "")
                {
                    // The static value is set before the label moves, so it is already in place
                    // when the move takes effect.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagVal;
                    // Needs this control to sit exactly seven Parent levels below a container
                    // holding a control named lblIntializeEvent. At any other depth, a Parent or
                    // the name lookup yields null and setting Location throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first so that the override dialog works against the values currently on screen. If
        /// validation stops the save or an exception occurs, no dialog opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strFormOid = "";
                string strFieldName = "";
                string strScreenFieldDescription = "";
                string strStateTable = "";
                string strHasParent = "";
                UltraMaskedEdit selectedControl = (UltraMaskedEdit)sender;
                // The editor's right-hand button Tag holds the override details joined by '#'. It
                // needs at least five parts, otherwise the indexing below throws. Example:
                // "A#B#C#D#E" gives form oid A, field B, description C, state table D and parent
                // flag E.
                string strOverrideButtonTag = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)selectedControl).ButtonsRight[0].Tag.ToString();
                string[] strSeparateDetail = strOverrideButtonTag.Split(new Char[] { '#' });
                strFormOid = strSeparateDetail[0];
                strFieldName = strSeparateDetail[1];
                strScreenFieldDescription = strSeparateDetail[2];
                strStateTable = strSeparateDetail[3];
                strHasParent = strSeparateDetail[4];
                // Cleared before the dialog, so only the dialog itself can set it true for this
                // call.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride objFormToaddOverride = new frmOLTSTMIOverride(strFormOid, strFieldName, strScreenFieldDescription, strStateTable, strHasParent, false);
                objFormToaddOverride.ShowDialog();
                // While the flag is still false after the dialog, the meter is recalculated and
                // the fields are reloaded, so override colours and values are refreshed.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    //CALCULATE REFUND METER
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the value set by this dialog does not carry over into the next
                // use of the shared flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void CalculateRefundMeter()
        {
            // Makes the same seven-level Parent assumption as showHelpOnIndex, here for the
            // control named lblRefundMeterEvent.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void LoadStoredValues()
        {
            // Clearing first means that fields keep their NullText when the query returns no rows.
            ClearInputScreen();
            // Labels any failure in this method as the retrieve step in the error report.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("mi_4583_gross_recp,mi_4583_bus_income,mi_4583_cap_loss,mi_4583_payment_org,mi_4583_grs_rec_ann_elrevan,");
                objStringBuilder.Append("mi_4583_comp_act_share,mi_4583_comp_officers,mi_4583_overpay_crd,mi_4583_ovr_recv_org,");
                objStringBuilder.Append("mi_4583_esti_tax_pay,mi_4583_tax_paid,mi_4583_refundable_crd,mi_4583_underpaid_est,");
                objStringBuilder.Append("mi_4583_annu_ret_pen_a_perc,mi_4583_annu_ret_pen_b,mi_4583_annu_ret_pen_c,mi_4583_crd_fwd");
                objStringBuilder.Append(" from mi_scorp_4583");
                
                // Only row 0 is read. Each value is trimmed and passed through
                // BraneNo.InputFieldFmtAmount before it is shown.
                DataTable dtbl4583Details = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtbl4583Details.Rows.Count > 0)
                {

                    txtMi4583GrossRecp.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_gross_recp"].ToString().Trim());
                    txtMi4583BusIncome.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_bus_income"].ToString().Trim());
                    txtMi4583CapLoss.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_cap_loss"].ToString().Trim());
                    txtMi4583CompActShare.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_comp_act_share"].ToString().Trim());
                    txtMi4583CompOfficers.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_comp_officers"].ToString().Trim());
                    txtMi4583OverpayCrd.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_overpay_crd"].ToString().Trim());
                    txtMi4583GrsRecAnnElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_grs_rec_ann_elrevan"].ToString().Trim());
                    txtMi4583EstiTaxPay.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_esti_tax_pay"].ToString().Trim());
                    txtMi4583TaxPaid.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_tax_paid"].ToString().Trim());
                    txtMi4583RefundableCrd.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_refundable_crd"].ToString().Trim());
                    txtMi4583PaymentOrg.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_payment_org"].ToString().Trim());
                    txtMi4583OvrRecvOrg.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_ovr_recv_org"].ToString().Trim());
                    txtMi4583UnderpaidEst.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_underpaid_est"].ToString().Trim());
                    txtMi4583AnnuRetPenAPerc.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_annu_ret_pen_a_perc"].ToString().Trim());
                    txtMi4583AnnuRetPenB.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_annu_ret_pen_b"].ToString().Trim());
                    txtMi4583AnnuRetPenC.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_annu_ret_pen_c"].ToString().Trim());
                    txtMi4583CrdFwd.Text = BraneNo.InputFieldFmtAmount(dtbl4583Details.Rows[0]["mi_4583_crd_fwd"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorReport.ShowDialog();
                Dispose();
            }

            //CHANGE COLOR FOR PRE-OVERRIDE
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4583", "mi_4583_gross_recp", "1001", txtMi4583GrossRecp);
            // These appearance calls sit outside the try block, so they run whether or not the
            // query succeeded. Six fields get the override check, nine get the scratch-pad check,
            // and the percentage and credit-forward fields get neither.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4583", "mi_4583_bus_income", "1001", txtMi4583BusIncome);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4583", "mi_4583_refundable_crd", "1001", txtMi4583RefundableCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4583", "mi_4583_comp_act_share", "1001", txtMi4583CompActShare);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4583", "mi_4583_comp_officers", "1001", txtMi4583CompOfficers);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4583", "mi_4583_grs_rec_ann_elrevan", "1001", txtMi4583GrsRecAnnElrevan);

            //CHANGE COLOR FOR SCRATCH PADS
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4583", "mi_4583_cap_loss", "1001", txtMi4583CapLoss);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4583", "mi_4583_overpay_crd", "1001", txtMi4583OverpayCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4583", "mi_4583_esti_tax_pay", "1001", txtMi4583EstiTaxPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4583", "mi_4583_tax_paid", "1001", txtMi4583TaxPaid);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4583", "mi_4583_payment_org", "1001", txtMi4583PaymentOrg);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4583", "mi_4583_ovr_recv_org", "1001", txtMi4583OvrRecvOrg);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4583", "mi_4583_underpaid_est", "1001", txtMi4583UnderpaidEst);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4583", "mi_4583_annu_ret_pen_b", "1001", txtMi4583AnnuRetPenB);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4583", "mi_4583_annu_ret_pen_c", "1001", txtMi4583AnnuRetPenC);
        }

        private void ClearInputScreen()
        {
            // Each of the 17 fields is set to its own NullText rather than to an empty string.
            txtMi4583GrossRecp.Text = txtMi4583GrossRecp.NullText;
            txtMi4583BusIncome.Text = txtMi4583BusIncome.NullText;
            txtMi4583CapLoss.Text = txtMi4583CapLoss.NullText;
            txtMi4583CompActShare.Text = txtMi4583CompActShare.NullText;
            txtMi4583CompOfficers.Text = txtMi4583CompOfficers.NullText;
            txtMi4583OverpayCrd.Text = txtMi4583OverpayCrd.NullText;
            txtMi4583EstiTaxPay.Text = txtMi4583EstiTaxPay.NullText;
            txtMi4583TaxPaid.Text = txtMi4583TaxPaid.NullText;
            txtMi4583RefundableCrd.Text = txtMi4583RefundableCrd.NullText;
            txtMi4583PaymentOrg.Text = txtMi4583PaymentOrg.NullText;
            txtMi4583OvrRecvOrg.Text = txtMi4583OvrRecvOrg.NullText;
            txtMi4583UnderpaidEst.Text = txtMi4583UnderpaidEst.NullText;
            txtMi4583AnnuRetPenAPerc.Text = txtMi4583AnnuRetPenAPerc.NullText;
            txtMi4583AnnuRetPenB.Text = txtMi4583AnnuRetPenB.NullText;
            txtMi4583AnnuRetPenC.Text = txtMi4583AnnuRetPenC.NullText;
            txtMi4583CrdFwd.Text = txtMi4583CrdFwd.NullText;
            txtMi4583GrsRecAnnElrevan.Text = txtMi4583GrsRecAnnElrevan.NullText;
            // Also clears mblnErrFlag, so a reload always leaves the screen with no error marking.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the percentage field is reset because it is the only field ValidateInputs marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMi4583AnnuRetPenAPerc.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4583AnnuRetPenAPerc, "");
        }

        //CONTEXT VALUE
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Finds the help key the same way as showHelpOnIndex. Here the key opens a help dialog
            // directly instead of updating a static field.
            string tagVal = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    tagVal = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (tagVal != "")
                {
                    DataTable dtblHelpList = new DataTable();
                    dtblHelpList.Columns.Add("FileName");

                    // A Tag holding several keys joined by '#' becomes one row per key. Example:
                    // "k1#k2" gives two rows, and a Tag without '#' gives a single row.
                    if (tagVal.IndexOf('#') != -1)
                    {
                        string[] strHelpKeys = tagVal.Split(new Char[] { '#' });
                        for (int intIndex = 0; intIndex < strHelpKeys.Length; intIndex++)
                        {
                            dtblHelpList.Rows.Add(strHelpKeys[intIndex]);
                        }
                    }
                    else
                    {
                        dtblHelpList.Rows.Add(tagVal);
                    }

                    frmHelpShow objHelpForm = new frmHelpShow("MI", dtblHelpList);
                    objHelpForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Throws away unsaved edits by reloading the stored values, which also clears the screen
        /// and the error marking.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends in UltraMaskedEdit and it has
            // exactly one right-hand button, which is the shape the override editors use.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    // Presses the button through the editor's accessibility tree (child 0, then
                    // child 3) instead of calling the handler directly. The path depends on the
                    // editor's accessible layout, so changing its buttons can change what is
                    // activated.
                    ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    string strFormOid = "";
                    string strFieldName = "";
                    string strScreenFieldDescription = "";
                    string strStateTable = "";
                    string strParentId = "";

                    // Without a Tag, or without '#' in it, nothing is queued and no confirmation
                    // is shown.
                    if (ctrl.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideButtonTag = ctrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtblDelRow = new DataTable("RecForDel");
                        dtblDelRow.Columns.Add("StOverrideID");
                        
                        if (strOverrideButtonTag.IndexOf('#') != -1)
                        {
                            string[] strSeparateDetail = strOverrideButtonTag.Split(new Char[] { '#' });
                            strFormOid = strSeparateDetail[0];
                            strFieldName = strSeparateDetail[1];
                            strScreenFieldDescription = strSeparateDetail[2];
                            strStateTable = strSeparateDetail[3];
                            strParentId = strSeparateDetail[4];

                            // Any matching rows can be returned, but only the first row's id is
                            // queued for deletion.
                            DataTable dtblOverrideList = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strScreenFieldDescription + "' & field_name='" + strStateTable + "' & parent_id='" + strParentId + "'");
                            if (dtblOverrideList.Rows.Count > 0)
                            {
                                dtblDelRow.Rows.Add(dtblOverrideList.Rows[0]["mi_overrideID"].ToString());
                            }

                        }

                        if (dtblDelRow.Rows.Count > 0)
                        {
                            talsaNorNew objDeleteConfim = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                            objDeleteConfim.ShowDialog();
                            // The confirmation dialog sets this static flag. Only a confirmed
                            // answer deletes the override and refreshes the meter and fields.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intConRow = 0; intConRow < dtblDelRow.Rows.Count; intConRow++)
                                {
                                    // Deletes by the queued override id, one statement per queued
                                    // row.
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtblDelRow.Rows[intConRow]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Gives the context menu the same validate, save and reload sequence as the Save
            // button.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and arguments unchanged to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
    }
}
