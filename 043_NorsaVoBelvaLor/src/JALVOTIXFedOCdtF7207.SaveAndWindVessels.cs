/*
 * Runs the Form 7207 screen's commands: reset, deleting the whole form, saving the entered values,
 * and adding, editing and deleting offshore wind vessel records. Saving runs ValidateInputs("ALL")
 * first, then builds one UPDATE statement by string concatenation and runs it through
 * XMLFormConnect.XMLQuery. Other handlers check the instance flags mblnErrFlag and
 * mblnIsExceptionThrown after a save and continue only when both are false. After the stored data
 * changes, the handlers call CalculateRefundMeter and LoadStoredValues so the screen shows the new
 * state. The delete handlers act only when BraneNo.gblnWarningConfirmInd is set after the
 * talsaNorNew confirmation dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.Misc;
namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF7207 :NorsaVo.TalviRel.NorriLor
	{
		/// <summary>
		/// Reset drops unsaved edits. It leaves user-input mode, clears the global input error flag
		/// and reloads the screen from the stored values.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			NorriLor.isUserInputMode=false;
			BraneNo.gblnUserInputErrFlag=false;
			LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew  frmobj=new talsaNorNew ("JALVOTIX Confirmation","Are you sure you want to delete this Form 7207?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen",2);
			frmobj.ShowDialog();
				
			// The flag is read after ShowDialog returns, so nothing is deleted unless it is set
			// when the confirmation dialog closes.
			if (BraneNo.gblnWarningConfirmInd)
			{
				// Neither delete has a WHERE clause, so every form_7207 row and every vessel row
				// is removed, not only the selected one.
				XMLFormConnect.XMLQuery("delete from form_7207");
				XMLFormConnect.XMLQuery("delete from f7207_off_wind_vessels");
				// The filed indicator is written as '0' only when this select finds no form_7207
				// row left after the delete above.
				DataTable dtForm7207=XMLFormConnect.XMLQuery("select form_7207ID from form_7207");
				if (dtForm7207.Rows.Count==0)
				{
					XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f7207_ind='" + 0 + "'");
				}
				// Only the EIN credit rows and carryover rows tagged F7207 are removed, so rows
				// that belong to other credit forms in the same tables stay.
				XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F7207'");
				XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F7207'");
				// The order matters. The shared 8453 step and the refund meter run first, and then
				// the screen and both summary grids are reloaded, so every grid shows the emptied
				// tables.
				JALVOTIXFedCommonFunctions.fnForm8453();
				CalculateRefundMeter();
				LoadStoredValues();
				ReLoadEinElrevanSummary();
				ReLoadCryFwdOverSummary();

			}
		}
		/// <summary>
		/// The reload runs only after a clean save. On a validation error or an exception, the
		/// user's typed values stay on screen instead of being overwritten by the stored ones.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}
		/// <summary>
		/// ValidateInputs("ALL") decides mblnErrFlag, and the UPDATE is built and run only when
		/// that flag is false. An exception inside sets mblnIsExceptionThrown for the callers to
		/// check.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				string strFileName = XMLConnect.gstrFileName;
				// The region name is set before the try block, so the error dialog in the catch
				// can report which step failed. The vessel reload sets its own value.
				BraneNo.gstrRegionName="JALVOTIXUpdate";
				try
				{
					string strSQL;
					// The statement has no WHERE clause, so these columns are set on every row in
					// form_7207. Each amount is passed through FormatAmount and placed inside
					// quotes.
					strSQL="update form_7207 set ";
					strSQL=strSQL + "thin_flim_photo_no_unit='" + FormatAmount(txtThinFlimPhotoNoUnit.Text) + "'";
					strSQL=strSQL + ",photo_wafer_no_unit='" + FormatAmount(txtPhotoWaferNoUnit.Text) + "'";
					strSQL=strSQL + ",solar_grade_poly_no_unit='" + FormatAmount(txtSolarGradePolyNoUnit.Text) + "'";
					strSQL=strSQL + ",polymeric_backsht_no_unit='" + FormatAmount(txtPolymericBackshtNoUnit.Text) + "'";
					strSQL=strSQL + ",solar_module_no_unit='" + FormatAmount(txtSolarModuleNoUnit.Text) + "'";
					strSQL=strSQL + ",blade_no_unit='" + FormatAmount(txtBladeNoUnit.Text) + "'";
					strSQL=strSQL + ",nacelle_no_unit='" + FormatAmount(txtNacelleNoUnit.Text) + "'";
					strSQL=strSQL + ",tower_no_unit='" + FormatAmount(txtTowerNoUnit.Text) + "'";
					strSQL=strSQL + ",wind_found_fixed_no_unit='" + FormatAmount(txtWindFoundFixedNoUnit.Text) + "'";
					strSQL=strSQL + ",wind_found_float_no_unit='" + FormatAmount(txtWindFoundFloatNoUnit.Text) + "'";
					strSQL=strSQL + ",torque_tube_no_unit='" + FormatAmount(txtTorqueTubeNoUnit.Text) + "'";
					strSQL=strSQL + ",struct_fastener_no_unit='" + FormatAmount(txtStructFastenerNoUnit.Text) + "'";
					strSQL=strSQL + ",central_invert_no_unit='" + FormatAmount(txtCentralInvertNoUnit.Text) + "'";
					strSQL=strSQL + ",utility_invert_no_unit='" + FormatAmount(txtUtilityInvertNoUnit.Text) + "'";
					strSQL=strSQL + ",commercial_invert_no_unit='" + FormatAmount(txtCommercialInvertNoUnit.Text) + "'";
					strSQL=strSQL + ",resident_invert_no_unit='" + FormatAmount(txtResidentInvertNoUnit.Text) + "'";
					strSQL=strSQL + ",micro_dist_invert_no_unit='" + FormatAmount(txtMicroDistInvertNoUnit.Text) + "'";
					strSQL=strSQL + ",elect_materials_no_unit='" + FormatAmount(txtElectMaterialsNoUnit.Text) + "'";
					strSQL=strSQL + ",metall_coal='" + FormatAmount(txtMetallCoal.Text) + "'";
					strSQL=strSQL + ",battery_cell_no_unit='" + FormatAmount(txtBatteryCellNoUnit.Text) + "'";
					strSQL=strSQL + ",uses_battery_cell_no_unit='" + FormatAmount(txtUsesBatteryCellNoUnit.Text) + "'";
					strSQL=strSQL + ",notuse_batry_cell_no_unit='" + FormatAmount(txtNotuseBatryCellNoUnit.Text) + "'";
					
					// The radio values are written as their string form. The two Sec 45X/48C
					// indicators are trimmed, but the active participation value is not.
					strSQL=strSQL + ",elect_under_sec_45x_ind='" + rdoElectUnderSec45XInd.Value.ToString().Trim() + "'";
					strSQL=strSQL + ",crd_under_sec_48c_ind='" + rdoCrdUnderSec48CInd.Value.ToString().Trim() + "'";
					strSQL=strSQL + ",f7207_act_part_ind='" + rdoActPartInd.Value.ToString()  + "'";
					
					strSQL=strSQL + ",irs_reg_no='" + BraneNo.FmtValue(txtIrsRegNo.Text) + "'";
					strSQL=strSQL + ",facility_service_mon='" + cboFacilityServiceMon.Value + "'";
					strSQL=strSQL + ",facility_service_day='" + cboFacilityServiceDay.Value + "'";
					strSQL=strSQL + ",facility_service_year='" + cboFacilityServiceYear.Value + "'";
					// Convert.ToInt32 on the check state stores 1 when the box is checked and 0
					// when it is not.
					strSQL=strSQL + ",desc_forgn_addr_ind='" + Convert.ToInt32(chkFrgnAddrInd.Checked)  + "'";
					// Only the branch that matches the checkbox is written, and the other address
					// columns keep their earlier values. For example, switching to a foreign
					// address leaves desc_address, desc_city and the ZIP columns as they were.
					if (chkFrgnAddrInd.Checked)
					{
						strSQL=strSQL + ",desc_frgn_adress='" +  BraneNo.FormatAddress(txtF7207FrgnAdress.Text) +  "'";
						strSQL=strSQL + ",desc_frgn_city='" +  BraneNo.FormatCity(txtF7207ForeignCity.Text) + "'";
						// Free text goes through EscapeSqlText, so a value such as O'Hare becomes
						// O''Hare and stays inside its quoted literal.
						strSQL=strSQL + ",desc_frgn_state='" + EscapeSqlText(txtF7207ForeignState.Text) + "'";
						strSQL=strSQL + ",desc_frgn_country='" + cboF7207ForeignCountry.Value + "'";
						strSQL=strSQL + ",desc_frgn_zip='" + EscapeSqlText(txtF7207ForeignZip.Text) + "'";
					}
					else
					{	strSQL=strSQL + ",desc_address=" +  BraneNo.FormatAddress(txtF7207Address.Text);
						strSQL=strSQL + ",desc_city=" + BraneNo.FormatCity(txtF7207City.Text);

						strSQL=strSQL + ",desc_state='" + cboF7207State.Value + "'";
						strSQL=strSQL + ",desc_zipcode=" +  BraneNo.FmtValue(txtF7207Zip.Text) ;
						strSQL=strSQL + ",desc_zipcode_ext=" +  BraneNo.FmtValue(txtF7207ZipExt.Text);

					}
					strSQL=strSQL + ",location_latitude='" + EscapeSqlText(txtLocationLatitude.Text) + "'";
					strSQL=strSQL + ",location_longitude='" + EscapeSqlText(txtLocationLongitude.Text) + "'";
					strSQL=strSQL + ",owners_name='" + BraneNo.FormatName(txtOwnersName.Text.Trim()) + "'";
					strSQL=strSQL + ",owners_tin='" + BraneNo.FormatNumber(txtOwnersTin.Text.Trim()) + "'";
					strSQL=strSQL + ",dist_wind_invert_no_unit='" + FormatAmount(txtDistWindInvertNoUnit.Text) + "'";
					strSQL=strSQL + ",aluminum_frm_bauxite='" + FormatAmount(txtAluminumFrmBauxite.Text) + "'";
					strSQL=strSQL + ",aluminum_purified='" + FormatAmount(txtAluminumPurified.Text) + "'";
					strSQL=strSQL + ",antimony_trisulfide='" + FormatAmount(txtAntimonyTrisulfide.Text) + "'";
					strSQL=strSQL + ",antimony_purified='" + FormatAmount(txtAntimonyPurified.Text) + "'";
					strSQL=strSQL + ",arsenic_purified='" + FormatAmount(txtArsenicPurified.Text) + "'";
					strSQL=strSQL + ",barite_purified='" + FormatAmount(txtBaritePurified.Text) + "'";
					strSQL=strSQL + ",copper_beryllium='" + FormatAmount(txtCopperBeryllium.Text) + "'";
					strSQL=strSQL + ",beryllium_purified='" + FormatAmount(txtBerylliumPurified.Text) + "'";
					strSQL=strSQL + ",bismuth_purified='" + FormatAmount(txtBismuthPurified.Text) + "'";
					strSQL=strSQL + ",cerium_oxide='" + FormatAmount(txtCeriumOxide.Text) + "'";
					strSQL=strSQL + ",cerium_purified='" + FormatAmount(txtCeriumPurified.Text) + "'";
					strSQL=strSQL + ",cesium_form_or_carbo='" + FormatAmount(txtCesiumFormOrCarbo.Text) + "'";
					strSQL=strSQL + ",cesium_purified='" + FormatAmount(txtCesiumPurified.Text) + "'";
					strSQL=strSQL + ",chromium_conv_ferrochrom='" + FormatAmount(txtChromiumConvFerrochrom.Text) + "'";
					strSQL=strSQL + ",chromium_purified='" + FormatAmount(txtChromiumPurified.Text) + "'";
					strSQL=strSQL + ",cobalt_sulfate='" + FormatAmount(txtCobaltSulfate.Text) + "'";
					strSQL=strSQL + ",cobalt_purified='" + FormatAmount(txtCobaltPurified.Text) + "'";
					strSQL=strSQL + ",dysprosium_iron='" + FormatAmount(txtDysprosiumIron.Text) + "'";
					strSQL=strSQL + ",dysprosium_purified='" + FormatAmount(txtDysprosiumPurified.Text) + "'";
					strSQL=strSQL + ",erbium_purified='" + FormatAmount(txtErbiumPurified.Text) + "'";
					strSQL=strSQL + ",europium_oxide='" + FormatAmount(txtEuropiumOxide.Text) + "'";
					strSQL=strSQL + ",europium_purified='" + FormatAmount(txtEuropiumPurified.Text) + "'";
					strSQL=strSQL + ",fluorspar_calc_fluoride='" + FormatAmount(txtFluorsparCalcFluoride.Text) + "'";
					strSQL=strSQL + ",fluorspar_purified='" + FormatAmount(txtFluorsparPurified.Text) + "'";
					strSQL=strSQL + ",gadolinium_oxide='" + FormatAmount(txtGadoliniumOxide.Text) + "'";
					strSQL=strSQL + ",gadolinium_purified='" + FormatAmount(txtGadoliniumPurified.Text) + "'";
					strSQL=strSQL + ",gallium_purified='" + FormatAmount(txtGalliumPurified.Text) + "'";
					strSQL=strSQL + ",germanium_tetrachloride='" + FormatAmount(txtGermaniumTetrachloride.Text) + "'";
					strSQL=strSQL + ",germanium_purified='" + FormatAmount(txtGermaniumPurified.Text) + "'";
					strSQL=strSQL + ",graphite_purified='" + FormatAmount(txtGraphitePurified.Text) + "'";
					strSQL=strSQL + ",hafnium_purified='" + FormatAmount(txtHafniumPurified.Text) + "'";
					strSQL=strSQL + ",holmium_purified='" + FormatAmount(txtHolmiumPurified.Text) + "'";
					strSQL=strSQL + ",indium_tin_oxide='" + FormatAmount(txtIndiumTinOxide.Text) + "'";
					strSQL=strSQL + ",indium_oxide='" + FormatAmount(txtIndiumOxide.Text) + "'";
					strSQL=strSQL + ",indium_purified='" + FormatAmount(txtIndiumPurified.Text) + "'";
					strSQL=strSQL + ",iridium_purified='" + FormatAmount(txtIridiumPurified.Text) + "'";
					strSQL=strSQL + ",lanthanum_purified='" + FormatAmount(txtLanthanumPurified.Text) + "'";
					strSQL=strSQL + ",lithium_carbo_or_hydro='" + FormatAmount(txtLithiumCarboOrHydro.Text) + "'";
					strSQL=strSQL + ",lithium_purified='" + FormatAmount(txtLithiumPurified.Text) + "'";
					strSQL=strSQL + ",lutetium_purified='" + FormatAmount(txtLutetiumPurified.Text) + "'";
					strSQL=strSQL + ",magnesium_purified='" + FormatAmount(txtMagnesiumPurified.Text) + "'";
					strSQL=strSQL + ",manganese_sulphate='" + FormatAmount(txtManganeseSulphate.Text) + "'";
					strSQL=strSQL + ",manganese_purified='" + FormatAmount(txtManganesePurified.Text) + "'";
					strSQL=strSQL + ",neody_praseody_oxide='" + FormatAmount(txtNeodyPraseodyOxide.Text) + "'";
					strSQL=strSQL + ",neodymium_oxide='" + FormatAmount(txtNeodymiumOxide.Text) + "'";
					strSQL=strSQL + ",neodymium_purified='" + FormatAmount(txtNeodymiumPurified.Text) + "'";
					strSQL=strSQL + ",nickel_sulphate='" + FormatAmount(txtNickelSulphate.Text) + "'";
					strSQL=strSQL + ",nickel_purified='" + FormatAmount(txtNickelPurified.Text) + "'";
					strSQL=strSQL + ",niobium_conv_ferroni='" + FormatAmount(txtNiobiumConvFerroni.Text) + "'";
					strSQL=strSQL + ",niobium_purified='" + FormatAmount(txtNiobiumPurified.Text) + "'";
					strSQL=strSQL + ",palladium_purified='" + FormatAmount(txtPalladiumPurified.Text) + "'";
					strSQL=strSQL + ",platinum_purified='" + FormatAmount(txtPlatinumPurified.Text) + "'";
					strSQL=strSQL + ",praseodymium_purified='" + FormatAmount(txtPraseodymiumPurified.Text) + "'";
					strSQL=strSQL + ",rhodium_purified='" + FormatAmount(txtRhodiumPurified.Text) + "'";
					strSQL=strSQL + ",rubidium_purified='" + FormatAmount(txtRubidiumPurified.Text) + "'";
					strSQL=strSQL + ",ruthenium_purified='" + FormatAmount(txtRutheniumPurified.Text) + "'";
					strSQL=strSQL + ",samarium_purified='" + FormatAmount(txtSamariumPurified.Text) + "'";
					strSQL=strSQL + ",scandium_purified='" + FormatAmount(txtScandiumPurified.Text) + "'";
					strSQL=strSQL + ",tantalum_purified='" + FormatAmount(txtTantalumPurified.Text) + "'";
					strSQL=strSQL + ",cadmium_telluride='" + FormatAmount(txtCadmiumTelluride.Text) + "'";
					strSQL=strSQL + ",tellurium_purified='" + FormatAmount(txtTelluriumPurified.Text) + "'";
					strSQL=strSQL + ",terbium_purified='" + FormatAmount(txtTerbiumPurified.Text) + "'";
					strSQL=strSQL + ",thulium_purified='" + FormatAmount(txtThuliumPurified.Text) + "'";
					strSQL=strSQL + ",tin_purified='" + FormatAmount(txtTinPurified.Text) + "'";
					strSQL=strSQL + ",tin_purified_alpha='" + FormatAmount(txtTinPurifiedAlpha.Text) + "'";
					strSQL=strSQL + ",titanium_purified='" + FormatAmount(txtTitaniumPurified.Text) + "'";
					strSQL=strSQL + ",ammoni_para_or_ferro='" + FormatAmount(txtAmmoniParaOrFerro.Text) + "'";
					strSQL=strSQL + ",ferro_or_vanadi_pentox='" + FormatAmount(txtFerroOrVanadiPentox.Text) + "'";
					strSQL=strSQL + ",ytterbium_purified='" + FormatAmount(txtYtterbiumPurified.Text) + "'";
					strSQL=strSQL + ",yttrium_oxide='" + FormatAmount(txtYttriumOxide.Text) + "'";
					strSQL=strSQL + ",yttrium_purified='" + FormatAmount(txtYttriumPurified.Text) + "'";
					strSQL=strSQL + ",zinc_purified='" + FormatAmount(txtZincPurified.Text) + "'";
					strSQL=strSQL + ",zirconium_purified='" + FormatAmount(txtZirconiumPurified.Text) + "'";
					
					// This constant is written on every save, whatever was entered on the screen.
					strSQL=strSQL + ",general_business_ind='GENERAL'";

					// CheckedIndex 0 is the first active-participation option, and only then are
					// the worksheet choice and prior-year unallowed credits saved from the screen.
					// Any other choice writes the fixed '4' and '0' instead.
					if (rdoActPartInd.CheckedIndex ==0)
					{
						strSQL=strSQL + ",f7207_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value.ToString() + "'";
						strSQL=strSQL + ",f7207_pryr_unallow_cdts='" + EscapeSqlText(txtPryrUnallowCdts.Text.Trim()) + "'";
					}
					else
					{
						strSQL=strSQL + ",f7207_f8582cr_wksh_ind='4'";
						strSQL=strSQL + ",f7207_pryr_unallow_cdts='0'";
						XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_7207' & field_name='f7207_pryr_unallow_cdts' & parent_id='1001'");
					}

					// The estate allocation is saved only in the 1041 product. In every other
					// product, that column is left as it was stored.
					if (BraneNo.gstrProductFormType == "1041" )
					{
						strSQL=strSQL + ",f7207_elrevan_alloc_estate='" + FormatAmount(txtF7207ElrevanAllocEstate.Text) + "'";
					}

					// All columns built above are written by this single statement, so a failure
					// here leaves the whole row unchanged from its previous save.
					XMLFormConnect.XMLQuery(strSQL);

					// The refund meter is recalculated here only when mblnBlockScratchData is set.
					// Otherwise the caller's own later steps decide whether it is refreshed.
					if (mblnBlockScratchData)
					{
						CalculateRefundMeter();
					}
				}
				catch(Exception ex)
				{
					// Setting this flag makes cmdSave_Click and the Add handler skip their reload
					// and dialog. The error dialog is shown before the parent form is disposed.
					mblnIsExceptionThrown=true;
					draveLia frmObj=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,strFileName,ex.Message.ToString());
					frmObj.ShowDialog();
					ParentForm.Dispose();
				}
				// Reached whenever validation passed, even if the UPDATE threw, so input mode and
				// the global error flag are cleared in both cases.
				NorriLor.isUserInputMode=false;
				BraneNo.gblnUserInputErrFlag=false;
			}
		}
		
		/// <summary>
		/// A null value becomes an empty string, and each single quote is doubled, so "O'Neil"
		/// returns "O''Neil". No other character is altered.
		/// </summary>
		private static string EscapeSqlText(string strValue)
		{
			return strValue == null ? string.Empty : strValue.Replace("'", "''");
		}

		/// <summary>
		/// Rebuilds the vessel grid from f7207_off_wind_vessels. Each record becomes one row
		/// holding the vessel name, the sales price formatted by InputFieldFmtAmount, and the
		/// record ID that Edit and Delete read back.
		/// </summary>
		private void ReloadWindVesselsSummary()
		{
			BraneNo.gstrRegionName="JALVOTIXRetrive";
			string strFileName=XMLConnect.gstrFileName;
			// The rows are cleared before the query, so on an exception the grid is left empty
			// rather than holding stale rows.
			dgvWindVesselsSummary.Rows.Clear();
			try
			{
				string strValue="";
				DataTable dtWindVesselsSummary=XMLFormConnect.XMLQuery("select f7207_off_wind_vesselsID,name_of_vessel,sales_price_vessel from f7207_off_wind_vessels");
				for (int i=0;i<dtWindVesselsSummary.Rows.Count;i++)
				{
					strValue=dtWindVesselsSummary.Rows[i]["name_of_vessel"].ToString();
					// An empty name is displayed as "[ NOT GIVEN ]", while the stored value stays
					// empty.
					if(strValue=="")
					{
						strValue="[ NOT GIVEN ]";
					}
					dgvWindVesselsSummary.Rows.Add(strValue,BraneNo.InputFieldFmtAmount(dtWindVesselsSummary.Rows[i]["sales_price_vessel"].ToString()),dtWindVesselsSummary.Rows[i]["f7207_off_wind_vesselsID"].ToString());
				}
				// With five or more rows the name column is set to 330 wide, and with four or
				// fewer to 350. For example, 5 records give 330 and 4 records give 350.
				if(dgvWindVesselsSummary.Rows.Count > 4)
				{
					Nameofvessel.Width=330;
				}
				else
				{
					Nameofvessel.Width=350;
				}
			}
			catch(Exception ex)
			{
				mblnIsExceptionThrown=true;
				draveLia frmObj=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				frmObj.ShowDialog();
				ParentForm.Dispose();
			}
		}

		/// <summary>
		/// The screen is saved before the dialog opens, and the dialog opens only if that save
		/// raised no validation error or exception. It starts in ADD mode with record ID 0.
		/// </summary>
		private void cmdF7207WindVesselsAdd_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				jalriFenFedOCdtF7207WindVessels FedOCdtF7207_WindVessels=new jalriFenFedOCdtF7207WindVessels("ADD",0);
				FedOCdtF7207_WindVessels.ShowDialog();
				// The refund meter and the screen are refreshed only when the dialog reports
				// through gblnNeedToCallCalculation that calculation is needed.
				if(FedOCdtF7207_WindVessels.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

		private void cmdF7207WindVesselsEdit_Click(object sender, System.EventArgs e)
		{
			// Edit needs exactly one selected row. Unlike Add, it does not save the screen first,
			// and it converts the row's ID cell to an int for the dialog.
			if(dgvWindVesselsSummary.SelectedRows.Count==1)
			{
				jalriFenFedOCdtF7207WindVessels FedOCdtF7207_WindVessels=new jalriFenFedOCdtF7207WindVessels("EDIT",Convert.ToInt32(dgvWindVesselsSummary.SelectedRows[0].Cells["f7207offwindvesselsID"].Value.ToString()));
				FedOCdtF7207_WindVessels.ShowDialog();
				if(FedOCdtF7207_WindVessels.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

		private void cmdF7207WindVesselsDelete_Click(object sender, System.EventArgs e)
		{
			// Deletes only the one selected vessel record, by its ID, after confirmation, then
			// recalculates the refund meter and reloads the screen.
			if(dgvWindVesselsSummary.SelectedRows.Count==1)
			{
				talsaNorNew  frmobj=new talsaNorNew ("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				frmobj.ShowDialog();
				
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from f7207_off_wind_vessels where f7207_off_wind_vesselsID=" + dgvWindVesselsSummary.SelectedRows[0].Cells["f7207offwindvesselsID"].Value.ToString());
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

	}
}
