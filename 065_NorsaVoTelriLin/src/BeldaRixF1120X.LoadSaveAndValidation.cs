/*
 * Backs the amended corporate return screen that is stored in table form_1120x. LoadStoredValues
 * copies the first row of that table into the text boxes, check boxes and radio control, then
 * marks which fields get scratch-pad or override appearance. Saving runs ValidateInputs, writes
 * every control back in one update statement, and reloads only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. cmdYes_Click records the amend choice in two tables, switching
 * XMLConnect.gstrFileName to a user file and back around the write, then shows the form group and
 * reloads. The flags isUserInputMode, mblnErrFlag and mblnIsExceptionThrown are shared by these
 * methods and carry state between them.
 */
using System.Runtime.CompilerServices;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.BelvaLor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120X : NorriLor
    {
        private void LoadStoredValues()
        {
            // User input mode stays off from here until the last line, so the clear and fill below
            // happen with the flag false; callers that reset the screen also clear it before
            // calling.
            isUserInputMode = false;
            // Clearing first means that when the query returns no row, every control is left in
            // its cleared state instead of keeping values from an earlier load.
            ClearInputScreen();

            string sqlstmt;

            // Every column named here is read back by name below, so a column taken out of this
            // list makes the matching dt.Rows[0]["..."] lookup throw because the DataTable has no
            // such column.
            sqlstmt = "select ";
            sqlstmt = sqlstmt + "irs_center,elect_reg_sec310_ind,IRS_ind,elect_reg_sec310_desc,tax_deposit_or_paid,overpay_shwn_org_ret,estimated_tax,refunded_elrevan,chge_due_carybk_ind,changes_expln,";
            sqlstmt = sqlstmt + "elect_oth_pub_gui_ind,elect_oth_pub_gui_desc,orgrep_tot_income,orgrep_tot_deduct,orgrep_taxble_inc,orgrep_tax,orgrep_overpay_pr_yr,orgrep_estm_tax_pay,orgrep_refund_f4466,";
            sqlstmt = sqlstmt + "orgrep_sub5c_frm5ab,orgrep_tax_dep_f7004,orgrep_crdt_f2439,orgrep_crdt_tax_fuel,netchng_tot_income,netchng_tot_deduct,";
            sqlstmt = sqlstmt + "netchng_taxble_inc,netchng_tax,netchng_overpay_pr_yr,netchng_estm_tax_pay,netchng_refund_f4466,netchng_sub5c_frm5ab,";
            sqlstmt = sqlstmt + "netchng_tax_dep_f7004,netchng_crdt_f2439,netchng_crdt_tax_fuel,crctamt_tot_income,crctamt_tot_deduct,crctamt_taxble_inc,";
            sqlstmt = sqlstmt + "crctamt_tax,crctamt_overpay_pr_yr,crctamt_estm_tax_pay,crctamt_refund_f4466,crctamt_sub5c_frm5ab,crctamt_tax_dep_f7004,";
            sqlstmt = sqlstmt + "crctamt_crdt_f2439,crctamt_crdt_tax_fuel";
            sqlstmt = sqlstmt + " from form_1120x";

            DataTable dt;
            dt = XMLFormConnect.XMLQuery(sqlstmt);
            // Only the first row is used; with no row the controls stay cleared and the IRS
            // indicator falls to the default set after this block.
            if (dt.Rows.Count > 0)
            {
                // The IRS indicator alone goes through BraneNo.FormatInt before it is assigned;
                // every other field is copied as its raw string.
                rdoIrsInd.Value = (object)BraneNo.FormatInt(dt.Rows[0]["IRS_ind"].ToString());
                txtTaxDepositOrPaid.Text = dt.Rows[0]["tax_deposit_or_paid"].ToString();
                txtOverpayShwnOrgRet.Text = dt.Rows[0]["overpay_shwn_org_ret"].ToString();
                txtEstimatedTax.Text = dt.Rows[0]["estimated_tax"].ToString();
                txtRefundedElrevan.Text = dt.Rows[0]["refunded_elrevan"].ToString();
                txtIrsCenter.Text = dt.Rows[0]["irs_center"].ToString();
                // The box is checked only for the exact text "1"; "0", an empty string or any
                // other value leaves it unchecked.
                chkChgeDueCarybkInd.Checked = dt.Rows[0]["chge_due_carybk_ind"].ToString() == "1";
                txtChangesExpln.Text = dt.Rows[0]["changes_expln"].ToString();
                txtOrgrepTotIncome.Text = dt.Rows[0]["orgrep_tot_income"].ToString();
                txtOrgrepTotDeduct.Text = dt.Rows[0]["orgrep_tot_deduct"].ToString();
                txtOrgrepTaxbleInc.Text = dt.Rows[0]["orgrep_taxble_inc"].ToString();
                txtOrgrepTax.Text = dt.Rows[0]["orgrep_tax"].ToString();
                txtOrgrepOverpayPrYr.Text = dt.Rows[0]["orgrep_overpay_pr_yr"].ToString();
                txtOrgrepEstmTaxPay.Text = dt.Rows[0]["orgrep_estm_tax_pay"].ToString();
                txtOrgrepRefundF4466.Text = dt.Rows[0]["orgrep_refund_f4466"].ToString();
                txtOrgrepSub5CFrm5Ab.Text = dt.Rows[0]["orgrep_sub5c_frm5ab"].ToString();
                txtOrgrepTaxDepF7004.Text = dt.Rows[0]["orgrep_tax_dep_f7004"].ToString();
                txtOrgrepCrdtF2439.Text = dt.Rows[0]["orgrep_crdt_f2439"].ToString();
                txtOrgrepCrdtTaxFuel.Text = dt.Rows[0]["orgrep_crdt_tax_fuel"].ToString();
                txtNetchngTotIncome.Text = dt.Rows[0]["netchng_tot_income"].ToString();
                txtNetchngTotDeduct.Text = dt.Rows[0]["netchng_tot_deduct"].ToString();
                txtNetchngTaxbleInc.Text = dt.Rows[0]["netchng_taxble_inc"].ToString();
                txtNetchngTax.Text = dt.Rows[0]["netchng_tax"].ToString();
                txtNetchngOverpayPrYr.Text = dt.Rows[0]["netchng_overpay_pr_yr"].ToString();
                txtNetchngEstmTaxPay.Text = dt.Rows[0]["netchng_estm_tax_pay"].ToString();
                txtNetchngRefundF4466.Text = dt.Rows[0]["netchng_refund_f4466"].ToString();
                txtNetchngSub5CFrm5Ab.Text = dt.Rows[0]["netchng_sub5c_frm5ab"].ToString();
                txtNetchngTaxDepF7004.Text = dt.Rows[0]["netchng_tax_dep_f7004"].ToString();
                txtNetchngCrdtF2439.Text = dt.Rows[0]["netchng_crdt_f2439"].ToString();
                txtNetchngCrdtTaxFuel.Text = dt.Rows[0]["netchng_crdt_tax_fuel"].ToString();
                txtCrctamtTotIncome.Text = dt.Rows[0]["crctamt_tot_income"].ToString();
                txtCrctamtTotDeduct.Text = dt.Rows[0]["crctamt_tot_deduct"].ToString();
                txtCrctamtTaxbleInc.Text = dt.Rows[0]["crctamt_taxble_inc"].ToString();
                txtCrctamtTax.Text = dt.Rows[0]["crctamt_tax"].ToString();
                txtCrctamtOverpayPrYr.Text = dt.Rows[0]["crctamt_overpay_pr_yr"].ToString();
                txtCrctamtEstmTaxPay.Text = dt.Rows[0]["crctamt_estm_tax_pay"].ToString();
                txtCrctamtRefundF4466.Text = dt.Rows[0]["crctamt_refund_f4466"].ToString();
                txtCrctamtSub5CFrm5Ab.Text = dt.Rows[0]["crctamt_sub5c_frm5ab"].ToString();
                txtCrctamtTaxDepF7004.Text = dt.Rows[0]["crctamt_tax_dep_f7004"].ToString();
                txtCrctamtCrdtF2439.Text = dt.Rows[0]["crctamt_crdt_f2439"].ToString();
                txtCrctamtCrdtTaxFuel.Text = dt.Rows[0]["crctamt_crdt_tax_fuel"].ToString();
                // The Yes/No pair maps "1" to Yes and "0" to No; any other stored value, such as
                // an empty string, leaves both boxes as ClearInputScreen left them.
                if (dt.Rows[0]["elect_reg_sec310_ind"].ToString() == "1")
                {
                    chkElectRegSec310IndYes.Checked = true;
                }
                else if (dt.Rows[0]["elect_reg_sec310_ind"].ToString() == "0")
                {
                    chkElectRegSec310IndNo.Checked = true;
                }

                txtElectRegSec310Desc.Text = dt.Rows[0]["elect_reg_sec310_desc"].ToString();
                // Same three-way mapping as the section 310 pair: "1" checks Yes, "0" checks No,
                // and anything else sets neither box.
                if (dt.Rows[0]["elect_oth_pub_gui_ind"].ToString() == "1")
                {
                    chkElectOthPubGuiIndYes.Checked = true;
                }
                else if (dt.Rows[0]["elect_oth_pub_gui_ind"].ToString() == "0")
                {
                    chkElectOthPubGuiIndNo.Checked = true;
                }

                txtElectOthPubGuiDesc.Text = dt.Rows[0]["elect_oth_pub_gui_desc"].ToString();
            }


            // Defaulting to "0" makes sure rdoIrsInd.Value has a value before Value.ToString() is
            // called in the condition below.
            if (rdoIrsInd.Value == null)
                rdoIrsInd.Value = (object)"0";
            // The handler is called directly with a throwaway sender so its effect on the screen
            // applies whether or not assigning Value above raised the change event.
            rdoIrsInd_ValueChanged(RuntimeHelpers.GetObjectValue(new object()), new EventArgs());

            // The non-short-circuit | evaluates both sides; the original-amount fields get
            // scratch-pad treatment when mintOtherSiteAmdInd is 1 or the IRS indicator is "1".
            // Nine original-amount fields are listed; taxable income and the sub5c field are not
            // among them.
            if (mintOtherSiteAmdInd == 1 | rdoIrsInd.Value.ToString() == "1")
            {
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_1120x", "orgrep_tot_income", "1001", txtOrgrepTotIncome);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_1120x", "orgrep_tot_deduct", "1001", txtOrgrepTotDeduct);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_1120x", "orgrep_tax", "1001", txtOrgrepTax);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_1120x", "orgrep_overpay_pr_yr", "1001", txtOrgrepOverpayPrYr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_1120x", "orgrep_estm_tax_pay", "1001", txtOrgrepEstmTaxPay);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_1120x", "orgrep_refund_f4466", "1001", txtOrgrepRefundF4466);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_1120x", "orgrep_tax_dep_f7004", "1001", txtOrgrepTaxDepF7004);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_1120x", "orgrep_crdt_f2439", "1001", txtOrgrepCrdtF2439);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_1120x", "orgrep_crdt_tax_fuel", "1001", txtOrgrepCrdtTaxFuel);
            }

            // Estimated tax is checked for a scratch pad on every load, and the two fields that
            // carry OW buttons are checked for an override; all use the "FEDERAL" group and record
            // "1001".
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_1120x", "estimated_tax", "1001", txtEstimatedTax);
            BraneNo.changeApprIfOverride("FEDERAL", "form_1120x", "tax_deposit_or_paid", "1001", txtTaxDepositOrPaid);
            BraneNo.changeApprIfOverride("FEDERAL", "form_1120x", "overpay_shwn_org_ret", "1001", txtOverpayShwnOrgRet);
            isUserInputMode = true;
        }

        //Reset button context menu click event.......
        //---------------------------------------------
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clearing the global error flag and reloading discards any edits not yet saved and
            // puts the screen back to the stored values.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        // used in save button event
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves its outcome in mblnErrFlag and
            // mblnIsExceptionThrown, which the check below reads.
            VerifyAndSaveCustomerInfo();


            // Reload only after a save that passed validation and raised no exception; after a
            // failed update the control has already been disposed.
            if (!mblnErrFlag & !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        // it is being used in SaveButton event
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") sets mblnErrFlag; the update runs only when it comes back
            // false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The customer file name is captured before the update so the error dialog can
                // name the file that was in use when the statement failed.
                string strCurrentCustFileName = XMLConnect.gstrFileName;
                // The region name set here is what the error dialog reports as the place of
                // failure.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sqlstmt;
                    sqlstmt = "update form_1120x set ";
                    // Every value is written as a quoted string; rdoIrsInd.Value is concatenated
                    // through its string form, so it holds the "0" default or the loaded value.
                    sqlstmt += "IRS_ind='" + rdoIrsInd.Value + "'";
                    sqlstmt = sqlstmt + ",tax_deposit_or_paid='" + txtTaxDepositOrPaid.Text + "'";
                    sqlstmt = sqlstmt + ",overpay_shwn_org_ret='" + txtOverpayShwnOrgRet.Text + "'";
                    sqlstmt = sqlstmt + ",estimated_tax='" + txtEstimatedTax.Text + "'";
                    sqlstmt = sqlstmt + ",refunded_elrevan='" + txtRefundedElrevan.Text + "'";
                    // Free-text fields (IRS center, explanation and the two descriptions) pass
                    // through BraneNo.Formatdescription; amount fields are written exactly as
                    // typed.
                    sqlstmt = sqlstmt + ",irs_center='" + BraneNo.Formatdescription(txtIrsCenter.Text) + "'";
                    // Convert.ToInt32 on a bool gives 1 or 0, matching the "1" test
                    // LoadStoredValues uses for this box.
                    sqlstmt += ",chge_due_carybk_ind='" + Convert.ToInt32(chkChgeDueCarybkInd.Checked) + "'";
                    sqlstmt = sqlstmt + ",changes_expln='" + BraneNo.Formatdescription(txtChangesExpln.Text) + "'";
                    sqlstmt = sqlstmt + ",orgrep_tot_income='" + txtOrgrepTotIncome.Text + "'";
                    sqlstmt = sqlstmt + ",orgrep_tot_deduct='" + txtOrgrepTotDeduct.Text + "'";
                    sqlstmt = sqlstmt + ",orgrep_taxble_inc='" + txtOrgrepTaxbleInc.Text + "'";
                    sqlstmt = sqlstmt + ",orgrep_tax='" + txtOrgrepTax.Text + "'";
                    sqlstmt = sqlstmt + ",orgrep_overpay_pr_yr='" + txtOrgrepOverpayPrYr.Text + "'";
                    sqlstmt = sqlstmt + ",orgrep_estm_tax_pay='" + txtOrgrepEstmTaxPay.Text + "'";
                    sqlstmt = sqlstmt + ",orgrep_refund_f4466='" + txtOrgrepRefundF4466.Text + "'";
                    sqlstmt = sqlstmt + ",orgrep_sub5c_frm5ab='" + txtOrgrepSub5CFrm5Ab.Text + "'";
                    sqlstmt = sqlstmt + ",orgrep_tax_dep_f7004='" + txtOrgrepTaxDepF7004.Text + "'";
                    sqlstmt = sqlstmt + ",orgrep_crdt_f2439='" + txtOrgrepCrdtF2439.Text + "'";
                    sqlstmt = sqlstmt + ",orgrep_crdt_tax_fuel='" + txtOrgrepCrdtTaxFuel.Text + "'";
                    sqlstmt = sqlstmt + ",netchng_tot_income='" + txtNetchngTotIncome.Text + "'";
                    sqlstmt = sqlstmt + ",netchng_tot_deduct='" + txtNetchngTotDeduct.Text + "'";
                    sqlstmt = sqlstmt + ",netchng_taxble_inc='" + txtNetchngTaxbleInc.Text + "'";
                    sqlstmt = sqlstmt + ",netchng_tax='" + txtNetchngTax.Text + "'";
                    sqlstmt = sqlstmt + ",netchng_overpay_pr_yr='" + txtNetchngOverpayPrYr.Text + "'";
                    sqlstmt = sqlstmt + ",netchng_estm_tax_pay='" + txtNetchngEstmTaxPay.Text + "'";
                    sqlstmt = sqlstmt + ",netchng_refund_f4466='" + txtNetchngRefundF4466.Text + "'";
                    sqlstmt = sqlstmt + ",netchng_sub5c_frm5ab='" + txtNetchngSub5CFrm5Ab.Text + "'";
                    sqlstmt = sqlstmt + ",netchng_tax_dep_f7004='" + txtNetchngTaxDepF7004.Text + "'";
                    sqlstmt = sqlstmt + ",netchng_crdt_f2439='" + txtNetchngCrdtF2439.Text + "'";
                    sqlstmt = sqlstmt + ",netchng_crdt_tax_fuel='" + txtNetchngCrdtTaxFuel.Text + "'";
                    sqlstmt = sqlstmt + ",crctamt_tot_income='" + txtCrctamtTotIncome.Text + "'";
                    sqlstmt = sqlstmt + ",crctamt_tot_deduct='" + txtCrctamtTotDeduct.Text + "'";
                    sqlstmt = sqlstmt + ",crctamt_taxble_inc='" + txtCrctamtTaxbleInc.Text + "'";
                    sqlstmt = sqlstmt + ",crctamt_tax='" + txtCrctamtTax.Text + "'";
                    sqlstmt = sqlstmt + ",crctamt_overpay_pr_yr='" + txtCrctamtOverpayPrYr.Text + "'";
                    sqlstmt = sqlstmt + ",crctamt_estm_tax_pay='" + txtCrctamtEstmTaxPay.Text + "'";
                    sqlstmt = sqlstmt + ",crctamt_refund_f4466='" + txtCrctamtRefundF4466.Text + "'";
                    sqlstmt = sqlstmt + ",crctamt_sub5c_frm5ab='" + txtCrctamtSub5CFrm5Ab.Text + "'";
                    sqlstmt = sqlstmt + ",crctamt_tax_dep_f7004='" + txtCrctamtTaxDepF7004.Text + "'";
                    sqlstmt = sqlstmt + ",crctamt_crdt_f2439='" + txtCrctamtCrdtF2439.Text + "'";
                    sqlstmt = sqlstmt + ",crctamt_crdt_tax_fuel='" + txtCrctamtCrdtTaxFuel.Text + "'";
                    // Yes is tested before No, so '1' is written if Yes is checked, '0' if only No
                    // is, and an empty string if neither is.
                    if (chkElectRegSec310IndYes.Checked)
                    {
                        sqlstmt += ",elect_reg_sec310_ind='1'";
                    }
                    else if (chkElectRegSec310IndNo.Checked)
                    {
                        sqlstmt += ",elect_reg_sec310_ind='0'";
                    }
                    else
                    {
                        sqlstmt += ",elect_reg_sec310_ind=''";
                    }

                    // The description is kept only while Yes is checked, trimmed and upper-cased
                    // before formatting; with No or nothing checked it is saved empty, so the
                    // typed text is gone after the next reload.
                    if (chkElectRegSec310IndYes.Checked)
                        sqlstmt = sqlstmt + ",elect_reg_sec310_desc='" + BraneNo.Formatdescription(txtElectRegSec310Desc.Text.Trim().ToUpper()) + "'";
                    else
                        sqlstmt = sqlstmt + ",elect_reg_sec310_desc=''";
                    // Same Yes, No, empty mapping as the section 310 indicator, with Yes tested
                    // first.
                    if (chkElectOthPubGuiIndYes.Checked)
                    {
                        sqlstmt += ",elect_oth_pub_gui_ind='1'";
                    }
                    else if (chkElectOthPubGuiIndNo.Checked)
                    {
                        sqlstmt += ",elect_oth_pub_gui_ind='0'";
                    }
                    else
                    {
                        sqlstmt += ",elect_oth_pub_gui_ind=''";
                    }

                    // As with the section 310 text, this description is stored only under Yes and
                    // is blanked otherwise.
                    if (chkElectOthPubGuiIndYes.Checked)
                        sqlstmt = sqlstmt + ",elect_oth_pub_gui_desc='" + BraneNo.Formatdescription(txtElectOthPubGuiDesc.Text.Trim().ToUpper()) + "'";
                    else
                        sqlstmt = sqlstmt + ",elect_oth_pub_gui_desc=''";
                    // Each update that gets this far also sets completed_1120X_ind to '1'.
                    sqlstmt = sqlstmt + ",completed_1120X_ind='1'";
                    // The statement has no where clause, so every row of form_1120x receives these
                    // values; LoadStoredValues reads back the first row.
                    XMLFormConnect.XMLQuery(sqlstmt);
                }

                catch (Exception ex)
                {
                    // Setting this flag makes cmdSave_Click skip its reload; the control is
                    // disposed after the error dialog closes.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia obj = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCurrentCustFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    Dispose();
                }

                // The refund meter is moved only when the control survived the update; after the
                // catch it has been disposed.
                if (!IsDisposed)
                    CalculateRefundMeter();
                // Both flags are cleared after every attempt that passed validation, including one
                // whose update failed.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        //Edit check has been done in this
        //-------------------------------
        public override void ValidateInputs(string strCheckName)
        {
            // The error table has a message column and a type column, the shape passed to the
            // valvaNix dialog.
            DataTable dtblErrorInfo = new DataTable();
            dtblErrorInfo.Columns.Add("ErrMessage");
            dtblErrorInfo.Columns.Add("ErrType");
            // The error flag is reset at the start of every validation, so a previous failure does
            // not carry over.
            mblnErrFlag = false;

            // The dialog opens only when the error flag is set, the table has at least one row and
            // the full "ALL" check was asked for; choosing to continue with errors resets the
            // error messages.
            if (mblnErrFlag & dtblErrorInfo.Rows.Count > 0 & strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix obj2 = new valvaNix("FED", "1120X General Information", dtblErrorInfo);
                obj2.ShowDialog();
                if (obj2.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void SwitchToCorForm()
        {
        }

        //
        // No Radio button for A return (AMEND)
        //--------------------------------------------
        private void cmdNo_Click(object sender, EventArgs e)
        {
            // Any current form other than 1120 or 1120X sends the user to 1040X. For example, a
            // value of " 1120x " becomes "1120X" after ToUpper and Trim, giving "LINKCTRL#1120X".
            string strPost = "1040X";
            switch (mstrCurrForm.ToUpper().Trim())
            {
                case "1120":
                    {
                        strPost = "1120";
                        break;
                    }

                case "1120X":
                    {
                        strPost = "1120X";
                        break;
                    }
            }

            // The next control to open is passed through a global string, and this control
            // disposes itself right after setting it.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + strPost.Trim();
            Dispose();
        }

        // Yes Radio Button in Amend Return screen
        // ---------------------------------------
        private void cmdYes_Click(object sender, EventArgs e)
        {

            // --Warning Massage for Form Election-----------

            talsaNorNew obj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form " + mstrElectedForm + "?", 2);
            // The answer is read from BraneNo.gblnWarningConfirmInd after the dialog closes, not
            // from the ShowDialog result.
            obj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strCustomerFileName = XMLConnect.gstrFileName;
                try
                {
                    // The amend date uses a month/day/year format on a 12-hour clock with an AM/PM
                    // marker; the same format is used for the customer info table below.
                    XMLFormConnect.XMLQuery("update biz_auth_access set OtherSiteAmdInd='1',amd_ind='1',amd_date='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
                    // XMLConnect.gstrFileName is pointed at the sub-user or user file so that the
                    // XML path below writes there; users who can access all sub-users get the
                    // sub-user file.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    else
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    string sqlstmt;
                    sqlstmt = "update oltpro_ccorp_info set ";
                    sqlstmt = sqlstmt + "amd_ind='1',OtherSiteAmdInd='1',amd_date='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                    // Practice returns skip this second update entirely. In SQL mode it goes
                    // through objDBConnect and is filtered by master id, user file and customer
                    // file; otherwise it runs as an XML query filtered by the customer file only.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            sqlstmt = sqlstmt + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strCustomerFileName + "'";
                            objDBConnect.OLTDBQuery(sqlstmt);
                        }
                        else
                        {
                            sqlstmt = sqlstmt + " where CustomerXMLRef='" + strCustomerFileName + "'";
                            XMLConnect.XMLQuery(sqlstmt);

                        }
                    }

                    // The customer file name must be restored before LoadStoredValues, or the
                    // reload would read form_1120x from the user file.
                    XMLConnect.gstrFileName = strCustomerFileName;

                    // Once the amend choice is recorded, the form group is shown in front, and the
                    // override question is hidden, moved back and sent behind it before the
                    // controls are set up and reloaded.
                    gbxF1120X.Visible = true;
                    gbxF1120X.BringToFront();

                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.Location = new Point(5, 467);
                    gbxFormOverrideMsg.SendToBack();
                    IntializeControls();
                    LoadStoredValues();
                }

                catch (Exception ex)
                {
                    // The file name is restored here too, so the error dialog and any later code
                    // see the customer file; the whole parent form is then disposed.
                    XMLConnect.gstrFileName = strCustomerFileName;
                    mblnIsExceptionThrown = true;
                    draveLia obj1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj1.ShowDialog();
                    ParentForm.Dispose();
                }
            }

            // The database connection is force-closed whether or not the user confirmed and
            // whether or not the update failed.
            objDBConnect.ForceDBClose();
        }

        // User Guide and Field Help Events and Methods
        // -------------------------------------------
        public DataTable getAllPDFInfo()
        {
            // PubInsInd is "0" for the form PDF and "1" for the instructions PDF; each row pairs a
            // display text with a key and a PDF file name.
            DataTable dtblPdfInfo = new DataTable();
            dtblPdfInfo.Columns.Add("DisplayText");
            dtblPdfInfo.Columns.Add("PdfKey");
            dtblPdfInfo.Columns.Add("TargetLink");
            dtblPdfInfo.Columns.Add("PubInsInd");
            dtblPdfInfo.Rows.Add("1120X Form", "F1120X", "f1120x.pdf", "0");
            dtblPdfInfo.Rows.Add("1120X Instruction", "I1120X", "i1120x.pdf", "1");
            return dtblPdfInfo;
        }

        public DataTable getAllFAQInfo()
        {
            // A single FAQ file name is returned, in a one-column table.
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add("i1120x");
            return dtblFAQInfo;
        }


        // Tagging FAQ Ids
        // ---------------
        private void fnSetFAQTag()
        {
            // Each amount box gets an empty Tag; the tags set at start-up on the override
            // EditorButtons belong to the buttons, not these boxes, so they are not touched.
            txtOrgrepTotIncome.Tag = "";
            txtNetchngTotIncome.Tag = "";
            txtCrctamtTotIncome.Tag = "";
            txtOrgrepTotDeduct.Tag = "";
            txtNetchngTotDeduct.Tag = "";
            txtCrctamtTotDeduct.Tag = "";
            txtOrgrepTaxbleInc.Tag = "";
            txtNetchngTaxbleInc.Tag = "";
            txtCrctamtTaxbleInc.Tag = "";
            txtOrgrepTax.Tag = "";
            txtNetchngTax.Tag = "";
            txtCrctamtTax.Tag = "";
            txtOrgrepOverpayPrYr.Tag = "";
            txtNetchngOverpayPrYr.Tag = "";
            txtCrctamtOverpayPrYr.Tag = "";
            txtOrgrepEstmTaxPay.Tag = "";
            txtNetchngEstmTaxPay.Tag = "";
            txtCrctamtEstmTaxPay.Tag = "";
            txtOrgrepRefundF4466.Tag = "";
            txtNetchngRefundF4466.Tag = "";
            txtCrctamtRefundF4466.Tag = "";
            txtOrgrepSub5CFrm5Ab.Tag = "";
            txtNetchngSub5CFrm5Ab.Tag = "";
            txtCrctamtSub5CFrm5Ab.Tag = "";
            txtOrgrepTaxDepF7004.Tag = "";
            txtNetchngTaxDepF7004.Tag = "";
            txtCrctamtTaxDepF7004.Tag = "";
            txtOrgrepCrdtF2439.Tag = "";
            txtNetchngCrdtF2439.Tag = "";
            txtCrctamtCrdtF2439.Tag = "";
            txtOrgrepCrdtTaxFuel.Tag = "";
            txtNetchngCrdtTaxFuel.Tag = "";
            txtCrctamtCrdtTaxFuel.Tag = "";
            txtTaxDepositOrPaid.Tag = "";
            txtOverpayShwnOrgRet.Tag = "";
            txtEstimatedTax.Tag = "";
            txtRefundedElrevan.Tag = "";
        }

        private void CalculateRefundMeter()
        {
            // Climbs seven parent levels to reach the container that holds lblRefundMeterEvent and
            // moves it to (400, 23); a shallower hierarchy, or a container without that label,
            // makes this line throw.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // Added On : 07_18_2008
        // To Handle context menu save events on Refund Meter Control
        // ----------------------------------------------------------        
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save goes through the same path as the Save button, including the
            // reload on success.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Hands the context-menu request to the scratch-pad routine with the same sender and
            // arguments.
            fnScratchPadValue(sender, e);
        }

        // To Show the ScratchPad ,if it has any at the current activecontrol
        // -----------------------------------------------------------------
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type is matched by the end of its name, and then the active control is cast to
            // UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                // Only a box with exactly one right-side button, keyed "SCRATCH", opens a pad; any
                // other box makes the context menu do nothing.
                if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Verify and save the page data before opening the scratchpad.

                    VerifyAndSaveCustomerInfo();


                    // All five parts start empty and are filled only when the save below passes
                    // validation.
                    string strScrtName = "";
                    string strScrtFile = "";
                    string strOCF = "";
                    string strScrValue = "";
                    string Xy = "";

                    // The pad opens only when the save just done passed validation, so it works
                    // from stored values.
                    if (!mblnErrFlag)
                    {
                        // The button Tag is split on '#' and its first five parts are passed to
                        // the pad in order; a Tag with fewer than five parts makes the indexing
                        // throw.
                        string[] strAry = activeControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strScrtName = strAry[0];
                        strScrtFile = strAry[1];
                        strOCF = strAry[2];
                        strScrValue = strAry[3];
                        Xy = strAry[4];

                        jalriFenScratchPad frmScrt = new jalriFenScratchPad(strScrtName, strScrtFile, strOCF, strScrValue, Xy);
                        frmScrt.ShowDialog();
                        // Only when the pad reports that a calculation is needed are the refund
                        // meter moved and the screen reloaded, to pick up the values the pad
                        // changed.
                        if (frmScrt.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();

                        }


                    }



                }
            }

        }


    }
}
