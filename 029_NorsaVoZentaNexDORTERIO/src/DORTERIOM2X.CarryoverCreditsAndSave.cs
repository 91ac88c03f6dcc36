/*
 * Saves and reloads the M2X screen and manages its grid of prior-year carryover credits. A save
 * goes through VerifyAndSaveCustomerInfo, which validates every input and builds one update
 * statement for mn_1041_m2x from the text boxes and checkboxes. It then writes the MN amendment
 * explanation and recalculates the refund meter. The calling click handler reloads the stored
 * values only when neither mblnErrFlag nor mblnIsExceptionThrown is set. The carryover handlers
 * open the credit dialog, or delete the selected row after confirmation, and then call
 * ReloadCarryCdtSummary to rebuild the grid and its total. Shared state includes dtResData, the
 * two flags and BraneNo.gstrRegionName, which names the step shown in error dialogs.
 */
namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.RendaNia;

    public partial class DORTERIOM2X : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The explanation box can only be typed in while the other-reason checkbox is ticked.
        /// </summary>
        private void chkMnM2XOtherInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkMnM2XOtherInd.Checked)
                txtMnM2XOtherExp.Enabled = true;
            else
            {
                txtMnM2XOtherExp.Enabled = false;
                // Clearing the text on untick matches the save, which writes an empty
                // mn_m2x_other_exp when the box is unchecked, so the screen never shows an
                // explanation that would not be stored.
                txtMnM2XOtherExp.Text = "";
            }
        }


        /// <summary>
        /// Discards unsaved edits by reloading the values last written to the store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            //Reset the screen to previously Saved Values
            LoadStoredValues();
        }
        //*****************************CONTEXT MENU ACTIVITIES END*********************************


        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // This call sets mblnErrFlag through ValidateInputs and sets mblnIsExceptionThrown in
            // its catch blocks; both are read on the next line.
            VerifyAndSaveCustomerInfo();

            // Reloading only on success keeps the user's edits on screen after a validation error
            // so they can be corrected.
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        #region Carryover Credit Activities

        private void cmdCarryCdtPyAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Add mode passes "0" as the record id because no row exists yet; "M2X" is the same
            // form name that ReloadCarryCdtSummary filters on. ShowDialog blocks, so the grid
            // reload runs only after the dialog closes.
            frmSTMNCaryovrCreditInfo frmAlertBox = new frmSTMNCaryovrCreditInfo("Add", "0", "M2X", "0");
            frmAlertBox.ShowDialog();
            ReloadCarryCdtSummary();
        }        

        private void cmdCarryCdtPyEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row; the record id is read from the hidden
            // mn_carryover_cdt_py_id column of that row.
            if (dgvMNCarryCdtPrYr.SelectedRows.Count == 1)
            {
                frmSTMNCaryovrCreditInfo frmAlertBox = new frmSTMNCaryovrCreditInfo("Edit", dgvMNCarryCdtPrYr.SelectedRows[0].Cells["mn_carryover_cdt_py_id"].Value.ToString(), "M2X", "0");
                frmAlertBox.ShowDialog();
                ReloadCarryCdtSummary();
            }
        }

        /// <summary>
        /// Double-clicking a row does the same as the edit button, including the single-selection
        /// check.
        /// </summary>
        private void dgvMNCarryCdtPrYr_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvMNCarryCdtPrYr.SelectedRows.Count == 1)
            {
                frmSTMNCaryovrCreditInfo frmAlertBox = new frmSTMNCaryovrCreditInfo("Edit", dgvMNCarryCdtPrYr.SelectedRows[0].Cells["mn_carryover_cdt_py_id"].Value.ToString(), "M2X", "0");
                frmAlertBox.ShowDialog();
                ReloadCarryCdtSummary();
            }
        }

        private void cmdCarryCdtPyDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvMNCarryCdtPrYr.SelectedRows.Count == 1)
            {
                // The confirmation result is not taken from ShowDialog; it is read afterwards from
                // the shared flag BraneNo.gblnWarningConfirmInd.
                talsaNorNew frmAlertBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmAlertBox.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from mn_carryover_cdt_py where mn_carryover_cdt_pyID='" 
                                            + dgvMNCarryCdtPrYr.SelectedRows[0].Cells["mn_carryover_cdt_py_id"].Value.ToString() + "'");

                    ReloadCarryCdtSummary();
                    // Removing a credit changes the carryover total, so the refund meter is
                    // recalculated right after the grid is rebuilt.
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Clears the grid, then queries every carryover row whose form name is M2X. Each row is
        /// added with its amount money-formatted, and the parsed amounts are summed into
        /// lblTotCarryCdt. For example, amounts 100 and 250.50 give a total of 350.5, which is then
        /// formatted. With no rows, the grid stays empty and the total is formatted from 0. The
        /// amount column narrows from 175 to 160 above three rows: the 76-pixel grid holds a
        /// 20-pixel header plus three 18-pixel rows (74), while a fourth row needs 92 and brings in
        /// the vertical scrollbar.
        /// </summary>
        private void ReloadCarryCdtSummary()
        {
            dgvMNCarryCdtPrYr.Rows.Clear();

            double dblTotalCdt = 0.00;
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select mn_carryover_cdt_pyID,mn_carry_cdt_type,mn_carry_cdt_amount from mn_carryover_cdt_py where mn_carry_cdt_form_nm='M2X'");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The displayed amount is formatted from the raw string, while the sum uses
                    // the value parsed by FormatDouble, so display and total are derived
                    // separately.
                    double dblTypeAmount = 0.00;
                    var rowVals = new string[] { dtResData.Rows[i]["mn_carryover_cdt_pyID"].ToString(),dtResData.Rows[i]["mn_carry_cdt_type"].ToString(),
                         BraneNo.InputFieldFmtMoney(dtResData.Rows[i]["mn_carry_cdt_amount"].ToString()) };

                    dgvMNCarryCdtPrYr.Rows.Add(rowVals[0], rowVals[1], rowVals[2]);

                    dblTypeAmount = BraneNo.FormatDouble(dtResData.Rows[i]["mn_carry_cdt_amount"].ToString());
                    dblTotalCdt = dblTotalCdt + dblTypeAmount;
                }

                lblTotCarryCdt.Text = BraneNo.InputFieldFmtMoney(dblTotalCdt.ToString());
            }
            catch (Exception ex)
            {
                // The error dialog reports the control, the current region name, the file name and
                // the exception message; the control is then disposed.
                draveLia frmAlertBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmAlertBox.ShowDialog();
                this.Dispose();
            }

            //Change Column Width based on Total Records
            if (dgvMNCarryCdtPrYr.Rows.Count > 3)
                mn_carry_cdt_amount.Width = 160;
            else
                mn_carry_cdt_amount.Width = 175;
        }

        #endregion Carryover Credit Activities



        /// <summary>
        /// Validates all inputs, then writes the screen to the store. Skips everything, including
        /// the refund meter, when validation fails or when the input group is hidden.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false && gbxInputs.Visible)
            {
                // The region name is set before each step so that an error dialog identifies the
                // step that failed.
                BraneNo.gstrRegionName = "IXTEVELAMDUpdate";


                #region JALVOTIX-M2X SECTION UPDATE
                try
                {
                    do
                    {
                        // Amount and number fields are appended unquoted, so each box's text must
                        // already be a valid numeric literal when this runs.
                        string strUpdate1 = "update mn_1041_m2x set";
                        strUpdate1 = strUpdate1 + " mn_m2x_penalty=" + txtMnM2XPenalty.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_interest=" + txtMnM2XInterest.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_total_tax=" + txtMnM2XTotalTaxScr.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_nol_carried_year=" + txtMnM2XNolCarriedYear.Text;

                        // Each checkbox is stored as the string '1' when ticked and '0' when not.
                        if (chkMnM2XFedAmdInd.Checked)
                            strUpdate1 += ",mn_m2x_fed_amd_ind='1'";
                        else
                            strUpdate1 += ",mn_m2x_fed_amd_ind='0'";

                        if (chkMnM2XIrsAdjInd.Checked)
                            strUpdate1 += ",mn_m2x_IRS_adj_ind='1'";
                        else
                            strUpdate1 += ",mn_m2x_IRS_adj_ind='0'";

                        if (chkMnM2XChngAffSchKf.Checked)
                            strUpdate1 += ",mn_m2x_chng_aff_sch_KF='1'";
                        else
                            strUpdate1 += ",mn_m2x_chng_aff_sch_KF='0'";

                        if (chkMnM2XCourtCaseInd.Checked)
                            strUpdate1 += ",mn_m2x_court_case_ind='1'";
                        else
                            strUpdate1 += ",mn_m2x_court_case_ind='0'";

                        if (chkMnM2XNetOprLossInd.Checked)
                            strUpdate1 += ",mn_m2x_net_opr_loss_ind='1'";
                        else
                            strUpdate1 += ",mn_m2x_net_opr_loss_ind='0'";

                        // When ticked, the explanation is upper-cased and passed through
                        // Formatdescription before being quoted; when unticked, the stored
                        // explanation is set to empty.
                        if (chkMnM2XOtherInd.Checked)
                        {
                            strUpdate1 += ",mn_m2x_other_ind='1'";
                            strUpdate1 = strUpdate1 + ",mn_m2x_other_exp='" + BraneNo.Formatdescription(txtMnM2XOtherExp.Text.ToUpper()) + "'";
                        }
                        else
                        {
                            strUpdate1 += ",mn_m2x_other_ind='0'";
                            strUpdate1 += ",mn_m2x_other_exp=''";
                        }

                        if (chkMnM2XTaxFromM1LsInd.Checked)
                            strUpdate1 += ",mn_m2x_tax_from_m1ls_ind='1'";
                        else
                            strUpdate1 += ",mn_m2x_tax_from_m1ls_ind='0'";

                        if (chkMnM2XTaxFromM2MtInd.Checked)
                            strUpdate1 += ",mn_m2x_tax_from_m2mt_ind='1'";
                        else
                            strUpdate1 += ",mn_m2x_tax_from_m2mt_ind='0'";

                        strUpdate1 = strUpdate1 + ",mn_m2x_film_prod_cdt=" + txtMnM2XFilmProdCdtScr.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_pass_thr_cdt=" + txtMnM2XPassThrCdtScr.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_tax_cdt_ownr=" + txtMnM2XTaxCdtOwnrScr.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_historic_crdt=" + txtMnM2XHistoricCrdtScr.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_cdt_sus_ava=" + txtMnM2xCdtSusAvaScr.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_film_cert_num=" + txtMnM2XFilmCertNum.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_m2x_AO_cert=" + txtMnM2XM2XAoCert.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_nps_project_no=" + txtMnM2XNpsProjectNo.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_sus_avton_cdt_no=" + txtMnM2xSusAvtonCdtNo.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_hse_tax_crdt=" + txtMnM2XHseTaxCrdtScr.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_hse_tax_crdt_no=" + txtMnM2XHseTaxCrdtNo.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_rail_crdt=" + txtMnM2XRailCrdtScr.Text;
                        strUpdate1 = strUpdate1 + ",mn_m2x_mhp_crdt=" + txtMnM2XMhpCrdtScr.Text;

                        #region AMENDREL-351-code-added
                        // These extra columns are written only when intOtherSiteAmdInd is 1; in
                        // any other case the statement leaves their stored values unchanged.
                        if (intOtherSiteAmdInd == 1)
                        {
                            strUpdate1 = strUpdate1 + ",mn_m2x_fed_tax_inc=" + txtMnM2XFedTaxIncScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_dedn_loss=" + txtMnM2XDednLossScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_cap_gain=" + txtMnM2XCapGainScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_fid_inc_non=" + txtMnM2XFidIncNonScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_tax_frm_ESBT=" + txtMnM2XTaxFrmEsbtScr.Text;

                            strUpdate1 = strUpdate1 + ",mn_2x_net_inv_inc_tax=" + txtMn2xNetInvIncTaxScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_comp_inc_tax=" + txtMnM2XCompIncTaxScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_other_state_crdt=" + txtMnM2XOtherStateCrdtScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_est_tax_ext=" + txtMnM2XEstTaxExtScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_tax_withheld=" + txtMnM2XTaxWithheldScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_oth_ref_cdt=" + txtMnM2XOthRefCdtScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_oth_nonref_cdt=" + txtMnM2XOthNonrefCdtScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_elrevan_due_original=" + txtMnM2XElrevanDueOriginalScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_ref_elrevan_original=" + txtMnM2XRefElrevanOriginalScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_st_mun_bnd_int=" + txtMnM2XStMunBndIntScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_st_inc_tax_ded=" + txtMnM2XStIncTaxDedScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_exp_dedn_fed=" + txtMnM2XExpDednFedScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_80per_sus_loss=" + txtMnM2X80PerSusLossScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_80per_fed_bon=" + txtMnM2X80PerFedBonScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_sec199a_inc=" + txtMnM2XSec199AIncScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_add_nol_cryovr=" + txtMnM2XAddNolCryovrScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_frgn_inc=" + txtMnM2XFrgnIncScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_int_US_govt=" + txtMnM2XIntUsGovtScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_st_inc_tax_ref=" + txtMnM2XStIncTaxRefScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_fed_bon_sub=" + txtMnM2XFedBonSubScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_sub_railroad=" + txtMnM2XSubRailroadScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_sub_nol_cryovr=" + txtMnM2XSubNolCryovrScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_defrd_inc=" + txtMnM2XDefrdIncScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_sec280e_exp=" + txtMnM2XSec280EExpScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_oth_addition=" + txtMnM2XOthAdditionScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_del_busi_int=" + txtMnM2XDelBusiIntScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_del_net_loss_ded=" + txtMnM2XDelNetLossDedScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_oth_subtraction=" + txtMnM2XOthSubtractionScr.Text;
                            strUpdate1 = strUpdate1 + ",mn_m2x_emp_ret_crdt=" + txtMnM2XEmpRetCrdSubScr.Text;
                        }
                        #endregion

                        // All the column assignments above go to the store in this single
                        // statement.
                        XMLFormConnect.XMLQuery(strUpdate1);

                        // Looks up the MN explanation row so that a new row is written only when
                        // none exists; otherwise the existing row's text is replaced, keeping one
                        // explanation per state.
                        dtResData = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='MN'");

                        if (dtResData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='MN' & state_amd_expln='" + BraneNo.Formatdescription(txtExplanation.Text) + "'");
                        }
                        else if (dtResData.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtExplanation.Text) + "' where state_abbr='MN'");
                        }

                    } while (false);
                }
                catch (Exception ex)
                {
                    // Setting this flag makes cmdSave_Click skip reloading the stored values.
                    mblnIsExceptionThrown = true;
                    draveLia frmAlertBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmAlertBox.ShowDialog();
                    this.Dispose();
                }
                #endregion


                // The refund meter is recalculated in its own try block, with its own region name,
                // whether or not the update block above threw.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Failure here also sets the flag that stops the post-save reload.
                    mblnIsExceptionThrown = true;
                    draveLia frmAlertBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmAlertBox.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
