/*
 * Loads and saves the single Schedule C record behind this page. LoadStoredValues fills the inputs
 * from f720_schedulec, and VerifyAndSaveCustomerInfo validates them and writes them back in one
 * update. The reset, delete and save handlers combine these two with CalculateRefundMeter, and a
 * save is followed by a reload only when it succeeded. On save, text passes through
 * AddOrRemoveSplChar with "TOXML" and commas in combo text become "[:COMMA:]". Loading reverses
 * both steps. The fields isUserInputMode, mblnErrFlag and mblnIsExceptionThrown are shared across
 * these methods and decide which steps run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage4 : NorriLor
    {
        #region Custom Routines

        /// <summary>
        /// Rebuilds the whole screen from storage, so any unsaved edits are lost. The save, reset,
        /// delete, explanation and override handlers all call it after changing stored data.
        /// </summary>
        private void LoadStoredValues()
        {
            // isUserInputMode is false for the entire clear-and-fill span and is set to true again
            // only at the end of the method.
            isUserInputMode = false;
            // Clearing first means that when f720_schedulec holds no row, the inputs stay blank
            // instead of keeping the earlier values.
            ClearInputScreen();

            // Only row 0 of the result is read, so the schedule is handled as a single record.
            DataTable dt = XMLFormConnect.XMLQuery("select " +
                "nontax_claim_period,gasoline_type_of_use,gasoline_gallon,gasoline_claim_elrevan,exported_gallon,exported_claim_elrevan,nontax_aviat_claim_period,commercial_aviat_galon,commercial_aviat_elrevan,oth_nontax_type_use" +
                ",oth_nontax_type_galon,oth_nontax_type_elrevan,nontax_aviat_export_galon,nontax_aviat_export_elrevan,nontax_aviat_lusttax_galon,nontax_aviat_lusttax_elrevan,undyedies_fuel_period,undyedies_fuel_explan,undyedies_fuel_ind" +
                ",nontax_type_of_use,nontax_type_of_use_gallon,nontax_type_of_use_elrevan,undyedies_train_use_gallon,undyedies_cert_inter_gallon,undyedies_farm_pur_gallon,undyedies_export_gallon,keros_fuel_period,keros_fuel_explan" +
                ",keros_fuel_ind,keros_nontaxtype_of_use,keros_type_of_use_gallon,keros_cert_inter_gallon,keros_farm_pur_gallon,keros_export_gallon,keros_nontax_type_use,keros_nontax_gallon,keros_nontax219_type_use,keros_nontax219_gallon" +
                ",keros_aviat_period,keros_commer_aviat_gallon,keros_commer219_aviat_galon,keros_nontax244_type_use,keros_nontax244_galon,keros_aviat_tax219_type_use,keros_aviat_tax219_gallon,keros_lust_tax_aviat_gallon" +
                ",nontax_claim_end_prd,nontax_aviat_claim_end_prd,undyedies_fuel_end_prd,keros_fuel_end_prd,keros_aviat_end_prd" +
                " from f720_schedulec");

            // With no row, the block is skipped and the cleared screen stays as it is.
            if (dt.Rows.Count > 0)
            {
                // "TOORIGINAL" undoes the "TOXML" conversion that the save applies to the same
                // column.
                txtNontaxClaimPeriod.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["nontax_claim_period"].ToString(), "TOORIGINAL");
                // Combo text is stored with its commas encoded, so for example a stored
                // "A[:COMMA:] B" loads back as "A, B".
                cboGasolineTypeOfUse.Text = dt.Rows[0]["gasoline_type_of_use"].ToString().Replace("[:COMMA:]", ",");
                txtGasolineGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["gasoline_gallon"].ToString(), "TOORIGINAL");
                txtExportedGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["exported_gallon"].ToString(), "TOORIGINAL");

                txtNontaxAviatClaimPeriod.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["nontax_aviat_claim_period"].ToString(), "TOORIGINAL");
                txtCommercialAviatGalon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["commercial_aviat_galon"].ToString(), "TOORIGINAL");
                cboOthNontaxTypeUse.Text = dt.Rows[0]["oth_nontax_type_use"].ToString().Replace("[:COMMA:]", ",");
                txtOthNontaxTypeGalon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["oth_nontax_type_galon"].ToString(), "TOORIGINAL");
                txtNontaxAviatExportGalon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["nontax_aviat_export_galon"].ToString(), "TOORIGINAL");
                txtNontaxAviatLusttaxGalon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["nontax_aviat_lusttax_galon"].ToString(), "TOORIGINAL");
                txtUndyediesFuelPeriod.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["undyedies_fuel_period"].ToString(), "TOORIGINAL");
                cboNontaxTypeOfUse.Text = dt.Rows[0]["nontax_type_of_use"].ToString().Replace("[:COMMA:]", ",");
                txtNontaxTypeOfUseGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["nontax_type_of_use_gallon"].ToString(), "TOORIGINAL");
                txtUndyediesTrainUseGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["undyedies_train_use_gallon"].ToString(), "TOORIGINAL");
                txtUndyediesCertInterGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["undyedies_cert_inter_gallon"].ToString(), "TOORIGINAL");
                txtUndyediesFarmPurGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["undyedies_farm_pur_gallon"].ToString(), "TOORIGINAL");
                txtUndyediesExportGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["undyedies_export_gallon"].ToString(), "TOORIGINAL");
                txtKerosFuelPeriod.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_fuel_period"].ToString(), "TOORIGINAL");
                cboKerosNontaxtypeOfUse.Text = dt.Rows[0]["keros_nontaxtype_of_use"].ToString().Replace("[:COMMA:]", ",");
                txtKerosTypeOfUseGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_type_of_use_gallon"].ToString(), "TOORIGINAL");
                txtKerosCertInterGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_cert_inter_gallon"].ToString(), "TOORIGINAL");
                txtKerosFarmPurGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_farm_pur_gallon"].ToString(), "TOORIGINAL");
                txtKerosExportGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_export_gallon"].ToString(), "TOORIGINAL");
                cboKerosNontaxTypeUse.Text = dt.Rows[0]["keros_nontax_type_use"].ToString().Replace("[:COMMA:]", ",");
                txtKerosNontaxGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_nontax_gallon"].ToString(), "TOORIGINAL");
                cboKerosNontax219TypeUse.Text = dt.Rows[0]["keros_nontax219_type_use"].ToString().Replace("[:COMMA:]", ",");
                txtKerosNontax219Gallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_nontax219_gallon"].ToString(), "TOORIGINAL");

                txtKerosAviatPeriod.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_aviat_period"].ToString(), "TOORIGINAL");
                txtKerosCommerAviatGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_commer_aviat_gallon"].ToString(), "TOORIGINAL");
                txtKerosCommer219AviatGalon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_commer219_aviat_galon"].ToString(), "TOORIGINAL");
                cboKerosNontax244TypeUse.Text = dt.Rows[0]["keros_nontax244_type_use"].ToString().Replace("[:COMMA:]", ",");
                txtKerosNontax244Galon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_nontax244_galon"].ToString(), "TOORIGINAL");
                cboKerosAviatTax219TypeUse.Text = dt.Rows[0]["keros_aviat_tax219_type_use"].ToString().Replace("[:COMMA:]", ",");
                txtKerosAviatTax219Gallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_aviat_tax219_gallon"].ToString(), "TOORIGINAL");
                txtKerosLustTaxAviatGallon.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_lust_tax_aviat_gallon"].ToString(), "TOORIGINAL");

                // The end-period fields are loaded last, each with the same conversion as its
                // start-period field.
                txtNontaxClaimEndPrd.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["nontax_claim_end_prd"].ToString(), "TOORIGINAL");
                txtNontaxAviatClaimEndPrd.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["nontax_aviat_claim_end_prd"].ToString(), "TOORIGINAL");
                txtUndyediesFuelEndPrd.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["undyedies_fuel_end_prd"].ToString(), "TOORIGINAL");
                txtKerosFuelEndPrd.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_fuel_end_prd"].ToString(), "TOORIGINAL");
                txtKerosAviatEndPrd.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["keros_aviat_end_prd"].ToString(), "TOORIGINAL");

            }
            // Reached only when nothing above throws.
            isUserInputMode = true;

        }

        #endregion

        #region User Event Handlers

        /// <summary>
        /// Reset throws away edits by reloading from storage. The shared input-error flag is
        /// cleared first so that no stale error state outlives the reload.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The answer does not come back from ShowDialog. It is read from the global
            // BraneNo.gblnWarningConfirmInd on the next line.
            talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule C?", 2);
            jalriFenWarn.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Five tables are emptied, and one of them holds the supplemental explanations
                // used by the link labels.
                XMLFormConnect.XMLQuery("delete from f720_schedulec");
                XMLFormConnect.XMLQuery("delete from f720_schcdiesel_emul");
                XMLFormConnect.XMLQuery("delete from f720_schcregcdr_card");
                XMLFormConnect.XMLQuery("delete from f720_schc_othclaim");
                XMLFormConnect.XMLQuery("delete from corp_supplemental_info");

                // corp_supplemental_info is now empty, so DynamicLabelText finds no description
                // for any link and each link listed in dtLinkLabel goes back to "Attach
                // Explanation". This loop has to run after the deletes.
                for (int intRow = 0; intRow < dtLinkLabel.Rows.Count; intRow++)
                {
                    DynamicLabelText(dtLinkLabel.Rows[intRow]["LinkName"].ToString());
                }
                // The reload that follows shows an empty schedule, because f720_schedulec no
                // longer has a row.
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }


        /// <summary>
        /// Save and reload are kept as separate steps so that the screen shows the values as they
        /// were stored.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // The reload is skipped after a validation error, so the user's entries stay visible.
            // It is also skipped after an exception, because the page has already been disposed by
            // then.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }

        #endregion

        #region Save Routine

        /// <summary>
        /// Validates every input and then writes the whole schedule in one update. Callers check
        /// mblnErrFlag and mblnIsExceptionThrown afterwards to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // The write happens only if mblnErrFlag is false once ValidateInputs("ALL") has
            // returned.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The current file name is captured here so the error form can report it if the
                // update throws.
                string currFile = XMLConnect.gstrFileName;

                // The region name labels this step in any error report.
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";

                try
                {
                    // The default {"", " "} makes an empty combo store an empty code. Otherwise
                    // the text is split on '-' and index 0 becomes the code, so "7-Some use"
                    // stores "7". Text with no '-' is stored whole.
                    string[] strOutArray = new string[2] {""," "};
                    if (cboGasolineTypeOfUse.Text != "")
                    {
                        strOutArray = cboGasolineTypeOfUse.Text.Split('-');
                    }

                    // The other seven combos follow the same split rule and feed their own *_no
                    // columns.
                    string[] strOthNoneTax = new string[2] { "", " " };
                    if (cboOthNontaxTypeUse.Text != "")
                    {
                        strOthNoneTax = cboOthNontaxTypeUse.Text.Split('-');
                    }

                    string[] strNonTaxArray = new string[2] {""," "};
                    if (cboNontaxTypeOfUse.Text != "")
                    {
                        strNonTaxArray = cboNontaxTypeOfUse.Text.Split('-');
                    }

                    string[] strKerosNonTax = new string[2] { "", " " };
                    if (cboKerosNontaxtypeOfUse.Text != "")
                    {
                        strKerosNonTax = cboKerosNontaxtypeOfUse.Text.Split('-');
                    }

                    string[] strKerosTax = new string[2] { "", " " };
                    if (cboKerosNontaxTypeUse.Text != "")
                    {
                        strKerosTax = cboKerosNontaxTypeUse.Text.Split('-');
                    }

                    string[] strKerosNonTax219 = new string[2] { "", " " };
                    if (cboKerosNontax219TypeUse.Text != "")
                    {
                        strKerosNonTax219 = cboKerosNontax219TypeUse.Text.Split('-');
                    }

                    string[] strKerosNonTax244 = new string[2] { "", " " };
                    if (cboKerosNontax244TypeUse.Text != "")
                    {
                        strKerosNonTax244 = cboKerosNontax244TypeUse.Text.Split('-');
                    }

                    string[] strKerosTax219Aviat = new string[2] { "", " " };
                    if (cboKerosAviatTax219TypeUse.Text != "")
                    {
                        strKerosTax219Aviat = cboKerosAviatTax219TypeUse.Text.Split('-');
                    }


                    // The update has no WHERE clause, so every row of f720_schedulec gets these
                    // values. Each combo writes its full text with commas encoded, and its code
                    // goes into a separate column.
                    XMLFormConnect.XMLQuery("update f720_schedulec set " +
                        "nontax_claim_period='" + BraneNo.AddOrRemoveSplChar(txtNontaxClaimPeriod.Text.Trim(), "TOXML") + "'" +
                        ",gasoline_type_of_use='" + cboGasolineTypeOfUse.Text.Replace(",","[:COMMA:]") + "'" +
                        ",gasoline_typeofuse_no='" + strOutArray[0] + "'" +
                        ",gasoline_gallon='" + BraneNo.AddOrRemoveSplChar(txtGasolineGallon.Text.Trim(), "TOXML") + "'" +
                        ",exported_gallon='" + BraneNo.AddOrRemoveSplChar(txtExportedGallon.Text.Trim(), "TOXML") + "'" +
                        ",nontax_aviat_claim_period='" + BraneNo.AddOrRemoveSplChar(txtNontaxAviatClaimPeriod.Text.Trim(), "TOXML") + "'" +
                        ",commercial_aviat_galon='" + BraneNo.AddOrRemoveSplChar(txtCommercialAviatGalon.Text.Trim(), "TOXML") + "'" +
                        ",oth_nontax_type_use='" + cboOthNontaxTypeUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",oth_nontaxtypeuse_no='" + strOthNoneTax[0] + "'" +
                        ",oth_nontax_type_galon='" + BraneNo.AddOrRemoveSplChar(txtOthNontaxTypeGalon.Text.Trim(), "TOXML") + "'" +
                        ",nontax_aviat_export_galon='" + BraneNo.AddOrRemoveSplChar(txtNontaxAviatExportGalon.Text.Trim(), "TOXML") + "'" +
                        ",nontax_aviat_lusttax_galon='" + BraneNo.AddOrRemoveSplChar(txtNontaxAviatLusttaxGalon.Text.Trim(), "TOXML") + "'" +
                        ",undyedies_fuel_period='" + BraneNo.AddOrRemoveSplChar(txtUndyediesFuelPeriod.Text, "TOXML") + "'" +
                        ",nontax_type_of_use='" + cboNontaxTypeOfUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",nontax_typeofuse_no='" + strNonTaxArray[0] + "'" +
                        ",nontax_type_of_use_gallon='" + BraneNo.AddOrRemoveSplChar(txtNontaxTypeOfUseGallon.Text.Trim(), "TOXML") + "'" +
                        ",undyedies_train_use_gallon='" + BraneNo.AddOrRemoveSplChar(txtUndyediesTrainUseGallon.Text.Trim(), "TOXML") + "'" +
                        ",undyedies_cert_inter_gallon='" + BraneNo.AddOrRemoveSplChar(txtUndyediesCertInterGallon.Text.Trim(), "TOXML") + "'" +
                        ",undyedies_farm_pur_gallon='" + BraneNo.AddOrRemoveSplChar(txtUndyediesFarmPurGallon.Text.Trim(), "TOXML") + "'" +
                        ",undyedies_export_gallon='" + BraneNo.AddOrRemoveSplChar(txtUndyediesExportGallon.Text.Trim(), "TOXML") + "'" +
                        ",keros_fuel_period='" + BraneNo.AddOrRemoveSplChar(txtKerosFuelPeriod.Text, "TOXML") + "'" +
                        ",keros_nontaxtype_of_use='" + cboKerosNontaxtypeOfUse.Text.Replace(",","[:COMMA:]") + "'" +
                        ",keros_nontaxtypeofuse_no='" + strKerosNonTax[0] + "'" +
                        ",keros_type_of_use_gallon='" + BraneNo.AddOrRemoveSplChar(txtKerosTypeOfUseGallon.Text.Trim(), "TOXML") + "'" +
                        ",keros_cert_inter_gallon='" + BraneNo.AddOrRemoveSplChar(txtKerosCertInterGallon.Text.Trim(), "TOXML") + "'" +
                        ",keros_farm_pur_gallon='" + BraneNo.AddOrRemoveSplChar(txtKerosFarmPurGallon.Text.Trim(), "TOXML") + "'" +
                        ",keros_export_gallon='" + BraneNo.AddOrRemoveSplChar(txtKerosExportGallon.Text.Trim(), "TOXML") + "'" +
                        ",keros_nontax_type_use='" + cboKerosNontaxTypeUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",keros_nontaxtypeuse_no='" + strKerosTax[0] + "'" +
                        ",keros_nontax_gallon='" + BraneNo.AddOrRemoveSplChar(txtKerosNontaxGallon.Text.Trim(), "TOXML") + "'" +
                        ",keros_nontax219_type_use='" + cboKerosNontax219TypeUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",keros_nontax219typeuse_no='" + strKerosNonTax219[0] + "'" +
                        ",keros_nontax219_gallon='" + BraneNo.AddOrRemoveSplChar(txtKerosNontax219Gallon.Text.Trim(), "TOXML") + "'" +
                        ",keros_aviat_period='" + BraneNo.AddOrRemoveSplChar(txtKerosAviatPeriod.Text.Trim(), "TOXML") + "'" +
                        ",keros_commer_aviat_gallon='" + BraneNo.AddOrRemoveSplChar(txtKerosCommerAviatGallon.Text.Trim(), "TOXML") + "'" +
                        ",keros_commer219_aviat_galon='" + BraneNo.AddOrRemoveSplChar(txtKerosCommer219AviatGalon.Text.Trim(), "TOXML") + "'" +
                        ",keros_nontax244_type_use='" + cboKerosNontax244TypeUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",keros_nontax244typeuse_no='" + strKerosNonTax244[0] + "'" +
                        ",keros_nontax244_galon='" + BraneNo.AddOrRemoveSplChar(txtKerosNontax244Galon.Text.Trim(), "TOXML") + "'" +
                        ",keros_aviat_tax219_type_use='" + cboKerosAviatTax219TypeUse.Text.Replace(",", "[:COMMA:]") + "'" +
                        ",keros_aviat_tax219typeuse_no='" + strKerosTax219Aviat[0] + "'" +
                        ",keros_aviat_tax219_gallon='" + BraneNo.AddOrRemoveSplChar(txtKerosAviatTax219Gallon.Text.Trim(), "TOXML") + "'" +
                        ",keros_lust_tax_aviat_gallon='" + BraneNo.AddOrRemoveSplChar(txtKerosLustTaxAviatGallon.Text.Trim(), "TOXML") + "'" +
                        ",nontax_claim_end_prd='" + BraneNo.AddOrRemoveSplChar(txtNontaxClaimEndPrd.Text.Trim(), "TOXML") + "'" +
                        ",nontax_aviat_claim_end_prd='" + BraneNo.AddOrRemoveSplChar(txtNontaxAviatClaimEndPrd.Text.Trim(), "TOXML") + "'" +
                        ",undyedies_fuel_end_prd='" + BraneNo.AddOrRemoveSplChar(txtUndyediesFuelEndPrd.Text.Trim(), "TOXML") + "'" +
                        ",keros_fuel_end_prd='" + BraneNo.AddOrRemoveSplChar(txtKerosFuelEndPrd.Text.Trim(), "TOXML") + "'" +
                        ",keros_aviat_end_prd='" + BraneNo.AddOrRemoveSplChar(txtKerosAviatEndPrd.Text.Trim(), "TOXML") + "'"
                        );

                }
                catch (Exception ex)
                {
                    // Both flags are set so that cmdSave_Click skips its reload and
                    // fnSupplementalInfo returns early.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The error form receives the control name, the region name set above, the
                    // file name and the exception message.
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, currFile, ex.Message.ToString());
                    frm.ShowDialog();
                    // The page is disposed once the error form closes.
                    this.Dispose();
                }

                // CalculateRefundMeter walks seven parents up the control tree, so it runs only
                // while the page is still alive.
                if (!this.IsDisposed)
                    CalculateRefundMeter();
                // These two resets run after both success and failure. LoadStoredValues, when
                // cmdSave_Click calls it, sets isUserInputMode back to true.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;

            }


        }

        #endregion
    }
}
