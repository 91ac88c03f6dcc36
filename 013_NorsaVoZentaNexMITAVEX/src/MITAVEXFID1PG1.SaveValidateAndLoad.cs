/*
 * Saves, checks and reloads the first page of the fiduciary form, which is kept in nm_corp_fid_1.
 * VerifyAndSaveCustomerInfo calls ValidateInputs, which compares the overpayment-applied, penalty
 * and interest entries with the stored overpayment and tax due. If mblnErrFlag stays false, it
 * writes the editors and check boxes back in one update. LoadStoredValues clears the screen, reads
 * the first row into the editors, then applies override and scratch-pad appearance. The override,
 * link and context-menu handlers save or open a modal form, then signal the host through
 * CalculateRefundMeter and reload. They share mblnErrFlag, mblnIsExceptionThrown, objStringBuilder
 * and BraneNo globals, and any query failure shows draveLia and disposes the control.
 */
namespace NorsaVo.ZentaNex.MITAVEX
{
    #region using directives
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.NM;
    #endregion
    public partial class MITAVEXFID1PG1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Function to verify input data and save the data to the database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag back to false before its checks, so the test below
            // reflects only this run.
            ValidateInputs("ALL");
            
            if (!mblnErrFlag)
            {
                // The region name is a shared global that the error dialog in the catch reports,
                // so it is set before any query runs.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    string strQuery = "";
                    BraneNo.FormatAmount(txtNmFid1FedTaxableInc.Text);
                    // The statement has no WHERE clause, so it writes every row of nm_corp_fid_1.
                    // The load path reads only the first row.
                    strQuery = "update nm_corp_fid_1 set ";
                    // Each amount is stored as the editor's current text inside quotes.
                    strQuery = strQuery + "nm_fid1_fed_taxable_inc ='" + txtNmFid1FedTaxableInc.Text + "'";
                    strQuery = strQuery + ",nm_fid1_add_taxable_inc='" + txtNmFid1AddTaxableInc.Text + "'";
                    strQuery = strQuery + ",nm_fid1_ded_taxable_inc='" + txtNmFid1DedTaxableInc.Text + "'";
                    strQuery = strQuery + ",nm_fid1_crd_taxpaid='" + txtNmFid1CrdTaxpaid.Text + "'";
                    strQuery = strQuery + ",nm_fid1_inc_withheld='" + txtNmFid1IncWithheld.Text + "'";
                    strQuery = strQuery + ",nm_fid1_inc_withheld_gas='" + txtNmFid1IncWithheldGas.Text + "'";
                    strQuery = strQuery + ",nm_fid1_rene_ener_cred='" + txtNmFid1ReneEnerCred.Text + "'";
                    strQuery = strQuery + ",nm_fid1_overpayment_lia='" + txtNmFid1OverpaymentLia.Text + "'";
                    strQuery = strQuery + ",nm_fid1_panalty='" + txtNmFid1Panalty.Text + "'";
                    strQuery = strQuery + ",nm_fid1_interest='" + txtNmFid1Interest.Text + "'";
                    strQuery = strQuery + ",nm_fid1_inc_valtavo='" + txtNmFid1IncValtavo.Text + "'";
                    strQuery = strQuery + ",nm_fid1_elrevan_pass_benf='" + txtNmFid1ElrevanPassBenf.Text + "'";
                    // Convert.ToInt16 of a bool gives 1 when checked and 0 when not. The check
                    // boxes are therefore stored as '1' or '0', which LoadStoredValues maps back
                    // by comparing with "1".
                    strQuery = strQuery + ",nm_fid1_pay_ext_ind='" + Convert.ToInt16(chkNmFid1PayExtInd.Checked) + "'";
                    strQuery = strQuery + ",nm_fid1_pay_est_ind='" + Convert.ToInt16(chkNmFid1PayEstInd.Checked) + "'";
                    strQuery = strQuery + ",nm_fid1_pay_prior_ind='" + Convert.ToInt16(chkNmFid1PayPriorInd.Checked) + "'";
                    strQuery = strQuery + ",nm_fid1_ext_payment='" + txtNmFid1ExtPayment.Text + "'";
                    strQuery = strQuery + ",nm_fid1_esti_payment='" + txtNmFid1EstiPayment.Text + "'";
                    strQuery = strQuery + ",nm_fid1_priyr_payment='" + txtNmFid1PriyrPayment.Text + "'";
                    strQuery = strQuery + ",nm_fid1_with_net_inc='" + txtNmFid1WithNetInc.Text + "'";
                    strQuery = strQuery + ",nm_fid1_dist_with_tax='" + txtNmFid1DistWithTax.Text + "'";
                    strQuery = strQuery + ",nm_fid1_with_pass_dir='" + txtNmFid1WithPassDir.Text + "'";
                    strQuery = strQuery + ",nm_fid1_dist_comp_tax='" + txtNmFid1DistCompTax.Text + "'";
                    // XMLQuery serves both reads and writes. Here its returned table is not used.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // OverrideButtonClickTypeOne reads this flag after the save and does not open
                    // the override dialog once it is set.
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixError.ShowDialog();
                    // The control disposes itself once the error dialog closes.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Only "ALL" runs the checks. Any other value of strCheckName leaves just the reset done
        /// at the top.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("ErrMessage");
            dtTemp.Columns.Add("ErrType");
            // ResetAllErrProMsgs also sets mblnErrFlag to false and mblnIsBlockValidation to true,
            // and it whitens the three editors checked below.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                double dblpayAfterExt = 0;
                double dblNmFid1TaxDue = 0;
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The limits come from the stored row, not the screen, so they reflect the last
                // saved calculation.
                objStringBuilder.Append("select nm_fid1_overpayment,nm_fid1_tax_due from nm_corp_fid_1");

                DataTable dtTemp1 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // With no row, both limits stay 0. Any positive overpayment-applied entry then
                // fails, and so do any positive penalty or interest.
                if (dtTemp1.Rows.Count > 0)
                {
                    dblpayAfterExt = BraneNo.FormatAmount(dtTemp1.Rows[0]["nm_fid1_overpayment"].ToString().Trim());
                    dblNmFid1TaxDue = BraneNo.FormatAmount(dtTemp1.Rows[0]["nm_fid1_tax_due"].ToString().Trim());
                }

                // For example, a stored overpayment of 500 with an entry of 600 gives 600 > 500,
                // an error. An entry of exactly 500 passes, because equality is allowed.
                if (BraneNo.FormatAmount(txtNmFid1OverpaymentLia.Text) > dblpayAfterExt)
                {
                    // The message quotes the stored overpayment, formatted by InputFieldFmtAmount.
                    errorProSTNM.SetError(txtNmFid1OverpaymentLia, "Amount cannot be more than Overpayment amount $" + BraneNo.InputFieldFmtAmount(dblpayAfterExt.ToString()));
                    txtNmFid1OverpaymentLia.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Penalty and interest are tested separately. With tax due 0 and 10 entered in
                // both, two errors are set, one on each editor.
                if (BraneNo.FormatAmount(txtNmFid1Panalty.Text.ToString()) > 0 && dblNmFid1TaxDue == 0)
                {
                    // The message goes into dtTemp with type "C", and the provider text is read
                    // back from the row just added.
                    dtTemp.Rows.Add("Penalty amount cannot be entered when the tax due amount is zero", "C");
                    errorProSTNM.SetError(txtNmFid1Panalty, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNmFid1Panalty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtNmFid1Interest.Text.ToString()) > 0 && dblNmFid1TaxDue == 0)
                {
                    dtTemp.Rows.Add("Interest amount cannot be entered when the tax due amount is zero", "C");
                    errorProSTNM.SetError(txtNmFid1Interest, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNmFid1Interest.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Returns two PDF rows, each with display text, key, file name and an indicator column set
        /// to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NMFID1", "NMFID1", "NMFID_1.pdf", "0");
            dt.Rows.Add("NMFIDB_SH12", "NMFIDB_SH12", "NMFIDB_sh12.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Returns the help file names as a one-column table, one row per name, in the order added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("640001003");
            dt.Rows.Add("640001004");
            dt.Rows.Add("640001005");
            dt.Rows.Add("640001006");
            dt.Rows.Add("640001007");
            dt.Rows.Add("640001008");
            dt.Rows.Add("640001009");
            dt.Rows.Add("640001010");
            dt.Rows.Add("640001011");
            dt.Rows.Add("640001012");
            dt.Rows.Add("640001013");
            dt.Rows.Add("640001014");
            dt.Rows.Add("640001015");
            dt.Rows.Add("640001016");
            dt.Rows.Add("640001017");
            dt.Rows.Add("640001018");
            dt.Rows.Add("640001019");
            dt.Rows.Add("640001020");
            dt.Rows.Add("640001021");
            return dt;
        }

        /// <summary>
        /// A help request reaches the host as "SHOWHELP#" plus the tag text in a shared field,
        /// followed by a move of a host label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagNameList = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag. Only an unnamed one falls back to its
                // parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    tagNameList = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagNameList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagNameList != "")
                {
                    // The shared field is set before the label moves, so it already holds the
                    // request when the new location is applied.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagNameList;
                    // The label is found seven Parent levels up, so this control must stay at that
                    // depth in the host's control tree.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Function that will occur upon override button switch to the control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The page is saved first. The override dialog opens only if validation passed and the
            // save threw nothing.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strFid1OverrideName = "";
                string strFid1OverrideTable="";
                string strFid1OverrideColumn="";
                string strFid1OverrideCaption="";
                string strFid1OverrideGroup="";
                // The first right-hand button's Tag must hold at least five '#'-separated parts,
                // which are passed in order to the override form. With fewer parts the indexing
                // below throws, and nothing here catches it.
                string[] vArrControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFid1OverrideName = vArrControl[0];
                strFid1OverrideTable = vArrControl[1];
                strFid1OverrideColumn = vArrControl[2];
                strFid1OverrideCaption= vArrControl[3];
                strFid1OverrideGroup = vArrControl[4];
                // The global is cleared before the dialog. If it is still false afterwards, the
                // meter is recalculated and the page reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride overRide = new frmGALREVANOverride(strFid1OverrideName, strFid1OverrideTable, strFid1OverrideColumn, strFid1OverrideCaption, strFid1OverrideGroup);
                overRide.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // It is cleared again so the next dialog starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // This is the same host-label signal as the help request, seven parents up, using a
            // different label and point.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void IntializeControls()
        {

        }

        /// <summary>
        /// Function to retrive the values from the database and load on the screen
        /// </summary>
        private void LoadStoredValues()
        {
            // Because the screen is cleared first, the editors keep their NullText when the select
            // returns no row.
            ClearInputScreen();
            // Sets the region name that the error dialog in the catch reports.
            BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The select lists more columns than this page fills. Only the ones assigned below
                // reach the screen.
                objStringBuilder.Append("select nm_fid1_fed_taxable_inc,nm_fid1_add_taxable_inc,nm_fid1_ded_taxable_inc,nm_fid1_nm_taxable_inc,nm_fid1_tax_ln4,nm_fid1_percentage,");
                objStringBuilder.Append("nm_fid1_income_tax,nm_fid1_tax_lump_distri,nm_fid1_tot_nm_tax,nm_fid1_crd_taxpaid,nm_fid1_tot_non_refund_crd,nm_fid1_net_nm_income_tax,");
                objStringBuilder.Append("nm_fid1_inc_withheld,nm_fid1_inc_withheld_gas,nm_fid1_flim_product_crd,nm_fid1_grator_trust,nm_fid1_tot_payments_crd,");
                objStringBuilder.Append("nm_fid1_overpayment,nm_fid1_overpayment_lia,nm_fid1_overpayment_refund,nm_fid1_tax_due,nm_fid1_panalty,nm_fid1_interest,nm_fid1_tot_elrevan_due,");
                objStringBuilder.Append("nm_fid1_rene_ener_cred,nm_fid1_inc_valtavo,nm_fid1_elrevan_pass_benf,nm_fid1_pay_ext_ind,nm_fid1_pay_est_ind,nm_fid1_pay_prior_ind,nm_fid1_ext_payment,nm_fid1_esti_payment,nm_fid1_priyr_payment,nm_fid1_with_net_inc,nm_fid1_dist_with_tax,nm_fid1_with_pass_dir,nm_fid1_dist_comp_tax from nm_corp_fid_1");

                DataTable dtTemp = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtTemp.Rows.Count > 0)
                {
                    // Each value is trimmed, then formatted by InputFieldFmtAmount before it is
                    // shown.
                    txtNmFid1FedTaxableInc.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_fed_taxable_inc"].ToString().Trim());
                    txtNmFid1AddTaxableInc.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_add_taxable_inc"].ToString().Trim());
                    txtNmFid1DedTaxableInc.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_ded_taxable_inc"].ToString().Trim());
                    txtNmFid1TaxLumpDistri.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_tax_lump_distri"].ToString().Trim());
                    txtNmFid1CrdTaxpaid.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_crd_taxpaid"].ToString().Trim());
                    txtNmFid1IncWithheld.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_inc_withheld"].ToString().Trim());
                    txtNmFid1IncWithheldGas.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_inc_withheld_gas"].ToString().Trim());
                    txtNmFid1ReneEnerCred.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_rene_ener_cred"].ToString().Trim());
                    txtNmFid1OverpaymentLia.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_overpayment_lia"].ToString().Trim());
                    txtNmFid1Panalty.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_panalty"].ToString().Trim());
                    txtNmFid1Interest.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_interest"].ToString().Trim());
                    txtNmFid1IncValtavo.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_inc_valtavo"].ToString().Trim());
                    txtNmFid1ElrevanPassBenf.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_elrevan_pass_benf"].ToString().Trim());
                    // Only a stored "1" checks a box. "0", empty or any other value leaves it
                    // unchecked.
                    chkNmFid1PayExtInd.Checked = (dtTemp.Rows[0]["nm_fid1_pay_ext_ind"].ToString().Trim() == "1" ? true : false);
                    chkNmFid1PayEstInd.Checked = (dtTemp.Rows[0]["nm_fid1_pay_est_ind"].ToString().Trim() == "1" ? true : false);
                    chkNmFid1PayPriorInd.Checked = (dtTemp.Rows[0]["nm_fid1_pay_prior_ind"].ToString().Trim() == "1" ? true : false);
                    txtNmFid1ExtPayment.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_ext_payment"].ToString().Trim());
                    txtNmFid1EstiPayment.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_esti_payment"].ToString().Trim());
                    txtNmFid1PriyrPayment.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_priyr_payment"].ToString().Trim());
                    txtNmFid1WithNetInc.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_with_net_inc"].ToString().Trim());
                    txtNmFid1DistWithTax.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_dist_with_tax"].ToString().Trim());
                    txtNmFid1WithPassDir.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_with_pass_dir"].ToString().Trim());
                    txtNmFid1DistCompTax.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nm_fid1_dist_comp_tax"].ToString().Trim());
                    BraneNo.FormatAmount(txtNmFid1FedTaxableInc.Text);                    
                }


                // These appearance calls run after the values are set, and they run even when the
                // select returned no rows.
                BraneNo.changeApprIfOverride("nm", "nm_corp_fid_1", "nm_fid1_fed_taxable_inc", "1001", txtNmFid1FedTaxableInc);
                BraneNo.changeApprIfOverride("nm", "nm_corp_fid_1", "nm_fid1_add_taxable_inc", "1001", txtNmFid1AddTaxableInc);
                BraneNo.changeApprIfOverride("nm", "nm_corp_fid_1", "nm_fid1_ded_taxable_inc", "1001", txtNmFid1DedTaxableInc);
                           BraneNo.changeApprIfOverride("nm", "nm_corp_fid_1", "nm_fid1_tax_lump_distri ", "1001", txtNmFid1TaxLumpDistri);
                BraneNo.changeApprIfOverride("nm", "nm_corp_fid_1", "nm_fid1_crd_taxpaid", "1001", txtNmFid1CrdTaxpaid);
                BraneNo.changeApprIfOverride("nm", "nm_corp_fid_1", "nm_fid1_rene_ener_cred", "1001", txtNmFid1ReneEnerCred);
                BraneNo.changeApprIfOverride("nm", "nm_corp_fid_1", "nm_fid1_inc_withheld_gas", "1001", txtNmFid1IncWithheldGas);
                BraneNo.changeApprIfOverride("nm", "nm_corp_fid_1", "nm_fid1_inc_valtavo", "1001", txtNmFid1IncValtavo);

                // The scratch-pad calls use the same argument pattern on a separate set of
                // editors.
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_inc_withheld", "1001", txtNmFid1IncWithheld);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_panalty", "1001", txtNmFid1Panalty);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_interest", "1001", txtNmFid1Interest);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_elrevan_pass_benf", "1001", txtNmFid1ElrevanPassBenf);

                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_with_net_inc", "1001", txtNmFid1WithNetInc);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_dist_with_tax", "1001", txtNmFid1DistWithTax);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_with_pass_dir", "1001", txtNmFid1WithPassDir);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_1", "nm_fid1_dist_comp_tax", "1001", txtNmFid1DistCompTax);
            }
            catch (Exception ex)
            {
                // Sets the same flag as a failed save, so callers can tell that the reload failed.
                mblnIsExceptionThrown = true;
                draveLia jalvotixError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixError.ShowDialog();
                this.Dispose();
            }

        }

        private void llblNMRpd41285Ind_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The details form opens modally. The meter is recalculated and the page reloaded only
            // when the form sets gblnNeedToCallCalculation.
            frmGALREVANRPD41285Details frmRPD41285Ind = new frmGALREVANRPD41285Details();
            frmRPD41285Ind.Dock = DockStyle.Fill;
            frmRPD41285Ind.ShowDialog();
            if (frmRPD41285Ind.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void llblNMRpd41359Ind_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Follows the same pattern as the other link, with the second details form.
            frmGALREVANRPD41359Details frmRPD41359Ind = new frmGALREVANRPD41359Details();
            frmRPD41359Ind.Dock = DockStyle.Fill;
            frmRPD41359Ind.ShowDialog();
            if (frmRPD41359Ind.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Function that clears user input screen to empty fields
        /// </summary>
        private void ClearInputScreen()
        {
            // Each editor is set to its own NullText.
            txtNmFid1FedTaxableInc.Text = txtNmFid1FedTaxableInc.NullText;
            txtNmFid1AddTaxableInc.Text = txtNmFid1AddTaxableInc.NullText;
            txtNmFid1DedTaxableInc.Text = txtNmFid1DedTaxableInc.NullText;
            txtNmFid1TaxLumpDistri.Text = txtNmFid1TaxLumpDistri.NullText;
            txtNmFid1CrdTaxpaid.Text = txtNmFid1CrdTaxpaid.NullText;
            txtNmFid1IncWithheld.Text = txtNmFid1IncWithheld.NullText;
            txtNmFid1IncWithheldGas.Text = txtNmFid1IncWithheldGas.NullText;
            txtNmFid1ReneEnerCred.Text = txtNmFid1ReneEnerCred.NullText;
            txtNmFid1OverpaymentLia.Text = txtNmFid1OverpaymentLia.NullText;
            txtNmFid1Panalty.Text = txtNmFid1Panalty.NullText;
            txtNmFid1Interest.Text = txtNmFid1Interest.NullText;
            txtNmFid1IncValtavo.Text = txtNmFid1IncValtavo.NullText;
            txtNmFid1ElrevanPassBenf.Text = txtNmFid1ElrevanPassBenf.NullText;
            // Back color and ReadOnly are reset only for the editors from IncWithheld onward. The
            // first five editors listed keep theirs, and the check boxes and payment editors are
            // not cleared here.
            txtNmFid1IncWithheld.Appearance.BackColor = Color.White;
            txtNmFid1IncWithheldGas.Appearance.BackColor = Color.White;
            txtNmFid1ReneEnerCred.Appearance.BackColor = Color.White;
            txtNmFid1OverpaymentLia.Appearance.BackColor = Color.White;
            txtNmFid1Panalty.Appearance.BackColor = Color.White;
            txtNmFid1Interest.Appearance.BackColor = Color.White;
            txtNmFid1IncValtavo.Appearance.BackColor = Color.White;
            txtNmFid1ElrevanPassBenf.Appearance.BackColor = Color.White;
            txtNmFid1IncWithheld.ReadOnly = false;
            txtNmFid1IncWithheldGas.ReadOnly = false;
            txtNmFid1ReneEnerCred.ReadOnly = false;
            txtNmFid1OverpaymentLia.ReadOnly = false;
            txtNmFid1Panalty.ReadOnly = false;
            txtNmFid1Interest.ReadOnly = false;
            txtNmFid1IncValtavo.ReadOnly = false;
            txtNmFid1ElrevanPassBenf.ReadOnly = false;
            // This also clears mblnErrFlag, so a reload discards an earlier failed validation.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true, then clears the color and
        /// provider message on the three editors ValidateInputs can flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtNmFid1OverpaymentLia.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(txtNmFid1OverpaymentLia, "");
            txtNmFid1Panalty.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(txtNmFid1Panalty, "");
            txtNmFid1Interest.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(txtNmFid1Interest, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            // The help names are chosen by the same active-control and parent Tag rule as
            // showHelpOnIndex.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFiles != "")
                {
                    DataTable jalvotixHelp = new DataTable();
                    jalvotixHelp.Columns.Add("FileName");
                    // A Tag holding '#' gives one row per part, so "x#y" gives the rows "x" and
                    // "y". A Tag without '#' becomes a single row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] vArrControl = strHelpFiles.Split('#');
                        for (int i = 0; i < vArrControl.Length; i++)
                        {
                            jalvotixHelp.Rows.Add(new object[] { vArrControl[i] });
                        }
                    }
                    else
                    {
                        jalvotixHelp.Rows.Add(new object[] { strHelpFiles });
                    }
                    // The collected names are shown modally under the code "NM".
                    frmHelpShow showHelp = new frmHelpShow("NM", jalvotixHelp);
                    showHelp.ShowDialog();
                }

            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // LoadStoredValues clears the screen again at its start, so the reset ends with the
            // stored values shown.
            ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The delete runs only if the confirmation dialog sets gblnWarningConfirmInd.
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Resident  information?", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes all rows of nm_corp_fidcr, then signals the meter and reloads this page
                // from nm_corp_fid_1.
                XMLFormConnect.XMLQuery("delete from nm_corp_fidcr");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The active control is matched by the suffix of its type name before it is cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeTxt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                // Only an editor with exactly one right-hand button is acted on. Its action runs
                // through the accessibility tree, child 0 and then that child's child 3.
                if (umeTxt.ButtonsRight.Count == 1)
                {
                    umeTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
    }
}
