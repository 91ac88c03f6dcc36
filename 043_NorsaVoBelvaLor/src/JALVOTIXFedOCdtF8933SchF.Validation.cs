using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchF : NorsaVo.TalviRel.NorriLor
    {
        #region Function To Validate The Required Fields
        /// <summary>
        /// strCheckName is either "ALL" or the name of one control. "ALL" runs every block and may
        /// show the summary dialog; a control name runs only the blocks keyed to that name. The
        /// combined date tests and the Yes/No checks run only for "ALL". An unknown name runs no
        /// field block and leaves mblnErrFlag false, but in EDIT mode the block flags are still
        /// cleared. mblnErrFlag is the result the caller reads afterwards.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Cleared first so the flag reflects only this call; each failing block sets it to
            // true and nothing later in the method sets it back to false.
            mblnErrFlag = false;
            // Holds the messages of this call only. The ErrMessage column feeds both the provider
            // text and the summary dialog. ErrType receives "C" for most rows and "NC" for the
            // foreign zip and zip extension rows.
            DataTable clsMsgTable = new DataTable();
            clsMsgTable.Columns.Add("ErrMessage");
            clsMsgTable.Columns.Add("ErrType");

            // Every field block follows one pattern: reset the background to white and clear the
            // provider text, then test. A field that now passes therefore loses its earlier
            // marker. Spaces-only input passes this name test because the text is not trimmed; for
            // example "  " has length 2.
            if (strCheckName == "ALL" || strCheckName == "txtUtilizFaciName")
            {
                txtUtilizFaciName.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchF.SetError(txtUtilizFaciName, "");
                if (txtUtilizFaciName.Text == "" || txtUtilizFaciName.Text.Length == 0)
                {
                    clsMsgTable.Rows.Add("Please Enter name.", "C");
                    // The provider text is read back from the row just added, so the tooltip and
                    // the dialog show the same message.
                    errproF8933SchF.SetError(txtUtilizFaciName, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtUtilizFaciName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtSupplierName")
            {
                txtSupplierName.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchF.SetError(txtSupplierName, "");
                if (txtSupplierName.Text == "" || txtSupplierName.Text.Length == 0)
                {
                    // Uses the same message text as the facility name and the owner name, so in
                    // the dialog these three rows differ only by their order: facility, supplier,
                    // owner.
                    clsMsgTable.Rows.Add("Please Enter name.", "C");
                    errproF8933SchF.SetError(txtSupplierName, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSupplierName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOwnerName")
            {
                txtOwnerName.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchF.SetError(txtOwnerName, "");
                if (txtOwnerName.Text == "" || txtOwnerName.Text.Length == 0)
                {
                    clsMsgTable.Rows.Add("Please Enter name.", "C");
                    errproF8933SchF.SetError(txtOwnerName, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOwnerEin")
            {
                string S = "";
                // S holds the trimmed EIN only when it is exactly 9 characters; any other length
                // leaves S empty. A dashed value such as "12-3456789" is 10 characters after
                // trimming, so it never reaches IsValidEIN as typed.
                if (txtOwnerEin.Text.Trim().Length == 9)
                {
                    S = txtOwnerEin.Text.Trim();
                }
                txtOwnerEin.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchF.SetError(txtOwnerEin, "");
                // Unlike the name fields, the emptiness test trims, so spaces-only input fails
                // here. A return of 0 from IsValidEIN counts as invalid.
                if (txtOwnerEin.Text.Trim().Length == 0 || (txtOwnerEin.Text == "") || BraneNo.IsValidEIN(S) == 0)
                {
                    clsMsgTable.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errproF8933SchF.SetError(txtOwnerEin, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnerEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same EIN rule as the owner EIN, with its own marker.
            if (strCheckName == "ALL" || strCheckName == "txtSupplierEin")
            {
                string S = "";
                if (txtSupplierEin.Text.Trim().Length == 9)
                {
                    S = txtSupplierEin.Text.Trim();
                }
                txtSupplierEin.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchF.SetError(txtSupplierEin, "");
                if (txtSupplierEin.Text.Trim().Length == 0 || (txtSupplierEin.Text == "") || BraneNo.IsValidEIN(S) == 0)
                {
                    clsMsgTable.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errproF8933SchF.SetError(txtSupplierEin, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSupplierEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtRegiOwnerOperator")
            {
                txtRegiOwnerOperator.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchF.SetError(txtRegiOwnerOperator, "");
                if (txtRegiOwnerOperator.Text == "" || txtRegiOwnerOperator.Text.Length == 0)
                {
                    clsMsgTable.Rows.Add("Please enter registered owner or operator.", "C");
                    errproF8933SchF.SetError(txtRegiOwnerOperator, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRegiOwnerOperator.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The checkbox chooses which address set is validated: checked runs the foreign fields
            // and unchecked runs the domestic ones. Fields in the branch not taken are neither
            // tested nor cleared, so their markers from an earlier call stay until their branch
            // runs again.
            if (chkOwnerFrgnAddrInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtOwnerFrgnAdress")
                {
                    txtOwnerFrgnAdress.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(txtOwnerFrgnAdress, "");
                    // The foreign street needs at least 4 characters: "12A" (3) fails and "12 A"
                    // (4) passes.
                    if (txtOwnerFrgnAdress.Text == "" || txtOwnerFrgnAdress.Text.Length == 0 || txtOwnerFrgnAdress.Text.Length < 4)
                    {
                        clsMsgTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproF8933SchF.SetError(txtOwnerFrgnAdress, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerFrgnAdress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOwnerFrgnCity")
                {
                    txtOwnerFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(txtOwnerFrgnCity, "");
                    // The foreign city needs at least 3 characters and a non-zero result from
                    // FmtNamesp, whereas the domestic city and county use FmtName. "Rio" passes
                    // the length test and "Li" does not.
                    if (txtOwnerFrgnCity.Text == "" || txtOwnerFrgnCity.Text.Length == 0 || txtOwnerFrgnCity.Text.Length < 3 || BraneNo.FmtNamesp(txtOwnerFrgnCity.Text) == 0)
                    {
                        clsMsgTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproF8933SchF.SetError(txtOwnerFrgnCity, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOwnerFrgnState")
                {
                    txtOwnerFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(txtOwnerFrgnState, "");
                    // The foreign state only has to be non-empty, so any single character passes.
                    if (txtOwnerFrgnState.Text.Length == 0)
                    {
                        clsMsgTable.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                        errproF8933SchF.SetError(txtOwnerFrgnState, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This block is keyed by the name cboGeologicFrgnCntry but tests
                // cboOwnerFrgnCountry, so a single-field check must pass that key to reach this
                // combo. Emptiness is judged on the displayed text, not on SelectedIndex.
                if (strCheckName == "ALL" || strCheckName == "cboGeologicFrgnCntry")
                {
                    cboOwnerFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(cboOwnerFrgnCountry, "");
                    if (cboOwnerFrgnCountry.Text == "" || cboOwnerFrgnCountry.Text.Length == 0)
                    {
                        clsMsgTable.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                        errproF8933SchF.SetError(cboOwnerFrgnCountry, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOwnerFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOwnerFrgnZip")
                {
                    txtOwnerFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(txtOwnerFrgnZip, "");
                    if (txtOwnerFrgnZip.Text == "" || txtOwnerFrgnZip.Text.Length == 0)
                    {
                        // The foreign postal code is only checked for presence. Its row is typed
                        // "NC", yet it still sets mblnErrFlag like the others.
                        clsMsgTable.Rows.Add(BraneNo.getErrorMessage("ForeignZipErr"), "NC");
                        errproF8933SchF.SetError(txtOwnerFrgnZip, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtOwnerAddress")
                {
                    txtOwnerAddress.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(txtOwnerAddress, "");
                    // Unlike the foreign street, the domestic street has no minimum length beyond
                    // being non-empty.
                    if (txtOwnerAddress.Text == "" || txtOwnerAddress.Text.Length == 0)
                    {
                        clsMsgTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproF8933SchF.SetError(txtOwnerAddress, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOwnerCity")
                {
                    txtOwnerCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(txtOwnerCity, "");
                    // The domestic city needs at least 3 characters and a non-zero FmtName result,
                    // so "LA" fails on length alone.
                    if (txtOwnerCity.Text == "" || txtOwnerCity.Text.Length == 0 || txtOwnerCity.Text.Length < 3 || BraneNo.FmtName(txtOwnerCity.Text) == 0)
                    {
                        clsMsgTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproF8933SchF.SetError(txtOwnerCity, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOwnerZipcode")
                {
                    txtOwnerZipcode.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(txtOwnerZipcode, "");
                    // The ZIP must be exactly 5 characters. Only the length is tested, so "1234"
                    // fails and "ABCDE" passes here.
                    if (txtOwnerZipcode.Text == "" || txtOwnerZipcode.Text.Length == 0 || txtOwnerZipcode.Text.Length != 5)
                    {
                        clsMsgTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproF8933SchF.SetError(txtOwnerZipcode, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtOwnerZipcodeExt")
                {
                    txtOwnerZipcodeExt.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(txtOwnerZipcodeExt, "");
                    // The extension is optional: an empty field skips the test, and anything typed
                    // must be exactly 4 characters. For example "123" fails and "1234" passes.
                    if (txtOwnerZipcodeExt.Text != "" || txtOwnerZipcodeExt.Text.Length > 0)
                    {
                        if (txtOwnerZipcodeExt.Text.Length != 4)
                        {
                            clsMsgTable.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                            errproF8933SchF.SetError(txtOwnerZipcodeExt, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOwnerZipcodeExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // This block is keyed cboUtilizLocState, the same key as the location state block
                // below. A single-field check with that key therefore validates both the owner
                // state and the location state combos.
                if (strCheckName == "ALL" || strCheckName == "cboUtilizLocState")
                {
                    cboOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(cboOwnerState, "");
                    // Index -1 (no selection) and index 0 (first list entry) both fail, so the
                    // first list entry never counts as a chosen state.
                    if (cboOwnerState.SelectedIndex == -1 || cboOwnerState.SelectedIndex == 0)
                    {
                        clsMsgTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproF8933SchF.SetError(cboOwnerState, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The facility location fields are checked whichever address set the owner uses.
            if (strCheckName == "ALL" || strCheckName == "txtUtilizLocStreet")
            {
                txtUtilizLocStreet.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchF.SetError(txtUtilizLocStreet, "");
                if (txtUtilizLocStreet.Text == "" || txtUtilizLocStreet.Text.Length == 0)
                {
                    clsMsgTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproF8933SchF.SetError(txtUtilizLocStreet, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtUtilizLocStreet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtUtilizLocCounty")
            {
                txtUtilizLocCounty.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchF.SetError(txtUtilizLocCounty, "");
                // The county uses the city message and the same rule: at least 3 characters and a
                // non-zero FmtName result.
                if (txtUtilizLocCounty.Text == "" || txtUtilizLocCounty.Text.Length == 0 || txtUtilizLocCounty.Text.Length < 3 || BraneNo.FmtName(txtUtilizLocCounty.Text) == 0)
                {
                    clsMsgTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproF8933SchF.SetError(txtUtilizLocCounty, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtUtilizLocCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtUtilizLocZip")
            {
                txtUtilizLocZip.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchF.SetError(txtUtilizLocZip, "");
                // Same exact 5-character rule as the owner ZIP.
                if (txtUtilizLocZip.Text == "" || txtUtilizLocZip.Text.Length == 0 || txtUtilizLocZip.Text.Length != 5)
                {
                    clsMsgTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproF8933SchF.SetError(txtUtilizLocZip, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtUtilizLocZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtUtilizLocZipext")
            {
                txtUtilizLocZipext.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchF.SetError(txtUtilizLocZipext, "");
                // Optional like the owner extension: it is tested only when something is typed,
                // and then it must be exactly 4 characters.
                if (txtUtilizLocZipext.Text != "" || txtUtilizLocZipext.Text.Length > 0)
                {
                    if (txtUtilizLocZipext.Text.Length != 4)
                    {
                        clsMsgTable.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                        errproF8933SchF.SetError(txtUtilizLocZipext, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtUtilizLocZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboUtilizLocState")
            {
                cboUtilizLocState.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchF.SetError(cboUtilizLocState, "");
                // As with the owner state, index 0 is rejected along with no selection.
                if (cboUtilizLocState.SelectedIndex == -1 || cboUtilizLocState.SelectedIndex == 0)
                {
                    clsMsgTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproF8933SchF.SetError(cboUtilizLocState, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboUtilizLocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Each date group is optional and is checked only if any of its three combos shows
            // text. All three blank skips every date check, while one filled combo makes the other
            // two required.
            if (cboLcaDoeYear.Text != "" || cboLcaDoeMon.Text != "" || cboLcaDoeDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboLcaDoeYear")
                {
                    cboLcaDoeYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(cboLcaDoeYear, "");

                    // Year, month and day each fail on index -1 or 0, as the state combos do.
                    if (cboLcaDoeYear.SelectedIndex == -1 || cboLcaDoeYear.SelectedIndex == 0)
                    {
                        clsMsgTable.Rows.Add("Please select valid beginning year.", "C");
                        errproF8933SchF.SetError(cboLcaDoeYear, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLcaDoeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboLcaDoeMon")
                {
                    cboLcaDoeMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(cboLcaDoeMon, "");

                    if (cboLcaDoeMon.SelectedIndex == -1 || cboLcaDoeMon.SelectedIndex == 0)
                    {
                        clsMsgTable.Rows.Add("Please select valid beginning month.", "C");
                        errproF8933SchF.SetError(cboLcaDoeMon, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLcaDoeMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboLcaDoeDay")
                {
                    cboLcaDoeDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(cboLcaDoeDay, "");

                    if (cboLcaDoeDay.SelectedIndex == -1 || cboLcaDoeDay.SelectedIndex == 0)
                    {
                        clsMsgTable.Rows.Add("Please select valid beginning day.", "C");
                        errproF8933SchF.SetError(cboLcaDoeDay, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLcaDoeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The combined date test runs only on a full check, since a single-field check
                // targets one combo at a time.
                if (strCheckName == "ALL")
                {
                    // I, J and K hold day, month and year. A combo without a real selection leaves
                    // its value at 0, and values come from Value rather than the displayed text.
                    int I = 0, J = 0, K = 0;
                    if (cboLcaDoeDay.SelectedIndex != -1 && cboLcaDoeDay.SelectedIndex != 0)
                    {
                        // Value is read and parsed with FormatInt only when a real entry is
                        // selected.
                        I = BraneNo.FormatInt(cboLcaDoeDay.Value.ToString());
                    }
                    if (cboLcaDoeMon.SelectedIndex != -1 && cboLcaDoeMon.SelectedIndex != 0)
                    {
                        J = BraneNo.FormatInt(cboLcaDoeMon.Value.ToString());
                    }
                    if (cboLcaDoeYear.SelectedIndex != -1 && cboLcaDoeYear.SelectedIndex != 0)
                    {
                        K = BraneNo.FormatInt(cboLcaDoeYear.Value.ToString());
                    }
                    // Arguments go in year, month, day order, and a return of 0 means the date
                    // failed. With no year chosen K is 0; if IsValidDate then returns 0, the year
                    // message is used, otherwise the day message is used.
                    if (BraneNo.IsValidDate(K, J, I) == 0)
                    {
                        // Both messages are attached to the year combo, while all three combos get
                        // the error color.
                        if (cboLcaDoeYear.SelectedIndex == -1 || cboLcaDoeYear.SelectedIndex == 0)
                        {
                            clsMsgTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproF8933SchF.SetError(cboLcaDoeYear, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            clsMsgTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproF8933SchF.SetError(cboLcaDoeYear, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboLcaDoeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLcaDoeMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLcaDoeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // Same optional-group logic as the first date group, applied to the cboUtiliFacil
            // combos, with the same per-field message texts.
            if (cboUtiliFacilYear.Text != "" || cboUtiliFacilMon.Text != "" || cboUtiliFacilDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboUtiliFacilYear")
                {
                    cboUtiliFacilYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(cboUtiliFacilYear, "");
                    if (cboUtiliFacilYear.SelectedIndex == -1 || cboUtiliFacilYear.SelectedIndex == 0)
                    {
                        clsMsgTable.Rows.Add("Please select valid beginning year.", "C");
                        errproF8933SchF.SetError(cboUtiliFacilYear, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtiliFacilYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboUtiliFacilMon")
                {
                    cboUtiliFacilMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(cboUtiliFacilMon, "");
                    if (cboUtiliFacilMon.SelectedIndex == -1 || cboUtiliFacilMon.SelectedIndex == 0)
                    {
                        clsMsgTable.Rows.Add("Please select valid beginning month.", "C");
                        errproF8933SchF.SetError(cboUtiliFacilMon, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtiliFacilMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboUtiliFacilDay")
                {
                    cboUtiliFacilDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(cboUtiliFacilDay, "");
                    if (cboUtiliFacilDay.SelectedIndex == -1 || cboUtiliFacilDay.SelectedIndex == 0)
                    {
                        clsMsgTable.Rows.Add("Please select valid beginning day.", "C");
                        errproF8933SchF.SetError(cboUtiliFacilDay, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtiliFacilDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int I = 0, J = 0, K = 0;
                    if (cboUtiliFacilDay.SelectedIndex != -1 && cboUtiliFacilDay.SelectedIndex != 0)
                    {
                        I = BraneNo.FormatInt(cboUtiliFacilDay.Value.ToString());
                    }
                    if (cboUtiliFacilMon.SelectedIndex != -1 && cboUtiliFacilMon.SelectedIndex != 0)
                    {
                        J = BraneNo.FormatInt(cboUtiliFacilMon.Value.ToString());
                    }
                    if (cboUtiliFacilYear.SelectedIndex != -1 && cboUtiliFacilYear.SelectedIndex != 0)
                    {
                        K = BraneNo.FormatInt(cboUtiliFacilYear.Value.ToString());
                    }
                    // Same combined check with day, month and year taken from this group's Value
                    // properties.
                    if (BraneNo.IsValidDate(K, J, I) == 0)
                    {
                        if (cboUtiliFacilYear.SelectedIndex == -1 || cboUtiliFacilYear.SelectedIndex == 0)
                        {
                            clsMsgTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproF8933SchF.SetError(cboUtiliFacilYear, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            clsMsgTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproF8933SchF.SetError(cboUtiliFacilYear, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        // All three combos of the group are colored when the combined date fails,
                        // including any that passed their own index test.
                        cboUtiliFacilDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboUtiliFacilMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboUtiliFacilYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // The third optional date group follows the same rules for the cboContract combos.
            if (cboContractYear.Text != "" || cboContractMon.Text != "" || cboContractDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboContractYear")
                {
                    cboContractYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(cboContractYear, "");
                    if (cboContractYear.SelectedIndex == -1 || cboContractYear.SelectedIndex == 0)
                    {
                        clsMsgTable.Rows.Add("Please select valid beginning year.", "C");
                        errproF8933SchF.SetError(cboContractYear, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboContractYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboContractMon")
                {
                    cboContractMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(cboContractMon, "");
                    if (cboContractMon.SelectedIndex == -1 || cboContractMon.SelectedIndex == 0)
                    {
                        clsMsgTable.Rows.Add("Please select valid beginning month.", "C");
                        errproF8933SchF.SetError(cboContractMon, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboContractMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboContractDay")
                {
                    cboContractDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchF.SetError(cboContractDay, "");
                    if (cboContractDay.SelectedIndex == -1 || cboContractDay.SelectedIndex == 0)
                    {
                        clsMsgTable.Rows.Add("Please select valid beginning day.", "C");
                        errproF8933SchF.SetError(cboContractDay, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboContractDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // As above, the combined check runs only on "ALL" and leaves each unchosen part at
                // 0 before IsValidDate is called.
                if (strCheckName == "ALL")
                {
                    int I = 0, J = 0, K = 0;
                    if (cboContractDay.SelectedIndex != -1 && cboContractDay.SelectedIndex != 0)
                    {
                        I = BraneNo.FormatInt(cboContractDay.Value.ToString());
                    }
                    if (cboContractMon.SelectedIndex != -1 && cboContractMon.SelectedIndex != 0)
                    {
                        J = BraneNo.FormatInt(cboContractMon.Value.ToString());
                    }
                    if (cboContractYear.SelectedIndex != -1 && cboContractYear.SelectedIndex != 0)
                    {
                        K = BraneNo.FormatInt(cboContractYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(K, J, I) == 0)
                    {
                        if (cboContractYear.SelectedIndex == -1 || cboContractYear.SelectedIndex == 0)
                        {
                            clsMsgTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproF8933SchF.SetError(cboContractYear, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            clsMsgTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproF8933SchF.SetError(cboContractYear, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // The marker text sits on the year combo only, while the color goes on all
                        // three.
                        cboContractMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboContractDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboContractYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                // The marker goes on the No box, and no background color changes, unlike the text
                // fields.
                errproF8933SchF.SetError(chkComerciMarkExiIndNo, "");
                if (chkComerciMarkExiIndYes.Checked == false && chkComerciMarkExiIndNo.Checked == false)
                {
                    clsMsgTable.Rows.Add("please Choose any one in Part I Section 1 Line 5 c(1).", "C");
                    errproF8933SchF.SetError(chkComerciMarkExiIndNo, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }

                // The second pair follows the same rule, with its marker on its own No box.
                errproF8933SchF.SetError(chkSubsComMarketIndNo, "");
                if (chkSubsComMarketIndYes.Checked == false && chkSubsComMarketIndNo.Checked == false)
                {
                    clsMsgTable.Rows.Add("please Choose any one in Part I Section 1 Line 5 c(2).", "C");
                    errproF8933SchF.SetError(chkSubsComMarketIndNo, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }

            // Record-level checks run only while editing an existing record. mintRecordID
            // identifies the schedule whose child rows are looked up through
            // XMLFormConnect.XMLQuery.
            if (mstrAction == "EDIT")
            {
                // When mblnBlockValidationpt1 is true, this lookup is skipped for this call only.
                if (strCheckName == "ALL" && mblnBlockValidationpt1 == false)
                {
                    // Counts stored owner rows for this schedule with form type F893SFL1; zero
                    // rows is the failure, marked on label48.
                    DataTable dtPt1 = XMLFormConnect.XMLQuery("select f8933_owner_infoID from f8933_owner_info where f8933_schedule_id = '" + mintRecordID.ToString() + @"' & f8933_form_type='F893SFL1'");
                    errproF8933SchF.SetError(label48, "");
                    if (dtPt1.Rows.Count == 0)
                    {
                        clsMsgTable.Rows.Add("Please complete Form 8933 Schedule F Part I Line 1", "C");
                        errproF8933SchF.SetError(label48, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
                // Cleared unconditionally in EDIT mode, even on a single-field call. A block flag
                // set before a single-field check is therefore used up by that call, and the next
                // full check queries again.
                mblnBlockValidationpt1 = false;

                if (strCheckName == "ALL" && mblnBlockValidationpt6 == false)
                {
                    DataTable dtPt6 = XMLFormConnect.XMLQuery("select f8933_supplier_infoID from f8933_supplier_info where f8933_schedule_id = '" + mintRecordID.ToString() + @"' & f8933_form_type='F893SFL6'");
                    errproF8933SchF.SetError(label27, "");
                    if (dtPt6.Rows.Count == 0)
                    {
                        clsMsgTable.Rows.Add("Please complete Form 8933 Schedule F Part I Line 6", "C");
                        errproF8933SchF.SetError(label27, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
                mblnBlockValidationpt6 = false;

                if (strCheckName == "ALL" && mblnBlockValidationpt8 == false)
                {
                    DataTable dtPt8 = XMLFormConnect.XMLQuery("select f8933_company_infoID from f8933_company_info where f8933_schedule_id = '" + mintRecordID.ToString() + @"' & f8933_form_type='F893SFL8'");
                    errproF8933SchF.SetError(label28, "");
                    if (dtPt8.Rows.Count == 0)
                    {
                        clsMsgTable.Rows.Add("Please complete Form 8933 Schedule F Part I Line 8", "C");
                        errproF8933SchF.SetError(label28, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                    else if (dtPt8.Rows.Count > 0)
                    {
                        int intCompId = 0;

                        // Each company row must in turn have at least one qualified supplier row
                        // of form type F893SFCO linked by its ID. Each company lacking one adds
                        // its own message, so two such companies give two identical dialog rows
                        // but a single marker on label28.
                        for (int i = 0; i < dtPt8.Rows.Count; i++)
                        {
                            // The company ID is parsed with FormatInt and then placed into the
                            // supplier query as text.
                            intCompId = BraneNo.FormatInt(dtPt8.Rows[i]["f8933_company_infoID"].ToString());

                            // mblnBlockValidationpt8multiEntry suppresses only this inner test,
                            // not the company-count test. The supplier query still runs for every
                            // company, because it is evaluated before the flag.
                            if (XMLFormConnect.XMLQuery("select f8933_qual_co_suppID from f8933_qual_co_supp where f8933_schedule_id = '" + mintRecordID.ToString() + @"' & f8933_company_info_id ='" + intCompId + @"' & f8933_form_type='F893SFCO'").Rows.Count == 0 && mblnBlockValidationpt8multiEntry == false)
                            {
                                clsMsgTable.Rows.Add("Please complete Form 8933 Schedule F Part I Line 8 Qualified Carbon Oxide Supplier", "C");
                                errproF8933SchF.SetError(label28, clsMsgTable.Rows[clsMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                mblnBlockValidationpt8 = false;
                mblnBlockValidationpt8multiEntry = false;
            }

            // The dialog appears only on a full check that produced at least one message.
            // Single-field calls leave only the markers and mblnErrFlag.
            if (mblnErrFlag && clsMsgTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the dialog opens, whatever the user
                // chooses in it.
                mblnIsBlockValidation = false;
                // The message table built above is handed to the valvaNix dialog along with the
                // "FED" and form-title arguments; ShowDialog blocks until the dialog closes.
                valvaNix frmErrorMessage = new valvaNix("FED", "FORM 8933 SCHEDULE F", clsMsgTable);
                frmErrorMessage.ShowDialog();
                // When the dialog reports mblnContinueWithErrors, ResetAllErrProMsgs is called.
                // mblnErrFlag stays true either way, so the caller still sees that errors were
                // found.
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
    }
}
