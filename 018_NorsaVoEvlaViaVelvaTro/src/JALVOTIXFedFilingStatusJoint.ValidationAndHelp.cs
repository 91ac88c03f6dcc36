/*
 * Keeps the joint-filing spouse page's stored data in step with what the user typed, and checks
 * that input. fnUpdatePersonalInfo reads the filing status and the spouse customer row through
 * XMLConnect queries. It copies the spouse's identity into the spouse's schA_long_term row, or
 * deletes that row when not filing jointly, and rewrites stored student SSNs to the value now in
 * txtSpouseSSN. ValidateInputs checks one field or, with "ALL", every field; each failure sets an
 * error-provider message, the shared error color and the shared blnErrFlag that callers read
 * afterwards. The remaining handlers route context-menu and button clicks to help dialogs, save or
 * back, and ApplyTheme recolors a few labels for non-default themes.
 */
using System;
using System.Data;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedFilingStatusJoint : System.Windows.Forms.UserControl
    {
        #region MiscFunctions

        /// <summary>
        /// Does nothing when mstrStimulusEconomyImptInd is "1"; otherwise it syncs rows that depend
        /// on the spouse. Filing status comes from the first ind_filing_status row and stays empty
        /// when the table has none, which takes the non-joint branch.
        /// </summary>
        private void fnUpdatePersonalInfo()
        {
            string strfilingstatus = "";
            DataTable dtFilingStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
            {
                // Only the first row counts, and it is trimmed before the "joint" comparison
                // below.
                strfilingstatus = dtFilingStatus.Rows[0]["filing_status"].ToString().Trim();
            }
            //Stimulus
            if (this.mstrStimulusEconomyImptInd != "1")
            {
                if (strfilingstatus == "joint")
                {
                    // Reads the spouse ('S') customer row; without one, nothing in schA_long_term
                    // is changed for a joint return.
                    DataTable dtCustDet = XMLConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,ssn,birthmonth,birthday,birthyear from customer where relation='S'");
                    if (dtCustDet.Rows.Count > 0)
                    {
                        // Only an existing spouse row is updated; no row is inserted here. The
                        // name is the four parts joined by single spaces, so first "Ann", middle
                        // "", last "Lee" and suffix "" store "Ann  Lee " with a double and a
                        // trailing space.
                        if (XMLConnect.XMLQuery("select schA_long_termID from schA_long_term where long_term_whose='S'").Rows.Count > 0)
                        {
                            string strSchAsqry = "update schA_long_term set ";
                            strSchAsqry = strSchAsqry + "long_term_ssn='" + dtCustDet.Rows[0]["ssn"].ToString() + "'";
                            strSchAsqry = strSchAsqry + ",long_term_name='" + dtCustDet.Rows[0]["first_name"].ToString() + " " + dtCustDet.Rows[0]["middle_initial"].ToString() + " " + dtCustDet.Rows[0]["last_name"].ToString() + " " + dtCustDet.Rows[0]["suffix"].ToString() + "'";
                            strSchAsqry = strSchAsqry + ",long_term_bmonth='" + dtCustDet.Rows[0]["birthmonth"].ToString() + "'";
                            strSchAsqry = strSchAsqry + ",long_term_bday='" + dtCustDet.Rows[0]["birthday"].ToString() + "'";
                            strSchAsqry = strSchAsqry + ",long_term_byear='" + dtCustDet.Rows[0]["birthyear"].ToString() + "'";
                            strSchAsqry = strSchAsqry + " where long_term_whose='S'";
                            XMLConnect.XMLQuery(strSchAsqry);
                        }

                    }
                }
                else
                {
                    // Any filing status other than "joint", including an empty one, removes the
                    // spouse's rows from schA_long_term.
                    XMLConnect.XMLQuery("delete from schA_long_term where long_term_whose='S'");
                }
                //Update 1098T
                string strSSN = "";
                string strfStatus = "";
                // Reads the filing status again, this time untrimmed, so only an exact "joint"
                // reaches the SSN updates below.
                DataTable dtFilingStatus1 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtFilingStatus1.Rows.Count > 0)
                {
                    strfStatus = dtFilingStatus1.Rows[0]["filing_status"].ToString();
                }
                if (strfStatus == "joint")
                {
                    // strSSN is the SSN stored on the spouse customer row, i.e. the old value. If
                    // no spouse row exists it stays empty and the lookups below match rows whose
                    // SSN is empty.
                    dtFilingStatus1 = XMLConnect.XMLQuery("select ssn from customer where relation='S'");
                    if (dtFilingStatus1.Rows.Count > 0)
                    {
                        strSSN = dtFilingStatus1.Rows[0]["ssn"].ToString();
                    }
                    //Update stud_details_info table
                    int Totalvalue1 = 0, Totalvalue2 = 0;
                    string strKey = "", strKey1 = "";
                    DataTable dtTab = new DataTable(), dtTab1 = new DataTable();
                    // Student rows are found by the old SSN so they can be moved to the SSN now
                    // typed in txtSpouseSSN.
                    dtTab = XMLConnect.XMLQuery("select stud_details_infoID,stud_details_ssn from stud_details_info where stud_details_ssn='" + strSSN + "'");
                    // The form_1098t, f8917_stud_info and tax_credit_ext updates all sit inside
                    // this check, so they run only when some stud_details_info row carries the old
                    // spouse SSN.
                    if (dtTab.Rows.Count > 0)
                    {
                        Totalvalue1 = BraneNo.FormatInt(dtTab.Rows[0]["stud_details_ssn"].ToString().Trim());
                        strKey = dtTab.Rows[0]["stud_details_infoID"].ToString().Trim();
                        // Compares the formatted text-box SSN with the stored SSN passed through
                        // FormatInt and back to a string; the update is written only when those
                        // two strings differ. Only the first matching stud_details_info row is
                        // handled.
                        if (BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText.Trim()) != Totalvalue1.ToString())
                        {
                            XMLConnect.XMLQuery(@"update stud_details_info set " +
                                           "stud_details_ssn='" + BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText.Trim()) + "'" +
                                           " where stud_details_infoID='" + strKey + "'");
                        }


                        // Every form_1098t row with the old SSN is checked and rewritten by its
                        // own ID, unlike stud_details_info and f8917_stud_info, where only the
                        // first match is.
                        dtTab1 = XMLConnect.XMLQuery("select form_1098tID,f1098t_studssn from form_1098t where f1098t_studssn='" + strSSN + "'");
                        for (int i = 0; i < dtTab1.Rows.Count; i++)
                        {
                            Totalvalue2 = BraneNo.FormatInt(dtTab1.Rows[i]["f1098t_studssn"].ToString().Trim());
                            strKey1 = dtTab1.Rows[i]["form_1098tID"].ToString().Trim();
                            if (BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText.Trim()) != Totalvalue2.ToString())
                            {
                                XMLConnect.XMLQuery(@"update form_1098t set " +
                                               "f1098t_studssn='" + BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText.Trim()) + "'" +
                                               " where form_1098tID='" + strKey1 + "'");
                            }
                        }

                        //update f8917 info

                        dtTab1 = XMLConnect.XMLQuery("select f8917_stud_infoID,f8917_stud_ssn from f8917_stud_info where f8917_stud_ssn='" + strSSN + "'");
                        // Only the first f8917_stud_info row with the old SSN is compared and
                        // possibly rewritten.
                        if (dtTab1.Rows.Count > 0)
                        {
                            Totalvalue2 = BraneNo.FormatInt(dtTab1.Rows[0]["f8917_stud_ssn"].ToString().Trim());
                            strKey1 = dtTab1.Rows[0]["f8917_stud_infoID"].ToString().Trim();
                            if (BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText.Trim()) != Totalvalue2.ToString())
                            {
                                XMLConnect.XMLQuery(@"update f8917_stud_info set " +
                                               "f8917_stud_ssn='" + BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText.Trim()) + "'" +
                                               " where f8917_stud_infoID='" + strKey1 + "'");
                            }
                        }

                        //update tax_credit_ext
                        dtTab1 = XMLConnect.XMLQuery("select tax_credit_extID,tce_ssn from tax_credit_ext where tce_ssn='" + strSSN + "'");
                        // All tax_credit_ext rows keyed by the old SSN are handled by their own
                        // IDs, with the same string comparison as above.
                        for (int i = 0; i < dtTab1.Rows.Count; i++)
                        {
                            Totalvalue2 = BraneNo.FormatInt(dtTab1.Rows[i]["tce_ssn"].ToString().Trim());
                            strKey1 = dtTab1.Rows[i]["tax_credit_extID"].ToString().Trim();
                            if (BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText.Trim()) != Totalvalue2.ToString())
                            {
                                XMLConnect.XMLQuery(@"update tax_credit_ext set " +
                                               "tce_ssn='" + BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText.Trim()) + "'" +
                                               " where tax_credit_extID='" + strKey1 + "'");
                            }
                        }
                    }
                }

            }
        }

        // This function is used for validating the User inputs.
        private void ValidateInputs(string strCheckName)
        {
            // blnErrFlag is cleared once here and only ever set to true below, so after the call
            // it is true if any check run in this call failed. strCheckName picks the checks:
            // "ALL" runs every section, a control name runs only that control's section, and the
            // date, student, disability and payment checks run only for "ALL". Each section resets
            // its own control's color and message before testing, so a corrected field loses its
            // old error.
            blnErrFlag = false;
            DataTable Dtcheck = new DataTable();
            //Stimulus
            bool flag = true;
            if (mstrStimulusEconomyImptInd != "1")
            {
                // Applies only when the W-7 box is checked outside the desktop self-prep product.
                // If blnEnableSpW7checkbox is set, intW7SpITINNotUpdatedInd is forced to 1 first,
                // so that case always reaches the generation step unless ITIN renewal is checked.
                if (chkSpCreateW7Ind.Checked && BraneNo.gintSelfprepDesktopProductInd == 0)
                {
                    if (blnEnableSpW7checkbox)
                    {
                        intW7SpITINNotUpdatedInd = 1;                        
                    }
                    if (intW7SpITINNotUpdatedInd != 0 && !chkSpW7ItinRenewInd.Checked)
                    {
                        // The SSN box is overwritten before any check, so later checks see the
                        // generated value rather than what was typed.
                        txtSpouseSSN.JALVOTIXText = BraneNo.fngeneratessnforW7("S");
                        flag = false;
                    }
                }
            }
            // A value starting with "*" skips the duplicate lookup and both format checks
            // entirely; any earlier error on txtSpouseSSN is then not cleared here.
            if (txtSpouseSSN.JALVOTIXText.StartsWith("*") == false)
            {
            
                // Looks for customer rows holding the same formatted SSN. A match on the primary
                // ('P') or a dependent ('D') is an error; a match on any other relation, such as
                // the spouse row itself, is not.
                Dtcheck = XMLConnect.XMLQuery("select ssn,relation from customer where ssn='" + BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText) + "'");
                txtSpouseSSN.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtSpouseSSN, "");
                txtSpouseSSN.JALVOTIXErrorFlag = 0;
                for (int i = 0; i < Dtcheck.Rows.Count; i++)
                {
                    if (Dtcheck.Rows[i]["relation"].ToString() == "P")
                    {
                        // When several rows match, each pass overwrites the message, so the last
                        // matching row's message is the one shown.
                        errproPrimarySec.SetError(txtSpouseSSN, BraneNo.getErrorMessage("PriSpSsnErr"));
                        txtSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpouseSSN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (Dtcheck.Rows[i]["relation"].ToString() == "D")
                    {
                        errproPrimarySec.SetError(txtSpouseSSN, BraneNo.getErrorMessage("DepSpSsnErr"));
                        txtSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpouseSSN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // Runs even when the duplicate check above already failed, so a later format error
                // replaces that message.
                if (flag)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtSpouseSSN")
                    {
                        double Spouse_SSN = 0;
                        if (txtSpouseSSN.JALVOTIXText.Length == 11)
                        {
                            Spouse_SSN = Convert.ToDouble(txtSpouseSSN.JALVOTIXText.Substring(0, 3) + txtSpouseSSN.JALVOTIXText.Substring(4, 2) + txtSpouseSSN.JALVOTIXText.Substring(7, 4));
                        }
                        // With ITIN renewal checked, the number must pass IsValidITIN; otherwise
                        // it must pass IsValidSSN and must not pass IsValidATIN.
                        if ((txtSpouseSSN.JALVOTIXText == "" || txtSpouseSSN.JALVOTIXText.Length == 0 || txtSpouseSSN.JALVOTIXText.Length != 11 || BraneNo.IsValidITIN(Spouse_SSN) == false) && (chkSpW7ItinRenewInd.Checked))
                        {
                            errproPrimarySec.SetError(txtSpouseSSN, "Please Enter a Valid ITIN");
                            txtSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSpouseSSN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else
                        {
                            if ((txtSpouseSSN.JALVOTIXText == "" || txtSpouseSSN.JALVOTIXText.Length == 0 || txtSpouseSSN.JALVOTIXText.Length != 11 || BraneNo.IsValidSSN(Spouse_SSN) == false) || BraneNo.IsValidATIN(Spouse_SSN) == true)
                            {
                            errproPrimarySec.SetError(txtSpouseSSN, BraneNo.getErrorMessage("SsnErr"));
                            txtSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSpouseSSN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                }
            }
            // Retype uses an exact string comparison, so both boxes must carry the same
            // formatting, not just the same digits. Skipped when a W-7 number was generated or
            // gblnDonotAskRetypeSSN is set, in which case a stale retype error is not cleared
            // either.
            if (flag && BraneNo.gblnDonotAskRetypeSSN == false)
            {
                txtRetypeSpouseSSN.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtRetypeSpouseSSN, "");
                txtRetypeSpouseSSN.JALVOTIXErrorFlag = 0;
                if (strCheckName == "ALL" || strCheckName == "txtRetypeSpouseSSN")
                {
                    if (txtSpouseSSN.JALVOTIXText != txtRetypeSpouseSSN.JALVOTIXText)
                    {
                        errproPrimarySec.SetError(txtRetypeSpouseSSN, "Re-typed Spouse SSN is mismatch with Original SSN.");
                        txtRetypeSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRetypeSpouseSSN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSpouseFirstName")
            {
                txtSpouseFirstName.txtData.BackColor = Color.White;  // Default color
                errproPrimarySec.SetError(txtSpouseFirstName, "");   // Reset Error Message
                txtSpouseFirstName.JALVOTIXErrorFlag = 0;                 // Reset Error Flag
                // Rejects a first name that is blank after trimming or that FmtNamesp returns 0
                // for.
                if (txtSpouseFirstName.JALVOTIXText.Trim() == "" || txtSpouseFirstName.JALVOTIXText.Length == 0 ||
                    txtSpouseFirstName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(txtSpouseFirstName.JALVOTIXText) == 0)
                {
                    errproPrimarySec.SetError(txtSpouseFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtSpouseFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpouseFirstName.JALVOTIXErrorFlag = 1;   // Set Error for assigning Error Color when this Field Retain Flow
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSpouseInitial")
            {
                txtSpouseInitial.txtData.BackColor = Color.White;    // Default color
                errproPrimarySec.SetError(txtSpouseInitial, "");     // Reset Error Message
                txtSpouseInitial.JALVOTIXErrorFlag = 0;                   // Reset Error Flag
                // Check, only if, user enter some value
                if (txtSpouseInitial.JALVOTIXText != "" || txtSpouseInitial.JALVOTIXText.Length > 0)
                {
                    if (BraneNo.FmtNamesp(txtSpouseInitial.JALVOTIXText) == 0)
                    {
                        errproPrimarySec.SetError(txtSpouseInitial, BraneNo.getErrorMessage("InitialErr"));
                        txtSpouseInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpouseInitial.JALVOTIXErrorFlag = 1;   // Set Error for assigning Error Color when this Field Retain Flow
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSpouseLastName")
            {
                txtSpouseLastName.txtData.BackColor = Color.White;   // Default color
                errproPrimarySec.SetError(txtSpouseLastName, "");    // Reset Error Message
                txtSpouseLastName.JALVOTIXErrorFlag = 0;                  // Reset Error Flag
                // The last name needs at least two characters, counted without trimming, and a
                // nonzero FmtNamesp result.
                if (txtSpouseLastName.JALVOTIXText == "" || txtSpouseLastName.JALVOTIXText.Length == 0 ||
                    txtSpouseLastName.JALVOTIXText.Length < 2 || BraneNo.FmtNamesp(txtSpouseLastName.JALVOTIXText) == 0)
                {
                    errproPrimarySec.SetError(txtSpouseLastName, BraneNo.getErrorMessage("LastNameErr"));
                    txtSpouseLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpouseLastName.JALVOTIXErrorFlag = 1;   // Set Error for assigning Error Color when this Field Retain Flow
                    blnErrFlag = true;
                }
            }
            
            
            if (strCheckName == "ALL" || strCheckName == "cboSpouseBirthYear")
            {
                cboSpouseBirthYear.Appearance.BackColor = Color.White; // Default color
                errproPrimarySec.SetError(cboSpouseBirthYear, "");  // Reset Error Message
                // Index 0 is treated as unselected just like -1, so the first list entry never
                // passes. These combos have no JALVOTIXErrorFlag; only color and message mark
                // them.
                if (cboSpouseBirthYear.SelectedIndex == -1 || cboSpouseBirthYear.SelectedIndex == 0)
                {
                    errproPrimarySec.SetError(cboSpouseBirthYear, BraneNo.getErrorMessage("YearErr"));
                    cboSpouseBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSpouseBirthMonth")
            {
                cboSpouseBirthMonth.Appearance.BackColor = Color.White; // Default color
                errproPrimarySec.SetError(cboSpouseBirthMonth, "");  // Reset Error Message
                if (cboSpouseBirthMonth.SelectedIndex == -1 || cboSpouseBirthMonth.SelectedIndex == 0)
                {
                    errproPrimarySec.SetError(cboSpouseBirthMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboSpouseBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSpouseBirthDay")
            {
                cboSpouseBirthDay.Appearance.BackColor = Color.White; // Default color
                errproPrimarySec.SetError(cboSpouseBirthDay, "");  // Reset Error Message
                if (cboSpouseBirthDay.SelectedIndex == -1 || cboSpouseBirthDay.SelectedIndex == 0)
                {
                    errproPrimarySec.SetError(cboSpouseBirthDay, BraneNo.getErrorMessage("DayErr"));
                    cboSpouseBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtSpIdentTheftPin")
            {
                txtSpIdentTheftPin.txtData.BackColor = Color.White; // Default color
                errproPrimarySec.SetError(txtSpIdentTheftPin, ""); // Reset Error Message
                txtSpIdentTheftPin.JALVOTIXErrorFlag = 0;  // Reset Error Flag
                if (txtSpIdentTheftPin.JALVOTIXText.Length > 0)
                {
                    // The PIN is optional. When present it fails if IsNumeric returns 0, if it is
                    // numeric but shorter than six characters, or if it is exactly "000000".
                    if ((BraneNo.IsNumeric(txtSpIdentTheftPin.JALVOTIXText) == 0) || (txtSpIdentTheftPin.JALVOTIXText.Length < 6 && BraneNo.IsNumeric(txtSpIdentTheftPin.JALVOTIXText) == 1) || (txtSpIdentTheftPin.JALVOTIXText == "000000"))
                    {
                        errproPrimarySec.SetError(txtSpIdentTheftPin, "Your Identity Protection Pin is Invalid.");
                        txtSpIdentTheftPin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpIdentTheftPin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            //Stimulus
            if (strCheckName == "ALL" || strCheckName == "txtSpouseOccupation")
            {
                txtSpouseOccupation.BackColor = Color.White; // Default color
                errproPrimarySec.SetError(txtSpouseOccupation, "");  // Reset Error Message
                // Occupation length is counted untrimmed; fewer than two characters fail.
                if (txtSpouseOccupation.Text == "" || txtSpouseOccupation.Text.Length == 0 || txtSpouseOccupation.Text.Length < 2)
                {
                    errproPrimarySec.SetError(txtSpouseOccupation, BraneNo.getErrorMessage("SpouseOccupErr"));
                    txtSpouseOccupation.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            // Cross-field date check. Each unselected part becomes 0 before IsValidDate, and the
            // message always goes on the year combo. For example, with a year chosen but the day
            // left at index 0, the day is passed as 0; if IsValidDate returns 0, the year combo
            // shows DateErr rather than YearErr. All three combos are colored either way.
            if (strCheckName == "ALL")
            {
                // Is Valid Date
                int strDay = 0, strMonth = 0, strYear = 0;
                if (cboSpouseBirthDay.SelectedIndex != -1 && cboSpouseBirthDay.SelectedIndex != 0)
                {
                    strDay = BraneNo.FormatInt(cboSpouseBirthDay.Value.ToString());
                }
                if (cboSpouseBirthMonth.SelectedIndex != -1 && cboSpouseBirthMonth.SelectedIndex != 0)
                {
                    strMonth = BraneNo.FormatInt(cboSpouseBirthMonth.Value.ToString());
                }
                if (cboSpouseBirthYear.SelectedIndex != -1 && cboSpouseBirthYear.SelectedIndex != 0)
                {
                    strYear = BraneNo.FormatInt(cboSpouseBirthYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(strYear, strMonth, strDay) == 0)
                {
                    if (cboSpouseBirthYear.SelectedIndex == -1 || cboSpouseBirthYear.SelectedIndex == 0)
                    {
                        errproPrimarySec.SetError(cboSpouseBirthYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproPrimarySec.SetError(cboSpouseBirthYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboSpouseBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSpouseBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSpouseBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //Stimulus
            if (this.mstrStimulusEconomyImptInd != "1")
            {
                if (strCheckName == "ALL" || strCheckName == "rdoCustF1095ARecvIndSp")
                {
                    errproPrimarySec.SetError(rdoCustF1095ARecvIndSp, "");  // Reset Error Message
                    // The 1095-A answer is required only while pnlHealthCare is visible.
                    if (rdoCustF1095ARecvIndSp.CheckedIndex == -1 && pnlHealthCare.Visible == true)
                    {
                        errproPrimarySec.SetError(rdoCustF1095ARecvIndSp, "Please select yes or no");
                        rdoCustF1095ARecvIndSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {

                    // When the spouse is a student, a month count other than index 0/-1 and "00"
                    // is required, and the full-time months may not exceed it. For example,
                    // full-time "6" against total "4" compares 6 > 4 and flags the full-time
                    // combo. That comparison runs only when the total passed.
                    if (rdoDepStudent.Value.ToString() == "Y")
                    {
                        cboNoMonthStudent.Appearance.BackColor = Color.White;
                        errproPrimarySec.SetError(cboNoMonthStudent, "");
                        cboSpouseNoMonthStudentFultime.Appearance.BackColor = Color.White;
                        errproPrimarySec.SetError(cboSpouseNoMonthStudentFultime, "");
                        if (cboNoMonthStudent.SelectedIndex == -1 || cboNoMonthStudent.SelectedIndex == 0 || cboNoMonthStudent.Value.ToString() == "00")
                        {
                            errproPrimarySec.SetError(cboNoMonthStudent, "Please indicate how many months your spouse were a student.");
                                cboNoMonthStudent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (BraneNo.FormatAmount(cboSpouseNoMonthStudentFultime.Text) > BraneNo.FormatAmount(cboNoMonthStudent.Text))
                        {
                            errproPrimarySec.SetError(cboSpouseNoMonthStudentFultime, "Month you selected is invalid one.");
                            cboSpouseNoMonthStudentFultime.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // When disabled is "Y", a disability month count other than index 0/-1 or "00"
                    // is required.
                    if (rdoSpouseDisabledInd.Value.ToString() == "Y")
                    {
                        cboSpouseNoofMonthsDisabled.Appearance.BackColor = Color.White;
                        errproPrimarySec.SetError(cboSpouseNoofMonthsDisabled, "");
                        if (cboSpouseNoofMonthsDisabled.SelectedIndex == -1 || cboSpouseNoofMonthsDisabled.SelectedIndex == 0 || cboSpouseNoofMonthsDisabled.Value.ToString() == "00")
                        {
                            errproPrimarySec.SetError(cboSpouseNoofMonthsDisabled, "Please indicate how many months your spouse were disabled.");
                            cboSpouseNoofMonthsDisabled.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            // amended_ctr comes from the first auth_access row and stays 0 when there is none. The
            // payment check below runs only on a full validation with that value 0.
            DataTable chkPaymentType = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            int intAmendedCTRInd = 0;
            if (chkPaymentType.Rows.Count > 0)
            {
                intAmendedCTRInd = BraneNo.FormatInt(chkPaymentType.Rows[0]["amended_ctr"].ToString().Trim());
            }
            if (intAmendedCTRInd == 0 && (strCheckName == "ALL"))
            {
                // The payment type comes from the first MASTERPAY row and stays empty when there
                // is none, which lets the W-7 request pass.
                string strPayTypeInd = "";
                chkPaymentType = XMLConnect.XMLQuery("select payment_type from OLTPRO_Client_Payment_master where product_master_name='MASTERPAY'");
                if (chkPaymentType.Rows.Count > 0)
                {
                    strPayTypeInd = chkPaymentType.Rows[0]["payment_type"].ToString().Trim();
                }
                // With W-7 requested, a non-empty payment type that is not one of "0", "4", "9",
                // "25" or "35" puts an error on the SSN field. The values are compared as strings,
                // so a padded or differently formatted value does not match.
                if (chkSpCreateW7Ind.Checked && strPayTypeInd != "" && strPayTypeInd != "0" && strPayTypeInd != "4" && strPayTypeInd != "9"  && strPayTypeInd != "25" && strPayTypeInd != "35")
                {
                    errproPrimarySec.SetError(txtSpouseSSN, "This return has made Bank Payments, change to Non-Banking Payments to file Form W-7");
                    txtSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpouseSSN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
    
        #endregion

        #region UserControlEvents

        /// <summary>
        /// Help file names come from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. A '#' separates several names, so a Tag of "a#b" yields
        /// two rows. The dialog opens modally only when some name was found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // Without '#', the whole trimmed Tag becomes a single row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] aryFileName = strFileName.Split('#');
                        for (int i = 0; i < aryFileName.Length; i++)
                        {
                            dtFileName.Rows.Add(new object[] { aryFileName[i] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { strFileName });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("FED", dtFileName);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focusing the button first takes focus off the field being edited, so that field's
            // leave handling runs before the save click handler.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back action runs only when canShowBackButton allows it; otherwise this menu
            // command does nothing.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        #endregion

        #region Help File Events

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog modally with the table from getAllFAQInfo and "iPRIINFO" as
            // its third argument.
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "iPRIINFO");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a single-column FileName table with two rows, "iPRIINFO" first and then an empty
        /// string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQInfo = new DataTable();
            dtAllFAQInfo.Columns.Add("FileName");
            dtAllFAQInfo.Rows.Add(new object[] { "iPRIINFO" });

            dtAllFAQInfo.Rows.Add(new object[] { "" });
            return dtAllFAQInfo;
        }

        #endregion

        //Added ColorSchemes
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" applies one color to the title label, the save
            // button's second background color and two labels. The default theme leaves the
            // designer colors untouched.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Navigation Panel Control
                this.lblFilingStatusJoint.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                #endregion
                #region Personal Info Controls
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
            }
        }
    }


}
