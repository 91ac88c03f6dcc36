/*
 * Validates the control's editors and saves one row of the ct_scorp_schk1 table through
 * XMLFormConnect.XMLQuery, then handles the scratch-pad, override and help actions tied to those
 * editors. VerifyAndSaveCustomerInfo runs ValidateInputs first and writes only while mblnErrFlag
 * stays false. The scratch-pad and override handlers call it before opening their dialogs, so
 * mintRecordID names a saved row when they pass it on. The fields mblnErrFlag, mintRecordID and
 * mstrAction, and the BraneNo globals, carry state between these methods. Recalculation and help
 * requests reach the host by moving named labels on the control seven Parent levels up.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.PrinoNo;
namespace NorsaVo.ZentaNex.DallaTix
{
    public partial class DallaTixScheduleK1 : UserControl
    {
        #region Save & Validate
        /// <summary>
        /// Saves the record in two steps: an optional insert that sets mintRecordID, then one
        /// UPDATE statement built field by field in strQueryClause. The row's values depend on the
        /// member type code chosen in cboCTSchk1Typecode.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag and sets it again on any failed check. Nothing
            // below runs if it ends true, including when the user chose to continue past the error
            // list.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // BraneNo.gstrRegionName is read by the error report in the catch block, so it is
                // set before each guarded step.
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {

                    // A new row is inserted only when no row already holds the selected
                    // stockholder ID. If a row with that ID exists, mintRecordID keeps its current
                    // value, and the UPDATE below targets whatever row that value names.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (XMLFormConnect.XMLQuery("select ct_scorp_schk1ID from ct_scorp_schk1 where ct_schk1_fein_ssn='" + cboCTShareSSN.Value.ToString().Trim() + "'").Rows.Count == 0)
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ct_scorp_schk1");
                            if (dtResData.Rows.Count > 0)
                            {
                                // The ID of the inserted row comes back in the first result row
                                // and becomes the key of the UPDATE's where clause.
                                mintRecordID = dtResData.Rows[0]["ct_scorp_schk1ID"].ToString();
                            }
                        }
                    }
                    strQueryClause = "update ct_scorp_schk1 set";
                    // A null stockholder value is written as an empty string instead of calling
                    // ToString on null.
                    if (cboCTShareSSN.Value == null)
                    {
                        strQueryClause += " ct_schk1_fein_ssn=''";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + " ct_schk1_fein_ssn='" + cboCTShareSSN.Value.ToString().Trim() + "'";
                    }
                    strQueryClause = strQueryClause + ",ct_schk1_name='" + BraneNo.Formatdescription(txtCTSharehdrName.Text) + "'";
                    strQueryClause = strQueryClause + ",ct_schk1_address='" + BraneNo.Formatdescription(txtCTSharehdrAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ct_schk1_city='" + BraneNo.Formatdescription(txtCTShareCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ct_schk1_state='" + cboCTSharehdrState.Value + "'";
                    strQueryClause = strQueryClause + ",ct_schk1_zip='" + BraneNo.Formatdescription(txtCTSharehdrZip.Text) + "'";
                    if (cboCTSchk1Typecode.Value != null)
                    {
                        // "OTHER" is stored whole together with the free-text specification. Any
                        // other code is cut to its first two letters in upper case, and the
                        // specification is cleared. For example, a value beginning "NI" is stored
                        // as "NI".
                        if (cboCTSchk1Typecode.Value.ToString() == "OTHER")
                        {
                            strQueryClause += ",ct_schk1_typecode='OTHER'";
                            strQueryClause = strQueryClause + ",ct_schk1_othspecify='" + BraneNo.Formatdescription(txtCTOtherSpecify.Text) + "'";
                        }
                        else
                        {
                            // Substring(0, 2) needs a value at least two characters long.
                            strQueryClause = strQueryClause + ",ct_schk1_typecode='" + cboCTSchk1Typecode.Value.ToString().ToUpper().Substring(0, 2) + "'";
                            strQueryClause += ",ct_schk1_othspecify=''";
                        }
                    }
                    else
                    {
                        // With no type code chosen, only the specification is cleared and
                        // ct_schk1_typecode is left out of the statement.
                        strQueryClause += ",ct_schk1_othspecify=''";
                    }
                    // ct_schk1_fein_ssn is assigned a second time here, from the raw combo value
                    // without Trim.
                    strQueryClause = strQueryClause + ",ct_schk1_fein_ssn='" + cboCTShareSSN.Value + "'";
                    strQueryClause = strQueryClause + ",ct_schk1_feinssn_ind='" + strf1120_ssn_ein_ind + "'";
                    strQueryClause = strQueryClause + ",ct_schk1_amended_ind='" + strschK1_amend_ind + "'";
                    strQueryClause = strQueryClause + ",ct_schk1_final_ind='" + strschK1_final_ind + "'";
                    strQueryClause = strQueryClause + ",ct_schk1_owner_perc='" + txtCTSharePerc.Text + "'";
                    // Convert.ToInt16 turns the checkbox into 1 when checked and 0 when not.
                    strQueryClause = strQueryClause + ",ct_schk1_override_ind='" + Convert.ToInt16(chkCTOverrideInd.Checked) + "'";
                    // The type code decides which amount columns are written. The full-string
                    // "OTHER" test is needed because "OTHER".Substring(0, 2) is "OT", which none
                    // of the prefix tests match. Codes matching no branch leave all these amount
                    // columns as they were in the row.
                    if (cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "NI" || cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "NE" || cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "NT" || cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "PE" || cboCTSchk1Typecode.Value.ToString() == "OTHER")
                    {
                        // For these codes every amount and description column is taken from its
                        // editor. The qualified dividend, 28% collectibles gain and unrecaptured
                        // 1250 gain columns are not written in this branch.
                        strQueryClause = strQueryClause + ",ct_schk1_intst_govoblig='" + txtCTSchk1IntstGovoblig.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_mutualint_exempt='" + txtCTSchk1MutualintExempt.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_certded_relinc='" + txtCTSchk1CertdedRelinc.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_fed_bon_depr='" + txtCtSchk1FedBonDepr.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_fed_179_ded='" + txtCtSchk1Fed179Ded.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_addition='" + txtCTSchk1OthAddition.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_addi_desc='" + BraneNo.Formatdescription(txtCTSchk1OthAddiDesc.Text) + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_intUS_govoblig='" + txtCTSchk1IntUSGovoblig.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_exemp_divi='" + txtCTSchk1ExempDivi.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_certexp_relinc='" + txtCTSchk1CertexpRelinc.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_sub_fed_179_ded='" + txtCtSchk1SubFed179Ded.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_section_179='" + txtCtSchk1Section179.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_canab_bus_exp='" + txtCtSchk1CanabBusExp.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_subtraction='" + txtCTSchk1OthSubtraction.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_subtra_desc='" + BraneNo.Formatdescription(txtCTSchk1OthSubtracDesc.Text) + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_ord_busiinc='" + txtCTSchk1OrdBusiinc.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_netreal_rentest='" + txtCTSchk1NetrealRentest.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_othnet_rentinc='" + txtCTSchk1OthnetRentinc.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_gurante_pay='" + txtCTSchk1GurantePay.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_interest_inc='" + txtCTSchk1InterestInc.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_ord_dividend='" + txtCTSchk1OrdDividend.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_royalties='" + txtCTSchk1Royalties.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_short_capgain='" + txtCTSchk1ShortCapgain.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_long_capgain='" + txtCTSchk1LongCapgain.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_net_s1231gain='" + txtCTSchk1NetS1231gain.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_other_inc='" + txtCTSchk1OtherInc.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_s179_deduct='" + txtCTSchk1S179Deduct.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_other_deduct='" + txtCTSchk1OtherDeduct.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_other_ded_desc='" + BraneNo.Formatdescription(txtCTSchk1OtherDedDesc.Text) + "'";
                    }
                    else if (cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "RI" || cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "RE" || cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "RT")
                    {
                        // For these codes the addition and subtraction columns come from the
                        // editors. Every income and deduction column, including the three the
                        // first branch leaves alone, is forced to '0', and the deduction
                        // description is cleared.
                        strQueryClause = strQueryClause + ",ct_schk1_intst_govoblig='" + txtCTSchk1IntstGovoblig.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_mutualint_exempt='" + txtCTSchk1MutualintExempt.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_certded_relinc='" + txtCTSchk1CertdedRelinc.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_fed_bon_depr='" + txtCtSchk1FedBonDepr.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_fed_179_ded='" + txtCtSchk1Fed179Ded.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_addition='" + txtCTSchk1OthAddition.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_addi_desc='" + BraneNo.Formatdescription(txtCTSchk1OthAddiDesc.Text) + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_intUS_govoblig='" + txtCTSchk1IntUSGovoblig.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_exemp_divi='" + txtCTSchk1ExempDivi.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_certexp_relinc='" + txtCTSchk1CertexpRelinc.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_sub_fed_179_ded='" + txtCtSchk1SubFed179Ded.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_section_179='" + txtCtSchk1Section179.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_canab_bus_exp='" + txtCtSchk1CanabBusExp.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_subtraction='" + txtCTSchk1OthSubtraction.Text + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_subtra_desc='" + BraneNo.Formatdescription(txtCTSchk1OthSubtracDesc.Text) + "'";
                        strQueryClause = strQueryClause + ",ct_schk1_ord_busiinc='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_netreal_rentest='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_othnet_rentinc='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_gurante_pay='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_interest_inc='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_ord_dividend='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_qual_dividend='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_royalties='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_short_capgain='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_long_capgain='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_collect28_gain='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_uncap_s1250gain='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_net_s1231gain='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_other_inc='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_s179_deduct='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_other_deduct='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_other_ded_desc=''";
                    }
                    else if (cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "CM")
                    {
                        // For this code every amount column is written as '0' and every
                        // description as empty, so no editor value is saved.
                        strQueryClause = strQueryClause + ",ct_schk1_intst_govoblig='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_mutualint_exempt='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_certded_relinc='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_fed_bon_depr='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_fed_179_ded='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_addition='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_addi_desc=''";
                        strQueryClause = strQueryClause + ",ct_schk1_intUS_govoblig='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_exemp_divi='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_certexp_relinc='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_sub_fed_179_ded='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_section_179='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_subtraction='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_oth_subtra_desc=''";
                        strQueryClause = strQueryClause + ",ct_schk1_ord_busiinc='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_netreal_rentest='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_othnet_rentinc='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_gurante_pay='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_interest_inc='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_ord_dividend='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_qual_dividend='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_royalties='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_short_capgain='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_long_capgain='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_collect28_gain='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_uncap_s1250gain='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_net_s1231gain='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_other_inc='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_s179_deduct='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_other_deduct='0'";
                        strQueryClause = strQueryClause + ",ct_schk1_other_ded_desc=''";
                    }
                    // This delete runs at once, before the UPDATE is sent. It filters only on
                    // table_name, so with the override box clear it removes every scratch-pad row
                    // of ct_scorp_schk1, not just this record's.
                    if (!chkCTOverrideInd.Checked)
                    {
                        XMLFormConnect.XMLQuery("delete from ct_scratchpad_info where table_name='ct_scorp_schk1'");
                    }
                    // ct_schk1_mem_pe_tax_pay is written as '0' whatever the type code.
                    strQueryClause += ",ct_schk1_mem_pe_tax_pay='0'";
                    strQueryClause = strQueryClause + ",ct_schk1_st_pe_tax_cdt='" + txtCtSchk1StPeTaxCdt.Text + "'";
                    // Only the "NI" code keeps the editor value for this credit; every other code
                    // writes '0'.
                    if (cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "NI")
                    {
                        strQueryClause = strQueryClause + ",ct_schk1_ele_comp_tax_cdt='" + txtCtSchk1EleCompTaxCdt.Text + "'";
                    }
                    else
                    {
                        strQueryClause += ",ct_schk1_ele_comp_tax_cdt='0'";
                    }
                    strQueryClause = strQueryClause + ",ct_schk1_angel_cdt='" + txtCTSchk1AngelCdt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_schk1_insu_cdt='" + txtCTSchk1InsuCdt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_k1_yth_dev_org_colB='" + txtCtK1YthDevOrgColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_k1_abl_acc_tax_colB='" + txtCtK1AblAccTaxColb.Text + "'";

                    // The where clause uses mintRecordID. It is either the ID just inserted or the
                    // value the class already held.
                    strQueryClause = strQueryClause + " where ct_scorp_schk1ID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On failure the flag is raised, a report dialog shows the message with the
                    // current region name, and the control is disposed. Execution then still goes
                    // on to the refund-meter step below.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenSendEReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendEReport.ShowDialog();
                    this.Dispose();
                }
                // The region name is switched so a failure in the refund-meter step is reported
                // under its own name.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenSendEReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendEReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Form Level Validations
        /// <summary>
        /// strCheckName selects the checks to run: "ALL" runs every check and may show the error
        /// list, while a single control name runs only that control's check. Messages collect in
        /// dtErrMsgs with type "C", and each failed check also marks its control with the error
        /// provider and the error back colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");
            // Flag and markers are cleared first, so only the checks that fail in this call remain
            // marked.
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            // The stockholder ID and member type are required only in ADD or EDIT mode. The
            // description checks below run in any mode.
            if (mstrAction.ToUpper() == "ADD" || mstrAction.ToUpper() == "EDIT")
            {
                if (strCheckName == "ALL" || strCheckName == "cboCTShareSSN")
                {
                    if (cboCTShareSSN.Text.Trim() == "")
                    {
                        dtErrMsgs.Rows.Add("Select any Non resident Stockholder's ID", "C");
                        errproSTCT.SetError(cboCTShareSSN, "Select any Non resident Stockholder's ID");
                        cboCTShareSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCTSchk1Typecode")
                {
                    if (cboCTSchk1Typecode.Text.Trim() == "")
                    {
                        dtErrMsgs.Rows.Add("Select Member type", "C");
                        errproSTCT.SetError(cboCTSchk1Typecode, "Select Member type");
                        cboCTSchk1Typecode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            // With a single control name this check runs only while gbxPartI is enabled, but "ALL"
            // runs it regardless. A description is needed only when the helper reads the
            // other-addition amount as above zero. For example, an amount of 150 with an empty
            // description fails, while 0 with an empty description passes.
            if (strCheckName == "ALL" || (strCheckName == "txtCTSchk1OthAddiDesc" && gbxPartI.Enabled))
            {
                if (txtCTSchk1OthAddiDesc.Text.Length == 0 && (BraneNo.FormatAmount(txtCTSchk1OthAddition.Text) > 0))
                {
                    dtErrMsgs.Rows.Add("Enter the Other addition Description.", "C");
                    errproSTCT.SetError(txtCTSchk1OthAddiDesc, "Enter the Other addition Description.");
                    txtCTSchk1OthAddiDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Same rule for the other-subtraction amount and its description.
            if (strCheckName == "ALL" || (strCheckName == "txtCTSchk1OthSubtracDesc" && gbxPartI.Enabled))
            {
                if (txtCTSchk1OthSubtracDesc.Text.Length == 0 && (BraneNo.FormatAmount(txtCTSchk1OthSubtraction.Text) > 0))
                {
                    dtErrMsgs.Rows.Add("Enter the Other Subtraction Description.", "C");
                    errproSTCT.SetError(txtCTSchk1OthSubtracDesc, "Enter the Other Subtraction Description.");
                    txtCTSchk1OthSubtracDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The error list is shown only for a full "ALL" run with at least one message, so
            // per-control checks mark fields silently.
            if (mblnErrFlag && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both arguments are taken from this.Name starting at index 5: the first is two
                // characters and the second is the rest. For a Name "abcdeXYrest" they are "XY"
                // and "XYrest". A Name shorter than seven characters makes Substring throw.
                valvaNix frmFormError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMsgs);
                frmFormError.ShowDialog();
                // Continuing clears the on-screen markers only. mblnErrFlag keeps its true value,
                // so the caller still skips the save.
                if (frmFormError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Scratch Pad

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose single right-hand button
        /// has the key "SCRATCH". It saves first so the scratch pad works against a stored row and
        /// a current mintRecordID.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtScratchCtrl = (UltraMaskedEdit)ActiveControl;
                if (txtScratchCtrl.ButtonsRight.Count == 1 && txtScratchCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strFormHead = "";
                        string strPageNum = "";
                        string strLineNum = "";
                        string strTableName = "";

                        // The button Tag must hold at least four '#'-separated parts, or the
                        // indexing below throws. For example, "A#B#C#D" gives form A, heading B,
                        // page C and line D.
                        string[] strSplit = txtScratchCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strSplit[0];
                        strFormHead = strSplit[1];
                        strPageNum = strSplit[2];
                        strLineNum = strSplit[3];
                        // Despite its name, strTableName carries the record ID of the saved row.
                        strTableName = mintRecordID.ToString();

                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("CT", strFormName, strFormHead, strPageNum, strLineNum, strTableName);
                        frmScratchPad.ShowDialog();
                        // Only when the scratch pad reports that a recalculation is needed is the
                        // refund meter signalled and the stored values reloaded.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Context-menu entry point that reuses the scratch-pad handler. The focused control, not
        /// the sender, decides what is opened.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        /// <summary>
        /// Signals the host by setting the Location of the label keyed "lblRefundMeterEvent" on the
        /// ancestor seven Parent levels up. A missing ancestor, or a missing label there, throws at
        /// this line. Only the call inside VerifyAndSaveCustomerInfo is wrapped in a try block.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Saves first, then reads the same four-part '#' Tag as the scratch pad, taken from the
        /// sender's first right-hand button, and opens the override dialog for the saved record.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strFormHead = "";
                string strPageNum = "";
                string strLineNum = "";
                string strTableName = "";

                string[] strSplit = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strSplit[0];
                strFormHead = strSplit[1];
                strPageNum = strSplit[2];
                strLineNum = strSplit[3];
                strTableName = mintRecordID.ToString();
                // The bypass flag is cleared before the dialog so a value left by an earlier use
                // cannot skip the refresh. It is cleared again after the check for the same
                // reason.
                BraneNo.gblnCanBypassWarn = false;
                frmSTCTOverride frmOverride = new frmSTCTOverride(strFormName, strFormHead, strPageNum, strLineNum, strTableName);

                frmOverride.ShowDialog();

                // If the dialog leaves the flag false, the refund meter is signalled and stored
                // values are reloaded. If the dialog sets it true, that refresh is skipped.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region JALVOTIX Help

        /// <summary>
        /// Finds a help file name for the focused control and passes it to the host. The control's
        /// own Tag is used when the control has a Name, and its parent's Tag when it does not. A
        /// named control with a null Tag therefore yields an empty name and no help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                }
                if (strFileName != "")
                {
                    // The global request string is set before the label moves, so it is already in
                    // place when the host is signalled through lblIntializeEvent.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex, but opens the help dialog directly with
        /// one table row per file name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag with '#' gives several files; for example, "a#b" adds rows "a" and
                    // "b". Without '#' the whole Tag becomes one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strFileName.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dt.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFileName);
                    }
                    // The first argument is the same two characters from this.Name at index 5 that
                    // the error list uses.
                    frmHelpShow HelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    HelpShow.ShowDialog();
                }
            }
        }
        #endregion
    }
}
