/*
 * Edits the Form 4906 worksheet. Amounts typed into the editors are validated and written to
 * mi_corp_4906, and the button and context-menu handlers open the scratchpad, override, help and
 * delete actions. Handlers that leave the screen or open a dialog call VerifyAndSaveCustomerInfo
 * first, and they continue only when mblnErrFlag and mblnIsExceptionThrown are both false. After
 * stored data changes, CalculateRefundMeter runs before LoadStoredValues. Requests pass to the
 * hosting screen through BraneNo globals and a label moved on an ancestor seven levels up.
 * SwitchToChaForm can show gbxFormOverrideMsg in place of the form, and while it shows, saving is
 * turned off.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4906X : UserControl
    {
        #region "Save And Validate Methods"
        //verifies the user inputs and save if everything is correct.
        private void VerifyAndSaveCustomerInfo()
        {
            //proceed validation and save since we are not using the warning message asking user to fill the 4508 - typically for states exempt from filing corporate income tax
            if (!gbxFormOverrideMsg.Visible)
            {
                // Passing "ALL" lets ValidateInputs show its error dialog. The result comes back
                // only through mblnErrFlag.
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    // The region name is read by the error dialog in the catch block below, so a
                    // failure is reported under the update step.
                    BraneNo.gstrRegionName = "OLTSTMIUpdate";

                    try
                    {
                        // The statement has no where clause, so it sets these columns on every row
                        // of mi_corp_4906. Each value is the editor's Text as typed, placed
                        // between single quotes.
                        strQueryClause = "update mi_corp_4906 set ";
                        strQueryClause += "mi_4906_grosdire='" + txtMi4906Grossdirect.Text + "'";
                        strQueryClause += ",mi_4906_premi_polici='" + txtMi4906PremiPolici.Text + "'";
                        strQueryClause += ",mi_4906_return_premi='" + txtMi4906ReturnPermi.Text + "'";
                        strQueryClause += ",mi_4906_recei_sales='" + txtMi4906ReceiSales.Text + "'";
                        strQueryClause += ",mi_4906_recei_reinsura='" + txtMi4906ReceiReinsur.Text + "'";
                        strQueryClause += ",mi_4906_ori_grosdire='" + txtMiOri4906Grossdirect.Text + "'";
                        strQueryClause += ",mi_4906_ori_premi_polici='" + txtMiOri4906PremiPolici.Text + "'";
                        strQueryClause += ",mi_4906_ori_return_premi='" + txtMiOri4906ReturnPermi.Text + "'";
                        strQueryClause += ",mi_4906_ori_recei_sales='" + txtMiOri4906ReceiSales.Text + "'";
                        strQueryClause += ",mi_4906_ori_recei_reinsura='" + txtMiOri4906ReceiReinsur.Text + "'";
                        strQueryClause += ",mi_4906_dis_insurapremi='" + txtMi4906DisabiInsuraPremi.Text + "'";
                        strQueryClause += ",mi_4906_dis_grosdire='" + txtMi4906DisabiGrossdirect.Text + "'";
                        strQueryClause += ",mi_4906_ori_dis_insurapremi='" + txtMiOri4906DisabiInsuraPremi.Text + "'";
                        strQueryClause += ",mi_4906_work_compensa='" + txtMi4906WorkCompen.Text + "'";
                        strQueryClause += ",mi_4906_basic_property='" + txtMi4906BasicProperty.Text + "'";
                        strQueryClause += ",mi_4906_auto_mobileinsu='" + txtMi4906AutomoInsura.Text + "'";
                        strQueryClause += ",mi_4906_casua_associ='" + txtMi4906CasuAssoca.Text + "'";
                        strQueryClause += ",mi_4906_health_insuan='" + txtMi4906HealthInsuran.Text + "'";
                        strQueryClause += ",mi_4906_exam_fees='" + txtMi4906ExamFees.Text + "'";
                        strQueryClause += ",mi_4906_recapture='" + txtMi4906recapture.Text + "'";
                        strQueryClause += ",mi_4906_tax_aft_hist='" + txtMi4906TaxAftHist.Text + "'";
                        strQueryClause += ",mi_4906_st_incor_tax='" + txtMi4906stInctax.Text + "'";
                        strQueryClause += ",mi_4906_ColA_annstfee='" + txtMi4906AnnStatefee.Text + "'";
                        strQueryClause += ",mi_4906_certifi_authfee='" + txtMi4906CertifiAuthfee.Text + "'";
                        strQueryClause += ",mi_4906_certifi_compli='" + txtMi4906CertifiCompi.Text + "'";
                        strQueryClause += ",mi_4906_certifi_depos='" + txtMi4906CertifiDeposit.Text + "'";
                        strQueryClause += ",mi_4906_certifi_valua='" + txtMi4906CertifiValua.Text + "'";
                        strQueryClause += ",mi_4906_colA_otherfee='" + txtMi4906ColAOtherfee.Text + "'";
                        strQueryClause += ",mi_4906_colB_otherfee='" + txtMi4906ColBOtherfee.Text + "'";
                        strQueryClause += ",mi_4906_firemar_tax='" + txtMi4906FireMatax.Text + "'";
                        strQueryClause += ",mi_4906_colA_injufund='" + txtMi4906ColAInjuFund.Text + "'";
                        strQueryClause += ",mi_4906_colB_injufund='" + txtMi4906ColBInjuFund.Text + "'";
                        strQueryClause += ",mi_4906_colA_disefund='" + txtMi4906ColADustDisFund.Text + "'";
                        strQueryClause += ",mi_4906_colB_disefund='" + txtMi4906ColBDustDisFund.Text + "'";
                        strQueryClause += ",mi_4906_colA_educafund='" + txtMi4906ColATraninFund.Text + "'";
                        strQueryClause += ",mi_4906_colB_educafund='" + txtMi4906ColBTraninFund.Text + "'";
                        strQueryClause += ",mi_4906_colA_tototh_ass='" + txtMi4906ColAtotOtherAsses.Text + "'";
                        strQueryClause += ",mi_4906_colB_tototh_ass='" + txtMi4906ColBtotOtherAsses.Text + "'";
                        strQueryClause += ",mi_4906_overpay_credit='" + txtMi4906Overpay.Text + "'";
                        strQueryClause += ",mi_4906_est_pay='" + txtMi4906EstiPay.Text + "'";
                        strQueryClause += ",mi_4906_tax_paid='" + txtMi4906taxpaid.Text + "'";
                        strQueryClause += ",mi_4906_wdsb='" + txtMi4906WDSB.Text + "'";
                        strQueryClause += ",mi_4906_add_tax_paid='" + txtMi4906addtaxpaid.Text + "'";
                        strQueryClause += ",mi_4906_overpay_amd_ret='" + txtMi4906OverpayAmdret.Text + "'";
                        strQueryClause += ",mi_4906_underpenalty='" + txtMi4906UnderPenalty.Text + "'";
                        strQueryClause += ",mi_4906_penalty='" + txtMi4906Penalty.Text + "'";
                        strQueryClause += ",mi_4906_interest='" + txtMi4906Interest.Text + "'";
                        strQueryClause += ",mi_4906_app_nxt_yr='" + txtMi4906AppNxtYr.Text + "'";
                        // The amended code is stored from the combo's Value, which ValidateInputs
                        // has already required to be non-empty.
                        strQueryClause += ",mi_4906_amd_code='" + cboMi4906AmdCode.Value + "'";

                        strQueryClause += ",mi_4906_tax_withheld='" + txtMi4906TaxWithheld.Text + "'";
                        // Only code "20" keeps a reason, and that reason passes through
                        // BraneNo.FormatCorpdescription first. Any other code stores an empty
                        // reason, so switching away from 20 and saving clears the stored text.
                        if (cboMi4906AmdCode.Value.ToString() == "20")
                            strQueryClause = strQueryClause + ",mi_4906_amd_resason='" + BraneNo.FormatCorpdescription(txtMi4906Amdreason.Text) + "'";
                        else
                            strQueryClause = strQueryClause + ",mi_4906_amd_resason=''";

                        // The query result is not used. A failure shows up only as an exception,
                        // caught below.
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // Code 20 also re-enables the reason box and its label after the save.
                        // Nothing in this method disables them for other codes.
                        if (cboMi4906AmdCode.Value.ToString() == "20")
                        {
                            txtMi4906Amdreason.Enabled = true;
                            lblMi4906Amdreason.Enabled = true;
                        }

                    }
                    catch (Exception ex)
                    {
                        // Setting this flag stops every caller that checks it from opening its
                        // dialog. Nothing in this method clears the flag again.
                        mblnIsExceptionThrown = true;
                        // The error dialog receives the control name, the region name set above,
                        // the file name and the exception message.
                        new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                        // The control disposes itself after the error dialog closes.
                        this.Dispose();
                    }
                }
            }
        }

        //validates the user inputs
        private void ValidateInputs(String strCheckName)
        {
            // The flag and all error marks are reset on each call, so only the current inputs
            // decide the result.
            mblnErrFlag = false;
            // Each error becomes one row holding a message and a type. The type "C" is passed on
            // unchanged to the valvaNix dialog.
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            // An empty amended code is one error. The check for code 20 below runs only when a
            // code is present.
            if (cboMi4906AmdCode.Value.ToString() == "")
            {
                dtbError.Rows.Add("Please Select Any one Reasone Code for Amended Return.", "C");
                // The error provider shows the message of the row just added, read back from the
                // table's last row.
                errproMISCorp.SetError(cboMi4906AmdCode, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                cboMi4906AmdCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (cboMi4906AmdCode.Value.ToString() != "")
            {


                if (cboMi4906AmdCode.Value.ToString() == "20")
                {
                    // Code 20 requires reason text, and an empty box adds a second error. Text
                    // made only of spaces passes this check.
                    if (txtMi4906Amdreason.Text == "")
                    {
                        dtbError.Rows.Add("Please Enter the Reasone for this Code.", "C");
                        errproMISCorp.SetError(txtMi4906Amdreason, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMi4906Amdreason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only for the "ALL" check and only when an error was found. Any
            // other check name just marks the fields.
            if (mblnErrFlag && dtbError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The block-validation flag is cleared before the dialog opens.
                mblnIsBlockValidation = false;
                //show error message form
                valvaNix valvaNix = new valvaNix("MICorp", "Form 4908", dtbError);
                valvaNix.ShowDialog();
                // Choosing to continue clears the marks, but mblnErrFlag stays true, so
                // VerifyAndSaveCustomerInfo still skips the update.
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region "Form Specific Help Methods"
        //to suppy PDF's related to state specific tax form to the main form for displaying in the extra info panel
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row describing one PDF, with display text, key, file name and
            // indicator columns. The indicator here is "0".
            DataTable dtbPDF = new DataTable();
            dtbPDF.Columns.Add("DisplayText");
            dtbPDF.Columns.Add("PdfKey");
            dtbPDF.Columns.Add("TargetLink");
            dtbPDF.Columns.Add("PubInsInd");
            //common
            dtbPDF.Rows.Add("Form 4906", "MI4906", "mi_ixreria_4906.pdf", "0");

            return dtbPDF;
        }

        //to supply file info for showing excluded help topic in help show form. These items are form specific help excludes
        public DataTable GetSTHelpInfo()
        {
            // Returns fifteen file names in one FileName column, the same column name the help
            // dialogs in this form are given.
            DataTable dtbFile = new DataTable();
            dtbFile.Columns.Add("FileName");

            //common
            dtbFile.Rows.Add("201251089");
            dtbFile.Rows.Add("201251090");
            dtbFile.Rows.Add("201251091");
            dtbFile.Rows.Add("201251092");
            dtbFile.Rows.Add("201251093");
            dtbFile.Rows.Add("201251094");
            dtbFile.Rows.Add("201251095");
            dtbFile.Rows.Add("201251096");
            dtbFile.Rows.Add("201251097");
            dtbFile.Rows.Add("201251098");
            dtbFile.Rows.Add("201251099");
            dtbFile.Rows.Add("201251100");
            dtbFile.Rows.Add("201251101");
            dtbFile.Rows.Add("201251102");
            dtbFile.Rows.Add("201251103");

            return dtbFile;
        }
        #endregion

        #region "Error/Warning And Override Messages For Special Fields"
        //show the override message instead of the form when no amended return is indicated
        private void SwitchToChaForm()
        {
            try
            {

                // Only the first row of mi_scorp_general is read. With no rows, or with any
                // indicator other than "0", the form stays as it is.
                DataTable dtbMain = XMLFormConnect.XMLQuery("select mi_sc_amended_ind from mi_scorp_general");
                if (dtbMain.Rows.Count > 0)
                {
                    String strAmdRetFileInd = dtbMain.Rows[0]["mi_sc_amended_ind"].ToString();
                    if (strAmdRetFileInd == "0")
                    {
                        // The main group box is hidden, and the message group box is moved to the
                        // top-left and brought forward. While it is visible,
                        // VerifyAndSaveCustomerInfo and the save menu do nothing.
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();

                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                // On failure the whole parent form is disposed, if there is one. A control not yet
                // placed on a form is left as it is.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion

        #region "Menu Valued Change Methods"

        //update the calculate refund meter to record data editing event for MI state form    
        private void CalculateRefundMeter()
        {
            // Seven Parent hops reach the hosting screen, and its lblRefundMeterEvent label is
            // moved to 400,23. A different nesting depth or a missing label makes this line throw.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Toolbar And Context Menu Clicks"
        //link to the scratch pad
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type is matched by its name's suffix and then cast. ActiveControl must be set,
            // or GetType throws.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit Uctrl = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with a single right-hand button keyed "SCRATCH" opens the
                // scratchpad. Other editors are ignored.
                if (Uctrl.ButtonsRight.Count == 1 && Uctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Entries are saved first, and a validation error or an exception keeps the
                    // scratchpad closed. If the override message is showing, the save is skipped
                    // and both flags keep their earlier values.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        String strFormCode = "";
                        String strFieldCode = "";
                        String strCaption = "";
                        String strMask = "";
                        String strParentId = "0";

                        // The button Tag must have at least five '#' parts: form code, field code,
                        // caption, mask and parent id. For "a#b#c#d#e", each local gets one
                        // letter. Fewer parts throw IndexOutOfRangeException.
                        String[] strTempInfo = Uctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormCode = strTempInfo[0];
                        strFieldCode = strTempInfo[1];
                        strCaption = strTempInfo[2];
                        strMask = strTempInfo[3];
                        strParentId = strTempInfo[4];
                        jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("mi", strFormCode, strFieldCode, strCaption, strMask, strParentId);
                        jalriFenStateScratchPad.ShowDialog();
                        // The screen is recalculated and reloaded only when the scratchpad reports
                        // that a calculation is needed.
                        if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //help menu event for context menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTAbName = "";

            // Help needs a focused control with a Tag on itself or on its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, and when that Tag is empty no help
                // opens. Only a control with an empty Name falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strTAbName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTAbName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTAbName != "")
                {
                    DataTable dtbTAbToShow = new DataTable();
                    dtbTAbToShow.Columns.Add("FileName");
                    // A Tag containing '#' names several help files, one row per part, so "x#y"
                    // adds "x" and "y". Empty parts, as from "x#", are added as empty rows.
                    if (!(strTAbName.IndexOf('#') == -1))
                    {
                        String[] strTAbs = strTAbName.Split('#');

                        for (int strCountTAb = 0; strCountTAb < strTAbs.Length; strCountTAb++)
                        {
                            dtbTAbToShow.Rows.Add(strTAbs[strCountTAb]);
                        }
                    }
                    else
                        dtbTAbToShow.Rows.Add(strTAbName);

                    //MI state form we use state fields instead of federal fields so we can not use that general help form
                    frmHelpShow FormHelpView = new frmHelpShow("MI", dtbTAbToShow);
                    // The help dialog is modal, and the handler returns once it closes.
                    FormHelpView.ShowDialog();
                }
            }
        }

        //reset to last save menu event for context menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading the stored values discards any unsaved edits on the screen.
            LoadStoredValues();
        }

        //delete form info menu event for context menu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation result comes back through the global BraneNo.gblnWarningConfirmInd,
            // not from ShowDialog.
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                //delete from the table
                XMLFormConnect.XMLQuery("delete from mi_corp_4906");
                // The override and scratchpad records for mi_corp_4906 are removed along with the
                // data, so none of them remain for this table.
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_corp_4906'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4906'");
                //update calculations
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Override button for forms with override button
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The save runs first, and the override dialog opens only when the save raised no
            // error or exception.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                String strFormCode = "";
                String strFieldCode = "";
                String strCaption = "";
                String strMask = "";
                String strParentId = "0";

                // The sender is cast directly, so this handler works only when wired to
                // UltraMaskedEdit buttons. Its button Tag is split into the same five parts as for
                // the scratchpad.
                UltraMaskedEdit Uctrl = (UltraMaskedEdit)sender;
                String[] strTempInfo = Uctrl.ButtonsRight[0].Tag.ToString().Split('#');
                strFormCode = strTempInfo[0];
                strFieldCode = strTempInfo[1];
                strCaption = strTempInfo[2];
                strMask = strTempInfo[3];
                strParentId = strTempInfo[4];

                // The bypass flag is cleared before the dialog, so the check below reflects only
                // this dialog. It is cleared again afterwards, so the next caller starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
                //pass parameter if we want the delete button / remove button visible from the override page
                frmOLTSTMIOverride frmOLTSTMIOverride = new frmOLTSTMIOverride(strFormCode, strFieldCode, strCaption, strMask, strParentId, false);
                frmOLTSTMIOverride.ShowDialog();
                //update calculations if the user closed the override dialog by clicking the ok button.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    // The refund meter moves before the reload, the same order used after deletes
                    // and scratchpad changes.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //do override context menu event
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a focused editor whose type name ends in UltraMaskedEdit and which has exactly
            // one right-hand button takes part.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit Uctrl = (UltraMaskedEdit)this.ActiveControl;
                if (Uctrl.ButtonsRight.Count == 1)
                {
                    // The action goes through accessibility child 0 and then its child 3, so it
                    // depends on the editor's internal element layout. A different layout throws
                    // or acts on another element.
                    Uctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //cancel override context menu event
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit Uctrl = (UltraMaskedEdit)this.ActiveControl;
                if (Uctrl.ButtonsRight.Count == 1)
                {
                    String strFormCode = "";
                    String strFieldCode = "";
                    String strCaption = "";
                    String strMask = "";
                    String strParentId = "";
                    // An editor whose button has no Tag is left unchanged. A Tag without '#'
                    // collects no id, so no confirmation appears.
                    if (Uctrl.ButtonsRight[0].Tag != null)
                    {
                        String strButtonTag = Uctrl.ButtonsRight[0].Tag.ToString();
                        //to collect the stored overideid in a table
                        DataTable dtbRecForDel = new DataTable("RecForDel");
                        dtbRecForDel.Columns.Add("StOverrideID");
                        if (!(strButtonTag.IndexOf('#') == -1))
                        {
                            String[] strTempInfo = strButtonTag.Split('#');
                            strFormCode = strTempInfo[0];
                            strFieldCode = strTempInfo[1];
                            strCaption = strTempInfo[2];
                            strMask = strTempInfo[3];
                            strParentId = strTempInfo[4];

                            // The lookup matches table_name to the third Tag part, field_name to
                            // the fourth and parent_id to the fifth, each quoted.
                            DataTable dtbStoredOverrideInfo = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strCaption + "' & field_name='" + strMask + "' & parent_id='" + strParentId + "'");
                            if (dtbStoredOverrideInfo.Rows.Count > 0)
                            {
                                // At most one id is collected, taken from the first matching row,
                                // although the delete loop below can handle several.
                                dtbRecForDel.Rows.Add(dtbStoredOverrideInfo.Rows[0]["mi_overrideID"].ToString());
                            }
                        }

                        if (dtbRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            // Deletion, recalculation and reload happen only when the user
                            // confirms.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                //to delete all of them from the override_table
                                for (int intRowCount = 0; intRowCount < dtbRecForDel.Rows.Count; intRowCount++)
                                {
                                    // Each id is matched as a quoted string.
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtbRecForDel.Rows[intRowCount]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        //save form info menu event for context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // While the override message panel is showing, the save menu entry does nothing.
            if (!gbxFormOverrideMsg.Visible)//standard save button when controlso or push button is not triggered
            {
                cmdSave_Click(sender, e);
            }
        }

        //scratch pad menu event for context menu
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry reuses the scratchpad routine with the same sender and arguments, so
            // it acts on the focused editor, not on the menu item.
            fnScratchPadValue(sender, e);
        }

        //event for navigating to link selected
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Following a link saves first. A validation error or an exception keeps the user on
            // this form.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel templabel = (LinkLabel)sender;
                // A blank Tag does nothing. The sender is cast to LinkLabel, and its Tag must not
                // be null.
                if (templabel.Tag.ToString().Trim() != "")
                {
                    //linkctrl#tagvalue
                    //link control name can send to the main document form to trigger a method from main document form using the event handler
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + templabel.Tag.ToString().ToUpper().Trim();
                    // The control disposes itself once the request is set.
                    this.Dispose();
                }
            }
        }
        #endregion


    }
}
