/*
 * Loads one row of form_8938_OFA into this screen's controls and writes the controls back to that
 * row. It inserts a new row first when the screen is adding. LoadStoredValues fills the controls
 * only in edit mode, then runs the panel, foreign-address and max-length routines.
 * VerifyAndSaveCustomerInfo validates everything and then builds a single update statement.
 * Sections of that statement whose checkbox or radio is off are blanked rather than left as they
 * were. Both methods share mstrChildAction and mdecChildRecordID, and a successful add switches
 * the action to "EDIT" so later saves update the same row. On an exception either method reports
 * the error and disposes the parent form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedMisc8938Part2Info : jalriFenPreDefWindowsClass
	{
        /// <summary>
        /// Fills the controls from the stored row only when mstrChildAction is "EDIT". In any other
        /// mode the screen stays cleared, but the closing enable and format routines still run.
        /// </summary>
        private void LoadStoredValues()
        {
            // isfrmUserInputMode stays false for the whole load. It is set to true only after the
            // routines at the end have run.
            isfrmUserInputMode = false; ClearInputScreen();

            if (mstrChildAction == "EDIT")
            {
                // The region name set here is what the error report in the catch receives, so a
                // failure is reported under this retrieve step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Selects every column the screen shows for the single child record identified
                    // by mdecChildRecordID. The country name column is not read back.
                    DataTable dtblTable = XMLFormConnect.XMLQuery("select "
                        + "f8938_OFA_asset_desc,"
                        + "f8938_OFA_ID_no_desg,"
                        + "f8938_OFA_acq_mon,"
                        + "f8938_OFA_acq_day,"
                        + "f8938_OFA_acq_yr,"
                        + "f8938_OFA_dis_mon,"
                        + "f8938_OFA_dis_day,"
                        + "f8938_OFA_dis_yr,"
                        + "f8938_OFA_asset_max_val,"
                        + "f8938_OFA_acc_jt_ind,"
                        + "f8938_OFA_acc_notax_ind,"
                        + "f8938_OFA_asset_max_ind,"
                        + "f8938_OFA_acct_othd_ind,"
                        + "f8938_OFA_exchange_ind,"
                        + "f8938_OFA_currency_used,"
                        + "f8938_OFA_currency_rate,"
                        + "f8938_OFA_currency_src,"
                        + "f8938_OFA_ind,"
                        + "f8938_OFA_FFI,"
                        + "f8938_OFA_GIIN_No,"
                        + "f8938_OFA_for_type_ind,"
                        + "f8938_OFA_FFI_aptno,"
                        + "f8938_OFA_FFI_addrs,"
                        + "f8938_OFA_FFI_city,"
                        + "f8938_OFA_FFI_state,"
                        + "f8938_OFA_FFI_zip,"
                        + "f8938_OFA_FFI_country,"
                        + "f8938_OFA_FFI_zip_ext,"
                        + "f8938_OFA_foraddr_ind,"
                        + "f8938_ofa_acq_vari_ind,"
                        + "f8938_ofa_dis_vari_ind"
                        + " from form_8938_OFA where form_8938_OFAID=" + mdecChildRecordID.ToString());
                    // With no matching row the controls keep their cleared values. The scratch-pad
                    // call below still runs.
                    if (dtblTable.Rows.Count > 0)
                    {
                        txtF8938OfaAssetDesc.Text = dtblTable.Rows[0]["f8938_OFA_asset_desc"].ToString();
                        txtF8938OfaIdNoDesg.Text = dtblTable.Rows[0]["f8938_OFA_ID_no_desg"].ToString();
                        cboF8938OfaAcqMon.Value = dtblTable.Rows[0]["f8938_OFA_acq_mon"].ToString();
                        cboF8938OfaAcqDay.Value = dtblTable.Rows[0]["f8938_OFA_acq_day"].ToString();
                        cboF8938OfaAcqYr.Value = dtblTable.Rows[0]["f8938_OFA_acq_yr"].ToString();
                        cboF8938OfaDisMon.Value = dtblTable.Rows[0]["f8938_OFA_dis_mon"].ToString();
                        cboF8938OfaDisDay.Value = dtblTable.Rows[0]["f8938_OFA_dis_day"].ToString();
                        cboF8938OfaDisYr.Value = dtblTable.Rows[0]["f8938_OFA_dis_yr"].ToString();
                        // A checkbox is checked only when the stored text is exactly "1". These
                        // two variable-date flags compare the raw text, while the flags below trim
                        // it first.
                        chkF8938OfaAcqVariInd.Checked = dtblTable.Rows[0]["f8938_ofa_acq_vari_ind"].ToString() == "1" ? true : false;
                        chkF8938OfaDisVariInd.Checked = dtblTable.Rows[0]["f8938_ofa_dis_vari_ind"].ToString() == "1" ? true : false;
                        chkF8938OfaAccJtInd.Checked = dtblTable.Rows[0]["f8938_OFA_acc_jt_ind"].ToString().Trim() == "1" ? true : false;
                        chkF8938OfaAccNotaxInd.Checked = dtblTable.Rows[0]["f8938_OFA_acc_notax_ind"].ToString().Trim() == "1" ? true : false;
                        rdoF8938OfaAssetMaxInd.Value = dtblTable.Rows[0]["f8938_OFA_asset_max_ind"].ToString();
                        // Any stored value other than "1", including an empty one, becomes "0", so
                        // this radio always receives one of the two values.
                        rdoF8938OfaAcctOthdInd.Value = dtblTable.Rows[0]["f8938_OFA_acct_othd_ind"].ToString() == "1" ? "1" : "0";
                        txtF8938OfaAssetMaxVal.Text = dtblTable.Rows[0]["f8938_OFA_asset_max_val"].ToString();
                        rdoF8938OfaExchangeInd.Value = dtblTable.Rows[0]["f8938_OFA_exchange_ind"].ToString();
                        // The currency fields are loaded only when the exchange radio lands on its
                        // first option after the assignment above. This matches the save, which
                        // writes them only in that case and clears them otherwise.
                        if (rdoF8938OfaExchangeInd.CheckedIndex == 0)
                        {
                            txtF8938OfaCurrencyUsed.Text = dtblTable.Rows[0]["f8938_OFA_currency_used"].ToString();
                            txtF8938OfaCurrencyRate.Text = dtblTable.Rows[0]["f8938_OFA_currency_rate"].ToString();
                            txtF8938OfaCurrencySrc.Text = dtblTable.Rows[0]["f8938_OFA_currency_src"].ToString();
                        }
                        chkF8938OfaInd.Checked = dtblTable.Rows[0]["f8938_OFA_ind"].ToString().Trim() == "1" ? true : false;
                        // The financial-institution fields are loaded only when the indicator is
                        // checked. The foreign-address radio is set first because the branch below
                        // reads its CheckedIndex.
                        if (chkF8938OfaInd.Checked)
                        {
                            rdoF8938OfaForaddrInd.Value = dtblTable.Rows[0]["f8938_OFA_foraddr_ind"].ToString().Trim();
                            txtF8938OfaFfi.Text = dtblTable.Rows[0]["f8938_OFA_FFI"].ToString();
                            txtF8938OfaGiinNo.Text = dtblTable.Rows[0]["f8938_OFA_GIIN_No"].ToString();
                            rdoF8938OfaForTypeInd.Value = dtblTable.Rows[0]["f8938_OFA_for_type_ind"].ToString();
                            txtF8938OfaFfiAddrs.Text = dtblTable.Rows[0]["f8938_OFA_FFI_addrs"].ToString().Trim();
                            txtF8938OfaFfiAptno.Text = dtblTable.Rows[0]["f8938_OFA_FFI_aptno"].ToString().Trim();
                            txtF8938OfaFfiCity.Text = dtblTable.Rows[0]["f8938_OFA_FFI_city"].ToString().Trim();
                            txtF8938OfaFfiZip.Text = dtblTable.Rows[0]["f8938_OFA_FFI_zip"].ToString().Trim();
                            txtF8938OfaFfiZipExt.Text = dtblTable.Rows[0]["f8938_OFA_FFI_zip_ext"].ToString().Trim();
                            // Index 1 takes the state as free text and the country from the stored
                            // code. Any other index loads the state into the combo and forces the
                            // country to "US", whatever was stored.
                            if (rdoF8938OfaForaddrInd.CheckedIndex == 1)
                            {
                                txtF8938OfaFfiState.Text = dtblTable.Rows[0]["f8938_OFA_FFI_state"].ToString().Trim();
                                cboF8938OfaFfiCountry.Value = dtblTable.Rows[0]["f8938_OFA_FFI_country"].ToString();
                            }
                            else
                            {
                                cboF8938OfaFfiState.Value = dtblTable.Rows[0]["f8938_OFA_FFI_state"].ToString();
                                cboF8938OfaFfiCountry.Value = "US";
                            }

                        }

                    }
                    // Receives the table, the amount column, the record id and the amount textbox.
                    // It runs on every edit-mode load that reaches this point, including one where
                    // no row was found.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8938_OFA", "f8938_OFA_asset_max_val", mdecChildRecordID.ToString(), this.txtF8938OfaAssetMaxVal);
                }
                catch (Exception ex)
                {
                    // The flag records the failure for the rest of the form. After the modal
                    // report closes and the parent form is disposed, control still falls through
                    // to the routines after this block.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    base.ParentForm.Dispose();
                }
            }

            // These three calls run in both add and edit mode, after the controls hold their final
            // values.
            fnPanelEnable();
            fnChkForeignAddr();
            fnSetMaxlenth();
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// Nothing is written unless mblnErrFlag is false once ValidateInputs("ALL") has run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // In add mode a row is inserted under the parent mdecRecordID, and its new key
                    // is read from the first returned row. If no row comes back, mdecChildRecordID
                    // and the "ADD" action keep their earlier values, and the update below targets
                    // that earlier id.
                    if (mstrChildAction == "ADD")
                    {
                        DataTable dtblAddMode;
                        dtblAddMode = XMLFormConnect.XMLQuery("insert into form_8938_OFA where form_8938_id=" + mdecRecordID.ToString());
                        if (dtblAddMode.Rows.Count > 0)
                        {
                            mdecChildRecordID = Convert.ToDecimal(dtblAddMode.Rows[0]["form_8938_OFAID"]);
                            mstrChildAction = "EDIT";
                        }
                    }

                    // _cnatryDesc stays empty unless a country is selected, the institution
                    // section is on and the lookup below finds a row.
                    string _cnatryDesc = "";
                    string _strQuery = "";
                    // The statement is built as one string. Every segment after the first starts
                    // with a comma, and the where clause is appended last, so new columns must
                    // follow the same pattern before it.
                    _strQuery = "update form_8938_OFA set ";
                    _strQuery = _strQuery + "f8938_OFA_asset_desc='" + BraneNo.FmtAlphaNumSp(txtF8938OfaAssetDesc.Text) + "'";
                    _strQuery = _strQuery + ",f8938_OFA_ID_no_desg='" + BraneNo.FmtAlphaNumSp(txtF8938OfaIdNoDesg.Text) + "'";
                    // When the variable-date box is checked, the three date parts are stored as
                    // empty strings rather than the combo values.
                    if (!chkF8938OfaAcqVariInd.Checked)
                    {
                        _strQuery = _strQuery + ",f8938_OFA_acq_mon='" + cboF8938OfaAcqMon.Value + "'";
                        _strQuery = _strQuery + ",f8938_OFA_acq_day='" + cboF8938OfaAcqDay.Value + "'";
                        _strQuery = _strQuery + ",f8938_OFA_acq_yr='" + cboF8938OfaAcqYr.Value + "'";
                    }
                    else
                    {
                        _strQuery = _strQuery + ",f8938_OFA_acq_mon=''";
                        _strQuery = _strQuery + ",f8938_OFA_acq_day=''";
                        _strQuery = _strQuery + ",f8938_OFA_acq_yr=''";
                    }
                    if (!chkF8938OfaDisVariInd.Checked)
                    {
                        _strQuery = _strQuery + ",f8938_OFA_dis_mon='" + cboF8938OfaDisMon.Value + "'";
                        _strQuery = _strQuery + ",f8938_OFA_dis_day='" + cboF8938OfaDisDay.Value + "'";
                        _strQuery = _strQuery + ",f8938_OFA_dis_yr='" + cboF8938OfaDisYr.Value + "'";
                    }
                    else
                    {
                        _strQuery = _strQuery + ",f8938_OFA_dis_mon=''";
                        _strQuery = _strQuery + ",f8938_OFA_dis_day=''";
                        _strQuery = _strQuery + ",f8938_OFA_dis_yr=''";
                    }
                    // Convert.ToInt32 turns the checkbox into 1 or 0, so the flag is stored as '1'
                    // or '0'. The load treats only "1" as checked.
                    _strQuery = _strQuery + ",f8938_ofa_acq_vari_ind='" + Convert.ToInt32(chkF8938OfaAcqVariInd.Checked) + "'";
                    _strQuery = _strQuery + ",f8938_ofa_dis_vari_ind='" + Convert.ToInt32(chkF8938OfaDisVariInd.Checked) + "'";

                    _strQuery = _strQuery + ",f8938_OFA_acc_jt_ind='" + Convert.ToInt16(chkF8938OfaAccJtInd.Checked) + "'";
                    _strQuery = _strQuery + ",f8938_OFA_acc_notax_ind='" + Convert.ToInt16(chkF8938OfaAccNotaxInd.Checked) + "'";
                    // The radios' values are written as their text. If a radio has no value, the
                    // ToString call throws and the catch below handles it.
                    _strQuery = _strQuery + ",f8938_OFA_asset_max_ind='" + rdoF8938OfaAssetMaxInd.Value.ToString() + "'";
                    _strQuery = _strQuery + ",f8938_OFA_acct_othd_ind='" + rdoF8938OfaAcctOthdInd.Value.ToString() + "'";
                    _strQuery = _strQuery + ",f8938_OFA_asset_max_val='" + BraneNo.FormatAmount(txtF8938OfaAssetMaxVal.Text) + "'";
                    _strQuery = _strQuery + ",f8938_OFA_exchange_ind='" + rdoF8938OfaExchangeInd.Value.ToString() + "'";
                    // Mirrors the load. Index 0 writes the three currency fields; any other index
                    // clears them and stores a rate of '0'.
                    if (rdoF8938OfaExchangeInd.CheckedIndex == 0)
                    {
                        _strQuery = _strQuery + ",f8938_OFA_currency_used='" + BraneNo.FmtAlphaNumSp(txtF8938OfaCurrencyUsed.Text) + "'";
                        _strQuery = _strQuery + ",f8938_OFA_currency_rate='" + txtF8938OfaCurrencyRate.Text + "'";
                        _strQuery = _strQuery + ",f8938_OFA_currency_src='" + BraneNo.FmtAlphaNumSp(txtF8938OfaCurrencySrc.Text) + "'";
                    }
                    else
                    {
                        _strQuery = _strQuery + ",f8938_OFA_currency_used=''";
                        _strQuery = _strQuery + ",f8938_OFA_currency_rate='0'";
                        _strQuery = _strQuery + ",f8938_OFA_currency_src=''";
                    }
                    _strQuery = _strQuery + ",f8938_OFA_ind='" + Convert.ToInt16(chkF8938OfaInd.Checked) + "'";
                    // The whole institution section, including the address, is written only when
                    // its indicator is checked.
                    if (chkF8938OfaInd.Checked)
                    {
                        _strQuery = _strQuery + ",f8938_OFA_foraddr_ind='" + rdoF8938OfaForaddrInd.Value.ToString() + "'";
                        _strQuery = _strQuery + ",f8938_OFA_FFI='" + BraneNo.FmtAlphaNumSp(txtF8938OfaFfi.Text) + "'";
                        _strQuery = _strQuery + ",f8938_OFA_GIIN_No='" + BraneNo.FmtAlphaNumSp(txtF8938OfaGiinNo.Text) + "'";
                        _strQuery = _strQuery + ",f8938_OFA_for_type_ind='" + rdoF8938OfaForTypeInd.Value.ToString() + "'";
                        _strQuery = _strQuery + ",f8938_OFA_FFI_addrs='" + BraneNo.FormatAddress(txtF8938OfaFfiAddrs.Text) + "'";
                        _strQuery = _strQuery + ",f8938_OFA_FFI_aptno='" + BraneNo.FormatAddress(txtF8938OfaFfiAptno.Text) + "'";
                        _strQuery = _strQuery + ",f8938_OFA_FFI_city='" + BraneNo.FormatCity(txtF8938OfaFfiCity.Text) + "'";

                        _strQuery = _strQuery + ",f8938_OFA_FFI_zip='" + txtF8938OfaFfiZip.Text + "'";
                        _strQuery = _strQuery + ",f8938_OFA_FFI_zip_ext='" + txtF8938OfaFfiZipExt.Text + "'";
                        // The country name is looked up only when the combo has a selection. It is
                        // written only for the foreign-address branch below.
                        if (cboF8938OfaFfiCountry.SelectedIndex != -1)
                        {
                            DataTable _dtbl8938;
                            _dtbl8938 = XMLFormConnect.XMLQuery("select country_name from ref_general_country_code where country_cd='" + cboF8938OfaFfiCountry.Value.ToString().Trim() + "'");
                            if (_dtbl8938.Rows.Count > 0)
                            {
                                _cnatryDesc = BraneNo.Formatdescription(_dtbl8938.Rows[0]["country_name"].ToString());
                            }
                        }
                        // Index 1 stores the typed state, the selected country code and its
                        // looked-up name. Otherwise the state combo's value is stored with the
                        // country fixed to 'US', and the name column is left untouched.
                        if (rdoF8938OfaForaddrInd.CheckedIndex == 1)
                        {
                            _strQuery = _strQuery + ",f8938_OFA_FFI_state='" + BraneNo.FormatCity(txtF8938OfaFfiState.Text) + "'";
                            _strQuery = _strQuery + ",f8938_OFA_FFI_country='" + cboF8938OfaFfiCountry.Value + "'";
                            _strQuery = _strQuery + ",f8938_OFA_FFI_cntry_name='" + _cnatryDesc + "'";
                        }
                        else
                        {
                            _strQuery = _strQuery + ",f8938_OFA_FFI_state='" + cboF8938OfaFfiState.Value + "'";
                            _strQuery = _strQuery + ",f8938_OFA_FFI_country='US'";
                        }
                        // Whenever the institution section is saved, the issuer rows for this
                        // child record are deleted. This delete runs before the update statement
                        // is executed.
                        XMLFormConnect.XMLQuery("delete from form_8938_OFA_issuer where form_8938_OFA_id='" + mdecChildRecordID.ToString() + "'");
                    }
                    else
                    {
                        // With the section off, the institution fields are cleared and the type
                        // indicator is set to '0'. The foreign-address indicator and the country
                        // name column are not in this list, so they keep their stored values.
                        _strQuery = _strQuery + ",f8938_OFA_FFI=''";
                        _strQuery = _strQuery + ",f8938_OFA_GIIN_No=''";
                        _strQuery = _strQuery + ",f8938_OFA_for_type_ind='0'";
                        _strQuery = _strQuery + ",f8938_OFA_FFI_addrs=''";
                        _strQuery = _strQuery + ",f8938_OFA_FFI_aptno=''";
                        _strQuery = _strQuery + ",f8938_OFA_FFI_city=''";
                        _strQuery = _strQuery + ",f8938_OFA_FFI_state=''";
                        _strQuery = _strQuery + ",f8938_OFA_FFI_country=''";
                        _strQuery = _strQuery + ",f8938_OFA_FFI_zip=''";
                        _strQuery = _strQuery + ",f8938_OFA_FFI_zip_ext=''";
                    }
                    // Every save resets this indicator to '0', whatever its earlier value.
                    _strQuery = _strQuery + ",imported_not_visited_ind='0'";
                    // The where clause targets the child id, which in add mode is the key just
                    // returned by the insert.
                    _strQuery = _strQuery + " where form_8938_OFAID='" + mdecChildRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(_strQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    base.ParentForm.Dispose();
                }
                // These two flags are cleared after the try block whether the save succeeded or
                // the catch handled a failure.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
    }
}
