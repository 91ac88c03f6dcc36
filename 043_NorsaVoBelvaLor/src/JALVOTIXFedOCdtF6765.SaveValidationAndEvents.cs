/*
 * Saves, validates and drives the controls of a Form 6765 credits screen.
 * VerifyAndSaveCustomerInfo first calls ValidateInputs("ALL"). Only if mblnErrFlag stays false
 * does it build one update statement for f6765_res_act from the controls and run deletes that
 * clear scratchpad, override and business-component rows the chosen options no longer use. It then
 * sets the f6765_ind organiser flag and calls CalculateRefundMeter. The scratch-pad and override
 * button handlers save first and open their dialogs only when that save passed validation. The
 * click and value-changed handlers test the same conditions the save uses, so a control is enabled
 * exactly when its value is kept on save. getAllFAQInfo and getAllPDFInfo return fixed tables
 * built from the BraneNo.gstrProductFormType global.
 */
namespace NorsaVo.BelvaLor
{
    #region NameSpaces Referred    
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    #endregion

    public partial class JALVOTIXFedOCdtF6765 : NorriLor
    {

        #region Functions

        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag to false and sets it on any failed check. The
            // whole save below runs only when the flag stays false, so a failed check writes
            // nothing to the tables.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so the error dialog in the catch
                // block can report it, along with the control name and file name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // When the credit method radio value is "0", a fixed-base percentage above 16
                    // is clamped to "16" before it is written. For example, "18.5" is stored as
                    // "16". For any other value the field is forced to "0", so the stored
                    // percentage carries data only for method "0".
                    if (rdoCurrAltCdt.Value.ToString() == "0")
                    {
                        // Blank text skips the clamp and is written as an empty string.
                        // FormatDouble is never called on it.
                        if ((txtFixBasPer.Text.Trim().Length != 0) && (txtFixBasPer.Text.Trim()!=""))
                        {
                            if (BraneNo.FormatDouble(txtFixBasPer.Text.Trim()) > 16)
                                txtFixBasPer.Text = "16";
                        }
                    }
                    else
                    {
                        txtFixBasPer.Text = "0";
                    }
                    
                    // The statement has no where clause, so it updates every row of f6765_res_act.
                    // Each later column is appended as ",name='value'"; only this first column has
                    // no leading comma, so curr_alt_cdt must stay first.
                    string sqryF6765 = "update f6765_res_act set ";
                    sqryF6765 = sqryF6765 + "curr_alt_cdt='" + rdoCurrAltCdt.Value.ToString() + "'";
                    sqryF6765 = sqryF6765 + ",bas_res_pay='" + txtBasResPay.Text.Trim() + "'";
                    sqryF6765 = sqryF6765 + ",org_bas_per='" + txtOrgBasPer.Text.Trim() + "'";
                    sqryF6765 = sqryF6765 + ",consortia_elrevan_paid='" + txtConsortiaElrevanPaid.Text.Trim() + "'";
                    sqryF6765 = sqryF6765 + ",fix_bas_per='" + txtFixBasPer.Text.Trim() + "'";
                    sqryF6765 = sqryF6765 + ",ann_gross_recp='" + txtAnnGrossRecp.Text.Trim() + "'";
                    sqryF6765 = sqryF6765 + ",f6765_differ_wages='" + txtF6765DifferWages.Text.Trim() + "'";
                    sqryF6765 = sqryF6765 + ",sec280c_ind='" + rdoSec280CInd.Value.ToString() + "'";
                    // Convert.ToInt16 on a bool gives 1 when checked and 0 when unchecked, so the
                    // column receives '1' or '0'. The same pattern is used for the other single
                    // checkboxes below.
                    sqryF6765 = sqryF6765 + ",f6765_elig_small_bus_ind='" + Convert.ToInt16(chkF6765EligSmallBusInd.Checked).ToString() + "'";
                    // Only credit method index 1 keeps the three-year expense total. Any other
                    // index stores '0' and deletes the matching scratchpad row, so an old
                    // worksheet is not left behind a zeroed value.
                    if (rdoCurrAltCdt.CheckedIndex == 1)
                    {
                        sqryF6765 = sqryF6765 + ",mul_ln26_15p='" + txtTotQualExpPast3Years.Text.Trim() + "'";
                    }
                    else
                    {
                        sqryF6765 += ",mul_ln26_15p='0'";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f6765_res_act' & field_name='mul_ln26_15p' & parent_id='1001'");
                    }
                    // The statement text is kept for product form type "1041" with method index 0,
                    // or when the 280C radio is at index 1; otherwise it is cleared. This is the
                    // same test fnchkSec280CInd uses, so the text is kept exactly when its box is
                    // enabled.
                    if (BraneNo.gstrProductFormType == "1041" && rdoCurrAltCdt.CheckedIndex == 0)
                    {
                        sqryF6765 = sqryF6765 + ",ded_elrevan_desc='" + BraneNo.Formatdescription(txtDedElrevanDesc.Text.ToString()) + "'";
                    }
                    else  if (rdoSec280CInd.CheckedIndex == 1)
                    {
                        sqryF6765 = sqryF6765 + ",ded_elrevan_desc='" + BraneNo.Formatdescription(txtDedElrevanDesc.Text.ToString()) + "'";
                    }
                    else
                    {
                        sqryF6765 += ",ded_elrevan_desc=''";
                    }

