/*
 * Loads and saves the Form 6627 screen. LoadStoredValues builds a single select over form_6627 and
 * fills the fields from its first row. Barrel and ton quantities come back through
 * AddOrRemoveSplChar in "TOORIGINAL" mode, amounts go through InputFieldFmtAmount, per-chemical
 * taxes are shown as stored, and indicator boxes are checked only for "1". One flag is then read
 * from f720_return. VerifyAndSaveCustomerInfo validates, writes the quantities, totals, indicators
 * and state with "TOXML" conversion, and then writes the f720_return flag. Save, delete and the
 * ozone link all finish by recalculating or reloading through LoadStoredValues, and
 * isUserInputMode is off while the fields are filled.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;


namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKForm6627 : NorriLor
    {

         private void LoadStoredValues()
        {
            // The inherited input-mode flag is turned off while the fields are filled from code
            // and turned back on at the end of this method.
            isUserInputMode = false;
            // Clears the screen first, so the cleared values stay in place when form_6627 has no
            // row.
            ClearInputScreen();

            string strSQLTempBuff;
            DataTable tbTemp;
            // The column list is built in pieces. Every piece ends with a comma except the last,
            // and " from" brings its own leading space. A new piece added in the middle must keep
            // that trailing comma or the query breaks.
            strSQLTempBuff = "select ";
            strSQLTempBuff = strSQLTempBuff + "crude_oil_rece_us_barr,crude_oil_tax_barr,taxable_crude_oil_barr,crude_oil_export_us_barr,crude_oil_export_us_tax,aloc_state,";
            strSQLTempBuff = strSQLTempBuff + "import_petrol_prod_barr,import_petrol_prod_tax,ozone_deplet_1990_ind,ozone_deplet_1991_ind,tot_ozone_deplet_tax,import_prod_ind,tot_odc_tax_import_prod,tot_floor_stock_tax,";
            strSQLTempBuff = strSQLTempBuff + "acetylene_tax,ammonia_tax,antimony_tax,antimony_trioxide_tax,arsenic_tax,arsenic_trioxide_tax,crude_oil_exp_bar_l4aa,crude_oil_exp_tax_l4ac,imp_petrol_sprfund_bar,imp_petrol_sprfund_tax,";
            strSQLTempBuff = strSQLTempBuff + "barium_sulfide_tax,benzene_tax,bromine_tax,butadiene_tax,butane_tax,butylene_tax,";
            strSQLTempBuff = strSQLTempBuff + "cadmium_tax,chlorine_tax,chromite_tax,chromium_tax,cobalt_tax,cupric_oxide_tax,";
            strSQLTempBuff = strSQLTempBuff + "cupric_sulfate_tax,cuprous_oxide_tax,ethylene_tax,hydrochloric_acid_tax,hydrogen_fluoride_tax,lead_oxide_tax,";
            strSQLTempBuff = strSQLTempBuff + "mercury_tax,methane_tax,naphthalene_tax,nickel_tax,nitric_acid_tax,phosphorus_tax,";
            strSQLTempBuff = strSQLTempBuff + "potasium_dichro_tax,potasium_hydroxid_tax,propylene_tax,sodium_dichromate_tax,sodium_hydroxide_tax,stannic_chloride_tax,";
            strSQLTempBuff = strSQLTempBuff + "stannous_chloride_tax,sulfuric_acid_tax,toluene_tax,xylene_tax,zinc_chloride_tax,zinc_sulfate_tax,";
            strSQLTempBuff = strSQLTempBuff + "total_chemical_tax,acetylene_tons,ammonia_tons,antimony_tons,antimony_trioxide_tons,arsenic_tons,";
            strSQLTempBuff = strSQLTempBuff + "arsenic_trioxide_tons,barium_sulfide_tons,benzene_tons,bromine_tons,butadiene_tons,butane_tons,";
            strSQLTempBuff = strSQLTempBuff + "butylene_tons,cadmium_tons,chlorine_tons,chromite_tons,chromium_tons,cobalt_tons,tot_imp_chemi_sub_tax,";
            strSQLTempBuff = strSQLTempBuff + "cupric_oxide_tons,cupric_sulfate_tons,cuprous_oxide_tons,ethylene_tons,hydrochloric_acid_tons,hydrogen_fluoride_tons,";
            strSQLTempBuff = strSQLTempBuff + "lead_oxide_tons,mercury_tons,methane_tons,naphthalene_tons,nickel_tons,nitric_acid_tons,";
            strSQLTempBuff = strSQLTempBuff + "phosphorus_tons,potasium_dichro_tons,potasium_hydroxid_tons,propylene_tons,sodium_dichromate_tons,sodium_hydroxide_tons,";
            strSQLTempBuff = strSQLTempBuff + "stannic_chloride_tons,stannous_chloride_tons,sulfuric_acid_tons,toluene_tons,xylene_tons,zinc_chloride_tons,zinc_sulfate_tons";
            strSQLTempBuff = strSQLTempBuff + " from form_6627";
            // Only the first row returned is read below.
            tbTemp = XMLFormConnect.XMLQuery(strSQLTempBuff);
            if (tbTemp.Rows.Count > 0)
            {
                // Barrel quantities use the "TOORIGINAL" mode, which pairs with the "TOXML" mode
                // the save uses on the same columns.
                txtCrudeOilReceUsBarr.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["crude_oil_rece_us_barr"].ToString(), "TOORIGINAL");
                txtCrudeOilTaxBarr.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["crude_oil_tax_barr"].ToString(), "TOORIGINAL");
                txtImportPetrolProdBarr.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["import_petrol_prod_barr"].ToString(), "TOORIGINAL");
                // Dollar amounts go through InputFieldFmtAmount instead of the character
                // conversion used for quantities.
                txtCrudeOilExportUsTax.Text = BraneNo.InputFieldFmtAmount(tbTemp.Rows[0]["crude_oil_export_us_tax"].ToString());
                txtImportPetrolProdTax.Text = BraneNo.InputFieldFmtAmount(tbTemp.Rows[0]["import_petrol_prod_tax"].ToString());

                // A box is checked only when the stored text is exactly "1"; "0", empty or any
                // other text leaves it unchecked. The save writes these columns as 1 or 0 through
                // Convert.ToInt32.
                chkOzoneDeplet1990Ind.Checked = (tbTemp.Rows[0]["ozone_deplet_1990_ind"].ToString() == "1" ? true : false);
                chkOzoneDeplet1991Ind.Checked = (tbTemp.Rows[0]["ozone_deplet_1991_ind"].ToString() == "1" ? true : false);

                txtTotOzoneDepletTax.Text = BraneNo.InputFieldFmtAmount(tbTemp.Rows[0]["tot_ozone_deplet_tax"].ToString());
                chkImportProdInd.Checked = (tbTemp.Rows[0]["import_prod_ind"].ToString() == "1" ? true : false);
                txtTotOdcTaxImportProd.Text = BraneNo.InputFieldFmtAmount(tbTemp.Rows[0]["tot_odc_tax_import_prod"].ToString());
                txtTotFloorStockTax.Text = BraneNo.InputFieldFmtAmount(tbTemp.Rows[0]["tot_floor_stock_tax"].ToString());
                // The state code is assigned as stored, with no conversion.
                cboAlocState.Value = tbTemp.Rows[0]["aloc_state"].ToString();
                

                txtCrudeOilExpBarL4Aa.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["crude_oil_exp_bar_l4aa"].ToString(), "TOORIGINAL");
                txtCrudeOilExpTaxL4Ac.Text = BraneNo.InputFieldFmtAmount(tbTemp.Rows[0]["crude_oil_exp_tax_l4ac"].ToString());
                txtImpPetrolSprfundBar.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["imp_petrol_sprfund_bar"].ToString(), "TOORIGINAL");
                txtImpPetrolSprfundTax.Text = BraneNo.InputFieldFmtAmount(tbTemp.Rows[0]["imp_petrol_sprfund_tax"].ToString());


                    // Every ton quantity goes through the same "TOORIGINAL" conversion as the
                    // barrel fields.
                    txtAcetyleneTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["acetylene_tons"].ToString(), "TOORIGINAL");
                    txtAmmoniaTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["ammonia_tons"].ToString(), "TOORIGINAL");
                    txtAntimonyTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["antimony_tons"].ToString(), "TOORIGINAL");
                    txtAntimonyTrioxideTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["antimony_trioxide_tons"].ToString(), "TOORIGINAL");
                    txtArsenicTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["arsenic_tons"].ToString(), "TOORIGINAL");
                    txtArsenicTrioxideTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["arsenic_trioxide_tons"].ToString(), "TOORIGINAL");
                    txtBariumSulfideTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["barium_sulfide_tons"].ToString(), "TOORIGINAL");
                    txtBenzeneTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["benzene_tons"].ToString(), "TOORIGINAL");
                    txtBromineTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["bromine_tons"].ToString(), "TOORIGINAL");
                    txtButadieneTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["butadiene_tons"].ToString(), "TOORIGINAL");
                    txtButaneTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["butane_tons"].ToString(), "TOORIGINAL");
                    txtButyleneTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["butylene_tons"].ToString(), "TOORIGINAL");
                    txtCadmiumTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["cadmium_tons"].ToString(), "TOORIGINAL");
                    txtChlorineTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["chlorine_tons"].ToString(), "TOORIGINAL");
                    txtChromiteTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["chromite_tons"].ToString(), "TOORIGINAL");
                    txtChromiumTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["chromium_tons"].ToString(), "TOORIGINAL");
                    txtCobaltTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["cobalt_tons"].ToString(), "TOORIGINAL");
                    txtCupricOxideTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["cupric_oxide_tons"].ToString(), "TOORIGINAL");
                    txtCupricSulfateTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["cupric_sulfate_tons"].ToString(), "TOORIGINAL");
                    txtCuprousOxideTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["cuprous_oxide_tons"].ToString(), "TOORIGINAL");
                    txtEthyleneTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["ethylene_tons"].ToString(), "TOORIGINAL");
                    txtHydrochloricAcidTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["hydrochloric_acid_tons"].ToString(), "TOORIGINAL");
                    txtHydrogenFluorideTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["hydrogen_fluoride_tons"].ToString(), "TOORIGINAL");
                    txtLeadOxideTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["lead_oxide_tons"].ToString(), "TOORIGINAL");
                    txtMercuryTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["mercury_tons"].ToString(), "TOORIGINAL");
                    txtMethaneTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["methane_tons"].ToString(), "TOORIGINAL");
                    txtNaphthaleneTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["naphthalene_tons"].ToString(), "TOORIGINAL");
                    txtNickelTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["nickel_tons"].ToString(), "TOORIGINAL");
                    txtNitricAcidTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["nitric_acid_tons"].ToString(), "TOORIGINAL");
                    txtPhosphorusTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["phosphorus_tons"].ToString(), "TOORIGINAL");
                    txtPotasiumDichroTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["potasium_dichro_tons"].ToString(), "TOORIGINAL");
                    txtPotasiumHydroxidTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["potasium_hydroxid_tons"].ToString(), "TOORIGINAL");
                    txtPropyleneTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["propylene_tons"].ToString(), "TOORIGINAL");
                    txtSodiumDichromateTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["sodium_dichromate_tons"].ToString(), "TOORIGINAL");
                    txtSodiumHydroxideTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["sodium_hydroxide_tons"].ToString(), "TOORIGINAL");
                    txtStannicChlorideTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["stannic_chloride_tons"].ToString(), "TOORIGINAL");
                    txtStannousChlorideTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["stannous_chloride_tons"].ToString(), "TOORIGINAL");
                    txtSulfuricAcidTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["sulfuric_acid_tons"].ToString(), "TOORIGINAL");
                    txtTolueneTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["toluene_tons"].ToString(), "TOORIGINAL");
                    txtXyleneTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["xylene_tons"].ToString(), "TOORIGINAL");
                    txtZincChlorideTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["zinc_chloride_tons"].ToString(), "TOORIGINAL");
                    txtZincSulfateTons.Text = BraneNo.AddOrRemoveSplChar(tbTemp.Rows[0]["zinc_sulfate_tons"].ToString(), "TOORIGINAL");

                    // Per-chemical tax values are shown exactly as stored, with no formatting or
                    // character conversion. The update in VerifyAndSaveCustomerInfo does not set
                    // any of these columns.
                    txtAcetyleneTax.Text = tbTemp.Rows[0]["acetylene_tax"].ToString();
                    txtAmmoniaTax.Text = tbTemp.Rows[0]["ammonia_tax"].ToString();
                    txtAntimonyTax.Text = tbTemp.Rows[0]["antimony_tax"].ToString();
                    txtAntimonyTrioxideTax.Text = tbTemp.Rows[0]["antimony_trioxide_tax"].ToString();
                    txtArsenicTax.Text = tbTemp.Rows[0]["arsenic_tax"].ToString();
                    txtArsenicTrioxideTax.Text = tbTemp.Rows[0]["arsenic_trioxide_tax"].ToString();
                    txtBariumSulfideTax.Text = tbTemp.Rows[0]["barium_sulfide_tax"].ToString();
                    txtBenzeneTax.Text = tbTemp.Rows[0]["benzene_tax"].ToString();
                    txtBromineTax.Text = tbTemp.Rows[0]["bromine_tax"].ToString();
                    txtButadieneTax.Text = tbTemp.Rows[0]["butadiene_tax"].ToString();
                    txtButaneTax.Text = tbTemp.Rows[0]["butane_tax"].ToString();
                    txtButyleneTax.Text = tbTemp.Rows[0]["butylene_tax"].ToString();
                    txtCadmiumTax.Text = tbTemp.Rows[0]["cadmium_tax"].ToString();
                    txtChlorineTax.Text = tbTemp.Rows[0]["chlorine_tax"].ToString();
                    txtChromiteTax.Text = tbTemp.Rows[0]["chromite_tax"].ToString();
                    txtChromiumTax.Text = tbTemp.Rows[0]["chromium_tax"].ToString();
                    txtCobaltTax.Text = tbTemp.Rows[0]["cobalt_tax"].ToString();
                    txtCupricOxideTax.Text = tbTemp.Rows[0]["cupric_oxide_tax"].ToString();
                    txtCupricSulfateTax.Text = tbTemp.Rows[0]["cupric_sulfate_tax"].ToString();
                    txtCuprousOxideTax.Text = tbTemp.Rows[0]["cuprous_oxide_tax"].ToString();
                    txtEthyleneTax.Text = tbTemp.Rows[0]["ethylene_tax"].ToString();
                    txtHydrochloricAcidTax.Text = tbTemp.Rows[0]["hydrochloric_acid_tax"].ToString();
                    txtHydrogenFluorideTax.Text = tbTemp.Rows[0]["hydrogen_fluoride_tax"].ToString();
                    txtLeadOxideTax.Text = tbTemp.Rows[0]["lead_oxide_tax"].ToString();
                    txtMercuryTax.Text = tbTemp.Rows[0]["mercury_tax"].ToString();
                    txtMethaneTax.Text = tbTemp.Rows[0]["methane_tax"].ToString();
                    txtNaphthaleneTax.Text = tbTemp.Rows[0]["naphthalene_tax"].ToString();
                    txtNickelTax.Text = tbTemp.Rows[0]["nickel_tax"].ToString();
                    txtNitricAcidTax.Text = tbTemp.Rows[0]["nitric_acid_tax"].ToString();
                    txtPhosphorusTax.Text = tbTemp.Rows[0]["phosphorus_tax"].ToString();
                    txtPotasiumDichroTax.Text = tbTemp.Rows[0]["potasium_dichro_tax"].ToString();
                    txtPotasiumHydroxidTax.Text = tbTemp.Rows[0]["potasium_hydroxid_tax"].ToString();
                    txtPropyleneTax.Text = tbTemp.Rows[0]["propylene_tax"].ToString();
                    txtSodiumDichromateTax.Text = tbTemp.Rows[0]["sodium_dichromate_tax"].ToString();
                    txtSodiumHydroxideTax.Text = tbTemp.Rows[0]["sodium_hydroxide_tax"].ToString();
                    txtStannicChlorideTax.Text = tbTemp.Rows[0]["stannic_chloride_tax"].ToString();
                    txtStannousChlorideTax.Text = tbTemp.Rows[0]["stannous_chloride_tax"].ToString();
                    txtSulfuricAcidTax.Text = tbTemp.Rows[0]["sulfuric_acid_tax"].ToString();
                    txtTolueneTax.Text = tbTemp.Rows[0]["toluene_tax"].ToString();
                    txtXyleneTax.Text = tbTemp.Rows[0]["xylene_tax"].ToString();
                    txtZincChlorideTax.Text = tbTemp.Rows[0]["zinc_chloride_tax"].ToString();
                    txtZincSulfateTax.Text = tbTemp.Rows[0]["zinc_sulfate_tax"].ToString();
                    // Both chemical tax totals are also shown as stored, with no formatting.
                    txtTotalChemicalTax.Text = tbTemp.Rows[0]["total_chemical_tax"].ToString();
                    txtTotImpChemiSubTax.Text = tbTemp.Rows[0]["tot_imp_chemi_sub_tax"].ToString();

               
            }


            // A second query reads one indicator from f720_return; the save writes the same column
            // after updating form_6627.
            tbTemp = XMLFormConnect.XMLQuery("select oth_gas_tax_sale_gallon from f720_return");
            if (tbTemp.Rows.Count > 0)
            {

                // Checked only for "1", the same rule as the indicator boxes above.
                chkSafeHarberRuleInd.Checked = (tbTemp.Rows[0]["oth_gas_tax_sale_gallon"].ToString() == "1" ? true : false);

            }
            // Labels are refreshed only after every field, including the f720_return box, holds
            // its loaded value.
            DynamicLabelText();
            isUserInputMode = true;
        }


        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset clears the global input-error flag and refills the fields from storage,
            // dropping unsaved edits.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ClearInputScreen();
            LoadStoredValues();

        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog does not return its answer directly. The choice is read from
            // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
            talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 6627?", 2);
            talsaNorNew1.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // None of these deletes has a row filter, so each clears every row in form_6627
                // and its four related tables.
                XMLFormConnect.XMLQuery("delete from form_6627");
                XMLFormConnect.XMLQuery("delete from f6627_ozone_deplet");
                XMLFormConnect.XMLQuery("delete from f6627_odc_tax");
                XMLFormConnect.XMLQuery("delete from f6627_floor_stock");
                XMLFormConnect.XMLQuery("delete from f6627_imp_chemi_sub");
                
                // The meter is recalculated after the deletes, and the reload then shows the
                // cleared screen because form_6627 no longer has a row.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }



        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Reloads only when validation passed and the update threw nothing, so a failed save
            // keeps the user's entries on screen.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            
            // Runs first and decides through mblnErrFlag whether anything is written.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The file name is captured before the try block so that the error dialog in the
                // catch can report it.
                string CompFileName = XMLConnect.gstrFileName;
                // Sets the region name that the error dialog reports if the update throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // form_6627.
                    string strSQLTempBuff = "update form_6627 set ";
                    // Each value is passed through AddOrRemoveSplChar in "TOXML" mode before being
                    // wrapped in single quotes.
                    strSQLTempBuff = strSQLTempBuff + "crude_oil_rece_us_barr='" + BraneNo.AddOrRemoveSplChar(this.txtCrudeOilReceUsBarr.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",crude_oil_tax_barr='" + BraneNo.AddOrRemoveSplChar(this.txtCrudeOilTaxBarr.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",crude_oil_export_us_tax='" + BraneNo.AddOrRemoveSplChar(this.txtCrudeOilExportUsTax.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",import_petrol_prod_tax='" + BraneNo.AddOrRemoveSplChar(this.txtImportPetrolProdTax.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",import_petrol_prod_barr='" + BraneNo.AddOrRemoveSplChar(this.txtImportPetrolProdBarr.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",crude_oil_exp_bar_l4aa='" + BraneNo.AddOrRemoveSplChar(this.txtCrudeOilExpBarL4Aa.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",crude_oil_exp_tax_l4ac='" + BraneNo.AddOrRemoveSplChar(this.txtCrudeOilExpTaxL4Ac.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",imp_petrol_sprfund_bar='" + BraneNo.AddOrRemoveSplChar(this.txtImpPetrolSprfundBar.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",imp_petrol_sprfund_tax='" + BraneNo.AddOrRemoveSplChar(this.txtImpPetrolSprfundTax.Text, "TOXML") + "'";
                    // Convert.ToInt32 turns the check state into 1 or 0, which LoadStoredValues
                    // compares against "1".
                    strSQLTempBuff = strSQLTempBuff + ",ozone_deplet_1990_ind='" + Convert.ToInt32(chkOzoneDeplet1990Ind.Checked) + "'";
                    strSQLTempBuff = strSQLTempBuff + ",ozone_deplet_1991_ind='" + Convert.ToInt32(chkOzoneDeplet1991Ind.Checked)  + "'";
                    strSQLTempBuff = strSQLTempBuff + ",tot_ozone_deplet_tax='" + BraneNo.AddOrRemoveSplChar(this.txtTotOzoneDepletTax.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",import_prod_ind='" + Convert.ToInt32(chkImportProdInd.Checked)  + "'";
                    strSQLTempBuff = strSQLTempBuff + ",tot_odc_tax_import_prod='" + BraneNo.AddOrRemoveSplChar(this.txtTotOdcTaxImportProd.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",tot_floor_stock_tax='" + BraneNo.AddOrRemoveSplChar(this.txtTotFloorStockTax.Text, "TOXML") + "'";
                    // The combo value is concatenated directly, without the "TOXML" conversion; a
                    // null Value becomes an empty string in the concatenation.
                    strSQLTempBuff = strSQLTempBuff + ",aloc_state='" + cboAlocState.Value  + "'";

                    // The ton quantities use the same "TOXML" conversion and column names that
                    // LoadStoredValues reads back.
                    strSQLTempBuff = strSQLTempBuff + ",acetylene_tons='" + BraneNo.AddOrRemoveSplChar(this.txtAcetyleneTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",ammonia_tons='" + BraneNo.AddOrRemoveSplChar(this.txtAmmoniaTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",antimony_tons='" + BraneNo.AddOrRemoveSplChar(this.txtAntimonyTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",antimony_trioxide_tons='" + BraneNo.AddOrRemoveSplChar(this.txtAntimonyTrioxideTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",arsenic_tons='" + BraneNo.AddOrRemoveSplChar(this.txtArsenicTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",arsenic_trioxide_tons='" + BraneNo.AddOrRemoveSplChar(this.txtArsenicTrioxideTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",barium_sulfide_tons='" + BraneNo.AddOrRemoveSplChar(this.txtBariumSulfideTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",benzene_tons='" + BraneNo.AddOrRemoveSplChar(this.txtBenzeneTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",bromine_tons='" + BraneNo.AddOrRemoveSplChar(this.txtBromineTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",butadiene_tons='" + BraneNo.AddOrRemoveSplChar(this.txtButadieneTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",butane_tons='" + BraneNo.AddOrRemoveSplChar(this.txtButaneTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",butylene_tons='" + BraneNo.AddOrRemoveSplChar(this.txtButyleneTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",cadmium_tons='" + BraneNo.AddOrRemoveSplChar(this.txtCadmiumTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",chlorine_tons='" + BraneNo.AddOrRemoveSplChar(this.txtChlorineTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",chromite_tons='" + BraneNo.AddOrRemoveSplChar(this.txtChromiteTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",chromium_tons='" + BraneNo.AddOrRemoveSplChar(this.txtChromiumTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",cobalt_tons='" + BraneNo.AddOrRemoveSplChar(this.txtCobaltTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",cupric_oxide_tons='" + BraneNo.AddOrRemoveSplChar(this.txtCupricOxideTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",cupric_sulfate_tons='" + BraneNo.AddOrRemoveSplChar(this.txtCupricSulfateTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",cuprous_oxide_tons='" + BraneNo.AddOrRemoveSplChar(this.txtCuprousOxideTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",ethylene_tons='" + BraneNo.AddOrRemoveSplChar(this.txtEthyleneTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",hydrochloric_acid_tons='" + BraneNo.AddOrRemoveSplChar(this.txtHydrochloricAcidTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",hydrogen_fluoride_tons='" + BraneNo.AddOrRemoveSplChar(this.txtHydrogenFluorideTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",lead_oxide_tons='" + BraneNo.AddOrRemoveSplChar(this.txtLeadOxideTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",mercury_tons='" + BraneNo.AddOrRemoveSplChar(this.txtMercuryTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",methane_tons='" + BraneNo.AddOrRemoveSplChar(this.txtMethaneTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",naphthalene_tons='" + BraneNo.AddOrRemoveSplChar(this.txtNaphthaleneTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",nickel_tons='" + BraneNo.AddOrRemoveSplChar(this.txtNickelTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",nitric_acid_tons='" + BraneNo.AddOrRemoveSplChar(this.txtNitricAcidTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",phosphorus_tons='" + BraneNo.AddOrRemoveSplChar(this.txtPhosphorusTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",potasium_dichro_tons='" + BraneNo.AddOrRemoveSplChar(this.txtPotasiumDichroTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",potasium_hydroxid_tons='" + BraneNo.AddOrRemoveSplChar(this.txtPotasiumHydroxidTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",propylene_tons='" + BraneNo.AddOrRemoveSplChar(this.txtPropyleneTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",sodium_dichromate_tons='" + BraneNo.AddOrRemoveSplChar(this.txtSodiumDichromateTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",sodium_hydroxide_tons='" + BraneNo.AddOrRemoveSplChar(this.txtSodiumHydroxideTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",stannic_chloride_tons='" + BraneNo.AddOrRemoveSplChar(this.txtStannicChlorideTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",stannous_chloride_tons='" + BraneNo.AddOrRemoveSplChar(this.txtStannousChlorideTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",sulfuric_acid_tons='" + BraneNo.AddOrRemoveSplChar(this.txtSulfuricAcidTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",toluene_tons='" + BraneNo.AddOrRemoveSplChar(this.txtTolueneTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",xylene_tons='" + BraneNo.AddOrRemoveSplChar(this.txtXyleneTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",zinc_chloride_tons='" + BraneNo.AddOrRemoveSplChar(this.txtZincChlorideTons.Text, "TOXML") + "'";
                    strSQLTempBuff = strSQLTempBuff + ",zinc_sulfate_tons='" + BraneNo.AddOrRemoveSplChar(this.txtZincSulfateTons.Text, "TOXML") + "'";
                    
                    // Runs the form_6627 update; if it throws, the f720_return update below is
                    // skipped and control goes to the catch.
                    XMLFormConnect.XMLQuery(strSQLTempBuff);

                    strSQLTempBuff = "update f720_return set ";
                    // The flag is stored as 1 or 0, matching the "1" test in LoadStoredValues.
                    strSQLTempBuff = strSQLTempBuff + "oth_gas_tax_sale_gallon='" + Convert.ToInt32(chkSafeHarberRuleInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strSQLTempBuff);
                 

                }
                catch (Exception ex)
                {
                    // Setting both flags makes the callers skip their reload. The error dialog
                    // shows the control name, region, file and message, and then this screen is
                    // disposed.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, CompFileName, ex.Message.ToString());
                    draveLia1.ShowDialog();
                    this.Dispose();
                }
                // The meter is recalculated only while the screen is still alive, since the catch
                // above disposes it.
                if (!this.IsDisposed)
                    CalculateRefundMeter();

                // These two resets run whether or not the update threw, as long as validation
                // passed.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        public override void ValidateInputs(string strCheckName)
        {
            // Validation results are collected in a table of message and type columns that is
            // passed to the error dialog.
            DataTable ErrTable = new DataTable();
            ErrTable.Columns.Add("ErrMessage");
            ErrTable.Columns.Add("ErrType");

            // The error flag starts false on each call; the error dialog is shown only when it is
            // set and the table has rows.
            mblnErrFlag = false;

            // The dialog appears only for the "ALL" check. If the user chooses to continue despite
            // the errors, the error messages are reset.
            if (mblnErrFlag == true && ErrTable.Rows.Count > 0 &&  strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix valvaNix1 = new valvaNix("FED", "Form 6627", ErrTable);
                valvaNix1.ShowDialog();
                if (valvaNix1.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        /// <summary>
        /// Lists the PDFs offered for this screen: the form and its instructions, with "0" and "1"
        /// in the last column.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("Form 6627", "F6627", "f6627.pdf", "0");
            dt.Rows.Add("6627 Instruction", "I6627", "i6627.pdf", "1");
            return dt;
        }

        /// <summary>
        /// Returns one row naming the help file for this screen.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i6627");
            return dt;
        }

        /// <summary>
        /// Sets an empty Tag on each of these seven fields.
        /// </summary>
        private void fnSetFAQTag()
        {
            
            txtCrudeOilReceUsBarr.Tag = "";
            txtCrudeOilTaxBarr.Tag = "";
            txtCrudeOilExportUsTax.Tag = "";
            txtImportPetrolProdTax.Tag = "";
          
            txtTotOzoneDepletTax.Tag = "";
            txtTotOdcTaxImportProd.Tag = "";
            txtTotFloorStockTax.Tag = "";

        }

        /// <summary>
        /// The form is saved before the summary opens. The dialog opens only if the save succeeded,
        /// so the summary works from the saved values.
        /// </summary>
        private void llblTotOzoneDepletTax_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                frmTORREVIKMultipleSummary frm = new frmTORREVIKMultipleSummary("F6627PARTII", "FORM 6627","1001");
                frm.ShowDialog();
                // The screen recalculates and reloads only when the summary dialog reports that a
                // calculation is needed.
                if (frm.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        

    }

}
