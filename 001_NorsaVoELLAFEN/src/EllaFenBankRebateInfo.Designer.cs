using System;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    partial class EllaFenBankRebateInfo
    {
        private void ValidateInputs()
        {
            blnErrFlag = false;

            if (mstrPageToLoad == "PG1")
            {
                //Organization Type
                cbobusi_organization_type.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cbobusi_organization_type, "");
                if (Convert.ToString(cbobusi_organization_type.Value) == "")
                {
                    errproELLAFEN.SetError(cbobusi_organization_type, "Select one organization type");
                    cbobusi_organization_type.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (Convert.ToString(cbobusi_organization_type.Value) == "5")
                {
                    cbobusi_organization_sub_type.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cbobusi_organization_sub_type, "");

                    if (Convert.ToString(cbobusi_organization_sub_type.Value) == "")
                    {
                        errproELLAFEN.SetError(cbobusi_organization_sub_type, "Select one organization type");
                        cbobusi_organization_sub_type.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else if (Convert.ToString(cbobusi_organization_type.Value) != "5")
                {
                    //Organization Sub Type
                    cbobusi_organization_sub_type.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cbobusi_organization_sub_type, "");
                    if (Convert.ToString(cbobusi_organization_sub_type.Value) == "1")
                    {
                        errproELLAFEN.SetError(cbobusi_organization_sub_type, "Select one organization type");
                        cbobusi_organization_sub_type.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Business Name
                errproELLAFEN.SetError(txtbusiness_name, "");
                txtbusiness_name.txtData.BackColor = Color.White;
                if ((txtbusiness_name.JALVOTIXText.Trim().Equals("")) ||
                    (txtbusiness_name.JALVOTIXText.Trim().Length == 0) ||
                    ((BraneNo.IsNumeric(txtbusiness_diff_name.JALVOTIXText.Trim()) == 1) &&
                    (txtbusiness_diff_name.JALVOTIXText.Trim() != "")))
                {
                    errproELLAFEN.SetError(txtbusiness_name, "Enter Valid business name");
                    txtbusiness_name.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtbusiness_name.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // Business Name (Different)
                errproELLAFEN.SetError(txtbusiness_diff_name, "");
                txtbusiness_diff_name.txtData.BackColor = Color.White;

                if ((txtbusiness_diff_name.JALVOTIXText.Trim() != "") && (BraneNo.IsNumeric(txtbusiness_diff_name.JALVOTIXText.Trim()) == 1))
                {
                    errproELLAFEN.SetError(txtbusiness_diff_name, "Enter a different Business name.");
                    txtbusiness_diff_name.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtbusiness_diff_name.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // Business Address
                txtbusiness_address.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtbusiness_address, "");
                txtbusiness_address.JALVOTIXErrorFlag = 0;
                if ((txtbusiness_address.JALVOTIXText == "") || (txtbusiness_address.JALVOTIXText.Length == 0) || (txtbusiness_address.JALVOTIXText.Length < 3) 
                    || (txtbusiness_address.JALVOTIXText.Length > 35))
                {
                    errproELLAFEN.SetError(txtbusiness_address, BraneNo.getErrorMessage("AddrErr"));
                    txtbusiness_address.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtbusiness_address.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if ((txtbusiness_address.JALVOTIXText.Contains("PO BOX"))
                || (txtbusiness_address.JALVOTIXText.Contains("P O BOX"))
                || (txtbusiness_address.JALVOTIXText.Contains("POBOX"))
                || (txtbusiness_address.JALVOTIXText.Contains("P.O. BOX"))
                || (txtbusiness_address.JALVOTIXText.Contains("POSTALBOX"))
                || (txtbusiness_address.JALVOTIXText.Contains("POB"))
                || (txtbusiness_address.JALVOTIXText.Contains("P.O BOX"))
                || (txtbusiness_address.JALVOTIXText.Contains("P.O.B."))
                || (txtbusiness_address.JALVOTIXText.Contains("POSTAL BOX"))
                || (txtbusiness_address.JALVOTIXText.Contains("P OBOX"))
                || (txtbusiness_address.JALVOTIXText.Contains("P.O. BOX"))
                || (txtbusiness_address.JALVOTIXText.Contains("POST OFFICE BOX"))
                || (txtbusiness_address.JALVOTIXText.Contains("BOXPOSTAL"))
                 )
                {
                    errproELLAFEN.SetError(txtbusiness_address, "P.O. Box is not allowed in Office Address.");
                    txtbusiness_address.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtbusiness_address.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


                //contact_city
                txtbusiness_city.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtbusiness_city, "");
                txtbusiness_city.JALVOTIXErrorFlag = 0;
                if ((txtbusiness_city.JALVOTIXText == "") || (txtbusiness_city.JALVOTIXText.Length == 0) || (txtbusiness_city.JALVOTIXText.Length < 3) || (BraneNo.FmtName(txtbusiness_city.JALVOTIXText) == 0))
                {
                    errproELLAFEN.SetError(txtbusiness_city, BraneNo.getErrorMessage("CityErr"));
                    txtbusiness_city.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtbusiness_city.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //contact_state
                cbobusiness_state.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cbobusiness_state, "");
                if ((cbobusiness_state.SelectedIndex == -1) || (cbobusiness_state.SelectedIndex == 0))
                {
                    errproELLAFEN.SetError(cbobusiness_state, BraneNo.getErrorMessage("StateErr"));
                    cbobusiness_state.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //contact_zip
                txtbusiness_zip.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtbusiness_zip, "");
                txtbusiness_zip.JALVOTIXErrorFlag = 0;
                if ((txtbusiness_zip.JALVOTIXText == "") || (txtbusiness_zip.JALVOTIXText.Length == 0) || (txtbusiness_zip.JALVOTIXText.Length != 5))
                {
                    errproELLAFEN.SetError(txtbusiness_zip, BraneNo.getErrorMessage("ZipErr"));
                    txtbusiness_zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtbusiness_zip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //contact_zipext
                txtbusiness_zipext.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtbusiness_zipext, "");
                txtbusiness_zipext.JALVOTIXErrorFlag = 0;
                if ((txtbusiness_zipext.JALVOTIXText != "") || txtbusiness_zipext.JALVOTIXText.Length > 0)
                {
                    if (txtbusiness_zipext.JALVOTIXText.Length != 4)
                    {
                        errproELLAFEN.SetError(txtbusiness_zipext, BraneNo.getErrorMessage("ZipextErr"));
                        txtbusiness_zipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtbusiness_zipext.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                txtbusiness_zip.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtbusiness_zip, "");
                if ((cbobusiness_state.SelectedIndex != -1) && (cbobusiness_state.SelectedIndex != 0)
                    && (BraneNo.IsValidZip(cbobusiness_state.Value.ToString(), txtbusiness_zip.JALVOTIXText) == 0))
                {
                    errproELLAFEN.SetError(txtbusiness_zip, BraneNo.getErrorMessage("ZipErr"));
                    txtbusiness_zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtbusiness_zip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //contact_address_suite
                txtbusiness_address2.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtbusiness_address2, "");
                txtbusiness_address2.JALVOTIXErrorFlag = 0;
                if (txtbusiness_address2.JALVOTIXText.Trim() != "")
                {
                    if ((txtbusiness_address2.JALVOTIXText.Length < 3) ||
                        (txtbusiness_address2.JALVOTIXText.Length > 35))
                    {
                        errproELLAFEN.SetError(txtbusiness_address2, BraneNo.getErrorMessage("AddrErr"));
                        txtbusiness_address2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtbusiness_address2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                //Business Formation Date
                cbobusiness_mon.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cbobusiness_mon, "");
                cbobusiness_date.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cbobusiness_date, "");
                cbobusiness_year.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cbobusiness_year, "");

                if ((Convert.ToString(cbobusiness_mon.Value) == "") || (Convert.ToString(cbobusiness_date.Value) == "") || (Convert.ToString(cbobusiness_year.Value) == ""))
                {
                    errproELLAFEN.SetError(cbobusiness_mon, "Enter a valid Month");
                    cbobusiness_mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    errproELLAFEN.SetError(cbobusiness_date, "Enter a valid Date");
                    cbobusiness_date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    errproELLAFEN.SetError(cbobusiness_year, "Enter a valid Year");
                    cbobusiness_year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }
                else if ((Convert.ToString(cbobusiness_mon.Value) != "") && (Convert.ToString(cbobusiness_date.Value) != "") && (Convert.ToString(cbobusiness_year.Value) != ""))
                {
                    int Date = 0;
                    int intMonth = 0;
                    int intYear = BraneNo.FormatInt(cbobusiness_year.Value.ToString());
                    intMonth = BraneNo.FormatInt(cbobusiness_mon.Value.ToString());
                    Date = BraneNo.FormatInt(cbobusiness_date.Value.ToString());
                    if (BraneNo.IsValidDate(intYear, intMonth, Date) == 0)
                    {
                        errproELLAFEN.SetError(cbobusiness_mon, BraneNo.getErrorMessage("DateErr"));
                        cbobusiness_mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        errproELLAFEN.SetError(cbobusiness_date, BraneNo.getErrorMessage("DateErr"));
                        cbobusiness_date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        errproELLAFEN.SetError(cbobusiness_year, BraneNo.getErrorMessage("DateErr"));
                        cbobusiness_year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                }

                string strCurDate;
                string strCurMon;
                string strCurYear;

                strCurDate = DateTime.Today.Day.ToString();
                strCurMon = DateTime.Today.Month.ToString();
                strCurYear = DateTime.Today.Year.ToString();

                if (strCurDate.Length == 1)
                {
                    strCurDate = "0" + strCurDate;
                }

                if (strCurMon.Length == 1)
                {
                    strCurMon = "0" + strCurMon;
                }

                if ((Convert.ToString(cbobusiness_mon.Value) != strCurMon || Convert.ToString(cbobusiness_date.Value) != strCurDate ||
                Convert.ToString(cbobusiness_year.Value) != strCurYear))
                {
                    errproELLAFEN.SetError(cbobusiness_mon, BraneNo.getErrorMessage("DateErr"));
                    cbobusiness_mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    errproELLAFEN.SetError(cbobusiness_date, BraneNo.getErrorMessage("DateErr"));
                    cbobusiness_date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    errproELLAFEN.SetError(cbobusiness_year, BraneNo.getErrorMessage("DateErr"));
                    cbobusiness_year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }


                //contact_fed_tax_id if not SSN or EIN, display error
                txtbusiness_ein.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtbusiness_ein, "");
                txtbusiness_ein.JALVOTIXErrorFlag = 0;

                txtbusiness_ssn.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtbusiness_ssn, "");
                txtbusiness_ssn.JALVOTIXErrorFlag = 0;

                if ((txtbusiness_ein.JALVOTIXText.Trim() != "" && txtbusiness_ssn.JALVOTIXText.Trim() != "") ||
                (txtbusiness_ein.JALVOTIXText.Trim() == "" && txtbusiness_ssn.JALVOTIXText.Trim() == "")
                )
                {
                    errproELLAFEN.SetError(txtbusiness_ein, "Please enter SSN OR EIN.");
                    txtbusiness_ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtbusiness_ein.JALVOTIXErrorFlag = 1;

                    errproELLAFEN.SetError(txtbusiness_ssn, "Please enter SSN OR EIN.");
                    txtbusiness_ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtbusiness_ssn.JALVOTIXErrorFlag = 1;

                    blnErrFlag = true;
                }
                else if (txtbusiness_ssn.JALVOTIXText.Trim() != "")
                {
                    if (((txtbusiness_ssn.JALVOTIXText.Replace("-", "").Length) != 9)
                        || (BraneNo.IsNumeric(txtbusiness_ssn.JALVOTIXText.Replace("-", "")) == 0))
                    {
                        errproELLAFEN.SetError(txtbusiness_ssn, BraneNo.getErrorMessage("SsnErr"));
                        txtbusiness_ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtbusiness_ssn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else if (txtbusiness_ein.JALVOTIXText.Trim() != "")
                {
                    if (((txtbusiness_ein.JALVOTIXText.Replace("-", "").Length) != 9)
                    || (BraneNo.IsNumeric(txtbusiness_ein.JALVOTIXText.Replace("-", "")) == 0))
                    {
                        errproELLAFEN.SetError(txtbusiness_ein, BraneNo.getErrorMessage("EINErr"));
                        txtbusiness_ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtbusiness_ein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                //signature_person_fname
                txtsignature_person_fname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtsignature_person_fname, "");
                txtsignature_person_fname.JALVOTIXErrorFlag = 0;
                if ((txtsignature_person_fname.JALVOTIXText == "") || (txtsignature_person_fname.JALVOTIXText.Length == 0)
                    || (txtsignature_person_fname.JALVOTIXText.Length < 1) || (BraneNo.FmtNamesp(txtsignature_person_fname.JALVOTIXText) == 0))
                {
                    errproELLAFEN.SetError(txtsignature_person_fname, "Please enter valid First Name.");
                    txtsignature_person_fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtsignature_person_fname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //signature_person_lname
                txtsignature_person_lname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtsignature_person_lname, "");
                txtsignature_person_lname.JALVOTIXErrorFlag = 0;
                if ((txtsignature_person_lname.JALVOTIXText == "") || (txtsignature_person_lname.JALVOTIXText.Length == 0)
                    || (txtsignature_person_lname.JALVOTIXText.Length < 1) || (BraneNo.FmtNamesp(txtsignature_person_lname.JALVOTIXText) == 0))
                {
                    errproELLAFEN.SetError(txtsignature_person_lname, "Please enter valid Last Name.");
                    txtsignature_person_lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtsignature_person_lname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    return;
                }
            }
            else if (mstrPageToLoad == "PG2")
            {
                if (Convert.ToString(rdorebate_payment_ind.Value) == "0")
                {
                    //bank_accname
                    txtbank_accname.txtData.BackColor = Color.White;
                    txtbank_accname.JALVOTIXErrorFlag = 0;
                    errproELLAFEN.SetError(txtbank_accname, "");
                    if ((txtbank_accname.JALVOTIXText.Trim() == "") || (BraneNo.IsAlphaNumericsp(txtbank_accname.JALVOTIXText.Trim()) == 0))
                    {
                        errproELLAFEN.SetError(txtbank_accname, "Bank Account Name is a invalid one.Enter correct Name. Name that is used for ACH, which should match the name on the ERO's bank account.");
                        txtbank_accname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtbank_accname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //prep_bank_name
                    txtprep_bank_name.txtData.BackColor = Color.White;
                    txtprep_bank_name.JALVOTIXErrorFlag = 0;
                    errproELLAFEN.SetError(txtprep_bank_name, "");
                    if ((txtprep_bank_name.JALVOTIXText.Trim() == "") || (BraneNo.IsAlphaNumericsp(txtprep_bank_name.JALVOTIXText.Trim()) == 0))
                    {
                        errproELLAFEN.SetError(txtprep_bank_name, "Bank Name is a invalid one. Enter correct Name.");
                        txtprep_bank_name.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtprep_bank_name.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //bank_rtn
                    txtbank_rtn.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtbank_rtn, "");
                    txtbank_rtn.JALVOTIXErrorFlag = 0;
                    if (txtbank_rtn.JALVOTIXText.Length != 9)
                    {
                        errproELLAFEN.SetError(txtbank_rtn, BraneNo.getErrorMessage("RouteErr"));
                        txtbank_rtn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtbank_rtn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtbank_rtn.JALVOTIXText.Length == 9)
                    {
                        txtbank_rtn.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtbank_rtn, "");
                        txtbank_rtn.JALVOTIXErrorFlag = 0;
                        //Validate Account RTN
                        if (!BraneNo.IsValidRTN(txtbank_rtn.JALVOTIXText))
                        {
                            errproELLAFEN.SetError(txtbank_rtn, BraneNo.getErrorMessage("RouteErr"));
                            txtbank_rtn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtbank_rtn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    //bank_dan
                    txtbank_dan.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtbank_dan, "");
                    txtbank_dan.JALVOTIXErrorFlag = 0;
                    if (txtbank_dan.JALVOTIXText.Trim() == "" ||
                        (txtbank_dan.JALVOTIXText.Trim() != "" && !BraneNo.IsValidAccNum(txtbank_dan.JALVOTIXText.Trim())))
                    {
                        errproELLAFEN.SetError(txtbank_dan, BraneNo.getErrorMessage("AcctErr"));
                        txtbank_dan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtbank_dan.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //account_type
                    rdoaccount_type.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    errproELLAFEN.SetError(rdoaccount_type, "");
                    if (rdoaccount_type.CheckedIndex == -1)
                    {
                        errproELLAFEN.SetError(rdoaccount_type, "Please select bank account type");
                        rdoaccount_type.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        return;
                    }
                }
                else if (Convert.ToString(rdorebate_payment_ind.Value) == "1")
                {
                    //prep_bank_namePG2
                    txtprep_bank_namePG2.txtData.BackColor = Color.White;
                    txtprep_bank_namePG2.JALVOTIXErrorFlag = 0;
                    errproELLAFEN.SetError(txtprep_bank_namePG2, "");
                    if ((txtprep_bank_namePG2.JALVOTIXText.Trim() == "") || (BraneNo.IsAlphaNumericsp(txtprep_bank_namePG2.JALVOTIXText.Trim()) == 0))
                    {
                        errproELLAFEN.SetError(txtprep_bank_namePG2, "Bank Name is a invalid one. Enter correct Name.");
                        txtprep_bank_namePG2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtprep_bank_namePG2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //bank_rtn
                    txtbusiness_routing_numberPG2.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtbusiness_routing_numberPG2, "");
                    txtbusiness_routing_numberPG2.JALVOTIXErrorFlag = 0;
                    if (txtbusiness_routing_numberPG2.JALVOTIXText.Length != 9)
                    {
                        errproELLAFEN.SetError(txtbusiness_routing_numberPG2, BraneNo.getErrorMessage("RouteErr"));
                        txtbusiness_routing_numberPG2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtbusiness_routing_numberPG2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtbusiness_routing_numberPG2.JALVOTIXText.Length == 9)
                    {
                        txtbusiness_routing_numberPG2.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtbusiness_routing_numberPG2, "");
                        txtbusiness_routing_numberPG2.JALVOTIXErrorFlag = 0;
                        //Validate Account RTN
                        if (!BraneNo.IsValidRTN(txtbusiness_routing_numberPG2.JALVOTIXText))
                        {
                            errproELLAFEN.SetError(txtbusiness_routing_numberPG2, BraneNo.getErrorMessage("RouteErr"));
                            txtbusiness_routing_numberPG2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtbusiness_routing_numberPG2.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    //Verify routing_number
                    txtverify_routing_number.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtverify_routing_number, "");
                    txtverify_routing_number.JALVOTIXErrorFlag = 0;
                    if (txtbusiness_routing_numberPG2.JALVOTIXText.Trim() != txtverify_routing_number.JALVOTIXText.Trim())
                    {
                        errproELLAFEN.SetError(txtverify_routing_number, BraneNo.getErrorMessage("RouteErr"));
                        txtverify_routing_number.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtverify_routing_number.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //ERO Account Number
                    txtBankAccNumPG2.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtBankAccNumPG2, "");
                    txtBankAccNumPG2.JALVOTIXErrorFlag = 0;
                    if (txtBankAccNumPG2.JALVOTIXText.Trim() == "" ||
                        (txtBankAccNumPG2.JALVOTIXText.Trim() != "" && !BraneNo.IsValidAccNum(txtBankAccNumPG2.JALVOTIXText.Trim())))
                    {
                        errproELLAFEN.SetError(txtBankAccNumPG2, BraneNo.getErrorMessage("AcctErr"));
                        txtBankAccNumPG2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBankAccNumPG2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //Verify ero_dan
                    txtVerifyBankAccNumPG2.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtVerifyBankAccNumPG2, "");
                    txtVerifyBankAccNumPG2.JALVOTIXErrorFlag = 0;
                    if (txtBankAccNumPG2.JALVOTIXText.Trim() != txtVerifyBankAccNumPG2.JALVOTIXText.Trim())
                    {
                        errproELLAFEN.SetError(txtVerifyBankAccNumPG2, BraneNo.getErrorMessage("AcctErr"));
                        txtVerifyBankAccNumPG2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVerifyBankAccNumPG2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //account_type
                    rdoaccount_typePG2.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    errproELLAFEN.SetError(rdoaccount_typePG2, "");
                    if (rdoaccount_typePG2.CheckedIndex == -1)
                    {
                        errproELLAFEN.SetError(rdoaccount_typePG2, "Please select bank account type");
                        rdoaccount_typePG2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
    }
}