                    // activ_part is always written. Index 0 keeps the worksheet indicator and the
                    // prior-year unallowed credits. Any other index stores the fixed values '4'
                    // and '0' and deletes the scratchpad row for the prior-year amount.
                    sqryF6765 = sqryF6765 + ",activ_part='" + rdoActPartInd.Value.ToString() + "'";
                    if (rdoActPartInd.CheckedIndex == 0)
                    {
                        sqryF6765 = sqryF6765 + ",f6765_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value.ToString() + "'";
                        sqryF6765 = sqryF6765 + ",f6765_pryr_unallow_cdts='" + txtPryrUnallowCdts.Text.Trim() + "'";
                    }
                    else
                    {
                        sqryF6765 += ",f6765_f8582cr_wksh_ind='4'";
                        sqryF6765 += ",f6765_pryr_unallow_cdts='0'";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f6765_res_act' & field_name='f6765_pryr_unallow_cdts' & parent_id='1001'");
                    }

                    // The four payroll and carryforward columns are written for every product form
                    // type except "1040". For "1040" they are left out of the statement and keep
                    // whatever values the table already holds.
                    if (BraneNo.gstrProductFormType != "1040")
                    {
                        sqryF6765 = sqryF6765 + ",f6765_payroll_tax_crdt_ind='" + Convert.ToInt16(chkF6765PayrollTaxCrdtInd.Checked).ToString() + "'";
                        sqryF6765 = sqryF6765 + ",f6765_payroll_tax_credit='" + txtF6765PayrollTaxCredit.Text.Trim() + "'";
                        sqryF6765 = sqryF6765 + ",f6765_gen_bus_crdt_caryfwd='" + txtF6765GenBusCrdtCaryfwd.Text.Trim() + "'";
                        sqryF6765 = sqryF6765 + ",f6765_diff_ein_ind='" + Convert.ToInt16(chkF6765DiffEinInd.Checked).ToString() + "'";
                    }
                    // The estate/trust input is written only for product form type "1041". For
                    // other types that column is not touched.
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        sqryF6765 = sqryF6765 + ",f6765_estate_trust_inp='" + txtF6765EstateTrustInp.Text.Trim() + "'";

                    }
                    //All Product Forms
                    sqryF6765 = sqryF6765 + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";
                    sqryF6765 = sqryF6765 + ",f6765_cntrl_grp_ind='" + rdoF6765CntrlGrpInd.Value.ToString() + "'";

