/*
 * Fills the schedule's input screen from its stored row in the f8933_schd table and fills in the
 * owner's city and state from a five-digit ZIP. LoadStoredValues holds isUserInputMode false while
 * it clears the controls, copies one record's columns into them when mstrAction is "EDIT", and
 * reloads the three part summaries, then sets the flag back to true. AutoPullStateAndCity takes
 * the name of the control that changed and acts only for the owner ZIP box, looking the code up
 * with BraneNo.AutoPopulateByZipCode.
 */
namespace NorsaVo.BelvaLor
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class JALVOTIXFedOCdtF8933SchD : NorriLor
    {
        /// <summary>
        /// Clears the screen, then fills it from record mintRecordID only in "EDIT" mode; in any
        /// other mode the controls keep their cleared values and only the summaries are reloaded.
        /// </summary>
        private void LoadStoredValues()
        {
            // The flag stays false until the last line, so code that checks it can tell values set
            // by this load apart from values the user types.
            isUserInputMode = false;
            ClearInputScreen();
            if (mstrAction == "EDIT")
            {
                // The region name is set before the query so the error dialog in the catch block
                // reports this step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // The record ID is an integer turned into text and joined into the WHERE
                    // clause, so the query can match at most the rows with that f8933_schdID.
                    DataTable dataTable = XMLFormConnect.XMLQuery(("select " + "geolog_dispose_ind,eor_ind,eor_proj_name,eor_loc_country,eor_loc_state,eor_proj_operate_name,eor_proj_operate_ein,eor_proj_cmp_purpose," + "eor_irs_reg_no,eor_epa_eggrt_num,eor_proj_begun_day,eor_proj_begun_mon,eor_proj_begun_year,eor_proj_name_certi,eor_petro_eng_day," + "eor_petro_eng_mon,eor_petro_eng_year,eor_enhan_gas_rec_ind,tot_metric_tons,metric_tons_co_leak,metric_co_leak_atmos,quali_co_recaptu,quali_co_leak_expl,regula_agencies," + "pro_rata_ind,pro_rata_expl,geologic_dis_colg_tot,geologic_dis_colh_tot,geologic_dis_tot_elrevan,metric_tons_car_oxide," + "eor_owner_name,eor_owner_ein,eor_owner_frgn_add_ind,eor_owner_frgn_address,eor_owner_frgn_city,eor_owner_frgn_state,eor_owner_frgn_cntry," + "eor_owner_frgn_zip,eor_owner_address,eor_owner_city,eor_owner_state,eor_owner_zip,eor_owner_zip_ext,eor_supplier_name,eor_supplier_ein," + "eor_faci_name,eor_faci_loc_cntry,eor_faci_loc_state,eor_type_faci,eor_proj_cmp_name") + " from f8933_schd where f8933_schdID=" + mintRecordID.ToString());
                    // When no row matches, the controls stay as ClearInputScreen left them; when
                    // several match, only row 0 is read.
                    if (dataTable.Rows.Count > 0)
                    {
                        // Flag columns count as set only when their text is exactly "1", so "0",
                        // any other value or a DBNull (whose text is empty) leaves the box
                        // unchecked.
                        chkGeologDisposeInd.Checked = dataTable.Rows[0]["geolog_dispose_ind"].ToString() == "1";
                        chkEorInd.Checked = dataTable.Rows[0]["eor_ind"].ToString() == "1";
                        txtEorProjName.Text = dataTable.Rows[0]["eor_proj_name"].ToString();
                        txtEorLocCountry.Text = dataTable.Rows[0]["eor_loc_country"].ToString();
                        cboEorLocState.Value = dataTable.Rows[0]["eor_loc_state"].ToString();
                        txtEorProjOperatName.Text = dataTable.Rows[0]["eor_proj_operate_name"].ToString();
                        txtEorProjOperateEin.Text = dataTable.Rows[0]["eor_proj_operate_ein"].ToString();
                        txtEorProjCmpName.Text = dataTable.Rows[0]["eor_proj_cmp_name"].ToString();
                        txtEorProjCmpPurpose.Text = dataTable.Rows[0]["eor_proj_cmp_purpose"].ToString();
                        txtEorIrsRegNo.Text = dataTable.Rows[0]["eor_irs_reg_no"].ToString();
                        txtEorEpaEggrtNum.Text = dataTable.Rows[0]["eor_epa_eggrt_num"].ToString();
                        cboEorProjBegunMon.Value = dataTable.Rows[0]["eor_proj_begun_mon"].ToString();
                        cboEorProjBegunYear.Value = dataTable.Rows[0]["eor_proj_begun_year"].ToString();
                        txtEorProjNameCerti.Text = dataTable.Rows[0]["eor_proj_name_certi"].ToString();
                        cboEorPetroEngMon.Value = dataTable.Rows[0]["eor_petro_eng_mon"].ToString();
                        cboEorPetroEngYear.Value = dataTable.Rows[0]["eor_petro_eng_year"].ToString();
                        // Exactly one of the Yes and No boxes is checked: "1" checks Yes, and
                        // every other value, null included, checks No.
                        if (dataTable.Rows[0]["eor_enhan_gas_rec_ind"].ToString() == "1")
                        {
                            chkEorEnhanGasRecIndYes.Checked = true;
                        }
                        else
                        {
                            chkEorEnhanGasRecIndNo.Checked = true;
                        }
                        txtTotMatricTons.Text = dataTable.Rows[0]["tot_metric_tons"].ToString();
                        txtMatricTonsCoLeak.Text = dataTable.Rows[0]["metric_tons_co_leak"].ToString();
                        txtMatricCoLeakAtmos.Text = dataTable.Rows[0]["metric_co_leak_atmos"].ToString();
                        txtQualiCoLeakExpl.Text = dataTable.Rows[0]["quali_co_leak_expl"].ToString();
                        txtRegulaAgencies.Text = dataTable.Rows[0]["regula_agencies"].ToString();
                        chkProRataInd.Checked = dataTable.Rows[0]["pro_rata_ind"].ToString() == "1";
                        txtProRataExpl.Text = dataTable.Rows[0]["pro_rata_expl"].ToString();
                        txtEorOwnerName.Text = dataTable.Rows[0]["eor_owner_name"].ToString();
                        txtEorOwnerEin.Text = dataTable.Rows[0]["eor_owner_ein"].ToString();
                        // The foreign-address flag picks which of the two owner address groups is
                        // filled; the other group keeps its cleared values.
                        chkEorOwnFrgnAddInd.Checked = dataTable.Rows[0]["eor_owner_frgn_add_ind"].ToString() == "1";
                        if (chkEorOwnFrgnAddInd.Checked)
                        {
                            txtEorOwnFrgnAdress.Text = dataTable.Rows[0]["eor_owner_frgn_address"].ToString();
                            txtEorOwnerFrgnCity.Text = dataTable.Rows[0]["eor_owner_frgn_city"].ToString();
                            txtEorOwnerFrgnState.Text = dataTable.Rows[0]["eor_owner_frgn_state"].ToString();
                            cboEorOwnerFrgnCntry.Value = dataTable.Rows[0]["eor_owner_frgn_cntry"].ToString();
                            txtEorOwnerFrgnZip.Text = dataTable.Rows[0]["eor_owner_frgn_zip"].ToString();
                        }
                        else
                        {
                            txtEorOwnerAddress.Text = dataTable.Rows[0]["eor_owner_address"].ToString();
                            txtEorOwnerCity.Text = dataTable.Rows[0]["eor_owner_city"].ToString();
                            cboEorOwnerState.Value = dataTable.Rows[0]["eor_owner_state"].ToString();
                            txtEorOwnerZip.Text = dataTable.Rows[0]["eor_owner_zip"].ToString();
                            txtEorOwnerZipExt.Text = dataTable.Rows[0]["eor_owner_zip_ext"].ToString();
                        }
                        txtEorSupplierName.Text = dataTable.Rows[0]["eor_supplier_name"].ToString();
                        txtEorSupplierEin.Text = dataTable.Rows[0]["eor_supplier_ein"].ToString();
                        txtEorFaciName.Text = dataTable.Rows[0]["eor_faci_name"].ToString();
                        cboEorFaciLocCntry.Value = dataTable.Rows[0]["eor_faci_loc_cntry"].ToString();
                        cboEorFaciLocState.Value = dataTable.Rows[0]["eor_faci_loc_state"].ToString();
                        txtEorTypeFaci.Text = dataTable.Rows[0]["eor_type_faci"].ToString();
                    }
                }
                catch (Exception exception)
                {
                    // The flag is set and the parent form disposed after the error dialog closes;
                    // the summary reloads below still run afterwards.
                    mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.ParentForm.Dispose();
                }
            }
            // The summaries are reloaded in both modes, after any stored values are in place.
            ReloadF8933SchDP1Summary();
            ReloadF8933SchDP2Summary();
            ReloadF8933SchDP3Summary();
            isUserInputMode = true;
        }

        /// <summary>
        /// Acts only when strControlName is "txtEorOwnerZip" and the ZIP text is five characters
        /// long and BraneNo.IsNumeric returns 1 for its trimmed text; otherwise nothing changes.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            // The length is checked on the untrimmed text, so a value with spaces around it has to
            // measure five characters including them.
            if (txtEorOwnerZip.Text.Length == 5 && BraneNo.IsNumeric(txtEorOwnerZip.Text.Trim()) == 1 && strControlName == "txtEorOwnerZip")
            {
                DataTable dataTable = BraneNo.AutoPopulateByZipCode(txtEorOwnerZip.Text.Trim());
                if (dataTable.Rows.Count > 0)
                {
                    // More than one city for a ZIP opens the elraLin dialog, which gets the rows,
                    // the ZIP and the current city.
                    if (dataTable.Rows.Count > 1)
                    {
                        elraLin cityStateZip = new elraLin(dataTable, txtEorOwnerZip.Text.ToString(), txtEorOwnerCity.Text.Trim());
                        cityStateZip.ShowDialog();
                        // An empty ZipValue from the dialog keeps the city the user already had.
                        if (cityStateZip.ZipValue != "")
                        {
                            txtEorOwnerCity.Text = cityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        // With a single match, its city is used without asking.
                        txtEorOwnerCity.Text = dataTable.Rows[0]["city"].ToString();
                    }
                    // The city box is marked as valid here even when a multi-city choice left it
                    // unchanged.
                    txtEorOwnerCity.Appearance.BackColor = Color.White;
                    errproF8933SchD.SetError(txtEorOwnerCity, "");
                    // The state always comes from row 0, even when the user picked a city from
                    // another row in the dialog.
                    cboEorOwnerState.Value = dataTable.Rows[0]["state"].ToString();
                    cboEorOwnerState.Appearance.BackColor = Color.White;
                    errproF8933SchD.SetError(cboEorOwnerState, "");
                }
            }
        }
    }
}
