/*
 * Fills the 1098-C entry form from a stored c1098 row when editing, and handles the form's field,
 * closing and button events. LoadStoredValues reads one row by gdecRecordID through XMLConnect and
 * copies its columns into controls, reshaping a few values on the way. The state combo handlers
 * switch the matching zip box between two postal formats and lengths, and the lost-focus handlers
 * send the changed field's name to ValidateInputs. The static BraneNo.gblnIsReturnClosing flag,
 * raised during closing, makes those validators return early. Save and Continue sets
 * blnIsContinueClicked, which lets the closing handler skip its own teardown.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFedForm1098C : Form
    {
        /// <summary>
        /// Does nothing unless gstrAction is "EDIT" in any letter case, so a new record opens with
        /// the controls' default values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (gstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                string strLineNumberList;
                // Captured before the query so the error dialog in the catch block can report the
                // current file name even if the query fails.
                strLineNumberList = XMLConnect.gstrFileName;
                try
                {
                    // The record id is joined straight into the text, so gdecRecordID must hold
                    // the c1098ID of an existing row. If no row matches, the form is left
                    // unchanged without any message.
                    string selectString = "select " + "doneein,doneename,doneeaddress,doneecity,doneestate,doneezip,donephone,whos_c1098,donorin,donorname,donoraddress," +
                         "donorcity,donorstate,donorzip,contri_day,contri_month,contri_year,vehicle_make,vehicle_model,vehicle_year,vehicle_id,vehicle_sold_in_arm_ind," +
                        "vehicle_sale_day,vehicle_sale_month,vehicle_sale_year,gross_proceeds_frm_sale,vehicle_not_trans_for_money,vehicle_trans_for_money,material_improve_details," +
                        "provide_services_ind,provide_services_elrevan,provide_services_desc,intang_religious_benefit_ind,c1098_limit,c1098_for_theuse_ind," +
                        "deduct_less500_ind,property_type_ind,ordinary_short_income,long_term_income,market_value_date_contrib,cost_or_other_basis,complete_ind,fair_market_method,donee_frgn_add_ind," +
                         "donee_frgn_address,donee_frgn_city,donee_frgn_state,donee_frgn_country,donee_frgn_zip,donor_frgn_address,donor_frgn_city,donor_frgn_zip,donor_frgn_state,donor_frgn_ctry_code," +
                         "donor_frgn_add_ind,c1098_odometer_mileage,c1098_acq_day,c1098_acq_month,c1098_acq_year,c1098_how_acq,c1098_acq_var_ind" +
                        " from c1098 where c1098ID=" + gdecRecordID.ToString();
                    DataTable dt;
                    dt = XMLConnect.XMLQuery(selectString);
                    if (dt.Rows.Count > 0)
                    {

                        // A 9-character donee number is shown with a hyphen after its first two
                        // characters, e.g. "123456789" becomes "12-3456789". Any other length is
                        // shown exactly as stored.
                        if (dt.Rows[0]["doneein"].ToString().Length == 9)
                        {
                            txtDoneeIn.JALVOTIXText = dt.Rows[0]["doneein"].ToString().Substring(0, 2) + "-" + dt.Rows[0]["doneein"].ToString().Substring(2, 7);
                        }
                        else
                        {
                            txtDoneeIn.JALVOTIXText = dt.Rows[0]["doneein"].ToString();
                        }
                        txtDoneeName.JALVOTIXText = dt.Rows[0]["doneename"].ToString();
                        txtDoneeAddress.JALVOTIXText = dt.Rows[0]["doneeaddress"].ToString();
                        txtDoneeCity.JALVOTIXText = dt.Rows[0]["doneecity"].ToString();
                        // A stored state of "." (after trimming) is shown as "-" in the combo.
                        // Every other value is passed through unchanged.
                        if (dt.Rows[0]["doneestate"].ToString().Trim() == ".")
                        {
                            cboDoneeState.Value = "-";
                        }
                        else
                        {
                            cboDoneeState.Value = dt.Rows[0]["doneestate"].ToString();
                        }
                        txtDoneeZip.JALVOTIXText = dt.Rows[0]["doneezip"].ToString();

                        // The donor_frgn_* columns fill the Recip foreign-address controls, and
                        // the donee_frgn_* columns further down fill the Payer ones.
                        txtC1098RecipFrgnAddress.JALVOTIXText = dt.Rows[0]["donor_frgn_address"].ToString();
                        txtC1098RecipFrgnCity.JALVOTIXText = dt.Rows[0]["donor_frgn_city"].ToString();
                        txtC1098RecipFrgnState.JALVOTIXText = dt.Rows[0]["donor_frgn_state"].ToString();
                        cboC1098RecipFrgnCountry.Value = dt.Rows[0]["donor_frgn_ctry_code"].ToString();
                        txtC1098RecipFrgnZip.JALVOTIXText = dt.Rows[0]["donor_frgn_zip"].ToString();
                        // Only the exact text "1" checks the box. Empty, null or any other value
                        // leaves it unchecked, and the other indicator checkboxes below follow the
                        // same rule.
                        chkC1098RecipFrgnAddInd.Checked = dt.Rows[0]["donor_frgn_add_ind"].ToString() == "1" ? true : false;
                        
                        // Index 1 is chosen only when the row's whos_c1098 is "1" and
                        // mstrFilingStatus is "joint". Otherwise index 0 is used, even if the
                        // stored value is "1".
                        if (dt.Rows[0]["whos_c1098"].ToString() == "1" && mstrFilingStatus == "joint")
                        {
                            rdoDonorName.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoDonorName.CheckedIndex = 0;
                        }
                        // A 10-character phone number is split into a 3-digit area code and a
                        // 7-digit number, e.g. "5551234567" becomes "555" and "1234567". Phones of
                        // any other length leave both boxes untouched.
                        if (dt.Rows[0]["donephone"].ToString().Length == 10)
                        { 
                            txtDoneAreaCode.JALVOTIXText = dt.Rows[0]["donephone"].ToString().Substring(0, 3);
                            txtDoneePhone.JALVOTIXText = dt.Rows[0]["donephone"].ToString().Substring(3, 7);
                        }
                        // This runs after rdoDonorName's index is set, so the stored donorin is
                        // what the label holds when loading finishes, even if setting the index
                        // ran SSNChange.
                        lblDonorIn.Text = dt.Rows[0]["donorin"].ToString();
                        txtDoneeName.JALVOTIXText = dt.Rows[0]["donorname"].ToString();
                        txtDonorAddress.JALVOTIXText = dt.Rows[0]["donoraddress"].ToString();
                        txtDonorCity.JALVOTIXText = dt.Rows[0]["donorcity"].ToString();
                        // A zip longer than five characters gets a hyphen after the fifth, e.g.
                        // "123456789" becomes "12345-6789". These 10 characters fit the
                        // 10-character limit set by cboDonorState_ValueChanged.
                        if (dt.Rows[0]["donorzip"].ToString().Length > 5)
                        {
                            txtDonorZip.JALVOTIXText = dt.Rows[0]["donorzip"].ToString().Substring(0, 5) + "-" + dt.Rows[0]["donorzip"].ToString().Substring(5);
                        }
                        else
                        {
                            txtDonorZip.JALVOTIXText = dt.Rows[0]["donorzip"].ToString();
                        }
                        if (dt.Rows[0]["donorstate"].ToString().Trim() == ".")
                        {
                            cboDonorState.Value = "-";
                        }
                        else
                        {
                            cboDonorState.Value = dt.Rows[0]["donorstate"].ToString();
                        }

                        txtC1098PayerFrgnAddress.JALVOTIXText = dt.Rows[0]["donee_frgn_address"].ToString();
                        txtC1098PayerFrgnCity.JALVOTIXText = dt.Rows[0]["donee_frgn_city"].ToString();
                        txtC1098PayerFrgnState.JALVOTIXText = dt.Rows[0]["donee_frgn_state"].ToString();
                        cboC1098PayerFrgnCountry.Value = dt.Rows[0]["donee_frgn_country"].ToString();
                        txtC1098PayerFrgnZip.JALVOTIXText = dt.Rows[0]["donee_frgn_zip"].ToString();
                        chkC1098PayerFrgnAddInd.Checked = dt.Rows[0]["donee_frgn_add_ind"].ToString() == "1" ? true : false;


                        if (dt.Rows[0]["contri_day"].ToString() != null)
                        {
                            cboContriDay.Value = dt.Rows[0]["contri_day"].ToString();
                        }
                        if (dt.Rows[0]["contri_month"].ToString() != null)
                        {
                            cboContriMonth.Value = dt.Rows[0]["contri_month"].ToString();
                        }
                        if (dt.Rows[0]["contri_year"].ToString() != null)
                        {
                            cboContriYear.Value = dt.Rows[0]["contri_year"].ToString();
                        }
                        if (dt.Rows[0]["vehicle_sale_day"].ToString() != null)
                        {
                            cboVehicleSaleDay.Value = dt.Rows[0]["vehicle_sale_day"].ToString();
                        }
                        if (dt.Rows[0]["vehicle_sale_month"].ToString() != null)
                        {
                            cboVehicleSaleMonth.Value = dt.Rows[0]["vehicle_sale_month"].ToString();
                        }
                        if (dt.Rows[0]["vehicle_sale_year"].ToString() != null)
                        {
                            cboVehicleSaleYear.Value = dt.Rows[0]["vehicle_sale_year"].ToString();
                        }
                        if (dt.Rows[0]["c1098_acq_day"].ToString() != null)
                        {
                            cboC1098AcqDay.Value = dt.Rows[0]["c1098_acq_day"].ToString();
                        }
                        if (dt.Rows[0]["c1098_acq_month"].ToString() != null)
                        {
                            cboC1098AcqMonth.Value = dt.Rows[0]["c1098_acq_month"].ToString();
                        }
                        if (dt.Rows[0]["c1098_acq_year"].ToString() != null)
                        {
                            cboC1098AcqYear.Value = dt.Rows[0]["c1098_acq_year"].ToString();
                        }
                        if (dt.Rows[0]["vehicle_year"].ToString() != null)
                        {
                            cboVehicleYear.Value = dt.Rows[0]["vehicle_year"].ToString();
                        }
                        txtCostOrOtherBasis.JALVOTIXText = dt.Rows[0]["cost_or_other_basis"].ToString();
                        txtFairMarketValue.JALVOTIXText = dt.Rows[0]["market_value_date_contrib"].ToString();
                        txtGrossProceedsFrmSale.JALVOTIXText = dt.Rows[0]["gross_proceeds_frm_sale"].ToString();
                        // property_type_ind decides which of the two income columns fills the
                        // single txtPropertyIncome box: "1" uses long_term_income, and anything
                        // else uses ordinary_short_income. The label text chosen further down
                        // follows the same test.
                        if (dt.Rows[0]["property_type_ind"].ToString() == "1")
                        {
                            txtPropertyIncome.JALVOTIXText = dt.Rows[0]["long_term_income"].ToString();
                        }
                        else
                        {
                            txtPropertyIncome.JALVOTIXText = dt.Rows[0]["ordinary_short_income"].ToString();
                        }
                        txtProvideServicesElrevan.JALVOTIXText = dt.Rows[0]["provide_services_elrevan"].ToString();
                        txtVehicleId.JALVOTIXText = dt.Rows[0]["vehicle_id"].ToString();
                        txtC1098OdometerMileage.JALVOTIXText = dt.Rows[0]["c1098_odometer_mileage"].ToString();
                        txtVehicleMake.JALVOTIXText = dt.Rows[0]["vehicle_make"].ToString();
                        txtVehicleModel.JALVOTIXText = dt.Rows[0]["vehicle_model"].ToString();
                        txtFairMarketMethod.JALVOTIXText = dt.Rows[0]["fair_market_method"].ToString();
                        txtC1098HowAcq.JALVOTIXText = dt.Rows[0]["c1098_how_acq"].ToString();
                        txtMaterialImproveDetails.JALVOTIXText = dt.Rows[0]["material_improve_details"].ToString();
                        txtProvideServicesDesc.JALVOTIXText = dt.Rows[0]["provide_services_desc"].ToString();
                        if (dt.Rows[0]["c1098_limit"].ToString() != null)
                        {
                            cboF1098CLimitation.Value = dt.Rows[0]["c1098_limit"].ToString();
                        }
                        chkForTheuseInd.Checked = dt.Rows[0]["c1098_for_theuse_ind"].ToString() == "1" ? true : false;
                        // The radio groups take the raw column text as their value, so the stored
                        // codes must match the values defined on those radios.
                        rdoPropertyTypeInd.Value = dt.Rows[0]["property_type_ind"].ToString();
                        rdoProvideServicesInd.Value = dt.Rows[0]["provide_services_ind"].ToString();


                        chkC1098AcqVarInd.Checked = dt.Rows[0]["c1098_acq_var_ind"].ToString() == "1" ? true : false;
                        chkDeductLess500Ind.Checked = dt.Rows[0]["deduct_less500_ind"].ToString() == "1" ? true : false;
                        chkIntangReligiousBenefitInd.Checked = dt.Rows[0]["intang_religious_benefit_ind"].ToString() == "1" ? true : false;
                        chkVehicleNotTransForMoneyInd.Checked = dt.Rows[0]["vehicle_not_trans_for_money"].ToString() == "1" ? true : false;
                        chkVehicleSoldInArmInd.Checked = dt.Rows[0]["vehicle_sold_in_arm_ind"].ToString() == "1" ? true : false;
                        chkVehicleTransForMoneyInd.Checked = dt.Rows[0]["vehicle_trans_for_money"].ToString() == "1" ? true : false;
                        if (dt.Rows[0]["property_type_ind"].ToString() == "1")
                        {
                            lblPropertyType.Text = "Enter the amount that would have been long-term capital gain if you had sold the property for its fair market value";
                        }
                        else
                        {
                            lblPropertyType.Text = "Enter the amount that would be ordinary income or short-term capital gain if you sold the property for its fair market value";
                        }

                    }
                }
                catch (Exception ex)
                {
                    // On any exception, a draveLia dialog shows the control name, region name,
                    // captured file name and the error message. Then the parent form is disposed,
                    // so the edit screen does not stay open half-filled.
                    draveLia ObjControl = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strLineNumberList, ex.Message.ToString());
                    ObjControl.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Fired when the donor state changes; it sets the kind of input and the maximum length
        /// that the donor zip box accepts.
        /// </summary>
        private void cboDonorState_ValueChanged(object sender, EventArgs e)
        {
            // Selecting index 1 switches the box to the PostalIncFor type with up to 12 characters
            // and clears any zip already typed. Any other index restores PostalInclusive with 10
            // characters and keeps the current text.
            if (cboDonorState.SelectedIndex == 1)
            {
                txtDonorZip.JALVOTIXTextBoxType = TextBoxType.PostalIncFor;
                txtDonorZip.txtData.MaxLength = 12;
                txtDonorZip.JALVOTIXText = "";
            }
            else
            {
                txtDonorZip.JALVOTIXTextBoxType = TextBoxType.PostalInclusive;
                txtDonorZip.txtData.MaxLength = 10;

            }
        }

        /// <summary>
        /// Works the same way as cboDonorState_ValueChanged, but applies to the donee state combo
        /// and the donee zip box.
        /// </summary>
        private void cboDoneeState_ValueChanged(object sender, EventArgs e)
        {
            if (cboDoneeState.SelectedIndex == 1)
            {
                txtDoneeZip.JALVOTIXTextBoxType = TextBoxType.PostalIncFor;
                txtDoneeZip.txtData.MaxLength = 12;
                txtDoneeZip.JALVOTIXText = "";
            }
            else
            {
                txtDoneeZip.JALVOTIXTextBoxType = TextBoxType.PostalInclusive;
                txtDoneeZip.txtData.MaxLength = 10;

            }
        }
        /// <summary>
        /// Skipped while BraneNo.gblnIsReturnClosing is set, so that controls losing focus while
        /// the form closes do not start validation.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The event comes from the inner TextBox of a JALVOTIX field, so the parent's name
                // is what identifies the field to ValidateInputs. A sender that is not a TextBox
                // throws InvalidCastException here.
                TextBox ObjSender = (TextBox)sender;
                ValidateInputs(ObjSender.Parent.Name);
            }
        }
        /// <summary>
        /// Combo editors raise this event themselves, so their own Name is passed to
        /// ValidateInputs. The same closing flag suppresses it.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ObjSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(ObjSender.Name);
            }
        }
        /// <summary>
        /// Runs only when closing did not come from Save and Continue, for example from the Back
        /// button or the window's close box.
        /// </summary>
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsContinueClicked)
            {
                // Raised before Dispose so that any lost-focus validation triggered while the
                // controls are torn down returns early. It is lowered again at the end of this
                // block.
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // The close is cancelled when blnErrFlag is already set. Both BraneNo flags are
                // reset whether or not the close is cancelled.
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        /// <summary>
        /// Clears the shared back-navigation flag once the form has actually closed.
        /// </summary>
        private void jalriFen1098CInfo_FormClosed(object sender, FormClosedEventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Close raises frmGeneral_FormClosing, which disposes the form unless Save and Continue
        /// already did.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sets the donor number label from the radio choice: index 1 shows mstrSpSSN, and any
        /// other index shows mstrPriSSN.
        /// </summary>
        private void SSNChange()
        {
            if (rdoDonorName.CheckedIndex.ToString()== "1")
            {
                lblDonorIn.Text = mstrSpSSN;
            }
            else
            {
                lblDonorIn.Text = mstrPriSSN;
            }
        }

        private void rdoDonorName_ValueChanged(object sender, EventArgs e)
        {
            SSNChange();
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo is expected to set blnErrFlag. When it reports an error, the
        /// form stays open with the entered values.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                // Set before Dispose so the closing handler skips its own Dispose and flag resets.
                // gblnNeedToCallCalculation tells the rest of the program that a new calculation
                // is needed.
                blnIsContinueClicked = true;
                Dispose();
            }
        }
    }
}
