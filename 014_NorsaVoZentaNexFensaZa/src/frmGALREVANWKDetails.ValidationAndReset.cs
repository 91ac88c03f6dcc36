/*
 * Validates, clears, resets and routes help for the entity and owner fields of this details form,
 * with every result shown through the shared errproSTNM error provider and the control's
 * background colour. ValidateInputs takes either "ALL" or one control's name, clears every mark
 * through ClearAllErrorFlags, then re-marks each failing control and raises the shared
 * mblnErrFlag, which callers read afterwards. The two foreign-address check boxes decide whether
 * the domestic state/zip checks or the foreign state/country checks run for each party.
 * ResetAllFields returns the controls to their empty, domestic-mode defaults, and showHelpOnIndex
 * passes the focused control's help tag outward through a shared BraneNo field.
 */
using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANWKDetails : Form
    {
        #region Validate Inputs
        /// <summary>
        /// strCheckName is matched by exact string comparison against "ALL" or a control name, so a
        /// misspelt name runs no check; the outcome is left in mblnErrFlag rather than returned.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag and every mark on the form are reset first, so even a single-field check
            // wipes errors previously shown on other controls before re-marking only the one
            // named.
            mblnErrFlag = false;
            ClearAllErrorFlags();
            #region Entity
            if (strCheckName == "ALL" || strCheckName == "txtNMEntityFedEin")
            {
                // Fails when the text is empty, shorter than nine characters, or not numeric per
                // BraneNo.IsNumeric returning 1; for example "12345678" fails on length alone.
                if (txtNMEntityFedEin.Text == "" || txtNMEntityFedEin.Text.Length == 0 || txtNMEntityFedEin.Text.Length < 9 || BraneNo.IsNumeric(txtNMEntityFedEin.Text) != 1)
                {
                    // Unlike most checks here, the message is a literal rather than a key looked
                    // up through getErrorMessage.
                    errproSTNM.SetError(txtNMEntityFedEin, "Please enter a valid Entity Federal ID Number");
                    this.txtNMEntityFedEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNMEntityName")
            {

                // Only emptiness is tested; any text of one or more characters passes.
                if (txtNMEntityName.Text == "" || txtNMEntityName.Text.Length == 0 || txtNMEntityName.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNMEntityName, BraneNo.getErrorMessage("FirstNameErr"));
                    this.txtNMEntityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNMEntityAddr")
            {
                if (txtNMEntityAddr.Text == "" || txtNMEntityAddr.Text.Length == 0 || txtNMEntityAddr.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNMEntityAddr, BraneNo.getErrorMessage("AddrErr"));
                    this.txtNMEntityAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNMEntityCity")
            {
                if (txtNMEntityCity.Text == "" || txtNMEntityCity.Text.Length == 0 || txtNMEntityCity.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNMEntityCity, BraneNo.getErrorMessage("CityErr"));
                    this.txtNMEntityCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNMEntityCRSID")
            {
                // The CRS ID must be present and numeric, with no length rule.
                if (txtNMEntityCRSID.Text == "" || txtNMEntityCRSID.Text.Length < 1 || BraneNo.IsNumeric(txtNMEntityCRSID.Text) != 1)
                {
                    errproSTNM.SetError(txtNMEntityCRSID, "Please enter a valid Entity CRS ID");
                    this.txtNMEntityCRSID.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // When the entity foreign-address box is unchecked, the domestic state and zip rules
            // apply; otherwise only the foreign state and country rules further down run.
            if (!this.chkNmEntityFrgnAddrInd.Checked)
            {
                // The state-to-zip cross-check runs only in a full validation, never when a single
                // control is named.
                if ((strCheckName == "ALL"))
                {
                    // Index 0 is treated like -1, as an unselected placeholder, so the cross-check
                    // needs a real state choice.
                    if (cboNMEntityState.SelectedIndex != -1 & cboNMEntityState.SelectedIndex != 0)
                    {
                        if (txtNMEntityZip.Text.Length >= 5)
                        {
                            // Only the first five characters are sent with the state value; the
                            // Substring is safe because the length was checked just above, and a
                            // return of 0 means the zip does not fit the state.
                            if (BraneNo.IsValidZip(cboNMEntityState.Value.ToString(), txtNMEntityZip.Text.Substring(0, 5)) == 0)
                            {
                                errproSTNM.SetError(txtNMEntityZip, BraneNo.getErrorMessage("ZipErr"));
                                this.txtNMEntityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (txtNMEntityZip.Text.Length < 5)
                        {
                            // With a state chosen, a zip under five characters is rejected here
                            // before the general zip rule below marks it again with the same
                            // message.
                            errproSTNM.SetError(txtNMEntityZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtNMEntityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNMEntityZip")
                {
                    // The zip must be exactly five numeric characters: "12345" passes, while
                    // "1234" or "123456" fails.
                    if (txtNMEntityZip.Text == "" || txtNMEntityZip.Text.Length == 0 || txtNMEntityZip.Text.Length != 5 || BraneNo.IsNumeric(txtNMEntityZip.Text) != 1)
                    {
                        errproSTNM.SetError(txtNMEntityZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtNMEntityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNMEntityZipExt")
                {
                    // Because && binds tighter than ||, this reads as (text present and length not
                    // 4) or not numeric; "123" fails on length and "12a4" on the numeric test, and
                    // the numeric test applies even when the text is empty.
                    if ((txtNMEntityZipExt.Text != "" || txtNMEntityZipExt.Text.Length > 0) && txtNMEntityZipExt.Text.Length != 4 || BraneNo.IsNumeric(txtNMEntityZipExt.Text) != 1)
                    {
                        errproSTNM.SetError(txtNMEntityZipExt, BraneNo.getErrorMessage("ZipextErr"));
                        this.txtNMEntityZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNMEntityState")
                {
                    // Both -1 and the placeholder at index 0 count as no state selected.
                    if (cboNMEntityState.SelectedIndex == -1 || cboNMEntityState.SelectedIndex == 0)
                    {
                        errproSTNM.SetError(cboNMEntityState, BraneNo.getErrorMessage("StateErr"));
                        this.cboNMEntityState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }
            else
            {
                // On the foreign path this control's mark is reset before the check, and a
                // FmtNamesp1 result of 0 marks the foreign state invalid.
                if (strCheckName == "ALL" || strCheckName == "txtNmEntityForeignState")
                {
                    this.txtNmEntityForeignState.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(txtNmEntityForeignState, "");
                    if (BraneNo.FmtNamesp1(txtNmEntityForeignState.Text) == 0)
                    {
                        errproSTNM.SetError(txtNmEntityForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        this.txtNmEntityForeignState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmEntityForeignCountry")
                {
                    this.cboNmEntityForeignCountry.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNmEntityForeignCountry, "");
                    // SelectedIndex below 1 covers both no selection and the placeholder entry.
                    if (cboNmEntityForeignCountry.SelectedIndex < 1)
                    {
                        errproSTNM.SetError(cboNmEntityForeignCountry, "Please Select country name.");
                        this.cboNmEntityForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion

            #region Owner
            // The owner SSN follows the same rule as the entity federal ID: present, at least nine
            // characters and numeric.
            if (strCheckName == "ALL" || strCheckName == "txtNMOwnerSSN")
            {
                if (txtNMOwnerSSN.Text == "" || txtNMOwnerSSN.Text.Length == 0 || txtNMOwnerSSN.Text.Length < 9 || BraneNo.IsNumeric(txtNMOwnerSSN.Text) != 1)
                {
                    errproSTNM.SetError(txtNMOwnerSSN, BraneNo.getErrorMessage("SsnErr"));
                    this.txtNMOwnerSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNMOwnerFirstName")
            {
                if (txtNMOwnerFirstName.Text == "" || txtNMOwnerFirstName.Text.Length == 0 || txtNMOwnerFirstName.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNMOwnerFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    this.txtNMOwnerFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNMOwnerLastName")
            {
                if (txtNMOwnerLastName.Text == "" || txtNMOwnerLastName.Text.Length == 0 || txtNMOwnerLastName.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNMOwnerLastName, BraneNo.getErrorMessage("LastNameErr"));
                    this.txtNMOwnerLastName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNMOwnerAddr")
            {
                if (txtNMOwnerAddr.Text == "" || txtNMOwnerAddr.Text.Length == 0 || txtNMOwnerAddr.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNMOwnerAddr, BraneNo.getErrorMessage("AddrErr"));
                    this.txtNMOwnerAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNMOwnerCity")
            {
                if (txtNMOwnerCity.Text == "" || txtNMOwnerCity.Text.Length == 0 || txtNMOwnerCity.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNMOwnerCity, BraneNo.getErrorMessage("CityErr"));
                    this.txtNMOwnerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The owner address checks mirror the entity ones, switched by the owner's own
            // foreign-address box.
            if (!this.chkNmOwnerFrgnAddrInd.Checked)
            {
                if ((strCheckName == "ALL"))
                {
                    if (cboNMOwnerState.SelectedIndex != -1 & cboNMOwnerState.SelectedIndex != 0)
                    {
                        if (txtNMOwnerZip.Text.Length >= 5)
                        {
                            if (BraneNo.IsValidZip(cboNMOwnerState.Value.ToString(), txtNMOwnerZip.Text.Substring(0, 5)) == 0)
                            {
                                errproSTNM.SetError(txtNMOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                                this.txtNMOwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (txtNMOwnerZip.Text.Length < 5)
                        {
                            errproSTNM.SetError(txtNMOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtNMOwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNMOwnerZip")
                {
                    if (txtNMOwnerZip.Text == "" || txtNMOwnerZip.Text.Length == 0 || txtNMOwnerZip.Text.Length != 5 || BraneNo.IsNumeric(txtNMOwnerZip.Text) != 1)
                    {
                        errproSTNM.SetError(txtNMOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtNMOwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNMOwnerZipExt")
                {
                    if ((txtNMOwnerZipExt.Text != "" || txtNMOwnerZipExt.Text.Length > 0) && txtNMOwnerZipExt.Text.Length != 4 || BraneNo.IsNumeric(txtNMOwnerZipExt.Text) != 1)
                    {
                        errproSTNM.SetError(txtNMOwnerZipExt, BraneNo.getErrorMessage("ZipextErr"));
                        this.txtNMOwnerZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNMOwnerState")
                {
                    if (cboNMOwnerState.SelectedIndex == -1 || cboNMOwnerState.SelectedIndex == 0)
                    {
                        errproSTNM.SetError(cboNMOwnerState, BraneNo.getErrorMessage("StateErr"));
                        this.cboNMOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        // This is the last check on the owner domestic path and the foreign branch
                        // is its else, so returning here skips no other check.
                        return;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtNmOwnerForeignState")
                {
                    this.txtNmOwnerForeignState.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(txtNmOwnerForeignState, "");
                    if (BraneNo.FmtNamesp1(txtNmOwnerForeignState.Text) == 0)
                    {
                        errproSTNM.SetError(txtNmOwnerForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        this.txtNmOwnerForeignState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmOwnerForeignCountry")
                {
                    this.cboNmOwnerForeignCountry.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNmOwnerForeignCountry, "");
                    if (cboNmOwnerForeignCountry.SelectedIndex < 1)
                    {
                        errproSTNM.SetError(cboNmOwnerForeignCountry, "Please Select country name.");
                        this.cboNmOwnerForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion
        }
        #endregion

        #region Clear ErrorFlag
        /// <summary>
        /// Sets every control that ValidateInputs can mark back to white with an empty error
        /// message, including the foreign controls whatever the check boxes show; the owner middle
        /// name is cleared too although no check here marks it.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            #region Entity
            txtNMEntityFedEin.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMEntityFedEin, "");
            txtNMEntityName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMEntityName, "");
            txtNMEntityAddr.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMEntityAddr, "");
            txtNMEntityCity.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMEntityCity, "");
            txtNMEntityZip.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMEntityZip, "");
            txtNMEntityZipExt.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMEntityZipExt, "");
            txtNMEntityCRSID.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMEntityCRSID, "");
            cboNMEntityState.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMEntityState, "");
            #endregion
            #region Owner
            txtNMOwnerSSN.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMOwnerSSN, "");
            txtNMOwnerFirstName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMOwnerFirstName, "");
            txtNMOwnerMidName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMOwnerMidName, "");
            txtNMOwnerLastName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMOwnerLastName, "");
            txtNMOwnerAddr.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMOwnerAddr, "");
            txtNMOwnerCity.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMOwnerCity, "");
            txtNMOwnerZip.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMOwnerZip, "");
            txtNMOwnerZipExt.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMOwnerZipExt, "");
            cboNMOwnerState.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMOwnerState, "");
            #endregion
            #region foreign validations
            this.txtNmEntityForeignState.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmEntityForeignState, "");

            this.cboNmEntityForeignCountry.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEntityForeignCountry, "");
            this.txtNmOwnerForeignState.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmOwnerForeignState, "");

            this.cboNmOwnerForeignCountry.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmOwnerForeignCountry, "");
            #endregion
        }
        #endregion

        #region Reset all  the Fields
        /// <summary>
        /// Restores each text box to its NullText and each combo to index 0, the placeholder that
        /// validation rejects, so a freshly reset form fails a full validation until filled in;
        /// error marks are left to ClearAllErrorFlags.
        /// </summary>
        private void ResetAllFields()
        {
            #region Entity
            txtNMEntityFedEin.Text = txtNMEntityFedEin.NullText;
            txtNMEntityName.Text = txtNMEntityName.NullText;
            txtNMEntityAddr.Text = txtNMEntityAddr.NullText;
            txtNMEntityCity.Text = txtNMEntityCity.NullText;
            txtNMEntityZip.Text = txtNMEntityZip.NullText;
            txtNMEntityZipExt.Text = txtNMEntityZipExt.NullText;
            // Setting index 0 rather than -1 keeps the combo on its first entry, which the state
            // checks treat as unselected.
            cboNMEntityState.SelectedIndex = 0;
            txtNMEntityCRSID.Text = txtNMEntityCRSID.NullText;
            #endregion
            #region Owner
            txtNMOwnerSSN.Text = txtNMOwnerSSN.NullText;
            txtNMOwnerFirstName.Text = txtNMOwnerFirstName.NullText;
            txtNMOwnerMidName.Text = txtNMOwnerMidName.NullText;
            txtNMOwnerLastName.Text = txtNMOwnerLastName.NullText;
            txtNMOwnerAddr.Text = txtNMOwnerAddr.NullText;
            txtNMOwnerCity.Text = txtNMOwnerCity.NullText;
            txtNMOwnerZip.Text = txtNMOwnerZip.NullText;
            txtNMOwnerZipExt.Text = txtNMOwnerZipExt.NullText;
            cboNMOwnerState.SelectedIndex = 0;

            // Income and withholding are not validated in this file, but the reset also makes both
            // editable again and restores their background colour.
            txtNMOwnerInc.Text = txtNMOwnerInc.NullText;
            txtNMOwnerWithhold.Text = txtNMOwnerWithhold.NullText;

            txtNMOwnerInc.Appearance.BackColor = Color.White;
            txtNMOwnerWithhold.Appearance.BackColor = Color.White;
            this.txtNMOwnerInc.ReadOnly = false;
            this.txtNMOwnerWithhold.ReadOnly = false;
            // Both federal-ID indicator groups are put back on their second option.
            rdoNmEntityFedIdInd.CheckedIndex = 1;
            rdoNmOwnerFedIdInd.CheckedIndex = 1;
            txtNmEntityForeignState.Text = txtNmEntityForeignState.NullText;
            txtNmOwnerForeignState.Text = txtNmOwnerForeignState.NullText;
            cboNmEntityForeignCountry.SelectedIndex = 0;
            cboNmOwnerForeignCountry.SelectedIndex = 0;
            // Unchecking both foreign boxes, enabling the state combos and disabling the foreign
            // panels puts the form back into domestic mode, matching the branch ValidateInputs
            // takes when the boxes are unchecked.
            chkNmEntityFrgnAddrInd.Checked = false;
            chkNmOwnerFrgnAddrInd.Checked = false;
            this.cboNMEntityState.Enabled = true;
            this.pnlEntityForeAddr.Enabled = false;
            this.cboNMOwnerState.Enabled = true;
            this.pnlOwnerForeAddr.Enabled = false;
            #endregion
        }
        #endregion
        /// <summary>
        ///  To frame Help information for the given field
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetSTHelpInfo()
        {
            // The returned table has a single FileName column and no rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        #region "Help"
        /// <summary>
        /// Looks up a help tag for the focused control and passes it outward; nothing happens when
        /// no usable tag is found.
        /// </summary>
        private void showHelpOnIndex()
        {
            String tag;
            // Proceeds only when a control has focus and it or its parent carries a tag; the
            // parent is read without a null test, so this assumes the focused control has one.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //'// if the control has a name, take its own tag
                if (this.ActiveControl.Name != "")
                {
                    // A named control always uses its own tag, even when only the parent has one;
                    // Convert.ToString turns a null tag into an empty string, which then leads to
                    // no action.
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                    //'// otherwise take tag from parent
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    // Only an unnamed control falls back to its parent's tag.
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                else
                {
                    // Empty here means the help request is dropped by the test below.
                    tag = "";
                }

                // '//  if tag is null then do nothing
                if (tag != "")
                {
                    // The tag is passed with a "SHOWHELP#" prefix, so a tag of "EIN" becomes
                    // "SHOWHELP#EIN" in the shared BraneNo field.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tag;
                    // Assumes the form sits exactly seven containers below a control collection
                    // holding a control named lblIntializeEvent; the string indexer returns null
                    // when no such control exists, and reading Location would then throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
    }
}
