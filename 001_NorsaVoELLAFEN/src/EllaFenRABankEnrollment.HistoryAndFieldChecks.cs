/*
 * Records what changed on the current page of a bank enrollment form, and provides the field-level
 * helpers the form uses. StoreHistory reads the saved enrollment row for the current EFIN and tax
 * year and walks the enabled, visible input controls found by GetControlNames. fnFieldName maps
 * each control name to a column name, so stored and on-screen values can be compared and written
 * as history rows through SQL or the XML store. The rest are independent helpers: site-specific
 * fee defaults, date, PTIN and character checks, and zip-code lookups that fill in a city and
 * state. There is also a busy dialog and a builder for XML child elements.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRABankEnrollment : UserControl
    {
        /// <summary>
        /// Compares the controls on the current page with the saved enrollment row and writes one
        /// history row per changed field. If nothing changed, it writes a single "Successfully
        /// Edited Registration" row. When no saved row exists, nothing is written at all. The work
        /// runs in three stages: build a page-specific SELECT, compare control by control into a
        /// '#'-separated string, then split that string and insert each piece.
        /// </summary>
        private void StoreHistory()
        {
            // The flag stays true for the whole comparison, including the temporary value swaps on
            // radio and combo controls below, and is cleared only at the very end.
            mblnStoreHistory = true;

            String strFinal = "";
            int intOneRecord = 0;
            string OLTInsQuery="";
            System.Data.DataTable oltData = new System.Data.DataTable();
            // The key column is always selected; each page adds only the columns whose controls it
            // shows, so fields on other pages never appear in the comparison.
            OLTInsQuery = "select ELLAFEN_bank_enrollmentID";
            if (strRAEnrlCurrPage == "PG1")
            {
                OLTInsQuery = OLTInsQuery + ",office_state";
            }
            else if (strRAEnrlCurrPage == "PG2")
            {
                OLTInsQuery = OLTInsQuery + ",Bank_Name,Bank_Prod_Ind,Bank_program_ind,Enroll_efin,Master_efin,";
                OLTInsQuery = OLTInsQuery + "Update_rec_ind,sb_fee,elec_filing_fee,transmitter_fee,criminal_offence_ind,wireless_network_ind,bank_accname,bank_rtn,bank_dan,bank_acctype,bank_relationtype";
            }
            else if (strRAEnrlCurrPage == "PG3")
            {
                OLTInsQuery = OLTInsQuery + ",Enroll_efin,office_name,office_type,ERO_ein,ein_business_name,office_address1,office_address2,office_city,office_state,office_zipcode,office_zipext,office_ph_code";
                OLTInsQuery = OLTInsQuery + ",office_ph_num,office_cell_code,office_cell_num,office_alt_ph_code,office_alt_ph_num,office_fax_code";
                OLTInsQuery = OLTInsQuery + ",office_fax_num,organization_type,stateof_incorp,Numof_personnel_inoffice,Numofyr_business,Numofyr_doing_efile,website,Numof_bank_prod";
            }
            else if (strRAEnrlCurrPage == "PG4")
            {
                OLTInsQuery = OLTInsQuery + ",efin_owner_prefix,efin_owner_fname,efin_owner_initial,efin_owner_lname,efin_owner_ssn,efin_owner_ein,efin_owner_DOB_mon,efin_owner_DOB_date";
                OLTInsQuery = OLTInsQuery + ",efin_owner_DOB_year,efin_owner_address1,efin_owner_address2,efin_owner_city,efin_owner_state,efin_owner_zip,efin_owner_zipext,efin_owner_ph_code";
                OLTInsQuery = OLTInsQuery + ",efin_owner_ph_num,efin_owner_cell_code,efin_owner_cell_num,efin_owner_email,efin_owner_id_type,efin_owner_id_num,efin_owner_id_issue_mon";
                OLTInsQuery = OLTInsQuery + ",efin_owner_id_issue_date,efin_owner_id_issue_year,efin_owner_id_exp_mon,efin_owner_id_exp_date,efin_owner_id_exp_year,efin_owner_id_issue_st,efin_owner_ptin";
            }
            else if (strRAEnrlCurrPage == "PG5")
            {
                OLTInsQuery = OLTInsQuery + ",prim_contact_prefix,prim_contact_fname,prim_contact_lname,prim_contact_pref_lang,prim_cont_email,prim_cont_job_title,prim_cont_ptin,prim_cont_ssn";
                OLTInsQuery = OLTInsQuery + ",prioryr_bank,prioryr_efin,prioryr_bank_vol,prioryr_bank_funded,prioryr_noOf_clients,prioryr_bank_used_ind,prioryr_loss_ratio,prioryr_software,prioryr_avg_taxprep_fee";
            }
            else if (strRAEnrlCurrPage == "PG6")
            {
                OLTInsQuery = OLTInsQuery + ",alt_office_cont1_fname,alt_office_cont1_lname,alt_office_cont1_email,alt_office_cont1_ssn,alt_office_cont1_ph_code,alt_office_cont1_ph_num";
                OLTInsQuery = OLTInsQuery + ",alt_office_cont2_fname,alt_office_cont2_lname,alt_office_cont2_email,alt_office_cont2_ssn,alt_office_cont2_ph_code,alt_office_cont2_ph_num";
                OLTInsQuery = OLTInsQuery + ",efin_address1,efin_address2,efin_city,efin_state,efin_zip,efin_zipext";
            }
            else if (strRAEnrlCurrPage == "PG7")
            {
                OLTInsQuery = OLTInsQuery + ",owner_fname,owner_lname,owner_ssn,owner_DOB_mon,owner_DOB_date,owner_DOB_year,owner_address1,owner_address2,owner_city,owner_state,owner_zip,owner_zipext,owner_ph_code,owner_ph_num,owner_percent_owned,owner_id_num,owner_id_issue_st";
                OLTInsQuery = OLTInsQuery + ",owner2_fname,owner2_initial,owner2_lname,owner2_ssn,owner2_DOB_mon,owner2_DOB_date,owner2_DOB_year,owner2_address1,owner2_address2,owner2_city,owner2_state,owner2_zip,owner2_zipext,owner2_ph_code,owner2_ph_num,owner2_percent_owned,owner2_id_num,owner2_id_issue_st";
            }
            else if (strRAEnrlCurrPage == "PG8")
            {
                OLTInsQuery = OLTInsQuery + ",shipping_address1,shipping_address2,shipping_city,shipping_state,shipping_zip,shipping_zipext,mailing_address1,mailing_address2,mailing_city,mailing_state,mailing_zip,mailing_zipext";

            }
            // Next-year enrollments read the BankRegisterYear rows from a separate XML file name;
            // all others use TaxYear. The same choice is repeated when the history rows are
            // inserted.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // In SQL mode the EFIN has single quotes doubled before it is concatenated;
                    // the query is also scoped to the current master ID.
                    OLTInsQuery = OLTInsQuery + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                    oltData = objDBConnect.OLTDBQuery(OLTInsQuery);
                }
                else
                {
                    // The XML query form joins its conditions with '&' and has no master ID
                    // condition.
                    OLTInsQuery = OLTInsQuery + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    oltData = XMLConnect.XMLQuery(OLTInsQuery);
                }

            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30005";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    OLTInsQuery = OLTInsQuery + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
                    oltData = objDBConnect.OLTDBQuery(OLTInsQuery);
                }
                else
                {
                    OLTInsQuery = OLTInsQuery + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                    oltData = XMLConnect.XMLQuery(OLTInsQuery);
                }                
            }

            // Only the first returned row is used as the stored state.
            if (oltData.Rows.Count > 0)
            {
                // GetControlNames appends to strControlCollection, which the loop below then walks
                // by index.
                GetControlNames(this);
                for (int intRow = 0; intRow < strControlCollection.Count; intRow++)
                {
                    string strnewval = "";
                    String rc = "";
                    string strColumnName = "";
                    string strColumnVal = "";
                    bool blnFlagFound = false;
                    rc = strControlCollection[intRow];
                    // Find searches all nested children, and the first match is taken; the name
                    // prefix decides which control type it is cast to.
                    Control[] fc = this.Controls.Find(rc, true);
                    if (strControlCollection[intRow].StartsWith("txt"))
                    {
                        JALVOTIXTxtBox txt = fc[0] as JALVOTIXTxtBox; 
                        strnewval = txt.JALVOTIXText;
                        // The prefix is stripped, so "txtOwner2Zip" becomes "Owner2Zip", and
                        // fnFieldName turns that into the column name "Owner2_Zip".
                        rc = rc.Replace("txt", "");
                        strColumnVal = fnFieldName(rc);
                        // DataColumnCollection name lookup ignores case, so "Owner2_Zip" matches a
                        // column named owner2_zip. Controls with no matching column leave
                        // blnFlagFound false and are never logged.
                        if (oltData.Columns.Contains(strColumnVal))
                        {
                            strColumnName = oltData.Rows[0][strColumnVal].ToString();
                            blnFlagFound = true;
                        }
                    }
                    else if (strControlCollection[intRow].StartsWith("rdo"))
                    {
                        UltraOptionSet rdo = fc[0] as UltraOptionSet;
                        strnewval = rdo.Text;
                        // The current selection is saved first, because the option set's Value is
                        // overwritten just below.
                        string setRadionOptionTo = getRdoOptionValue(rdo);
                        rc = rc.Replace("rdo", "");
                        strColumnVal = fnFieldName(rc);
                        if (oltData.Columns.Contains(strColumnVal))
                        {
                            strColumnName = oltData.Rows[0][strColumnVal].ToString();
                            blnFlagFound = true;
                        }

                        // The stored code is shown in the history as the option's display text:
                        // the stored value is set, its text is read, and the user's selection is
                        // restored.
                        rdo.Value = strColumnName;
                        strColumnName = rdo.Text;
                        rdo.Value = setRadionOptionTo;  
                    }
                    else if (strControlCollection[intRow].StartsWith("cbo"))
                    {
                        UltraComboEditor cbo = fc[0] as UltraComboEditor;
                        strnewval = Convert.ToString(cbo.Text);
                        String strComboVal = Convert.ToString(cbo.Value);
                        rc = rc.Replace("cbo", "");
                        strColumnVal = fnFieldName(rc);
                        if (oltData.Columns.Contains(strColumnVal))
                        {
                            strColumnName = oltData.Rows[0][strColumnVal].ToString();
                            blnFlagFound = true;
                        }
                        // This uses the same swap as the radio buttons: the stored value is set to
                        // read its display text, then the user's value is put back.
                        cbo.Value = strColumnName;
                        strColumnName = cbo.Text;
                        cbo.Value = strComboVal;
                    }
                    else if (strControlCollection[intRow].StartsWith("chk"))
                    {
                        CheckBox chk = fc[0] as CheckBox;
                        if (chk.Checked)
                        {
                            strnewval = "Checked";
                        }
                        else
                        {
                            strnewval = "Unchecked";
                        }
                        rc = rc.Replace("chk", "");
                        strColumnVal = fnFieldName(rc);
                        if (oltData.Columns.Contains(strColumnVal))
                        {
                            strColumnName = oltData.Rows[0][strColumnVal].ToString();
                            // A stored "1" means checked. Any other stored value, including empty,
                            // counts as unchecked, matching the words used for the on-screen
                            // state.
                            if (strColumnName == "1")
                                strColumnName = "Checked";
                            else
                                strColumnName = "Unchecked";
                            blnFlagFound = true;
                        }
                    }

                    bool intSucc;
                    bool intSucc1;
                    double firstNum, firstNum1;
                    intSucc = double.TryParse(strColumnName, out firstNum);
                    intSucc1 = double.TryParse(strnewval, out firstNum1);

                    // When both sides parse as numbers, both are rounded to two places and
                    // reformatted. For example, a stored "19.950" and an entered "19.95" both
                    // become "19.95" and are not logged as a change.
                    if (intSucc == true && intSucc1 == true)
                    {
                        firstNum = BraneNo.JALVOTIXRound(firstNum,2);
                        firstNum1 = BraneNo.JALVOTIXRound(firstNum1,2);
                        strColumnName = firstNum.ToString();
                        strnewval = firstNum1.ToString(); 
                    }                    
                    // Hyphens are removed from both sides, so a value entered as "12-34" equals a
                    // stored "1234".
                    strnewval = strnewval.Replace("-", "");
                    strColumnName = strColumnName.Replace("-", "");
                    // Only fields that have a column in the fetched row and whose normalized
                    // values differ are recorded.
                    if (strnewval != strColumnName && blnFlagFound == true)
                    {
                        // A change is logged as "Changed" when both sides have a value, or when
                        // the new value is empty. It is logged as "Added" only when the stored
                        // value was empty and a new value was entered.
                        if ((strColumnName != "" && strnewval != "") || strnewval == "" )
                        {
                            // An emptied field is logged as changed to the literal word "EMPTY".
                            if (strnewval == "") strnewval = "EMPTY";
                            strFinal = strFinal + " Changed " + rc + " from " + strColumnName + " to " + strnewval + "#";
                            intOneRecord = 1;
                        }
                        else
                        {
                            // Example: stored "" and entered "Smith" for "OwnerLname" gives "
                            // Added OwnerLname as Smith#".
                            strFinal = strFinal + " Added " + rc + " as " + strnewval + "#";
                            intOneRecord = 1;
                        }
                    }
                }
                // The timestamp is taken once, in 12-hour format with AM/PM, so every history row
                // from this save shares the same date.
                String intFinal = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                if( intOneRecord == 1)
                {
                    int intTaxYr = BraneNo.TaxYear;
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        intTaxYr = BraneNo.BankRegisterYear;
                    }

                    // Each entry ended with '#', so the split leaves a trailing empty piece; the
                    // checks below skip empty or blank pieces.
                    string[] arreditsteps = strFinal.Split('#');
                    for (int j = 0; j < arreditsteps.Length; j++)
                    {
                        if (arreditsteps[j].Trim()!="" && arreditsteps[j].Trim().Length > 0)
                        {
                            if (arreditsteps[j].Trim()!="" && arreditsteps[j].Trim().Length > 0)
                            {
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // Each change text passes through BraneNo.FmtAlphaNumSp before
                                    // being embedded, and the EFIN has its single quotes doubled.
                                    OLTInsQuery = "INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values (";
                                    OLTInsQuery = OLTInsQuery + "'" + BraneNo.gstrPROMasterID + "',";
                                    OLTInsQuery = OLTInsQuery + "'" + mstrEFIN.Replace("'", "''") + "',";
                                    OLTInsQuery = OLTInsQuery + "'" + BraneNo.FmtAlphaNumSp(arreditsteps[j].ToString().Trim()) + "',";
                                    OLTInsQuery = OLTInsQuery + "'" + intFinal + "',";
                                    OLTInsQuery = OLTInsQuery + "'" + BraneNo.GetIPAddress() + "',";
                                    OLTInsQuery = OLTInsQuery + "'" + intTaxYr + "'";
                                    OLTInsQuery = OLTInsQuery + ")";

                                    objDBConnect.OLTDBQuery(OLTInsQuery);
                                }
                                else
                                {
                                    // The XML store takes the insert as field='value' pairs joined
                                    // with '&'.
                                    OLTInsQuery = "INSERT INTO ELLAFEN_bank_enrollment_history where ";
                                    OLTInsQuery = OLTInsQuery + "Enroll_efin='" + mstrEFIN + "' & ";
                                    OLTInsQuery = OLTInsQuery + "Enroll_history='" + BraneNo.FmtAlphaNumSp(arreditsteps[j].ToString().Trim()) + "' & ";
                                    OLTInsQuery = OLTInsQuery + "Enroll_history_date='" + intFinal + "' & ";
                                    OLTInsQuery = OLTInsQuery + "ip='" + BraneNo.GetIPAddress() + "' & ";
                                    OLTInsQuery = OLTInsQuery + "taxyear='" + intTaxYr + "'";

                                    XMLConnect.XMLQuery(OLTInsQuery);
                                }
                                
                            }
                        }
                    }

                }
                else
                {
                    // With no field differences, a single generic entry is recorded for the save,
                    // using the same tax-year choice as above.
                    int intTaxYr = BraneNo.TaxYear;
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        intTaxYr = BraneNo.BankRegisterYear;
                    }

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        OLTInsQuery = "INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values (";
                        OLTInsQuery = OLTInsQuery + "'" + BraneNo.gstrPROMasterID + "',";
                        OLTInsQuery = OLTInsQuery + "'" + mstrEFIN.Replace("'", "''") + "',";
                        OLTInsQuery = OLTInsQuery + "'" + "Successfully Edited Registration" + "',";
                        OLTInsQuery = OLTInsQuery + "'" + intFinal + "',";
                        OLTInsQuery = OLTInsQuery + "'" + BraneNo.GetIPAddress() + "',";
                        OLTInsQuery = OLTInsQuery + "'" + intTaxYr + "'";
                        OLTInsQuery = OLTInsQuery + ")";
                        objDBConnect.OLTDBQuery(OLTInsQuery);

                    }
                    else
                    {
                        OLTInsQuery = "INSERT INTO ELLAFEN_bank_enrollment_history where ";
                        OLTInsQuery = OLTInsQuery + "Enroll_efin='" + mstrEFIN + "' & ";
                        OLTInsQuery = OLTInsQuery + "Enroll_history='" + "Successfully Edited Registration" + "' & ";
                        OLTInsQuery = OLTInsQuery + "Enroll_history_date='" + intFinal + "' & ";
                        OLTInsQuery = OLTInsQuery + "ip='" + BraneNo.GetIPAddress() + "' & ";
                        OLTInsQuery = OLTInsQuery + "taxyear='" + intTaxYr + "'";

                        XMLConnect.XMLQuery(OLTInsQuery);
                    }
                }
                // The database connection is closed after either storage path, but only on the
                // branch where a saved row was found.
                objDBConnect.ForceDBClose();
            }

            mblnStoreHistory = false;
        }

        /// <summary>
        /// Turns a control name without its prefix into a column name by putting an underscore
        /// before every upper-case letter or space after the first character. For example,
        /// "OfficeState" becomes "Office_State". Digits and lower-case letters are copied
        /// unchanged, so "Owner2Zip" becomes "Owner2_Zip". An empty string throws when index 0 is
        /// read.
        /// </summary>
        public string fnFieldName(string strControlName)
        {
            String strSpliter = "";
            // The pattern is tested against one character at a time, so it matches any single
            // upper-case letter A to Z or a space.
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("^[A-Z ]+$");
            for (int i = 1; i < strControlName.Length; i++)
            {
                if (reg.IsMatch(strControlName[i].ToString()))
                {
                    strSpliter = strSpliter + "_" + strControlName[i].ToString();
                }
                else
                {
                    strSpliter = strSpliter + strControlName[i].ToString();
                }
            }
            // The first character is copied as it is, which keeps the result from starting with an
            // underscore.
            return strControlName[0].ToString() + strSpliter;
        }

        /// <summary>
        /// Collects the names of enabled, visible input controls by recursing into group boxes and
        /// panels. Names are appended to the shared strControlCollection.
        /// </summary>
        private void GetControlNames(Control ParentControl)
        {
            //recursive reading of controls inside the control passed as parameter
            foreach (Control control in ParentControl.Controls)
            {
                // A disabled or hidden container is skipped along with its whole subtree, so its
                // fields are not compared in StoreHistory.
                if (control.Enabled == true && control.Visible == true)
                {
                    // Only names with the gbx or pnl prefix are treated as containers. Controls
                    // nested in any other parent type are not reached.
                    if (control.Name.StartsWith("gbx") | control.Name.StartsWith("pnl"))
                    {
                        GetControlNames(control);
                    }
                    else if (control.Name.StartsWith("txt") | control.Name.StartsWith("cbo") | control.Name.StartsWith("rdo") | control.Name.StartsWith("chk"))
                    {
                        if (control.Enabled == true && control.Visible == true)
                        {
                            strControlCollection.Add(control.Name);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies site-specific fee floors and defaults to the transmitter and sb fee boxes. It
        /// only raises or fills values; a transmitter fee already at or above the threshold is left
        /// as entered.
        /// </summary>
        private void fnAssignFees()
        {
            // Site 9009: a transmitter fee below 19.95 is raised to 19.95, an sb fee of zero
            // becomes 29.95, and the sb fee box is then made read-only.
            if (BraneNo.gstrSiteID == "9009")
            {
                if (BraneNo.FormatDouble(txtTransmitterFee.JALVOTIXText) < 19.95)
                {
                    txtTransmitterFee.JALVOTIXText = "19.95";
                }
                if (BraneNo.FormatDouble(txtSbFee.JALVOTIXText) == 0)
                {
                    txtSbFee.JALVOTIXText = "29.95";
                }
                txtSbFee.JALVOTIXReadOnly = true;
            }
            else if (BraneNo.gstrSiteID == "9010")
            {
                // The threshold here is 10 but the replacement is 19.95. So 12 stays 12, while 5
                // becomes 19.95.
                if (BraneNo.FormatDouble(txtTransmitterFee.JALVOTIXText) < 10)
                {
                    txtTransmitterFee.JALVOTIXText = "19.95";
                }
                if (BraneNo.FormatDouble(txtSbFee.JALVOTIXText) == 0)
                {
                    // An sb fee of zero becomes 59, and the box is locked as for site 9009.
                    txtSbFee.JALVOTIXText = "59";
                }
                txtSbFee.JALVOTIXReadOnly = true;
            }
            else if (BraneNo.gstrSiteID == "9016")
            {
                // Site 9016 only sets a transmitter floor and leaves the sb fee editable.
                if (BraneNo.FormatDouble(txtTransmitterFee.JALVOTIXText) < 10)
                {
                    txtTransmitterFee.JALVOTIXText = "15";
                }
            }
            else
            {
                // Every other site raises a transmitter fee below 10 to exactly 10.
                if (BraneNo.FormatDouble(txtTransmitterFee.JALVOTIXText) < 10) txtTransmitterFee.JALVOTIXText = "10";
            }
        }
        /// <summary>
        /// Returns the option set's current Value as a string, or an empty string when there is no
        /// selection or reading it throws.
        /// </summary>
        private string getRdoOptionValue(UltraOptionSet rdoGetValue)
        {
            string strRdoValue = "";
            try
            {
                if (rdoGetValue.Value != null)
                {
                    strRdoValue = rdoGetValue.Value.ToString();
                }
            }
            catch (Exception)
            { }
            return strRdoValue;
        }
        /// <summary>
        /// Function to check the specified date is valid
        /// </summary>
        /// <param name="year">year 1890 and greterthan</param>
        /// <param name="month">1 throgh 12</param>
        /// <param name="cday">day according to the month</param>
        /// <returns>returns 1 if dat is valid</returns>
        public static int IsValidExpireDate(int year, int month, int cday)
        {
            // Index 0 is unused, so months 1 to 12 index the array directly. February gets 29 days
            // whenever the year divides evenly by 4.
            int[] maxdays = new int[13];
            maxdays[1] = 31; maxdays[2] = 28; if (year % 4 == 0) maxdays[2] = 29; maxdays[3] = 31; maxdays[4] = 30; maxdays[5] = 31; maxdays[6] = 30;
            maxdays[7] = 31; maxdays[8] = 31; maxdays[9] = 30; maxdays[10] = 31; maxdays[11] = 30; maxdays[12] = 31;
            // Years before 1890 return 0 without any day check.
            if (year >= 1890)
            {
                if ((month >= 1) && (month <= 12))
                {
                    // The month range is checked first, so maxdays is never indexed out of range.
                    // For example, (2023, 2, 29) returns 0 and (2024, 2, 29) returns 1.
                    if (cday >= 1 & cday <= maxdays[month])
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }
  
        /// <summary>
        /// Lost-focus handler for the inner text box of a custom field. It passes the parent's name
        /// (for example "txtOfficeZip") to ValidateInputs. While mblnErrCollnflag is set, no
        /// validation runs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!mblnErrCollnflag)
            {
                TextBox mtxtBox = (TextBox)sender;            
                ValidateInputs(mtxtBox.Parent.Name);
            }
        }

        /// <summary>
        /// One handler is shared by several zip boxes; the sender's parent name decides which city
        /// and state pair gets filled. Each block needs at least five characters that
        /// BraneNo.IsNumeric accepts. Nothing happens if the lookup returns no rows.
        /// </summary>
        private void fnAutoPullStateAndCity(object sender, EventArgs e)
        {
            
            TextBox mtxtBox = (TextBox)sender;
            if (mtxtBox.Parent.Name == "txtShippingZip")
            {
                if (txtShippingZip.JALVOTIXText.Trim().Length >= 5 && BraneNo.IsNumeric(txtShippingZip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable objZip = BraneNo.AutoPopulateByZipCode(txtShippingZip.JALVOTIXText.Trim());
                    if (objZip.Rows.Count > 0)
                    {
                        // When a zip maps to several rows, a dialog lets the user pick one. The
                        // city changes only if the dialog returns a non-empty value; with exactly
                        // one row, its city is used directly.
                        if (objZip.Rows.Count > 1)
                        {
                            elraLin frmZip = new elraLin(objZip, txtShippingZip.JALVOTIXText.ToString(), txtOfficeCity.JALVOTIXText.Trim());
                            frmZip.ShowDialog();

                            if (frmZip.ZipValue != "")
                            {
                                txtShippingCity.JALVOTIXText = frmZip.ZipValue.ToString(); 
                            }
                        }
                        else txtShippingCity.JALVOTIXText = objZip.Rows[0]["city"].ToString(); 
                        
                        // The city box's error highlight and error text are cleared, because the
                        // city now comes from the lookup.
                        txtShippingCity.txtData.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(txtShippingCity, "");
                        txtShippingCity.JALVOTIXErrorFlag = 0;
                        
                        // The state always comes from the first returned row, even when the user
                        // picked a city from several rows.
                        cboShippingState.Value = objZip.Rows[0]["state"].ToString();
                        cboShippingState.Appearance.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(cboShippingState, "");
                    }
                }                
            }

            // Same lookup for the mailing address fields.
            if (mtxtBox.Parent.Name == "txtMailingZip")
            {
                if (txtMailingZip.JALVOTIXText.Trim().Length >= 5 && BraneNo.IsNumeric(txtMailingZip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable objZip = BraneNo.AutoPopulateByZipCode(txtMailingZip.JALVOTIXText.Trim());
                    if (objZip.Rows.Count > 0)
                    {
                        if (objZip.Rows.Count > 1)
                        {
                            elraLin frmZip = new elraLin(objZip, txtMailingZip.JALVOTIXText.ToString(), txtMailingCity.JALVOTIXText.Trim());
                            frmZip.ShowDialog();

                            if (frmZip.ZipValue != "")
                            {
                                txtMailingCity.JALVOTIXText = frmZip.ZipValue.ToString();
                            }
                        }
                        else txtMailingCity.JALVOTIXText = objZip.Rows[0]["city"].ToString();

                        txtMailingCity.txtData.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(txtMailingCity, "");
                        txtMailingCity.JALVOTIXErrorFlag = 0;
                        
                        cboMailingState.Value = objZip.Rows[0]["state"].ToString();
                        cboMailingState.Appearance.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(cboMailingState, "");
                    }
                }
            }
            // Same lookup for the first owner's address fields.
            if (mtxtBox.Parent.Name == "txtOwnerZip")
            {
                if (txtOwnerZip.JALVOTIXText.Trim().Length >= 5 && BraneNo.IsNumeric(txtOwnerZip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable objZip = BraneNo.AutoPopulateByZipCode(txtOwnerZip.JALVOTIXText.Trim());
                    if (objZip.Rows.Count > 0)
                    {
                        if (objZip.Rows.Count > 1)
                        {
                            elraLin frmZip = new elraLin(objZip, txtOwnerZip.JALVOTIXText.ToString(), txtOwnerCity.JALVOTIXText.Trim());
                            frmZip.ShowDialog();

                            if (frmZip.ZipValue != "")
                            {
                                txtOwnerCity.JALVOTIXText = frmZip.ZipValue.ToString();
                            }
                        }
                        else txtOwnerCity.JALVOTIXText = objZip.Rows[0]["city"].ToString();

                        txtOwnerCity.txtData.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(txtOwnerCity, "");
                        txtOwnerCity.JALVOTIXErrorFlag = 0; 
                        cboOwnerState.Value = objZip.Rows[0]["state"].ToString();
                        cboOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(cboOwnerState, "");
                    }
                }
            }
            // Same lookup for the EFIN owner's address fields.
            if (mtxtBox.Parent.Name == "txtEfinOwnerZip")
            {
                if (txtEfinOwnerZip.JALVOTIXText.Trim().Length >= 5 && BraneNo.IsNumeric(txtEfinOwnerZip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable objZip = BraneNo.AutoPopulateByZipCode(txtEfinOwnerZip.JALVOTIXText.Trim());
                    if (objZip.Rows.Count > 0)
                    {
                        if (objZip.Rows.Count > 1)
                        {
                            elraLin frmZip = new elraLin(objZip, txtEfinOwnerZip.JALVOTIXText.ToString(), txtEfinOwnerCity.JALVOTIXText.Trim());
                            frmZip.ShowDialog();

                            if (frmZip.ZipValue != "")
                            {
                                txtEfinOwnerCity.JALVOTIXText = frmZip.ZipValue.ToString();
                            }
                        }
                        else txtEfinOwnerCity.JALVOTIXText = objZip.Rows[0]["city"].ToString();
                        txtEfinOwnerZip.txtData.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(txtEfinOwnerZip, "");
                        txtEfinOwnerZip.JALVOTIXErrorFlag = 0;

                        cboEfinOwnerState.Value = objZip.Rows[0]["state"].ToString();
                        cboEfinOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(cboEfinOwnerState, "");
                    }
                }
            }

            // Same lookup for the second owner's address fields.
            if (mtxtBox.Parent.Name == "txtOwner2Zip")
            {
                if (txtOwner2Zip.JALVOTIXText.Trim().Length >= 5 && BraneNo.IsNumeric(txtOwner2Zip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable objZip = BraneNo.AutoPopulateByZipCode(txtOwner2Zip.JALVOTIXText.Trim());
                    if (objZip.Rows.Count > 0)
                    {
                        if (objZip.Rows.Count > 1)
                        {
                            elraLin frmZip = new elraLin(objZip, txtOwner2Zip.JALVOTIXText.ToString(), txtOwner2City.JALVOTIXText.Trim());
                            frmZip.ShowDialog();

                            if (frmZip.ZipValue != "")
                            {
                                txtOwner2City.JALVOTIXText = frmZip.ZipValue.ToString();
                            }
                        }
                        else txtOwner2City.JALVOTIXText = objZip.Rows[0]["city"].ToString();
                        txtOwner2City.txtData.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(txtOwner2City, "");
                        txtOwner2City.JALVOTIXErrorFlag = 0;

                        cboOwner2State.Value = objZip.Rows[0]["state"].ToString();
                        cboOwner2State.Appearance.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(cboOwner2State, "");
                    }
                } 
            }
            // Same lookup for the EFIN address fields.
            if (mtxtBox.Parent.Name == "txtEfinZip")
            {
                if (txtEfinZip.JALVOTIXText.Trim().Length >= 5 && BraneNo.IsNumeric(txtEfinZip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable objZip = BraneNo.AutoPopulateByZipCode(txtEfinZip.JALVOTIXText.Trim());
                    if (objZip.Rows.Count > 0)
                    {
                        if (objZip.Rows.Count > 1)
                        {
                            elraLin frmZip = new elraLin(objZip, txtEfinZip.JALVOTIXText.ToString(), txtEfinCity.JALVOTIXText.Trim());
                            frmZip.ShowDialog();

                            if (frmZip.ZipValue != "")
                            {
                                txtEfinCity.JALVOTIXText = frmZip.ZipValue.ToString();
                            }
                        }
                        else txtEfinCity.JALVOTIXText = objZip.Rows[0]["city"].ToString();
                        txtEfinCity.txtData.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(txtEfinCity, "");
                        txtEfinCity.JALVOTIXErrorFlag = 0;
                        cboEfinState.Value = objZip.Rows[0]["state"].ToString();
                        cboEfinState.Appearance.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(cboEfinState, "");
                    }
                }
            }
        }

        /// <summary>
        /// Function to validate PTIN
        /// </summary>
        /// <param name="strPTIN">ptin 9 digit</param>
        /// <returns>returns true if PTIN is invalid</returns>
        private bool IsValidPTIN(string strPTIN)
        {
            bool blnReturn = false;
            // Anything other than exactly nine characters is reported as invalid (true).
            if (strPTIN.Length == 9)
            {
                // The first character must be 'P' in either case, and the other eight must pass
                // BraneNo.IsNumeric. For example, "p12345678" returns false (valid) and
                // "X12345678" returns true.
                if (strPTIN.Substring(0, 1).ToUpper() != "P" || BraneNo.IsNumeric(strPTIN.Substring(1)) == 0)
                {
                    blnReturn = true;
                }
            }
            else
            {
                blnReturn = true;
            }
            return blnReturn;
        }
        /// <summary>
        /// This function validates whether given characters are alpha and numeric and some special characters
        /// </summary>
        /// <param name="content">returns 0 if Invalid</param>
        /// <returns></returns>
        private int IsAlphaNumericsp(string content)
        {
            // Upper-casing first lets lower-case letters pass the A to Z range check.
            content = content.ToUpper();
            content = content.Replace("  ", " ");
            int Len = content.Length;
            for (int i = 0; i < Len; i++)
            {
                // Each character's code is checked in order: A to Z (65 to 90), digits (48 to 57),
                // or space, '&', ',', '-' and '.'. The first other character returns 0, and an
                // empty string returns 1.
                int ch = Convert.ToInt16(content[i]);
                if (ch < 65 || ch > 90)
                    if (ch < 48 || ch > 57)
                        if (!(ch == 32 || ch == 38 || ch == 44 || ch == 45 || ch == 46))
                        {
                            return 0;
                        }
            }
            return 1;
        }
        /// <summary>
        /// Shows the busy dialog modally with the "Transmitting" caption. Only after the dialog
        /// closes is ApplicationBusyThread aborted, if it is still running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmabd = new jalriFenApplicationBusyDesign("Transmitting");
            frmabd.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running) ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Appends one child element with text content to the document's root. For example,
        /// ("Bank_Name", "x") adds &lt;Bank_Name&gt;x&lt;/Bank_Name&gt;. The document must already
        /// have a root element.
        /// </summary>
        private void fnBuildBankEnrollRec(ref System.Xml.XmlDocument xdAccountInfo, ref System.Xml.XmlElement xeChildNode, ref System.Xml.XmlText xtChildText,string strElementName, string strElementVal)
        {
            xeChildNode = xdAccountInfo.CreateElement(strElementName);
            xtChildText = xdAccountInfo.CreateTextNode(strElementVal);
            xeChildNode.AppendChild(xtChildText);
            xdAccountInfo.DocumentElement.AppendChild(xeChildNode);
            // Because the node and text are passed by reference, setting them to null also clears
            // the caller's variables after each call.
            xeChildNode = null;
            xtChildText = null;
        }
    }
}
