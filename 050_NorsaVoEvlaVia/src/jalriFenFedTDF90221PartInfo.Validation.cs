/*
 * Validates the input controls of the jalriFenFedTDF90221PartInfo form and marks each failing
 * control with an error-provider message and the BraneNo.JALVOTIXErrColor back color.
 * ValidateInputs takes either "ALL" or the name of one control, and a block re-checks its control
 * only when that name matches or "ALL" is given. A call for one control therefore leaves the marks
 * on the others as they were. The shared field blnErrFlag is cleared at the start and set by any
 * failure, and the two ZIP-against-state cross-checks read it, so they run only in an "ALL" pass
 * where no earlier check has failed. The account and owner addresses each switch between domestic
 * and foreign controls by their own foreign-address check box, and the chosen address text is
 * normalized before it is checked.
 */
using System;  
using System.Windows.Forms;  
using System.Drawing;

using System.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia 
{
	public partial class jalriFenFedTDF90221PartInfo : Form
 	{    
            /// <summary>
            /// Runs the checks selected by strCheckName and leaves the outcome in blnErrFlag: false
            /// when no selected check failed in this call, true otherwise. Nothing is returned, so
            /// callers read the flag and the marks left on the controls. A name that matches no
            /// block and is not "ALL" runs no checks, though the address normalization below still
            /// rewrites the visible address texts.
            /// </summary>
            public void ValidateInputs( string strCheckName )
            {
                // Cleared first so the flag reflects only this call; the two cross-checks further
                // down depend on it starting false.
                blnErrFlag = false;

                // Collects one row per failure: the message and a type code of "C" or "NC", as
                // written at each site. A new table is made on every call, so rows never carry
                // over between calls.
                System.Data.DataTable dtF90221ErrTab = new System.Data.DataTable();

                dtF90221ErrTab.Columns.Add("ErrMessage");
                dtF90221ErrTab.Columns.Add("ErrType");

                // Only one of the two part radio groups is checked. rdoF90221FinAccWhichPart is
                // checked while pnlFinAcc is visible and rdoF90221WhichPart otherwise, so with the
                // panel visible a call for "rdoF90221WhichPart" checks nothing.
                if (pnlFinAcc.Visible)
                {
                    if (strCheckName == "ALL" || strCheckName == "rdoF90221FinAccWhichPart")
                    {
                        // Every check starts by restoring white and clearing the error text, so a
                        // control corrected since the last call loses its mark even when it now
                        // passes.
                        rdoF90221FinAccWhichPart.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)rdoF90221FinAccWhichPart, "");

                        // CheckedIndex -1 means no option is chosen, and that is the only failure
                        // for this group.
                        if (rdoF90221FinAccWhichPart.CheckedIndex == -1)
                        {
                            dtF90221ErrTab.Rows.Add("Please Select Your Option", "C");

                            // The message is read back from the row just added, the last one in
                            // the table, so the control's error text always matches what was
                            // recorded.
                            errFTD90221msg.SetError((Control)rdoF90221FinAccWhichPart, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            rdoF90221FinAccWhichPart.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else if (strCheckName == "ALL" || strCheckName == "rdoF90221WhichPart")
                {
                    rdoF90221WhichPart.Appearance.BackColor = Color.White;
                    errFTD90221msg.SetError((Control)rdoF90221WhichPart, "");

                    // Same rule as the panel's group: having no option chosen is an error.
                    if (rdoF90221WhichPart.CheckedIndex == -1)
                    {
                        dtF90221ErrTab.Rows.Add("Please Select Your Option", "C");

                        errFTD90221msg.SetError((Control)rdoF90221WhichPart, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoF90221WhichPart.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }      

                // A disabled count box is not checked at all, so any text left in it, and any
                // earlier mark on it, stay as they are.
                if (txtF90221P3NoJntownr.Enabled)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF90221P3NoJntownr")
                    {
                        txtF90221P3NoJntownr.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221P3NoJntownr, "");

                        // Empty text passes. Only non-empty text for which IsNumeric returns 0
                        // fails.
                        if (txtF90221P3NoJntownr.Text != "" && (BraneNo.IsNumeric(txtF90221P3NoJntownr.Text) == 0))
                        {
                            dtF90221ErrTab.Rows.Add("Please Enter Numeric value.", "C");

                            errFTD90221msg.SetError((Control)txtF90221P3NoJntownr, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221P3NoJntownr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtF90221OthrDec")
                {
                    txtF90221OthrDec.Appearance.BackColor = Color.White;
                    errFTD90221msg.SetError((Control)txtF90221OthrDec, "");

                    // The explanation is required only when the third option, index 2, of
                    // rdoF90221TypeAccInd is chosen, and the radio group itself is never marked.
                    if (rdoF90221TypeAccInd.CheckedIndex == 2 && txtF90221OthrDec.Text == "")
                    {
                        dtF90221ErrTab.Rows.Add("Please enter Other Account Type explanation.", "C");

                        errFTD90221msg.SetError((Control)txtF90221OthrDec, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF90221OthrDec.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF90221NameInstn")
                {
                    txtF90221NameInstn.Appearance.BackColor = Color.White;
                    errFTD90221msg.SetError((Control)txtF90221NameInstn, "");

                        // Both tests are true for exactly the non-empty texts, so an empty name
                        // always passes.
                        if (txtF90221NameInstn.Text != "" || txtF90221NameInstn.Text.Length > 0)
                        {
                             if (BraneNo.IsAlphaNumericNumsp(txtF90221NameInstn.Text) == 0)
                             {
                                // Recorded with the "AptnoErr" message key and type "NC". The flag
                                // is still set, so this counts as a failure just like a "C" row.
                                dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "NC");
                                errFTD90221msg.SetError((Control)txtF90221NameInstn, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF90221NameInstn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                }

                // The check box picks which set of account address controls, domestic or foreign,
                // is normalized and checked, and the other set is left untouched.
                if (!chkF90221FrgnAddrInd.Checked)
                {
                    // Runs before the strCheckName test, so any call, even one for an unrelated
                    // control, rewrites this text. Replace makes one non-overlapping pass, so
                    // three spaces become two and four become two. The & replacement comes after
                    // it, so "A & B" ends as "A   B" with three spaces.
                    txtF90221Address.Text = txtF90221Address.Text.Replace("  ", " ");
                    txtF90221Address.Text = txtF90221Address.Text.Replace("&", " ");
                      
                    if (strCheckName == "ALL" || strCheckName == "txtF90221Address")
                    {
                        txtF90221Address.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221Address, "");

                        // && binds tighter than ||, so the minimum length applies only to
                        // non-empty text while the IsAlphaNumericsp test applies to every value,
                        // empty included. For example, "12 " fails on length alone, since three
                        // characters are under 4.
                        if ((txtF90221Address.Text != "" && txtF90221Address.Text.Length < 4) || (BraneNo.IsAlphaNumericsp(txtF90221Address.Text) == 0))
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221Address, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221Address.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }


                    if (strCheckName == "ALL" || strCheckName == "txtF90221City")
                    {
                        txtF90221City.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221City, "");

                        // Same shape as the address rule, with a minimum of 3: a two-character
                        // city fails on length alone, and FmtNamesp is asked about every value.
                        if ((txtF90221City.Text != "" && txtF90221City.Text.Length < 3) || BraneNo.FmtNamesp(txtF90221City.Text) == 0)
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221City, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221Zip")
                    {
                        txtF90221Zip.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221Zip, "");

                        // A non-empty ZIP fails when it is not 5 characters long or not numeric.
                        if (txtF90221Zip.Text != "" && txtF90221Zip.Text.Length > 0 && (txtF90221Zip.Text.Length != 5 || BraneNo.IsNumeric(txtF90221Zip.Text) == 0))
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221Zip, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221Zipext")
                    {
                        txtF90221Zipext.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221Zipext, "");

                        // Applies to non-empty text only. The sole rule is exactly 4 characters
                        // with no numeric test, so "12a4" passes and "12345" fails.
                        if (txtF90221Zipext.Text != "" || txtF90221Zipext.Text.Length > 0)
                        {
                            if (txtF90221Zipext.Text.Length != 4)
                            {
                                // Recorded as type "NC", but it still sets blnErrFlag and so still
                                // keeps the ZIP-against-state cross-check below from running.
                                dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");

                                errFTD90221msg.SetError((Control)txtF90221Zipext, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF90221Zipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }                            
                        }
                    }

                    // An empty state box skips the check and keeps its old mark. Once text is
                    // present, the check runs for "ALL" or for this control's name.
                    if (cboF90221StateP2.Text != "")
                    {
                        if (strCheckName == "ALL" || strCheckName == "cboF90221StateP2")
                        {
                            cboF90221StateP2.Appearance.BackColor = Color.White;
                            errFTD90221msg.SetError((Control)cboF90221StateP2, "");

                            // SelectedIndex -1 means the typed text matches no list item, and
                            // index 0, the first item, also counts as no state chosen.
                            if (cboF90221StateP2.SelectedIndex == -1 || cboF90221StateP2.SelectedIndex == 0)
                            {
                                dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");

                                errFTD90221msg.SetError((Control)cboF90221StateP2, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                                cboF90221StateP2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }

                    // Runs only for "ALL" and only when no earlier check in this call failed,
                    // including the radio, count, institution name and account-address checks
                    // above. The ZIP is therefore matched to the state only once both look well
                    // formed on their own.
                    if (!blnErrFlag && strCheckName == "ALL")
                    {
                        // A failure below marks txtF90221Zip, which its own check above has
                        // already reset to white, since that check must have passed for the flag
                        // to be false.
                        txtF90221Zipext.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221Zipext, "");
                        errFTD90221msg.SetError((Control)txtF90221Zipext, "");

                        // Needs a real state selection and IsNumeric returning 1 for the ZIP. The
                        // state's Value, converted to a string, and the ZIP then go to IsValidZip,
                        // and a result of 0 marks the ZIP.
                        if (cboF90221StateP2.SelectedIndex != -1 && cboF90221StateP2.SelectedIndex != 0 && (BraneNo.IsNumeric(txtF90221Zip.Text) == 1) && (BraneNo.IsValidZip(cboF90221StateP2.Value.ToString(), txtF90221Zip.Text) == 0))
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221Zip, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else if (chkF90221FrgnAddrInd.Checked)
                {
                    // Like the domestic address, this text is rewritten on every call before any
                    // check runs.
                    txtF90221FrgnAddress.Text = txtF90221FrgnAddress.Text.Replace("  ", " ");
                    txtF90221FrgnAddress.Text = txtF90221FrgnAddress.Text.Replace("&", " ");

                    if (strCheckName == "ALL" || strCheckName == "txtF90221FrgnAddress")
                    {
                        txtF90221FrgnAddress.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221FrgnAddress, "");

                        // Same precedence as the domestic rule: the length under 4 counts only for
                        // non-empty text, while IsAlphaNumericsp is asked about every value.
                        if ((txtF90221FrgnAddress.Text != "" && txtF90221FrgnAddress.Text.Length < 4) || (BraneNo.IsAlphaNumericsp(txtF90221FrgnAddress.Text) == 0))
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221FrgnAddress, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221FrgnAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221FrgnCity")
                    {
                        txtF90221FrgnCity.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221FrgnCity, "");

                        // Minimum of 3 for non-empty text, and FmtNamesp is asked about every
                        // value, as for the domestic city.
                        if ((txtF90221FrgnCity.Text != "" && txtF90221FrgnCity.Text.Length < 3) || BraneNo.FmtNamesp(txtF90221FrgnCity.Text) == 0)
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221FrgnCity, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221FrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221State")
                    {
                        txtF90221State.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221State, "");

                        // Empty state text passes. Only non-empty text for which FmtNamesp1
                        // returns 0 fails.
                        if (BraneNo.FmtNamesp1(txtF90221State.Text) == 0 && txtF90221State.Text.Length > 0)
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221State, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // Checked on every "ALL" call, whichever address branch was taken above.
                if (strCheckName == "ALL" || strCheckName == "txtF90221EinAccownr")
                {
                    txtF90221EinAccownr.Appearance.BackColor = Color.White;
                    errFTD90221msg.SetError((Control)txtF90221EinAccownr, "");

                    // Evaluated as (non-empty and not 9 characters after Trim) or IsNumeric
                    // returns 0, because && binds tighter than ||. For example, " 123456789" trims
                    // to 9 and passes the length part, leaving the result to IsNumeric, while
                    // "12345" fails on length. The message key is "SsnErr".
                    if (txtF90221EinAccownr.Text != "" && txtF90221EinAccownr.Text.Length > 0 && (txtF90221EinAccownr.Text.Trim().Length != 9) || (BraneNo.IsNumeric(txtF90221EinAccownr.Text) == 0))
                    {
                        dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");

                        errFTD90221msg.SetError((Control)txtF90221EinAccownr, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF90221EinAccownr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF90221FirstName")
                {
                    txtF90221FirstName.Appearance.BackColor = Color.White;
                    errFTD90221msg.SetError((Control)txtF90221FirstName, "");

                    // Emptiness is tested on the trimmed text, so a name of only spaces is
                    // skipped. The last name below tests the raw text instead.
                    if (txtF90221FirstName.Text.Trim() != "" && txtF90221FirstName.Text.Length != 0 && BraneNo.FmtNamesp(txtF90221FirstName.Text) == 0)
                    {
                        dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("FirstNameErr"), "C");

                        errFTD90221msg.SetError((Control)txtF90221FirstName, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF90221FirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF90221LastName")
                {
                    txtF90221LastName.Appearance.BackColor = Color.White;
                    errFTD90221msg.SetError((Control)txtF90221LastName, "");

                    // Non-empty text fails when FmtNamesp returns 0.
                    if (txtF90221LastName.Text != "" && txtF90221LastName.Text.Length != 0 && BraneNo.FmtNamesp(txtF90221LastName.Text) == 0)
                    {
                        dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("LastNameErr"), "C");

                        errFTD90221msg.SetError((Control)txtF90221LastName, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF90221LastName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF90221MiddleInitial")
                {
                    txtF90221MiddleInitial.Appearance.BackColor = Color.White;
                    errFTD90221msg.SetError((Control)txtF90221MiddleInitial, "");

                    // Both tests hold for exactly the non-empty texts, so an empty initial passes.
                    if (txtF90221MiddleInitial.Text != "" || txtF90221MiddleInitial.Text.Length > 0)
                    {
                        // Flagged only when FmtNamesp returns 0 and IsNumeric returns a nonzero
                        // value; either result alone lets the text pass. It is recorded as type
                        // "NC".
                        if (BraneNo.FmtNamesp(txtF90221MiddleInitial.Text) == 0 && BraneNo.IsNumeric(txtF90221MiddleInitial.Text) != 0)
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("InitialErr"), "NC");

                            errFTD90221msg.SetError(txtF90221MiddleInitial, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221MiddleInitial.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // The owner address repeats the account address structure with its own check box
                // and controls, including normalization on every call and a closing
                // ZIP-against-state cross-check.
                if (!chkF90221FrgnOwnrAddrInd.Checked)
                {
                    txtF90221AddresOwnr.Text = txtF90221AddresOwnr.Text.Replace("  ", " ");
                    txtF90221AddresOwnr.Text = txtF90221AddresOwnr.Text.Replace("&", " ");

                    if (strCheckName == "ALL" || strCheckName == "txtF90221AddresOwnr")
                    {
                        txtF90221AddresOwnr.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221AddresOwnr, "");

                        if ((txtF90221AddresOwnr.Text != "" && txtF90221AddresOwnr.Text.Length < 4) || (BraneNo.IsAlphaNumericsp(txtF90221AddresOwnr.Text) == 0))
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221AddresOwnr, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221AddresOwnr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221CityOwnr")
                    {
                        txtF90221CityOwnr.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221CityOwnr, "");

                        if ((txtF90221CityOwnr.Text != "" && txtF90221CityOwnr.Text.Length < 3) || BraneNo.FmtNamesp(txtF90221CityOwnr.Text) == 0)
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221CityOwnr, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221CityOwnr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221ZipOwnr")
                    {
                        txtF90221ZipOwnr.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221ZipOwnr, "");

                        // Same rule as the account ZIP. A non-empty value fails when it is not
                        // 5 characters long or not numeric.
                        if (txtF90221ZipOwnr.Text != "" && txtF90221ZipOwnr.Text.Length > 0 && (txtF90221ZipOwnr.Text.Length != 5 || BraneNo.IsNumeric(txtF90221ZipOwnr.Text) == 0))
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221ZipOwnr, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221ZipOwnr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221ZipextOwnr")
                    {
                        txtF90221ZipextOwnr.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221ZipextOwnr, "");

                        // Same 4-character rule as the account extension, with no numeric test.
                        if (txtF90221ZipextOwnr.Text != "" || txtF90221ZipextOwnr.Text.Length > 0)
                        {
                            if (txtF90221ZipextOwnr.Text.Length != 4)
                            {
                                dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");

                                errFTD90221msg.SetError((Control)txtF90221ZipextOwnr, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF90221ZipextOwnr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }

                    if (cboF90221StateOwnr.Text != "")
                    {
                        if (strCheckName == "ALL" || strCheckName == "cboF90221StateOwnr")
                        {
                            cboF90221StateOwnr.Appearance.BackColor = Color.White;
                            errFTD90221msg.SetError((Control)cboF90221StateOwnr, "");

                            // As for the account state, -1 and the first item both count as no
                            // state chosen.
                            if (cboF90221StateOwnr.SelectedIndex == -1 || cboF90221StateOwnr.SelectedIndex == 0)
                            {
                                dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");

                                errFTD90221msg.SetError((Control)cboF90221StateOwnr, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                                cboF90221StateOwnr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }

                    // By this point blnErrFlag also covers the account-address and name checks, so
                    // any earlier failure in the "ALL" pass, not only an owner-address one, skips
                    // this owner cross-check.
                    if (!blnErrFlag && strCheckName == "ALL")
                    {
                        txtF90221ZipOwnr.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221ZipOwnr, "");
                        errFTD90221msg.SetError((Control)txtF90221ZipOwnr, "");

                        // Same conditions as the account cross-check but using the owner state and
                        // ZIP. A result of 0 from IsValidZip marks txtF90221ZipOwnr.
                        if (cboF90221StateOwnr.SelectedIndex != -1 && cboF90221StateOwnr.SelectedIndex != 0 && (BraneNo.IsNumeric(txtF90221ZipOwnr.Text) == 1) && (BraneNo.IsValidZip(cboF90221StateOwnr.Value.ToString(), txtF90221ZipOwnr.Text) == 0))
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221ZipOwnr, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221ZipOwnr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else if (chkF90221FrgnOwnrAddrInd.Checked)
                {
                    txtF90221FrngAddresOwnr.Text = txtF90221FrngAddresOwnr.Text.Replace("  ", " ");
                    txtF90221FrngAddresOwnr.Text = txtF90221FrngAddresOwnr.Text.Replace("&", " ");
                      
                    // Unlike the domestic owner rule, both tests here sit behind the non-empty
                    // test, so an empty foreign owner address always passes.
                    if (strCheckName == "ALL" || strCheckName == "txtF90221FrngAddresOwnr")
                    {
                        txtF90221FrngAddresOwnr.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221FrngAddresOwnr, "");

                        // A non-empty address fails when it has disallowed characters or is
                        // shorter than 4 characters.
                        if (txtF90221FrngAddresOwnr.Text != "" && (BraneNo.IsAlphaNumericsp(txtF90221FrngAddresOwnr.Text) == 0 || txtF90221FrngAddresOwnr.Text.Length < 4))
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221FrngAddresOwnr, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221FrngAddresOwnr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // The length and FmtNamesp tests are both behind the non-empty test, so an
                    // empty city passes here, unlike the domestic owner city.
                    if (strCheckName == "ALL" || strCheckName == "txtF90221FrngCityOwnr")
                    {
                        txtF90221FrngCityOwnr.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221FrngCityOwnr, "");

                        // A non-empty city is flagged when it is shorter than 3 characters or
                        // rejected by FmtNamesp.
                        if (txtF90221FrngCityOwnr.Text != "" && txtF90221FrngCityOwnr.Text.Length > 0 && (BraneNo.FmtNamesp(txtF90221FrngCityOwnr.Text) == 0 || txtF90221FrngCityOwnr.Text.Length < 3))
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221FrngCityOwnr, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221FrngCityOwnr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221StateOwnr")
                    {
                        txtF90221StateOwnr.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError((Control)txtF90221StateOwnr, "");

                        // Empty text passes, and FmtNamesp1 judges non-empty text, as for the
                        // account's foreign state.
                        if (BraneNo.FmtNamesp1(txtF90221StateOwnr.Text) == 0 && txtF90221StateOwnr.Text.Length > 0)
                        {
                            dtF90221ErrTab.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");

                            errFTD90221msg.SetError((Control)txtF90221StateOwnr, dtF90221ErrTab.Rows[dtF90221ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221StateOwnr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }        
        }
	}
}
