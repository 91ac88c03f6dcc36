/*
 * Checks the enrollment fields on the protection plus control, marks each one that fails, and
 * leaves the overall result in blnErrFlag. ValidateInputs goes through the fields in a fixed
 * order. For each field it first resets the back color, the errproEllaFen message and the field's
 * JALVOTIXErrorFlag, then sets all three again if the value breaks its rule. mstrAuditType decides
 * which group runs: with "11" the add-on amount is skipped and the bank and signature fields are
 * checked, otherwise only the add-on limit is checked. The ERO contact, business, address, phone,
 * email and agree indicator checks run in both cases, using BraneNo helpers for the format rules.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;




namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenProtectionPlus : UserControl
    {

        /// <summary>
        /// Runs every check in one pass with no early exit, so each failing field is marked at once
        /// rather than only the first. Within this method blnErrFlag is only ever set back to true
        /// after its first reset, so one failure anywhere leaves it true at the end.
        /// </summary>
        private void ValidateInputs()
        {
            try
            {
                // Cleared first so that a failure from an earlier call does not carry over into
                // this one.
                blnErrFlag = false;


                // Audit type "11" skips the add-on limit, and the bank and signature block further
                // down runs only for that same value, so the two groups never both run.
                if (mstrAuditType != "11")
                {
                //Add on amount - START
                txtProtPlusAddon.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtProtPlusAddon, "");
                txtProtPlusAddon.JALVOTIXErrorFlag = 0;
                // FormatDouble turns the text into a number before the comparison. The test is
                // strictly greater than 65, so 65 passes and 65.01 fails.
                if (BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText) > 65)
                {
                    txtProtPlusAddon.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproEllaFen.SetError(txtProtPlusAddon, "Add on Amount should not exceed $65");
                    txtProtPlusAddon.JALVOTIXErrorFlag = 1;
                     blnErrFlag = true;
                }
                //Add on amount - END
                }


                //Electronic return originator - contact Name - First Name - START
                txtEroFname.txtData.BackColor = Color.White;
                // Each field check starts by clearing color, message and flag, so a value
                // corrected since the last run loses its old error mark instead of staying red.
                errproEllaFen.SetError(txtEroFname, "");
                txtEroFname.JALVOTIXErrorFlag = 0;
                // Required field. It fails when empty, when longer than 35 characters, or when
                // IsAlphaNumericsp rejects the trimmed text. The length is taken before trimming,
                // so trailing spaces count toward the 35.
                if (txtEroFname.JALVOTIXText == "" || (txtEroFname.JALVOTIXText).Length > 35 || BraneNo.IsAlphaNumericsp(txtEroFname.JALVOTIXText.Trim()) == 0)
                {
                    txtEroFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproEllaFen.SetError(txtEroFname, BraneNo.getErrorMessage("ContactNameErr"));
                    txtEroFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //Electronic return originator - contact Name - First Name - END

                //Electronic return originator - contact Name - Last Name - START
                txtEroLname.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtEroLname, "");
                txtEroLname.JALVOTIXErrorFlag = 0;
                // Same rule and same ContactNameErr message as the ERO first name.
                if (txtEroLname.JALVOTIXText == "" || (txtEroLname.JALVOTIXText).Length > 35 || BraneNo.IsAlphaNumericsp(txtEroLname.JALVOTIXText.Trim()) == 0)
                {
                    txtEroLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproEllaFen.SetError(txtEroLname, BraneNo.getErrorMessage("ContactNameErr"));
                    txtEroLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //Electronic return originator - contact Name - Last Name - END

                //Trusted Tax Provider - contact Name - First Name - START
                txtEroContactFname.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtEroContactFname, "");
                txtEroContactFname.JALVOTIXErrorFlag = 0;
                // Optional field: an empty value passes, and only a non-empty one is held to the
                // 35-character and IsAlphaNumericsp rule used for the ERO names.
                if (txtEroContactFname.JALVOTIXText != "")
                {
                    if ((txtEroContactFname.JALVOTIXText).Length > 35 || BraneNo.IsAlphaNumericsp(txtEroContactFname.JALVOTIXText.Trim()) == 0)
                    {
                        txtEroContactFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproEllaFen.SetError(txtEroContactFname, BraneNo.getErrorMessage("ContactNameErr"));
                        txtEroContactFname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                //Trusted Tax Provider - contact Name - First Name - END

                //Trusted Tax Provider - contact Name - Last Name - START
                txtEroContactLname.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtEroContactLname, "");
                txtEroContactLname.JALVOTIXErrorFlag = 0;
                // Optional, with the same rule as the provider first name.
                if (txtEroContactLname.JALVOTIXText != "")
                {
                    if ((txtEroContactLname.JALVOTIXText).Length > 35 || BraneNo.IsAlphaNumericsp(txtEroContactLname.JALVOTIXText.Trim()) == 0)
                    {
                        txtEroContactLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproEllaFen.SetError(txtEroContactLname, BraneNo.getErrorMessage("ContactNameErr"));
                        txtEroContactLname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                //Trusted Tax Provider - contact Name - Last Name - END

                //Electronic return originator - Business Name - START
                    txtEroCompany.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtEroCompany, "");
                    txtEroCompany.JALVOTIXErrorFlag = 0;
                // Required, with the same length and character rule as the ERO names, but with its
                // own fixed message instead of one from getErrorMessage.
                if (txtEroCompany.JALVOTIXText == "" || (txtEroCompany.JALVOTIXText).Length > 35 || BraneNo.IsAlphaNumericsp(txtEroCompany.JALVOTIXText.Trim()) == 0)
                {
                    txtEroCompany.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproEllaFen.SetError(txtEroCompany, "Enter a valid Business name.");
                    txtEroCompany.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    //Electronic return originator - Business Name - END
                

                    //Electronic return originator - EFIN - START
                    txtEroEfin.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtEroEfin, "");
                txtEroEfin.JALVOTIXErrorFlag = 0;
                // Must be exactly six characters and pass IsNumeric. For example "12345" fails on
                // length and "12A456" fails on IsNumeric; an empty value also fails the length
                // test.
                if (txtEroEfin.JALVOTIXText == "" || txtEroEfin.JALVOTIXText.Length != 6 || BraneNo.IsNumeric(txtEroEfin.JALVOTIXText) == 0)
                    {
                        txtEroEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproEllaFen.SetError(txtEroEfin, "Please enter valid Electronic Filing Identification Number");
                txtEroEfin.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                    }
                    //Electronic return originator - EFIN - END

                    //Electronic return originator - Area Code - START
                    txtEroAreaCode.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtEroAreaCode, "");
                txtEroAreaCode.JALVOTIXErrorFlag = 0;
                // Only the length is tested, and it must be exactly 3 characters; no digit check
                // is made here. Area code and phone share the ArPhErr message.
                if (txtEroAreaCode.JALVOTIXText == "" || txtEroAreaCode.JALVOTIXText.Length == 0 || txtEroAreaCode.JALVOTIXText.Length != 3)
                    {
                        errproEllaFen.SetError(txtEroAreaCode, BraneNo.getErrorMessage("ArPhErr"));
                        txtEroAreaCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtEroAreaCode.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                    }
                    //Electronic return originator - Area Code - END

                    //Electronic return originator - Phone Num - START
                    txtEroPhoneNum.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtEroPhoneNum, "");
                txtEroPhoneNum.JALVOTIXErrorFlag = 0;
                // Must be exactly 7 characters, again with no digit check; "555123", with six
                // characters, fails.
                if (txtEroPhoneNum.JALVOTIXText == "" || txtEroPhoneNum.JALVOTIXText.Length == 0 || txtEroPhoneNum.JALVOTIXText.Length != 7)
                    {
                        errproEllaFen.SetError(txtEroPhoneNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtEroPhoneNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtEroPhoneNum.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                    }
                
                    //Electronic return originator - Phone Num - END

                    //Address1 - START
                    txtEroAddr1.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtEroAddr1, "");
                txtEroAddr1.JALVOTIXErrorFlag = 0;
                // Required and at most 35 characters. Unlike the names, this field has no
                // character-set test.
                if (txtEroAddr1.JALVOTIXText == "" || txtEroAddr1.JALVOTIXText.Length > 35)
                    {
                        txtEroAddr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproEllaFen.SetError(txtEroAddr1, "Enter a valid Address.");
                txtEroAddr1.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                    }
                    //Address1 - END

                    //Address2 - START
                        if (txtEroAddr2.JALVOTIXText != "")
                        {
                            txtEroAddr2.txtData.BackColor = Color.White;
                            errproEllaFen.SetError(txtEroAddr2, "");
                    txtEroAddr2.JALVOTIXErrorFlag = 0;

                            if (txtEroAddr2.JALVOTIXText == "" || txtEroAddr2.JALVOTIXText.Length > 35)
                            {
                                txtEroAddr2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                errproEllaFen.SetError(txtEroAddr2, "Enter a valid Address.");
                        txtEroAddr2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                            }
                        }
                    //Address2 - END

                    //City - START
                    txtEroCity.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtEroCity, "");
                txtEroCity.JALVOTIXErrorFlag = 0;
                // Required and at most 35 characters, and it shares the address message.
                if (txtEroCity.JALVOTIXText == "" || txtEroCity.JALVOTIXText.Length > 35)
                    {
                        txtEroCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproEllaFen.SetError(txtEroCity, "Enter a valid Address.");
                txtEroCity.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                    }
                //City - END

                    //Zip - START
                    txtEroZip.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtEroZip, "");
                txtEroZip.JALVOTIXErrorFlag = 0;
                // Must be exactly five characters. The state match further down can add a second
                // failure under the same ZipErr message.
                if (txtEroZip.JALVOTIXText == "" || txtEroZip.JALVOTIXText.Length == 0 || txtEroZip.JALVOTIXText.Length != 5)
                    {
                        errproEllaFen.SetError(txtEroZip, BraneNo.getErrorMessage("ZipErr"));
                        txtEroZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtEroZip.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                    }
                    //Zip - END

                    //ZipExt - START
                    txtEroZipExt.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtEroZipExt, "");
                txtEroZipExt.JALVOTIXErrorFlag = 0;
                // The extension is optional: only a non-empty value is checked, and it must then
                // be exactly four characters.
                if (txtEroZipExt.JALVOTIXText != "" || txtEroZipExt.JALVOTIXText.Length > 0)
                    {
                        if (txtEroZipExt.JALVOTIXText.Length != 4)
                        {
                            errproEllaFen.SetError(txtEroZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtEroZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEroZipExt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                        }
                    }
                //ZipExt - END

                //Check Zip validation with State - START
                if (txtEroZip.JALVOTIXErrorFlag == 0)
                {
                // This must follow the zip format check because it reads the flag that check set.
                // A zip that passed the format check is reset again; one that failed keeps its
                // mark, so the state check can only add a failure, never clear one.
                txtEroZip.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtEroZip, "");
                }
                    // SelectedIndex -1 and 0 are both treated as no state, and in that case the
                    // zip is not compared with a state at all.
                    if (cboEroState.SelectedIndex != -1 && cboEroState.SelectedIndex != 0)
                {
                        // IsValidZip gets the selected state value as a string along with the zip
                        // text. A result of 0 marks the zip with ZipErr even when its format was
                        // fine.
                        if (BraneNo.IsValidZip(cboEroState.Value.ToString(), txtEroZip.JALVOTIXText) == 0)
                        {
                            errproEllaFen.SetError(txtEroZip, BraneNo.getErrorMessage("ZipErr"));
                            txtEroZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEroZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                        }
                }
                //Check Zip validation with State - END

                //Email - START
                txtEroEfinEmail.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtEroEfinEmail, "");
                txtEroEfinEmail.JALVOTIXErrorFlag = 0;
                // The e-mail is required: trimmed empty text goes to the else branch and fails,
                // while non-empty trimmed text must pass IsValidEmail.
                if (txtEroEfinEmail.JALVOTIXText.Trim() != "")
                {
                    if (!BraneNo.IsValidEmail(txtEroEfinEmail.JALVOTIXText.Trim()))
                    {
                        errproEllaFen.SetError(txtEroEfinEmail, BraneNo.getErrorMessage("EmailErr"));
                        txtEroEfinEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtEroEfinEmail.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                    }
                }
                else
                {
                    errproEllaFen.SetError(txtEroEfinEmail, BraneNo.getErrorMessage("EmailErr"));
                    txtEroEfinEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEroEfinEmail.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //Email - END

                //Agree Indicator - START
                errproEllaFen.SetError(chkEroAgreeInd, "");
                // The checkbox is reset to PribeNia.FromArgb_245_244_247 rather than White.
                // It carries no JALVOTIXErrorFlag, so only blnErrFlag records a missing agreement.
                chkEroAgreeInd.BackColor = PribeNia.FromArgb_245_244_247;
                if (chkEroAgreeInd.Checked == false)
                {
                    errproEllaFen.SetError(chkEroAgreeInd, "Please select agree indicator to complete the protection plus enrollment.");
                    chkEroAgreeInd.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                //Agree Indicator - END


                if (mstrAuditType == "11")
                {

                    //Bank Name - START
                    txtNameofBank.txtData.BackColor = Color.White;
                    txtNameofBank.JALVOTIXErrorFlag = 0;
                    errproEllaFen.SetError(txtNameofBank, "");
                    // The trimmed text must be non-empty and accepted by IsAlphaNumericsp. Unlike
                    // the ERO names, no length limit applies here.
                    if (txtNameofBank.JALVOTIXText.Trim() == "" || BraneNo.IsAlphaNumericsp(txtNameofBank.JALVOTIXText.Trim()) == 0)
                    {
                        errproEllaFen.SetError(txtNameofBank, "Enter the valid Bank Name.It should not contain any numeric values");
                        txtNameofBank.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNameofBank.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    //Bank Name - END



                //Bank Acc Name - START
                txtBankAccname.txtData.BackColor = Color.White;
                txtBankAccname.JALVOTIXErrorFlag = 0;
                // Same empty and IsAlphaNumericsp rule as the bank name, with a longer fixed
                // message on failure.
                if (txtBankAccname.JALVOTIXText.Trim() == "" || BraneNo.IsAlphaNumericsp(txtBankAccname.JALVOTIXText.Trim()) == 0)
                {
                    errproEllaFen.SetError(txtBankAccname, "Bank Account Name is a invalid one.Enter correct Name. Name that is used for ACH, which should match the name on the ERO's bank account.");
                    txtBankAccname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankAccname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //Bank Acc Name - END


                //Routing number - START
                txtBankRtn.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtBankRtn, "");
                txtBankRtn.JALVOTIXErrorFlag = 0;
                // Length is tested first, so IsValidRTN only ever sees nine-character text; an
                // eight-digit value fails here without calling it.
                if (txtBankRtn.JALVOTIXText.Length != 9)
                {
                    errproEllaFen.SetError(txtBankRtn, BraneNo.getErrorMessage("RouteErr"));
                    txtBankRtn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankRtn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (txtBankRtn.JALVOTIXText.Length == 9)
                {
                    txtBankRtn.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtBankRtn, "");
                    txtBankRtn.JALVOTIXErrorFlag = 0;

                    // IsValidRTN decides whether a nine-character value is valid. False marks the
                    // field with the same RouteErr message as a wrong length.
                    if (BraneNo.IsValidRTN(txtBankRtn.JALVOTIXText) == false)
                    {
                        errproEllaFen.SetError(txtBankRtn, BraneNo.getErrorMessage("RouteErr"));
                        txtBankRtn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBankRtn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                //Routing number - END


                //Bank Account Number - START
                txtBankDan.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtBankDan, "");
                txtBankDan.JALVOTIXErrorFlag = 0;
                // Empty trimmed text fails outright; otherwise IsValidAccNum must accept the
                // trimmed number.
                if (txtBankDan.JALVOTIXText.Trim() == "" || (txtBankDan.JALVOTIXText.Trim() != "" && BraneNo.IsValidAccNum(txtBankDan.JALVOTIXText.Trim()) == false))
                {
                    errproEllaFen.SetError(txtBankDan, BraneNo.getErrorMessage("AcctErr"));
                    txtBankDan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankDan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //Bank Account Number - END

                //Reenter Bank Account Number - START
                txtReEnterBankDAN.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtReEnterBankDAN, "");
                txtReEnterBankDAN.JALVOTIXErrorFlag = 0;
                // Empty and mismatched re-entry share one message. The comparison below trims both
                // sides, so "1234 " matches "1234", and it runs whether or not the first account
                // number passed.
                if (txtReEnterBankDAN.JALVOTIXText.Trim() == "")
                {
                    errproEllaFen.SetError(txtReEnterBankDAN, "Your Account number is invalid. Account number and verifing Account number must be same.");
                    txtReEnterBankDAN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtReEnterBankDAN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (txtReEnterBankDAN.JALVOTIXText.Trim() != txtBankDan.JALVOTIXText.Trim())
                {
                    errproEllaFen.SetError(txtReEnterBankDAN, "Your Account number is invalid. Account number and verifing Account number must be same.");
                    txtReEnterBankDAN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtReEnterBankDAN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //Reenter Bank Account Number - END


                //Banking account type - START
                rdoBankAcctype.Appearance.BackColor = Color.White;
                errproEllaFen.SetError(rdoBankAcctype, "");
                // CheckedIndex -1 means no account type is chosen. The option set carries no
                // JALVOTIXErrorFlag, so only blnErrFlag and the error text record it.
                if (rdoBankAcctype.CheckedIndex == -1)
                {
                    errproEllaFen.SetError(rdoBankAcctype, "Please select bank account type");
                    rdoBankAcctype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                //Banking account type - END


                //Signature First Name - START 
                txtsignature_person_fname.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtsignature_person_fname, "");
                txtsignature_person_fname.JALVOTIXErrorFlag = 0;
                // Required, and FmtNamesp must not return 0. Signature names have no 35-character
                // cap.
                if (txtsignature_person_fname.JALVOTIXText == "" || txtsignature_person_fname.JALVOTIXText.Length == 0 || (txtsignature_person_fname.JALVOTIXText).Length < 1 || BraneNo.FmtNamesp(txtsignature_person_fname.JALVOTIXText) == 0)
                {
                    errproEllaFen.SetError(txtsignature_person_fname, "Please enter valid First Name.");
                    txtsignature_person_fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtsignature_person_fname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //Signature First Name - END


                //Signature Last Name - START
                txtsignature_person_lname.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtsignature_person_lname, "");
                txtsignature_person_lname.JALVOTIXErrorFlag = 0;
                // Same rule as the signature first name, with its own message.
                if (txtsignature_person_lname.JALVOTIXText == "" || txtsignature_person_lname.JALVOTIXText.Length == 0 || (txtsignature_person_lname.JALVOTIXText).Length < 1 || BraneNo.FmtNamesp(txtsignature_person_lname.JALVOTIXText) == 0)
                {
                    errproEllaFen.SetError(txtsignature_person_lname, "Please enter valid Last Name.");
                    txtsignature_person_lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtsignature_person_lname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //Signature Last Name - END
            }

            }
            catch (Exception ex)
            {
                // Any exception ends validation at the step that threw and is passed to
                // JALVOTIXStoreException with the method and control names. It is not rethrown, so
                // blnErrFlag then reflects only the checks that ran before it.
                BraneNo.JALVOTIXStoreException("ValidateInputs", this.Name, ex.Message.ToString());
            }
        }
    }
}
