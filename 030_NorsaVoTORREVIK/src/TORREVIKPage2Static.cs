/*
 * Backs the second page of a 720 return. VerifyAndSaveCustomerInfo builds one UPDATE on
 * f720_return from the page's editors and checkboxes and runs it through XMLFormConnect.XMLQuery.
 * The link-label, override-button and scratch-pad handlers call it first and open their dialog
 * only if mblnErrFlag stayed false. When that dialog reports gblnNeedToCallCalculation, they call
 * CalculateRefundMeter and then LoadStoredValues so the page shows the stored values again. The
 * other methods supply PDF and FAQ lookup tables, FAQ tags on the controls, link captions that
 * depend on stored rows, and keyboard scrolling; state is shared through base-class flags such as
 * mblnErrFlag and mblnIsExceptionThrown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;


namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage2 : NorsaVo.TalviRel.NorriLor
    {
        #region Public Functions
        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Verify for the validations and calling the functions to store the data.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs before anything is written; only when it leaves mblnErrFlag false is
            // the update query built and executed.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // XMLConnect Instance
                string sXMLPath = XMLConnect.gstrFileName;
                // The region name is set before the try so that the error dialog in the catch
                // block can report which operation failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Updating the Table Values
                    string sQuery = "update f720_return set ";

                    // Each column gets the editor's Text wrapped in single quotes exactly as
                    // entered, with no numeric conversion; only the four health amounts and the
                    // checkbox indicators below are transformed first.
                    sQuery += "coal_under_mined_tons='" + txtCoalUnderMinedTons.Text + "'";
                    sQuery += ",coal_under_mined_tax='" + txtCoalUnderMinedTax.Text + "'";
                    sQuery += ",coal_under_sales_price='" + txtCoalUnderSalesPrice.Text + "'";
                    sQuery += ",coal_under_sales_price_tax='" + txtCoalUnderSalesPriceTax.Text + "'";
                    sQuery += ",coal_surface_mined_tons='" + txtCoalSurfaceMinedTons.Text + "'";
                    sQuery += ",coal_surface_mined_tax='" + txtCoalSurfaceMinedTax.Text + "'";
                    sQuery += ",coal_surface_sales_price='" + txtCoalSurfaceSalesPrice.Text + "'";
                    // These two columns are written as '0' on every save, whatever the page shows.
                    sQuery += ",taxable_medi_devic_price='0'";
                    sQuery += ",coal_surface_sales_tax='" + txtCoalSurfaceSalesTax.Text + "'";
                    sQuery += ",taxable_medi_devic_tax='0'";
                    sQuery += ",noof_tax_oth_biasply_tires='" + txtNoofTaxOthBiasplyTires.Text + "'";
                    // The four health amounts are parsed by BraneNo.FormatAmount into doubles, and
                    // each double is concatenated back into the query using default
                    // double-to-string formatting under the current culture, so for example
                    // 1234.50 is written as '1234.5'.
                    double dblspecify_hlth_inc_mul_elrevan1;
                    double dblapp_self_ins_hth_mul_elrevan1;

                    double dblspecify_hlth_inc_policy1 = 0;
                    double dblapp_self_ins_hlth_plan1 = 0;
                    dblspecify_hlth_inc_policy1 = BraneNo.FormatAmount(txtSpecifyHlthIncPolicy1.Text);
                    dblapp_self_ins_hlth_plan1 = BraneNo.FormatAmount(txtAppSelfInsHlthPlan1.Text);
                    dblspecify_hlth_inc_mul_elrevan1 = BraneNo.FormatAmount(txtSpecifyHlthIncMulElrevan1.Text);
                    dblapp_self_ins_hth_mul_elrevan1 = BraneNo.FormatAmount(txtAppSelfInsHthMulElrevan1.Text);
                    sQuery += ",specify_hlth_inc_policy='" + dblspecify_hlth_inc_policy1 + "'";
                    sQuery += ",app_self_ins_hlth_plan='" + dblapp_self_ins_hlth_plan1 + "'";
                    sQuery += ",specify_hlth_inc_mul_elrevan='" + dblspecify_hlth_inc_mul_elrevan1 + "'";
                    sQuery += ",app_self_ins_hth_mul_elrevan='" + dblapp_self_ins_hth_mul_elrevan1 + "'";
                    sQuery += ",spcfy_hlth_inc_pol_AftOct='" + txtSpecifyHlthIncPolicyAftOct.Text + "'";
                    sQuery += ",app_self_hlth_plan_AftOct='" + txtAppSelfInsHlthPlanAftOct.Text + "'";
                    sQuery += ",spcfy_hlth_mul_elrevan_AftOct='" + txtSpecifyHlthIncMulElrevanAftOct.Text + "'";
                    sQuery += ",ap_self_hth_mulamt_AftOct='" + txtAppSelfInsHthMulElrevanAftOct.Text + "'";
                    sQuery += ",patient_cen_outcme_tax='" + txtPatientCenOutcmeTax.Text + "'";
                    sQuery += ",taxable_oth_biasply_tires='" + txtTaxableOthBiasplyTires.Text + "'";
                    sQuery += ",maxrated_load_cap_oth_bia='" + txtMaxratedLoadCapOthBia.Text + "'";
                    sQuery += ",noof_tax_biasply_tires='" + txtNoofTaxBiasplyTires.Text + "'";
                    sQuery += ",taxable_biasply_tax='" + txtTaxableBiasplyTax.Text + "'";
                    sQuery += ",maxrated_load_cap_biasply='" + txtMaxratedLoadCapBiasply.Text + "'";
                    sQuery += ",noof_tax_super_single_tires='" + txtNoofTaxSuperSingleTires.Text + "'";
                    sQuery += ",super_single_tires_tax='" + txtSuperSingleTiresTax.Text + "'";
                    sQuery += ",maxrated_single_tires_tax='" + txtMaxratedSingleTiresTax.Text + "'";
                    // Convert.ToInt32 on a bool yields 1 when checked and 0 otherwise, so
                    // indicator columns store '1' or '0'.
                    sQuery += ",f6179_ind='" + Convert.ToInt32(chkF6179Ind.Checked) + "'";
                    sQuery += ",gas_guzzler_tax='" + txtGasGuzzlerTax.Text + "'";
                    sQuery += ",vaccines_tax='" + txtVaccinesTax.Text + "'";
                    sQuery += ",add_tot_elrevan_part1='" + txtAddTotElrevanPart1.Text + "'";
                    sQuery += ",fising_equip_elrevan='" + txtFisingEquipElrevan.Text + "'";
                    sQuery += ",fising_equip_tax='" + txtFisingEquipTax.Text + "'";
                    sQuery += ",sal_price_fishing_rods='" + txtSalPriceFishingRods.Text + "'";
                    sQuery += ",fising_rods_no_of_art='" + txtFisingRodsNoOfArt.Text + "'";
                    sQuery += ",fising_rods_fishing_tax='" + txtFisingRodsFishingTax.Text + "'";
                    sQuery += ",elect_outboard_motor='" + txtElectOutboardMotor.Text + "'";
                    sQuery += ",elect_outboard_motor_tax='" + txtElectOutboardMotorTax.Text + "'";
                    sQuery += ",fishing_tackle_box='" + txtFishingTackleBox.Text + "'";
                    sQuery += ",fishing_tackle_box_tax='" + txtFishingTackleBoxTax.Text + "'";
                    sQuery += ",broadheads='" + txtBroadheads.Text + "'";
                    sQuery += ",broadheads_tax='" + txtBroadheadsTax.Text + "'";
                    sQuery += ",tot_no_arrow_shaft='" + txtTotNoArrowShaft.Text + "'";
                    sQuery += ",certain_exempt_wood_shaft='" + txtCertainExemptWoodShaft.Text + "'";
                    sQuery += ",indoortanning='" + txtIndoorTanning.Text + "'";
                    sQuery += ",indoortanning_tax='" + txtIndoorTanningTax.Text + "'";
                    sQuery += ",arrow_shafts_tax='" + txtArrowShaftsTax.Text + "'";
                    sQuery += ",inland_fuel_gallon='" + txtInlandFuelGallon.Text + "'";
                    sQuery += ",inland_fuel_tax='" + txtInlandFuelTax.Text + "'";
                    sQuery += ",lust_tax_water_fuel_gallon='" + txtLustTaxWaterFuelGallon.Text + "'";
                    sQuery += ",lust_tax_water_fuel_tax='" + txtLustTaxWaterFuelTax.Text + "'";
                    sQuery += ",sale_designate_drug='" + txtSaleDesignateDrug.Text + "'";
                    sQuery += ",alcohol_biofuel_tax='" + txtAlcoholBiofuelTax.Text + "'";
                    sQuery += ",biodiesel_sold_gallon='" + txtBiodieselSoldGallon.Text + "'";
                    sQuery += ",sollavik_biodiesel_sold_gallon='" + txtSollavikBiodieselSoldGallon.Text + "'";
                    sQuery += ",biodiesel_sold_tax='" + txtBiodieselSoldTax.Text + "'";
                    sQuery += ",ozone_deplet_chem_tax='" + txtOzoneDepletChemTax.Text + "'";
                    sQuery += ",add_tot_elrevan_part2='" + txtAddTotElrevanPart2.Text + "'";
                    sQuery += ",tot_tax_part1_part2='" + txtTotTaxPart1Part2.Text + "'";
                    sQuery += ",claims_frm_schedulec='" + txtClaimsFrmSchedulec.Text + "'";
                    sQuery += ",quarter_deposit='" + txtQuarterDeposit.Text + "'";
                    sQuery += ",safe_harber_rule_ind='" + Convert.ToInt32(chkSafeHarberRuleInd.Checked) + "'";
                    sQuery += ",overpay_prev_quarter='" + txtOverpayPrevQuarter.Text + "'";
                    sQuery += ",elrevan_frm720x='" + txtElrevanFrm720X.Text + "'";
                    sQuery += ",tot_ln5_ln6='" + txtTotLn5Ln6.Text + "'";
                    sQuery += ",add_ln4_ln8='" + txtAddLn4Ln8.Text + "'";
                    sQuery += ",balance_due='" + txtBalanceDue.Text + "'";
                    sQuery += ",overpayment='" + txtOverpayment.Text + "'";
                    // The two indicators are taken from two separate checkboxes, so this statement
                    // stores each one as it stands and does not itself force exactly one of them
                    // to be set.
                    sQuery += ",next_ret_appllied_ind='" + Convert.ToInt32(chkNextRetApplliedIndYes.Checked) + "'";
                    sQuery += ",refund_ind='" + Convert.ToInt32(chkNextRetApplliedIndNo.Checked) + "'";

                    // Executing the Update Query
                    XMLFormConnect.XMLQuery(sQuery);
               

                }
                catch (Exception ex)
                {
                    // Setting both flags makes callers that test mblnErrFlag (and the vaccines
                    // handler, which also tests mblnIsExceptionThrown) skip opening their
                    // follow-up dialogs after a failed save.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The dialog receives the current control name, the region name set above, the
                    // XML file path and the exception message; the page then disposes itself.
                    draveLia errorDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, sXMLPath, ex.Message.ToString());
                    errorDialog.ShowDialog();
                    this.Dispose();
                }
                // Disposing a control removes it from its parent, so after a failure the
                // seven-level Parent walk in CalculateRefundMeter would not reach the meter label;
                // the IsDisposed check skips it in that case.
                if (!this.IsDisposed)
                    CalculateRefundMeter();//Call refund meter calcualtion
                // Both input flags are cleared after every save attempt that passed validation,
                // including one whose query failed.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #endregion

        #region Validation with Error Messages
        /// <summary>
        /// Sets the External User Control for Validation and Error Messages.
        /// </summary>
        /// <param name="strCheckName">Check Name.</param>
        public override void ValidateInputs(string strCheckName)
        {
            // The table uses the ErrMessage and ErrType columns that the validation dialog is
            // given; mblnErrFlag is reset to false at the start of every call.
            DataTable dtValidateScreen = new DataTable();
            dtValidateScreen.Columns.Add("ErrMessage");
            dtValidateScreen.Columns.Add("ErrType");
            mblnErrFlag = false;

            // The error dialog appears only for the "ALL" check, with the error flag set and at
            // least one row in the table.
            if (mblnErrFlag && dtValidateScreen.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix ErrorMessage = new valvaNix("FED", "720 Page 2", dtValidateScreen);
                ErrorMessage.ShowDialog();
                // When the dialog reports that the user chose to continue with errors, all
                // error-provider messages on the page are cleared.
                if (ErrorMessage.mblnContinueWithErrors == true)
                {
                    // Check if the user want to resolve the error
                    // Reset all the error messages.
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region getAllPDFInfo
        /// <summary>
        /// Method that returns all the key value pair that the control use for retrieving the file path.
        /// </summary>
        /// <returns>Returns Available PDF and Instruction</returns>
        public DataTable getAllPDFInfo()
        {
            // Creating the return datatable.
            DataTable dtReturn = new DataTable();
            // Creating all the fields
            dtReturn.Columns.Add("DisplayText");
            // PdfKey names the document kind, TargetLink is the file name, and PubInsInd is "0"
            // for the form row and "1" for the instruction row.
            dtReturn.Columns.Add("PdfKey");
            dtReturn.Columns.Add("TargetLink");
            dtReturn.Columns.Add("PubInsInd");
            // The quarter-ending month must be a zero-padded two-digit string: "06" gives
            // f720_q2.pdf and i720_q2.pdf, while "6" or any other value matches no branch and
            // returns the columns with no rows.
            if (mstrF720QuarterEndingMonth == "03")
            {
                dtReturn.Rows.Add(new object[] { "720 Form", "F720", "f720_q1.pdf", "0" });
                dtReturn.Rows.Add(new object[] { "720 Instruction", "I720", "i720_q1.pdf", "1" });
            }
            else if (mstrF720QuarterEndingMonth == "06")
            {
                dtReturn.Rows.Add(new object[] { "720 Form", "F720", "f720_q2.pdf", "0" });
                dtReturn.Rows.Add(new object[] { "720 Instruction", "I720", "i720_q2.pdf", "1" });
            }
            else if (mstrF720QuarterEndingMonth == "09")
            {
                dtReturn.Rows.Add(new object[] { "720 Form", "F720", "f720_q3.pdf", "0" });
                dtReturn.Rows.Add(new object[] { "720 Instruction", "I720", "i720_q3.pdf", "1" });
            }
            else if (mstrF720QuarterEndingMonth == "12")
            {
                dtReturn.Rows.Add(new object[] { "720 Form", "F720", "f720_q4.pdf", "0" });
                dtReturn.Rows.Add(new object[] { "720 Instruction", "I720", "i720_q4.pdf", "1" });
            }
            return dtReturn;
        }
        #endregion

        #region getAllFAQInfo
        /// <summary>
        /// Returns all the applicable file name for the form.
        /// </summary>
        /// <returns>Returns File Name</returns>
        public DataTable getAllFAQInfo()
        {
            // Unlike the PDF table, this one does not depend on the quarter; it always holds the
            // single row "i720".
            DataTable dtReturn = new DataTable();
            dtReturn.Columns.Add("FileName");
            dtReturn.Rows.Add(new object[] { "i720" });
            return dtReturn;
        }
        #endregion

        #endregion

        #region Private Functions

        #region fnSetFAQTag
        /// <summary>
        /// Method for setting the FAQ Tag value for each of the controls in the form.
        /// </summary>
        private void fnSetFAQTag()
        {
            //Coal, Lignite, and Peat
            txtCoalUnderMinedTons.Tag = "FAQFD720IRSNOPIPI36";
            // Tag strings are stored as-is; an empty string leaves a control with no key, here on
            // the computed tax fields.
            txtCoalUnderMinedTax.Tag = "";
            txtCoalUnderSalesPrice.Tag = "FAQFD720IRSNOPI37";
            txtCoalUnderSalesPriceTax.Tag = "";
            txtCoalSurfaceMinedTons.Tag = "FAQFD720IRSNOPI38";
            txtCoalSurfaceMinedTax.Tag = "";
            txtCoalSurfaceSalesPrice.Tag = "FAQFD720IRSNOPI39";
            txtCoalSurfaceSalesTax.Tag = "";
            

            // Two input controls that feed the same line, such as a tire count and its maximum
            // rated load capacity, carry the same tag.
            txtNoofTaxOthBiasplyTires.Tag = "FAQFD720IRSNOPI108";
            txtMaxratedLoadCapOthBia.Tag = "FAQFD720IRSNOPI108";
            txtTaxableOthBiasplyTires.Tag = "";
            txtNoofTaxBiasplyTires.Tag = "FAQFD720IRSNOPI109";
            txtMaxratedLoadCapBiasply.Tag = "FAQFD720IRSNOPI109";
            txtTaxableBiasplyTax.Tag = "";
            txtNoofTaxSuperSingleTires.Tag = "FAQFD720IRSNOPI113";
            txtMaxratedSingleTiresTax.Tag = "FAQFD720IRSNOPI113";
            txtSuperSingleTiresTax.Tag = "";
            txtGasGuzzlerTax.Tag = "FAQFD720IRSNOPI40";
            txtVaccinesTax.Tag = "FAQFD720IRSNOPI97";
            txtAddTotElrevanPart1.Tag = "";


            txtFisingEquipElrevan.Tag = "FAQFD720IRSNOPII41";
            txtFisingEquipTax.Tag = "";
            txtPatientCenOutcmeTax.Tag = "";
            txtSalPriceFishingRods.Tag = "FAQFD720IRSNOPII110";
            txtFisingRodsNoOfArt.Tag = "FAQFD720IRSNOPII110";
            txtFisingRodsFishingTax.Tag = "";
            txtElectOutboardMotor.Tag = "FAQFD720IRSNOPII42";
            txtElectOutboardMotorTax.Tag = "";
            txtFishingTackleBox.Tag = "FAQFD720IRSNOPII114";
            txtFishingTackleBoxTax.Tag = "";
            txtBroadheads.Tag = "FAQFD720IRSNOPII44";
            txtBroadheadsTax.Tag = "";
            txtTotNoArrowShaft.Tag = "FAQFD720IRSNOPII106";
            txtCertainExemptWoodShaft.Tag = "FAQFD720IRSNOPII106";
            txtIndoorTanning.Tag = "FAQFD720IRSNOPII140";
            txtIndoorTanningTax.Tag = "";
            txtIndoorTanning.Tag = "FAQFD720IRSNOPII142";
            txtArrowShaftsTax.Tag = "";
            txtInlandFuelGallon.Tag = "FAQFD720IRSNOPII64";
            txtInlandFuelTax.Tag = "";
            txtLustTaxWaterFuelGallon.Tag = "FAQFD720IRSNOPII125";
            txtLustTaxWaterFuelTax.Tag = "";
            txtAlcoholBiofuelTax.Tag = "FAQFD720IRSNOPII51";
            txtBiodieselSoldGallon.Tag = "FAQFD720IRSNOPII117";
            txtSollavikBiodieselSoldGallon.Tag = "FAQFD720IRSNOPII117";
            txtBiodieselSoldTax.Tag = "";
            txtOzoneDepletChemTax.Tag = "FAQFD720IRSNOPII20";
            txtAddTotElrevanPart2.Tag = "";
            txtTotTaxPart1Part2.Tag = "";
            txtClaimsFrmSchedulec.Tag = "FAQFD720IRSNOPIII4";
            txtQuarterDeposit.Tag = "";
            txtOverpayPrevQuarter.Tag = "FAQFD720IRSNOPIII6";
            txtTotLn5Ln6.Tag = "";
            txtAddLn4Ln8.Tag = "";
            txtBalanceDue.Tag = "FAQFD720IRSNOPIII10";
            txtOverpayment.Tag = "";
           

        }
        #endregion

        #region llblAlcohol_LinkClicked
        /// <summary>
        /// Click event for the Alcohol Label
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llblAlcohol_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The page is saved first so that the dialog works with the values now on screen; a
            // validation or save failure leaves mblnErrFlag set and the dialog is not opened.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmTORREVIKAlcoholCellFuelsSummary objAlcoholDialog = new frmTORREVIKAlcoholCellFuelsSummary("1001");
                objAlcoholDialog.ShowDialog();
                // Recalculation and reload happen only when the dialog reports a change; the meter
                // is updated before LoadStoredValues refreshes the editors from storage.
                if (objAlcoholDialog.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region llblInsurance_LinkClicked
        /// <summary>
        /// Click event for the Insurance Label
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llblInsurance_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same save-then-open sequence as the alcohol link, using the policy summary dialog.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmTORREVIKSpecfyPolicySummary objSpecfyPolicyDialog = new frmTORREVIKSpecfyPolicySummary("1001");
                objSpecfyPolicyDialog.ShowDialog();
                if (objSpecfyPolicyDialog.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region llblVaccines_LinkClicked
        /// <summary>
        /// Click event for the vaccines link labels
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llblVaccines_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Besides mblnErrFlag, this handler also requires that the last save did not throw
            // before opening the multiple-entry dialog.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The dialog is opened with the "F720VACC" key and the "FORM 720 PAGE 2" caption.
                frmTORREVIKMultipleSummary objMultipleDialog = new frmTORREVIKMultipleSummary("F720VACC", "FORM 720 PAGE 2", "1001");
                objMultipleDialog.ShowDialog();
                if (objMultipleDialog.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region DynamicLabelText
        /// <summary>
        /// Dynamic changing of labeltext
        /// </summary>
        private void DynamicLabelText()
        {
            string strLinkKey = "";
            string strTableName = "";
            DataTable dtLink;
            // Each row of dtLinkLabel pairs a link control name (LinkName) with a table
            // (TableName). The table is queried for its "<TableName>ID" column, so a TableName of
            // "abc" runs "select abcID from abc"; any returned row switches the caption to "View
            // Statement", and none switches it to "Attach Statement".
            for (int LblInc = 0; LblInc < dtLinkLabel.Rows.Count; LblInc++)
            {
                strLinkKey = dtLinkLabel.Rows[LblInc]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[LblInc]["TableName"].ToString();
                dtLink = XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName);
                if (dtLink.Rows.Count > 0)
                {
                    // llblAlcohol sits in pnl720p2 and every other link in gbxF720PG2Inputs;
                    // Controls[name] returns null for a name that is not a direct child, and
                    // setting Text on it would then throw.
                    if (strLinkKey == "llblAlcohol")
                        pnl720p2.Controls[strLinkKey].Text = "View Statement";
                    else gbxF720PG2Inputs.Controls[strLinkKey].Text = "View Statement";
                }
                else
                {
                    if (strLinkKey == "llblAlcohol")
                        pnl720p2.Controls[strLinkKey].Text = "Attach Statement";
                    else gbxF720PG2Inputs.Controls[strLinkKey].Text = "Attach Statement";
                }
            }
        }
        #endregion

        #region CalculateRefundMeter
        /// <summary>
        /// Refund meter calculation and display
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The only effect is to move the control named lblRefundMeterEvent, seven Parent
            // levels up, to (400, 23). The page must be hosted exactly that deep and that ancestor
            // must contain the label, or a null reference is raised.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Save and run calculation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save forwards the same sender and arguments to the Save button's
            // click handler.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region OverrideButtonClickTypeOne
        /// <summary>
        /// Overrideing value Entries
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string sTableName = "";
                string sFieldName = "";
                string sparenttable = "";
                string sparentID = "";
                string sMapId = "";
                // The sender must be an UltraMaskedEdit whose first right-side button Tag reads
                // "table#field#parentTable#parentID#mapId". For example, "t#f#p#1#m" yields five
                // parts; fewer than five parts throws IndexOutOfRangeException, and a null Tag
                // throws on ToString.
                string[] arrButtonTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                sTableName = arrButtonTag[0];
                sFieldName = arrButtonTag[1];
                sparenttable = arrButtonTag[2];
                sparentID = arrButtonTag[3];
                sMapId = arrButtonTag[4];
                jalriFenFedOverride objdoOverride = new jalriFenFedOverride(sTableName, sFieldName, sparenttable, sparentID, sMapId);
                objdoOverride.ShowDialog();
                // The override dialog decides whether a recalculation is needed; only then are the
                // meter and the stored values refreshed.
                if (objdoOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
        }
        #endregion

        #region JALVOTIXDoOveride_ContextMenu
        /// <summary>
        /// Overrideing the Value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) //Contextmenu for Do Overide
        {
            // The active control is matched by type-name suffix before the cast; the cast still
            // requires it to be an UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMskEdit = ((UltraMaskedEdit)this.ActiveControl);
                if (objMskEdit.ButtonsRight.Count == 1)
                {
                    // The override is triggered through the editor's accessibility tree, by
                    // running the default action of the fourth child of its first accessible
                    // child, so it depends on the editor's accessible child order.
                    objMskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region JALVOTIXUndoOverride_ContextMenu
        /// <summary>
        /// Cancel overrideing a entry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMskEdit = ((UltraMaskedEdit)this.ActiveControl);
                if (objMskEdit.ButtonsRight.Count == 1)
                {
                    string sTableName = "";
                    string sparenttable = "";
                    string sFieldName = "";
                    // Editors whose single right button has no Tag are skipped, so no override can
                    // be cancelled from them.
                    if (objMskEdit.ButtonsRight[0].Tag != null)
                    {
                        string sTag = objMskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("FedOverrideID");
                        // A tag without '#' leaves dtRecForDel empty, so no confirmation is shown
                        // and nothing is deleted.
                        if (sTag.IndexOf('#') != -1)
                        {
                            string[] arrButtonTag = sTag.Split('#');
                            // Here parts 2, 3 and 4 of the button tag are used as table name,
                            // field name and parent value in the fed_override lookup.
                            sTableName = arrButtonTag[2];
                            sFieldName = arrButtonTag[3];
                            sparenttable = arrButtonTag[4];

                            DataTable dtDelRec = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + sTableName + "' & field_name='" + sFieldName + "' & parent_id='" + sparenttable + "'");
                            // Only the first matching fed_override row is collected, so at most
                            // one ID is queued for deletion.
                            if (dtDelRec.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new[] { dtDelRec.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The confirmation dialog reports the user's answer through
                            // BraneNo.gblnWarningConfirmInd rather than a return value.
                            talsaNorNew objWarningform = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarningform.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    // Each queued override row is deleted by its fed_overrideID.
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecForDel.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                // After deletion the meter and the editors are refreshed so that
                                // the page reflects what remains stored.
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region fnSupplementalInfo
        /// <summary>
        /// Click event for the supplemental information links
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strTag = ((LinkLabel)sender).Tag.ToString();
            string[] strViewInfoTags = strTag.Split('#');
        }
        #endregion
        /// <summary>
        /// Clicking empty areas of the page or its input group box moves focus to the heading label
        /// through SetFocus.
        /// </summary>
        private void DORRIROPage1_Click(object sender, EventArgs e)
        {
            SetFocus();
        }

        private void gbxF706PG1Inputs_Click(object sender, EventArgs e)
        {
            SetFocus();
        }
        private void SetFocus()
        {
            lblHead.Focus();
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {


            // The scratch pad opens only for an UltraMaskedEdit that has exactly one right-side
            // button and whose key is "SCRATCH"; any other active control is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMskEdit = ((UltraMaskedEdit)this.ActiveControl);
                if (objMskEdit.ButtonsRight.Count == 1)
                {
                    if (objMskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {

                        // As with the override button, the page is saved first and the same
                        // five-part "table#field#parentTable#parentID#mapId" button tag is parsed,
                        // so a tag with fewer parts throws.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string sTableName = "";
                            string sFieldName = "";
                            string sparenttable = "";
                            string sparentID = "";
                            string sMapId = "";
                            string[] arrButtonTag = objMskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            sTableName = arrButtonTag[0];
                            sFieldName = arrButtonTag[1];
                            sparenttable = arrButtonTag[2];
                            sparentID = arrButtonTag[3];
                            sMapId = arrButtonTag[4];
                            jalriFenScratchPad doObjScratchPad = new jalriFenScratchPad(sTableName, sFieldName, sparenttable, sparentID, sMapId);
                            doObjScratchPad.ShowDialog();
                            // The scratch pad dialog decides whether a recalculation is needed;
                            // the meter is updated first, then the editors are reloaded.
                            if (doObjScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        #region JALVOTIXScratchpad_ContextMenu
        /// <summary>
        /// Contextmenu for Scratch pad
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {

            // The context-menu entry only forwards to the shared scratch-pad routine, which does
            // its own active-control checks.
            fnScratchPadValue(sender, e);

        }
        #endregion

        protected override bool ProcessDialogKey(Keys keyData)
        {
                // Keyboard scrolling applies only while the horizontal scroll bar is shown.
                // PageDown and PageUp move 50 pixels vertically, the Down and Up arrows move 5,
                // and the Right and Left arrows move 50 horizontally.
                if (this.HScroll)
                {
                    if (keyData == Keys.Next)
                    {
                        // AutoScrollPosition reads back as negative offsets but is set with
                        // positive ones, hence the negation. For example, when scrolled 100 pixels
                        // down, Y reads -100, and PageDown sets 100 + 50 = 150.
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                    }
                    else if (keyData == Keys.Prior)
                    {
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    }
                    else if (keyData == Keys.Down)
                    {
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                    }
                    else if (keyData == Keys.Up)
                    {
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                    }
                    else if (keyData == Keys.Right)
                    {
                        AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                    }
                    else if (keyData == Keys.Left)
                    {
                        AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                    }

                    // The key is still passed to the base class after scrolling, so its normal
                    // dialog handling, such as focus movement, also runs.
                    return base.ProcessDialogKey(keyData);
                }
                return base.ProcessDialogKey(keyData);
        }

        #endregion


    }
}
