/*
 * Validates the service-provider entry form for one of two layouts chosen by mstrType: LINE2
 * checks the txtSerprov/cboSerprov controls and LINE3 checks the txtSource/cboSource controls,
 * while any other mstrType value checks nothing. Each call runs every check when strCheckName is
 * "ALL", or only the check whose key matches strCheckName. In each layout the foreign-address
 * checkbox decides whether the foreign or the domestic address fields are checked. Each check
 * first clears its control's error marker and white background, then on failure sets the error
 * provider text and BraneNo's shared error color. The result is left in the field mblnErrFlag,
 * which is reset on entry and set true by any failed check.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class jalriFenSchCSerProvInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        // Service Provider Validation 
        public override void ValidateInputs(string strCheckName)
        {
            // Local table that collects one row per failure, with a message and a type code. Each
            // failing check adds its row and then reads the message back from the last row, so the
            // row must be added before SetError reads it.
            DataTable dtErrRow = new DataTable();
            dtErrRow.Columns.Add("ErrMessage");
            dtErrRow.Columns.Add("ErrType");

            // Reset before any check so a failure from an earlier call does not carry over. Only a
            // check that fails in this call sets it back to true.
            mblnErrFlag = false;
            // The layout string picks which set of controls is validated. Both branches use the
            // same check keys for the foreign fields, so a key such as "txtRelatPerFrgnCity" maps
            // to the Serprov or the Source control depending on mstrType.
            if (mstrType == "LINE2")
            {
                if ((strCheckName == "ALL") || (strCheckName == "txtSerprovEin"))
                {
                    // Only a trimmed value of exactly 9 characters is handed to IsValidEIN. Text
                    // of any other length is replaced by an empty string before the call.
                    string localEin = "";
                    if (txtSerprovEin.Text.Trim().Length == 9)
                    {
                        localEin = txtSerprovEin.Text.Trim();
                    }
                    // Clearing the color and error text first means a field corrected since the
                    // last run loses its old marker even when this check passes.
                    txtSerprovEin.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchCSerProv.SetError(txtSerprovEin, "");
                    // Empty text, including text made only of spaces since the first test trims,
                    // fails without relying on the EIN routine. Otherwise the result comes from
                    // IsValidEIN, where 0 means a failure.
                    if ((txtSerprovEin.Text.Trim().Length == 0) || (txtSerprovEin.Text == "") ||
                         (NorsaVo.TalviRel.BraneNo.IsValidEIN(localEin) == 0))
                    {
                        // The message text comes from BraneNo's lookup by key, so the shown
                        // wording lives outside this form.
                        dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "NC");
                        // Reads the message back from the row just added. Rows.Count - 1 is always
                        // valid here because the Add on the line before guarantees at least one
                        // row.
                        errproF5500SchCSerProv.SetError(txtSerprovEin, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSerprovEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The name only has to be non-empty. The text is not trimmed here, so a value of
                // spaces alone passes.
                if ((strCheckName == "ALL") || (strCheckName == "txtSerprovName"))
                {
                    txtSerprovName.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchCSerProv.SetError(txtSerprovName, "");
                    if ((txtSerprovName.Text == "") || (txtSerprovName.Text.Length == 0))
                    {
                        // This is the only message written literally in this form, and it is
                        // tagged "C" where the other checks use "NC".
                        dtErrRow.Rows.Add("Enter the Valid Name", "C");
                        errproF5500SchCSerProv.SetError(txtSerprovName, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSerprovName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // A checked box switches to the foreign address fields. The domestic street, city,
                // ZIP and state are then not checked at all, even under "ALL".
                if (chkSerprovFrgnAddrInd.Checked)
                {
                    // The key passed for a single-field check is "txtRelatPerFrgnAddr", not the
                    // name of the control it checks.
                    if ((strCheckName == "ALL") || (strCheckName == "txtRelatPerFrgnAddr"))
                    {
                        txtSerprovFrgnAddress.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSerprovFrgnAddress, "");
                        // Only the length test decides here. The empty-text tests are covered by
                        // Length < 4, so "12 B" (4 characters) passes and "12B" fails.
                        if ((txtSerprovFrgnAddress.Text == "") || (txtSerprovFrgnAddress.Text.Length == 0) ||
                            (txtSerprovFrgnAddress.Text.Length < 4))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSerprovFrgnAddress, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSerprovFrgnAddress.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtRelatPerFrgnCity"))
                    {
                        txtSerprovFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSerprovFrgnCity, "");
                        // A city needs at least 3 characters, and it must also not be rejected by
                        // BraneNo.FmtName, where a return of 0 counts as a failure. For example,
                        // "Rome" passes the length test and then depends on FmtName.
                        if ((txtSerprovFrgnCity.Text == "") || (txtSerprovFrgnCity.Text.Length == 0) ||
                             (txtSerprovFrgnCity.Text.Length < 3) ||
                            (NorsaVo.TalviRel.BraneNo.FmtName(txtSerprovFrgnCity.Text) == 0))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSerprovFrgnCity, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSerprovFrgnCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtRelatPerFrgnState"))
                    {
                        txtSerprovFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSerprovFrgnState, "");
                        // A foreign state or province needs at least 4 characters. Shorter entries
                        // such as "NSW" fail on length alone, with no further format check.
                        if ((txtSerprovFrgnState.Text == "") || (txtSerprovFrgnState.Text.Length == 0) ||
                            (txtSerprovFrgnState.Text.Length < 4))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSerprovFrgnState, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSerprovFrgnState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "cboRelatPerFrgnCntry"))
                    {
                        cboSerprovFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(cboSerprovFrgnCountry, "");

                        // Both -1 (nothing selected) and index 0 count as missing for the country
                        // list, so its first entry can never be accepted.
                        if ((cboSerprovFrgnCountry.SelectedIndex == -1) || (cboSerprovFrgnCountry.SelectedIndex == 0))
                        {
                            // The country combo reports its failure with the message stored under
                            // the key "StateErr".
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                            errproF5500SchCSerProv.SetError(cboSerprovFrgnCountry, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSerprovFrgnCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtRelatPerFrgnPocode"))
                    {
                        txtSerprovFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSerprovFrgnZip, "");
                        // The foreign postal code only has to be non-empty. There is no length or
                        // character rule, unlike the domestic ZIP.
                        if ((txtSerprovFrgnZip.Text == "") || (txtSerprovFrgnZip.Text.Length == 0))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSerprovFrgnZip, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSerprovFrgnZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            // Leaves the method at once with mblnErrFlag already true.
                            return;
                        }
                    }
                }
                else
                {
                    // Domestic address checks, reached only when the foreign-address box is
                    // unchecked.
                    if ((strCheckName == "ALL") || (strCheckName == "txtSerprovStreet"))
                    {
                        txtSerprovStreet.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSerprovStreet, "");
                        // Same length rule as the foreign address: at least 4 characters, with the
                        // empty cases covered by that test.
                        if ((txtSerprovStreet.Text == "") || (txtSerprovStreet.Text.Length == 0) ||
                            (txtSerprovStreet.Text.Length < 4))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSerprovStreet, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSerprovStreet.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtSerprovCity"))
                    {
                        txtSerprovCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSerprovCity, "");
                        // Same rule as the foreign city: at least 3 characters and a nonzero
                        // FmtName result.
                        if ((txtSerprovCity.Text == "") || (txtSerprovCity.Text.Length == 0) ||
                            (txtSerprovCity.Text.Length < 3) ||
                            (NorsaVo.TalviRel.BraneNo.FmtName(txtSerprovCity.Text) == 0))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSerprovCity, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSerprovCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtSerprovZipcode"))
                    {
                        txtSerprovZipcode.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSerprovZipcode, "");
                        // The first pair of tests is true for any text, so the condition comes
                        // down to a 0 from IsAlphaNumericNumsp or a length other than 5. For
                        // example, "1234" fails on length, "12345" goes on to the state check
                        // below, and empty text fails because its length is 0.
                        if (((txtSerprovZipcode.Text != "") ||
                           (txtSerprovZipcode.Text.Length == 0)) &&
                            (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtSerprovZipcode.Text) == 0)
                            || (txtSerprovZipcode.Text.Length != 5))
                        {
                            // This failure is logged in dtErrRow like the other checks, but the
                            // state-mismatch failure below is not.
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSerprovZipcode, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSerprovZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtSerprovZipcode.Text.Trim() != "")
                        {
                            // Reached only for a 5-character value that passed the format test.
                            // The marker is cleared again before the cross-check against the
                            // state.
                            txtSerprovZipcode.Appearance.BackColor = System.Drawing.Color.White;
                            errproF5500SchCSerProv.SetError(txtSerprovZipcode, "");
                            // ZIP and state are matched only when a state other than index 0 is
                            // selected. IsValidZip gets the combo's Value as a string together
                            // with the ZIP text, and a return of 0 marks the ZIP. This runs before
                            // the state check below, so it reads the state selection as it
                            // currently stands.
                            if (cboSerprovState.SelectedIndex != -1 && cboSerprovState.SelectedIndex != 0 && NorsaVo.TalviRel.BraneNo.IsValidZip(cboSerprovState.Value.ToString(), txtSerprovZipcode.Text) == 0)
                            {
                                // The message is set directly from the lookup, without adding a
                                // row to dtErrRow.
                                errproF5500SchCSerProv.SetError(txtSerprovZipcode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                                txtSerprovZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    // A missing state is checked after the ZIP. Under "ALL", both the ZIP and the
                    // state can end up marked in the same run.
                    if ((strCheckName == "ALL") || (strCheckName == "cboSerprovState"))
                    {
                        cboSerprovState.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(cboSerprovState, "");

                        // The state list has no blank entry, so only -1 means no selection.
                        if (cboSerprovState.SelectedIndex == -1)
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                            errproF5500SchCSerProv.SetError(cboSerprovState, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSerprovState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            // Leaves the method with mblnErrFlag set; no check follows in this
                            // branch.
                            return;
                        }
                    }
                }
            }
            else if (mstrType == "LINE3")
            {
                // LINE3 repeats the LINE2 EIN rule on txtSourceEin: only a trimmed 9-character
                // value reaches IsValidEIN.
                if ((strCheckName == "ALL") || (strCheckName == "txtSourceEin"))
                {
                    string localEin = "";
                    if (txtSourceEin.Text.Trim().Length == 9)
                    {
                        localEin = txtSourceEin.Text.Trim();
                    }

                    txtSourceEin.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchCSerProv.SetError(txtSourceEin, "");
                    // Empty or all-space text fails here before the EIN result is considered.
                    // Otherwise a 0 from IsValidEIN marks the field.
                    if ((txtSourceEin.Text.Trim().Length == 0) || (txtSourceEin.Text == "") ||
                         (NorsaVo.TalviRel.BraneNo.IsValidEIN(localEin) == 0))
                    {
                        dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "NC");
                        errproF5500SchCSerProv.SetError(txtSourceEin, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSourceEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // As in LINE2, any non-empty name passes, including spaces only.
                if ((strCheckName == "ALL") || (strCheckName == "txtSourceName"))
                {
                    txtSourceName.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchCSerProv.SetError(txtSourceName, "");
                    if ((txtSourceName.Text == "") || (txtSourceName.Text.Length == 0))
                    {
                        dtErrRow.Rows.Add("Enter the Valid Name", "C");
                        errproF5500SchCSerProv.SetError(txtSourceName, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSourceName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The Source checkbox switches this layout to its foreign fields. Unlike LINE2,
                // this set also checks a second address line.
                if (chkSourceFrgnAddrInd.Checked)
                {
                    if ((strCheckName == "ALL") || (strCheckName == "txtRelatPerFrgnAddr"))
                    {
                        txtSourceFrgnAddress.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSourceFrgnAddress, "");
                        if ((txtSourceFrgnAddress.Text == "") || (txtSourceFrgnAddress.Text.Length == 0) ||
                            (txtSourceFrgnAddress.Text.Length < 4))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSourceFrgnAddress, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSourceFrgnAddress.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The second address line uses its own key, "txtRelatPerFrgnAddr2", and under
                    // "ALL" it is required with the same 4-character minimum as the first line.
                    if ((strCheckName == "ALL") || (strCheckName == "txtRelatPerFrgnAddr2"))
                    {
                        txtSourceFrgnAddress2.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSourceFrgnAddress2, "");
                        // A blank or short second line fails exactly like the first line, with the
                        // same "AddrErr" message.
                        if ((txtSourceFrgnAddress2.Text == "") || (txtSourceFrgnAddress2.Text.Length == 0) ||
                            (txtSourceFrgnAddress2.Text.Length < 4))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSourceFrgnAddress2, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSourceFrgnAddress2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Same city rule as elsewhere: at least 3 characters and a nonzero FmtName
                    // result.
                    if ((strCheckName == "ALL") || (strCheckName == "txtRelatPerFrgnCity"))
                    {
                        txtSourceFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSourceFrgnCity, "");
                        if ((txtSourceFrgnCity.Text == "") || (txtSourceFrgnCity.Text.Length == 0) ||
                             (txtSourceFrgnCity.Text.Length < 3) ||
                            (NorsaVo.TalviRel.BraneNo.FmtName(txtSourceFrgnCity.Text) == 0))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSourceFrgnCity, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSourceFrgnCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtRelatPerFrgnState"))
                    {
                        txtSourceFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSourceFrgnState, "");
                        // At least 4 characters for the foreign state or province, with no other
                        // format test.
                        if ((txtSourceFrgnState.Text == "") || (txtSourceFrgnState.Text.Length == 0) ||
                            (txtSourceFrgnState.Text.Length < 4))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSourceFrgnState, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSourceFrgnState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "cboRelatPerFrgnCntry"))
                    {
                        cboSourceFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(cboSourceFrgnCountry, "");

                        // Index 0 and -1 both count as no country chosen, matching the LINE2
                        // country check.
                        if ((cboSourceFrgnCountry.SelectedIndex == -1) || (cboSourceFrgnCountry.SelectedIndex == 0))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                            errproF5500SchCSerProv.SetError(cboSourceFrgnCountry, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSourceFrgnCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtRelatPerFrgnPocode"))
                    {
                        txtSourceFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSourceFrgnZip, "");
                        // Any non-empty postal code passes. A blank one marks the field and ends
                        // the method.
                        if ((txtSourceFrgnZip.Text == "") || (txtSourceFrgnZip.Text.Length == 0))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSourceFrgnZip, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSourceFrgnZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            return;
                        }
                    }
                }
                else
                {
                    // Domestic Source address checks, reached only when chkSourceFrgnAddrInd is
                    // unchecked.
                    if ((strCheckName == "ALL") || (strCheckName == "txtSourceStreet"))
                    {
                        txtSourceStreet.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSourceStreet, "");
                        // A street shorter than 4 characters fails; for example, "9 Av" passes.
                        if ((txtSourceStreet.Text == "") || (txtSourceStreet.Text.Length == 0) ||
                            (txtSourceStreet.Text.Length < 4))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSourceStreet, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSourceStreet.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "txtSourceCity"))
                    {
                        txtSourceCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSourceCity, "");
                        if ((txtSourceCity.Text == "") || (txtSourceCity.Text.Length == 0) ||
                            (txtSourceCity.Text.Length < 3) ||
                            (NorsaVo.TalviRel.BraneNo.FmtName(txtSourceCity.Text) == 0))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSourceCity, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSourceCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtSourceZipcode"))
                    {
                        txtSourceZipcode.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(txtSourceZipcode, "");
                        // Same ZIP rule as LINE2: the field fails when IsAlphaNumericNumsp returns
                        // 0 or the length is not exactly 5, so empty text always fails.
                        if (((txtSourceZipcode.Text != "") ||
                           (txtSourceZipcode.Text.Length == 0)) &&
                            (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtSourceZipcode.Text) == 0)
                            || (txtSourceZipcode.Text.Length != 5))
                        {
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproF5500SchCSerProv.SetError(txtSourceZipcode, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSourceZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtSourceZipcode.Text.Trim() != "")
                        {
                            txtSourceZipcode.Appearance.BackColor = System.Drawing.Color.White;
                            errproF5500SchCSerProv.SetError(txtSourceZipcode, "");
                            // The cross-check needs a selected state other than index 0. A
                            // mismatch marks the ZIP but adds no dtErrRow row.
                            if (cboSourceState.SelectedIndex != -1 && cboSourceState.SelectedIndex != 0 && NorsaVo.TalviRel.BraneNo.IsValidZip(cboSourceState.Value.ToString(), txtSourceZipcode.Text) == 0)
                            {
                                errproF5500SchCSerProv.SetError(txtSourceZipcode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                                txtSourceZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    // Unlike LINE2, a missing Source state does not return early, although no
                    // check follows it in this branch either.
                    if ((strCheckName == "ALL") || (strCheckName == "cboSourceState"))
                    {
                        cboSourceState.Appearance.BackColor = System.Drawing.Color.White;
                        errproF5500SchCSerProv.SetError(cboSourceState, "");

                        // The source state is required; its list has no blank entry.
                        if (cboSourceState.SelectedIndex == -1)
                        {
                            // Only SelectedIndex -1 reaches here, so any listed state, including
                            // the first, is accepted by this check.
                            dtErrRow.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                            errproF5500SchCSerProv.SetError(cboSourceState, dtErrRow.Rows[dtErrRow.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSourceState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
        }

    }
}
