/*
 * Saves this page's inputs and drives the dialogs that depend on a fresh save.
 * VerifyAndSaveCustomerInfo validates, writes every text box into one update of f720_return and
 * then moves the refund meter label; the override, scratch pad and statement link handlers call it
 * first and open their dialog only if mblnErrFlag stayed false. Those dialogs report through
 * gblnNeedToCallCalculation whether the meter and stored values must be refreshed. Masked-editor
 * button tags carry '#'-separated parts that the override, undo and scratch pad paths read by
 * position. The PDF and FAQ tables and the input FAQ tags also come from here.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TORREVIK
{
	public partial class TORREVIKPage1 : NorriLor
	{

		private void VerifyAndSaveCustomerInfo()
		{
			// Validation must run before the write, since mblnErrFlag decides whether anything is
			// saved.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// The file name is taken before the query so the error dialog can still report it
				// after a failure.
				string gstrFileName = XMLConnect.gstrFileName;
				// The region name is set before the query so that the error dialog names this
				// update.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// Each value is written as quoted text taken straight from its text box, in
					// one statement covering all page 1 columns.
					XMLFormConnect.XMLQuery(string.Concat(new string[] { 
						"update f720_return set ", "teletype_exch_serv='", txtTeletypeExchServ.Text, "'", 
						",transport_pers='", txtTransportPers.Text, "'", 
						",transport_prop='", txtTransportProp.Text, "'", 
						",inter_air_face='", txtInterAirFace.Text, "'", 
						",no_of_dies_gallon_rece='", txtNoOfDiesGallonRece.Text, "'", 
						",no_of_dies_gallon_oth='", txtNoOfDiesGallonOth.Text, "'", 
						",dies_tax_event_gallon='", txtDiesTaxEventGallon.Text, "'", 
						",dies_fuel_tax_gallon='", txtDiesFuelTaxGallon.Text, "'", 
						",dies_fuel_tax='", txtDiesFuelTax.Text, "'", 
						",dies_wat_emul_gallon='", txtDiesWatEmulGallon.Text, "'", 
						",dies_wat_fuel_emul_tax='", txtDiesWatFuelEmulTax.Text, "'", 
						",casualty_insur_bonds='", txtCasualtyInsurBonds.Text, "'", 
						",life_insuran_prem_paid='", txtLifeInsuranPremPaid.Text, "'", 
						",reinsurance_prem_paid='", txtReinsurancePremPaid.Text, "'", 
						",foreign_insur_taxes='", txtForeignInsurTaxes.Text, "'", 
						",dies_lust_tax_gallon='", txtDiesLustTaxGallon.Text, "'", 
						",dies_lust_tax='", txtDiesLustTax.Text, "'", 
						",keros_lust_tax_gallon='", txtKerosLustTaxGallon.Text, "'", 
						",keros_lust_tax='", txtKerosLustTax.Text, "'", 
						",lust_tax_oth_gallon='", txtLustTaxOthGallon.Text, "'", 
						",lust_tax_oth_tax='", txtLustTaxOthTax.Text, "'", 
						",ozone_deplet_chemical='", txtOzoneDepletChemical.Text, "'", 
						",no_of_keros_gallon_rece='", txtNoOfKerosGallonRece.Text, "'", 
						",no_of_keros_gallon_oth='", txtNoOfKerosGallonOth.Text, "'", 
						",keros_taxable_gallon='", txtKerosTaxableGallon.Text, "'", 
						",keros_tax='", txtKerosTax.Text, "'", 
						",keros_aviat_gallon='", txtKerosAviatGallon.Text, "'", 
						",keros_aviat_tax='", txtKerosAviatTax.Text, "'", 
						",keros_commer_gallon='", txtKerosCommerGallon.Text, "'", 
						",keros_commer_tax='", txtKerosCommerTax.Text, "'", 
						",keros_lust_nontax_gallon='", txtKerosLustNontaxGallon.Text, "'", 
						",keros_lust_nontax='", txtKerosLustNontax.Text, "'", 
						",other_fuel_gallon_tax='", txtOtherFuelGallon.Text, "'", 
						",no_of_gas_gallon_rece='", txtNoOfGasGallonRece.Text, "'", 
						",no_of_gas_gallon_oth='", txtNoOfGasGallonOth.Text, "'", 
						",oth_gas_taxable_gallon='", txtOthGasTaxableGallon.Text, "'", 
						",oth_gas_tot_tax='", txtOthFuelsTax.Text, "'", 
						",no_of_aviat_gallon_rece='", txtNoOfAviatGallonRece.Text, "'", 
						",no_of_aviat_gallon_oth='", txtNoOfAviatGallonOth.Text, "'", 
						",aviation_gas_tax='", txtAviationGasTax.Text, "'", 
						",liquef_petrol_gas_gallon='", txtLiquefPetrolGasGallon.Text, "'", 
						",liq_fue_own_prog_gallon='", txtLiqFueOwnProgGallon.Text, "'", 
						",liquef_petrol_gas='", txtLiquefPetrolGas.Text, "'", 
						",liq_fue_own_prog_tax='", txtLiqFueOwnProgTax.Text, "'", 
						",pseries_fuel_gallon='", txtPseriesFuelGallon.Text, "'", 
						",pseries_fuel_tax='", txtPseriesFuelTax.Text, "'", 
						",comp_nat_gas_gallon='", txtCompNatGasGallon.Text, "'", 
						",comp_nat_gas_tax='", txtCompNatGasTax.Text, "'", 
						",liquef_hydrogen_gallon='", txtLiquefHydrogenGallon.Text, "'", 
						",liquef_hydrogen_tax='", txtLiquefHydrogenTax.Text, "'", 
						",liquid_fuel_coal_gallon='", txtLiquidFuelCoalGallon.Text, "'", 
						",liquid_fuel_biomas_gallon='", txtLiquidFuelBiomasGallon.Text, "'", 
						",liquid_fuel_biomas_tax='", txtLiquidFuelBiomasTax.Text, "'", 
						",liquef_natural_gallon='", txtLiquefNaturalGallon.Text, "'", 
						",liquef_natural_tax='", txtLiquefNaturalTax.Text, "'", 
						",retail_tax='", txtRetailTax.Text, "'", 
						",truck_chassis_sales_price='", txtTruckChassisSalesPrice.Text, "'", 
						",trailer_sales_price='", txtTrailerSalesPrice.Text, "'", 
						",tractors_sales_price='", txtTractorsSalesPrice.Text, "'", 
						",cert_iding_red_devce_cost='", txtCertIdingRedDevceCost.Text, "'", 
						",trans_by_water_no_per='", txtTransByWaterNoPer.Text, "'", 
						",trans_by_water_tax='", txtTransByWaterTax.Text, "'", 
						",other_excise_oblig_elrevan='", txtOtherExciseObligElrevan.Text, "'", 
						",other_excise_oblig_tax='", txtOtherExciseObligTax.Text, "'", 
						",other_excise_remit_elrevan='", txtOtherExciseRemitElrevan.Text, "'", 
						",other_excise_remit_tax='", txtOtherExciseRemitTax.Text, "'"
					}));
				}
				catch (Exception exception)
				{
					// Both flags are set so that callers skip their follow-up dialogs, then the
					// error is shown and the page is disposed.
					mblnIsExceptionThrown = true;
					mblnErrFlag = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, exception.Message).ShowDialog();
					base.Dispose();
				}
				// After a failed save the page is disposed and its parent chain is gone, so the
				// meter is moved only for a live page.
				if (!this.IsDisposed)
					CalculateRefundMeter();
				// These two resets run whether or not the update threw.
				isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}

		public override void ValidateInputs(string strCheckName)
		{
			// A fresh error table is built on each call and starts empty.
			DataTable errTable = new DataTable();
			errTable.Columns.Add("ErrMessage");
			errTable.Columns.Add("ErrType");
			mblnErrFlag = false;
			// The error dialog needs a set flag, at least one error row and the full "ALL" check,
			// all three together.
			if (mblnErrFlag && (errTable.Rows.Count > 0) && (strCheckName == "ALL"))
			{
				mblnIsBlockValidation = false;
				valvaNix messageForm = new valvaNix("FED", "720 Page 1", errTable);
				messageForm.ShowDialog();
				// If the user chooses to continue despite errors, both flags are reset so callers
				// go on.
				if (messageForm.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}


		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				string strTagFirst = "";
				string strTagSecond = "";
				string strTableName = "";
				string stringInputValue = "";
				string strParentId = "";
				// The tag must hold at least five '#'-separated parts or the indexing below
				// throws. For example "a#b#t#f#p" gives table t, input value f and parent id p.
				string[] strArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
				strTagFirst = strArray[0];
				strTagSecond = strArray[1];
				strTableName = strArray[2];
				stringInputValue = strArray[3];
				strParentId = strArray[4];
				jalriFenFedOverride overrideForm = new jalriFenFedOverride(strTagFirst, strTagSecond, strTableName, stringInputValue, strParentId);
				overrideForm.ShowDialog();
				// The dialog sets this when its change affects totals; only then are the meter and
				// stored values refreshed.
				if (overrideForm.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

		public DataTable getAllPDFInfo()
		{
			DataTable table = new DataTable();
			table.Columns.Add("DisplayText");
			table.Columns.Add("PdfKey");
			table.Columns.Add("TargetLink");
			table.Columns.Add("PubInsInd");
			// Months "03", "06", "09" and "12" pick quarters 1 to 4. For example "06" gives
			// f720_q2.pdf and i720_q2.pdf. Any other value, including a blank month, returns the
			// columns with no rows.
			if (this.mstrF720QuarterEndingMonth == "03")
			{
				table.Rows.Add(new object[] { "720 Form", "F720", "f720_q1.pdf", "0" });
				table.Rows.Add(new object[] { "720 Instruction", "I720", "i720_q1.pdf", "1" });
				return table;
			}
			if (this.mstrF720QuarterEndingMonth == "06")
			{
				table.Rows.Add(new object[] { "720 Form", "F720", "f720_q2.pdf", "0" });
				table.Rows.Add(new object[] { "720 Instruction", "I720", "i720_q2.pdf", "1" });
				return table;
			}
			if (this.mstrF720QuarterEndingMonth == "09")
			{
				table.Rows.Add(new object[] { "720 Form", "F720", "f720_q3.pdf", "0" });
				table.Rows.Add(new object[] { "720 Instruction", "I720", "i720_q3.pdf", "1" });
				return table;
			}
			if (this.mstrF720QuarterEndingMonth == "12")
			{
				table.Rows.Add(new object[] { "720 Form", "F720", "f720_q4.pdf", "0" });
				table.Rows.Add(new object[] { "720 Instruction", "I720", "i720_q4.pdf", "1" });
			}
			return table;
		}

		public DataTable getAllFAQInfo()
		{
			// Always one row naming the instruction file.
			DataTable table = new DataTable();
			table.Columns.Add("FileName");
			table.Rows.Add(new object[] { "i720" });
			return table;
		}

		private void fnSetFAQTag()
		{
			// Each input gets an FAQ key string or a blank tag; several inputs share one key.
			this.txtDomesPetrolTax.Tag = "";
			this.txtImportPetrolTax.Tag = "";
			this.txtOzoneDepletChemical.Tag = "";
			this.txtImportProdTax.Tag = "";
			this.txtTeletypeExchServ.Tag = "FAQFD720IRSNOPI22";
			this.txtTransportPers.Tag = "FAQFD720IRSNOPI26";
			this.txtTransportProp.Tag = "FAQFD720IRSNOPI28";
			this.txtInterAirFace.Tag = "FAQFD720IRSNOPI27";
			this.txtTeletypeExchServTax.Tag = "FAQFD720IRSNOPI22";
			this.txtTransportPropTax.Tag = "FAQFD720IRSNOPI28";
			this.txtInterAirFaceTax.Tag = "FAQFD720IRSNOPI27";
			this.txtNoOfDiesGallonRece.Tag = "FAQFD720IRSNOPI60";
			this.txtNoOfDiesGallonOth.Tag = "";
			this.txtDiesTaxEventGallon.Tag = "";
			this.txtDiesFuelTax.Tag = "";
			this.txtDiesFuelTaxGallon.Tag = "";
			this.txtDiesWatEmulGallon.Tag = "FAQFD720IRSNOPI104";
			this.txtDiesWatFuelEmulTax.Tag = "";
			this.txtDiesLustTaxGallon.Tag = "FAQFD720IRSNOPI105";
			this.txtDiesLustTax.Tag = "";
			this.txtKerosLustTaxGallon.Tag = "FAQFD720IRSNOPI107";
			this.txtKerosLustTax.Tag = "";
			this.txtLustTaxOthGallon.Tag = "FAQFDIRSNOPI119";
			this.txtLustTaxOthTax.Tag = "";
			this.txtNoOfKerosGallonRece.Tag = "FAQFD720IRSNOPI35";
			this.txtNoOfKerosGallonOth.Tag = "FAQFD720IRSNOPI35";
			this.txtKerosTax.Tag = "";
			this.txtKerosTaxableGallon.Tag = "";
			this.txtKerosAviatGallon.Tag = "FAQFD720IRSNOPI69";
			this.txtKerosAviatTax.Tag = "";
			this.txtKerosCommerGallon.Tag = "FAQFD720IRSNOPI77";
			this.txtKerosCommerTax.Tag = "";
			this.txtKerosLustNontaxGallon.Tag = "FAQFD720IRSNOPI111";
			this.txtKerosLustNontax.Tag = "";
			this.txtOtherFuelGallon.Tag = "FAQFD720IRSNOPI79";
			this.txtNoOfGasGallonRece.Tag = "FAQFD720IRSNOPI62";
			this.txtNoOfGasGallonOth.Tag = "FAQFD720IRSNOPI62";
			this.txtOthGasTaxableGallon.Tag = "FAQFD720IRSNOPI62";
			this.txtOthFuelsTax.Tag = "";
			this.txtNoOfAviatGallonRece.Tag = "FAQFD720IRSNOPI14";
			this.txtNoOfAviatGallonOth.Tag = "FAQFD720IRSNOPI14";
			this.txtAviationGasTax.Tag = "";
			this.txtLiquefPetrolGasGallon.Tag = "FAQFD720IRSNOPI112";
			this.txtLiqFueOwnProgGallon.Tag = "FAQFD720IRSNOPI13";
			this.txtLiquefPetrolGas.Tag = "";
			this.txtLiqFueOwnProgTax.Tag = "";
			this.txtPseriesFuelGallon.Tag = "FAQFDIRSNOPI118";
			this.txtPseriesFuelTax.Tag = "";
			this.txtCompNatGasGallon.Tag = "FAQFD720IRSNOPI120";
			this.txtCompNatGasTax.Tag = "";
			this.txtLiquefHydrogenGallon.Tag = "FAQFDIRSNOPI121";
			this.txtLiquefHydrogenTax.Tag = "";
			this.txtLiquidFuelCoalGallon.Tag = "FAQFDIRSNOPI122";
			this.txtLiquidFuelCoalTax.Tag = "";
			this.txtLiquidFuelBiomasGallon.Tag = "FAQFDIRSNOPI123";
			this.txtLiquidFuelBiomasTax.Tag = "";
			this.txtLiquefNaturalGallon.Tag = "FAQFDIRSNOPI124";
			this.txtLiquefNaturalTax.Tag = "";
			this.txtTruckChassisSalesPrice.Tag = "FAQFD720IRSNOPI33";
			this.txtTrailerSalesPrice.Tag = "FAQFD720IRSNOPI33";
			this.txtTractorsSalesPrice.Tag = "FAQFD720IRSNOPI33";
			this.txtCertIdingRedDevceCost.Tag = "";
			this.txtRetailTax.Tag = "";
			this.txtTransByWaterNoPer.Tag = "FAQFD720IRSNOPI29";
			this.txtTransByWaterTax.Tag = "";
			this.txtOtherExciseObligElrevan.Tag = "FAQFD720IRSNOPI31";
			this.txtOtherExciseObligTax.Tag = "";
			this.txtTransportProp.Tag = "FAQFD720IRSNOPI28";
			this.txtTeletypeExchServ.Tag = "FAQFD720IRSNOPI22";
			this.txtTruckChassisSalesPrice.Tag = "FAQFD720IRSNOPI33";
			this.txtTrailerSalesPrice.Tag = "FAQFD720IRSNOPI33";
			this.txtTractorsSalesPrice.Tag = "FAQFD720IRSNOPI33";
			this.txtCertIdingRedDevceCost.Tag = "";
			this.txtCasualtyInsurBonds.Tag = "FAQFD720IRSNOPI30";
			this.txtLifeInsuranPremPaid.Tag = "FAQFD720IRSNOPI30";
			this.txtReinsurancePremPaid.Tag = "FAQFD720IRSNOPI30";
			this.txtForeignInsurTaxes.Tag = "";
		}

		private void CalculateRefundMeter()
		{
			// The label is looked up by name seven parents above this page, so the page must sit
			// that deep in its host for this to work.
			base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			// Only a focused masked editor with exactly one right-side button is acted on; any
			// other focused control is ignored.
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit activeControl = (UltraMaskedEdit)base.ActiveControl;
				if (activeControl.ButtonsRight.Count == 1)
				{
					// Runs the default action of a nested accessibility child of the editor
					// instead of calling a handler directly.
					activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				string table_name = "";
				string field_name = "";
				string parent_id = "";
				UltraMaskedEdit activeControl = (UltraMaskedEdit)base.ActiveControl;
				// A tag is required; a tag without '#' leaves the delete list empty and nothing
				// happens.
				if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Tag != null))
				{
					string text = activeControl.ButtonsRight[0].Tag.ToString();
					DataTable tempTable = new DataTable("RecForDel");
					tempTable.Columns.Add("FedOverrideID");
					if (text.IndexOf('#') != -1)
					{
						string[] strArray = text.Split(new char[] { '#' });
						table_name = strArray[2];
						field_name = strArray[3];
						parent_id = strArray[4];
						// Parts 2, 3 and 4 of the tag name the table, field and parent id that
						// locate the override row.
						DataTable overrideTable = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + table_name + "' & field_name='" + field_name + "' & parent_id='" + parent_id + "'");
						if (overrideTable.Rows.Count > 0)
						{
							// Only the first matching override is collected, even if the query
							// returns several.
							object[] rowBuilder = new object[] { overrideTable.Rows[0]["fed_overrideID"].ToString() };
							tempTable.Rows.Add(rowBuilder);
						}
					}
					if (tempTable.Rows.Count > 0)
					{
						talsaNorNew warningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
						warningForm.ShowDialog();
						// The global confirm flag is read after the two-button dialog closes;
						// deletes run only when it is set.
						if (BraneNo.gblnWarningConfirmInd)
						{
							for (int i = 0; i < tempTable.Rows.Count; i++)
							{
								XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + tempTable.Rows[i]["FedOverrideID"].ToString() + "'");
							}
							// After deleting, the meter and stored values are refreshed so the
							// page shows the non-overridden figures.
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
					}
				}
			}
		}

		private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
		{
			_ = ((LinkLabel)sender).Tag.ToString().Split(new char[] { '#' }).Length;
		}

		private void DORRIROPage1_Click(object sender, EventArgs e)
		{
			// Page and group box clicks both hand focus to lblHead.
			this.SetFocus();
		}

		private void gbxF706PG1Inputs_Click(object sender, EventArgs e)
		{
			this.SetFocus();
		}

		private void SetFocus()
		{
			this.lblHead.Focus();
		}

		private void llblOtherFuels_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The page is saved before the summary opens, and the summary opens only if the save
			// gave no error.
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				frmTORREVIKOtherFuelsSummary summaryForm = new frmTORREVIKOtherFuelsSummary("1001");
				summaryForm.ShowDialog();
				if (summaryForm.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
			}
		}

		private void llblInterAirFace_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			// Unlike the other links, this one also stops if the update threw.
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				frmTORREVIKMultipleSummary summaryForm = new frmTORREVIKMultipleSummary("F720TRANSPROP", "FORM 720 PAGE 1", "1001");
				summaryForm.ShowDialog();
				if (summaryForm.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
			}
		}

		private void llblTransportPers_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				frmTORREVIKTransportInfoSummary summaryForm = new frmTORREVIKTransportInfoSummary("1001");
				summaryForm.ShowDialog();
				if (summaryForm.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
			}
		}

		private void DynamicLabelText()
		{
			string linkName = "";
			string tableName = "";
			// Each row names a label and a table; the label reads "View Statement" when the table
			// has any row and "Attach Statement" when it has none. For example, rows in
			// f720_oth_fuels make llblOtherFuels read "View Statement".
			for (int row = 0; row < this.dtLinkLabel.Rows.Count; row++)
			{
				linkName = this.dtLinkLabel.Rows[row]["LinkName"].ToString();
				tableName = this.dtLinkLabel.Rows[row]["TableName"].ToString();
				if (XMLFormConnect.XMLQuery("select " + tableName + "ID from " + tableName).Rows.Count > 0)
				{
					// The label is looked up directly among the group box's own controls, so it
					// must be a direct child there.
					this.gbxF720PG1Inputs.Controls[linkName].Text = "View Statement";
				}
				else
				{
					this.gbxF720PG1Inputs.Controls[linkName].Text = "Attach Statement";
				}
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit activeControl = (UltraMaskedEdit)base.ActiveControl;
				// Only a single right-side button keyed "SCRATCH" opens the scratch pad; override
				// buttons are left alone.
				if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Key == "SCRATCH"))
				{
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						string strTagFirst = "";
						string strTagSecond = "";
						string strTableName = "";
						string strFieldName = "";
						string parentValue = "";
						// Parts are read by position as for overrides, with part 3 used here as
						// the field name.
						string[] strArray = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
						strTagFirst = strArray[0];
						strTagSecond = strArray[1];
						strTableName = strArray[2];
						strFieldName = strArray[3];
						parentValue = strArray[4];
						jalriFenScratchPad scratchPadForm = new jalriFenScratchPad(strTagFirst, strTagSecond, strTableName, strFieldName, parentValue);
						scratchPadForm.ShowDialog();
						// Values are recalculated and reloaded only when the scratch pad reports a
						// change that needs it.
						if (scratchPadForm.gblnNeedToCallCalculation)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
					}
				}
			}
		}
	}
}
