/*
 * Saves, reloads and zip-fills the fields of one f8833 record on this partial form.
 * VerifyAndSaveCustomerInfo validates, inserts an empty row when the action is "ADD" to get an id,
 * then builds one update string from the controls and runs it through XMLFormConnect.XMLQuery.
 * LoadStoredValues reads those columns back into the controls when the action is "EDIT". Both
 * methods share mintRecordID and mstrAction, so a save in "ADD" mode switches later calls to
 * "EDIT" on the new id. AutoPullStateAndCity looks up city and state for a typed 5-digit zip in
 * one of three zip boxes, and a failure in save or load shows the draveLia dialog and disposes the
 * parent form.
 */
#region Namespaces
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF8833 : NorriLor
    {
        /// <summary>
        /// Writes nothing when validation fails; otherwise it inserts if needed, updates the row,
        /// records zip-to-city pairs and recalculates. Example: a new record saved twice is
        /// inserted only once, because the first save sets mstrAction to "EDIT".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // mblnErrFlag is read right after ValidateInputs("ALL"), so that call must set it for
            // this run.
            if (mblnErrFlag == false)
            {
                // The region label is what the error dialog in the catch reports, so it names the
                // step that failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strNewFieldVal, strUpdate, stUsZip, strZip;
                    // The comparison ignores case and surrounding spaces, so " add " also inserts.
                    if (mstrAction.ToUpper().Trim() == "ADD")
                    {
                        // The insert returns the new row, and its f8833ID becomes mintRecordID,
                        // which the update's where clause at the end depends on. If no row comes
                        // back, the id and the action stay as they were.
                        DataTable dtbl = XMLFormConnect.XMLQuery("insert into f8833");
                        if (dtbl.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["f8833ID"].ToString());
                            // Switching to "EDIT" keeps a later save from inserting a second row
                            // and lets LoadStoredValues read this record.
                            mstrAction = "EDIT";
                        }
                    }

                    strNewFieldVal = "";
                    // Every later clause starts with a comma, so the first column must follow "set
                    // " with none.
                    strUpdate = "update f8833 set ";

                    strUpdate = strUpdate + "whose_f8833='" + cboWhoseF8833.Value.ToString() + "'";

                    // Text values are trimmed and passed through FmtValue before being quoted into
                    // the string; address and city values also get FormatAddress or FormatCity.
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833ResName2.Text.Trim());
                    strUpdate = strUpdate + ",f8833_res_name2='" + strNewFieldVal + "'";
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833ResStreetFor.Text.Trim());
                    strNewFieldVal = BraneNo.FormatAddress(strNewFieldVal);
                    strUpdate = strUpdate + ",f8833_res_street='" + strNewFieldVal + "'";
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833ResCityFor.Text.Trim());
                    strNewFieldVal = BraneNo.FormatCity(strNewFieldVal);
                    strUpdate = strUpdate + ",f8833_res_city='" + strNewFieldVal + "'";
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833Zip.Text.Trim());
                    strUpdate = strUpdate + ",f8833_zip='" + strNewFieldVal + "'";
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833ResForgnState.Text.Trim());
                    strUpdate = strUpdate + ",f8833_res_forgn_state='" + strNewFieldVal + "'";
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833Zip.Text.Trim());
                    strUpdate = strUpdate + ",f8833_res_forgn_code='" + strNewFieldVal + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, so a checked box stores '1',
                    // which is the value LoadStoredValues compares against.
                    strUpdate = strUpdate + ",f8833_sec_6114_ind='" + Convert.ToInt16(chkF8833Sec6114Ind.Checked).ToString() + "'";
                    strUpdate = strUpdate + ",f8833_reg301_rtn_ind='" + Convert.ToInt16(chkF8833Reg301RtnInd.Checked).ToString() + "'";

                    strUpdate = strUpdate + ",f8833_us_citizen_ind='" + Convert.ToInt16(chkF8833UsCitizenInd.Checked).ToString() + "'";
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833TreatyArticle.Text.Trim());
                    strUpdate = strUpdate + ",f8833_treaty_article='" + strNewFieldVal + "'";
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833IrCodeProv.Text.Trim());
                    strUpdate = strUpdate + ",f8833_ir_code_prov='" + strNewFieldVal + "'";
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833PayerName.Text.Trim());
                    strUpdate = strUpdate + ",f8833_payer_name='" + strNewFieldVal + "'";
                    strUpdate = strUpdate + ",f8833_payer_tin='" + BraneNo.FmtValue(this.txtF8833PayerTin.Text) + "'";
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833PayerName2.Text.Trim());
                    strUpdate = strUpdate + ",f8833_payer_name2='" + strNewFieldVal + "'";
                    strUpdate = strUpdate + ",f8833_payer_for_addr_ind='" + System.Convert.ToInt32(this.chkF8833PayerForAddrInd.Checked) + "'";
                    // A null combo value writes an empty string instead of calling ToString on
                    // null.
                    if (cboF8833ResForgnCountry.Value != null)
                        strUpdate = strUpdate + ",f8833_res_forgn_country='" + BraneNo.FmtValue(cboF8833ResForgnCountry.Value.ToString()) + "'";
                    else
                        strUpdate += ",f8833_res_forgn_country=''";

                    // The treaty country combo gets the same null handling.
                    if (cboF8833TreatyCountyName.Value != null)
                        strUpdate = strUpdate + ",f8833_treaty_county_name='" + BraneNo.FmtValue(cboF8833TreatyCountyName.Value.ToString()) + "'";
                    else
                        strUpdate += ",f8833_treaty_county_name=''";

                    // Only one payer address group keeps values. Checked writes the foreign fields
                    // and blanks the domestic ones; unchecked does the reverse.
                    if (chkF8833PayerForAddrInd.Checked)
                    {
                        strUpdate = strUpdate + ",f8833_payer_for_addr='" + BraneNo.FormatAddress(BraneNo.FmtValue(this.txtF8833PayerForAddr.Text)) + "'";
                        strUpdate = strUpdate + ",f8833_payer_for_city='" + BraneNo.FormatCity(BraneNo.FmtValue(this.txtF8833PayerForCity.Text)) + "'";
                        strUpdate = strUpdate + ",f8833_payer_for_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.txtF8833PayerForState.Text)) + "'";
                        // No clause is added when the country is null, so the stored foreign
                        // country keeps its previous value instead of being blanked.
                        if (cboF8833PayerForCountry.Value != null)
                            strUpdate = strUpdate + ",f8833_payer_for_country='" + BraneNo.FmtValue(Convert.ToString(cboF8833PayerForCountry.Value)) + "'";
                        strUpdate = strUpdate + ",f8833_payer_for_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(this.txtF8833PayerForZip.Text)) + "'";

                        // Blanking the domestic columns here means that turning the indicator on
                        // and saving erases a domestic address stored earlier.
                        strUpdate += ",f8833_payer_street=''";
                        strUpdate += ",f8833_payer_city=''";
                        strUpdate += ",f8833_payer_state=''";
                        strUpdate += ",f8833_payer_zip=''";
                        strUpdate += ",f8833_payer_zip_ext=''";
                    }
                    else
                    {
                        strNewFieldVal = BraneNo.FmtValue(this.txtF8833PayerStreet.Text.Trim());
                        strNewFieldVal = BraneNo.FormatAddress(strNewFieldVal);
                        strUpdate = strUpdate + ",f8833_payer_street='" + strNewFieldVal + "'";
                        strNewFieldVal = BraneNo.FmtValue(this.txtF8833PayerCity.Text.Trim());
                        strNewFieldVal = BraneNo.FormatCity(strNewFieldVal);
                        strUpdate = strUpdate + ",f8833_payer_city='" + strNewFieldVal + "'";
                        strNewFieldVal = BraneNo.FmtValue(this.txtF8833PayerState.Text.Trim());
                        strUpdate = strUpdate + ",f8833_payer_state='" + strNewFieldVal + "'";
                        strNewFieldVal = BraneNo.FmtValue(this.txtF8833PayerZip.Text.Trim());
                        strUpdate = strUpdate + ",f8833_payer_zip='" + strNewFieldVal + "'";
                        strNewFieldVal = BraneNo.FmtValue(txtF8833PayerZipExt.Text.Trim());
                        strUpdate = strUpdate + ",f8833_payer_zip_ext='" + strNewFieldVal + "'";

                        strUpdate += ",f8833_payer_for_addr=''";
                        strUpdate += ",f8833_payer_for_city=''";
                        strUpdate += ",f8833_payer_for_state=''";
                        strUpdate += ",f8833_payer_for_country=''";
                        strUpdate += ",f8833_payer_for_zip=''";
                    }
                    // Explanation texts also go through Formatdescription after FmtValue.
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833TreatyLimitArt.Text.Trim());
                    strUpdate = strUpdate + ",f8833_treaty_limit_art='" + strNewFieldVal + "'";
                    strNewFieldVal = BraneNo.FmtValue(this.txtF8833Explan.Text.Trim());
                    strNewFieldVal = BraneNo.Formatdescription(strNewFieldVal);
                    strUpdate = strUpdate + ",f8833_explan='" + strNewFieldVal + "'";
                    // The explanation is kept only when the radio value is "1"; any other value
                    // saves it as empty. The radio value itself is stored right after.
                    if (rdoDisclosTrtySec3016114Ind.Value.ToString() == "1")
                    {
                        strNewFieldVal = BraneNo.FmtValue(this.txtDisclosTrtySecExpl.Text.Trim());
                        strNewFieldVal = BraneNo.Formatdescription(strNewFieldVal);
                        strUpdate = strUpdate + ",disclos_trty_sec_expl='" + strNewFieldVal + "'";
                    }
                    else
                    {
                        strUpdate += ",disclos_trty_sec_expl=''";
                    }
                    strUpdate = strUpdate + ",disclos_trty_sec3016114_ind='" + rdoDisclosTrtySec3016114Ind.Value.ToString() + "'";
                    // Foreign person name and employer EIN are written only when the product form
                    // type is not "1040". For "1040" these columns are left as they were, and
                    // LoadStoredValues applies the same test.
                    if (BraneNo.gstrProductFormType != "1040")
                    {
                        strUpdate = strUpdate + ",frgn_persn_name='" + BraneNo.FormatAddress(BraneNo.FmtValue(this.txtFrgnPersnName.Text)) + "'";
                        strUpdate = strUpdate + ",frgn_emp_ein='" + BraneNo.FmtValue(this.txtFrgnEmpEin.Text.ToString()) + "'";
                    }

                    strZip = "";
                    stUsZip = "";

                    // Zip and extension are joined without a separator; for example "12345" and
                    // "6789" become "123456789", which LoadStoredValues splits back when the
                    // stored length is 9.
                    if (this.txtF8833UsZipExt.Text != "")
                    {
                        stUsZip = this.txtF8833UsZip.Text + this.txtF8833UsZipExt.Text;
                    }
                    else
                    {
                        stUsZip = this.txtF8833UsZip.Text;
                    }
                    // strZip holds the state combo's value and stays empty when no state is
                    // chosen.
                    if (cboF8833UsState.Value != null)
                    {
                        strZip = cboF8833UsState.Value.ToString();
                    }

                    // The US address columns are filled only when mstrForeignAddressInd is "1" and
                    // are blanked otherwise. This matches the load side, which reads them only in
                    // that case.
                    if (mstrForeignAddressInd == "1")
                    {
                        strUpdate = strUpdate + ",f8833_US_address='" + BraneNo.FormatAddress(BraneNo.FmtValue(this.txtF8833UsAddress.Text)) + "'";
                        strUpdate = strUpdate + ",f8833_US_apartment='" + BraneNo.FmtValue(this.txtF8833UsApartment.Text) + "'";
                        strUpdate = strUpdate + ",f8833_US_city='" + BraneNo.FormatCity(BraneNo.FmtValue(this.txtF8833UsCity.Text)) + "'";
                        strUpdate = strUpdate + ",f8833_US_state='" + BraneNo.FmtValue(strZip) + "'";
                        strUpdate = strUpdate + ",f8833_US_zip='" + BraneNo.FmtValue(stUsZip) + "'";
                    }
                    else
                    {
                        strUpdate += ",f8833_US_address=''";
                        strUpdate += ",f8833_US_apartment=''";
                        strUpdate += ",f8833_US_city=''";
                        strUpdate += ",f8833_US_state=''";
                        strUpdate += ",f8833_US_zip=''";
                    }
                    // mintRecordID comes from the insert above or from the record being edited;
                    // the update touches only that row.
                    strUpdate = strUpdate + " where f8833ID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strUpdate);
                    // After the update, a residence zip of exactly 5 numeric characters with a
                    // state filled in is passed, with its formatted city and state, to
                    // storeCityStateonZipDB. Example: "ABCDE" or "1234" is skipped.
                    if (this.txtF8833Zip.Text != "" && this.txtF8833Zip.Text.Length == 5 && BraneNo.IsNumeric(this.txtF8833Zip.Text.Trim()) == 1 && this.txtF8833ResForgnState.Text != "")
                    {
                        string strZipCode, strCity, strStState;
                        strZipCode = BraneNo.FmtValue(this.txtF8833Zip.Text.Trim());
                        strCity = BraneNo.FmtValue(this.txtF8833ResCityFor.Text.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        strStState = BraneNo.FmtValue(Convert.ToString(txtF8833ResForgnState.Value));
                        BraneNo.storeCityStateonZipDB(strZipCode, strCity, strStState);
                    }
                    // The same rule applies to the US zip, which requires a state in the combo.
                    // Convert.ToString turns a null combo value into an empty string, so no state
                    // means no call.
                    if (this.txtF8833UsZip.Text != "" && this.txtF8833UsZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtF8833UsZip.Text.Trim()) == 1 && Convert.ToString(this.cboF8833UsState.Value) != "")
                    {
                        string strZipCode, strCity, strState;
                        strZipCode = BraneNo.FmtValue(this.txtF8833UsZip.Text.Trim());
                        strCity = BraneNo.FmtValue(this.txtF8833UsCity.Text.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        strState = BraneNo.FmtValue(Convert.ToString(cboF8833UsState.Value));
                        BraneNo.storeCityStateonZipDB(strZipCode, strCity, strState);
                    }
                    // Reached only when every step above succeeded; an exception skips the
                    // recalculation.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The flag marks the failure, and the dialog reports the control name, the
                    // region label, the file name and the message. The parent form is then
                    // disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia Error = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    Error.ShowDialog();
                    ParentForm.Dispose();
                }
                // These resets run whether or not the save threw, but they are skipped when
                // validation failed.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;

            }
        }

        /// <summary>
        /// Fills the controls from the stored row of mintRecordID, and only when mstrAction is
        /// exactly "EDIT". When no row is found, the controls stay unchanged and fnChkUsAddress is
        /// not called.
        /// </summary>
        void LoadStoredValues()
        {
            // isUserInputMode stays false for the whole load and is set true after the catch, so
            // it is restored even when the load fails.
            isUserInputMode = false;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                if (mstrAction == "EDIT")
                {
                    // Columns are read back by name below, so a column added here needs its own
                    // reader there and a matching clause in the save.
                    DataTable dtbl = XMLFormConnect.XMLQuery("select "
                                     + "whose_f8833,f8833_res_name2,f8833_res_street,f8833_res_city,f8833_res_state,"
                                     + "f8833_zip,f8833_res_forgn_country,f8833_res_forgn_state,f8833_res_forgn_code,"
                                     + "f8833_sec_6114_ind,f8833_reg301_rtn_ind,f8833_us_citizen_ind,"
                                     + "f8833_treaty_county_name,f8833_treaty_article,"
                                     + "f8833_ir_code_prov,f8833_payer_name,f8833_payer_tin,f8833_payer_name2,f8833_payer_street,"
                                     + "f8833_payer_city,f8833_payer_state,f8833_payer_zip,f8833_treaty_limit_art,f8833_explan,"
                                     + "f8833_US_address,f8833_US_apartment,f8833_US_city,f8833_US_state,f8833_US_zip,f8833_payer_zip_ext,f8833_payer_for_addr,f8833_payer_for_city,f8833_payer_for_state,f8833_payer_for_zip,f8833_payer_for_country,f8833_payer_for_addr_ind,frgn_persn_name,frgn_emp_ein,disclos_trty_sec_expl,disclos_trty_sec3016114_ind"
                                     + " from f8833 where f8833ID=" + mintRecordID.ToString());


                    if (dtbl.Rows.Count > 0)
                    {
                        // "1" selects the second entry only for a joint filing. For example, a
                        // stored "1" with any other filing status falls back to the first entry.
                        if (dtbl.Rows[0]["whose_f8833"].ToString() == "1" && mstrFilingStatus == "joint")
                            cboWhoseF8833.SelectedIndex = 1;
                        else
                            cboWhoseF8833.SelectedIndex = 0;
                        this.txtF8833ResName2.Text = dtbl.Rows[0]["f8833_res_name2"].ToString();
                        this.txtF8833ResStreetFor.Text = dtbl.Rows[0]["f8833_res_street"].ToString();
                        this.txtF8833ResCityFor.Text = dtbl.Rows[0]["f8833_res_city"].ToString();
                        this.txtF8833ResForgnState.Text = dtbl.Rows[0]["f8833_res_state"].ToString();
                        this.txtF8833Zip.Text = dtbl.Rows[0]["f8833_zip"].ToString();
                        this.cboF8833ResForgnCountry.Value = dtbl.Rows[0]["f8833_res_forgn_country"].ToString();
                        this.txtF8833ResForgnState.Text = dtbl.Rows[0]["f8833_res_forgn_state"].ToString();
                        this.txtF8833Zip.Text = dtbl.Rows[0]["f8833_res_forgn_code"].ToString();
                        // The save stores indicators as '1' or '0', so only "1" checks a box; any
                        // other value leaves it unchecked.
                        this.chkF8833Sec6114Ind.Checked = (dtbl.Rows[0]["f8833_sec_6114_ind"].ToString() == "1" ? true : false);
                        this.chkF8833Reg301RtnInd.Checked = (dtbl.Rows[0]["f8833_reg301_rtn_ind"].ToString() == "1" ? true : false);
                        chkF8833UsCitizenInd.Checked = (dtbl.Rows[0]["f8833_us_citizen_ind"].ToString() == "1" ? true : false);

                        this.cboF8833TreatyCountyName.Value = dtbl.Rows[0]["f8833_treaty_county_name"].ToString();
                        this.txtF8833TreatyArticle.Text = dtbl.Rows[0]["f8833_treaty_article"].ToString();
                        this.txtF8833IrCodeProv.Text = dtbl.Rows[0]["f8833_ir_code_prov"].ToString();
                        this.txtF8833PayerName.Text = dtbl.Rows[0]["f8833_payer_name"].ToString();
                        this.txtF8833PayerTin.Text = dtbl.Rows[0]["f8833_payer_tin"].ToString();
                        this.txtF8833PayerName2.Text = dtbl.Rows[0]["f8833_payer_name2"].ToString();
                        this.txtF8833PayerStreet.Text = dtbl.Rows[0]["f8833_payer_street"].ToString();
                        this.txtF8833PayerCity.Text = dtbl.Rows[0]["f8833_payer_city"].ToString();
                        this.txtF8833PayerState.Text = dtbl.Rows[0]["f8833_payer_state"].ToString();
                        this.txtF8833PayerZip.Text = dtbl.Rows[0]["f8833_payer_zip"].ToString();
                        this.txtF8833PayerZipExt.Text = dtbl.Rows[0]["f8833_payer_zip_ext"].ToString();
                        this.txtF8833TreatyLimitArt.Text = dtbl.Rows[0]["f8833_treaty_limit_art"].ToString();
                        this.txtF8833Explan.Text = dtbl.Rows[0]["f8833_explan"].ToString();

                        // This uses the same "1040" test as the save, so these two boxes are
                        // filled only when their columns were written.
                        if (BraneNo.gstrProductFormType != "1040")
                        {
                            this.txtFrgnPersnName.Text = dtbl.Rows[0]["frgn_persn_name"].ToString();
                            this.txtFrgnEmpEin.Text = dtbl.Rows[0]["frgn_emp_ein"].ToString();
                        }
                        this.txtDisclosTrtySecExpl.Text = dtbl.Rows[0]["disclos_trty_sec_expl"].ToString();
                        // The radio gets back the stored string, which is the same value the save
                        // tests against "1".
                        rdoDisclosTrtySec3016114Ind.Value = dtbl.Rows[0]["disclos_trty_sec3016114_ind"].ToString();

                        // Both payer address groups are loaded regardless of the indicator; the
                        // save left the inactive group empty.
                        this.txtF8833PayerForAddr.Text = dtbl.Rows[0]["f8833_payer_for_addr"].ToString();
                        this.txtF8833PayerForCity.Text = dtbl.Rows[0]["f8833_payer_for_city"].ToString();
                        this.txtF8833PayerForState.Text = dtbl.Rows[0]["f8833_payer_for_state"].ToString();
                        this.cboF8833PayerForCountry.Value = dtbl.Rows[0]["f8833_payer_for_country"].ToString();
                        this.txtF8833PayerForZip.Text = dtbl.Rows[0]["f8833_payer_for_zip"].ToString();
                        this.chkF8833PayerForAddrInd.Checked = (dtbl.Rows[0]["f8833_payer_for_addr_ind"].ToString() == "1" ? true : false);

                        string strUsZip = "";

                        // The US address is read back only under the same indicator the save used
                        // to write it.
                        if (mstrForeignAddressInd == "1")
                        {
                            this.txtF8833UsAddress.Text = dtbl.Rows[0]["f8833_US_address"].ToString();
                            this.txtF8833UsApartment.Text = dtbl.Rows[0]["f8833_US_apartment"].ToString();
                            this.txtF8833UsCity.Text = dtbl.Rows[0]["f8833_US_city"].ToString();
                            this.cboF8833UsState.Value = dtbl.Rows[0]["f8833_US_state"].ToString();
                            strUsZip = dtbl.Rows[0]["f8833_US_zip"].ToString();
                            // A 9-digit zip is split into 5 plus 4, for example "123456789" into
                            // "12345" and "6789". Any other length goes whole into the zip box,
                            // and the extension box is left untouched.
                            if (strUsZip.Length == 9)
                            {
                                this.txtF8833UsZip.Text = strUsZip.Substring(0, 5);
                                this.txtF8833UsZipExt.Text = strUsZip.Substring(5, 4);
                            }
                            else
                            {
                                this.txtF8833UsZip.Text = strUsZip;
                            }
                        }
                        // Called only after every field, including the US address, is in place.
                        fnChkUsAddress();
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia Error = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                Error.ShowDialog();
                ParentForm.Dispose();
            }
            isUserInputMode = true;
        }

        /// <summary>
        /// strForm names the zip box whose value drives the lookup, and any other name does
        /// nothing. The zip must be exactly 5 numeric characters and must return at least one row;
        /// otherwise no field changes.
        /// </summary>
        private void AutoPullStateAndCity(string strForm)
        {
            if (strForm == "txtF8833Zip")
            {
                if (this.txtF8833Zip.Text != "" && this.txtF8833Zip.Text.Length == 5 && BraneNo.IsNumeric(this.txtF8833Zip.Text.Trim()) == 1)
                {
                    DataTable dtbl = BraneNo.AutoPopulateByZipCode(this.txtF8833Zip.Text.Trim());
                    if (dtbl.Rows.Count > 0)
                    {
                        // With several rows, the picker dialog gets the rows, the zip and the
                        // current city, and an empty ZipValue keeps the typed city. Either way,
                        // the state is taken from the first row.
                        if (dtbl.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin frmCityStZip = new NorsaVo.TalviRel.elraLin(dtbl, txtF8833Zip.Text.ToString(), this.txtF8833ResCityFor.Text.Trim());
                            frmCityStZip.ShowDialog();
                            if (frmCityStZip.ZipValue != "")
                                this.txtF8833ResCityFor.Text = frmCityStZip.ZipValue.ToString();
                        }
                        else
                            this.txtF8833ResCityFor.Text = dtbl.Rows[0]["city"].ToString();
                        // Resetting the back colour and clearing the error provider message
                        // removes any earlier validation marking on the filled fields.
                        this.txtF8833ResCityFor.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(this.txtF8833ResCityFor, "");
                        this.txtF8833ResForgnState.Value = dtbl.Rows[0]["state"].ToString();
                        this.txtF8833ResForgnState.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(this.txtF8833ResForgnState, "");
                    }
                }
            }
            else if (strForm == "txtF8833PayerZip")
            {
                // The same steps as for the residence zip, applied to the payer's domestic zip,
                // city and state.
                if (this.txtF8833PayerZip.Text != "" && this.txtF8833PayerZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtF8833PayerZip.Text.Trim()) == 1)
                {
                    DataTable dtbl = BraneNo.AutoPopulateByZipCode(this.txtF8833PayerZip.Text.Trim());
                    if (dtbl.Rows.Count > 0)
                    {
                        if (dtbl.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin frmCityStZip = new NorsaVo.TalviRel.elraLin(dtbl, txtF8833PayerZip.Text.ToString(), this.txtF8833PayerCity.Text.Trim());
                            frmCityStZip.ShowDialog();
                            if (frmCityStZip.ZipValue != "")
                                this.txtF8833PayerCity.Text = frmCityStZip.ZipValue.ToString();
                        }
                        else
                            this.txtF8833PayerCity.Text = dtbl.Rows[0]["city"].ToString();
                        this.txtF8833PayerCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(this.txtF8833PayerCity, "");
                        this.txtF8833PayerState.Value = dtbl.Rows[0]["state"].ToString();
                        this.txtF8833PayerState.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(this.txtF8833PayerState, "");
                    }
                }
            }
            else if (strForm == "txtF8833UsZip")
            {
                // The same steps for the US address zip, with the state set through the combo.
                if (this.txtF8833UsZip.Text != "" && this.txtF8833UsZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtF8833UsZip.Text.Trim()) == 1)
                {
                    DataTable dtbl = BraneNo.AutoPopulateByZipCode(this.txtF8833UsZip.Text.Trim());
                    if (dtbl.Rows.Count > 0)
                    {
                        if (dtbl.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin frmCityStZip = new NorsaVo.TalviRel.elraLin(dtbl, txtF8833UsZip.Text.ToString(), this.txtF8833UsCity.Text.Trim());
                            frmCityStZip.ShowDialog();
                            if (frmCityStZip.ZipValue != "")
                                this.txtF8833UsCity.Text = frmCityStZip.ZipValue.ToString();
                        }
                        else
                            this.txtF8833UsCity.Text = dtbl.Rows[0]["city"].ToString();
                        this.txtF8833UsCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(this.txtF8833UsCity, "");
                        this.cboF8833UsState.Value = dtbl.Rows[0]["state"].ToString();
                        this.cboF8833UsState.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(this.cboF8833UsState, "");
                    }
                }
            }
        }

    }
}
