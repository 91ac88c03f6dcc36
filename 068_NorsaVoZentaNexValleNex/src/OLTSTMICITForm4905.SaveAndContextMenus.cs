/*
 * Saves the Form 4905 text boxes to the mi_corp_4905 table and handles the form's context-menu,
 * editor-button and link-label actions. VerifyAndSaveCustomerInfo validates the inputs, then
 * writes every field in one UPDATE. The scratch pad, override and link handlers call it first and
 * continue only if neither mblnErrFlag nor mblnIsExceptionThrown is set. Handlers that change
 * stored data then call CalculateRefundMeter and LoadStoredValues, in that order, to refresh the
 * screen. Several handlers read and write shared BraneNo globals set by modal dialogs.
 * GetSTRelatedPDFS and GetSTHelpInfo return fixed lookup tables for the form's PDF and help
 * entries.
 */
using System;
using Infragistics.Shared;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using NorsaVo.ZentaNex.ValleNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4905 : System.Windows.Forms.UserControl
    {

       /// <summary>
       /// To verify and save customer
       /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first because it resets mblnErrFlag, which the check below relies
            // on.
            ValidateInputs("ALL");

            // If validation flagged an error, nothing is written and the caller sees mblnErrFlag
            // still set.
            if (!mblnErrFlag)
            {


                // The region name is set before the try so that the error dialog in the catch
                // block reports this update step.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {

                    // The UPDATE has no WHERE clause, so it applies the same values to every row
                    // in mi_corp_4905. Each value is the raw text box content wrapped in single
                    // quotes.
                    strQueryClause = "update mi_corp_4905 set ";
                    strQueryClause += "mi_4905_grosdire='" + txtMi4905Grossdirect.Text + "'";
                    strQueryClause += ",mi_4905_premi_polici='" + txtMi4905PremiPolici.Text + "'";
                    strQueryClause += ",mi_4905_return_premi='" + txtMi4905ReturnPermi.Text + "'";
                    strQueryClause += ",mi_4905_recei_sales='" + txtMi4905ReceiSales.Text + "'";
                    strQueryClause += ",mi_4905_recei_reinsura='" + txtMi4905ReceiReinsur.Text + "'";
                    strQueryClause += ",mi_4905_dis_insurapremi='" + txtMi4905DisabiInsuraPremi.Text + "'";
                    strQueryClause += ",mi_4905_dis_grosdire='" + txtMi4905DisabiGrossdirect.Text + "'";
                    strQueryClause += ",mi_4905_work_compensa='" + txtMi4905WorkCompen.Text + "'";
                    strQueryClause += ",mi_4905_basic_property='" + txtMi4905BasicProperty.Text + "'";
                    strQueryClause += ",mi_4905_auto_mobileinsu='" + txtMi4905AutomoInsura.Text + "'";
                    strQueryClause += ",mi_4905_casua_associ='" + txtMi4905CasuAssoca.Text + "'";
                    strQueryClause += ",mi_4905_health_insuan='" + txtMi4905HealthInsuran.Text + "'";
                    strQueryClause += ",mi_4905_exam_fees='" + txtMi4905ExamFees.Text + "'";
                    strQueryClause += ",mi_4905_tax_aft_hist='" + txtMi4905TaxAftHist.Text + "'";
                    strQueryClause += ",mi_4905_recapture='" + txtMi4905recapture.Text + "'";

                    // The seventeen fee, fund and assessment columns are written only when
                    // mstrforeigninsurind equals 1. Otherwise those columns keep their stored
                    // values. The statement then sets 47 columns instead of 30.
                    if (mstrforeigninsurind == 1)
                    {
                        strQueryClause += ",mi_4905_st_incor_tax='" + txtMi4905stInctax.Text + "'";
                        strQueryClause += ",mi_4905_ColA_annstfee='" + txtMi4905AnnStatefee.Text + "'";
                        strQueryClause += ",mi_4905_certifi_authfee='" + txtMi4905CertifiAuthfee.Text + "'";
                        strQueryClause += ",mi_4905_certifi_compli='" + txtMi4905CertifiCompi.Text + "'";
                        strQueryClause += ",mi_4905_certifi_depos='" + txtMi4905CertifiDeposit.Text + "'";
                        strQueryClause += ",mi_4905_certifi_valua='" + txtMi4905CertifiValua.Text + "'";
                        strQueryClause += ",mi_4905_colA_otherfee='" + txtMi4905ColAOtherfee.Text + "'";
                        strQueryClause += ",mi_4905_colB_otherfee='" + txtMi4905ColBOtherfee.Text + "'";
                        strQueryClause += ",mi_4905_firemar_tax='" + txtMi4905FireMatax.Text + "'";
                        strQueryClause += ",mi_4905_colA_injufund='" + txtMi4905ColAInjuFund.Text + "'";
                        strQueryClause += ",mi_4905_colB_injufund='" + txtMi4905ColBInjuFund.Text + "'";
                        strQueryClause += ",mi_4905_colA_disefund='" + txtMi4905ColADustDisFund.Text + "'";
                        strQueryClause += ",mi_4905_colB_disefund='" + txtMi4905ColBDustDisFund.Text + "'";
                        strQueryClause += ",mi_4905_colA_educafund='" + txtMi4905ColATraninFund.Text + "'";
                        strQueryClause += ",mi_4905_colB_educafund='" + txtMi4905ColBTraninFund.Text + "'";
                        strQueryClause += ",mi_4905_colA_tototh_ass='" + txtMi4905ColAtotOtherAsses.Text + "'";
                        strQueryClause += ",mi_4905_colB_tototh_ass='" + txtMi4905ColBtotOtherAsses.Text + "'";
                    }

                    // These fifteen columns follow the optional block. Each starts with a comma,
                    // so they append correctly whether or not the optional block ran.
                    strQueryClause += ",mi_4905_overpay_credit='" + txtMi4905Overpay.Text + "'";
                    strQueryClause += ",mi_4905_est_pay='" + txtMi4905EstiPay.Text + "'";
                    strQueryClause += ",mi_4905_tax_paid='" + txtMi4905taxpaid.Text + "'";
                    strQueryClause += ",mi_4905_wdsb='" + txtMi4905WDSB.Text + "'";
                    strQueryClause += ",mi_4905_underpenalty='" + txtMi4905UnderPenalty.Text + "'";
                    strQueryClause += ",mi_4905_penalty='" + txtMi4905Penalty.Text + "'";
                    strQueryClause += ",mi_4905_interest='" + txtMi4905Interest.Text + "'";
                    strQueryClause += ",mi_4905_app_nxt_yr='" + txtMi4905AppNxtYr.Text + "'";
                    strQueryClause += ",mi_4905_grossdir_all='" + txtMi4905GrossdirAll.Text + "'";
                    strQueryClause += ",mi_4905_prempolicy_all='" + txtMi4905PrempolicyAll.Text + "'";
                    strQueryClause += ",mi_4905_retpremium_all='" + txtMi4905RetpremiumAll.Text + "'";
                    strQueryClause += ",mi_4905_salesrecpt_all='" + txtMi4905SalesrecptAll.Text + "'";
                    strQueryClause += ",mi_4905_reinsrecpt_all='" + txtMi4905ReinsrecptAll.Text + "'";
                    strQueryClause += ",mi_4905_disinsprem_all='" + txtMi4905DisinspremAll.Text + "'";
                    strQueryClause += ",mi_4905_tax_withheld='" + txtMi4905TaxWithheld.Text + "'";
                    // The whole statement runs in a single XMLQuery call, so the columns are
                    // updated together or not at all from this method's point of view.
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (System.Exception ex)
                {
                    // The flag stays set after this method returns, and the callers check it to
                    // skip their follow-up dialogs. This method never clears it.
                    mblnIsExceptionThrown = true;
                    draveLia objSendErr = new draveLia
                        (BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErr.ShowDialog();
                    // The control disposes itself after the error dialog closes. The return keeps
                    // any further code from running on it.
                    this.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// To validate inputs.
        /// </summary>
        /// <param name="strCheckName">Check Name </param>
        private void ValidateInputs(string strCheckName)
        {

            // Clears the error flag on every call, so only the checks below can set it for this
            // pass.
            mblnErrFlag = false;

            // Builds an error table with ErrMessage and ErrType columns. The error dialog below
            // receives this table.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // The error dialog opens only for the "ALL" check, with the error flag set and at
            // least one error row. As written here, no rows are added before this test.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                valvaNix objfrmErrorMsg = new valvaNix("MICorp", "Form 4908", dt);
                objfrmErrorMsg.ShowDialog();

                // If the user chooses to continue despite errors, the error markers are cleared
                // again. mblnErrFlag is left as it is.
                if (objfrmErrorMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// To get state related pdf
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            // Returns a one-row table: display text, PDF key, target file name and a PubInsInd
            // value of "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");


            dt.Rows.Add("Form 4905", "MI4905", "mi_ixreria_4905.pdf", "0");

            return dt;
        }

        /// <summary>
        /// To method get state related help information
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            // Returns a single-column table of help file names, one row per entry, in the order
            // listed.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("201251089");
            dt.Rows.Add("201251090");
            dt.Rows.Add("201251091");
            dt.Rows.Add("201251092");
            dt.Rows.Add("201251093");
            dt.Rows.Add("201251094");
            dt.Rows.Add("201251095");
            dt.Rows.Add("201251096");
            dt.Rows.Add("201251097");
            dt.Rows.Add("201251098");
            dt.Rows.Add("201251099");
            dt.Rows.Add("201251100");
            dt.Rows.Add("201251101");
            dt.Rows.Add("201251102");
            dt.Rows.Add("201251103");

            return dt;


        }

        /// <summary>
        /// To calculate refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up to reach the host that owns lblRefundMeterEvent, then
            // moves that label to (400, 23). If an ancestor at any of those levels is missing, or
            // no control has that key, a NullReferenceException is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                    new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// To fun scratch pad value
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // Checks the runtime type name rather than casting, so the cast below runs only for
            // controls whose type name ends in UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurTextBox = (UltraMaskedEdit)this.ActiveControl;

                // Acts only when the editor has exactly one right-side button and its key is
                // "SCRATCH". Editors whose single button is the override button are skipped.
                if (objCurTextBox.ButtonsRight.Count == 1 &&
                    objCurTextBox.ButtonsRight[0].Key == "SCRATCH")
                {

                    // The current form values are saved before the scratch pad opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {

                        string strScratchpadtblname = "";
                        string strScratchpadfieldname = "";
                        string strScatchpadrecid = "";
                        string strScratchpadmaxid = "";
                        string strFormName = "";

                        // The button Tag must hold at least five '#'-separated parts: table,
                        // field, record id, max id and form name. For example, "a#b#c#d#e" gives
                        // those five values in order. Fewer parts throw IndexOutOfRangeException.
                        string[] strsplitArr = objCurTextBox.ButtonsRight[0].Tag.ToString().Split('#');

                        strScratchpadtblname = strsplitArr[0];
                        strScratchpadfieldname = strsplitArr[1];
                        strScatchpadrecid = strsplitArr[2];
                        strScratchpadmaxid = strsplitArr[3];
                        strFormName = strsplitArr[4];

                        jalriFenStateScratchPad objSP = new jalriFenStateScratchPad
                            ("mi", strScratchpadtblname, strScratchpadfieldname, strScatchpadrecid, strScratchpadmaxid, strFormName);
                        objSP.ShowDialog();
                        // The screen is refreshed only when the scratch pad reports that a
                        // recalculation is needed.
                        if (objSP.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }

                }
            }
        }

       /// <summary>
        /// Method to enable context menu help
       /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCurActiveCntrlName = "";

            // Continues only when the active control or its parent has a Tag. If ActiveControl is
            // null, the check stops before reading either Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null ||
                this.ActiveControl.Parent.Tag != null))
            {
                // A named control supplies its own Tag. Convert.ToString turns a null Tag into "",
                // so no help opens for it. An unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strCurActiveCntrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strCurActiveCntrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCurActiveCntrlName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag containing '#' yields one help row per part. For example, "X#Y" gives
                    // rows "X" and "Y", and empty parts become empty rows. A Tag without '#'
                    // yields a single row.
                    if (strCurActiveCntrlName.IndexOf('#') != -1)
                    {
                        string[] strsplitVal = strCurActiveCntrlName.Split('#');

                        for (int ihlp = 0; ihlp < strsplitVal.Length; ihlp++)
                        {
                            dtHelp.Rows.Add(strsplitVal[ihlp]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strCurActiveCntrlName);
                    }

                    frmHelpShow objHelp = new frmHelpShow("MI", dtHelp);
                    objHelp.ShowDialog();

                }

            }
        }

        /// <summary>
        /// Method to enable context menu reset screen
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored values without saving first. This is the only action this handler
            // takes.
            LoadStoredValues();
        }

        /// <summary>
        /// Method to enable context menu delete screen
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The type-2 confirmation dialog records the user's answer in
            // BraneNo.gblnWarningConfirmInd, which is read once the dialog closes.
            talsaNorNew objtalsaNorNew = new talsaNorNew
                   ("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objtalsaNorNew.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of the form table, then the override and scratch pad entries
                // tied to mi_corp_4905. The refresh runs only after all three deletes.
                XMLFormConnect.XMLQuery("delete from mi_corp_4905");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_corp_4905'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4905'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Method to handle the override button click
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The current form values are saved first. The override dialog opens only if the save
            // raised neither a validation error nor an exception.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strOvrTable = "";
                string strOvrField = "";
                string strOvrKeyID = "";
                string strOvrID = "";
                string strOvrFormName = "";
                // The sender must be an UltraMaskedEdit whose first right-side button has a Tag
                // with at least five '#'-separated parts. Otherwise the cast or the indexing
                // throws.
                UltraMaskedEdit txtCurrentMaskText = (UltraMaskedEdit)sender;

                string[] strsplArr = txtCurrentMaskText.ButtonsRight[0].Tag.ToString().Split('#');
                strOvrTable = strsplArr[0];
                strOvrField = strsplArr[1];
                strOvrKeyID = strsplArr[2];
                strOvrID = strsplArr[3];
                strOvrFormName = strsplArr[4];

                // The bypass flag is cleared before the dialog opens, so only the dialog itself
                // can set it.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride objWSO = new frmOLTSTMIOverride(strOvrTable, strOvrField, strOvrKeyID, strOvrID, strOvrFormName, false);
                objWSO.ShowDialog();
                // The screen is refreshed only when the dialog leaves the bypass flag false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again after use, so its value never carries over to the next
                // action that reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Method to enable context menu Do Override
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            // The same type-name check as the scratch pad handler guards the cast to
            // UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (objCurTextBox.ButtonsRight.Count == 1)
                {
                    // Rather than calling OverrideButtonClickTypeOne directly, this triggers the
                    // default action of a nested accessibility child of the editor. It assumes
                    // that child tree exists.
                    objCurTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        /// <summary>
        /// Method to enable context menu Undo Override
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurTextBox = (UltraMaskedEdit)this.ActiveControl;

                if (objCurTextBox.ButtonsRight.Count == 1)
                {

                    string strOvrTable = "";
                    string strOvrField = "";
                    string strOvrKeyID = "";
                    string strOvrID = "";
                    string strOvrFormName = "";
                    // A null Tag means there is no override to undo, and the handler does nothing.
                    if (objCurTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strTempVal = objCurTextBox.ButtonsRight[0].Tag.ToString();

                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");

                        // The lookup runs only when the Tag contains '#'. It then needs at least
                        // five parts, or the indexing throws.
                        if (strTempVal.IndexOf('#') != -1)
                        {
                            string[] strsplArr = strTempVal.Split('#');
                            strOvrTable = strsplArr[0];
                            strOvrField = strsplArr[1];
                            strOvrKeyID = strsplArr[2];
                            strOvrID = strsplArr[3];
                            strOvrFormName = strsplArr[4];

                            // Looks up overrides by the Tag's third part as table_name, fourth
                            // part as field_name and fifth part as parent_id. Only the first
                            // matching id is kept.
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where " +
                                "table_name='" + strOvrKeyID +
                                "' & field_name='" + strOvrID + "' & parent_id='" + strOvrFormName + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                dt.Rows.Add(dtOverride.Rows[0]["mi_overrideID"].ToString());
                            }
                        }

                        // The confirmation dialog opens only when an override id was found.
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew
                                    ("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected override by its id, then refreshes the
                                // refund meter and reloads the screen.
                                for (int ifor = 0; ifor < dt.Rows.Count; ifor++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where " +
                                        "mi_overrideID='" + dt.Rows[ifor]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Method to save context menu item click event
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same logic as the Save button's click handler, passing on the same sender
            // and arguments.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Method to context menu item scratch pad event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes straight to fnScratchPadValue, which acts on whichever editor is active
            // rather than on the sender.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Method to link lable click event
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The form is saved before leaving it, and navigation is skipped if the save raised a
            // validation error or exception.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lnkLoc = (LinkLabel)sender;
                // The sender must be a LinkLabel with a non-null Tag, or ToString throws. A blank
                // Tag leaves the user on this form.
                if (lnkLoc.Tag.ToString().Trim() != "")
                {
                    // Stores the target in the shared global with a "LINKCTRL#" prefix. For
                    // example, a Tag of " sched a " becomes "LINKCTRL#SCHED A".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLoc.Tag.ToString().ToUpper().Trim();
                    // This control disposes itself once the next control name is stored, so it
                    // cannot be used afterwards.
                    this.Dispose();
                }
            }
        }

    }
}
