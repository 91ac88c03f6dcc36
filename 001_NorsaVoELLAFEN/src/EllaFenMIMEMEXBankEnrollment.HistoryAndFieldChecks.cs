/*
 * Records an audit trail of edits to a bank enrollment record and holds the helpers that the
 * enrollment screen's pages rely on: field-name mapping, control discovery, fee defaulting, date
 * and character checks, office address lookup and page layout. StoreHistory reads the stored row
 * for the current page's columns and walks the enabled, visible input controls that
 * GetControlNames collects. It maps each control name to a column through fnFieldName and writes
 * one history row per detected change. Every query runs against SQL or the XML store depending on
 * BraneNo.gstrSoftwareModeInd. The enrollment year (mstrEnrollmentFor) picks both the tax year and
 * the XML file name used. AlignPanels decides which panel is visible, which in turn limits what
 * StoreHistory compares.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMIMEMEXBankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Compares the on-screen values of the current page with the stored enrollment row and
        /// appends audit rows to ELLAFEN_bank_enrollment_history. It writes nothing when no stored
        /// row matches the master ID, EFIN and year. When at least one field differs, each
        /// difference becomes its own row. When nothing differs, a single "Successfully Edited
        /// Registration" row is written instead.
        /// </summary>
        void StoreHistory()
        {
            // The region name tags any exception logged in the catch block. The current XML file
            // name is saved so the finally block can restore it after this method switches files.
            BraneNo.gstrRegionName = "RCBBANKSTOREHISTORY";
            string strXMLTempFileName = XMLConnect.gstrFileName;
            try
            {
                string strMessage = "";
                int nChanged = 0;
                string strQuery = "";
                DataTable dt = new DataTable();

                // The key column is always selected, and each page adds only its own columns. A
                // control is compared only when its mapped field name is among these columns, so
                // fields from other pages are never logged from this page.
                strQuery = "select ELLAFEN_bank_enrollmentID";
                if (strMIMEMEXEnrlCurrPage == "PG1")
                {
                    strQuery += ",office_state";
                }
                else if (strMIMEMEXEnrlCurrPage == "PG2")
                {
                    strQuery += ",Update_rec_ind,sb_fee,transmitter_fee,elec_filing_fee,bank_accname,bank_rtn,bank_dan,bank_acctype,bank_relationtype";
                }
                else if (strMIMEMEXEnrlCurrPage == "PG3")
                {
                    strQuery += ",Enroll_efin,ERO_ein,ein_business_name,office_name,office_type,office_address1,office_address2,office_city,office_state,office_zipcode,office_zipext,office_ph_code,office_ph_num,office_cell_code,office_cell_num,office_alt_ph_code,office_alt_ph_num,office_fax_code,office_fax_num,organization_type,Numofyr_business,Numofyr_doing_efile,Numof_personnel_inoffice,website,Numof_bank_prod,prioryr_efin";
                }
                else if (strMIMEMEXEnrlCurrPage == "PG4")
                {
                    strQuery += ",efin_owner_prefix,efin_owner_fname,efin_owner_initial,efin_owner_lname,efin_owner_ssn,efin_owner_ein,efin_owner_DOB_mon,efin_owner_DOB_date,efin_owner_DOB_year,efin_owner_address1,efin_owner_address2,efin_owner_city,efin_owner_state,efin_owner_zip,efin_owner_zipext,efin_owner_ph_code,efin_owner_ph_num,efin_owner_cell_code,efin_owner_cell_num,efin_owner_email,efin_owner_id_type,efin_owner_id_num,efin_owner_id_issue_mon,efin_owner_id_issue_date,efin_owner_id_issue_year,efin_owner_id_exp_mon,efin_owner_id_exp_date,efin_owner_id_exp_year,efin_owner_id_issue_st,efin_owner_ptin";
                }
                else if (strMIMEMEXEnrlCurrPage == "PG5")
                {
                    strQuery += ",prim_contact_prefix,prim_contact_fname,prim_contact_lname,prim_contact_pref_lang,checkprint_email,prim_cont_email,prim_cont_job_title,prim_cont_ptin,prim_cont_ssn,prioryr_bank,prioryr_bank_vol,prioryr_bank_funded,prioryr_noOf_clients,prioryr_loss_ratio,prioryr_software";
                }
                else if (strMIMEMEXEnrlCurrPage == "PG6")
                {
                    strQuery += ",owner_prefix,owner_fname,owner_initial,owner_lname,owner_ssn,owner_DOB_mon,owner_DOB_date,owner_DOB_year,owner_ph_code,owner_ph_num,owner_percent_owned,owner_cell_code,owner_cell_num,owner_id_type,owner_id_num,owner_id_issue_mon,owner_id_issue_date,owner_id_issue_year,owner_id_exp_mon,owner_id_exp_date,owner_id_exp_year,owner_id_issue_st,owner_address1,owner_address2,owner_city,owner_state,owner_zip,owner_zipext";
                    // Page 6 selects both the first and second owner column sets, because both
                    // owner blocks sit on the same page.
                    strQuery += ",owner2_prefix,owner2_fname,owner2_initial,owner2_lname,owner2_ssn,owner2_DOB_mon,owner2_DOB_date,owner2_DOB_year,owner2_ph_code,owner2_ph_num,owner2_percent_owned,owner2_cell_code,owner2_cell_num,owner2_id_type,owner2_id_num,owner2_id_issue_mon,owner2_id_issue_date,owner2_id_issue_year,owner2_id_exp_mon,owner2_id_exp_date,owner2_id_exp_year,owner2_id_issue_st,owner2_address1,owner2_address2,owner2_city,owner2_state,owner2_zip,owner2_zipext";
                }
                else if (strMIMEMEXEnrlCurrPage == "PG7")
                {
                    strQuery += ",shipping_address1,shipping_address2,shipping_city,shipping_state,shipping_zip,shipping_zipext,mailing_address1,mailing_address2,mailing_city,mailing_state,mailing_zip,mailing_zipext";
                }

                // NEXTYEAR enrollments are stored under BankRegisterYear and the "NXTYR" XML file.
                // All others use TaxYear and the regular file.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    //Retrieve the  information only if a record already exists
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strQuery = strQuery + " from ELLAFEN_bank_enrollment where ";
                        strQuery = strQuery + "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ";
                        strQuery = strQuery + "Enroll_efin='" + (mstrEFIN ?? "").Replace("'", "''") + "' and ";
                        strQuery = strQuery + "taxyear='" + BraneNo.BankRegisterYear + "'";
                        dt = objDBConnect.OLTDBQuery(strQuery);
                    }
                    else
                    {
                        // The XML store uses its own query dialect, with "&" joining the
                        // conditions and no master-ID filter, and it is sent through
                        // XMLConnect.XMLQuery against the file chosen above.
                        strQuery = strQuery + " from ELLAFEN_bank_enrollment where ";
                        strQuery = strQuery + "Enroll_efin='" + mstrEFIN + "' & ";
                        strQuery = strQuery + "taxyear='" + BraneNo.BankRegisterYear + "'";
                        dt = XMLConnect.XMLQuery(strQuery);
                    }
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    //Retrieve the  information only if a record already exists
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strQuery = strQuery + " from ELLAFEN_bank_enrollment where ";
                        strQuery = strQuery + "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ";
                        strQuery = strQuery + "Enroll_efin='" + (mstrEFIN ?? "").Replace("'", "''") + "' and ";
                        strQuery = strQuery + "taxyear='" + BraneNo.TaxYear + "'";
                        dt = objDBConnect.OLTDBQuery(strQuery);
                    }
                    else
                    {
                        strQuery = strQuery + " from ELLAFEN_bank_enrollment where ";
                        strQuery = strQuery + "Enroll_efin='" + mstrEFIN + "' & ";
                        strQuery = strQuery + "taxyear='" + BraneNo.TaxYear + "'";
                        dt = XMLConnect.XMLQuery(strQuery);
                    }
                }
                // Only the first matching row is used as the stored state.
                if (dt.Rows.Count > 0)
                {
                    // Fills strControlCollection with the names of the enabled, visible input
                    // controls. Because AlignPanels hides the other pages' panels, only the
                    // current page's fields are collected.
                    GetControlNames(this);
                    string strCurDateTime = string.Empty;
                    //Get all the input controls in the Enrollment page
                    for (int n = 0; n < strControlCollection.Count; n++)
                    {
                        string strCtrlName = "";
                        string strNewVal = "";
                        string strOldVal = "";
                        string strFieldName = "";
                        string strDispOldVal = "";
                        bool bMakeComp = false;
                        strCtrlName = strControlCollection[n];
                        // The recursive search finds the control inside nested panels. The first
                        // match is the one used.
                        Control[] cArray = this.Controls.Find(strCtrlName, true);
                        if (strControlCollection[n].StartsWith("txt"))
                        {
                            strNewVal = ((JALVOTIXTxtBox)cArray[0]).JALVOTIXText;
                            strCtrlName = strCtrlName.Replace("txt", "");
                            // The "txt" prefix is removed and the rest is turned into a column
                            // name, e.g. "txtOfficeCity" gives "OfficeCity" and then
                            // "Office_City". DataColumnCollection lookups ignore case, so this
                            // finds office_city.
                            strFieldName = fnFieldName(strCtrlName);
                            if (dt.Columns.Contains(strFieldName))
                            {
                                strOldVal = dt.Rows[0][strFieldName].ToString();
                                bMakeComp = true;
                            }
                        }
                        else if (strControlCollection[n].StartsWith("rdo"))
                        {
                            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTemp = (Infragistics.Win.UltraWinEditors.UltraOptionSet)cArray[0];
                            strNewVal = rdoTemp.Text;
                            string strCheckVal = getRdoOptionValue(rdoTemp);
                            strCtrlName = strCtrlName.Replace("rdo", "");
                            strFieldName = fnFieldName(strCtrlName);
                            if (dt.Columns.Contains(strFieldName))
                            {
                                strOldVal = dt.Rows[0][strFieldName].ToString();
                                bMakeComp = true;
                            }
                            // Briefly loads the stored value into the option set to read its
                            // display text, then puts the user's value back. Both sides are
                            // therefore compared as display text, e.g. a stored "1" becomes "Mr"
                            // for the prefix set.
                            rdoTemp.Value = strOldVal;
                            strOldVal = rdoTemp.Text;
                            rdoTemp.Value = strCheckVal;
                        }
                        else if (strControlCollection[n].StartsWith("cbo"))
                        {
                            Infragistics.Win.UltraWinEditors.UltraComboEditor combotemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cArray[0];
                            strNewVal = Convert.ToString(combotemp.Text);
                            string strCheckVal = Convert.ToString(combotemp.Value);
                            strCtrlName = strCtrlName.Replace("cbo", "");
                            strFieldName = fnFieldName(strCtrlName);
                            if (dt.Columns.Contains(strFieldName))
                            {
                                strOldVal = dt.Rows[0][strFieldName].ToString();
                                bMakeComp = true;
                            }
                            // Uses the same swap as the option set, so the stored code is compared
                            // by its combo display text and the user's selection is restored
                            // afterward.
                            combotemp.Value = strOldVal;
                            strOldVal = combotemp.Text;
                            combotemp.Value = strCheckVal;
                        }
                        else if (strControlCollection[n].StartsWith("chk"))
                        {
                            if (((CheckBox)cArray[0]).Checked)
                                strNewVal = "Checked";
                            else
                                strNewVal = "Unchecked";
                            strCtrlName = strCtrlName.Replace("chk", "");
                            strFieldName = fnFieldName(strCtrlName);
                            if (dt.Columns.Contains(strFieldName))
                            {
                                strOldVal = dt.Rows[0][strFieldName].ToString();
                                // The stored flag counts as checked only when it is exactly "1";
                                // any other value, including empty, reads as unchecked.
                                if (strOldVal == "1")
                                    strOldVal = "Checked";
                                else
                                    strOldVal = "Unchecked";
                                bMakeComp = true;
                            }
                        }

                        double dOldVal, dNewVal;
                        bool bOldVal, bNewVal;
                        // When both sides parse as numbers, they are rounded to two places and
                        // reformatted, so "10.00" and "10" both become "10" and do not count as a
                        // change.
                        bOldVal = double.TryParse(strOldVal, out dOldVal);
                        bNewVal = double.TryParse(strNewVal, out dNewVal);
                        if (bOldVal && bNewVal)
                        {
                            dOldVal = BraneNo.JALVOTIXRound(dOldVal, 2);
                            dNewVal = BraneNo.JALVOTIXRound(dNewVal, 2);
                            strOldVal = dOldVal.ToString();
                            strNewVal = dNewVal.ToString();
                        }
                        // Hyphens are dropped from both sides, so "12-3456789" and "123456789"
                        // compare as equal. Formatting-only edits of EIN, SSN or phone fields are
                        // therefore not logged.
                        strNewVal = strNewVal.Replace("-", "");
                        strOldVal = strOldVal.Replace("-", "");
                        if (strNewVal != strOldVal && bMakeComp == true)
                        {
                            // A change is logged as "Changed" when both sides have values or the
                            // new value is blank, with a blank new value shown as EMPTY. It is
                            // logged as "Added" only when the old value was blank and the new one
                            // is not. For example, "" to "SMITH" gives "Added ... as SMITH", and
                            // "SMITH" to "" gives "Changed ... from SMITH to EMPTY".
                            if ((strOldVal != "" && strNewVal != "") || strNewVal == "")
                            {
                                if (strNewVal == "")
                                {
                                    strNewVal = "EMPTY";
                                }
                                strMessage = strMessage + " Changed " + strCtrlName + " from " + strOldVal + " to " + strNewVal + "#";
                                nChanged = 1;
                            }
                            else
                            {
                                strMessage = strMessage + " Added " + strCtrlName + " as " + strNewVal + "#";
                                nChanged = 1;
                            }
                        }

                    }

                    // One 12-hour timestamp with AM/PM is taken once and shared by every history
                    // row of this save.
                    strCurDateTime = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                    if (nChanged == 1)
                    {
                        // The history rows carry the same year that was used to find the
                        // enrollment row.
                        int nTempTaxYear = BraneNo.TaxYear;
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            nTempTaxYear = BraneNo.BankRegisterYear;
                        }

                        // Each message entry ends with "#", so splitting leaves a trailing empty
                        // piece, which the trimmed-length check below skips.
                        String[] list = strMessage.Split('#');
                        for (int i = 0; i < list.Length; i++)
                        {
                            if ((list[i].Trim() != "") && (list[i].Trim().Length > 0) && (list[i].Trim() != "") && (list[i].Trim().Length > 0))
                            {
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strQuery = "INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values (";
                                    strQuery = strQuery + "'" + BraneNo.gstrPROMasterID + "',";
                                    strQuery = strQuery + "'" + (mstrEFIN ?? "").Replace("'", "''") + "',";
                                    strQuery = strQuery + "'" + BraneNo.FmtAlphaNumSp(list[i].ToString().Trim()) + "',";
                                    strQuery = strQuery + "'" + strCurDateTime + "',";
                                    strQuery = strQuery + "'" + BraneNo.GetIPAddress() + "',";
                                    strQuery = strQuery + "'" + nTempTaxYear + "'";
                                    strQuery += ")";
                                    objDBConnect.OLTDBQuery(strQuery);
                                }
                                else
                                {
                                    // XML-mode inserts pass each column as a name='value' pair
                                    // joined with "&" to XMLConnect.XMLQuery, with no master ID.
                                    strQuery = "INSERT INTO ELLAFEN_bank_enrollment_history where ";
                                    strQuery = strQuery + "Enroll_efin='" + mstrEFIN + "' & ";
                                    strQuery = strQuery + "Enroll_history='" + BraneNo.FmtAlphaNumSp(list[i].ToString().Trim()) + "' & ";
                                    strQuery = strQuery + "Enroll_history_date='" + strCurDateTime + "' & ";
                                    strQuery = strQuery + "ip='" + BraneNo.GetIPAddress() + "' & ";
                                    strQuery = strQuery + "taxyear='" + nTempTaxYear + "'";
                                    XMLConnect.XMLQuery(strQuery);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Reached when the row exists but no compared field differs, so the save
                        // is still recorded as an edit.
                        int nTempTaxYear = BraneNo.TaxYear;
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            nTempTaxYear = BraneNo.BankRegisterYear;
                        }
                        string strMessage1 = "Successfully Edited Registration";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strQuery = "INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values (";
                            strQuery = strQuery + "'" + BraneNo.gstrPROMasterID + "',";
                            strQuery = strQuery + "'" + (mstrEFIN ?? "").Replace("'", "''") + "',";
                            strQuery = strQuery + "'" + strMessage1 + "',";
                            strQuery = strQuery + "'" + strCurDateTime + "',";
                            strQuery = strQuery + "'" + BraneNo.GetIPAddress() + "',";
                            strQuery = strQuery + "'" + nTempTaxYear + "'";
                            strQuery += ")";
                            objDBConnect.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            strQuery = "INSERT INTO ELLAFEN_bank_enrollment_history where ";
                            strQuery = strQuery + "Enroll_efin='" + mstrEFIN + "' & ";
                            strQuery = strQuery + "Enroll_history='" + strMessage1 + "' & ";
                            strQuery = strQuery + "Enroll_history_date='" + strCurDateTime + "' & ";
                            strQuery = strQuery + "ip='" + BraneNo.GetIPAddress() + "' & ";
                            strQuery = strQuery + "taxyear='" + nTempTaxYear + "'";
                            XMLConnect.XMLQuery(strQuery);
                        }
                    }
                }

            }
            catch (Exception Ex)
            {
                // Failures are logged rather than rethrown, so a failed history write does not
                // stop the caller.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, Ex.Message);
            }
            finally
            {
                // Runs on both success and failure: the database connection is closed and the XML
                // file name saved at the start is restored.
                objDBConnect.ForceDBClose();
                XMLConnect.gstrFileName = strXMLTempFileName;
            }
        }
        /// <summary>
        /// Builds a column name by putting an underscore before every uppercase letter or space
        /// after the first character. For example, "PrimContactFname" gives "Prim_Contact_Fname".
        /// Consecutive capitals each get their own underscore, so "DOB" becomes "D_O_B", and a
        /// control whose result matches no selected column is simply not compared.
        /// </summary>
        public string fnFieldName(string strControlName)
        {
            string strChanged = "";
            Regex upperCase = new Regex("^[A-Z ]+$");
            // Starts at index 1, so a leading capital never gets an underscore. The first
            // character is prefixed back afterward, so an empty name would throw at that step.
            for (int i = 1; i < strControlName.Length; i++)
            {
                if (upperCase.IsMatch(strControlName[i].ToString()))
                {
                    strChanged = strChanged + "_" + strControlName[i].ToString();
                }
                else
                    strChanged += strControlName[i].ToString();
            }
            strChanged = strControlName[0].ToString() + strChanged;
            return strChanged;
        }
        /// <summary>
        /// Recursively appends the names of input controls (txt, cbo, rdo, chk prefixes) to
        /// strControlCollection. It descends only into group boxes and panels that are enabled and
        /// visible, so anything inside a hidden container is left out. Controls with other prefixes
        /// are ignored.
        /// </summary>
        private void GetControlNames(Control ParentControl)
        {
            foreach (Control C in ParentControl.Controls)
            {
                if (C.Enabled == true && C.Visible == true)
                {
                    //gbx - indicates group box and pnl - indicates panel
                    if ((C.Name.StartsWith("gbx")) || (C.Name.StartsWith("pnl")))
                    {
                        GetControlNames(C);
                    }
                    else if (C.Name.StartsWith("txt") || C.Name.StartsWith("cbo") || C.Name.StartsWith("rdo") || C.Name.StartsWith("chk"))
                    {
                        if (C.Enabled == true && C.Visible == true)
                        {
                            strControlCollection.Add(C.Name);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// For every site except the three listed, a transmitter fee below 10 is raised to 10. For
        /// any site, a fee of 0 becomes 10. For example, site 9009 keeps a fee of 5 but has 0
        /// replaced with 10, while other sites turn 5 into 10.
        /// </summary>
        private void ReloadFeeDetails()
        {
            if (BraneNo.gstrSiteID != "9009" && BraneNo.gstrSiteID != "9010" && BraneNo.gstrSiteID != "9016")
                if (BraneNo.FormatDouble(txtTransmitterFee.JALVOTIXText) < 10)
                    txtTransmitterFee.JALVOTIXText = "10";
            if (BraneNo.FormatDouble(txtTransmitterFee.JALVOTIXText) == 0)
                txtTransmitterFee.JALVOTIXText = "10";

        }

        /// <summary>
        /// Returns 1 when the year is 1890 or later, the month is 1–12 and the day fits that month,
        /// and 0 otherwise. February allows 29 days whenever the year divides by 4. For example,
        /// (2023, 2, 29) returns 0 and (2024, 2, 29) returns 1.
        /// </summary>
        public static int IsValidExpireDate(int year, int month, int cday)
        {
            int[] Mdays = new int[13];
            Mdays[1] = 31;
            Mdays[2] = 28;
            if (year % 4 == 0)
            {
                Mdays[2] = 29;
            }
            Mdays[3] = 31; Mdays[4] = 30; Mdays[5] = 31; Mdays[6] = 30; Mdays[7] = 31; Mdays[8] = 31;
            Mdays[9] = 30; Mdays[10] = 31; Mdays[11] = 30; Mdays[12] = 31;

            // The month range is checked before Mdays[month] is read, so an out-of-range month
            // returns 0 without indexing outside the table.
            if ((year < 1890 || month < 1 || month > 12 || cday < 1 || cday > Mdays[month]))
            {
                return (0);
            }
            return 1;
        }
        private bool IsValidPTIN(string strPTIN)
        {
            bool bValidPTIN = false;
            if (strPTIN.Length == 9)
            {
                if (strPTIN.Substring(0, 1).ToUpper() != "P" || BraneNo.IsNumeric(strPTIN.Substring(1)) == 0)
                    bValidPTIN = true;
            }
            else
            {
                bValidPTIN = true;
            }
            return bValidPTIN;
        }
        //this step checks strig for alphabets, numerals and special characters like (-,.)
        private int IsAlphaNumericsp(string content)
        {
            int j;
            int AscValue;
            // Returns 1 when every character is A–Z, 0–9, space, "&", comma, hyphen or period
            // after uppercasing, and 0 at the first other character. Lowercase input passes
            // because of the uppercasing, and an empty string returns 1.
            content = content.ToUpper();
            // Replace makes a single pass, so four spaces shrink to two rather than one. This does
            // not affect the result, since spaces are allowed anyway.
            content = content.Replace("  ", " ");
            int Len = content.Length;
            for (j = 0; j < Len; j++)
            {
                AscValue = Convert.ToInt16(content[j]); //stores each character's ASCII value 
                if ((AscValue < 65 || AscValue > 90) && (AscValue < 48 || AscValue > 57))//checking char's value in ASCII scale
                    switch (AscValue)
                    {
                        case 32: continue; //for space
                        case 38: continue; //for &
                        case 44: continue; //for comma
                        case 45: continue; //for -
                        case 46: continue; //for .
                        default: return 0;  //for anyotherchar entered
                    }
            }
            return 1;
        }
        //Retrieve the address of the DB firm from the ELLAFEN registration
        private void RetrieveOfficeAddress()
        {
            // The cached office address fields are cleared first, so when no enrollment row exists
            // they stay empty rather than keeping values from an earlier lookup.
            mstrTmpOfficeAddress1 = "";
            mstrTmpOfficeCity = "";
            mstrTmpOfficeState = "";
            mstrTmpOfficeZip = "";
            mstrTmpOfficeZipExt = "";
            DataTable dt = new DataTable();

            string strQuery = "select office_address1,office_address2,office_city,office_state,office_zipcode,office_zipext";

            // Uses the same record selection as StoreHistory: master ID, EFIN and year in SQL
            // mode, and EFIN and year in the XML file matching the enrollment year.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                //Retrieve the information only if a record already exists
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strQuery = strQuery + " from ELLAFEN_bank_enrollment where ";
                    strQuery = strQuery + "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ";
                    strQuery = strQuery + "Enroll_efin='" + (mstrEFIN ?? "").Replace("'", "''") + "' and ";
                    strQuery = strQuery + "taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strQuery = strQuery + " from ELLAFEN_bank_enrollment where ";
                    strQuery = strQuery + "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ";
                    strQuery = strQuery + "Enroll_efin='" + (mstrEFIN ?? "").Replace("'", "''") + "' and ";
                    strQuery = strQuery + "taxyear='" + BraneNo.TaxYear + "'";
                }
                dt = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    // Unlike StoreHistory, the XML file name set here is left in place after the
                    // method returns.
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    strQuery = strQuery + " from ELLAFEN_bank_enrollment where ";
                    strQuery = strQuery + "Enroll_efin='" + mstrEFIN + "' & ";
                    strQuery = strQuery + "taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    strQuery = strQuery + " from ELLAFEN_bank_enrollment where ";
                    strQuery = strQuery + "Enroll_efin='" + mstrEFIN + "' & ";
                    strQuery = strQuery + "taxyear='" + BraneNo.TaxYear + "'";
                }
                dt = XMLConnect.XMLQuery(strQuery);
            }
            // Only the first line of the address, city, state, ZIP and ZIP extension are cached
            // from the first matching row.
            if (dt.Rows.Count > 0)
            {
                mstrTmpOfficeAddress1 = dt.Rows[0]["office_address1"].ToString();
                mstrTmpOfficeCity = dt.Rows[0]["office_city"].ToString();
                mstrTmpOfficeState = dt.Rows[0]["office_state"].ToString();
                mstrTmpOfficeZip = dt.Rows[0]["office_zipcode"].ToString();
                mstrTmpOfficeZipExt = dt.Rows[0]["office_zipext"].ToString();
            }
        }

        /// <summary>
        /// Shows only the panel or panels for the current page, stacks them from (11,31) and sizes
        /// gbxEnrolmentInfo to fit them. It then moves the register and back buttons beneath the
        /// group box. Because hidden panels drop out of GetControlNames, this layout also decides
        /// which fields StoreHistory compares.
        /// </summary>
        private void AlignPanels()
        {
            int gbxEnrolmentInfoHeight = 0;
            //Initialize all Panels
            pnlMainOfficeState.Visible = false;
            // Every page panel starts hidden, so an unrecognised page value leaves all of them
            // hidden and the group box height at 0.
            pnlFeeDetails.Visible = false;
            pnlAccountInfo.Visible = false;
            pnlOfficeInfo.Visible = false;
            pnlEfinOwnerInfo.Visible = false;
            pnlContactInformation.Visible = false;
            pnlOwnerInfo.Visible = false;
            pnlAddressInfo.Visible = false;
            //Back button visibility..
            cmdBack.Visible = true;

            // The update-indicator panel is hidden on every page except PG2. On PG2 its visibility
            // is left as it was set elsewhere and decides the stacking below.
            if (strMIMEMEXEnrlCurrPage != "PG2")
                pnlUpdateZRecInd.Visible = false;

            // The first page has no previous page, so only here is the back button hidden. It also
            // gets a 30-pixel bottom margin instead of 10.
            if (strMIMEMEXEnrlCurrPage == "PG1")
            {
                pnlMainOfficeState.Visible = true;
                pnlMainOfficeState.Location = new Point(11, 31);
                pnlMainOfficeState.Focus();
                gbxEnrolmentInfoHeight = pnlMainOfficeState.Location.Y + pnlMainOfficeState.Height + 30;
                cmdBack.Visible = false;
            }
            else if (strMIMEMEXEnrlCurrPage == "PG2")
            {
                if (pnlUpdateZRecInd.Visible)
                {
                    pnlUpdateZRecInd.Location = new Point(11, 31);
                    pnlFeeDetails.Visible = true;
                    // Panels are stacked with 3-pixel gaps. For example, an indicator panel 40
                    // high at Y 31 puts the fee panel at Y 74, and a fee panel 100 high then puts
                    // the account panel at Y 177.
                    pnlFeeDetails.Location = new Point(pnlUpdateZRecInd.Location.X, pnlUpdateZRecInd.Location.Y + pnlUpdateZRecInd.Height + 3);
                    pnlAccountInfo.Visible = true;
                    pnlAccountInfo.Location = new Point(pnlFeeDetails.Location.X, pnlFeeDetails.Location.Y + pnlFeeDetails.Height + 3);
                    pnlUpdateZRecInd.Focus();
                }
                else
                {
                    pnlFeeDetails.Visible = true;
                    pnlFeeDetails.Location = new Point(11, 31);
                    pnlAccountInfo.Visible = true;
                    pnlAccountInfo.Location = new Point(pnlFeeDetails.Location.X, pnlFeeDetails.Location.Y + pnlFeeDetails.Height + 3);
                    pnlFeeDetails.Focus();
                }
                // The group box ends 10 pixels below the account panel, the last panel on this
                // page in both layouts.
                gbxEnrolmentInfoHeight = pnlAccountInfo.Location.Y + pnlAccountInfo.Height + 10;
            }
            else if (strMIMEMEXEnrlCurrPage == "PG3")
            {
                pnlOfficeInfo.Visible = true;
                pnlOfficeInfo.Location = new Point(11, 31);
                gbxEnrolmentInfoHeight = pnlOfficeInfo.Location.Y + pnlOfficeInfo.Height + 10;
                pnlOfficeInfo.Focus();
            }
            else if (strMIMEMEXEnrlCurrPage == "PG4")
            {
                pnlEfinOwnerInfo.Visible = true;
                pnlEfinOwnerInfo.Location = new Point(11, 31);
                gbxEnrolmentInfoHeight = pnlEfinOwnerInfo.Location.Y + pnlEfinOwnerInfo.Height + 10;
                pnlEfinOwnerInfo.Focus();
            }
            else if (strMIMEMEXEnrlCurrPage == "PG5")
            {
                pnlContactInformation.Visible = true;
                pnlContactInformation.Location = new Point(11, 31);
                gbxEnrolmentInfoHeight = pnlContactInformation.Location.Y + pnlContactInformation.Height + 10;
                pnlContactInformation.Focus();
            }
            else if (strMIMEMEXEnrlCurrPage == "PG6")
            {
                pnlOwnerInfo.Visible = true;
                pnlOwnerInfo.Location = new Point(11, 31);
                gbxEnrolmentInfoHeight = pnlOwnerInfo.Location.Y + pnlOwnerInfo.Height + 10;
                pnlOwnerInfo.Focus();
            }
            else if (strMIMEMEXEnrlCurrPage == "PG7")
            {
                pnlAddressInfo.Visible = true;
                pnlAddressInfo.Location = new Point(11, 31);
                gbxEnrolmentInfoHeight = pnlAddressInfo.Location.Y + pnlAddressInfo.Height + 10;
                pnlAddressInfo.Focus();
            }

            gbxEnrolmentInfo.Height = gbxEnrolmentInfoHeight;
            // The register button sits 10 pixels below the group box, and the back button is moved
            // to the same Y so the two stay level whatever the page height.
            cmdRegister.Location = new Point(cmdRegister.Location.X, gbxEnrolmentInfo.Location.Y + gbxEnrolmentInfo.Height + 10);
            cmdBack.Location = new Point(cmdBack.Location.X, cmdRegister.Location.Y);
            // The control height is reset to the same fixed value on every page, independent of
            // the group box height computed above.
            this.Height = 515;
        }
    }
}
