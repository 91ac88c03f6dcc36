/*
 * Fills the Form 7207 input screen from stored data. It clears the screen, builds one SELECT over
 * the form_7207 table (adding an estate allocation column only when the product form type is
 * "1041"), runs it through XMLFormConnect.XMLQuery and copies the first returned row into the text
 * boxes, combo boxes, radio groups and check box of Sections A to D. Most amount fields go through
 * BraneNo.InputFieldFmtAmount, while unit counts, dates, addresses and identifiers are shown as
 * stored. After loading, most amount controls are passed one by one to
 * BraneNo.changeApprIfScracthPad, and then the wind-vessels summary is reloaded. The shared
 * NorriLor.isUserInputMode flag stays false for the whole load and is set true only as the last
 * step.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7207 : NorriLor
    {

        /// <summary>
        /// Takes no input and returns nothing. Its whole effect falls on the controls, on the
        /// shared input-mode flag and, for one Section D answer, on a delete statement sent for
        /// fed_scratchpad_info. When the query finds no row, only the clearing, the scratch-pad
        /// checks and the summary reload take effect.
        /// </summary>
        private void LoadStoredValues()
        {
            #region Variable Declarations
            // Turned off before clearing and before any control is assigned, so that the Text,
            // Value, Checked and CheckedIndex changes made here can be told apart from user edits.
            // It is switched back on only at the very end of the method.
            NorriLor.isUserInputMode = false;

            // Clearing runs before loading. Any field that is not assigned below is left in the
            // state ClearInputScreen puts it in: the unused address block, every field when no row
            // comes back, or a radio group whose indicator holds an unexpected value.
            ClearInputScreen();

            // Declared outside the try so the catch block can pass it to the error dialog. C#
            // needs it definitely assigned before the try, which the assignment just below
            // provides.
            string strAppPath;
            string strSelectValuesFromQuery = "";

            // Read once here and used only as an argument to the error dialog.
            strAppPath = XMLConnect.gstrFileName;
            // Set before the try so the catch block can hand this region name to the error dialog.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #endregion

            // Everything from building the query to filling the controls is guarded. An exception
            // stops the filling at that point, leaves the later controls unassigned and is
            // reported in the catch block.
            try
            {
                #region Retrieve Stored Values

                // The column list is built in pieces. Every piece ends with a comma except the
                // last one, so the optional estate column can be appended later with its own
                // leading comma.
                strSelectValuesFromQuery = "select ";
                strSelectValuesFromQuery += "thin_flim_photo_no_unit,photo_wafer_no_unit,solar_grade_poly_no_unit,polymeric_backsht_no_unit,";
                strSelectValuesFromQuery += "solar_module_no_unit,offshore_wind_no_sales,blade_no_unit,nacelle_no_unit,tower_no_unit,";
                strSelectValuesFromQuery += "wind_found_fixed_no_unit,wind_found_float_no_unit,torque_tube_no_unit,struct_fastener_no_unit,";
                strSelectValuesFromQuery += "central_invert_no_unit,utility_invert_no_unit,commercial_invert_no_unit,resident_invert_no_unit,";
                strSelectValuesFromQuery += "micro_dist_invert_no_unit,elect_materials_no_unit,battery_cell_no_unit,uses_battery_cell_no_unit,";
                strSelectValuesFromQuery += "notuse_batry_cell_no_unit,criti_minerals_no_sales,f7207_total_elrevan,elect_under_sec_45x_ind,crd_under_sec_48c_ind,";
                // Both the domestic and the foreign address columns are always selected. Which set
                // reaches the screen is decided later by desc_forgn_addr_ind.
                strSelectValuesFromQuery += "irs_reg_no,facility_service_day,facility_service_mon,facility_service_year,desc_of_facility,desc_forgn_addr_ind,desc_address,desc_city,desc_state,desc_zipcode,desc_zipcode_ext,desc_frgn_adress,desc_frgn_city,desc_frgn_state,desc_frgn_country,desc_frgn_zip,location_latitude,location_longitude,";
                strSelectValuesFromQuery += "dist_wind_invert_no_unit,aluminum_frm_bauxite,aluminum_purified,antimony_trisulfide,antimony_purified,arsenic_purified,barite_purified,copper_beryllium,beryllium_purified,bismuth_purified,cerium_oxide,cerium_purified,";
                strSelectValuesFromQuery += "cesium_form_or_carbo,cesium_purified,chromium_conv_ferrochrom,chromium_purified,cobalt_sulfate,cobalt_purified,dysprosium_iron,dysprosium_purified,erbium_purified,europium_oxide,europium_purified,";
                strSelectValuesFromQuery += "fluorspar_calc_fluoride,fluorspar_purified,gadolinium_oxide,gadolinium_purified,gallium_purified,germanium_tetrachloride,germanium_purified,graphite_purified,hafnium_purified,holmium_purified,";
                strSelectValuesFromQuery += "indium_tin_oxide,indium_oxide,indium_purified,iridium_purified,lanthanum_purified,lithium_carbo_or_hydro,lithium_purified,lutetium_purified,magnesium_purified,manganese_sulphate,manganese_purified,";
                strSelectValuesFromQuery += "neody_praseody_oxide,neodymium_oxide,neodymium_purified,nickel_sulphate,nickel_purified,niobium_conv_ferroni,niobium_purified,palladium_purified,platinum_purified,praseodymium_purified,rhodium_purified,";
                strSelectValuesFromQuery += "rubidium_purified,ruthenium_purified,samarium_purified,scandium_purified,tantalum_purified,cadmium_telluride,tellurium_purified,terbium_purified,thulium_purified,tin_purified,tin_purified_alpha,titanium_purified,";
                strSelectValuesFromQuery += "ammoni_para_or_ferro,ferro_or_vanadi_pentox,ytterbium_purified,yttrium_oxide,yttrium_purified,zinc_purified,zirconium_purified,";
                strSelectValuesFromQuery += "f7207_act_part_ind,f7207_pryr_unallow_cdts,f7207_f8582cr_wksh_ind,f7207_carry_back,metall_coal,";
                strSelectValuesFromQuery += "f7207_carry_fwd,genbusi_cryfwd_ind,owners_name,owners_tin";

                // The estate allocation column is requested only for product form type "1041".
                // Reading it from the row and passing its control to the scratch-pad check are
                // guarded by the same test, because DataRow's string indexer throws
                // ArgumentException for a column the table does not have.
                if (BraneNo.gstrProductFormType == "1041")
                {
                    strSelectValuesFromQuery += ",f7207_elrevan_alloc_estate";
                }

                // With no WHERE clause the query can return every form_7207 row, and only the
                // first row is read below.
                strSelectValuesFromQuery += " from form_7207";

                #endregion

                // The result is read by column name, so every name used with dt.Rows[0] must also
                // appear in the SELECT above. A missing name throws and sends control to the catch
                // block.
                System.Data.DataTable dt = XMLFormConnect.XMLQuery(strSelectValuesFromQuery);

                // With zero rows none of the assignments run, and every control keeps its cleared
                // state.
                if (dt.Rows.Count > 0)
                {
                    // Stored indicators are compared as strings: "1" selects the first radio
                    // option (index 0) and "0" selects the second (index 1). Any other value
                    // leaves CheckedIndex as it was, including the empty string that
                    // DBNull.ToString() gives for a null column.
                    if (dt.Rows[0]["elect_under_sec_45x_ind"].ToString() == "1")
                    {
                        rdoElectUnderSec45XInd.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["elect_under_sec_45x_ind"].ToString() == "0")
                    {
                        rdoElectUnderSec45XInd.CheckedIndex = 1;
                    }

                    // Same mapping as the Section 45X indicator: "1" gives index 0, "0" gives
                    // index 1, and anything else changes nothing.
                    if (dt.Rows[0]["crd_under_sec_48c_ind"].ToString() == "1")
                    {
                        rdoCrdUnderSec48CInd.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["crd_under_sec_48c_ind"].ToString() == "0")
                    {
                        rdoCrdUnderSec48CInd.CheckedIndex = 1;
                    }

                    // Section A
                    txtThinFlimPhotoNoUnit.Text = dt.Rows[0]["thin_flim_photo_no_unit"].ToString();
                    // Section A unit counts are copied exactly as stored, without passing through
                    // BraneNo.InputFieldFmtAmount.
                    txtPhotoWaferNoUnit.Text = dt.Rows[0]["photo_wafer_no_unit"].ToString();
                    txtSolarGradePolyNoUnit.Text = dt.Rows[0]["solar_grade_poly_no_unit"].ToString();
                    txtPolymericBackshtNoUnit.Text = dt.Rows[0]["polymeric_backsht_no_unit"].ToString();
                    txtSolarModuleNoUnit.Text = dt.Rows[0]["solar_module_no_unit"].ToString();
                    txtBladeNoUnit.Text = dt.Rows[0]["blade_no_unit"].ToString();
                    txtNacelleNoUnit.Text = dt.Rows[0]["nacelle_no_unit"].ToString();
                    txtTowerNoUnit.Text = dt.Rows[0]["tower_no_unit"].ToString();
                    txtWindFoundFixedNoUnit.Text = dt.Rows[0]["wind_found_fixed_no_unit"].ToString();
                    txtWindFoundFloatNoUnit.Text = dt.Rows[0]["wind_found_float_no_unit"].ToString();
                    txtTorqueTubeNoUnit.Text = dt.Rows[0]["torque_tube_no_unit"].ToString();
                    txtStructFastenerNoUnit.Text = dt.Rows[0]["struct_fastener_no_unit"].ToString();
                    txtCentralInvertNoUnit.Text = dt.Rows[0]["central_invert_no_unit"].ToString();
                    txtUtilityInvertNoUnit.Text = dt.Rows[0]["utility_invert_no_unit"].ToString();
                    txtCommercialInvertNoUnit.Text = dt.Rows[0]["commercial_invert_no_unit"].ToString();
                    txtResidentInvertNoUnit.Text = dt.Rows[0]["resident_invert_no_unit"].ToString();
                    txtMicroDistInvertNoUnit.Text = dt.Rows[0]["micro_dist_invert_no_unit"].ToString();
                    // Unlike the unit counts around them, these two values pass through
                    // BraneNo.InputFieldFmtAmount before display. Both controls are also handed to
                    // the scratch-pad check after the try/catch.
                    txtElectMaterialsNoUnit.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["elect_materials_no_unit"].ToString());
                    txtMetallCoal.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["metall_coal"].ToString());
                    // The battery cell counts go back to plain copies of the stored text.
                    txtBatteryCellNoUnit.Text = dt.Rows[0]["battery_cell_no_unit"].ToString();
                    txtUsesBatteryCellNoUnit.Text = dt.Rows[0]["uses_battery_cell_no_unit"].ToString();
                    txtNotuseBatryCellNoUnit.Text = dt.Rows[0]["notuse_batry_cell_no_unit"].ToString();

                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        // Reads the column that is added to the SELECT only for form type "1041".
                        // For other types this control is not touched.
                        txtF7207ElrevanAllocEstate.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f7207_elrevan_alloc_estate"].ToString());
                    }

                    // Section B
                    txtIrsRegNo.Text = dt.Rows[0]["irs_reg_no"].ToString();
                    // The in-service date is stored as three separate columns. Each part is
                    // assigned to its own combo as a string through Value, in the order month,
                    // day, year.
                    cboFacilityServiceMon.Value = dt.Rows[0]["facility_service_mon"].ToString();
                    cboFacilityServiceDay.Value = dt.Rows[0]["facility_service_day"].ToString();
                    cboFacilityServiceYear.Value = dt.Rows[0]["facility_service_year"].ToString();

                    // Trim lets a padded value such as "1 " still count as foreign, while any
                    // other value, empty included, takes the domestic branch. Only the chosen
                    // branch's columns are copied, so the other address block keeps its cleared
                    // state.
                    if (dt.Rows[0]["desc_forgn_addr_ind"].ToString().Trim() == "1")
                    {
                        chkFrgnAddrInd.Checked = true;
                        txtF7207FrgnAdress.Text = dt.Rows[0]["desc_frgn_adress"].ToString();
                        txtF7207ForeignCity.Text = dt.Rows[0]["desc_frgn_city"].ToString();
                        txtF7207ForeignState.Text = dt.Rows[0]["desc_frgn_state"].ToString();
                        cboF7207ForeignCountry.Value = dt.Rows[0]["desc_frgn_country"].ToString();
                        txtF7207ForeignZip.Text = dt.Rows[0]["desc_frgn_zip"].ToString();
                    }
                    else
                    {
                        chkFrgnAddrInd.Checked = false;
                        txtF7207Address.Text = dt.Rows[0]["desc_address"].ToString();
                        txtF7207City.Text = dt.Rows[0]["desc_city"].ToString();
                        cboF7207State.Value = dt.Rows[0]["desc_state"].ToString();
                        txtF7207Zip.Text = dt.Rows[0]["desc_zipcode"].ToString();
                        txtF7207ZipExt.Text = dt.Rows[0]["desc_zipcode_ext"].ToString();
                    }

                    // Latitude and longitude are loaded outside the address branch, so they are
                    // shown for foreign and domestic facilities alike.
                    txtLocationLatitude.Text = dt.Rows[0]["location_latitude"].ToString();
                    txtLocationLongitude.Text = dt.Rows[0]["location_longitude"].ToString();

                    // Owner name and TIN are plain copies, not formatted.
                    txtOwnersName.Text = dt.Rows[0]["owners_name"].ToString();
                    txtOwnersTin.Text = dt.Rows[0]["owners_tin"].ToString();

                    // Section C
                    txtDistWindInvertNoUnit.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dist_wind_invert_no_unit"].ToString());
                    // Every Section C value, including the distributed wind inverter field just
                    // above, goes through BraneNo.InputFieldFmtAmount. Each control from this one
                    // to the end of the section is later passed to the scratch-pad check, in the
                    // same order as here.
                    txtAluminumFrmBauxite.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["aluminum_frm_bauxite"].ToString());
                    txtAluminumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["aluminum_purified"].ToString());
                    txtAntimonyTrisulfide.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["antimony_trisulfide"].ToString());
                    txtAntimonyPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["antimony_purified"].ToString());
                    txtArsenicPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["arsenic_purified"].ToString());
                    txtBaritePurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["barite_purified"].ToString());
                    txtCopperBeryllium.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["copper_beryllium"].ToString());
                    txtBerylliumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["beryllium_purified"].ToString());
                    txtBismuthPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["bismuth_purified"].ToString());
                    txtCeriumOxide.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["cerium_oxide"].ToString());
                    txtCeriumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["cerium_purified"].ToString());
                    txtCesiumFormOrCarbo.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["cesium_form_or_carbo"].ToString());
                    txtCesiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["cesium_purified"].ToString());
                    txtChromiumConvFerrochrom.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["chromium_conv_ferrochrom"].ToString());
                    txtChromiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["chromium_purified"].ToString());
                    txtCobaltSulfate.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["cobalt_sulfate"].ToString());
                    txtCobaltPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["cobalt_purified"].ToString());
                    txtDysprosiumIron.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dysprosium_iron"].ToString());
                    txtDysprosiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dysprosium_purified"].ToString());
                    txtErbiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["erbium_purified"].ToString());
                    txtEuropiumOxide.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["europium_oxide"].ToString());
                    txtEuropiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["europium_purified"].ToString());
                    txtFluorsparCalcFluoride.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fluorspar_calc_fluoride"].ToString());
                    txtFluorsparPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fluorspar_purified"].ToString());
                    txtGadoliniumOxide.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["gadolinium_oxide"].ToString());
                    txtGadoliniumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["gadolinium_purified"].ToString());
                    txtGalliumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["gallium_purified"].ToString());
                    txtGermaniumTetrachloride.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["germanium_tetrachloride"].ToString());
                    txtGermaniumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["germanium_purified"].ToString());
                    txtGraphitePurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["graphite_purified"].ToString());
                    txtHafniumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["hafnium_purified"].ToString());
                    txtHolmiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["holmium_purified"].ToString());
                    txtIndiumTinOxide.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["indium_tin_oxide"].ToString());
                    txtIndiumOxide.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["indium_oxide"].ToString());
                    txtIndiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["indium_purified"].ToString());
                    txtIridiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["iridium_purified"].ToString());
                    txtLanthanumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["lanthanum_purified"].ToString());
                    txtLithiumCarboOrHydro.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["lithium_carbo_or_hydro"].ToString());
                    txtLithiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["lithium_purified"].ToString());
                    txtLutetiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["lutetium_purified"].ToString());
                    txtMagnesiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["magnesium_purified"].ToString());
                    txtManganeseSulphate.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["manganese_sulphate"].ToString());
                    txtManganesePurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["manganese_purified"].ToString());
                    txtNeodyPraseodyOxide.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["neody_praseody_oxide"].ToString());
                    txtNeodymiumOxide.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["neodymium_oxide"].ToString());
                    txtNeodymiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["neodymium_purified"].ToString());
                    txtNickelSulphate.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["nickel_sulphate"].ToString());
                    txtNickelPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["nickel_purified"].ToString());
                    txtNiobiumConvFerroni.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["niobium_conv_ferroni"].ToString());
                    txtNiobiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["niobium_purified"].ToString());
                    txtPalladiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["palladium_purified"].ToString());
                    txtPlatinumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["platinum_purified"].ToString());
                    txtPraseodymiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["praseodymium_purified"].ToString());
                    txtRhodiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["rhodium_purified"].ToString());
                    txtRubidiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["rubidium_purified"].ToString());
                    txtRutheniumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ruthenium_purified"].ToString());
                    txtSamariumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["samarium_purified"].ToString());
                    txtScandiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["scandium_purified"].ToString());
                    txtTantalumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tantalum_purified"].ToString());
                    txtCadmiumTelluride.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["cadmium_telluride"].ToString());
                    txtTelluriumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tellurium_purified"].ToString());
                    txtTerbiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["terbium_purified"].ToString());
                    txtThuliumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["thulium_purified"].ToString());
                    txtTinPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tin_purified"].ToString());
                    txtTinPurifiedAlpha.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tin_purified_alpha"].ToString());
                    txtTitaniumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["titanium_purified"].ToString());
                    txtAmmoniParaOrFerro.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ammoni_para_or_ferro"].ToString());
                    txtFerroOrVanadiPentox.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ferro_or_vanadi_pentox"].ToString());
                    txtYtterbiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ytterbium_purified"].ToString());
                    txtYttriumOxide.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["yttrium_oxide"].ToString());
                    txtYttriumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["yttrium_purified"].ToString());
                    txtZincPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["zinc_purified"].ToString());
                    txtZirconiumPurified.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["zirconium_purified"].ToString());


                    // Section D
                    if (dt.Rows[0]["f7207_act_part_ind"].ToString() == "1")
                    {
                        // A stored "1" selects the first option and loads the prior-year unallowed
                        // credit amount. Any other value, empty included, selects the second
                        // option and leaves that text box as cleared.
                        rdoActPartInd.CheckedIndex = 0;
                        txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f7207_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        rdoActPartInd.CheckedIndex = 1;
                        // In the non-"1" case a delete statement for f7207_pryr_unallow_cdts under
                        // parent_id 1001 is sent through the same XMLQuery call used for reading,
                        // and the table it returns is ignored. This happens before the scratch-pad
                        // check for txtPryrUnallowCdts below, so that check runs against the table
                        // as it stands after the statement.
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_7207' & field_name='f7207_pryr_unallow_cdts' & parent_id='1001'");
                    }

                    if (dt.Rows[0]["f7207_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        // Here a stored "1" selects index 1, and every other value, empty
                        // included, selects index 0. As a result this group is always set whenever
                        // a row exists.
                        rdoF8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 0;
                    }
                  
                }
            }
            catch (Exception exMain)
            {
                // The error dialog receives the control name, the region name set at the start,
                // the data file path and the exception message. It is shown modally, and the
                // parent form is disposed only after the dialog closes.
                draveLia fTwo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strAppPath, exMain.Message.ToString());
                fTwo.ShowDialog();
                ParentForm.Dispose();
            }


            //Scracth Pad XML Files Check
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "elect_materials_no_unit", "1001", txtElectMaterialsNoUnit);
            // These calls sit after the try/catch, so they run whether the load succeeded, found
            // no row or hit an exception. Each call passes the "FEDERAL" group, the form_7207
            // table, one column name, the parent id "1001" and the control for that column. The
            // same parent id appears in the Section D delete statement.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "metall_coal", "1001", txtMetallCoal);
            // Runs after the Section D delete statement. When the second option was loaded, this
            // control is checked against the scratch-pad table as it stands after that statement
            // was sent.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "f7207_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);

            if (BraneNo.gstrProductFormType == "1041")
            {
                // Guarded by the same "1041" test as the column and its assignment, so only that
                // form type checks the estate allocation control.
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "f7207_elrevan_alloc_estate", "1001", txtF7207ElrevanAllocEstate);
            }

            // The Section C checks follow the Section C assignments line for line, one call per
            // control; the distributed wind inverter field is the only Section C control not
            // passed here. Adding a Section C field means adding its column to the SELECT, adding
            // an assignment and, for a scratch-pad field, adding a call here with the exact column
            // name string.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "aluminum_frm_bauxite", "1001", txtAluminumFrmBauxite);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "aluminum_purified", "1001", txtAluminumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "antimony_trisulfide", "1001", txtAntimonyTrisulfide);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "antimony_purified", "1001", txtAntimonyPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "arsenic_purified", "1001", txtArsenicPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "barite_purified", "1001", txtBaritePurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "copper_beryllium", "1001", txtCopperBeryllium);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "beryllium_purified", "1001", txtBerylliumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "bismuth_purified", "1001", txtBismuthPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "cerium_oxide", "1001", txtCeriumOxide);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "cerium_purified", "1001", txtCeriumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "cesium_form_or_carbo", "1001", txtCesiumFormOrCarbo);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "cesium_purified", "1001", txtCesiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "chromium_conv_ferrochrom", "1001", txtChromiumConvFerrochrom);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "chromium_purified", "1001", txtChromiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "cobalt_sulfate", "1001", txtCobaltSulfate);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "cobalt_purified", "1001", txtCobaltPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "dysprosium_iron", "1001", txtDysprosiumIron);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "dysprosium_purified", "1001", txtDysprosiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "erbium_purified", "1001", txtErbiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "europium_oxide", "1001", txtEuropiumOxide);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "europium_purified", "1001", txtEuropiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "fluorspar_calc_fluoride", "1001", txtFluorsparCalcFluoride);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "fluorspar_purified", "1001", txtFluorsparPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "gadolinium_oxide", "1001", txtGadoliniumOxide);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "gadolinium_purified", "1001", txtGadoliniumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "gallium_purified", "1001", txtGalliumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "germanium_tetrachloride", "1001", txtGermaniumTetrachloride);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "germanium_purified", "1001", txtGermaniumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "graphite_purified", "1001", txtGraphitePurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "hafnium_purified", "1001", txtHafniumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "holmium_purified", "1001", txtHolmiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "indium_tin_oxide", "1001", txtIndiumTinOxide);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "indium_oxide", "1001", txtIndiumOxide);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "indium_purified", "1001", txtIndiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "iridium_purified", "1001", txtIridiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "lanthanum_purified", "1001", txtLanthanumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "lithium_carbo_or_hydro", "1001", txtLithiumCarboOrHydro);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "lithium_purified", "1001", txtLithiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "lutetium_purified", "1001", txtLutetiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "magnesium_purified", "1001", txtMagnesiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "manganese_sulphate", "1001", txtManganeseSulphate);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "manganese_purified", "1001", txtManganesePurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "neody_praseody_oxide", "1001", txtNeodyPraseodyOxide);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "neodymium_oxide", "1001", txtNeodymiumOxide);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "neodymium_purified", "1001", txtNeodymiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "nickel_sulphate", "1001", txtNickelSulphate);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "nickel_purified", "1001", txtNickelPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "niobium_conv_ferroni", "1001", txtNiobiumConvFerroni);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "niobium_purified", "1001", txtNiobiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "palladium_purified", "1001", txtPalladiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "platinum_purified", "1001", txtPlatinumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "praseodymium_purified", "1001", txtPraseodymiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "rhodium_purified", "1001", txtRhodiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "rubidium_purified", "1001", txtRubidiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "ruthenium_purified", "1001", txtRutheniumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "samarium_purified", "1001", txtSamariumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "scandium_purified", "1001", txtScandiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "tantalum_purified", "1001", txtTantalumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "cadmium_telluride", "1001", txtCadmiumTelluride);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "tellurium_purified", "1001", txtTelluriumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "terbium_purified", "1001", txtTerbiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "thulium_purified", "1001", txtThuliumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "tin_purified", "1001", txtTinPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "tin_purified_alpha", "1001", txtTinPurifiedAlpha);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "titanium_purified", "1001", txtTitaniumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "ammoni_para_or_ferro", "1001", txtAmmoniParaOrFerro);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "ferro_or_vanadi_pentox", "1001", txtFerroOrVanadiPentox);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "ytterbium_purified", "1001", txtYtterbiumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "yttrium_oxide", "1001", txtYttriumOxide);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "yttrium_purified", "1001", txtYttriumPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "zinc_purified", "1001", txtZincPurified);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7207", "zirconium_purified", "1001", txtZirconiumPurified);


            // Called once every field and scratch-pad check is in place and while isUserInputMode
            // is still false, so any control changes it makes are also made outside user input
            // mode.
            ReloadWindVesselsSummary();
            //Enabling the Flag at End of the Function to Track the User Input
            NorriLor.isUserInputMode = true;

        }
    }
}