                    // Controlled group index 0 keeps the explanation text. The qualified payroll
                    // text is kept only for the five listed product form types. Any other index
                    // writes empty strings for the same columns, matching what fnF6765CntrlGrpInd
                    // enables.
                    if (rdoF6765CntrlGrpInd.CheckedIndex == 0)
                    {
                        sqryF6765 = sqryF6765 + ",f6765_cntrl_grp_exp='" + BraneNo.Formatdescription(txtF6765CntrlGrpExp.Text.ToString()) + "'";
                        if(BraneNo.gstrProductFormType=="1120"||BraneNo.gstrProductFormType=="1120S"||BraneNo.gstrProductFormType=="1065"||BraneNo.gstrProductFormType=="1041"||BraneNo.gstrProductFormType=="990")
                        {
                        sqryF6765 = sqryF6765 + ",f6765_qual_pay_crd_exp='" + BraneNo.Formatdescription(txtF6765QualPayCrdExp.Text.ToString()) + "'";
                        }

                    }
                    else
                    {
                        sqryF6765 += ",f6765_cntrl_grp_exp=''";
                        if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                        {
                            sqryF6765 += ",f6765_qual_pay_crd_exp=''";
                        }
                    }

                    sqryF6765 = sqryF6765 + ",f6765_officer_wages='" + txtF6765OfficerWages.Text.Trim() + "'";
                    // Each Yes/No checkbox pair maps to a three-state value: Yes gives '1', No
                    // gives '0', and neither gives ''. Yes is tested first, so it wins if both
                    // boxes are checked.
                    if (chkF6765TradeBusiIndYes.Checked)
                    {
                        sqryF6765 += ",f6765_trade_busi_ind='1'";
                    }
                    else if (chkF6765TradeBusiIndNo.Checked)
                    {
                        sqryF6765 += ",f6765_trade_busi_ind='0'";
                    }
                    else
                    {
                        sqryF6765 += ",f6765_trade_busi_ind=''";
                    }
                    if (chkF6765CurYearQreIndYes.Checked)
                    {
                        sqryF6765 += ",f6765_cur_year_qre_ind='1'";
                    }
                    else if (chkF6765CurYearQreIndNo.Checked)
                    {
                        sqryF6765 += ",f6765_cur_year_qre_ind='0'";
                    }
                    else
                    {
                        sqryF6765 += ",f6765_cur_year_qre_ind=''";
                    }
                   
                    // The appendix amount is taken from its text box only when Yes is checked. No
                    // or neither writes '0', matching fnF6765Asc730DirIndChanged, which disables
                    // the box in those cases.
                    if (chkF6765Asc730DirIndYes.Checked)
                    {
                        sqryF6765 += ",f6765_asc_730dir_ind='1'";
                        sqryF6765 = sqryF6765 + ",f6765_appendix_c_elrevan='" + txtF6765AppendixCElrevan.Text.Trim() + "'";

                    }
                    else if (chkF6765Asc730DirIndNo.Checked)
                    {
                        sqryF6765 += ",f6765_asc_730dir_ind='0'";
                        sqryF6765 += ",f6765_appendix_c_elrevan='0'";
                    }
                    else
                    {
                        sqryF6765 += ",f6765_asc_730dir_ind=''";
                        sqryF6765 += ",f6765_appendix_c_elrevan='0'";
                    }
                    // With Section G set to Yes, only the indicator is written. The four amount
                    // columns are left out of the update, keep their stored values, and lose their
                    // scratchpad rows.
                    if (chkF6765CompleteSecgIndYes.Checked)
                    {
                        sqryF6765 += ",f6765_complete_secg_ind='1'";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f6765_res_act' & field_name='wag_qual_ser'");
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f6765_res_act' & field_name='cost_supp'");
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f6765_res_act' & field_name='rent_leas_comp'");
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f6765_res_act' & field_name='app_per_cont'");
                    }
                    else
                    {
                        // Choosing No (or neither) writes the four amount inputs and the QRE count
                        // and deletes their overrides. It also deletes every f6765_busi_comp_info
                        // row and its scratchpad rows, so leaving Section G discards all entries
                        // made there.
                        if (chkF6765CompleteSecgIndNo.Checked)
                        {
                            sqryF6765 += ",f6765_complete_secg_ind='0'";
                        }
                        else
                        {
                            sqryF6765 += ",f6765_complete_secg_ind=''";
                        }

                        sqryF6765 = sqryF6765 + ",wag_qual_ser='" + txtWagQualSerInp.Text.Trim() + "'";
                        sqryF6765 = sqryF6765 + ",cost_supp='" + txtCostSuppInp.Text.Trim() + "'";
                        sqryF6765 = sqryF6765 + ",rent_leas_comp='" + txtRentLeasCompInp.Text.Trim() + "'";
                        sqryF6765 = sqryF6765 + ",app_per_cont='" + txtAppPerContInp.Text.Trim() + "'";
                        sqryF6765 = sqryF6765 + ",f6765_num_of_qre='" + txtF6765NumOfQre.Text.Trim() + "'";
                        XMLFormConnect.XMLQuery("delete from fed_override where table_name='f6765_res_act' & field_name='wag_qual_ser'");
                        XMLFormConnect.XMLQuery("delete from fed_override where table_name='f6765_res_act' & field_name='cost_supp'");
                        XMLFormConnect.XMLQuery("delete from fed_override where table_name='f6765_res_act' & field_name='rent_leas_comp'");
                        XMLFormConnect.XMLQuery("delete from fed_override where table_name='f6765_res_act' & field_name='app_per_cont'");
                        XMLFormConnect.XMLQuery("delete from f6765_busi_comp_info");
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f6765_busi_comp_info'");
                        
                    }
                    // The last column is appended, and the whole statement runs once. Any
                    // exception from it or from the earlier deletes jumps to the catch block.
                    sqryF6765 = sqryF6765 + ",f6765_amtof_basic_pay='" + txtF6765AmtofBasicPay.Text.Trim() + "'";
                    XMLFormConnect.XMLQuery(sqryF6765);

