/*
 * Checks and resets the entry fields of form 41358 within this partial class. ValidateInputs first
 * calls ClearAllErrorFlags_main, then runs every field check in sequence without stopping at the
 * first failure, so one pass marks all bad fields together. Each failed check paints its control
 * with BraneNo.JALVOTIXErrColor, attaches a message through errproSTNM and sets the shared
 * blnErrFlag, which this method only ever sets to true and never back to false. ClearInputScreen
 * blanks the same blocks of controls and also empties fields that ValidateInputs never checks,
 * such as the zip extensions, explanation and check boxes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.ZentaNex.NM
{
public partial class GALREVANRPD41358
{
        /// <summary>
        /// Derives its result only through side effects: control colors, errproSTNM messages and
        /// blnErrFlag, which callers inspect after the call returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clearing earlier marks before any check runs means that only failures found in this
            // pass stay highlighted.
            ClearAllErrorFlags_main();
            // Because the text is trimmed first, a name made only of spaces counts as empty and is
            // rejected.
            if (txtNm41358NameQualiPhy.Text.Trim().Length == 0 || txtNm41358NameQualiPhy.Text.Trim() == "")
            {
                txtNm41358NameQualiPhy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358NameQualiPhy, "Please Enter the Name of the qualified physician or the name of the practice");
                blnErrFlag = true;
            }

            // The SSN must be exactly 9 characters after trimming, and its content is not tested.
            // For example, "123-45-678" trims to 10 characters and fails, while any 9 characters,
            // letters included, pass.
            if (txtNm41358Ssn.Text.Trim().Length != 9 || txtNm41358Ssn.Text.Trim() == "")
            {
                txtNm41358Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358Ssn, BraneNo.getErrorMessage("SsnErr"));
                blnErrFlag = true;
            }

            // The CRS ID is optional and is tested only when it has text; an IsNumeric result of 0
            // counts as a failure, and the untrimmed text is what gets passed in.
            if (txtNm41358CrsidNumb.Text.Trim().Length > 0 && BraneNo.IsNumeric(txtNm41358CrsidNumb.Text) == 0)
            {

                txtNm41358CrsidNumb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358CrsidNumb, "Please enter valid CRS ID number");
                blnErrFlag = true;
            }

            if (txtNm41358PhyAddrClinc1.Text.Trim().Length == 0 || txtNm41358PhyAddrClinc1.Text.Trim() == "")
            {
                txtNm41358PhyAddrClinc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358PhyAddrClinc1, BraneNo.getErrorMessage("AddrErr"));
                blnErrFlag = true;
            }
            // The zip-against-state check is skipped when the state combo's SelectedIndex is -1
            // (no selection), 0 or 1; the combo's Value string is what goes to IsValidZip.
            if (cboNm41358StateName.SelectedIndex != 1)
            {
                if (cboNm41358StateName.SelectedIndex != -1 && cboNm41358StateName.SelectedIndex != 0)
                {
                    // This runs only for a non-empty zip. The exact-length check further down can
                    // set an error on the same box again, and the later SetError message replaces
                    // this one.
                    if (txtNm41358ZipCode.Text.Length > 0 && BraneNo.IsValidZip(cboNm41358StateName.Value.ToString(), txtNm41358ZipCode.Text) == 0)
                    {
                        errproSTNM.SetError(txtNm41358ZipCode, BraneNo.getErrorMessage("ZipErr"));
                        txtNm41358ZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (txtNm41358CityName.Text.Trim().Length == 0 || txtNm41358CityName.Text.Trim() == "")
            {
                txtNm41358CityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358CityName, BraneNo.getErrorMessage("CityErr"));
                blnErrFlag = true;
            }
            // The zip must be exactly 5 characters after trimming. "1234" fails, and so does
            // "12345-6789" (10 characters), because the extension has its own box that is never
            // validated.
            if (txtNm41358ZipCode.Text.Trim().Length != 5 || txtNm41358ZipCode.Text.Trim() == "")
            {
                txtNm41358ZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358ZipCode, BraneNo.getErrorMessage("ZipErr"));
                blnErrFlag = true;
            }
            if (txtNm41358MedLiceNumb.Text.Trim().Length == 0 || txtNm41358MedLiceNumb.Text.Trim() == "")
            {
                txtNm41358MedLiceNumb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358MedLiceNumb, "Please enter valid Medical License Number");
                blnErrFlag = true;
            }
            if (txtNm41358MailAddress1.Text.Trim().Length == 0 || txtNm41358MailAddress1.Text.Trim() == "")
            {
                txtNm41358MailAddress1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358MailAddress1, BraneNo.getErrorMessage("AddrErr"));
                blnErrFlag = true;
            }
            // The mailing address repeats the physical address pattern: the state-based zip test
            // is skipped for indices -1, 0 and 1, followed by the city test and the 5-character
            // zip test.
            if (cboNm41358MailStateName.SelectedIndex != 1)
            {
                if (cboNm41358MailStateName.SelectedIndex != -1 && cboNm41358MailStateName.SelectedIndex != 0)
                {
                    if (txtNm41358MailZipCode.Text.Length > 0 && BraneNo.IsValidZip(cboNm41358MailStateName.Value.ToString(), txtNm41358MailZipCode.Text) == 0)
                    {
                        errproSTNM.SetError(txtNm41358MailZipCode, BraneNo.getErrorMessage("ZipErr"));
                        txtNm41358MailZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (txtNm41358MailCityName.Text.Trim().Length == 0 || txtNm41358MailCityName.Text.Trim() == "")
            {
                txtNm41358MailCityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358MailCityName, BraneNo.getErrorMessage("CityErr"));
                blnErrFlag = true;
            }
            if (txtNm41358MailZipCode.Text.Trim().Length != 5 || txtNm41358MailZipCode.Text.Trim() == "")
            {
                txtNm41358MailZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358MailZipCode, BraneNo.getErrorMessage("ZipErr"));
                blnErrFlag = true;
            }
           

            // The license expiration date is required. All three combos need SelectedIndex > 0,
            // and otherwise the else branch flags all three. The combo values go through FormatInt
            // and are passed in year, month, day order to IsValidDate, where 0 means invalid, so a
            // day of 31 with month 2 is rejected.
            if (cboNm41358MlnExpDate.SelectedIndex > 0 && cboNm41358MlnExpMonth.SelectedIndex > 0 && cboNm41358MlnExpYear.SelectedIndex > 0)
            {
                int iday = 0;
                int iMonth = 0;

                iday = BraneNo.FormatInt(cboNm41358MlnExpDate.Value.ToString());
               
                iMonth = BraneNo.FormatInt(cboNm41358MlnExpMonth.Value.ToString());
                if (BraneNo.IsValidDate((BraneNo.FormatInt(cboNm41358MlnExpYear.Value.ToString())), iMonth, iday) == 0)
                {
                    errproSTNM.SetError(cboNm41358MlnExpYear, "Please select a valid date"); cboNm41358MlnExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41358MlnExpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor; cboNm41358MlnExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                // The message is attached only to the year combo, while all three date combos are
                // colored, so the error icon appears in a single place.
                errproSTNM.SetError(cboNm41358MlnExpYear, "Please select a valid date");
                cboNm41358MlnExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor; cboNm41358MlnExpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41358MlnExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }


            if (txtNm41358NameOfCont.Text.Trim().Length == 0 || txtNm41358NameOfCont.Text.Trim() =="" )
            {
                txtNm41358NameOfCont.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358NameOfCont, "Please Enter the valid contact Name");
                blnErrFlag = true;
            }
            // The phone number must be exactly 10 characters after trimming, and digits are not
            // enforced. "555-123-4567" is 12 characters and fails.
            if (txtNm41358PhoneNumb.Text.Trim().Length != 10 || txtNm41358PhoneNumb.Text.Trim()=="")
            {
                txtNm41358PhoneNumb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358PhoneNumb, "Please Enter valid 10 digit phone number");
                blnErrFlag = true;
            }
            // The email box has its color and message reset here, inside this method, before it is
            // judged. An empty email falls to the else branch, so this address is required.
            txtNm41358EmailAddr.Appearance.BackColor = Color.White; errproSTNM.SetError(txtNm41358EmailAddr, "");
            if (txtNm41358EmailAddr.Text.Trim() !="" && txtNm41358EmailAddr.Text.Length != 0)
            {
                if (txtNm41358EmailAddr.Text.Length < 6 || txtNm41358EmailAddr.Text.Length > 50 || (txtNm41358EmailAddr.Text.IndexOf("@") < 1)
                            || (txtNm41358EmailAddr.Text.IndexOf(".") < 1) || txtNm41358EmailAddr.Text.Substring(0, 4).ToUpper() == "WWW." ||
                                txtNm41358EmailAddr.Text.Trim().Contains(","))
                {
                    errproSTNM.SetError(txtNm41358EmailAddr, BraneNo.getErrorMessage("EmailErr"));
                    txtNm41358EmailAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(txtNm41358EmailAddr, BraneNo.getErrorMessage("EmailErr"));
                txtNm41358EmailAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The last-day-of-claim date follows the same rules as the expiration date: all three
            // combos are required and are checked together through IsValidDate.
            if (cboNm41358LastDayClmDd.SelectedIndex > 0 && cboNm41358LastDayClmMm.SelectedIndex > 0 && cboNm41358LastDayClmYr.SelectedIndex > 0)
            {
                int iday = 0;
                
                int iMonth = 0;

                iday = BraneNo.FormatInt(cboNm41358LastDayClmDd.Value.ToString());
                
                iMonth = BraneNo.FormatInt(cboNm41358LastDayClmMm.Value.ToString());
                if (BraneNo.IsValidDate((BraneNo.FormatInt(cboNm41358LastDayClmYr.Value.ToString())), iMonth, iday) == 0)
                {
                    errproSTNM.SetError(cboNm41358LastDayClmYr, "Please select a valid date");
                    cboNm41358LastDayClmDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41358LastDayClmMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41358LastDayClmYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNm41358LastDayClmYr, "Please select a valid date");
                cboNm41358LastDayClmDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41358LastDayClmMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41358LastDayClmYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }




            if (txtNm41358ContName.Text.Trim().Length == 0 || txtNm41358ContName.Text.Trim() == "")
            {
                txtNm41358ContName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358ContName, "Please Enter the Name of Contact");
                blnErrFlag = true;
            }
                if (txtNm41358ContAddr1.Text.Trim().Length == 0 || txtNm41358ContAddr1.Text.Trim() == "")
                {
                txtNm41358ContAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358ContAddr1, "Please Enter valid address");
                blnErrFlag = true;
            }
            // The contact city is tested twice. When it is empty, both checks fire, and errproSTNM
            // ends up showing the later CityErr message instead of this text.
            if (txtNm41358ContCityName.Text.Trim().Length == 0 || txtNm41358ContCityName.Text.Trim() == "")
            {
                txtNm41358ContCityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358ContCityName, "Please Enter valid City Name");
                blnErrFlag = true;
            }
            // This is the same state-gated zip test used for the other two addresses, applied to
            // the contact state combo and zip box.
            if (cboNm41358ContStateName.SelectedIndex != 1)
            {
                if (cboNm41358ContStateName.SelectedIndex != -1 && cboNm41358ContStateName.SelectedIndex != 0)
                {
                    if (txtNm41358ContZipCode.Text.Length > 0 && BraneNo.IsValidZip(cboNm41358ContStateName.Value.ToString(), txtNm41358ContZipCode.Text) == 0)
                    {
                        errproSTNM.SetError(txtNm41358ContZipCode, BraneNo.getErrorMessage("ZipErr"));
                        txtNm41358ContZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (txtNm41358ContCityName.Text.Trim().Length == 0 || txtNm41358ContCityName.Text.Trim() == "")
            {
                txtNm41358ContCityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358ContCityName, BraneNo.getErrorMessage("CityErr"));
                blnErrFlag = true;
            }
            // A contact zip that is non-empty but not 5 characters can be flagged both by
            // IsValidZip above and by this check, and this later message is the one that stays.
            if (txtNm41358ContZipCode.Text.Trim().Length != 5 || txtNm41358ContZipCode.Text.Trim() == "")
            {
                txtNm41358ContZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358ContZipCode, BraneNo.getErrorMessage("ZipErr"));
                blnErrFlag = true;
            }
            // The contact phone must be 10 characters after trimming; the zero-length test is
            // already covered by the != 10 test.
            if(txtNm41358ContPhoneNumb.Text.Trim().Length == 0 || txtNm41358ContPhoneNumb.Text.Trim().Length != 10)
            {
                txtNm41358ContPhoneNumb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41358ContPhoneNumb, BraneNo.getErrorMessage("PhoneErr"));
                blnErrFlag = true;
            } 
            // Unlike the main email, the contact email has no else branch, so leaving it empty is
            // accepted. When it is filled, it must meet the same rules as the main email.
            if (txtNm41358ContEmailAddr.Text.Trim() != "" && txtNm41358ContEmailAddr.Text.Length != 0)
            {
                if (txtNm41358ContEmailAddr.Text.Length < 6 || txtNm41358ContEmailAddr.Text.Length > 50 || (txtNm41358ContEmailAddr.Text.IndexOf("@") < 1)
                            || (txtNm41358ContEmailAddr.Text.IndexOf(".") < 1) || txtNm41358ContEmailAddr.Text.Substring(0, 4).ToUpper() == "WWW." ||
                                txtNm41358ContEmailAddr.Text.Trim().Contains(","))
                {
                    errproSTNM.SetError(txtNm41358ContEmailAddr, BraneNo.getErrorMessage("EmailErr"));
                    txtNm41358ContEmailAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }




        }
  /// <summary>
        /// To clear all the input elements in Form 41358
        /// </summary>
        private void ClearInputScreen()
        {
            //Block A
            txtNm41358NameQualiPhy.Text = "";
            // Clearing only empties values. Error colors and errproSTNM messages set by
            // ValidateInputs are not reset here.
            txtNm41358Ssn.Text = "";
            txtNm41358CrsidNumb.Text = "";
            txtNm41358PhyAddrClinc1.Text = "";
            txtNm41358PhyAddrClinc2.Text ="";
            txtNm41358CityName.Text = "";
            // The combo is blanked by setting Value to an empty string, not by changing
            // SelectedIndex.
            cboNm41358StateName.Value = "";
            txtNm41358ZipCode.Text = "";
            // The zip extension boxes are reset along with the zips, although no validation reads
            // them.
            txtNm41358ZipCodeext.Text = "";
            //Block B
            txtNm41358MedLiceNumb.Text = "";
            txtNm41358MailAddress1.Text = "";
            txtNm41358MailAddress2.Text = "";
            txtNm41358MailCityName.Text = "";
            // The mailing state combo is blanked the same way as the physical state combo.
            cboNm41358MailStateName.Value = "";
            txtNm41358MailZipCode.Text = "";
            txtNm41358MailZipCodeext.Text = "";
            //Block C
            cboNm41358MlnExpMonth.Value = "";
            cboNm41358MlnExpDate.Value = "";
            cboNm41358MlnExpYear.Value = "";
            //Block D
            txtNm41358NameOfCont.Text = "";
            txtNm41358PhoneNumb.Text = "";
            // Once cleared, the main email fails the next ValidateInputs run, because that address
            // is required.
            txtNm41358EmailAddr.Text = "";
            //BlockE
            cboNm41358LastDayClmMm.Value = "";
            cboNm41358LastDayClmDd.Value = "";
            cboNm41358LastDayClmYr.Value = "";
            // The patient count and explanation belong to block E but are not covered by
            // ValidateInputs.
            txtNm41358NumPatientQuli.Text = "";
            txtNm41358Explanation.Text = "";
            //BlockF
            chkNm41358PreventionInd.Checked = false;
            chkNm41358ToxicityDisInd.Checked = false;
            chkNm42358ScientificInd.Checked = false;
            chkNm41358FedNationInd.Checked = false;
            chkNm41358PartCancerInd.Checked = false;
            chkNm41358ActDefWideInd.Checked = false;
            chkNm41358PerConductInd.Checked = false;
            //BlockG
            txtNm41358ContName.Text = "";
            txtNm41358ContAddr1.Text = "";
            txtNm41358ContAddr2.Text = "";
            txtNm41358ContCityName.Text = "";
            cboNm41358ContStateName.Value = "";
            txtNm41358ContZipCode.Text = "";
            txtNm41358ContZipCodeext.Text = "";
            // The contact phone and email are the final fields reset, mirroring the order used in
            // the validation checks.
            txtNm41358ContPhoneNumb.Text = "";
            txtNm41358ContEmailAddr.Text = "";

            
        }
    }
    }
