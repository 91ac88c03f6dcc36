/*
 * Validates the user control's entry fields and reports failures in three ways: the field turns to
 * the error colour, the shared error provider gets a message for it, and a row goes into a local
 * error table. ValidateInputs takes the name of the control to check, or "ALL" to check every
 * group in a fixed order: transferor, transferee, project, project owner, contact and phone, and
 * an optional day/month/year date. Field-level calls only mark the one control, and in some cases
 * fill in city and state from a zip lookup. A full "ALL" pass also cross-checks each zip against
 * its chosen state. It opens a valvaNix dialog with the collected table when anything failed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRATLIHC : UserControl
    {
        /// <summary>
        /// strCheckName must be exactly a control name used below, one of the three date combo
        /// names, or "ALL". Any other value runs no check and leaves mblnErrFlag false. The method
        /// returns nothing. Callers read the result from mblnErrFlag and from the colours and
        /// messages left on the controls.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {

            // Collects one row per failed rule, with the message and the type "C" that every row
            // here uses. The table only leaves this method when it is handed to the dialog in an
            // "ALL" pass. In a single-field call its rows are dropped, and the table only serves
            // to supply the message text.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Cleared at the start of every call, so the flag only reflects the checks run by this
            // call. A single-field call that passes sets it false, even if other fields failed in
            // an earlier call.
            mblnErrFlag = false;

            # region
            // Each block follows the same order: reset colour and message, test, then on failure
            // add a row, copy that row's message to the error provider, paint the control and
            // raise the flag. Resetting first means a corrected field loses its old marking.
            if (strCheckName == "ALL" || strCheckName == "txtMATLIHCTransfererName")
            {
                txtMATLIHCTransfererName.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMATLIHCTransfererName, "");
                // Only an empty box fails. Text made of spaces has a non-zero Length and passes.
                if (txtMATLIHCTransfererName.Text.Length == 0)
                {
                    dt.Rows.Add("Please Enter Name of Transferor", "C");
                    // Reads back the row just added, at index Count - 1, so the provider shows the
                    // same text that goes to the dialog table.
                    errproSTMA.SetError(txtMATLIHCTransfererName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATLIHCTransfererName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Passes only when the text is exactly 9 characters long, with no test on which
            // characters they are. For example, "12345678" (8) fails and "123456789" passes.
            if (strCheckName == "ALL" || strCheckName == "txtTransfererSSNFEIN")
            {
                txtTransfererSSNFEIN.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtTransfererSSNFEIN, "");
                if ((txtTransfererSSNFEIN.Text.Length != 9))
                {
                    dt.Rows.Add("Please Enter Correct SSN or FEIN", "C");
                    errproSTMA.SetError(txtTransfererSSNFEIN, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfererSSNFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Same empty-only rule as the name check. Any non-empty street text is accepted.
            if (strCheckName == "ALL" || strCheckName == "txtTransfererStreetAddr")
            {
                txtTransfererStreetAddr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtTransfererStreetAddr, "");
                if ((txtTransfererStreetAddr.Text.Length == 0))
                {
                    dt.Rows.Add("Please Enter Street address of Transferor", "C");
                    errproSTMA.SetError(txtTransfererStreetAddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfererStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            if (strCheckName == "ALL" || strCheckName == "txtTransfererCity")
            {
                txtTransfererCity.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtTransfererCity, "");
                // The combined condition fails when the city is shorter than 3 characters,
                // including empty, or when BraneNo.FmtName returns 0 for it. "NY" fails on length,
                // while a longer text still depends on FmtName.
                if ((txtTransfererCity.Text == "" || txtTransfererCity.Text.Length == 0 || txtTransfererCity.Text.Length < 3) || BraneNo.FmtName(txtTransfererCity.Text) == 0)
                {
                    // Unlike the name and address checks, the city, zip, state, extension and date
                    // messages come from BraneNo.getErrorMessage by key, not from literal text.
                    dt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTMA.SetError(txtTransfererCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfererCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            if (strCheckName == "ALL" || strCheckName == "txtTransfererZip")
            {
                txtTransfererZip.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtTransfererZip, "");
                // Passes only at exactly 5 characters. "1234" and "123456" both fail, and the
                // length is taken on the untrimmed text.
                if ((txtTransfererZip.Text == "" || txtTransfererZip.Text.Length == 0) || txtTransfererZip.Text.Length != 5)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTMA.SetError(txtTransfererZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfererZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // The zip lookup runs only when this zip box alone is being checked, never in
                    // an "ALL" pass. So a full validation never overwrites the city or state the
                    // user typed.
                    if (strCheckName == "txtTransfererZip")
                    {
                        // The lookup gets the trimmed zip. An empty result table changes nothing.
                        // Otherwise the first row's "city" and "state" columns fill the city box
                        // and state combo, and any earlier error marks on those two are cleared.
                        DataTable dt1 = BraneNo.AutoPopulateByZipCode(txtTransfererZip.Text.Trim());
                        if (dt1.Rows.Count > 0)
                        {
                            txtTransfererCity.Text = dt1.Rows[0]["city"].ToString();
                            txtTransfererCity.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(txtTransfererCity, "");
                            // The state is set through Value, so it only shows as selected if that
                            // value matches an entry in the combo's list.
                            cboTransfererSt.Value = dt1.Rows[0]["state"].ToString();
                            cboTransfererSt.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(cboTransfererSt, "");
                        }
                    }
                }
            }
            # endregion

            # region
            // Checked after the zip block, so in an "ALL" pass a state cleared here is still
            // tested before the zip/state cross-check below.
            if (strCheckName == "ALL" || strCheckName == "cboTransfererSt")
            {
                cboTransfererSt.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboTransfererSt, "");
                // SelectedIndex -1 (nothing chosen) and 0 (the first list entry) are both treated
                // as no state.
                if ((cboTransfererSt.SelectedIndex == -1 || cboTransfererSt.SelectedIndex == 0))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTMA.SetError(cboTransfererSt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTransfererSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only in an "ALL" pass, and only when a real state (index 1 or higher) is chosen, the
            // zip is tested against it with BraneNo.IsValidZip. A result of 0 adds a second ZipErr
            // row against the zip box. A zip that already failed its length test can therefore
            // appear twice in the table.
            if (strCheckName == "ALL")
            {
                if (cboTransfererSt.SelectedIndex != -1 && cboTransfererSt.SelectedIndex != 0)
                {
                    // The state combo's Value is converted with ToString, so the combo must have a
                    // non-null Value whenever its index is positive.
                    if (BraneNo.IsValidZip(cboTransfererSt.Value.ToString(), txtTransfererZip.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA.SetError(txtTransfererZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtTransfererZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            # endregion

            # region
            // The extension is optional. An empty box passes, and otherwise it must be exactly 4
            // characters, so "12" and "12345" fail.
            if (strCheckName == "ALL" || strCheckName == "txtTransfererZipext")
            {
                txtTransfererZipext.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtTransfererZipext, "");
                if (txtTransfererZipext.Text.Length != 0 && (txtTransfererZipext.Text.Length != 4))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                    errproSTMA.SetError(txtTransfererZipext, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfererZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Transferee group: the same four rules as the transferor group (name, 9-character id,
            // street, city), with its own message texts.
            if (strCheckName == "ALL" || strCheckName == "txtMATLIHCTransfereeName")
            {
                txtMATLIHCTransfereeName.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMATLIHCTransfereeName, "");
                if (txtMATLIHCTransfereeName.Text.Length == 0)
                {
                    dt.Rows.Add("Please Enter Name of Transferee", "C");
                    errproSTMA.SetError(txtMATLIHCTransfereeName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATLIHCTransfereeName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Same exact-9-length test as the transferor id, with no test on the characters.
            if (strCheckName == "ALL" || strCheckName == "txtTransfereeSSNFEIN")
            {
                txtTransfereeSSNFEIN.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtTransfereeSSNFEIN, "");
                if ((txtTransfereeSSNFEIN.Text.Length != 9))
                {
                    dt.Rows.Add("Please Enter Correct SSN or FEIN", "C");
                    errproSTMA.SetError(txtTransfereeSSNFEIN, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfereeSSNFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Empty-only check, as for the transferor street.
            if (strCheckName == "ALL" || strCheckName == "txtTransfereeStreetAddr")
            {
                txtTransfereeStreetAddr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtTransfereeStreetAddr, "");
                if ((txtTransfereeStreetAddr.Text.Length == 0))
                {
                    dt.Rows.Add("Please Enter Street address of Transferee", "C");
                    errproSTMA.SetError(txtTransfereeStreetAddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfereeStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Same city rule: at least 3 characters and a non-zero BraneNo.FmtName result.
            if (strCheckName == "ALL" || strCheckName == "txtTransfereeCity")
            {
                txtTransfereeCity.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtTransfereeCity, "");
                if ((txtTransfereeCity.Text == "" || txtTransfereeCity.Text.Length == 0 || txtTransfereeCity.Text.Length < 3 || BraneNo.FmtName(txtTransfereeCity.Text) == 0))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTMA.SetError(txtTransfereeCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfereeCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Zip must be exactly 5 characters. On success it may trigger the lookup below.
            if (strCheckName == "ALL" || strCheckName == "txtTransfereeZip")
            {
                txtTransfereeZip.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtTransfereeZip, "");
                if ((txtTransfereeZip.Text == "" || txtTransfereeZip.Text.Length == 0) || (txtTransfereeZip.Text.Length != 5))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTMA.SetError(txtTransfereeZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfereeZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Lookup only on a field-level check of this box. It fills the transferee city
                    // and state, never the transferor's.
                    if (strCheckName == "txtTransfereeZip")
                    {
                        DataTable dt1 = BraneNo.AutoPopulateByZipCode(txtTransfereeZip.Text.Trim());
                        if (dt1.Rows.Count > 0)
                        {
                            txtTransfereeCity.Text = dt1.Rows[0]["city"].ToString();
                            txtTransfereeCity.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(txtTransfereeCity, "");
                            cboTransfereeSt.Value = dt1.Rows[0]["state"].ToString();
                            cboTransfereeSt.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(cboTransfereeSt, "");
                        }
                    }
                }
            }
            # endregion

            # region
            // Index -1 or 0 both count as no state chosen.
            if (strCheckName == "ALL" || strCheckName == "cboTransfereeSt")
            {
                cboTransfereeSt.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboTransfereeSt, "");
                if ((cboTransfereeSt.SelectedIndex == -1 || cboTransfereeSt.SelectedIndex == 0))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTMA.SetError(cboTransfereeSt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTransfereeSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Transferee zip/state cross-check, run only during "ALL" and only with a real state
            // selected.
            if (strCheckName == "ALL")
            {
                if (cboTransfereeSt.SelectedIndex != -1 && cboTransfereeSt.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboTransfereeSt.Value.ToString(), txtTransfereeZip.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA.SetError(txtTransfereeZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtTransfereeZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            # endregion

            # region
            // Optional 4-character extension, the same as the transferor rule.
            if (strCheckName == "ALL" || strCheckName == "txtTransfereeZipext")
            {
                txtTransfereeZipext.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtTransfereeZipext, "");
                if (txtTransfereeZipext.Text.Length != 0 && (txtTransfereeZipext.Text.Length != 4))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                    errproSTMA.SetError(txtTransfereeZipext, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfereeZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Project group: name, building id, address, city, zip, state and extension.
            if (strCheckName == "ALL" || strCheckName == "txtMATLIHCProjName")
            {
                txtMATLIHCProjName.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMATLIHCProjName, "");
                if (txtMATLIHCProjName.Text.Length == 0)
                {
                    dt.Rows.Add("Please Enter Name of Project", "C");
                    errproSTMA.SetError(txtMATLIHCProjName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATLIHCProjName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Passes only at exactly 9 characters with a non-zero BraneNo.IsAlphaNumeric result. A
            // 9-character value can still fail on its content.
            if (strCheckName == "ALL" || strCheckName == "txtBIN")
            {
                txtBIN.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtBIN, "");
                if ((txtBIN.Text.Length != 9 || BraneNo.IsAlphaNumeric(txtBIN.Text)==0))
                {
                    dt.Rows.Add("Please Enter Correct Building Identification Number", "C");
                    errproSTMA.SetError(txtBIN, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Empty-only check on the project street.
            if (strCheckName == "ALL" || strCheckName == "txtprojStreetAddr")
            {
                txtprojStreetAddr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtprojStreetAddr, "");
                if ((txtprojStreetAddr.Text.Length == 0))
                {
                    dt.Rows.Add("Please Enter Street address of Project", "C");
                    errproSTMA.SetError(txtprojStreetAddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // City rule as in the other groups: fewer than 3 characters or a FmtName result of 0
            // fails.
            if (strCheckName == "ALL" || strCheckName == "txtprojCity")
            {
                txtprojCity.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtprojCity, "");
                if ((txtprojCity.Text == "" || txtprojCity.Text.Length == 0 || txtprojCity.Text.Length < 3 || BraneNo.FmtName(txtprojCity.Text) == 0))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTMA.SetError(txtprojCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Exactly 5 characters is required before the project lookup can run.
            if (strCheckName == "ALL" || strCheckName == "txtprojZip")
            {
                txtprojZip.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtprojZip, "");
                if ((txtprojZip.Text == "" || txtprojZip.Text.Length == 0) || (txtprojZip.Text.Length != 5))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTMA.SetError(txtprojZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Fills the project city and state only on a single-field check of the project
                    // zip.
                    if (strCheckName == "txtprojZip")
                    {
                        DataTable dt1 = BraneNo.AutoPopulateByZipCode(txtprojZip.Text.Trim());
                        if (dt1.Rows.Count > 0)
                        {
                            txtprojCity.Text = dt1.Rows[0]["city"].ToString();
                            txtprojCity.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(txtprojCity, "");
                            cboprojSt.Value = dt1.Rows[0]["state"].ToString();
                            cboprojSt.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(cboprojSt, "");
                        }
                    }
                }
            }
            # endregion

            # region
            // Project state combo: indexes -1 and 0 fail.
            if (strCheckName == "ALL" || strCheckName == "cboprojSt")
            {
                cboprojSt.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboprojSt, "");
                if ((cboprojSt.SelectedIndex == -1 || cboprojSt.SelectedIndex == 0))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTMA.SetError(cboprojSt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboprojSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Project zip/state cross-check, run only during "ALL" after the state has passed its
            // own check.
            if (strCheckName == "ALL")
            {
                if (cboprojSt.SelectedIndex != -1 && cboprojSt.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboprojSt.Value.ToString(), txtprojZip.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA.SetError(txtprojZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtprojZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            # endregion

            # region
            // Optional extension: empty or exactly 4 characters.
            if (strCheckName == "ALL" || strCheckName == "txtprojZipext")
            {
                txtprojZipext.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtprojZipext, "");
                if (txtprojZipext.Text.Length != 0 && (txtprojZipext.Text.Length != 4))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                    errproSTMA.SetError(txtprojZipext, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Project owner group: the same pattern, except that its id message names only FEIN.
            if (strCheckName == "ALL" || strCheckName == "txtMATLIHCPrOwnName")
            {
                txtMATLIHCPrOwnName.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMATLIHCPrOwnName, "");
                if (txtMATLIHCPrOwnName.Text.Length == 0)
                {
                    dt.Rows.Add("Please Enter Name of Project Owner", "C");
                    errproSTMA.SetError(txtMATLIHCPrOwnName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATLIHCPrOwnName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // The owner id also passes at exactly 9 characters, but only one message text is
            // offered here, unlike the "SSN or FEIN" wording of the other parties.
            if (strCheckName == "ALL" || strCheckName == "txtOwnFEIN")
            {
                txtOwnFEIN.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtOwnFEIN, "");
                if ((txtOwnFEIN.Text.Length != 9))
                {
                    dt.Rows.Add("Please Enter Correct FEIN", "C");
                    errproSTMA.SetError(txtOwnFEIN, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Empty-only check on the owner street.
            if (strCheckName == "ALL" || strCheckName == "txtPrOwnStreetAddr")
            {
                txtPrOwnStreetAddr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtPrOwnStreetAddr, "");
                if ((txtPrOwnStreetAddr.Text.Length == 0))
                {
                    dt.Rows.Add("Please Enter Street address of Project Owner", "C");
                    errproSTMA.SetError(txtPrOwnStreetAddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // The owner city follows the same 3-character and FmtName rule.
            if (strCheckName == "ALL" || strCheckName == "txtPrOwnCity")
            {
                txtPrOwnCity.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtPrOwnCity, "");
                if ((txtPrOwnCity.Text == "" || txtPrOwnCity.Text.Length == 0 || txtPrOwnCity.Text.Length < 3 || BraneNo.FmtName(txtPrOwnCity.Text) == 0))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTMA.SetError(txtPrOwnCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Exactly 5 characters. On success, a single-field check fills the owner city and
            // state.
            if (strCheckName == "ALL" || strCheckName == "txtPrOwnZip")
            {
                txtPrOwnZip.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtPrOwnZip, "");
                if ((txtPrOwnZip.Text == "" || txtPrOwnZip.Text.Length == 0) || (txtPrOwnZip.Text.Length != 5))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTMA.SetError(txtPrOwnZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Runs the lookup only when this owner zip alone is checked.
                    if (strCheckName == "txtPrOwnZip")
                    {
                        DataTable dt1 = BraneNo.AutoPopulateByZipCode(txtPrOwnZip.Text.Trim());
                        if (dt1.Rows.Count > 0)
                        {
                            txtPrOwnCity.Text = dt1.Rows[0]["city"].ToString();
                            txtPrOwnCity.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(txtPrOwnCity, "");
                            cboPrOwnSt.Value = dt1.Rows[0]["state"].ToString();
                            cboPrOwnSt.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(cboPrOwnSt, "");
                        }
                    }
                }
            }
            # endregion

            # region
            // Owner state: indexes -1 and 0 both fail.
            if (strCheckName == "ALL" || strCheckName == "cboPrOwnSt")
            {
                cboPrOwnSt.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboPrOwnSt, "");
                if ((cboPrOwnSt.SelectedIndex == -1 || cboPrOwnSt.SelectedIndex == 0))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTMA.SetError(cboPrOwnSt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboPrOwnSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Owner zip/state cross-check, run only in an "ALL" pass.
            if (strCheckName == "ALL")
            {
                if (cboPrOwnSt.SelectedIndex != -1 && cboPrOwnSt.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboPrOwnSt.Value.ToString(), txtPrOwnZip.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA.SetError(txtPrOwnZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPrOwnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            # endregion

            # region
            // Optional owner extension: empty or exactly 4 characters.
            if (strCheckName == "ALL" || strCheckName == "txtPrOwnZipext")
            {
                txtPrOwnZipext.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtPrOwnZipext, "");
                if (txtPrOwnZipext.Text.Length != 0 && (txtPrOwnZipext.Text.Length != 4))
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                    errproSTMA.SetError(txtPrOwnZipext, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

           # region
            // Contact name: only an empty box fails.
            if (strCheckName == "ALL" || strCheckName == "txtMATLIHCContact")
            {
                txtMATLIHCContact.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMATLIHCContact, "");
                if (txtMATLIHCContact.Text.Length == 0)
                {
                    dt.Rows.Add("Please Enter Contact Person Name", "C");
                    errproSTMA.SetError(txtMATLIHCContact, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATLIHCContact.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Phone passes only at exactly 10 characters. "555123456" (9) fails, and so would any
            // punctuation that changes the length.
            if (strCheckName == "ALL" || strCheckName == "txtMALIHCPhoneNo")
            {
                txtMALIHCPhoneNo.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMALIHCPhoneNo, "");
                if ((txtMALIHCPhoneNo.Text.Length != 10))
                {
                    dt.Rows.Add("Please Enter Correct Phone Number", "C");
                    errproSTMA.SetError(txtMALIHCPhoneNo, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMALIHCPhoneNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            # endregion

            # region
            // Declared before the date block so they exist even when that block is skipped. They
            // are only filled when all three combos have a selection above index 0.
            int iDate = 0, iMonth = 0, iYear = 0;
            // A change to any one of the three date combos re-checks all three together, because
            // the date is only valid as a set.
            if (strCheckName == "ALL" || strCheckName == "cboMATLIHCDay" || strCheckName == "cboMATLIHCMon" || strCheckName == "cboMATLIHCYear")
            {
                // All three combos are reset before the test, so fixing one part clears the marks
                // left on the others.
                cboMATLIHCMon.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMATLIHCMon, "");
                cboMATLIHCDay.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMATLIHCDay, "");
                cboMATLIHCYear.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMATLIHCYear, "");
                // Case 1: all three selected. The parts are converted and the whole date is
                // checked by BraneNo.IsValidDate.
                if (cboMATLIHCDay.SelectedIndex > 0 && cboMATLIHCMon.SelectedIndex > 0 && cboMATLIHCYear.SelectedIndex > 0)
                {
                    iDate = 0;
                    iMonth = 0;
                    iYear = 0;
                    // Each value goes through Convert.ToString and BraneNo.FormatInt. Inside this
                    // branch every index is already above 0, so each of these guards holds.
                    if (cboMATLIHCDay.SelectedIndex > 0)
                        iDate = BraneNo.FormatInt(Convert.ToString(cboMATLIHCDay.Value));
                    if (cboMATLIHCMon.SelectedIndex > 0)
                        iMonth = BraneNo.FormatInt(Convert.ToString(cboMATLIHCMon.Value));
                    if (cboMATLIHCYear.SelectedIndex > 0)
                        iYear = BraneNo.FormatInt(Convert.ToString(cboMATLIHCYear.Value));

                    // A result of 0 rejects the combination. For example, day 31 with a month that
                    // has only 30 days would depend entirely on IsValidDate's rule.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                    {
                        // The message is attached to the year combo only, while all three combos
                        // are painted with the error colour below.
                        if (cboMATLIHCYear.SelectedIndex > 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMATLIHCYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(cboMATLIHCYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboMATLIHCDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMATLIHCMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMATLIHCYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (cboMATLIHCDay.SelectedIndex <= 0 && cboMATLIHCMon.SelectedIndex <= 0 && cboMATLIHCYear.SelectedIndex <= 0)
                {
                    // Case 2: no part chosen, with every index at 0 or below. The date counts as
                    // left blank, so no row is added and the flag is not raised.
                    errproSTMA.SetError(cboMATLIHCDay, "");
                    errproSTMA.SetError(cboMATLIHCMon, "");
                    errproSTMA.SetError(cboMATLIHCYear, "");
                    cboMATLIHCDay.Appearance.BackColor = Color.White;
                    cboMATLIHCMon.Appearance.BackColor = Color.White;
                    cboMATLIHCYear.Appearance.BackColor = Color.White;
                }
                else
                {
                    // Case 3: a partial date. Each missing part gets its own row and mark. Day at
                    // index 0 with month 3 and year 2, for example, adds only a DayErr row.
                    if (cboMATLIHCDay.SelectedIndex <= 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMA.SetError(cboMATLIHCDay, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMATLIHCDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Evaluated independently of the day check, so two or three rows can be added
                    // in one pass.
                    if (cboMATLIHCMon.SelectedIndex <= 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(cboMATLIHCMon, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMATLIHCMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The year check is also independent, so a missing year is reported together
                    // with any missing day or month.
                    if (cboMATLIHCYear.SelectedIndex <= 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMATLIHCYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMATLIHCYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            # endregion

            # region
            // The summary dialog appears only for "ALL" with at least one failure. Field-level
            // calls only leave their marks on the controls.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // This field is set false before the dialog opens. The code shown here does not
                // read it.
                mblnIsBlockValidation = false;
                // Passes two substrings of the control's Name and the error table. For a
                // 12-character Name, these are the 2 characters at index 5 and 6, and the 7
                // characters from index 5 to the end. Name must be at least 7 characters long, or
                // Substring throws.
                valvaNix fe42 = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);
                // ShowDialog blocks until the dialog closes, so mblnContinueWithErrors is read
                // after the user's choice.
                fe42.ShowDialog();
                // When the user chooses to continue, ResetAllErrProMsgs is called. mblnErrFlag
                // stays true either way.
                if (fe42.mblnContinueWithErrors == true) ResetAllErrProMsgs();
            }
            # endregion
        }
    }
}