                    // After the update, the organiser flag f6765_ind becomes '1' when any of the
                    // three tables has a row. The second and third tables are filtered to
                    // form_type F6765; with no rows in all three it becomes '0'.
                    DataTable dtF6765=XMLFormConnect.XMLQuery("select f6765_res_actID from f6765_res_act");
                    DataTable dtF6765EinElrevan=XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F6765'");
                    DataTable dtF3800P4CarryOverGBCS=XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F6765'");
                    if (dtF6765.Rows.Count > 0 || dtF6765EinElrevan.Rows.Count > 0 || dtF3800P4CarryOverGBCS.Rows.Count>0)
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f6765_ind='1'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f6765_ind='0'");
                    }

                    // The refund meter is updated only after all writes have run. An exception
                    // earlier in the block skips this call.
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On any failure the exception flag is set, an error dialog shows the control,
                    // region, file name and message, and then ParentForm is disposed. The screen
                    // closes after the dialog is dismissed.
                    mblnIsExceptionThrown = true;
                    draveLia agentEmail;
                    agentEmail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    agentEmail.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // These two flags are cleared whether or not the try block succeeded, but only
                // when validation passed. After a validation failure they keep their previous
                // values.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// This function will deal with all the data validation issues with in credits section.
        /// </summary>
        /// <param name="strCheckName">it takes one argument.</param>
        public override void ValidateInputs(string strCheckName)
        {
            // Errors are collected as rows of message and type ("NC" or "C") in dtErr. The table
            // is handed to the error dialog at the end of this method.
            mblnErrFlag = false;
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            if (strCheckName == "ALL")
            {
                // Each check first clears its control's error text and colour, so a field the user
                // has corrected loses its mark on the next pass.
                txtFixBasPer.Appearance.BackColor = Color.White;
                this.errproCreditsSec.SetError(txtFixBasPer, "");
                // With credit method "0", a percentage above 16 is an "NC" error. For example, 16
                // passes and 16.01 fails.
                if (rdoCurrAltCdt.Value.ToString() == "0")
                {
                    if ((BraneNo.FormatDouble(txtFixBasPer.Text.Trim()) > 16))
                    {
                        dtErr.Rows.Add("Fixed-base percentage not more than 16%.", "NC");
                        this.errproCreditsSec.SetError(txtFixBasPer, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFixBasPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (BraneNo.gstrProductFormType != "1040")
                {
                    #region Review Validation
                    // This check runs only after a save click. It compares the two amounts after
                    // FormatAmount and JALVOTIXRound; for example, 5000 against 4000 fails, while
                    // equal amounts pass.
                    if (mblnSaveClicked)
                    {
                        double basResPay = 0;
                        double OrgBasPer = 0;

                        basResPay = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtBasResPay.Text));
                        OrgBasPer = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtOrgBasPer.Text));
                        txtOrgBasPer.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(txtOrgBasPer, "");

                        if (OrgBasPer > basResPay)
                        {
                            dtErr.Rows.Add("Qualified organization base period amount cannot be greater than Basic research payments paid or incurred to qualified organizations.", "C");
                            this.errproCreditsSec.SetError(txtOrgBasPer, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrgBasPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            strCheckName = "ALL";
                        }
                    }
                    #endregion Review Validation

                    if (strCheckName == "ALL" || strCheckName == "txtDedElrevanDesc")
                    {
                        this.errproCreditsSec.SetError(txtDedElrevanDesc, "");
                        // The statement text is required for product form type "1041" with method
                        // index 0, the same case in which the save keeps it. Only the error text
                        // is set here; the box colour is not changed.
                        if (BraneNo.gstrProductFormType == "1041" && rdoCurrAltCdt.CheckedIndex == 0 && txtDedElrevanDesc.Text == "" && txtDedElrevanDesc.Text.Length == 0)
                        {
                            dtErr.Rows.Add("Please Enter capitalized expenses statement.", "NC");
                            this.errproCreditsSec.SetError(txtDedElrevanDesc, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF6765PayrollTaxCredit")
                    {
                        double PayrollTaxCredit = 0;
                        PayrollTaxCredit = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtF6765PayrollTaxCredit.Text));
                        txtF6765PayrollTaxCredit.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(txtF6765PayrollTaxCredit, "");
                        // The payroll tax credit is checked after rounding. Exactly 500000 passes
                        // and anything larger is an error.
                        if (PayrollTaxCredit > 500000)
                        {
                            dtErr.Rows.Add("Elected payroll tax credit should not be more than $500000", "C");
                            this.errproCreditsSec.SetError(txtF6765PayrollTaxCredit, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF6765PayrollTaxCredit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
                // This check applies to every product form type. When neither Section G box is
                // checked, the error is shown on the No box.
                if (!chkF6765CompleteSecgIndYes.Checked && !chkF6765CompleteSecgIndNo.Checked)
                {
                    dtErr.Rows.Add("Please select yes or no.", "C");
                    this.errproCreditsSec.SetError(chkF6765CompleteSecgIndNo, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }
            // This runs only for the save-and-submit button with "ALL". Choosing Yes for Section G
            // with no f6765_busi_comp_info rows is an error, shown on label60.
            if (blnSaveSubmitbutton && (strCheckName == "ALL"))
            {
                this.errproCreditsSec.SetError(label60, "");
                DataTable dtF6765BusInfo = XMLConnect.XMLQuery("select f6765_busi_comp_infoID from f6765_busi_comp_info");
                if ((chkF6765CompleteSecgIndYes.Checked) && (dtF6765BusInfo.Rows.Count == 0))
                {
                    dtErr.Rows.Add("Please Complete Section G", "C");
                    errproCreditsSec.SetError(label60, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                    mblnErrFlag = true;
                }
            }
            // The error dialog opens only for an "ALL" check that collected rows. If the user
            // chooses to continue, ResetAllErrProMsgs runs, but this method itself does not clear
            // mblnErrFlag afterwards.
            if (mblnErrFlag)
            {
                if (dtErr.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix frmFormErrDisp;
                    frmFormErrDisp = new valvaNix("FED", "Form 6765", dtErr);
                    frmFormErrDisp.ShowDialog();
                    if (frmFormErrDisp.mblnContinueWithErrors == true)
                    {
                        this.ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// This event is for scratch pad functionality.
        /// </summary>
        /// <param name="sender">one argument</param>
        /// <param name="e">One argument</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The handler acts only when the focused control's type name ends with UltraMaskedEdit
            // and its single right button has key "SCRATCH". Other controls are ignored.
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)base.ActiveControl;
                if (txtMaskEdit.ButtonsRight.Count == 1 && txtMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the scratch pad opens, so the pad works against
                    // stored values. If validation fails, the dialog is never shown.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFldName = "";
                        string strLineNum = "";
                        string strMaskInput = "";
                        string strMethod = "";
                        // The button Tag must hold at least five '#'-separated parts, in the order
                        // table, field, line number, mask and method. For example, "a#b#c#d#e"
                        // gives table "a" and method "e".
                        string[] strParams = txtMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strParams[0];
                        strFldName = strParams[1];
                        strLineNum = strParams[2];
                        strMaskInput = strParams[3];
                        strMethod = strParams[4];
                        jalriFenScratchPad JALVOTIXScratchPad = new jalriFenScratchPad(strTableName, strFldName, strLineNum, strMaskInput, strMethod);
                        JALVOTIXScratchPad.ShowDialog();
                        // When the scratch pad reports a change, the refund meter is recomputed
                        // and the screen reloads its stored values through LoadStoredValues.
                        if (JALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// On Value changed event of the section 280C indicator
        /// </summary>
        /// <param name="sender">one argument</param>
        /// <param name="e">one argument</param>
        private void rdoSec280CInd_ValueChanged(object sender, EventArgs e)
        {
            fnchkSec280CInd();
        }

        /// <summary>
        /// Enables or disables the deduction amount statement
        /// </summary>
        private void fnchkSec280CInd()
        {
            // This applies the same condition the save uses for ded_elrevan_desc. Product form
            // type "1041" with method index 0, or 280C index 1, enables the statement box.
            if (BraneNo.gstrProductFormType == "1041" && rdoCurrAltCdt.CheckedIndex == 0)
            {
                lblDedElrevanDesc.Enabled = true;
                txtDedElrevanDesc.Enabled = true;
            }
            else if (rdoSec280CInd.CheckedIndex == 1)
            {
                lblDedElrevanDesc.Enabled = true;
                txtDedElrevanDesc.Enabled = true;
            }
            else
            {
                lblDedElrevanDesc.Enabled = false;
                txtDedElrevanDesc.Enabled = false;
            }
        }
        /// <summary>
        /// chkF6765Asc730DirIndYes_Click event
        /// </summary>
        /// <param name="sender">One argument</param>
        /// <param name="e">One argument</param>
        private void chkF6765Asc730DirIndYes_Click(object sender, EventArgs e)
        {
            this.fnF6765Asc730DirIndChanged();
        }

        /// <summary>
        /// chkF6765Asc730DirIndNo_Click event
        /// </summary>
        /// <param name="sender">One argument</param>
        /// <param name="e">One argument</param>
        private void chkF6765Asc730DirIndNo_Click(object sender, EventArgs e)
        {
            this.fnF6765Asc730DirIndChanged();
        }
        /// <summary>
        /// fnF6765Asc730DirIndChanged
        /// </summary>
        private void fnF6765Asc730DirIndChanged()
        {
            // The appendix amount and its two labels are enabled only while Yes is checked.
            // Otherwise the save writes '0' for that column.
            if (chkF6765Asc730DirIndYes.Checked)
            {

                label52.Enabled = true;
                label53.Enabled = true;
                txtF6765AppendixCElrevan.Enabled = true;
            }
            else
            {
                label52.Enabled = false;
                label53.Enabled = false;
                txtF6765AppendixCElrevan.Enabled = false;
            }
        }

        /// <summary>
        /// chkF6765PayrollTaxCrdtInd_Click event
        /// </summary>
        /// <param name="sender">one argument</param>
        /// <param name="e">one argument</param>
        private void chkF6765PayrollTaxCrdtInd_Click(object sender, EventArgs e)
        {
            this.fnF6765PayrollTaxCrdtIndChanged();
        }
        /// <summary>
        /// fnF6765PayrollTaxCrdtIndChanged
        /// </summary>
        private void fnF6765PayrollTaxCrdtIndChanged()
        {
            // The payroll panel's Enabled state follows the checkbox directly.
            if (chkF6765PayrollTaxCrdtInd.Checked)
            {
                pnlPayRoll.Enabled = true;
            }
            else
            {
                pnlPayRoll.Enabled = false;
            }
        }


        /// <summary>
        /// chkF6765CompleteSecgIndYes_Click event
        /// </summary>
        /// <param name="sender">One argument</param>
        /// <param name="e">One argument</param>
        private void chkF6765CompleteSecgIndYes_Click(object sender, EventArgs e)
        {
            fnF6765CompleteSecgIndChanged();
        }

        /// <summary>
        /// chkF6765CompleteSecgIndNo_Click event
        /// </summary>
        /// <param name="sender">One argument</param>
        /// <param name="e">One argument</param>
        private void chkF6765CompleteSecgIndNo_Click(object sender, EventArgs e)
        {
            fnF6765CompleteSecgIndChanged();
        }
        /// <summary>
        /// fnF6765CompleteSecgIndChanged
        /// </summary>
        private void fnF6765CompleteSecgIndChanged()
        {
            // With Yes, pnlSecFO is shown at the fixed point (8, 995), pnlSecFD is hidden, Section
            // G is enabled and the QRE count is disabled. Without Yes every one of these is
            // reversed, matching the save, which writes the QRE count only when Yes is not
            // checked.
            if (chkF6765CompleteSecgIndYes.Checked)
            {

                pnlSecFO.Visible = true;
                pnlSecFO.Location = new Point(8, 995);
                pnlSecFD.Visible = false;
                pnlsecG.Enabled = true;
                pnlNoofQRE.Enabled = false;
            }
            else
            {
                pnlSecFO.Visible = false;
                pnlSecFD.Visible = true;
                pnlsecG.Enabled =false;
                pnlNoofQRE.Enabled = true;
            }
        }

        private void rdoF6765CntrlGrpInd_ValueChanged(object sender, EventArgs e)
        {
            this.fnF6765CntrlGrpInd();
        }
        private void fnF6765CntrlGrpInd()
        {
            // Index 0 enables the explanation box. The payroll expense box and its labels are also
            // toggled, but only for the same five product form types the save checks.
            if (rdoF6765CntrlGrpInd.CheckedIndex == 0)
            {
                label39.Enabled = true;
                txtF6765CntrlGrpExp.Enabled = true;
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                {
                    label41.Enabled = true;
                    label42.Enabled = true;
                    txtF6765QualPayCrdExp.Enabled = true;
                }
            }
            else
            {
                label39.Enabled = false;
                txtF6765CntrlGrpExp.Enabled = false;
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                {
                    label41.Enabled = false;
                    label42.Enabled = false;
                    txtF6765QualPayCrdExp.Enabled = false;
                }
            }
        }
        private void LoadControls()
        {
            // The two tests are independent. Index 0 enables the fixed-base percentage controls,
            // index 1 enables the three-year total controls, and any other index disables both
            // groups.
            if (rdoCurrAltCdt.CheckedIndex == 0)
            {
                lblLine10.Enabled = true;
                lblFixBasPer.Enabled = true;
                txtFixBasPer.Enabled = true;
                label9.Enabled = true;
            }
            else
            {
                lblLine10.Enabled = false;
                lblFixBasPer.Enabled = false;
                txtFixBasPer.Enabled = false;
                label9.Enabled = false;
            }
            if (rdoCurrAltCdt.CheckedIndex == 1)
            {
                lblLine29.Enabled = true;
                lblTotQualExpPast3Years.Enabled = true;
                txtTotQualExpPast3Years.Enabled = true;
                label22.Enabled = true;
            }
            else
            {
                lblLine29.Enabled = false;
                lblTotQualExpPast3Years.Enabled = false;
                txtTotQualExpPast3Years.Enabled = false;
                label22.Enabled = false;
                
            }
            // The 280C statement box depends on the credit method for type "1041", so it is
            // re-evaluated each time the method changes.
            this.fnchkSec280CInd();
        }

        /// <summary>
        /// On Value changed event of the credit method selection
        /// </summary>
        /// <param name="sender">one argument</param>
        /// <param name="e">one argument</param>
        private void rdoCurrAltCdt_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }
        /// <summary>
        /// This function return FAQ information for the specific form to the wrapper
        /// </summary>
        /// <returns>returns datatable</returns>
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column table with a single FileName row, "i6765".
            DataTable faqTable = new DataTable();
            faqTable.Columns.Add("FileName");
            faqTable.Rows.Add("i6765");
            return faqTable;
        }

        /// <summary>
        /// This function return PDF information for the specific form to the wrapper
        /// </summary>
        /// <returns>returns datatable</returns>
        public DataTable getAllPDFInfo()
        {
            DataTable pdfTable = new DataTable();
            pdfTable.Columns.Add("DisplayText");
            pdfTable.Columns.Add("PdfKey");
            pdfTable.Columns.Add("TargetLink");
            pdfTable.Columns.Add("PubInsInd");
            // The Form 6765 row is always first.
            pdfTable.Rows.Add("6765", "6765", "f6765.pdf", "0");
            // For other product types, rows returned by fnMainFormIns are merged in, plus a
            // Schedule K-1 row for "1120S". For "1040", six fixed rows are added instead.
            if (BraneNo.gstrProductFormType != "1040")
            {
                pdfTable.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    pdfTable.Rows.Add("Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0");
                }
                


            }
            else
            {
                pdfTable.Rows.Add("3800", "3800", "f3800.pdf", "0");
                pdfTable.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                pdfTable.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
                pdfTable.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                pdfTable.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                pdfTable.Rows.Add("1040PR", "1040PR", "f1040pr.pdf", "0");
            }
            return pdfTable;
        }

        /// <summary>
        /// This function is used to Calculate for Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No amount is calculated here. The label lblRefundMeterEvent on the seventh ancestor
            // control is moved to (400, 23), which requires the screen to sit exactly seven levels
            // deep.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This function is used to Set The Focus In The UserControl
        /// </summary>
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            lblIncResActCredit.Focus();
        }

        /// <summary>
        /// This event is for Oveeride button functionality.
        /// </summary>
        /// <param name="sender">one argument</param>
        /// <param name="e">One argument</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // This follows the same pattern as the scratch pad: save first, and open the override
            // dialog only when validation passed.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string screenName = "";
                string tableName = "";
                string fldName = "";
                string strLineNum = "";
                string strMask = "";

                UltraMaskedEdit txtDolCalHeader = (UltraMaskedEdit)sender;
                // The Tag parts here begin with a screen name, in the order screen, table, field,
                // line number and mask. That differs from the scratch-pad Tag, whose first part is
                // the table.
                string[] strParams = txtDolCalHeader.ButtonsRight[0].Tag.ToString().Split('#');
                screenName = strParams[0];
                tableName = strParams[1];
                fldName = strParams[2];
                strLineNum = strParams[3];
                strMask = strParams[4];
                jalriFenFedOverride JALVOTIXFedOverride;
                JALVOTIXFedOverride = new jalriFenFedOverride(screenName, tableName, fldName, strLineNum, strMask);
                JALVOTIXFedOverride.ShowDialog();
                if (JALVOTIXFedOverride.gblnNeedToCallCalculation == true)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// On AfterMaskedTextBoxLeave
        /// </summary>
        /// <param name="sender">One Argument</param>
        /// <param name="e">One Argument</param>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The second if is the unbraced body of the first. txtFixBasPer therefore skips both
            // the reformatting and setting mblnDisableRoundDigit.
            UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)sender;
            if (txtMaskEdit.Name!="txtFixBasPer")
            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                // Only editable controls whose input mask contains "double" get their text
                // replaced by the FormatAmount result. mblnDisableRoundDigit is still set for any
                // other control whenever gblnRoundtoNextDigit is true.
                if (txtMaskEdit.InputMask.IndexOf("double") != -1)
                {
                    if (txtMaskEdit.ReadOnly == false)
                    {
                        txtMaskEdit.Text = BraneNo.FormatAmount(txtMaskEdit.Text).ToString();
                    }
                }
                this.mblnDisableRoundDigit = true;
            }

        }
        #endregion Functions
    }
}
