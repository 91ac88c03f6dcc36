/*
 * Saves this page's answers into the form_5500ez row through XMLFormConnect.XMLQuery, removes
 * scratchpad entries for indicators answered "0", and handles the page's short-form switch,
 * navigation, keyboard scrolling and theme colors. VerifyAndSaveCustomerInfo is the central path:
 * ValidateInputs sets mblnErrFlag, and only when it stays false is the update string built from
 * radio values and text boxes, run, and followed by scratchpad cleanup. Static fields on BraneNo
 * and XMLConnect carry shared context: the region name and file name for error dialogs,
 * gstrPRONextUserCtrlName for the next control to show, and input-mode flags. SwitchToForm and
 * cmdYes_Click both use use_shortform_ind in biz_auth_access to choose between the input group box
 * and the override message box.
 */
using System.Windows.Forms;

namespace NorsaVo.RALVIVO {
public partial class RALVIVOEZPage3 : NorsaVo.TalviRel.NorriLor {
    /// <summary>
    /// Runs every check by passing "ALL" to ValidateInputs. When mblnErrFlag stays false, it writes
    /// one update for form_5500ez, deletes scratchpad rows, optionally repositions the refund meter
    /// label, and clears both input-mode flags. NextCtrlLinkLabelClicked reads mblnErrFlag after
    /// this call to decide whether to navigate away, so the flag must reflect this save's
    /// validation.
    /// </summary>
    private void VerifyAndSaveCustomerInfo() {
        this.ValidateInputs("ALL");
        if (!this.mblnErrFlag) {
            // The file name is captured before the try block so the error dialog in the catch can
            // report which file was open when the query failed.
            string getgstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            // This static region name is read by the error dialog in the catch block and
            // identifies which save step failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
            try {
                string querystring = "update form_5500ez set ";
                // Each value goes inside single quotes as text. Radio values use their default
                // string form and text boxes are used exactly as typed, so a radio Value of 1
                // becomes '1'.
                querystring = querystring + "ann_contract_ind='" + this.rdoAnnContractInd.Value + "'";
                querystring = querystring + ",tot_employee='" + this.txtTotEmployee.Text + "'";
                querystring = querystring + ",cover_req_code410_ind='" + this.rdoCoverReqCode410Ind.Value + "'";
                querystring = querystring + ",plan_distri_ann_cont_ind='" + this.rdoPlanDistriAnnContInd.Value + "'";
                querystring = querystring + ",marry_qual_joint_ind='" + this.rdoMarryQualJointInd.Value + "'";
                querystring = querystring + ",plan_loan_marry_parti_ind='" + this.rdoPlanLoanMarryPartiInd.Value + "'";
                // With pnlLine12and13 enabled, each indicator is written, and its amount column
                // takes the text box only when the indicator reads "1"; otherwise the amount is
                // stored as '0'. Example: rdoRealEstateInd = 1 and txtRealEstate = 2500 gives
                // real_estate_ind='1',real_estate='2500'; with rdoRealEstateInd = 0 the result is
                // real_estate='0', whatever the box holds.
                if (this.pnlLine12and13.Enabled) {
                    querystring = querystring + ",pship_venture_int_ind='" + this.rdoPshipVentureIntInd.Value + "'";
                    // The comparison is against the string "1", so only that exact value keeps the
                    // typed amount.
                    if (this.rdoPshipVentureIntInd.Value.ToString() == "1") {
                        // Only this amount is trimmed before saving; the other amount boxes are
                        // saved with their Text as it stands.
                        querystring = querystring + ",pship_venture_int='" + this.txtPshipVentureInt.Text.Trim() + "'";
                    }
                    else {
                        querystring = querystring + ",pship_venture_int='0'";
                    }
                    querystring = querystring + ",emp_real_prop_ind='" + this.rdoEmpRealPropInd.Value + "'";
                    if (this.rdoEmpRealPropInd.Value.ToString() == "1") {
                        querystring = querystring + ",emp_real_prop='" + this.txtEmpRealProp.Text + "'";
                    }
                    else {
                        querystring = querystring + ",emp_real_prop='0'";
                    }
                    querystring = querystring + ",real_estate_ind='" + this.rdoRealEstateInd.Value + "'";
                    if (this.rdoRealEstateInd.Value.ToString() == "1") {
                        querystring = querystring + ",real_estate='" + this.txtRealEstate.Text + "'";
                    }
                    else {
                        querystring = querystring + ",real_estate='0'";
                    }
                    querystring = querystring + ",emp_securities_ind='" + this.rdoEmpSecuritiesInd.Value + "'";
                    if (this.rdoEmpSecuritiesInd.Value.ToString() == "1") {
                        querystring = querystring + ",emp_securities='" + this.txtEmpSecurities.Text + "'";
                    }
                    else {
                        querystring = querystring + ",emp_securities='0'";
                    }
                    querystring = querystring + ",participant_loan_ind='" + this.rdoParticipantLoanInd.Value + "'";
                    if (this.rdoParticipantLoanInd.Value.ToString() == "1") {
                        querystring = querystring + ",participant_loan='" + this.txtParticipantLoan.Text + "'";
                    }
                    else {
                        querystring = querystring + ",participant_loan='0'";
                    }
                    querystring = querystring + ",loans_other_particip_ind='" + this.rdoLoansOtherParticipInd.Value + "'";
                    if (this.rdoLoansOtherParticipInd.Value.ToString() == "1") {
                        querystring = querystring + ",loans_other_partici='" + this.txtLoansOtherPartici.Text + "'";
                    }
                    else {
                        querystring = querystring + ",loans_other_partici='0'";
                    }
                    querystring = querystring + ",tangible_per_prop_ind='" + this.rdoTangiblePerPropInd.Value + "'";
                    if (this.rdoTangiblePerPropInd.Value.ToString() == "1") {
                        querystring = querystring + ",tangible_per_prop='" + this.txtTangiblePerProp.Text + "'";
                    }
                    else {
                        querystring = querystring + ",tangible_per_prop='0'";
                    }
                    querystring = querystring + ",sale_exchange_ind='" + this.rdoSaleExchangeInd.Value + "'";
                    if (this.rdoSaleExchangeInd.Value.ToString() == "1") {
                        querystring = querystring + ",sale_exchange='" + this.txtSaleExchange.Text + "'";
                    }
                    else {
                        querystring = querystring + ",sale_exchange='0'";
                    }
                    querystring = querystring + ",payment_serv_plan_ind='" + this.rdoPaymentServPlanInd.Value + "'";
                    if (this.rdoPaymentServPlanInd.Value.ToString() == "1") {
                        querystring = querystring + ",payment_serv_plan='" + this.txtPaymentServPlan.Text + "'";
                    }
                    else {
                        querystring = querystring + ",payment_serv_plan='0'";
                    }
                    querystring = querystring + ",accquist_emp_secur_ind='" + this.rdoAccquistEmpSecurInd.Value + "'";
                    if (this.rdoAccquistEmpSecurInd.Value.ToString() == "1") {
                        querystring = querystring + ",accquist_emp_secur='" + this.txtAccquistEmpSecur.Text + "'";
                    }
                    else {
                        querystring = querystring + ",accquist_emp_secur='0'";
                    }
                    querystring = querystring + ",loan_ext_crd_ind='" + this.rdoLoanExtCrdInd.Value + "'";
                    if (this.rdoLoanExtCrdInd.Value.ToString() == "1") {
                        querystring = querystring + ",loan_ext_crd='" + this.txtLoanExtCrd.Text + "'";
                    }
                    else {
                        querystring = querystring + ",loan_ext_crd='0'";
                    }
                }
                else {
                    // With the panel disabled, every indicator and amount in the block is forced
                    // to '0'. Answers typed before the panel was disabled therefore do not survive
                    // a save.
                    querystring = querystring + ",pship_venture_int_ind='0'";
                    querystring = querystring + ",pship_venture_int='0'";
                    querystring = querystring + ",emp_real_prop_ind='0'";
                    querystring = querystring + ",emp_real_prop='0'";
                    querystring = querystring + ",real_estate_ind='0'";
                    querystring = querystring + ",real_estate='0'";
                    querystring = querystring + ",emp_securities_ind='0'";
                    querystring = querystring + ",emp_securities='0'";
                    querystring = querystring + ",participant_loan_ind='0'";
                    querystring = querystring + ",participant_loan='0'";
                    querystring = querystring + ",loans_other_particip_ind='0'";
                    querystring = querystring + ",loans_other_partici='0'";
                    querystring = querystring + ",tangible_per_prop_ind='0'";
                    querystring = querystring + ",tangible_per_prop='0'";
                    querystring = querystring + ",sale_exchange_ind='0'";
                    querystring = querystring + ",sale_exchange='0'";
                    querystring = querystring + ",payment_serv_plan_ind='0'";
                    querystring = querystring + ",payment_serv_plan='0'";
                    querystring = querystring + ",accquist_emp_secur_ind='0'";
                    querystring = querystring + ",accquist_emp_secur='0'";
                    querystring = querystring + ",loan_ext_crd_ind='0'";
                    querystring = querystring + ",loan_ext_crd='0'";
                }
                // imported_not_visited_ind is cleared on every save that reaches this point,
                // whichever branch built the middle of the statement.
                querystring = querystring + ",imported_not_visited_ind='0'";
                // The whole statement is sent in a single XMLQuery call; any exception raised
                // while building or running it goes to the catch below.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(querystring);
            }
            catch (System.Exception exceptionInstance) {
                // mblnIsExceptionThrown records the failure for the rest of the class. The error
                // dialog receives the control name, the region name, the file name captured before
                // the try, and the exception message. It is shown modally before this control is
                // disposed.
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLiaInstance = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, getgstrFileName, exceptionInstance.Message.ToString());
                draveLiaInstance.ShowDialog();
                base.Dispose();
            }
            // Scratchpad cleanup follows the update and reads the same radio values that were used
            // to build it.
            this.DeleteScratchRecord();
            // mblnBlockScratchData gates the refund meter step; CalculateRefundMeter only moves a
            // label on an ancestor control.
            if (this.mblnBlockScratchData) {
                this.CalculateRefundMeter();
            }
            // Both static flags are reset only on this path, where validation passed, after the
            // save and cleanup.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
        }
    }
    /// <summary>
    /// Builds an empty error table with ErrMessage and ErrType columns and sets mblnErrFlag to
    /// false. The dialog branch needs three things at once: the flag true, the table holding rows,
    /// and strCheckName equal to "ALL". In that case mblnIsBlockValidation is cleared, valvaNix is
    /// shown with the table, and ResetAllErrProMsgs is called if its mblnContinueWithErrors comes
    /// back true.
    /// </summary>
    public override void ValidateInputs(string strCheckName) {
        System.Data.DataTable dtbErrTable = new System.Data.DataTable();
        dtbErrTable.Columns.Add("ErrMessage");
        dtbErrTable.Columns.Add("ErrType");
        this.mblnErrFlag = false;
        if (this.mblnErrFlag && dtbErrTable.Rows.Count > 0 && strCheckName == "ALL") {
            this.mblnIsBlockValidation = false;
            NorsaVo.TalviRel.valvaNix valvaNixInstance = new NorsaVo.TalviRel.valvaNix("FED", "5500-EZ Page 3", dtbErrTable);
            valvaNixInstance.ShowDialog();
            if (valvaNixInstance.mblnContinueWithErrors) {
                this.ResetAllErrProMsgs();
            }
        }
    }
    /// <summary>
    /// For each of the eleven indicators whose radio reads "0", deletes the fed_scratchpad_info
    /// entry for form_5500ez that is keyed by the amount's field name and parent_id '1001'. The
    /// field names match the amount columns written by VerifyAndSaveCustomerInfo, such as
    /// loans_other_partici. The radios are read whether or not pnlLine12and13 is enabled, so a
    /// disabled panel deletes an entry only where the radio itself reads "0".
    /// </summary>
    private void DeleteScratchRecord() {
        if (this.rdoPshipVentureIntInd.Value.ToString() == "0") {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='pship_venture_int' & parent_id='1001'");
        }
        if (this.rdoEmpRealPropInd.Value.ToString() == "0") {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='emp_real_prop' & parent_id='1001'");
        }
        if (this.rdoRealEstateInd.Value.ToString() == "0") {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='real_estate' & parent_id='1001'");
        }
        if (this.rdoEmpSecuritiesInd.Value.ToString() == "0") {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='emp_securities' & parent_id='1001'");
        }
        if (this.rdoParticipantLoanInd.Value.ToString() == "0") {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='participant_loan' & parent_id='1001'");
        }
        if (this.rdoLoansOtherParticipInd.Value.ToString() == "0") {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='loans_other_partici' & parent_id='1001'");
        }
        if (this.rdoTangiblePerPropInd.Value.ToString() == "0") {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='tangible_per_prop' & parent_id='1001'");
        }
        if (this.rdoSaleExchangeInd.Value.ToString() == "0") {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='sale_exchange' & parent_id='1001'");
        }
        if (this.rdoPaymentServPlanInd.Value.ToString() == "0") {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='payment_serv_plan' & parent_id='1001'");
        }
        if (this.rdoAccquistEmpSecurInd.Value.ToString() == "0") {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='accquist_emp_secur' & parent_id='1001'");
        }
        if (this.rdoLoanExtCrdInd.Value.ToString() == "0") {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='loan_ext_crd' & parent_id='1001'");
        }
    }
    /// <summary>
    /// Enables pnlLine14BandC for any rdoAnnContractInd value that FormatInt turns into something
    /// other than 0, and disables it when the result is 0.
    /// </summary>
    private void rdoAnnContractInd_ValueChanged(object sender, System.EventArgs e) {
        if (NorsaVo.TalviRel.BraneNo.FormatInt(this.rdoAnnContractInd.Value.ToString()) == 0) {
            this.pnlLine14BandC.Enabled = false;
        }
        else {
            this.pnlLine14BandC.Enabled = true;
        }
    }
    /// <summary>
    /// Reads use_shortform_ind from the first row of biz_auth_access; an empty result leaves the
    /// value at 0. At 0, the inputs group box is hidden and sent to the back, and the override
    /// message box is shown at (5, 1) in front of it. Any nonzero value leaves the layout as it is.
    /// </summary>
    private void SwitchToForm() {
        int intShortFormUse = 0;
        System.Data.DataTable dtbShortFormUseInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
        if (dtbShortFormUseInd.Rows.Count > 0) {
            intShortFormUse = NorsaVo.TalviRel.BraneNo.FormatInt(dtbShortFormUseInd.Rows[0]["use_shortform_ind"].ToString());
        }
        if (intShortFormUse == 0) {
            this.gbxForm5500EZPage3Inputs.Visible = false;
            this.gbxForm5500EZPage3Inputs.SendToBack();
            this.gbxFormOverrideMsg.Visible = true;
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
            this.gbxFormOverrideMsg.BringToFront();
        }
    }
    /// <summary>
    /// Sets gstrPRONextUserCtrlName to "LINKCTRL#5500PAGE1" and disposes this control, leaving the
    /// static value for other code to act on.
    /// </summary>
    private void cmdNo_Click(object sender, System.EventArgs e) {
        string strNextPage = "5500PAGE1";
        NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + strNextPage.Trim();
        base.Dispose();
    }
    private void cmdYes_Click(object sender, System.EventArgs e) {
        // The confirmation dialog returns its answer through the static gblnWarningConfirmInd
        // rather than a return value, so the check must come after ShowDialog.
        NorsaVo.TalviRel.talsaNorNew talsaNorNewInstance = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 5500-EZ?", 2);
        talsaNorNewInstance.ShowDialog();
        if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
            string getgstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try {
                // Sets use_shortform_ind in biz_auth_access to '1', the same field SwitchToForm
                // reads, so SwitchToForm no longer hides the inputs on later loads.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update biz_auth_access set use_shortform_ind='1'");
                // The customer file name is saved before gstrFileName is redirected to the user or
                // sub-user file. The where clause below needs the customer name, and the global
                // has to be restored afterwards.
                string savegstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                // gblnCanAccessAllSubUsers chooses which base name, sub-user or user, is joined
                // with gstrPostFixString to form the temporary file name.
                if (NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers) {
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROSubUserXmlFileName + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                }
                else {
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                }
                string querystring = "update oltpro_f5500_info set ";
                querystring = querystring + "use_shortform_ind='1'";
                // Practice returns skip the second update entirely. In SQL mode the row is matched
                // on master ID, the temporary file name as user ID, and the saved customer file
                // name, and objDBConnect runs the query. In any other mode only the customer file
                // name is matched, and XMLConnect runs it.
                if (!NorsaVo.TalviRel.BraneNo.mblnIsPracticeReturn) {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                        querystring = querystring + " where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "' and CustomerXMLRef='" + savegstrFileName + "'";
                        this.objDBConnect.OLTDBQuery(querystring);
                    }
                    else {
                        querystring = querystring + " where CustomerXMLRef='" + savegstrFileName + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(querystring);
                    }
                }
                // ForceDBClose runs whether or not a query ran. The original file name is then
                // restored before the layout switches back to the inputs.
                this.objDBConnect.ForceDBClose();
                NorsaVo.TalviRel.XMLConnect.gstrFileName = savegstrFileName;
                this.gbxForm5500EZPage3Inputs.Visible = true;
                this.gbxForm5500EZPage3Inputs.BringToFront();
                this.gbxFormOverrideMsg.Visible = false;
                // The override box is moved down to (5, 1365) and sent to the back, and focus goes
                // to the heading label.
                this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1365);
                this.gbxFormOverrideMsg.SendToBack();
                this.lbl5500PageHead.Focus();
            }
            catch (System.Exception exceptionInstance) {
                // On failure the error dialog is shown with the file name captured before the try,
                // and then the parent form, not only this control, is disposed.
                NorsaVo.TalviRel.draveLia draveLiaInstance = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, getgstrFileName, exceptionInstance.Message.ToString());
                draveLiaInstance.ShowDialog();
                base.ParentForm.Dispose();
            }
        }
    }
    /// <summary>
    /// Returns a one-row table whose FileName column holds the FAQ entry "i5500ez" for this page.
    /// </summary>
    public System.Data.DataTable getAllFAQInfo() {
        System.Data.DataTable dtbAllFAQsInfo = new System.Data.DataTable();
        dtbAllFAQsInfo.Columns.Add("FileName");
        dtbAllFAQsInfo.Rows.Add(new object[] { "i5500ez" });
        return dtbAllFAQsInfo;
    }
    /// <summary>
    /// Returns two rows, one for the form and one for its instructions. Each row has display text,
    /// a key, a target PDF file name, and a PubInsInd of "0" for the form and "1" for the
    /// instructions.
    /// </summary>
    public System.Data.DataTable getAllPDFInfo() {
        System.Data.DataTable dtbAllPDFDocsInfo = new System.Data.DataTable();
        dtbAllPDFDocsInfo.Columns.Add("DisplayText");
        dtbAllPDFDocsInfo.Columns.Add("PdfKey");
        dtbAllPDFDocsInfo.Columns.Add("TargetLink");
        dtbAllPDFDocsInfo.Columns.Add("PubInsInd");
        dtbAllPDFDocsInfo.Rows.Add(new object[] { "Form 5500-EZ", "F5500EZ", "f5500ez.pdf", "0" });
        dtbAllPDFDocsInfo.Rows.Add(new object[] { "5500-EZ Instruction", "I5500EZ", "i5500ez.pdf", "1" });
        return dtbAllPDFDocsInfo;
    }
    /// <summary>
    /// Walks seven Parent levels up and moves that ancestor's lblRefundMeterEvent label to (400,
    /// 23). It needs this control nested at least that deep under an ancestor holding a control
    /// with that name; otherwise a null is dereferenced and the call throws.
    /// </summary>
    private void CalculateRefundMeter() {
        base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }
    /// <summary>
    /// Clicking the inputs group box moves focus to the heading label, taking it off whichever
    /// input had it.
    /// </summary>
    private void gbxForm5500EZPage3Inputs_Click(object sender, System.EventArgs e) {
        this.lbl5500PageHead.Focus();
    }
    /// <summary>
    /// Clicking the page body does the same, so focus lands on the heading label.
    /// </summary>
    private void RALVIVOEZPage3_Click(object sender, System.EventArgs e) {
        this.lbl5500PageHead.Focus();
    }
    /// <summary>
    /// The save button's context menu event runs the same handler as a normal click.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
        this.cmdSave_Click(sender, e);
    }
    /// <summary>
    /// Only when the vertical scrollbar is visible does this adjust scrolling: PageDown and PageUp
    /// move 50 pixels, the Up and Down arrows 5, and the Left and Right arrows 50 horizontally.
    /// AutoScrollPosition reads back as negative offsets, so each part is negated before adjusting;
    /// for example, a reading of (0, -120) with PageDown becomes (0, 170). Every key is still
    /// passed to the base handler afterwards.
    /// </summary>
    protected override bool ProcessDialogKey(Keys keyData) {
        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) {
            if (keyData == Keys.Next) {
                base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
            }
            else {
                if (keyData == Keys.Prior) {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                }
                else {
                    if (keyData == Keys.Down) {
                        base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
                    }
                    else {
                        if (keyData == Keys.Up) {
                            base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
                        }
                        else {
                            if (keyData == Keys.Right) {
                                base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
                            }
                            else {
                                if (keyData == Keys.Left) {
                                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
                                }
                            }
                        }
                    }
                }
            }
            return base.ProcessDialogKey(keyData);
        }
        return base.ProcessDialogKey(keyData);
    }
    /// <summary>
    /// Saves first and follows the link only if the save left mblnErrFlag false. The sender must be
    /// a LinkLabel with a non-null Tag. The target is the Tag uppercased and trimmed after
    /// "LINKCTRL#", so a Tag of " 5500page2" gives "LINKCTRL#5500PAGE2".
    /// </summary>
    private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        this.VerifyAndSaveCustomerInfo();
        if (!this.mblnErrFlag) {
            System.Windows.Forms.LinkLabel getLinkLabelInstance = (System.Windows.Forms.LinkLabel)sender;
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + getLinkLabelInstance.Tag.ToString().ToUpper().Trim();
            base.Dispose();
        }
    }
    /// <summary>
    /// For any theme other than "DEFAULT", applies named PribeNia colors. Amount boxes and their
    /// mask literals get a border color, and labels get foreground or background colors. Under
    /// "DEFAULT" nothing changes, so calling it after another theme was applied does not restore
    /// earlier colors.
    /// </summary>
    public void ApplyTheme() {
        if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
            // Each amount box gets the same color on both Appearance and MaskLiteralsAppearance,
            // so the border looks the same whether or not mask literals are drawn.
            this.txtLoanExtCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtLoanExtCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtAccquistEmpSecur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtAccquistEmpSecur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPaymentServPlan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPaymentServPlan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtSaleExchange.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtSaleExchange.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtTangiblePerProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtTangiblePerProp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtLoansOtherPartici.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtLoansOtherPartici.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtParticipantLoan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtParticipantLoan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEmpSecurities.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEmpSecurities.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtRealEstate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtRealEstate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEmpRealProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEmpRealProp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPshipVentureInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPshipVentureInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            // The numbered labels each receive either a foreground or a background color, never
            // both. The heading and override message labels further down receive both.
            this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtTotEmployee.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtTotEmployee.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            // The heading and the override message label share one background and foreground pair,
            // so both header areas match in the themed layout.
            this.lbl5500PageHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.lbl5500PageHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            // The control's own background is set last, to the same shaded color used for the
            // background labels.
            this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        }
    }
    /// <summary>
    /// Disposes the components container only when disposing is true and the container exists, then
    /// always passes the call to the base class.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (this.components != null)) {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
}
}
