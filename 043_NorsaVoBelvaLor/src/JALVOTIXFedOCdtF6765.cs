/*
 * Fills the Form 6765 input screen from the f6765_res_act table and handles its reset, delete,
 * save and scratchpad menu actions. LoadStoredValues does most of the work. It first totals credit
 * amounts from three K-1 tables through XMLConnect. It then reads the stored row through
 * XMLFormConnect into the controls, marks scratchpad and override fields, and last runs the
 * dependent-field handlers. Reset, a confirmed delete and an error-free save each end by calling
 * LoadStoredValues, so the screen is rebuilt from what is stored. The methods share instance flags
 * such as isUserInputMode, mblnIsExceptionThrown and mblnErrFlag with the rest of the partial
 * class.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using System.Data;
using System.Data.Odbc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF6765 : NorriLor
    {
        /// <summary>
        /// Rebuilds every control on the screen from stored data. The auto credit label comes from
        /// a K-1 total when no f6765_res_act row exists, and from the row's own
        /// f6765_credit_from_sk1_auto value when one does.
        /// </summary>
        private void LoadStoredValues()
        {
            // isUserInputMode is cleared before any control is touched and set back to true only
            // after the last handler at the end, so every control write in between runs with it
            // false.
            isUserInputMode = false;
            ClearInputScreen();
            // This region name is what the error dialog in the catch block reports.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                string strQueryStatement;
                strQueryStatement = null;
                // The total is an instance field, so it must be zeroed first; otherwise a second
                // load would add the K-1 amounts on top of the previous result.
                dblF6765CreditFromSk1Auto = 0;
                strQueryStatement = "select k1_f1041_credit_code,k1_f1041_credit_elrevan from k1_f1041_credit where k1_f1041_credit_code='I'";
                DataTable oDataTable = XMLConnect.XMLQuery(strQueryStatement);
                for (int i = 0; i < oDataTable.Rows.Count; i++)
                {
                    // Each matching row's amount text is converted by FormatAmount and added, so
                    // rows of 1200 and -300 give 900.
                    dblF6765CreditFromSk1Auto = dblF6765CreditFromSk1Auto + BraneNo.FormatAmount(oDataTable.Rows[i]["k1_f1041_credit_elrevan"].ToString());
                }
                //1065
                strQueryStatement = "select f1065_recap_cdt_code,f1065_recap_cdt_elrevan from k1_f1065_recap_cdt where f1065_recap_cdt_code='M'";
                oDataTable = XMLConnect.XMLQuery(strQueryStatement);
                for (int i = 0; i < oDataTable.Rows.Count; i++)
                {
                    dblF6765CreditFromSk1Auto = dblF6765CreditFromSk1Auto + BraneNo.FormatAmount(oDataTable.Rows[i]["f1065_recap_cdt_elrevan"].ToString());
                }
                //1120S
                strQueryStatement = "select k1_1120s_crd_sno,f1120s_crd_elrevan from k1_1120s_credit_recapture where k1_1120s_crd_sno='M'";
                oDataTable = XMLConnect.XMLQuery(strQueryStatement);
                for (int i = 0; i < oDataTable.Rows.Count; i++)
                {
                    dblF6765CreditFromSk1Auto = dblF6765CreditFromSk1Auto + BraneNo.FormatAmount(oDataTable.Rows[i]["f1120s_crd_elrevan"].ToString());
                }
                // A negative combined total is floored at zero, so a sum of -500 ends up as 0.
                if (dblF6765CreditFromSk1Auto < 0)
                {
                    dblF6765CreditFromSk1Auto = 0;
                }
                strQueryStatement = "select ";
                strQueryStatement = strQueryStatement + "curr_alt_cdt,bas_res_pay,org_bas_per,wag_qual_ser,f6765_elig_small_bus_ind,";
                strQueryStatement = strQueryStatement + "cost_supp,rent_leas_comp,consortia_elrevan_paid,app_per_cont,";
                strQueryStatement = strQueryStatement + "fix_bas_per,ann_gross_recp,f6765_credit_from_sk1_auto,f6765_credit_from_sk1_inp,sec280c_ind,ded_elrevan_desc,f6765_estate_trust_inp,f6765_carry_fwd,f6765_carry_back,";
                strQueryStatement = strQueryStatement + "activ_part,f6765_f8582cr_wksh_ind,f6765_pryr_unallow_cdts,mul_ln26_15p,f6765_differ_wages,general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,";
                strQueryStatement = strQueryStatement + "f6765_num_of_qre,f6765_cntrl_grp_ind,f6765_cntrl_grp_exp,f6765_officer_wages,f6765_trade_busi_ind,f6765_cur_year_qre_ind,f6765_asc_730dir_ind,f6765_appendix_c_elrevan,f6765_complete_secg_ind,f6765_amtof_basic_pay";
                // These columns are selected only for non-1040 products, and the reads at the
                // matching test further down use the same condition, because a DataRow indexer
                // throws for a column that is not in the table.
                if (BraneNo.gstrProductFormType != "1040")
                {
                    strQueryStatement = strQueryStatement + ",f6765_payroll_tax_crdt_ind,f6765_payroll_tax_credit,f6765_gen_bus_crdt_caryfwd,f6765_diff_ein_ind,f6765_qual_pay_crd_exp";
                }
                strQueryStatement = strQueryStatement + " from f6765_res_act";
                oDataTable = XMLFormConnect.XMLQuery(strQueryStatement);
                // With no stored row, every control keeps what ClearInputScreen left, and the
                // label shows the K-1 total computed above.
                if (oDataTable.Rows.Count > 0)
                {
                    // An empty stored value leaves the radio group as it was cleared rather than
                    // assigning an empty value.
                    if (oDataTable.Rows[0]["curr_alt_cdt"].ToString() != "")
                    {
                        rdoCurrAltCdt.Value = oDataTable.Rows[0]["curr_alt_cdt"].ToString();
                    }
                    txtBasResPay.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["bas_res_pay"].ToString());
                    txtOrgBasPer.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["org_bas_per"].ToString());
                    txtConsortiaElrevanPaid.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["consortia_elrevan_paid"].ToString());
                    txtFixBasPer.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["fix_bas_per"].ToString());
                    txtAnnGrossRecp.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ann_gross_recp"].ToString());
                    if (oDataTable.Rows[0]["sec280c_ind"].ToString() != "")
                    {
                        rdoSec280CInd.Value = oDataTable.Rows[0]["sec280c_ind"].ToString();
                    }
                    // For 1041 the test reads rdoCurrAltCdt.CheckedIndex, which was just set from
                    // curr_alt_cdt, so that assignment must stay before this block. The
                    // description is kept when the index is 0 or sec280c_ind is "0", and is
                    // blanked otherwise.
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        if (rdoCurrAltCdt.CheckedIndex == 0)
                        {
                            txtDedElrevanDesc.Text = oDataTable.Rows[0]["ded_elrevan_desc"].ToString();
                        }
                        else if (oDataTable.Rows[0]["sec280c_ind"].ToString() == "0")
                        {
                            txtDedElrevanDesc.Text = oDataTable.Rows[0]["ded_elrevan_desc"].ToString();
                        }
                        else
                        {
                            txtDedElrevanDesc.Text = "";
                        }
                    }
                    else
                    {
                        // Other products keep the description only when sec280c_ind is exactly
                        // "0"; any other value, including empty, blanks it.
                        if (oDataTable.Rows[0]["sec280c_ind"].ToString() == "0")
                        {
                            txtDedElrevanDesc.Text = oDataTable.Rows[0]["ded_elrevan_desc"].ToString();
                        }
                        else
                        {
                            txtDedElrevanDesc.Text = "";
                        }
                    }
                    // This overwrites the K-1 total summed above, so the summed total reaches the
                    // label only when the table has no row.
                    dblF6765CreditFromSk1Auto = BraneNo.FormatAmount(oDataTable.Rows[0]["f6765_credit_from_sk1_auto"].ToString());
                    // activ_part "1" maps to index 0 and loads prior-year unallowed credits. Any
                    // other value selects index 1 and removes that field's scratchpad entry, so an
                    // unused entry does not remain.
                    if (oDataTable.Rows[0]["activ_part"].ToString() == "1")
                    {
                        rdoActPartInd.CheckedIndex = 0;
                        txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["f6765_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        rdoActPartInd.CheckedIndex = 1;
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f6765_res_act' & field_name='f6765_pryr_unallow_cdts' & parent_id='1001'");
                    }
                    // The mapping here runs the other way from activ_part: "1" selects index 1,
                    // and anything else, including empty, selects index 0.
                    if (oDataTable.Rows[0]["f6765_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 0;
                    }
                    // The three-year amount is loaded only when curr_alt_cdt is "1". Otherwise its
                    // scratchpad entry is deleted, as with prior-year credits.
                    if (oDataTable.Rows[0]["curr_alt_cdt"].ToString() == "1")
                    {
                        txtTotQualExpPast3Years.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["mul_ln26_15p"].ToString());

                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f6765_res_act' & field_name='mul_ln26_15p' & parent_id='1001'");
                    }
                    txtF6765DifferWages.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["f6765_differ_wages"].ToString());
                    if (BraneNo.gstrProductFormType != "1040")
                    {
                        txtF6765PayrollTaxCredit.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["f6765_payroll_tax_credit"].ToString().Trim());
                        txtF6765GenBusCrdtCaryfwd.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["f6765_gen_bus_crdt_caryfwd"].ToString().Trim());
                        chkF6765PayrollTaxCrdtInd.Checked = (oDataTable.Rows[0]["f6765_payroll_tax_crdt_ind"].ToString() == "1") ? true : false;
                        chkF6765DiffEinInd.Checked = (oDataTable.Rows[0]["f6765_diff_ein_ind"].ToString() == "1") ? true : false;
                        txtF6765QualPayCrdExp.Text = oDataTable.Rows[0]["f6765_qual_pay_crd_exp"].ToString();
                    }

                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        txtF6765EstateTrustInp.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["f6765_estate_trust_inp"].ToString().Trim());
                    }

                    // A value other than GENERAL or BUSINESS leaves the radio selection as
                    // ClearInputScreen set it.
                    if (oDataTable.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (oDataTable.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 1;
                    }
                    txtF6765NumOfQre.Text = oDataTable.Rows[0]["f6765_num_of_qre"].ToString().Trim();

                    if (oDataTable.Rows[0]["f6765_cntrl_grp_ind"].ToString() != "")
                    {
                        rdoF6765CntrlGrpInd.Value = oDataTable.Rows[0]["f6765_cntrl_grp_ind"].ToString();
                    }
                    txtF6765CntrlGrpExp.Text = oDataTable.Rows[0]["f6765_cntrl_grp_exp"].ToString();
                    txtF6765OfficerWages.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["f6765_officer_wages"].ToString().Trim());
                    // Each yes/no pair works as three states: "1" checks Yes, "0" checks No, and
                    // any other value checks neither.
                    if (oDataTable.Rows[0]["f6765_trade_busi_ind"].ToString() == "1")
                    {
                        chkF6765TradeBusiIndYes.Checked = true;
                    }
                    else if (oDataTable.Rows[0]["f6765_trade_busi_ind"].ToString() == "0")
                    {
                        chkF6765TradeBusiIndNo.Checked = true;
                    }
                    if (oDataTable.Rows[0]["f6765_cur_year_qre_ind"].ToString() == "1")
                    {
                        chkF6765CurYearQreIndYes.Checked = true;
                    }
                    else if (oDataTable.Rows[0]["f6765_cur_year_qre_ind"].ToString() == "0")
                    {
                        chkF6765CurYearQreIndNo.Checked = true;
                    }
                    // The appendix amount is loaded only with a "1" answer. A "0" or empty answer
                    // leaves that text box as cleared.
                    if (oDataTable.Rows[0]["f6765_asc_730dir_ind"].ToString() == "1")
                    {
                        chkF6765Asc730DirIndYes.Checked = true;
                        txtF6765AppendixCElrevan.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["f6765_appendix_c_elrevan"].ToString());
                    }
                    else if (oDataTable.Rows[0]["f6765_asc_730dir_ind"].ToString() == "0")
                    {
                        chkF6765Asc730DirIndNo.Checked = true;
                    }
                    // The same four columns land in one of two control sets. With "1" they fill
                    // the plain boxes, which the override checks below inspect. Otherwise they
                    // fill the Inp boxes, which the scratchpad checks inspect.
                    if (oDataTable.Rows[0]["f6765_complete_secg_ind"].ToString() == "1")
                    {
                        chkF6765CompleteSecgIndYes.Checked = true;
                        txtWagQualSer.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["wag_qual_ser"].ToString());
                        txtCostSupp.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["cost_supp"].ToString());
                        txtRentLeasComp.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["rent_leas_comp"].ToString());
                        txtAppPerCont.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["app_per_cont"].ToString());
                    }
                    else
                    {
                        if (oDataTable.Rows[0]["f6765_complete_secg_ind"].ToString() == "0")
                        {
                            chkF6765CompleteSecgIndNo.Checked = true;
                        }
                        txtWagQualSerInp.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["wag_qual_ser"].ToString());
                        txtCostSuppInp.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["cost_supp"].ToString());
                        txtRentLeasCompInp.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["rent_leas_comp"].ToString());
                        txtAppPerContInp.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["app_per_cont"].ToString());
                    }
                    txtF6765AmtofBasicPay.Text = BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["f6765_amtof_basic_pay"].ToString());
                    chkF6765EligSmallBusInd.Checked = (oDataTable.Rows[0]["f6765_elig_small_bus_ind"].ToString() == "1") ? true : false;
                }
                // The label is written whether or not a row was found, so it shows either the K-1
                // total or the stored value.
                lblF6765CreditFromSk1Auto.Text = BraneNo.InputFieldFmtAmount(dblF6765CreditFromSk1Auto.ToString());

                // Each call pairs a stored column with the control that displays it, under table
                // f6765_res_act and parent id 1001, the same id the scratchpad delete statements
                // above use.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "consortia_elrevan_paid", "1001", txtConsortiaElrevanPaid);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "ann_gross_recp", "1001", txtAnnGrossRecp);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "app_per_cont", "1001", txtAppPerContInp);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "rent_leas_comp", "1001", txtRentLeasCompInp);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "cost_supp", "1001", txtCostSuppInp);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "wag_qual_ser", "1001", txtWagQualSerInp);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "org_bas_per", "1001", txtOrgBasPer);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "bas_res_pay", "1001", txtBasResPay);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "f6765_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "mul_ln26_15p", "1001", txtTotQualExpPast3Years);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "f6765_differ_wages", "1001", txtF6765DifferWages);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "f6765_estate_trust_inp", "1001", txtF6765EstateTrustInp);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "f6765_payroll_tax_credit", "1001", txtF6765PayrollTaxCredit);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "f6765_gen_bus_crdt_caryfwd", "1001", txtF6765GenBusCrdtCaryfwd);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "f6765_amtof_basic_pay", "1001", txtF6765AmtofBasicPay);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "f6765_officer_wages", "1001", txtF6765OfficerWages);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f6765_res_act", "f6765_appendix_c_elrevan", "1001", txtF6765AppendixCElrevan);

                // Only the four plain Section G boxes are passed here, and only their Inp
                // counterparts are passed to the scratchpad calls above.
                BraneNo.changeApprIfOverride("FEDERAL", "f6765_res_act", "wag_qual_ser", "1001", txtWagQualSer);
                BraneNo.changeApprIfOverride("FEDERAL", "f6765_res_act", "cost_supp", "1001", txtCostSupp);
                BraneNo.changeApprIfOverride("FEDERAL", "f6765_res_act", "rent_leas_comp", "1001", txtRentLeasComp);
                BraneNo.changeApprIfOverride("FEDERAL", "f6765_res_act", "app_per_cont", "1001", txtAppPerCont);
            }
            catch (Exception ex)
            {
                // The flag is read by cmdSave_Click to decide whether to reload after saving.
                mblnIsExceptionThrown = true;
                draveLia objErrorReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReportForm.ShowDialog();
                // After the parent form is disposed, execution still continues past the catch into
                // LoadControls and the handlers below.
                this.ParentForm.Dispose();
            }
            // LoadControls and the handlers run after the stored values are in place, because they
            // read the controls just filled.
            LoadControls();
            // The payroll tax handler runs only for these five form types; 1040 and any other type
            // skip it.
            if (BraneNo.gstrProductFormType == "1120" ||
                BraneNo.gstrProductFormType == "1120S" ||
                BraneNo.gstrProductFormType == "1065" ||
                BraneNo.gstrProductFormType == "1041" ||
                BraneNo.gstrProductFormType == "990")
            {
                fnF6765PayrollTaxCrdtIndChanged();
            }
            fnF6765Asc730DirIndChanged();
            fnF6765CompleteSecgIndChanged();
            fnF6765CntrlGrpInd();
            ReloadF6765PartGSummary();
            // Restored last, after every programmatic control change above has finished.
            isUserInputMode = true;
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clearing both flags before the reload makes a reset discard unsaved edits and any
            // pending input error state, then redisplay the stored values.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog is modal; its answer is read afterwards from the shared
            // gblnWarningConfirmInd flag, not from a return value.
            talsaNorNew objwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 6765?", 2);
            objwarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // All stored rows tied to Form 6765 are removed before LoadStoredValues runs. The
                // reload then finds no row and shows a cleared screen with the freshly summed K-1
                // total.
                XMLFormConnect.XMLQuery("delete from f6765_res_act");
                // The organiser indicator is reset to "0" rather than deleted, so the row stays
                // and only the form's flag is cleared.
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f6765_ind='0'");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F6765'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F6765'");

                XMLFormConnect.XMLQuery("delete from f6765_busi_comp_info");
                // The refund meter is recalculated after the deletes so it reflects the removed
                // amounts, and the two summaries are reloaded after the screen.
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // mblnSaveClicked is set before verification so VerifyAndSaveCustomerInfo runs with it
            // set.
            mblnSaveClicked = true;
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when neither the error flag nor the exception flag is
            // set, so a failed save leaves the user's entries on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The scratchpad menu passes its sender and arguments straight to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
    }
}
