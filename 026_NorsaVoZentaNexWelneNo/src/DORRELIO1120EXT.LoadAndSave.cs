/*
 * Holds the load, reset, delete and save logic for a Form CT 1120EXT entry screen that keeps its
 * data in the single table ct_1120ext. LoadStoredValues clears the controls, reads the first row
 * of ct_1120ext and maps its text columns onto option sets, combo boxes and text boxes.
 * VerifyAndSaveCustomerInfo goes the other way: it validates, builds one UPDATE statement from the
 * control values and then calls CalculateRefundMeter. Save and delete both end by calling
 * LoadStoredValues, so the screen always shows what was stored rather than what was typed. The
 * ValueChanged handlers enable or disable the date panel, reason box and bank group box from the
 * option-set indexes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
 namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class DORRELIO1120EXT : System.Windows.Forms.UserControl
	{
        #region Methods
        /// <summary>
        /// Resets the screen and then refills it from the stored row. When the table has no row,
        /// the screen is left in the cleared state from ClearInputScreen and EnableDisableGB.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            EnableDisableGB();
            // The region name is a shared global that the error dialog in the catch block reports,
            // so it has to be set before the query that might fail.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DORRELIO1120EXTRetrive";
            try
            {
                strQueryClause = "select ct_1120ext_cal_ind,ct_1120ext_exd_frmmon,ct_1120ext_exd_frmday,ct_1120ext_exd_frmyear,ct_1120ext_frmmon,ct_1120ext_frmday,ct_1120ext_frmyear";
                strQueryClause += ",ct_1120ext_tomon,ct_1120ext_today,ct_1120ext_toyear,ct_1120ext_7004_ind,ct_1120ext_reason,ct_1120ext_cr_ind,ct_1120ext_u_ind,ct_1120ext_surtax_add";
                strQueryClause += ",ct_1120ext_surtax,ct_1120ext_tottax,ct_1120ext_noof_cmpy,ct_1120ext_tax_cred,ct_1120ext_pay_est_tax,ct_1120ext_over_pay,ct_1120ext_pe_crdt_tax";
                strQueryClause += ",ct_1120_ext_bank_ind,ct_1120_ext_rounum,ct_1120_ext_accnum,ct_1120_ext_acctype,ct_1120_ext_ewday,ct_1120_ext_ewmon,ct_1120_ext_ewyear";
                strQueryClause += " from ct_1120ext";
                dtResDataExt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                // Only row 0 is read. Any further rows in ct_1120ext are ignored.
                if (dtResDataExt.Rows.Count > 0)
                {
                    // Indicator columns are stored as text. "1" selects option 0 and any other
                    // value, including an empty string, selects option 1. For example, a stored
                    // "0" gives CheckedIndex 1, which rdoCt1120ExtCalInd_ValueChanged treats as
                    // the state that disables the date panel.
                    if ((dtResDataExt.Rows[0]["ct_1120ext_cal_ind"].ToString().Trim() == "1"))
                        rdoCt1120ExtCalInd.CheckedIndex = 0;
                    else
                        rdoCt1120ExtCalInd.CheckedIndex = 1;
                    // The nine date combos are filled only when the calendar indicator is "1".
                    // Otherwise they keep the cleared values, even though the save path writes
                    // these columns whatever the indicator is.
                    if ((dtResDataExt.Rows[0]["ct_1120ext_cal_ind"].ToString().Trim() == "1"))
                    {
                        cboCt1120ExtExdFrmmon.Value = dtResDataExt.Rows[0]["ct_1120ext_exd_frmmon"].ToString().Trim();
                        cboCt1120ExtExdFrmday.Value = dtResDataExt.Rows[0]["ct_1120ext_exd_frmday"].ToString().Trim();
                        cboCt1120ExtExdFrmyear.Value = dtResDataExt.Rows[0]["ct_1120ext_exd_frmyear"].ToString().Trim();
                        cboCt1120ExtFrmmon.Value = dtResDataExt.Rows[0]["ct_1120ext_frmmon"].ToString().Trim();
                        cboCt1120ExtFrmday.Value = dtResDataExt.Rows[0]["ct_1120ext_frmday"].ToString().Trim();
                        cboCt1120ExtFrmyear.Value = dtResDataExt.Rows[0]["ct_1120ext_frmyear"].ToString().Trim();
                        cboCt1120ExtTomon.Value = dtResDataExt.Rows[0]["ct_1120ext_tomon"].ToString().Trim();
                        cboCt1120ExtToday.Value = dtResDataExt.Rows[0]["ct_1120ext_today"].ToString().Trim();
                        cboCt1120ExtToyear.Value = dtResDataExt.Rows[0]["ct_1120ext_toyear"].ToString().Trim();
                    }
                    if ((dtResDataExt.Rows[0]["ct_1120ext_7004_ind"].ToString().Trim() == "1"))
                        rdoCt1120Ext7004Ind.CheckedIndex = 0;
                    else
                        rdoCt1120Ext7004Ind.CheckedIndex = 1;
                    txtCt1120ExtReason.Text = dtResDataExt.Rows[0]["ct_1120ext_reason"].ToString().Trim();
                    if ((dtResDataExt.Rows[0]["ct_1120ext_cr_ind"].ToString().Trim() == "1"))
                        rdoCt1120ExtCrInd.CheckedIndex = 0;
                    else
                        rdoCt1120ExtCrInd.CheckedIndex = 1;
                    if ((dtResDataExt.Rows[0]["ct_1120ext_u_ind"].ToString().Trim() == "1"))
                        rdoCt1120ExtUInd.CheckedIndex = 0;
                    else
                        rdoCt1120ExtUInd.CheckedIndex = 1;
                    // Amount columns pass through InputFieldFmtAmount for display. The company
                    // count on the next line is shown as stored, without that formatting.
                    this.txtCt1120ExtSurtaxAdd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1120ext_surtax_add"].ToString().Trim());
                    this.txtCt1120ExtSurtax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1120ext_surtax"].ToString().Trim());
                    this.txtCt1120ExtTottax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1120ext_tottax"].ToString().Trim());
                    this.txtCt1120ExtNoofCmpy.Text = dtResDataExt.Rows[0]["ct_1120ext_noof_cmpy"].ToString().Trim();
                    this.txtCt1120ExtTaxCred.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1120ext_tax_cred"].ToString().Trim());
                    this.txtCt1120ExtPeCrdtTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1120ext_pe_crdt_tax"].ToString().Trim());
                    this.txtCt1120ExtPayEstTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1120ext_pay_est_tax"].ToString().Trim());
                    this.txtCt1120ExtOverPay.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1120ext_over_pay"].ToString().Trim());
                    // The bank indicator column holds the option-set index as text, exactly as the
                    // save path writes it with CheckedIndex.ToString(). A saved "1" comes back
                    // here as index 1.
                    rdoCTCorpBankInfo.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataExt.Rows[0]["ct_1120_ext_bank_ind"].ToString());
                    string strTel = dtResDataExt.Rows[0]["ct_1120_ext_bank_ind"].ToString().Trim();
                    // Only the Enabled assignment belongs to the else branch. The account type,
                    // routing and account numbers and the withdrawal date below are filled for
                    // every row. When banking was off at save time, these columns hold the empty
                    // strings that the save path writes.
                    if (strTel == "0")
                        gbxBankinfo.Enabled = false;
                    else
                        gbxBankinfo.Enabled = true;
                        // Only "C" and "S" map to an option. Any other stored value, including
                        // empty, leaves the account type unselected with index -1.
                        if (dtResDataExt.Rows[0]["ct_1120_ext_acctype"].ToString().Trim() == "C")
                            rdoCTCorpAccType.CheckedIndex = 0;
                        else if (dtResDataExt.Rows[0]["ct_1120_ext_acctype"].ToString().Trim() == "S")
                            rdoCTCorpAccType.CheckedIndex = 1;
                        else
                            rdoCTCorpAccType.CheckedIndex = -1;

                        this.txtCTCorpRouNum.Text = dtResDataExt.Rows[0]["ct_1120_ext_rounum"].ToString().Trim();
                        this.txtCTCorpAccNum.Text = dtResDataExt.Rows[0]["ct_1120_ext_accnum"].ToString().Trim();
                        // Unlike the other combos, the withdrawal date values are assigned without
                        // Trim.
                        cboCorpEwday.Value = dtResDataExt.Rows[0]["ct_1120_ext_ewday"].ToString();
                        cboCorpEwmonth.Value = dtResDataExt.Rows[0]["ct_1120_ext_ewmon"].ToString();
                        cboCorpEwyear.Value = dtResDataExt.Rows[0]["ct_1120_ext_ewyear"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Setting this flag tells cmdSave_Click not to reload. The control disposes itself
                // after the error dialog closes, so no further screen work should follow.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia error = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                error.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Throws away unsaved edits by reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Option index 1 matches a stored calendar indicator other than "1", which disables the
        /// date panel. Index 0 enables it.
        /// </summary>
        private void rdoCt1120ExtCalInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCt1120ExtCalInd.CheckedIndex == 1)
                pnl1120ExtDate.Enabled = false;
            else
                pnl1120ExtDate.Enabled = true;
        }

        /// <summary>
        /// The reason text box is editable only when option 1 is chosen, which corresponds to a
        /// stored 7004 indicator other than "1".
        /// </summary>
        private void rdoCt1120Ext7004Ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCt1120Ext7004Ind.CheckedIndex == 1)
                txtCt1120ExtReason.Enabled = true;
            else
                txtCt1120ExtReason.Enabled = false;
        }
        /// <summary>
        /// Index 1 is the only value that enables the bank group box. This matches the save path,
        /// which writes account details only for index 1 and blanks them otherwise.
        /// </summary>
        private void rdoCtCcorpBankInfo_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCTCorpBankInfo.CheckedIndex == 1)
                gbxBankinfo.Enabled = true;
            else
                gbxBankinfo.Enabled = false;
        }



        /// <summary>
        /// Deletes only after the modal confirmation dialog closes and the shared global
        /// gblnWarningConfirmInd is set.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            
            NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Form CT 1120EXT",
                2);
            warning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no WHERE clause, so every row of ct_1120ext is removed. The
                // reload that follows then finds no row and leaves the screen cleared. The refund
                // meter is recalculated before that reload.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ct_1120ext");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Reloads only when validation passed and no exception occurred. After an exception the
        /// control has already been disposed in the catch block.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every input, then writes the screen to ct_1120ext as one UPDATE and
        /// recalculates the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is read straight after this call. When it is set, nothing is written and
            // the method returns without touching the database.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Switches the shared region name so that the error dialog reports the update step
                // instead of the retrieve step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DORRELIO1120EXTUpdate";

                try
                {
                    // The UPDATE has no WHERE clause, so it changes every row in ct_1120ext. It
                    // does not insert a row when the table is empty.
                    strQueryClause01 = "update ct_1120ext set";


                    // Convert.ToString turns a null Value into an empty string. The other option
                    // sets below call Value.ToString(), which throws when nothing is selected, and
                    // that exception goes to the catch block.
                    strQueryClause01 = strQueryClause01 + " ct_1120ext_cal_ind='" + System.Convert.ToString(rdoCt1120ExtCalInd.Value) + "'";


                    // For each date combo, a null Value is written as an empty string. Otherwise
                    // the trimmed value goes through Formatdescription before it is quoted into
                    // the SQL text.
                    if ((cboCt1120ExtExdFrmmon.Value == null))
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_exd_frmmon=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_exd_frmmon='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCt1120ExtExdFrmmon.Value.ToString().Trim()) + "'";


                    if ((cboCt1120ExtExdFrmday.Value == null))
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_exd_frmday=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_exd_frmday='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCt1120ExtExdFrmday.Value.ToString().Trim()) + "'";


                    if ((cboCt1120ExtExdFrmyear.Value == null))
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_exd_frmyear=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_exd_frmyear='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCt1120ExtExdFrmyear.Value.ToString().Trim()) + "'";


                    if ((cboCt1120ExtFrmmon.Value == null))
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_frmmon=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_frmmon='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCt1120ExtFrmmon.Value.ToString().Trim()) + "'";


                    if ((cboCt1120ExtFrmday.Value == null))
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_frmday=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_frmday='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCt1120ExtFrmday.Value.ToString().Trim()) + "'";


                    if ((cboCt1120ExtFrmyear.Value == null))
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_frmyear=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_frmyear='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCt1120ExtFrmyear.Value.ToString().Trim()) + "'";


                    if ((cboCt1120ExtTomon.Value == null))
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_tomon=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_tomon='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCt1120ExtTomon.Value.ToString().Trim()) + "'";


                    if ((cboCt1120ExtToday.Value == null))
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_today=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_today='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCt1120ExtToday.Value.ToString().Trim()) + "'";


                    if ((cboCt1120ExtToyear.Value == null))
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_toyear=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120ext_toyear='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCt1120ExtToyear.Value.ToString().Trim()) + "'";

                    // The 7004, cr and u indicators store the option set's Value. The load path
                    // compares these to "1" to choose an option index.
                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_7004_ind='" + rdoCt1120Ext7004Ind.Value.ToString() + "'";

                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_reason='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCt1120ExtReason.Text) + "'";

                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_cr_ind='" + rdoCt1120ExtCrInd.Value.ToString() + "'";

                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_u_ind='" + rdoCt1120ExtUInd.Value.ToString() + "'";

                    // Amounts are saved as the display text passed through Formatdescription.
                    // LoadStoredValues formats them again with InputFieldFmtAmount when it reads
                    // them back.
                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_surtax_add='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCt1120ExtSurtaxAdd.Text) + "'";

                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_surtax='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCt1120ExtSurtax.Text) + "'";

                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_tottax='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCt1120ExtTottax.Text) + "'";

                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_noof_cmpy='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCt1120ExtNoofCmpy.Text) + "'";

                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_tax_cred='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCt1120ExtTaxCred.Text) + "'";

                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_pe_crdt_tax='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCt1120ExtPeCrdtTax.Text) + "'";

                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_pay_est_tax='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCt1120ExtPayEstTax.Text) + "'";

                    strQueryClause01 = strQueryClause01 + ",ct_1120ext_over_pay='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCt1120ExtOverPay.Text) + "'";

                    // The option index itself is stored, for example "1" for banking on. An
                    // unselected option set would be stored as "-1".
                    strQueryClause01 = strQueryClause01 + ",ct_1120_ext_bank_ind='" + rdoCTCorpBankInfo.CheckedIndex.ToString() + "'";

                    // The account type, routing and account numbers and the withdrawal date are
                    // written only when banking is on. In every other case they are blanked. The
                    // withdrawal date combos call Value.ToString(), so each needs a value when
                    // index 1 is chosen.
                    if (rdoCTCorpBankInfo.CheckedIndex == 1)
                    {
                    strQueryClause01 = strQueryClause01 + ",ct_1120_ext_acctype='" + rdoCTCorpAccType.Value.ToString().Trim() + "'";
                    strQueryClause01 = strQueryClause01 + ",ct_1120_ext_rounum='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCTCorpRouNum.Text) + "'";
                    strQueryClause01 = strQueryClause01 + ",ct_1120_ext_accnum='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCTCorpAccNum.Text) + "'";
                    strQueryClause01 = strQueryClause01 + ",ct_1120_ext_ewmon='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCorpEwmonth.Value.ToString().Trim()) + "'";
                    strQueryClause01 = strQueryClause01 + ",ct_1120_ext_ewday='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCorpEwday.Value.ToString().Trim()) + "'";
                    strQueryClause01 = strQueryClause01 + ",ct_1120_ext_ewyear='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCorpEwyear.Value.ToString().Trim()) + "'";
                    }
                    else
                    {
                        strQueryClause01 += ",ct_1120_ext_acctype=''";
                        strQueryClause01 += ",ct_1120_ext_rounum=''";
                        strQueryClause01 += ",ct_1120_ext_accnum=''";
                        strQueryClause01 += ",ct_1120_ext_ewmon=''";
                        strQueryClause01 += ",ct_1120_ext_ewday=''";
                        strQueryClause01 += ",ct_1120_ext_ewyear=''";
                    }
                    // Runs the finished statement through XMLFormConnect, the same connector the
                    // delete path uses. Reads go through XMLConnect instead.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause01);
                    // The refund meter is recalculated only after a successful update. An
                    // exception in the query skips it and goes to the catch block.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {

                    // The catch block mirrors the one in LoadStoredValues. It sets the exception
                    // flag that cmdSave_Click checks, shows the error dialog and disposes the
                    // control.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia error = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    error.ShowDialog();
                    this.Dispose();
                }

            }

        }

        #endregion


    }
}
