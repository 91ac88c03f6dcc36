/*
 * Loads one record of fiduciary return data from an XML-backed query store into this WinForms
 * control, and writes the user's edits back to it. LoadStoredValues clears the screen and selects
 * a fixed column list from mn_fidu_m2. It copies text columns into boxes, turns "1" flags into
 * checked boxes, and then enables or disables the inputs that depend on those flags. Saving runs
 * VerifyAndSaveCustomerInfo, which validates, issues two update statements (general fields, then
 * bank details), and recalculates the refund meter; cmdSave_Click reloads afterwards when neither
 * error flag is set. BraneNo.gstrRegionName is set before each stage so an error report names the
 * stage that failed.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilds every input from the stored record; it is called on reset and after a
        /// successful save. The refund and balance-due fields it sets are kept on the control and
        /// read later by the save.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no row, the inputs stay blank
            // instead of keeping values from an earlier load.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTM2Retrive";
            try
            {
                // Every column read from row 0 below must appear in this list; reading one that
                // was not selected makes the DataRow indexer throw, which lands in the catch.
                strQueryClause = "select mn_taxID_no,mn_dec_ssn,mn_fidu_lst_address,mn_dec_dod,mn_estate_ind,mn_trust_ind,mn_instlmnt_sale_ind";
                strQueryClause += ",mn_fin_ret_ind,mn_ini_ret_ind,mn_com_inc_ind,mn_grantor_trust_ind,mn_qsst_ind,mn_m706_filed_ind,mn_trust_est_own_ind,mn_trust_est_own_fein,mn_des_est_gros_valu";
                strQueryClause += ",mn_bank_info_ind,mn_fidu_acc_type,mn_fidu_rou_num,mn_fidu_acc_num,mn_fidu_ew_mon,mn_fidu_ew_day,mn_fidu_ew_year";
                strQueryClause += ",mn_fidu_refund,mn_fidu_elrevan_due,mn_elect_with_ind,mn_direct_dep_ind,mn_trust_date_rev,mn_trust_irrevocable_mon,mn_trust_irrevocable_day,mn_trust_irrevocable_year,mn_chage_addr_ind,mn_esbt_ind";
                strQueryClause += ",mn_inter_vivos_trust_ind,mn_sec_645_elec_ind,mn_bankruptcy_estate_ind,mn_bankruptcy_ssn,mn_bankru_secondary_ssn,mn_fidu_lst_city,mn_fidu_lst_state,mn_fidu_lst_zip,mn_auth_dis_ind,mn_statuary_res_ind,mn_statuary_nonres_ind,mn_due_process_resi_ind from mn_fidu_m2";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is used; any further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    txtMnTaxidNo.Text = dtResData.Rows[0]["mn_taxID_no"].ToString();
                    txtMnDecSsn.Text = dtResData.Rows[0]["mn_dec_ssn"].ToString();
                    txtMnDecDod.Text = dtResData.Rows[0]["mn_dec_dod"].ToString();
                    txtMnFiduLstAddress.Text = dtResData.Rows[0]["mn_fidu_lst_address"].ToString();
                    txtMnFiduLstCity.Text = dtResData.Rows[0]["mn_fidu_lst_city"].ToString();
                    cboMnFiduLstState.Value = dtResData.Rows[0]["mn_fidu_lst_state"].ToString();
                    txtMnFiduLstZip.Text = dtResData.Rows[0]["mn_fidu_lst_zip"].ToString();
                    txtMnFiduRouNum.Text = dtResData.Rows[0]["mn_fidu_rou_num"].ToString();
                    // The routing and account numbers fill both the entry box and its retype box,
                    // so the pair starts out equal after a load.
                    txtMnFiduRetypeRouNum.Text = dtResData.Rows[0]["mn_fidu_rou_num"].ToString();
                    txtMnFiduAccNum.Text = dtResData.Rows[0]["mn_fidu_acc_num"].ToString();
                    txtMnRetypeFiduAccNum.Text = dtResData.Rows[0]["mn_fidu_acc_num"].ToString();
                    #region ind field

                    // An indicator is checked only when its trimmed stored text is exactly "1". A
                    // value of "0", an empty string, DBNull (whose ToString is empty) or any other
                    // text leaves it unchecked, which matches the '1'/'0' written by the save.
                    if (dtResData.Rows[0]["mn_fin_ret_ind"].ToString().Trim() == "1") { chkMnFinRetInd.Checked = true; } else { chkMnFinRetInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_ini_ret_ind"].ToString().Trim() == "1") { chkMnIniRetInd.Checked = true; } else { chkMnIniRetInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_com_inc_ind"].ToString().Trim() == "1") { chkMnComIncInd.Checked = true; } else { chkMnComIncInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_estate_ind"].ToString().Trim() == "1") { chkMnEstateInd.Checked = true; } else { chkMnEstateInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_trust_ind"].ToString().Trim() == "1") { chkMnTrustInd.Checked = true; } else { chkMnTrustInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_chage_addr_ind"].ToString().Trim() == "1") { chkmnnewaddrind.Checked = true; } else { chkmnnewaddrind.Checked = false; }
                    if (dtResData.Rows[0]["mn_esbt_ind"].ToString().Trim() == "1") { chkmnesbtind.Checked = true; } else { chkmnesbtind.Checked = false; }
                    if (dtResData.Rows[0]["mn_statuary_res_ind"].ToString().Trim() == "1") { chkMnStatuaryResInd.Checked = true; } else { chkMnStatuaryResInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_statuary_nonres_ind"].ToString().Trim() == "1") { chkMnStatuaryNonresInd.Checked = true; } else { chkMnStatuaryNonresInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_due_process_resi_ind"].ToString().Trim() == "1") { chkMnDueProcessResiInd.Checked = true; } else { chkMnDueProcessResiInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_instlmnt_sale_ind"].ToString().Trim() == "1") { chkMnInstlmntSaleInd.Checked = true; } else { chkMnInstlmntSaleInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_sec_645_elec_ind"].ToString().Trim() == "1") { chkmnsec645elecind.Checked = true; } else { chkmnsec645elecind.Checked = false; }
                    if (dtResData.Rows[0]["mn_bankruptcy_estate_ind"].ToString().Trim() == "1") { chkmnbankruptcyind.Checked = true; } else { chkmnbankruptcyind.Checked = false; }
                    if (dtResData.Rows[0]["mn_auth_dis_ind"].ToString().Trim() == "1") { chkMnAuthDisInd.Checked = true; } else { chkMnAuthDisInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_grantor_trust_ind"].ToString().Trim() == "1") { chkMnGrantorTrustInd.Checked = true; } else { chkMnGrantorTrustInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_qsst_ind"].ToString().Trim() == "1") { chkMnQsstInd.Checked = true; } else { chkMnQsstInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_m706_filed_ind"].ToString().Trim() == "1") { chkMnM706FiledInd.Checked = true; } else { chkMnM706FiledInd.Checked = false; }
                    if (dtResData.Rows[0]["mn_trust_est_own_ind"].ToString().Trim() == "1") { chkMnTrustEstOwnInd.Checked = true; } else { chkMnTrustEstOwnInd.Checked = false; }
                    
                    #endregion
                    // The FEIN is loaded whatever the owner flag says, but it is blanked again
                    // further down when that flag is off.
                    txtMnTrustEstOwnFein.Text = dtResData.Rows[0]["mn_trust_est_own_fein"].ToString();
                    txtMnDesEstGrosValu.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_des_est_gros_valu"].ToString()).ToString();

                    // The bankruptcy SSNs are read only when the bankruptcy flag is set; otherwise
                    // the boxes keep their cleared values and the group stays disabled.
                    if (chkmnbankruptcyind.Checked == true)
                    {
                        gbxbankruptcy.Enabled = true;
                        txtbankruptcydebtssn.Text = dtResData.Rows[0]["mn_bankruptcy_ssn"].ToString();
                        txtbankruptseconddebtssn.Text = dtResData.Rows[0]["mn_bankru_secondary_ssn"].ToString();
                    }
                    else
                        gbxbankruptcy.Enabled = false;


                    // The trust date is read only with the trust flag on; with it off, the box
                    // stays cleared and disabled.
                    if (chkMnTrustInd.Checked == true)
                    {
                        txtMnTrustDateRev.Enabled = true;
                        txtMnTrustDateRev.Text = dtResData.Rows[0]["mn_trust_date_rev"].ToString();
                    }
                    else
                    {
                        txtMnTrustDateRev.Enabled = false;
                    }
                    // These amounts are kept in fields after the load. mn_fidu_refund later
                    // decides which deposit flag the save writes, so the save uses the refund read
                    // here, not the current on-screen state.
                    mn_fidu_elrevan_due = BraneNo.FormatDouble(dtResData.Rows[0]["mn_fidu_elrevan_due"].ToString());
                    mn_fidu_refund = BraneNo.FormatDouble(dtResData.Rows[0]["mn_fidu_refund"].ToString());
                    // The account type maps "C" to option 0 and "S" to option 1, and anything else
                    // clears the selection (-1). This test is exact and untrimmed, unlike the
                    // indicator flags.
                    if (dtResData.Rows[0]["mn_fidu_acc_type"].ToString() == "C")
                        rdoMnFiduAccType.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["mn_fidu_acc_type"].ToString() == "S")
                        rdoMnFiduAccType.CheckedIndex = 1;
                    else
                        rdoMnFiduAccType.CheckedIndex = -1;
                    // The refund decides which stored flag drives the bank option. With a refund
                    // of 25.00, mn_direct_dep_ind is read; with 0, mn_elect_with_ind is read. The
                    // parsed number becomes the CheckedIndex directly, so "1" selects option 1,
                    // which is the option the save turns back into that same flag.
                    if (mn_fidu_refund > 0)
                        rdoBankInfoInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["mn_direct_dep_ind"].ToString());
                    else
                        rdoBankInfoInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["mn_elect_with_ind"].ToString());
                    // The three withdrawal date parts are assigned as strings to the combo values.
                    cboMnEwmonth.Value = dtResData.Rows[0]["mn_fidu_ew_mon"].ToString();
                    cboMnEwday.Value = dtResData.Rows[0]["mn_fidu_ew_day"].ToString();
                    cboMnEwyear.Value = dtResData.Rows[0]["mn_fidu_ew_year"].ToString();
                }
                // This sits outside the row check, so it also runs when no row was found, using
                // whatever value the field already held. A balance due above zero asks the
                // withdrawal question; zero or less asks the direct-deposit question.
                if (mn_fidu_elrevan_due > 0)
                {
                    lblBankInfoInd.Text = "Do you want electronic withdrawal performed on your account?";
                }
                else
                {
                    lblBankInfoInd.Text = "Do you want your refund Direct Deposited?";
                }
                // EnableDisableCtrl is called only while the bank option group is enabled.
                if (this.rdoBankInfoInd.Enabled)
                {
                    this.EnableDisableCtrl();
                }
                // This final pass repeats the rules of the CheckedChanged handlers so the screen
                // matches the loaded flags. An unchecked owner flag blanks the FEIN, and an
                // unchecked estate flag forces the gross value to "0.00".
                if (chkMnTrustEstOwnInd.Checked)
                {
                    txtMnTrustEstOwnFein.Enabled = true;
                }
                else
                {
                    txtMnTrustEstOwnFein.Enabled = false;
                    txtMnTrustEstOwnFein.Text = "";
                }
                if (chkMnEstateInd.Checked)
                {
                    txtMnDesEstGrosValu.Enabled = true;
                }
                else
                {
                    txtMnDesEstGrosValu.Enabled = false;
                    txtMnDesEstGrosValu.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading shows the error report with the current region name
                // and then disposes the control, which makes the Disposed handler write the store
                // to file.
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose(); 
            }
        }

        /// <summary>
        /// Unchecking bankruptcy empties both SSN boxes, so the next save writes empty strings to
        /// both SSN columns.
        /// </summary>
        private void chkmnbankruptcyind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkmnbankruptcyind.Checked == true)
                gbxbankruptcy.Enabled = true;
            else
            {
                gbxbankruptcy.Enabled = false;
                txtbankruptcydebtssn.Text = "";
                txtbankruptseconddebtssn.Text = "";
            }

        }

        /// <summary>
        /// Unchecking the trust flag empties the date, so the save then stores an empty
        /// mn_trust_date_rev.
        /// </summary>
        private void chkMnTrustInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMnTrustInd.Checked == true)
            {
                this.txtMnTrustDateRev.Enabled = true;
            }
            else
            {
                this.txtMnTrustDateRev.Enabled = false;
                this.txtMnTrustDateRev.Text = "";
            }

        }

        /// <summary>
        /// When the owner flag is unchecked, the FEIN is cleared, so an empty FEIN is saved with
        /// it.
        /// </summary>
        private void chkMnTrustEstOwnInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMnTrustEstOwnInd.Checked == true)
            {
                txtMnTrustEstOwnFein.Enabled = true;
            }
            else
            {
                txtMnTrustEstOwnFein.Enabled = false;
                txtMnTrustEstOwnFein.Text = "";
            }

        }

        /// <summary>
        /// When the estate flag is unchecked, the gross value resets to "0.00", the same text
        /// LoadStoredValues uses, and that text is what the save writes.
        /// </summary>
        private void chkMnEstateInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMnEstateInd.Checked == true)
            {
                txtMnDesEstGrosValu.Enabled = true;

            }
            else
            {
                txtMnDesEstGrosValu.Enabled = false;
                txtMnDesEstGrosValu.Text = "0.00";
            }

        }

        /// <summary>
        /// Reset reloads from the store, which discards any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// On disposal the in-memory store is flushed to file. This includes disposal triggered by
        /// the error paths in this file.
        /// </summary>
        private void IXTEVELSCorpGeneralInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The reload after saving runs only when validation passed and no exception was flagged.
        /// In this file only the refund-meter catch sets mblnIsExceptionThrown; the update catch
        /// does not.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {   
                LoadStoredValues();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") sets mblnErrFlag. When it is set, nothing is written and the
        /// refund meter is not recalculated.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    // The update has no WHERE clause, matching the select, which reads only row 0;
                    // it sets these columns on every row of mn_fidu_m2.
                    string strUpdateQueryClause = "";
                    strUpdateQueryClause = "update mn_fidu_m2 set";
                    // Each text value is passed through Formatdescription before it is wrapped in
                    // single quotes.
                    strUpdateQueryClause += " mn_taxID_no='" + BraneNo.Formatdescription(txtMnTaxidNo.Text) + "'";
                    strUpdateQueryClause += ",mn_dec_ssn='" + BraneNo.Formatdescription(txtMnDecSsn.Text) + "'";
                    strUpdateQueryClause += ",mn_dec_dod='" + BraneNo.Formatdescription(txtMnDecDod.Text) + "'";
                    strUpdateQueryClause += ",mn_trust_date_rev='" + BraneNo.Formatdescription(txtMnTrustDateRev.Text) + "'";
                    strUpdateQueryClause += ",mn_fidu_lst_address='" + BraneNo.Formatdescription(txtMnFiduLstAddress.Text) + "'";
                    strUpdateQueryClause += ",mn_fidu_lst_city='" + BraneNo.Formatdescription(txtMnFiduLstCity.Text) + "'";
                    strUpdateQueryClause += ",mn_fidu_lst_state='" + BraneNo.Formatdescription(cboMnFiduLstState.Text) + "'";
                    strUpdateQueryClause += ",mn_fidu_lst_zip='" + BraneNo.Formatdescription(txtMnFiduLstZip.Text) + "'";
                    #region Update ind values
                    // Convert.ToInt16 turns a bool into 1 or 0, so each flag is stored as '1' or
                    // '0', which is the form the load compares against.
                    strUpdateQueryClause += ",mn_estate_ind='" + Convert.ToInt16(chkMnEstateInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_trust_ind='" + Convert.ToInt16(chkMnTrustInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_fin_ret_ind='" + Convert.ToInt16(chkMnFinRetInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_ini_ret_ind='" + Convert.ToInt16(chkMnIniRetInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_com_inc_ind='" + Convert.ToInt16(chkMnComIncInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_chage_addr_ind='" + Convert.ToInt16(chkmnnewaddrind.Checked) + "'";
                    strUpdateQueryClause += ",mn_esbt_ind='" + Convert.ToInt16(chkmnesbtind.Checked) + "'";
                    strUpdateQueryClause += ",mn_statuary_res_ind='" + Convert.ToInt16(chkMnStatuaryResInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_statuary_nonres_ind='" + Convert.ToInt16(chkMnStatuaryNonresInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_due_process_resi_ind='" + Convert.ToInt16(chkMnDueProcessResiInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_instlmnt_sale_ind='" + Convert.ToInt16(chkMnInstlmntSaleInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_auth_dis_ind='" + Convert.ToInt16(chkMnAuthDisInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_sec_645_elec_ind='" + Convert.ToInt16(chkmnsec645elecind.Checked) + "'";
                    strUpdateQueryClause += ",mn_bankruptcy_estate_ind='" + Convert.ToInt16(chkmnbankruptcyind.Checked) + "'";
                    strUpdateQueryClause += ",mn_grantor_trust_ind='" + Convert.ToInt16(chkMnGrantorTrustInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_qsst_ind='" + Convert.ToInt16(chkMnQsstInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_m706_filed_ind='" + Convert.ToInt16(chkMnM706FiledInd.Checked) + "'";
                    strUpdateQueryClause += ",mn_trust_est_own_ind='" + Convert.ToInt16(chkMnTrustEstOwnInd.Checked) + "'";
                    
                    #endregion
                    // These four columns are written from their boxes even when the related flag
                    // is off. In that case the handlers have already set them to "", "0.00" or "".
                    strUpdateQueryClause += ",mn_trust_est_own_fein='" + BraneNo.Formatdescription(txtMnTrustEstOwnFein.Text) + "'";
                    strUpdateQueryClause += ",mn_des_est_gros_valu='" + BraneNo.Formatdescription(txtMnDesEstGrosValu.Text) + "'";
                    strUpdateQueryClause += ",mn_bankruptcy_ssn='" + BraneNo.Formatdescription(txtbankruptcydebtssn.Text) + "'";
                    strUpdateQueryClause += ",mn_bankru_secondary_ssn='" + BraneNo.Formatdescription(txtbankruptseconddebtssn.Text) + "'";
                    // The general update runs on its own before the bank statement is built, so
                    // the general fields are already written by the time the second statement
                    // executes.
                    XMLFormConnect.XMLQuery(strUpdateQueryClause);
                    // The same variable is reset, so the second statement contains only bank
                    // columns.
                    strUpdateQueryClause = "update mn_fidu_m2 set ";
                    // Only option index 1 writes the bank details and withdrawal date. Index 0 or
                    // no selection (-1) zeroes the three flags and leaves routing, account, type
                    // and date columns as they were stored.
                    if (rdoBankInfoInd.CheckedIndex.ToString() == "1")
                    {
                        strUpdateQueryClause += "mn_fidu_rou_num='" + BraneNo.Formatdescription(txtMnFiduRouNum.Text) + "'";
                        // The account type is written as the selected option's value; the load
                        // recognises only "C" and "S".
                        strUpdateQueryClause += ",mn_fidu_acc_type='" + this.rdoMnFiduAccType.Value + "'";
                        strUpdateQueryClause += ",mn_fidu_acc_num='" + BraneNo.Formatdescription(this.txtMnFiduAccNum.Text) + "'";
                        strUpdateQueryClause += ",mn_bank_info_ind='" + rdoBankInfoInd.CheckedIndex.ToString() + "'";
                        // Only the flag matching the refund sign is set to 1. The other flag is
                        // set to 0. The refund value here is the one read at the last
                        // load, not a value recalculated by this save.
                        if (mn_fidu_refund > 0)
                            strUpdateQueryClause += ",mn_direct_dep_ind=1,mn_elect_with_ind=0";
                        else
                            strUpdateQueryClause += ",mn_elect_with_ind=1,mn_direct_dep_ind=0";
                        // Convert.ToString returns an empty string for a null combo value, so an
                        // unset date part is saved as ''.
                        strUpdateQueryClause += ",mn_fidu_ew_day='" + BraneNo.Formatdescription(Convert.ToString(cboMnEwday.Value)) + "'";
                        strUpdateQueryClause += ",mn_fidu_ew_mon='" + BraneNo.Formatdescription(Convert.ToString(cboMnEwmonth.Value)) + "'";
                        strUpdateQueryClause += ",mn_fidu_ew_year='" + BraneNo.Formatdescription(Convert.ToString(cboMnEwyear.Value)) + "'";
                    }
                    else
                    {
                        strUpdateQueryClause += "mn_direct_dep_ind=0";
                        strUpdateQueryClause += ",mn_elect_with_ind=0";
                        strUpdateQueryClause += ",mn_bank_info_ind=0";
                    }
                    XMLFormConnect.XMLQuery(strUpdateQueryClause);

                }
                catch (Exception ex)
                {
                    // A failed update reports the error and disposes the control, but execution
                    // still goes on to the refund-meter step below, and no exception flag is set
                    // here.
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose(); 
                }
                // The region name changes here so an error report names the refund-meter stage
                // rather than the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // This step runs after both updates whenever validation passed, even if an
                    // update threw.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting this flag stops cmdSave_Click from reloading the screen after the
                    // error dialog.
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose(); 
                }

            }
        }

    }
}
