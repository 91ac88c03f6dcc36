/*
 * Clears, resets and reloads the input screen of a form that edits one row of the f8933_schf
 * table. ClearInputScreen blanks every text box, combo, checkbox and summary grid, then calls
 * ResetAllErrProMsgs to clear the error flag, set mblnIsBlockValidation, paint inputs white and
 * remove error-provider messages. LoadStoredValues is the entry point. It turns isUserInputMode
 * off and clears the screen. Only when mstrAction is "EDIT" does it query the row named by
 * mintRecordID, copy its columns into the controls, run override handling on three text boxes and
 * reload the summaries. The loader relies on the cleared state as the default for anything a
 * column does not set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchF : NorriLor
    {
        #region "Function"
        //ClearInputScreen clears the input values and error providers.
        private void ClearInputScreen()
        {
            // Every control that LoadStoredValues can fill is reset here first, because the loader
            // sets several checkboxes and both owner address blocks only under conditions and
            // otherwise leaves whatever value is already on screen.
            txtUtilizFaciName.Text = "";
            txtUtilizLocStreet.Text="";
            cboUtilizLocState.Text="";
            txtUtilizLocCounty.Text="";
            txtUtilizLocZip.Text="";
            txtUtilizLocZipext.Text="";
            txtRegiOwnerOperator.Text = "";
            chkFixationInd.Checked = false;
            txtFixationUtilizDesc.Text = "";
            chkChemicalInd.Checked = false;
            txtChemicalUtilizDesc.Text = "";
            chkComercialMarketInd.Checked = false;
            txtComercialUtiliDesc.Text = "";
            txtListSuppliers.Text = "";
            chkLcaDoeInd.Checked = false;
            // Yes/No pairs are both unchecked, which gives a third, unanswered state;
            // LoadStoredValues checks one box of a pair only when the stored indicator is exactly
            // "1" or "0", so an empty indicator leaves this cleared state showing.
            chkMiniCaptureReqIndYes.Checked = false;
            chkMiniCaptureReqIndNo.Checked = false;
            chkSubsComMarketIndNo.Checked = false;
            chkSubsComMarketIndYes.Checked = false;
            chkComerciMarkExiIndYes.Checked = false;
            chkComerciMarkExiIndNo.Checked = false;
            txtTitleLcaDoeName.Text = "";
            // Each date is held as three separate combos (day, month, year), so all three are
            // blanked individually through Value.
            cboLcaDoeDay.Value = "";
            cboLcaDoeMon.Value = "";
            cboLcaDoeYear.Value = "";
            txtLcaNumber.Text = "";
            
            cboUtiliFacilMon.Value = "";
            cboUtiliFacilDay.Value = "";
            cboUtiliFacilYear.Value = "";
            cboTdOrNprmDesc.Value = "";
            txtOwnerName.Text = "";
            // The foreign-address checkbox and both the domestic and the foreign owner address
            // fields are cleared together, since the loader fills only one of the two blocks and
            // the other must already be empty.
            chkOwnerFrgnAddrInd.Checked = false;
            txtOwnerAddress.Text = "";
            txtOwnerCity.Text = "";
            cboOwnerState.Value = "";
            txtOwnerZipcode.Text = "";
            txtOwnerZipcodeExt.Text = "";

            txtOwnerFrgnAdress.Text = "";
            txtOwnerFrgnCity.Text = "";
            txtOwnerFrgnState.Text = "";
            cboOwnerFrgnCountry.Value = "";
            txtOwnerFrgnZip.Text = "";

            txtOwnerEin.Text = "";
            txtSupplierName.Text = "";
            // The supplier EIN control is blanked through Value rather than Text, matching how
            // LoadStoredValues fills it.
            txtSupplierEin.Value = "";
            txtSupplierFaciName.Text = "";
            txtSuppFaciLocCntry.Text = "";
            cboSuppFaciLocState.Value = "";
            txtSuppFaciTypeDesc.Text = "";
            chkSec45QIndYes.Checked = false;
            chkSec45QIndNo.Checked = false;
            chkSameEinInd.Checked = false;
            cboContractDay.Value = "";
            cboContractMon.Value = "";
            cboContractYear.Value = "";
            
            // These three quantity boxes get only a background reset in ResetAllErrProMsgs and
            // receive override handling in LoadStoredValues after loading.
            txtQualiCoReceiSuppl.Text = "";
            txtSupplierQualiCo.Text = "";
            txtSupplierNonQualCo.Text = "";
            
            chkScheduleEInd.Checked = false;

            // Only the rows of the three summary grids are removed; their columns stay defined.
            dgv8933SFLn1Summay.Rows.Clear();
            dgv8933SFLn6Summay.Rows.Clear();
            dgv8933SFLn8Summay.Rows.Clear();


            // Called last so the blanked controls also lose any highlight or error text left from
            // a previous record, and so the error flag is reset along with the values.
            ResetAllErrProMsgs();
            
        }

        //ResetAllErrProMsgs: Clears all existing error and clear error flag
        private void ResetAllErrProMsgs()
        {
            // Both flags are set on every call, so any caller of ClearInputScreen also resets them
            // as a side effect.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Each field is reset the same way: its background goes back to white and SetError
            // with an empty string removes the ErrorProvider icon and message for that control.
            txtUtilizFaciName.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtUtilizFaciName, "");

            txtOwnerAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtOwnerAddress, "");
            
            txtOwnerAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtOwnerAddress, "");

            txtOwnerCity.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtOwnerCity, "");

            cboOwnerState.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboOwnerState, "");

            txtOwnerZipcode.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtOwnerZipcode, "");

            txtOwnerZipcodeExt.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtOwnerZipcodeExt, "");

            txtOwnerFrgnAdress.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtOwnerFrgnAdress, "");

            txtOwnerFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtOwnerFrgnCity, "");

            txtOwnerFrgnState.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtOwnerFrgnState, "");

            cboOwnerFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboOwnerFrgnCountry, "");

            txtOwnerFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtOwnerFrgnZip, "");

            // The contract date is reset part by part because each of its three combos can carry
            // its own error independently.
            cboContractYear.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboContractYear, "");

            cboContractDay.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboContractDay, "");

            cboContractMon.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboContractMon, "");

            cboUtiliFacilDay.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboUtiliFacilDay, "");

            cboUtiliFacilMon.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboUtiliFacilMon, "");

            cboUtiliFacilYear.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboUtiliFacilYear, "");

            cboLcaDoeYear.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboLcaDoeYear, "");

            cboLcaDoeMon.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboLcaDoeMon, "");

            cboLcaDoeDay.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboLcaDoeDay, "");

            // These three quantity text boxes only have their background reset; no error-provider
            // call is made for them here.
            txtQualiCoReceiSuppl.Appearance.BackColor = System.Drawing.Color.White;

            txtSupplierQualiCo.Appearance.BackColor = System.Drawing.Color.White;
            
            txtSupplierNonQualCo.Appearance.BackColor = System.Drawing.Color.White;

            txtSupplierName.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtSupplierName, "");

            txtOwnerName.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtOwnerName, "");

            txtOwnerEin.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtOwnerEin, "");

            txtSupplierEin.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtSupplierEin, "");

            txtRegiOwnerOperator.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtRegiOwnerOperator, "");


            // The utilization location fields are reset the same way, including the state combo.
            txtUtilizLocStreet.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtUtilizLocStreet, "");
            txtUtilizLocCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtUtilizLocCounty, "");
            txtUtilizLocZip.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtUtilizLocZip, "");
            txtUtilizLocZipext.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(txtUtilizLocZipext, "");
            cboUtilizLocState.Appearance.BackColor = System.Drawing.Color.White;
            errproF8933SchF.SetError(cboUtilizLocState, "");

            // For these two Yes/No pairs only the No checkbox has its error text cleared, and
            // these three labels only lose error text; their back colors are not touched.
            errproF8933SchF.SetError(chkComerciMarkExiIndNo, "");
            errproF8933SchF.SetError(chkSubsComMarketIndNo, "");
            errproF8933SchF.SetError(label48, "");
            errproF8933SchF.SetError(label27, "");
            errproF8933SchF.SetError(label28, "");

        }


        //LoadStoredValues loads/reloads the stored values from/to input screen
        private void LoadStoredValues()
        {
            // Set to false for the whole clear-and-load so that the control changes made below are
            // made while the form is not in user input mode; it is switched back on at the end of
            // the method.
            isUserInputMode = false;
            // Clearing first makes the blank state the default for every column the loader does
            // not write, including NULL tri-state indicators and the unused owner address block.
            ClearInputScreen();
            // Any action other than "EDIT" leaves the screen blank: no query runs and the
            // summaries are not reloaded.
            if (mstrAction == "EDIT")
            {
                // The region name is set before the try block so the error dialog in the catch
                // block reports this reload as the failing region.
                BraneNo.gstrRegionName = "JALVOTIXReload";
                try
                {
                    DataTable dt;

                    // One query reads every column the screen needs for the row whose ID equals
                    // mintRecordID, converted to a string and quoted in the where clause; each
                    // column name read below must appear in this list, or reading it throws inside
                    // the try and ends in the catch block.
                    dt = XMLFormConnect.XMLQuery("select " + "utiliz_faci_name,"
                                                           + "utiliz_loc_street,"
                                                           + "utiliz_loc_county,"
                                                           + "utiliz_loc_state,"
                                                           + "regi_owner_operator,"
                                                           + "f8933_schfID,"
                                                           + "utiliz_loc_zip,"
                                                           + "utiliz_loc_zipext,"
                                                           + "fixation_ind,"
                                                           + "fixation_utiliz_desc,"
                                                           + "chemical_utiliz_desc,"
                                                           + "chemical_ind,"
                                                           + "comercial_market_ind,"
                                                           + "comercial_utiliz_desc,"
                                                           + "list_suppliers,"
                                                           + "lca_doe_ind,"
                                                           + "mini_capture_req_ind,"
                                                           + "title_lca_doe_name,"
                                                           + "lca_doe_day,"
                                                           + "lca_doe_mon,"
                                                           + "lca_doe_year,"
                                                           + "lca_number,"
                                                           + "utili_facil_day,"
                                                           + "utili_facil_mon,"
                                                           + "utili_facil_year,"
                                                           + "td_or_nprm_desc,"
                                                           + "owner_name,"
                                                           + "owner_frgn_addr_ind,"

                                                           + "owner_address,"
                                                           + "owner_city,"
                                                           + "owner_state,"
                                                           + "owner_zipcode,"
                                                           + "owner_zipcode_ext,"


                                                           + "owner_frgn_adress,"
                                                           + "owner_frgn_city,"
                                                           + "owner_frgn_state,"
                                                           + "owner_frgn_zip,"
                                                           + "owner_frgn_country,"
                                                           + "owner_ein,"
                                                           + "supplier_name,"
                                                           + "supplier_ein,"
                                                           + "supplier_faci_name,"
                                                           + "supp_faci_loc_cntry,"
                                                           + "supp_faci_loc_state,"
                                                           + "supp_faci_type_desc,"
                                                           + "same_ein_ind,"
                                                           + "sec_45q_ind,"
                                                           + "contract_day,"
                                                           + "contract_mon,"
                                                           + "contract_year,"
                                                           + "quali_co_recei_suppl,"
                                                           + "supplier_quali_co,"
                                                           + "supplier_non_qual_co,"
                                                           + "schedule_e_ind,"
                                                           + "subs_com_market_ind,"
                                                           + "comercial_mark_exi_ind"
                                                           + " from f8933_schf where f8933_schfID='" + mintRecordID.ToString() + "'");

                    // With no matching row the controls keep their cleared values, but the
                    // override calls after this block still run.
                    if (dt.Rows.Count > 0)
                    {
                        // All values come from the first row; DBNull.ToString() returns an empty
                        // string, so NULL columns show up as blank fields.
                        txtUtilizFaciName.Text = Convert.ToString(dt.Rows[0]["utiliz_faci_name"].ToString());
                        txtUtilizLocStreet.Text = Convert.ToString(dt.Rows[0]["utiliz_loc_street"].ToString()); ;
                        cboUtilizLocState.Value = Convert.ToString(dt.Rows[0]["utiliz_loc_state"].ToString());
                        txtUtilizLocCounty.Text = Convert.ToString(dt.Rows[0]["utiliz_loc_county"].ToString());
                        txtUtilizLocZip.Text = Convert.ToString(dt.Rows[0]["utiliz_loc_zip"].ToString());
                        txtUtilizLocZipext.Text = Convert.ToString(dt.Rows[0]["utiliz_loc_zipext"].ToString());
                        txtRegiOwnerOperator.Text = Convert.ToString(dt.Rows[0]["regi_owner_operator"].ToString());

                        // Two-state indicators map "1" to checked and anything else, including
                        // "0", NULL or other text, to unchecked; for example fixation_ind "0" or
                        // NULL leaves chkFixationInd unchecked.
                        if (dt.Rows[0]["fixation_ind"].ToString() == "1")
                        {
                            chkFixationInd.Checked = true;
                        }
                        else
                        {
                            chkFixationInd.Checked = false;
                        }

                        txtFixationUtilizDesc.Text = Convert.ToString(dt.Rows[0]["fixation_utiliz_desc"].ToString());

                        if (dt.Rows[0]["chemical_ind"].ToString() == "1")
                        {
                            chkChemicalInd.Checked = true;
                        }
                        else
                        {
                            chkChemicalInd.Checked = false;
                        }
                        txtChemicalUtilizDesc.Text = Convert.ToString(dt.Rows[0]["chemical_utiliz_desc"].ToString());

                        if (dt.Rows[0]["comercial_market_ind"].ToString() == "1")
                        {
                            chkComercialMarketInd.Checked = true;
                        }
                        else
                        {
                            chkComercialMarketInd.Checked = false;
                        }

                        txtComercialUtiliDesc.Text = Convert.ToString(dt.Rows[0]["comercial_utiliz_desc"].ToString());

                        txtListSuppliers.Text = Convert.ToString(dt.Rows[0]["list_suppliers"].ToString());

                        if (dt.Rows[0]["lca_doe_ind"].ToString() == "1")
                        {
                            chkLcaDoeInd.Checked = true;
                        }
                        else
                        {
                            chkLcaDoeInd.Checked = false;
                        }

                        // Three-state indicators check Yes for "1" and No for "0"; any other value
                        // hits neither branch, so a NULL comercial_mark_exi_ind becomes "" and
                        // both boxes stay unchecked as ClearInputScreen left them.
                        if (dt.Rows[0]["comercial_mark_exi_ind"].ToString() == "1")
                        {
                            chkComerciMarkExiIndYes.Checked = true;
                        }
                        else if (dt.Rows[0]["comercial_mark_exi_ind"].ToString() == "0")
                        {
                            chkComerciMarkExiIndNo.Checked = true;
                        }

                        if (dt.Rows[0]["subs_com_market_ind"].ToString() == "1")
                        {
                            chkSubsComMarketIndYes.Checked = true;
                        }
                        else if (dt.Rows[0]["subs_com_market_ind"].ToString() == "0")
                        {
                            chkSubsComMarketIndNo.Checked = true;
                        }

                        if (dt.Rows[0]["mini_capture_req_ind"].ToString() == "1")
                        {
                            chkMiniCaptureReqIndYes.Checked = true;
                        }
                        else if (dt.Rows[0]["mini_capture_req_ind"].ToString() == "0")
                        {
                            chkMiniCaptureReqIndNo.Checked = true;
                        }

                         

                        // The LCA date columns are stored separately and each is assigned as a
                        // string to its own combo.
                        txtTitleLcaDoeName.Text = Convert.ToString(dt.Rows[0]["title_lca_doe_name"].ToString());
                        cboLcaDoeDay.Value = Convert.ToString(dt.Rows[0]["lca_doe_day"].ToString());
                        cboLcaDoeMon.Value = Convert.ToString(dt.Rows[0]["lca_doe_mon"].ToString());
                        cboLcaDoeYear.Value = Convert.ToString(dt.Rows[0]["lca_doe_year"].ToString());
                        txtLcaNumber.Text = Convert.ToString(dt.Rows[0]["lca_number"].ToString());

                        cboUtiliFacilMon.Value = Convert.ToString(dt.Rows[0]["utili_facil_mon"].ToString());
                        cboUtiliFacilDay.Value = Convert.ToString(dt.Rows[0]["utili_facil_day"].ToString());
                        cboUtiliFacilYear.Value = Convert.ToString(dt.Rows[0]["utili_facil_year"].ToString());
                        cboTdOrNprmDesc.Value = Convert.ToString(dt.Rows[0]["td_or_nprm_desc"].ToString());
                        txtOwnerName.Text = Convert.ToString(dt.Rows[0]["owner_name"].ToString());

                        // This indicator decides which owner address block is read from the row.
                        if (dt.Rows[0]["owner_frgn_addr_ind"].ToString() == "1")
                        {
                            chkOwnerFrgnAddrInd.Checked = true;
                        }
                        else
                        {
                            chkOwnerFrgnAddrInd.Checked = false;
                        }

                        // Only one block is loaded: with the indicator "1" the foreign fields are
                        // filled and the domestic fields stay empty even if their stored columns
                        // hold data, and the reverse holds for any other value.
                        if (chkOwnerFrgnAddrInd.Checked)
                        {
                            txtOwnerFrgnAdress.Text = Convert.ToString(dt.Rows[0]["owner_frgn_adress"].ToString());
                            txtOwnerFrgnCity.Text = Convert.ToString(dt.Rows[0]["owner_frgn_city"].ToString());
                            txtOwnerFrgnState.Text = Convert.ToString(dt.Rows[0]["owner_frgn_state"].ToString());
                            cboOwnerFrgnCountry.Value = Convert.ToString(dt.Rows[0]["owner_frgn_country"].ToString());
                            txtOwnerFrgnZip.Text = Convert.ToString(dt.Rows[0]["owner_frgn_zip"].ToString());
                        }
                        else
                        {
                            txtOwnerAddress.Text = Convert.ToString(dt.Rows[0]["owner_address"].ToString());
                            txtOwnerCity.Text = Convert.ToString(dt.Rows[0]["owner_city"].ToString());
                            cboOwnerState.Value = Convert.ToString(dt.Rows[0]["owner_state"].ToString());
                            txtOwnerZipcode.Text = Convert.ToString(dt.Rows[0]["owner_zipcode"].ToString());
                            txtOwnerZipcodeExt.Text = Convert.ToString(dt.Rows[0]["owner_zipcode_ext"].ToString());
                        }
                        // The owner EIN is loaded whichever address block was used.
                        txtOwnerEin.Text = Convert.ToString(dt.Rows[0]["owner_ein"].ToString());


                        txtSupplierName.Text = Convert.ToString(dt.Rows[0]["supplier_name"].ToString());
                        // The supplier EIN is assigned through Value, as in ClearInputScreen.
                        txtSupplierEin.Value = Convert.ToString(dt.Rows[0]["supplier_ein"].ToString());
                        txtSupplierFaciName.Text = Convert.ToString(dt.Rows[0]["supplier_faci_name"].ToString());
                        txtSuppFaciLocCntry.Text = Convert.ToString(dt.Rows[0]["supp_faci_loc_cntry"].ToString());
                        cboSuppFaciLocState.Value = Convert.ToString(dt.Rows[0]["supp_faci_loc_state"].ToString());
                        txtSuppFaciTypeDesc.Text = Convert.ToString(dt.Rows[0]["supp_faci_type_desc"].ToString());


                        // Same three-state rule: "1" checks Yes, "0" checks No, anything else
                        // leaves both unchecked.
                        if (dt.Rows[0]["sec_45q_ind"].ToString() == "1")
                        {
                            chkSec45QIndYes.Checked = true;
                        }
                        else if (dt.Rows[0]["sec_45q_ind"].ToString() == "0")
                        {
                            chkSec45QIndNo.Checked = true;
                        }

                        // Two-state rule: only "1" checks the box.
                        if (dt.Rows[0]["same_ein_ind"].ToString() == "1")
                        {
                            chkSameEinInd.Checked = true;
                        }
                        else
                        {
                            chkSameEinInd.Checked = false;
                        }

                        // The contract date is restored part by part like the other dates.
                        cboContractDay.Value = Convert.ToString(dt.Rows[0]["contract_day"].ToString());
                        cboContractMon.Value = Convert.ToString(dt.Rows[0]["contract_mon"].ToString());
                        cboContractYear.Value = Convert.ToString(dt.Rows[0]["contract_year"].ToString());

                        // These three quantity boxes are filled before the override calls below,
                        // which receive the same controls.
                        txtQualiCoReceiSuppl.Text = Convert.ToString(dt.Rows[0]["quali_co_recei_suppl"].ToString());
                        txtSupplierQualiCo.Text = Convert.ToString(dt.Rows[0]["supplier_quali_co"].ToString());
                        txtSupplierNonQualCo.Text = Convert.ToString(dt.Rows[0]["supplier_non_qual_co"].ToString());

                        if (dt.Rows[0]["schedule_e_ind"].ToString() == "1")
                        {
                            chkScheduleEInd.Checked = true;
                        }
                        else
                        {
                            chkScheduleEInd.Checked = false;
                        }
                    }


                    // Each call passes "FEDERAL", the table name, the column behind the control,
                    // the record ID as a string and the control itself; the calls sit inside the
                    // try so a failure here is reported like a query failure.
                    BraneNo.changeApprIfOverride("FEDERAL", "f8933_schf", "quali_co_recei_suppl",
                                                  mintRecordID.ToString(), txtQualiCoReceiSuppl);

                    BraneNo.changeApprIfOverride("FEDERAL", "f8933_schf", "supplier_quali_co",
                                                  mintRecordID.ToString(), txtSupplierQualiCo);

                    BraneNo.changeApprIfOverride("FEDERAL", "f8933_schf", "supplier_non_qual_co",
                                                  mintRecordID.ToString(), txtSupplierNonQualCo);

                }
                catch (Exception ex)
                {
                    // The flag records that loading failed before the error dialog is shown.
                    mblnIsExceptionThrown = true;
                    // The dialog is built with the current control name, the region name set
                    // above, XMLConnect.gstrFileName and the exception message.
                    draveLia frmSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,
                       BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // ShowDialog blocks until the dialog closes, so the parent form is disposed
                    // only afterwards.
                    frmSendError.ShowDialog();
                    // Disposing the parent form does not leave this method; execution continues to
                    // the summary reloads below.
                    this.ParentForm.Dispose();
                }

                //Reload the child forms
                ReloadF8933SchCLn1Summary();
                // These reloads sit after the try/catch, so in EDIT mode they run whether the
                // query succeeded, found no row or failed.
                ReloadF8933SchCLn19Summary();
                ReloadF8933SchCLn20Summary();
            }
            // Input mode is switched back on for both the EDIT path and the clear-only path once
            // clearing and loading are done.
            isUserInputMode = true;
        }
        #endregion
    }
}
