/*
 * Loads one stored row of the f720_return table into this page's text boxes and reloads it after a
 * screen reset or a successful save. LoadStoredValues turns off the shared
 * NorriLor.isUserInputMode flag and clears the screen. It then queries the table through
 * XMLFormConnect, formats each column into its text box, and passes selected fields to the BraneNo
 * override and scratch-pad helpers. Finally it refreshes the labels and turns input mode back on.
 * The reset handler and the save handler both end in LoadStoredValues, and save reloads only when
 * neither error flag is set after VerifyAndSaveCustomerInfo.
 */
#define XMLDATABINDING

using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using System.Data;
using NorsaVo.BelvaLor;


namespace NorsaVo.TORREVIK
{
    #region Form class declaration section

    public partial class TORREVIKPage1 : NorsaVo.TalviRel.NorriLor
    {

		#region LoadStoredValues

		/// <summary>
		/// Fills every mapped text box from the first row of f720_return, or leaves the boxes
		/// cleared when the table has no rows. The helper calls after the fill run in both cases.
		/// Input mode is false for the whole method and is set back to true only on its last line.
		/// </summary>
		private void LoadStoredValues()
		{
			// isUserInputMode is reached through the class name, so it is a static value shared by
			// every NorriLor-derived page, not just this one. Anything that reads it while the
			// boxes are filled below sees false.
			NorriLor.isUserInputMode = false;
			// Clearing first means an empty result set leaves blank fields rather than values left
			// from an earlier load. It also makes a reload after save show exactly what is stored.
			ClearInputScreen();

			// Each name later read with Rows[0][name] must appear in this select list, because the
			// DataRow string indexer throws when the column is not in the table. Adding a text box
			// means adding its column both here and in the assignments below.
			DataTable ldtbStoredValues = XMLFormConnect.XMLQuery(@"select " +
			@"domes_petrol_tax,import_petrol_tax,ozone_deplet_chemical,import_prod_tax,teletype_exch_serv,teletype_exch_serv_tax," +
			@"transport_pers,transport_prop,transport_prop_tax,inter_air_face,inter_air_face_tax,no_of_dies_gallon_rece,no_of_dies_gallon_oth," +
			@"dies_tax_event_gallon,dies_fuel_tax_gallon,dies_fuel_tax,dies_wat_emul_gallon,dies_wat_fuel_emul_tax,dies_lust_tax_gallon,dies_lust_tax," +
			@"keros_lust_tax_gallon,keros_lust_tax,lust_tax_oth_gallon,lust_tax_oth_tax,foreign_insur_taxes,no_of_keros_gallon_rece,no_of_keros_gallon_oth," +
			@"life_insuran_prem_paid,keros_taxable_gallon,keros_tax,keros_aviat_gallon,keros_aviat_tax,keros_commer_gallon,keros_commer_tax,casualty_insur_bonds,keros_lust_nontax_gallon,reinsurance_prem_paid,keros_lust_nontax,other_fuel_gallon_tax," +
			@"oth_gas_tax_gallon,no_of_gas_gallon_rece,no_of_gas_gallon_oth,oth_gas_taxable_gallon,oth_gas_tot_tax,no_of_aviat_gallon_rece,no_of_aviat_gallon_oth," +
			@"aviation_gas_tax,liquef_petrol_gas_gallon,liquef_petrol_gas,pseries_fuel_gallon,pseries_fuel_tax,comp_nat_gas_gallon,comp_nat_gas_tax,liquef_hydrogen_gallon,liquef_hydrogen_tax," +
			@"liquid_fuel_coal_gallon,liquid_fuel_coal_tax,liquid_fuel_biomas_gallon,liquid_fuel_biomas_tax,liquef_natural_gallon,liquef_natural_tax,retail_tax,chemicals_other_odcs,imported_chemical_sub,other_excise_remit_elrevan,other_excise_remit_tax," +
			@"truck_chassis_sales_price,trailer_sales_price,tractors_sales_price,cert_iding_red_devce_cost,trans_by_water_no_per,trans_by_water_tax,other_excise_oblig_elrevan,other_excise_oblig_tax,liq_fue_own_prog_gallon,liq_fue_own_prog_tax,domes_petrol_fund_tax,import_petrol_fund_tax" +
			@" from f720_return");

			// Only row 0 is read, so any further rows returned by the query are ignored. With zero
			// rows the whole block is skipped and the boxes keep the state left by
			// ClearInputScreen.
			if (ldtbStoredValues.Rows.Count > 0)
			{
				// Every assignment uses the same pattern: column value to string, then
				// BraneNo.InputFieldFmtAmount, then the box's Text. A database null reaches the
				// formatter as an empty string, since DBNull.ToString returns String.Empty.
				txtDomesPetrolFundTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["domes_petrol_fund_tax"].ToString());
				txtImportPetrolFundTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["import_petrol_fund_tax"].ToString());	

				
				txtDomesPetrolTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["domes_petrol_tax"].ToString());
				txtImportPetrolTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["import_petrol_tax"].ToString());
				txtOzoneDepletChemical.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["ozone_deplet_chemical"].ToString());
				txtImportProdTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["import_prod_tax"].ToString());
				txtTeletypeExchServ.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["teletype_exch_serv"].ToString());
				txtTeletypeExchServTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["teletype_exch_serv_tax"].ToString());
				
				txtTransportPers.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["transport_pers"].ToString());
				txtTransportProp.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["transport_prop"].ToString());
				txtTransportPropTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["transport_prop_tax"].ToString());
				
				txtInterAirFace.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["inter_air_face"].ToString());
				txtInterAirFaceTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["inter_air_face_tax"].ToString());
				
				// The diesel group mixes gallon counts and tax amounts, yet every field, whatever
				// its kind, passes through the same amount formatter.
				txtNoOfDiesGallonRece.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["no_of_dies_gallon_rece"].ToString());
				txtNoOfDiesGallonOth.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["no_of_dies_gallon_oth"].ToString());
				txtDiesTaxEventGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["dies_tax_event_gallon"].ToString());
				txtDiesFuelTaxGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["dies_fuel_tax_gallon"].ToString());
				txtDiesFuelTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["dies_fuel_tax"].ToString());
				txtDiesWatEmulGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["dies_wat_emul_gallon"].ToString());
				txtDiesWatFuelEmulTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["dies_wat_fuel_emul_tax"].ToString());
				txtDiesLustTaxGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["dies_lust_tax_gallon"].ToString());
				txtDiesLustTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["dies_lust_tax"].ToString());
				txtKerosLustTaxGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["keros_lust_tax_gallon"].ToString());
				txtKerosLustTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["keros_lust_tax"].ToString());
				txtLustTaxOthGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["lust_tax_oth_gallon"].ToString());
				txtLustTaxOthTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["lust_tax_oth_tax"].ToString());
				
				
				txtNoOfKerosGallonRece.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["no_of_keros_gallon_rece"].ToString());
				txtNoOfKerosGallonOth.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["no_of_keros_gallon_oth"].ToString());
				txtKerosTaxableGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["keros_taxable_gallon"].ToString());
				txtKerosTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["keros_tax"].ToString());
				txtKerosAviatGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["keros_aviat_gallon"].ToString());
				txtKerosAviatTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["keros_aviat_tax"].ToString());
				txtKerosCommerGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["keros_commer_gallon"].ToString());
				txtKerosCommerTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["keros_commer_tax"].ToString());
				txtKerosLustNontaxGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["keros_lust_nontax_gallon"].ToString());
				txtKerosLustNontax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["keros_lust_nontax"].ToString());				
				
				// The pairing here is set by the column string, not by the control name.
				// other_fuel_gallon_tax goes to txtOtherFuelGallon, and oth_gas_tot_tax two lines
				// down goes to txtOthFuelsTax, so match against the query text when editing.
				txtOtherFuelGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["other_fuel_gallon_tax"].ToString());
				txtNoOfGasGallonRece.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["no_of_gas_gallon_rece"].ToString());
				txtNoOfGasGallonOth.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["no_of_gas_gallon_oth"].ToString());
				txtOthGasTaxableGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["oth_gas_taxable_gallon"].ToString());
				txtOthFuelsTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["oth_gas_tot_tax"].ToString());
				txtNoOfAviatGallonRece.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["no_of_aviat_gallon_rece"].ToString());
				
				// The insurance fields sit between the two aviation assignments. Each line stands
				// alone, so the order of these assignments has no effect on the result.
				txtCasualtyInsurBonds.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["casualty_insur_bonds"].ToString());	
				txtLifeInsuranPremPaid.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["life_insuran_prem_paid"].ToString());
				txtReinsurancePremPaid.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["reinsurance_prem_paid"].ToString());
				txtForeignInsurTaxes.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["foreign_insur_taxes"].ToString());
				
				txtNoOfAviatGallonOth.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["no_of_aviat_gallon_oth"].ToString());
				txtAviationGasTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["aviation_gas_tax"].ToString());
				
				txtLiquefPetrolGasGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liquef_petrol_gas_gallon"].ToString());
				// The liq_fue_own_prog pair is listed among the liquefied-gas fields. Placement
				// here matters only for reading the code.
				txtLiqFueOwnProgGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liq_fue_own_prog_gallon"].ToString());
				txtLiqFueOwnProgTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liq_fue_own_prog_tax"].ToString());
				txtLiquefPetrolGas.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liquef_petrol_gas"].ToString());
				txtPseriesFuelGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["pseries_fuel_gallon"].ToString());
				txtPseriesFuelTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["pseries_fuel_tax"].ToString());
				txtCompNatGasGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["comp_nat_gas_gallon"].ToString());
				txtCompNatGasTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["comp_nat_gas_tax"].ToString());
				txtLiquefHydrogenGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liquef_hydrogen_gallon"].ToString());
				txtLiquefHydrogenTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liquef_hydrogen_tax"].ToString());
				txtLiquidFuelCoalGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liquid_fuel_coal_gallon"].ToString());
				txtLiquidFuelCoalTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liquid_fuel_coal_tax"].ToString());
				txtLiquidFuelBiomasGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liquid_fuel_biomas_gallon"].ToString());
				txtLiquidFuelBiomasTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liquid_fuel_biomas_tax"].ToString());
				txtLiquefNaturalGallon.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liquef_natural_gallon"].ToString());
				txtLiquefNaturalTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["liquef_natural_tax"].ToString());
				txtRetailTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["retail_tax"].ToString());
			
				
				// This last group also feeds the scratch-pad calls further down, for the four
				// sales-price and device-cost fields.
				txtTruckChassisSalesPrice.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["truck_chassis_sales_price"].ToString());
				txtTrailerSalesPrice.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["trailer_sales_price"].ToString());
				txtTractorsSalesPrice.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["tractors_sales_price"].ToString());
				txtCertIdingRedDevceCost.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["cert_iding_red_devce_cost"].ToString());
				txtTransByWaterNoPer.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["trans_by_water_no_per"].ToString());
				txtTransByWaterTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["trans_by_water_tax"].ToString());
				txtOtherExciseObligElrevan.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["other_excise_oblig_elrevan"].ToString());
				txtOtherExciseObligTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["other_excise_oblig_tax"].ToString());
				txtOtherExciseRemitElrevan.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["other_excise_remit_elrevan"].ToString());
				txtOtherExciseRemitTax.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["other_excise_remit_tax"].ToString());
				txtChemicalsOtherOdcs.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["chemicals_other_odcs"].ToString());
				txtImportedChemicalSub.Text = BraneNo.InputFieldFmtAmount(ldtbStoredValues.Rows[0]["imported_chemical_sub"].ToString());
			}

			// These calls run whether or not a row was found, and only after the boxes hold their
			// formatted values. Each passes the same "FEDERAL", "f720_return" and "1001" arguments
			// plus the column name and the text box bound to it. Eight fields go through this
			// helper.
			BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "domes_petrol_fund_tax", "1001", txtDomesPetrolFundTax);
			BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "import_petrol_fund_tax", "1001", txtImportPetrolFundTax);
			BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "domes_petrol_tax", "1001", txtDomesPetrolTax);
			BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "import_petrol_tax", "1001", txtImportPetrolTax);
			BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "ozone_deplet_chemical", "1001", txtOzoneDepletChemical);
			BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "import_prod_tax", "1001", txtImportProdTax);
			BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "chemicals_other_odcs", "1001", txtChemicalsOtherOdcs);
			BraneNo.changeApprIfOverride("FEDERAL", "f720_return", "imported_chemical_sub", "1001", txtImportedChemicalSub);
	

			#region Scracth Setup 
			 
			// Nine fields go through changeApprIfScracthPad, with the same argument layout as the
			// override calls above. None of the columns passed here is also passed to
			// changeApprIfOverride.
			BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "casualty_insur_bonds", "1001", txtCasualtyInsurBonds);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "life_insuran_prem_paid", "1001", txtLifeInsuranPremPaid);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "reinsurance_prem_paid", "1001", txtReinsurancePremPaid);

			BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "teletype_exch_serv", "1001", txtTeletypeExchServ);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "transport_prop", "1001", txtTransportProp);

			BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "truck_chassis_sales_price", "1001", txtTruckChassisSalesPrice);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "trailer_sales_price", "1001", txtTrailerSalesPrice);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "tractors_sales_price", "1001", txtTractorsSalesPrice);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f720_return", "cert_iding_red_devce_cost", "1001", txtCertIdingRedDevceCost);


		  #endregion



			// DynamicLabelText runs after all values and helper calls. Input mode is still false
			// at this point.
			DynamicLabelText();
			
			// Turning input mode back on is the last step, so it happens only when every step
			// above completes.
			NorriLor.isUserInputMode = true;	
		}

		#endregion

		#region JALVOTIX "Tools" ContextMenu 'Reset Screen' Command Handler
		/// <summary>
		/// Resets the page to what is stored. It clears BraneNo.gblnUserInputErrFlag, which
		/// LoadStoredValues itself never touches, so a reset is the only path in this class that
		/// drops that flag. The screen is cleared here and again inside LoadStoredValues.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// LoadStoredValues sets this flag to false again on entry. Setting it here also covers
			// the ClearInputScreen call on the next lines.
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			ClearInputScreen();
			LoadStoredValues();

		}
		#endregion

		#region JALVOTIX "Save - Exit of Data" Event Command Handler
		/// <summary>
		/// Saves, then reloads the page from storage only when the save left both mblnErrFlag and
		/// mblnIsExceptionThrown false.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{

			VerifyAndSaveCustomerInfo();
			// When either flag is true the reload is skipped, so the boxes keep what the user
			// typed instead of being overwritten by stored values.
			if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
			{
				// Reloading after a clean save replaces the typed text with the stored values in
				// their formatted form and runs the override and scratch-pad calls again.
				LoadStoredValues();
			}
		}
		#endregion


    }
  #endregion
}
