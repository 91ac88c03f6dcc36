/*
 * Saves, validates and deletes the CT 2210 entry screen, and opens its scratch pad, override and
 * help dialogs, writing values through XMLFormConnect.XMLQuery statements. A save runs
 * ValidateInputs, then writes the worksheet rows and the form-type indicator, then calls
 * CalculateRefundMeter. Callers reload with LoadStoredValues only when mblnErrFlag, and for the
 * Save button also mblnIsExceptionThrown, stay false. Scratch pad, override and help actions read
 * '#'-separated tags from the focused editor, its parent or its button, open modal dialogs, and
 * then recalculate and reload when the dialog or a BraneNo flag asks for it. CalculateRefundMeter
 * and showHelpOnIndex act only by moving named labels on the control seven parents up.
 */
namespace NorsaVo.ZentaNex.PrinoNo
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class DORRELIOForm2210 : UserControl
    {
        /// <summary>
        /// Clears the whole screen after a modal confirmation; BraneNo.gblnWarningConfirmInd is
        /// read once the dialog closes, and nothing is touched unless it is set.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew new2 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this form CT 2210?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            new2.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Override records for the two overridable fields are removed before the form
                // rows, so no override is left pointing at the deleted screen.
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_2210", "ct_cur_year_tax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_2210", "ct_tax_withheld", "1001");
                // With no where clause, every row of ct_fid_2210 and every scratch pad row for
                // that table is removed.
                XMLFormConnect.XMLQuery("delete from ct_fid_2210");
                XMLFormConnect.XMLQuery("delete from ct_scratchpad_info where table_name='ct_fid_2210'");
                // Only the 1040 and 1041 product types have an indicator to clear; any other value
                // leaves both parent tables unchanged.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    XMLFormConnect.XMLQuery("update ct_1040 set ct_2210_ind='0'");
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    XMLFormConnect.XMLQuery("update ct_fid_1041 set ct_2210_ind='0'");
                }
                // Recalculation and reload run after the deletes, so they see the emptied tables.
                this.CalculateRefundMeter();
                this.LoadStoredValues();
                // The same 28 fields that the two indicator checkboxes gate are disabled here,
                // because the reload can leave the checkboxes cleared while their handlers do not
                // run.
                this.txtCt2210MulBylinsCola.Enabled = false;
                this.txtCt2210MulBylinsColb.Enabled = false;
                this.txtCt2210MulBylinsColc.Enabled = false;
                this.txtCt2210MulBylinsCold.Enabled = false;
                this.txtCtAdjuGrossincCola.Enabled = false;
                this.txtCtAdjuGrossincColb.Enabled = false;
                this.txtCtAdjuGrossincColc.Enabled = false;
                this.txtCtAdjuGrossincCold.Enabled = false;
                this.txtCtAnnualSrc1stinstColb.Enabled = false;
                this.txtCtAnnualSrc2ndinstColb.Enabled = false;
                this.txtCtAnnualSrc3rdinstColb.Enabled = false;
                this.txtCtAnnualSrc4thinstColb.Enabled = false;
                this.txtCtTaxpaidOtherstCola.Enabled = false;
                this.txtCtTaxpaidOtherstColb.Enabled = false;
                this.txtCtTaxpaidOtherstColc.Enabled = false;
                this.txtCtTaxpaidOtherstCold.Enabled = false;
                this.txtCtAlterMintaxCola.Enabled = false;
                this.txtCtAlterMintaxColb.Enabled = false;
                this.txtCtAlterMintaxColc.Enabled = false;
                this.txtCtAlterMintaxCold.Enabled = false;
                this.txtCtPropertyTaxCola.Enabled = false;
                this.txtCtPropertyTaxColb.Enabled = false;
                this.txtCtPropertyTaxColc.Enabled = false;
                this.txtCtPropertyTaxCold.Enabled = false;
                this.txtCtAdjusTaxcreditCola.Enabled = false;
                this.txtCtAdjusTaxcreditColb.Enabled = false;
                this.txtCtAdjusTaxcreditColc.Enabled = false;
                this.txtCtAdjusTaxcreditCold.Enabled = false;
                // ClearInputScreen runs last, after the reload has filled the controls.
                this.ClearInputScreen();
            }
        }

        /// <summary>
        /// Writes the in-memory data store out to its file when the control is disposed, so edits
        /// made through XMLQuery persist past this screen.
        /// </summary>
        private void DORRELIOForm2210_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Both the Save button and the context-menu save come here.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // mblnIsExceptionThrown is set when CalculateRefundMeter throws during a save; either
            // flag skips the reload so the screen keeps what the user typed.
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Shared save path for the Save button, the scratch pad and the override button, which
        /// each check mblnErrFlag afterwards before going on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs on all fields first, and nothing is written if it leaves mblnErrFlag
            // set.
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // gstrRegionName is set before each try block, so an error report names the stage
                // that failed, either the update or the refund meter.
                BraneNo.gstrRegionName = "DORRELIOGeneralFormpdate";
                try
                {
                    // Worksheet values are written only when the eligibility radio value is "1";
                    // otherwise only the parent indicator below is updated.
                    if (Convert.ToString(this.rdoCT2210EligiChkInd.Value) == "1")
                    {
                        string str = "update ct_fid_2210 set";
                        // Convert.ToInt16 on a bool gives 1 or 0, so a checked box is stored as
                        // '1' and a cleared one as '0'.
                        str = str + " ct_inc_varied_ind='" + Convert.ToInt16(this.chkCtIncVariedInd.Checked) + "'";
                        str = str + ",ct_annual_pay_ind='" + Convert.ToInt16(this.chkCtAnnualPayInd.Checked) + "'";
                        str = str + ",ct_int_lower_ind='" + Convert.ToInt16(this.chkCtIntLowerInd.Checked) + "'";
                        str = str + ",ct_farmer_fisher_ind='" + Convert.ToInt16(this.chkCtFarmerFisherInd.Checked) + "'";
                        str = str + ",ct_prior_yeartax_ind='" + Convert.ToInt16(this.chkCtPriorYeartaxInd.Checked) + "'";
                        str = str + ",ct_tax_liability_ind='" + Convert.ToInt16(this.chkCtTaxLiabilityInd.Checked) + "'";
                        str = str + ",ct_part_year_resi_ind='" + Convert.ToInt16(this.chkCtPartYearResiInd.Checked) + "'";
                        // Amounts are stored as the editor's Text as it stands, with no
                        // conversion, so the table holds whatever the masked field shows.
                        str = str + ",ct_cur_year_tax='" + this.txtCtCurYearTax.Text + "'";
                        str = str + ",ct_tax_withheld='" + this.txtCtTaxWithheld.Text + "'";
                        str = str + ",ct_pe_enty_tax_cdt='" + this.txtCtPeEntyTaxCdt.Text + "'";
                        str = str + ",ct_past_year_tax='" + this.txtCtPastYearTax.Text + "'";
                        str = str + ",ct_2210_mul_bylins_colA='" + this.txtCt2210MulBylinsCola.Text + "'";
                        str = str + ",ct_2210_mul_bylins_colB='" + this.txtCt2210MulBylinsColb.Text + "'";
                        str = str + ",ct_2210_mul_bylins_colC='" + this.txtCt2210MulBylinsColc.Text + "'";
                        str = str + ",ct_2210_mul_bylins_colD='" + this.txtCt2210MulBylinsCold.Text + "'";
                        str = str + ",ct_esti_taxpay_colA='" + this.txtCtEstiTaxpayCola.Text + "'";
                        str = str + ",ct_esti_taxpay_colB='" + this.txtCtEstiTaxpayColb.Text + "'";
                        str = str + ",ct_esti_taxpay_colC='" + this.txtCtEstiTaxpayColc.Text + "'";
                        str = str + ",ct_esti_taxpay_colD='" + this.txtCtEstiTaxpayCold.Text + "'";
                        str = str + ",ct_adju_grossinc_colA='" + this.txtCtAdjuGrossincCola.Text + "'";
                        str = str + ",ct_adju_grossinc_colB='" + this.txtCtAdjuGrossincColb.Text + "'";
                        str = str + ",ct_adju_grossinc_colC='" + this.txtCtAdjuGrossincColc.Text + "'";
                        str = str + ",ct_adju_grossinc_colD='" + this.txtCtAdjuGrossincCold.Text + "'";
                        str = str + ",ct_taxpaid_otherst_colA='" + this.txtCtTaxpaidOtherstCola.Text + "'";
                        str = str + ",ct_taxpaid_otherst_colB='" + this.txtCtTaxpaidOtherstColb.Text + "'";
                        str = str + ",ct_taxpaid_otherst_colC='" + this.txtCtTaxpaidOtherstColc.Text + "'";
                        str = str + ",ct_taxpaid_otherst_colD='" + this.txtCtTaxpaidOtherstCold.Text + "'";
                        str = str + ",ct_alter_mintax_colA='" + this.txtCtAlterMintaxCola.Text + "'";
                        str = str + ",ct_alter_mintax_colB='" + this.txtCtAlterMintaxColb.Text + "'";
                        str = str + ",ct_alter_mintax_colC='" + this.txtCtAlterMintaxColc.Text + "'";
                        str = str + ",ct_alter_mintax_colD='" + this.txtCtAlterMintaxCold.Text + "'";
                        str = str + ",ct_property_tax_colA='" + this.txtCtPropertyTaxCola.Text + "'";
                        str = str + ",ct_property_tax_colB='" + this.txtCtPropertyTaxColb.Text + "'";
                        str = str + ",ct_property_tax_colC='" + this.txtCtPropertyTaxColc.Text + "'";
                        str = str + ",ct_property_tax_colD='" + this.txtCtPropertyTaxCold.Text + "'";
                        str = str + ",ct_adjus_taxcredit_colA='" + this.txtCtAdjusTaxcreditCola.Text + "'";
                        str = str + ",ct_adjus_taxcredit_colB='" + this.txtCtAdjusTaxcreditColb.Text + "'";
                        str = str + ",ct_adjus_taxcredit_colC='" + this.txtCtAdjusTaxcreditColc.Text + "'";
                        str = str + ",ct_adjus_taxcredit_colD='" + this.txtCtAdjusTaxcreditCold.Text + "'";
                        str = str + ",ct_wkshA_latepay_elrevan1='" + this.txtCtWkshaLatepayElrevan1.Text + "'";
                        str = str + ",ct_wkshA_latepay_elrevan2='" + this.txtCtWkshaLatepayElrevan2.Text + "'";
                        str = str + ",ct_wkshB_latepay_elrevan1='" + this.txtCtWkshbLatepayElrevan1.Text + "'";
                        str = str + ",ct_wkshB_latepay_elrevan2='" + this.txtCtWkshbLatepayElrevan2.Text + "'";
                        str = str + ",ct_wkshB_latepay_elrevan3='" + this.txtCtWkshbLatepayElrevan3.Text + "'";
                        str = str + ",ct_wkshC_latepay_elrevan1='" + this.txtCtWkshcLatepayElrevan1.Text + "'";
                        str = str + ",ct_wkshC_latepay_elrevan2='" + this.txtCtWkshcLatepayElrevan2.Text + "'";
                        str = str + ",ct_wkshC_latepay_elrevan3='" + this.txtCtWkshcLatepayElrevan3.Text + "'";
                        str = str + ",ct_wkshC_latepay_elrevan4='" + this.txtCtWkshcLatepayElrevan4.Text + "'";
                        str = str + ",ct_wkshD_latepay_elrevan1='" + this.txtCtWkshdLatepayElrevan1.Text + "'";
                        str = str + ",ct_wkshD_latepay_elrevan2='" + this.txtCtWkshdLatepayElrevan2.Text + "'";
                        str = str + ",ct_wkshD_latepay_elrevan3='" + this.txtCtWkshdLatepayElrevan3.Text + "'";
                        // The update has no where clause and so applies to every row of
                        // ct_fid_2210; the screen works with a single record.
                        XMLFormConnect.XMLQuery(str);
                        // The four annualized second-column amounts live in a separate worksheet
                        // table and need their own update.
                        str = "update ct_2210_schA_wkst set";
                        str = str + " ct_annual_src_1stinst_colB='" + this.txtCtAnnualSrc1stinstColb.Text + "'";
                        str = str + ",ct_annual_src_2ndinst_colB='" + this.txtCtAnnualSrc2ndinstColb.Text + "'";
                        str = str + ",ct_annual_src_3rdinst_colB='" + this.txtCtAnnualSrc3rdinstColb.Text + "'";
                        str = str + ",ct_annual_src_4thinst_colB='" + this.txtCtAnnualSrc4thinstColb.Text + "'";
                        XMLFormConnect.XMLQuery(str);
                    }
                    // The parent return's indicator takes the radio value as is, so choosing "0"
                    // also marks the form as not used there.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        XMLFormConnect.XMLQuery("update ct_1040 set ct_2210_ind='" + Convert.ToString(this.rdoCT2210EligiChkInd.Value) + "'");
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        XMLFormConnect.XMLQuery("update ct_fid_1041 set ct_2210_ind='" + Convert.ToString(this.rdoCT2210EligiChkInd.Value) + "'");
                    }
                }
                catch (Exception exception)
                {
                    // Any failure in the updates is shown in a modal report and the control is
                    // disposed; the refund-meter step below still runs.
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                    report.ShowDialog();
                    base.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception exception2)
                {
                    // Only this failure sets mblnIsExceptionThrown, which keeps cmdSave_Click from
                    // reloading.
                    this.mblnIsExceptionThrown = true;
                    draveLia report2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception2.Message.ToString());
                    report2.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns and clears mblnErrFlag;
        /// strCheckName is "ALL" for a full save or a control name when a field is left.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Clearing the flag at the start means each call's result stands on its own and a
            // stale error from an earlier call is not carried over.
            this.mblnErrFlag = false;
            if ((this.mblnErrFlag && (dt.Rows.Count > 0)) && (strCheckName == "ALL"))
            {
                this.mblnIsBlockValidation = false;
                valvaNix message = new valvaNix(base.Name.Substring(5, 2).ToString(), base.Name.Substring(5, base.Name.Length - 5).ToString(), dt);
                message.ShowDialog();
                if (message.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad only for a focused masked editor whose single right-side button
        /// has the key "SCRATCH"; any other control does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit) this.ActiveControl;
                if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Current values are saved first, so the scratch pad works from stored data; a
                    // validation error stops it here.
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string gstrCalCode = "";
                        string gstrFieldName = "";
                        string strYearFmType = "";
                        string gstrTabName = "";
                        string strYear = "";
                        // The tag must hold at least four '#'-separated parts: calculation code,
                        // field name, year and form type, and tab name.
                        string[] strArray = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        gstrCalCode = strArray[0];
                        gstrFieldName = strArray[1];
                        strYearFmType = strArray[2];
                        gstrTabName = strArray[3];
                        // The year passed is always the fixed "1001", the same value used when
                        // deleting overrides for this screen.
                        strYear = "1001";
                        jalriFenStateScratchPad pad = new jalriFenStateScratchPad("CT", gstrCalCode, gstrFieldName, strYearFmType, gstrTabName, strYear);
                        pad.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports a
                        // change that needs them.
                        if (pad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu entry takes the same path as the scratch pad button, including the save
        /// that comes first.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Computes nothing itself; it only moves lblRefundMeterEvent on the control seven parents
        /// up, and throws if any parent in that chain or the label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Handles the override button: saves first, then opens the override dialog for the field
        /// named in the button tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string strFieldType = "";
                string strTaxYear = "";
                string strCalcFunName = "";
                string gstrFieldName = "";
                string strYearFmType = "";
                UltraMaskedEdit edit = (UltraMaskedEdit) sender;
                // The tag must hold at least five '#'-separated parts: field type, tax year,
                // calculation function, field name and year and form type.
                string[] strArray = edit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFieldType = strArray[0];
                strTaxYear = strArray[1];
                strCalcFunName = strArray[2];
                gstrFieldName = strArray[3];
                strYearFmType = strArray[4];
                // The flag is cleared before the dialog, so only the dialog can set it;
                // recalculation and reload run when it is still false after the dialog closes.
                BraneNo.gblnCanBypassWarn = false;
                frmSTCTOverride override2 = new frmSTCTOverride(strFieldType, strTaxYear, strCalcFunName, gstrFieldName, strYearFmType);
                override2.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                // It is cleared again afterwards, so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Sends the focused control's help tag to the host by storing it in a BraneNo global and
        /// then moving lblIntializeEvent; the global is set first so it is in place when the label
        /// moves.
        /// </summary>
        private void showHelpOnIndex()
        {
            string str = "";
            // Nothing is shown when no control has focus or neither the control nor its parent
            // carries a tag.
            if (this.ActiveControl == null || ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null)))
            {
                return;
            }
            // A named control uses its own tag; an unnamed one, such as an editor's inner text
            // box, uses its parent's tag. A named control with a null tag gives "" and shows
            // nothing.
            if (this.ActiveControl.Name != "")
            {
                str = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (str != "")
            {
                // For a tag of "646001052" the stored value is "SHOWHELP#646001052".
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + str;
                base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
            }
        }

        /// <summary>
        /// Enables the four multiply-by columns only while the checkbox is checked; unlike the
        /// varied-income handler, unchecking leaves their text as it is.
        /// </summary>
        private void chkCtIntLowerInd_CheckedChanged()
        {
            if (this.chkCtIntLowerInd.Checked)
            {
                this.txtCt2210MulBylinsCola.Enabled = true;
                this.txtCt2210MulBylinsColb.Enabled = true;
                this.txtCt2210MulBylinsColc.Enabled = true;
                this.txtCt2210MulBylinsCold.Enabled = true;
            }
            else
            {
                this.txtCt2210MulBylinsCola.Enabled = false;
                this.txtCt2210MulBylinsColb.Enabled = false;
                this.txtCt2210MulBylinsColc.Enabled = false;
                this.txtCt2210MulBylinsCold.Enabled = false;
            }
        }

        /// <summary>
        /// The event handler delegates to the overload with no parameters, so the same enabling can
        /// be applied without event arguments.
        /// </summary>
        private void chkCtIntLowerInd_CheckedChanged(object sender, EventArgs e)
        {
            this.chkCtIntLowerInd_CheckedChanged();
        }

        /// <summary>
        /// Enables or disables the 24 varied-income fields, six rows of four columns, from the
        /// checkbox state.
        /// </summary>
        private void chkCtIncVariedInd_CheckedChanged()
        {
            if (this.chkCtIncVariedInd.Checked)
            {
                this.txtCtAdjuGrossincCola.Enabled = true;
                this.txtCtAdjuGrossincColb.Enabled = true;
                this.txtCtAdjuGrossincColc.Enabled = true;
                this.txtCtAdjuGrossincCold.Enabled = true;
                this.txtCtAnnualSrc1stinstColb.Enabled = true;
                this.txtCtAnnualSrc2ndinstColb.Enabled = true;
                this.txtCtAnnualSrc3rdinstColb.Enabled = true;
                this.txtCtAnnualSrc4thinstColb.Enabled = true;
                this.txtCtTaxpaidOtherstCola.Enabled = true;
                this.txtCtTaxpaidOtherstColb.Enabled = true;
                this.txtCtTaxpaidOtherstColc.Enabled = true;
                this.txtCtTaxpaidOtherstCold.Enabled = true;
                this.txtCtAlterMintaxCola.Enabled = true;
                this.txtCtAlterMintaxColb.Enabled = true;
                this.txtCtAlterMintaxColc.Enabled = true;
                this.txtCtAlterMintaxCold.Enabled = true;
                this.txtCtPropertyTaxCola.Enabled = true;
                this.txtCtPropertyTaxColb.Enabled = true;
                this.txtCtPropertyTaxColc.Enabled = true;
                this.txtCtPropertyTaxCold.Enabled = true;
                this.txtCtAdjusTaxcreditCola.Enabled = true;
                this.txtCtAdjusTaxcreditColb.Enabled = true;
                this.txtCtAdjusTaxcreditColc.Enabled = true;
                this.txtCtAdjusTaxcreditCold.Enabled = true;
            }
            else
            {
                this.txtCtAdjuGrossincCola.Enabled = false;
                this.txtCtAdjuGrossincColb.Enabled = false;
                this.txtCtAdjuGrossincColc.Enabled = false;
                this.txtCtAdjuGrossincCold.Enabled = false;
                this.txtCtAnnualSrc1stinstColb.Enabled = false;
                this.txtCtAnnualSrc2ndinstColb.Enabled = false;
                this.txtCtAnnualSrc3rdinstColb.Enabled = false;
                this.txtCtAnnualSrc4thinstColb.Enabled = false;
                this.txtCtTaxpaidOtherstCola.Enabled = false;
                this.txtCtTaxpaidOtherstColb.Enabled = false;
                this.txtCtTaxpaidOtherstColc.Enabled = false;
                this.txtCtTaxpaidOtherstCold.Enabled = false;
                this.txtCtAlterMintaxCola.Enabled = false;
                this.txtCtAlterMintaxColb.Enabled = false;
                this.txtCtAlterMintaxColc.Enabled = false;
                this.txtCtAlterMintaxCold.Enabled = false;
                this.txtCtPropertyTaxCola.Enabled = false;
                this.txtCtPropertyTaxColb.Enabled = false;
                this.txtCtPropertyTaxColc.Enabled = false;
                this.txtCtPropertyTaxCold.Enabled = false;
                this.txtCtAdjusTaxcreditCola.Enabled = false;
                this.txtCtAdjusTaxcreditColb.Enabled = false;
                this.txtCtAdjusTaxcreditColc.Enabled = false;
                this.txtCtAdjusTaxcreditCold.Enabled = false;
                // Unchecking also resets each of the 24 fields to its NullText, so disabled fields
                // show the empty amount rather than stale values that a later save would write.
                this.txtCtAdjuGrossincCola.Text = this.txtCtAdjuGrossincCola.NullText;
                this.txtCtAdjuGrossincColb.Text = this.txtCtAdjuGrossincColb.NullText;
                this.txtCtAdjuGrossincColc.Text = this.txtCtAdjuGrossincColc.NullText;
                this.txtCtAdjuGrossincCold.Text = this.txtCtAdjuGrossincCold.NullText;
                this.txtCtAnnualSrc1stinstColb.Text = this.txtCtAnnualSrc1stinstColb.NullText;
                this.txtCtAnnualSrc2ndinstColb.Text = this.txtCtAnnualSrc2ndinstColb.NullText;
                this.txtCtAnnualSrc3rdinstColb.Text = this.txtCtAnnualSrc3rdinstColb.NullText;
                this.txtCtAnnualSrc4thinstColb.Text = this.txtCtAnnualSrc4thinstColb.NullText;
                this.txtCtTaxpaidOtherstCola.Text = this.txtCtTaxpaidOtherstCola.NullText;
                this.txtCtTaxpaidOtherstColb.Text = this.txtCtTaxpaidOtherstColb.NullText;
                this.txtCtTaxpaidOtherstColc.Text = this.txtCtTaxpaidOtherstColc.NullText;
                this.txtCtTaxpaidOtherstCold.Text = this.txtCtTaxpaidOtherstCold.NullText;
                this.txtCtAlterMintaxCola.Text = this.txtCtAlterMintaxCola.NullText;
                this.txtCtAlterMintaxColb.Text = this.txtCtAlterMintaxColb.NullText;
                this.txtCtAlterMintaxColc.Text = this.txtCtAlterMintaxColc.NullText;
                this.txtCtAlterMintaxCold.Text = this.txtCtAlterMintaxCold.NullText;
                this.txtCtPropertyTaxCola.Text = this.txtCtPropertyTaxCola.NullText;
                this.txtCtPropertyTaxColb.Text = this.txtCtPropertyTaxColb.NullText;
                this.txtCtPropertyTaxColc.Text = this.txtCtPropertyTaxColc.NullText;
                this.txtCtPropertyTaxCold.Text = this.txtCtPropertyTaxCold.NullText;
                this.txtCtAdjusTaxcreditCola.Text = this.txtCtAdjusTaxcreditCola.NullText;
                this.txtCtAdjusTaxcreditColb.Text = this.txtCtAdjusTaxcreditColb.NullText;
                this.txtCtAdjusTaxcreditColc.Text = this.txtCtAdjusTaxcreditColc.NullText;
                this.txtCtAdjusTaxcreditCold.Text = this.txtCtAdjusTaxcreditCold.NullText;
            }
        }

        /// <summary>
        /// The event handler delegates to the overload with no parameters, so the same state can be
        /// applied without event arguments.
        /// </summary>
        private void chkCtIncVariedInd_CheckedChanged(object sender, EventArgs e)
        {
            this.chkCtIncVariedInd_CheckedChanged();
        }

        /// <summary>
        /// Opens help for the focused control, finding its tag the same way as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            if (this.ActiveControl == null || ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null)))
            {
                return;
            }
            if (this.ActiveControl.Name != "")
            {
                str = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (str != "")
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                // A tag with '#' becomes one help row per part, so "A#B" gives rows "A" and "B";
                // Split keeps empty parts, so "A##B" also adds an empty row.
                if (str.IndexOf('#') != -1)
                {
                    string[] strArray = str.Split(new char[] { '#' });
                    for (int i = 0; i < strArray.Length; i++)
                    {
                        dt.Rows.Add(new object[] { strArray[i] });
                    }
                }
                else
                {
                    dt.Rows.Add(new object[] { str });
                }
                // The dialog gets the characters at index 5 and 6 of the control's Name, so
                // "abcdefgh" passes "fg"; a name shorter than seven characters throws.
                frmHelpShow show = new frmHelpShow(base.Name.Substring(5, 2), dt);
                show.ShowDialog();
            }
        }
    }
}
