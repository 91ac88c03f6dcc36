/*
 * Saves one part-information record and handles the editor events around it.
 * VerifyAndSaveCustomerInfo runs ValidateInputs over the whole form and continues only when
 * blnErrFlag is false afterwards. It then inserts a child row when mstrChildAction is "ADD",
 * keeping the new ID in mdecChildRecordID, and sends one update statement for that ID through
 * XMLConnect.XMLQuery. The focus handlers highlight the active editor and, on leave, validate that
 * control unless mblnIsBlockValidation is set; leaving a ZIP box then fills city and state from a
 * ZIP lookup. Drop-down state is shared through mblnisDropDownShowed, and ClearInputScreen resets
 * the entry controls.
 */
#pragma warning disable 1591

namespace NorsaVo.EvlaVia
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class jalriFenFedTDF90221PartInfo : Form
    {
        /// <summary>
        /// Runs in a fixed order: validation, then the insert when adding, then the country-name
        /// lookups, then one update statement. The update's column values depend on which panel is
        /// visible, which radio choices are set and which address modes are checked. The insert has
        /// to come first because the update's where clause uses mdecChildRecordID, which the insert
        /// sets; in any other mode the existing mdecChildRecordID is used as it is.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is set before the try block because the catch block passes
                // BraneNo.gstrRegionName to the error dialog.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strFilename = XMLConnect.gstrFileName;

                try
                {
                    DataTable dtbl;

                    // Add the child node first
                    if (mstrChildAction == "ADD")
                    {
                        // If the insert returns no row, mdecChildRecordID keeps its earlier value
                        // and the update below targets that row.
                        dtbl = XMLConnect.XMLQuery("insert into f90221_part_info");
                        if (dtbl.Rows.Count > 0)
                        {
                            // The ID is read as text and converted with Convert.ToDecimal, so a
                            // non-numeric value throws and is handled by the catch block.
                            mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["f90221_part_infoID"].ToString());
                        }
                    }

                    // Both country names start empty, so they stay empty when no country is picked
                    // or when the code is not found in ref_country_code.
                    string f223frgn_cntry_cd = "";
                    string f232country_ownr_cd = "";

                    // A SelectedIndex of -1 means nothing is chosen and no lookup is made;
                    // otherwise the combo's Value is used as the country code, trimmed before it
                    // goes into the query.
                    if (cboF90221FrgnCntry.SelectedIndex != -1)
                    {
                        dtbl = XMLConnect.XMLQuery("select country_name from ref_country_code where country_cd='" + cboF90221FrgnCntry.Value.ToString().Trim() + "'");
                        if (dtbl.Rows.Count > 0)
                        {
                            f223frgn_cntry_cd = BraneNo.Formatdescription(dtbl.Rows[0]["country_name"].ToString());
                        }
                    }

                    if (cboF90221CountryOwnr.SelectedIndex != -1)
                    {
                        dtbl = XMLConnect.XMLQuery("select country_name from ref_country_code where country_cd='" + cboF90221CountryOwnr.Value.ToString().Trim() + "'");
                        if (dtbl.Rows.Count > 0)
                        {
                            f232country_ownr_cd = BraneNo.Formatdescription(dtbl.Rows[0]["country_name"].ToString());
                        }
                    }

                    // Update the node for child or subfrom
                    string strUpdXMLInfo = "update f90221_part_info set ";
                    // The parent record ID is written first, so every later column can be appended
                    // with a leading comma.
                    strUpdXMLInfo = strUpdXMLInfo + "f90221_id=" + "'" + mdecRecordID.ToString() + "'";

                    // The part depends on the visible panel. With pnlCommFinAcc showing, radio
                    // index 1, 2 and 3 map to P3, P4 and P5, and any other index, including 0 or
                    // no choice, maps to P2. Otherwise the second radio group chooses only between
                    // P4 (index 0) and P5 (any other index).
                    if (pnlCommFinAcc.Visible)
                    {
                        if (rdoF90221WhichPart.CheckedIndex == 1)
                        {
                            strUpdXMLInfo = strUpdXMLInfo + ",f90221_which_part=" + "'P3'";
                        }
                        else if (rdoF90221WhichPart.CheckedIndex == 2)
                        {
                            strUpdXMLInfo = strUpdXMLInfo + ",f90221_which_part=" + "'P4'";
                        }
                        else if (rdoF90221WhichPart.CheckedIndex == 3)
                        {
                            strUpdXMLInfo = strUpdXMLInfo + ",f90221_which_part=" + "'P5'";
                        }
                        else
                        {
                            strUpdXMLInfo = strUpdXMLInfo + ",f90221_which_part=" + "'P2'";
                        }
                    }
                    else
                    {
                        if (rdoF90221FinAccWhichPart.CheckedIndex == 0)
                        {
                            strUpdXMLInfo = strUpdXMLInfo + ",f90221_which_part=" + "'P4'";
                        }
                        else
                        {
                            strUpdXMLInfo = strUpdXMLInfo + ",f90221_which_part=" + "'P5'";
                        }
                    }

                    // When the max-value box is checked, the amount column is stored empty with
                    // indicator 1, so a typed amount is discarded. When it is unchecked, indicator
                    // 0 is stored with the typed amount passed through AddOrRemoveSplChar with
                    // "TOXML".
                    if (chkF90221MaxvalInd.Checked == true)
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_maxval_ind=" + "'1'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_maxval=" + "''";
                    }
                    else
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_maxval_ind=" + "'0'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_maxval=" + "'" + BraneNo.AddOrRemoveSplChar(txtF90221Maxval.Text, "TOXML") + "'";
                    }

                    // Account-type radio index 0, 1 and 2 store type 1, 2 and 3. The
                    // other-description text is kept only for type 3 and cleared for the other
                    // two. If no index matches, neither column is written and their stored values
                    // stay as they were.
                    if (rdoF90221TypeAccInd.CheckedIndex == 0)
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_type_acc_ind=" + "'1'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_othr_dec=" + "''";
                    }
                    else if (rdoF90221TypeAccInd.CheckedIndex == 1)
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_type_acc_ind=" + "'2'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_othr_dec=" + "''";
                    }
                    else if (rdoF90221TypeAccInd.CheckedIndex == 2)
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_type_acc_ind=" + "'3'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_othr_dec=" + "'" + BraneNo.AddOrRemoveSplChar(txtF90221OthrDec.Text.ToString(), "TOXML") + "'";
                    }

                    strUpdXMLInfo = strUpdXMLInfo + ",f90221_name_instn=" + "'" + txtF90221NameInstn.Text.ToString() + "'";
                    strUpdXMLInfo = strUpdXMLInfo + ",f90221_accnt_no=" + "'" + BraneNo.AddOrRemoveSplChar(txtF90221AccntNo.Text.ToString(), "TOXML") + "'";

                    // strA and strB default to empty, so a combo with a null Value writes an empty
                    // code instead of failing on ToString.
                    string strA = "";
                    if (cboF90221FrgnCntry.Value != null)
                    {
                        strA = cboF90221FrgnCntry.Value.ToString();
                    }
                    string strB = "";
                    if (cboF90221StateP2.Value != null)
                    {
                        strB = cboF90221StateP2.Value.ToString();
                    }

                    // Both address modes write the same columns but from different text boxes. The
                    // mode in use fills its own fields and blanks the other mode's fields: state
                    // and ZIP extension for foreign, foreign state and country for domestic. The
                    // saved row therefore holds only one kind of address, with
                    // f90221_frgn_addr_ind recording which one.
                    if (chkF90221FrgnAddrInd.Checked == true)
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_address=" + "'" + BraneNo.FormatAddress(txtF90221FrgnAddress.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_apt_no=" + "'" + BraneNo.FmtValue(txtF90221FrgnAptNo.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_city=" + "'" + BraneNo.FormatCity(txtF90221FrgnCity.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_frgn_state=" + "'" + txtF90221State.Text.ToString() + "'";
                        // f90221_country takes the name looked up above, while f90221_country_cd
                        // takes the raw combo code.
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_country=" + "'" + f223frgn_cntry_cd + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_country_cd=" + "'" + BraneNo.AddOrRemoveSplChar(strA, "TOXML") + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_zip=" + "'" + BraneNo.AddOrRemoveSplChar(txtF90221ForeignZip.Text.ToString(), "TOXML") + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_state=" + "''";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_zipext=" + "''";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_frgn_addr_ind=" + "'1'";
                    }
                    else
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_address=" + "'" + BraneNo.FormatAddress(txtF90221Address.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_apt_no=" + "'" + BraneNo.FmtValue(txtF90221AptNo.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_city=" + "'" + BraneNo.FormatCity(txtF90221City.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_zip=" + "'" + txtF90221Zip.Text.ToString() + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_state=" + "'" + strB + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_zipext=" + "'" + BraneNo.AddOrRemoveSplChar(txtF90221Zipext.Text.ToString(), "TOXML") + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_zip=" + "'" + txtF90221Zip.Text.ToString() + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_frgn_state=" + "''";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_country=" + "''";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_country_cd=" + "''";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_frgn_addr_ind=" + "'0'";
                    }

                    strUpdXMLInfo = strUpdXMLInfo + ",f90221_p3_no_jntownr=" + "'" + BraneNo.FormatNumber(txtF90221P3NoJntownr.Text) + "'";
                    strUpdXMLInfo = strUpdXMLInfo + ",f90221_ein_accownr=" + "'" + txtF90221EinAccownr.Text.ToString() + "'";
                    // When the radio index is 3, the P5 choice when that panel is visible, the
                    // last-name column holds the corporation name from txtF90221P5CorpName instead
                    // of a person's last name.
                    if (rdoF90221WhichPart.CheckedIndex == 3)
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_last_name=" + "'" + BraneNo.FormatName(txtF90221P5CorpName.Text.ToString()) + "'";
                    }
                    else
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_last_name=" + "'" + BraneNo.FormatName(txtF90221LastName.Text.ToString()) + "'";
                    }
                    strUpdXMLInfo = strUpdXMLInfo + ",f90221_first_name=" + "'" + txtF90221FirstName.Text.ToString() + "'";
                    strUpdXMLInfo = strUpdXMLInfo + ",f90221_middle_initial=" + "'" + BraneNo.AddOrRemoveSplChar(txtF90221MiddleInitial.Text.ToString(), "TOXML") + "'";

                    if (chkF90221PartJntOwnrInd.Checked == true)
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_joint_owner_ind=" + "'1'";
                    }
                    else
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_joint_owner_ind=" + "'0'";
                    }

                    strUpdXMLInfo = strUpdXMLInfo + ",f90221_p4_filer_title=" + "'" + BraneNo.AddOrRemoveSplChar(txtF90221P4FilrTilt.Text.ToString(), "TOXML") + "'";

                    // The owner address follows the same foreign or domestic pattern as the part
                    // address. strC and strD default to empty for null combo values, and the owner
                    // country name comes from the lookup above.
                    string strC = "";
                    if (cboF90221CountryOwnr.Value != null)
                    {
                        strC = cboF90221CountryOwnr.Value.ToString();
                    }
                    string strD = "";
                    if (cboF90221StateOwnr.Value != null)
                    {
                        strD = cboF90221StateOwnr.Value.ToString();
                    }

                    if (chkF90221FrgnOwnrAddrInd.Checked == true)
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_addres_ownr=" + "'" + BraneNo.FormatAddress(txtF90221FrngAddresOwnr.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_aptno_ownr=" + "'" + BraneNo.FmtValue(txtF90221FrngAptNoOwnr.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_city_ownr=" + "'" + BraneNo.FormatCity(txtF90221FrngCityOwnr.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_frgn_state_ownr=" + "'" + txtF90221StateOwnr.Text.ToString() + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_country_ownr=" + "'" + f232country_ownr_cd + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_country_ownr_cd=" + "'" + BraneNo.AddOrRemoveSplChar(strC, "TOXML") + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_zip_ownr=" + "'" + BraneNo.AddOrRemoveSplChar(txtF90221ForeignZipOwnr.Text.ToString(), "TOXML") + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_state_ownr=" + "''";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_zipext_ownr=" + "''";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_foraddr_ownr_ind=" + "'1'";
                    }
                    else
                    {
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_addres_ownr=" + "'" + BraneNo.FormatAddress(txtF90221AddresOwnr.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_aptno_ownr=" + "'" + BraneNo.FmtValue(txtF90221AptNoOwnr.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_city_ownr=" + "'" + BraneNo.FormatCity(txtF90221CityOwnr.Text.ToString()) + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_state_ownr=" + "'" + strD + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_zipext_ownr=" + "'" + BraneNo.AddOrRemoveSplChar(txtF90221ZipextOwnr.Text.ToString(), "TOXML") + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_zip_ownr=" + "'" + txtF90221ZipOwnr.Text.ToString() + "'";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_frgn_state_ownr=" + "''";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_country_ownr=" + "''";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_country_ownr_cd=" + "''";
                        strUpdXMLInfo = strUpdXMLInfo + ",f90221_foraddr_ownr_ind=" + "'0'";
                    }

                    // Every value, including the numeric IDs, is written as a quoted string; for
                    // example, child ID 12 becomes '12'.
                    strUpdXMLInfo = strUpdXMLInfo + " where f90221_part_infoID=" + "'" + mdecChildRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdXMLInfo);
                }
                catch (Exception err)
                {
                    // A failure in the lookups, insert or update sets mblnIsExceptionThrown and
                    // shows draveLia with the control name, region name, file name and exception
                    // message. The parent form is disposed only after that modal dialog closes,
                    // and the exception is not rethrown.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs after the shared leave handling and acts by control name: only the two ZIP boxes
        /// trigger auto-fill, and any other editor does nothing here. A sender that is not an
        /// UltraTextEditor makes the cast throw InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            Control objControl = (Control)((UltraTextEditor)sender);

            if (objControl.Name == "txtF90221Zip")
            {
                AutoPushtxtF90221Zip();
            }

            if (objControl.Name == "txtF90221ZipOwnr")
            {
                AutoPushtxtF90221ZipOwnr();
            }
        }

        /// <summary>
        /// Marks the editor that gains focus with a rounded border and a light yellow background;
        /// AfterInfraTextBoxLeave restores the solid border and the white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTxtCtrl = (UltraTextEditor)sender;

            objTxtCtrl.BorderStyle = UIElementBorderStyle.Rounded4;
            objTxtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // isUserInputMode is held false during the validation and auto-fill below and restored
            // at the end only if it was true on entry; intOverrideFlag records that state.
            Int16 intOverrideFlag = 0;

            if (isUserInputMode == true)
            {
                intOverrideFlag = 1;
                isUserInputMode = false;
            }

            UltraTextEditor objTxtCtrl = (UltraTextEditor)sender;

            objTxtCtrl.BorderStyle = UIElementBorderStyle.Solid;
            objTxtCtrl.Appearance.BackColor = Color.White;
            // mblnIsBlockValidation skips only the per-control validation; the ZIP auto-fill step
            // still runs either way.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTxtCtrl.Name);
            }

            // This call comes after validation, so the typed ZIP is validated before auto-fill
            // changes the city and state and clears the error marks on those two controls.
            AfterInfraTextBoxLeaveExt(sender, e);

            if (intOverrideFlag == 1)
            {
                isUserInputMode = true;
            }
        }

        /// <summary>
        /// Turns arrow keys into field navigation inside text editors: Down sends Tab and Up sends
        /// Shift+Tab through SendKeys. e.Handled is set so the editor does not also act on the key.
        /// Page Down and Page Up scroll the form by 50 pixels, but only when the form shows a
        /// scroll bar and the focused control's parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior))
            {
                Boolean blnInfraTextBoxEnterEvent = false;
                // Controls are recognised by the ending of their type name, so any type whose name
                // ends in TextBox also qualifies; the Parent check also accepts a focused control
                // that sits inside an UltraTextEditor.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnInfraTextBoxEnterEvent = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnInfraTextBoxEnterEvent = true;
                }

                if (blnInfraTextBoxEnterEvent == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }

                        if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if ((((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, so both coordinates are negated before the step is
                            // added. For example, a read-back of (0, -200) becomes (0, 250), which
                            // moves the view 50 pixels further down.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }

                        if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// On focus, combos only change their border; unlike the text editors, their background
        /// colour is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objCtrl = (UltraComboEditor)sender;
            objCtrl.BorderStyle = UIElementBorderStyle.Rounded4;
        }

        /// <summary>
        /// On leave, restores the solid border and validates this single combo by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objCtrl = (UltraComboEditor)sender;
            objCtrl.BorderStyle = UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objCtrl.Name);
            }
        }

        /// <summary>
        /// mblnisDropDownShowed records whether a combo's list is open; ComboAfterCloseUp clears it
        /// and ComboMouseWheel reads it.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Returns early when the wheel event's point lies inside the combo's client area, or,
        /// while a list is open, inside the estimated list area below the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                return;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = objCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objCombo.Width;
                }

                // The list area starts at the combo's bottom edge. It is as wide as
                // DropDownListWidth, or the combo width when that is 0, and (Height - 2) times
                // MaxDropDownItems tall; for example, a 22-pixel combo with 8 items gives a height
                // of 160.
                Rectangle itemRecr = new Rectangle(0, objCombo.Height, intDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (itemRecr.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Fills city and state from a five-digit numeric ZIP, and is skipped when the state
        /// combo's index is 1. A single lookup row sets the city directly. Several rows open
        /// elraLin so a city can be chosen, and an empty ZipValue from it keeps the typed city.
        /// </summary>
        private void AutoPushtxtF90221Zip()
        {
            if (txtF90221Zip.Text != "" && txtF90221Zip.Text.Length == 5 && BraneNo.IsNumeric(txtF90221Zip.Text.Trim()) == 1 && cboF90221StateP2.SelectedIndex != 1)
            {
                DataTable dtblCityStateZip = BraneNo.AutoPopulateByZipCode(txtF90221Zip.Text.Trim());

                if (dtblCityStateZip.Rows.Count > 0)
                {
                    if (dtblCityStateZip.Rows.Count > 1)
                    {
                        // Multiple City Exists for the Zip entered.
                        elraLin objelraLin = new elraLin(dtblCityStateZip, txtF90221Zip.Text.ToString(), txtF90221City.Text.Trim());
                        objelraLin.ShowDialog();
                        if (objelraLin.ZipValue != "")
                        {
                            txtF90221City.Text = objelraLin.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtF90221City.Text = dtblCityStateZip.Rows[0]["city"].ToString();
                    }

                    txtF90221City.Appearance.BackColor = Color.White;
                    errFTD90221msg.SetError(txtF90221City, "");

                    // The state is always taken from row 0, including when a city was picked in
                    // the dialog. Both filled controls get a white background and have their error
                    // marks cleared.
                    cboF90221StateP2.Value = dtblCityStateZip.Rows[0]["state"].ToString();
                    cboF90221StateP2.Appearance.BackColor = Color.White;
                    errFTD90221msg.SetError(cboF90221StateP2, "");
                }
            }
        }

        /// <summary>
        /// Does the same auto-fill as AutoPushtxtF90221Zip, but for the owner ZIP, city and state
        /// controls.
        /// </summary>
        private void AutoPushtxtF90221ZipOwnr()
        {
            if (txtF90221ZipOwnr.Text != "" && txtF90221ZipOwnr.Text.Length == 5 && BraneNo.IsNumeric(txtF90221ZipOwnr.Text.Trim()) == 1 && cboF90221StateOwnr.SelectedIndex != 1)
            {
                DataTable dtblCityStateZip = BraneNo.AutoPopulateByZipCode(txtF90221ZipOwnr.Text.Trim());

                if (dtblCityStateZip.Rows.Count > 0)
                {
                    if (dtblCityStateZip.Rows.Count > 1)
                    {
                        // Multiple City Exists for the Zip entered.
                        elraLin objelraLin = new elraLin(dtblCityStateZip, txtF90221ZipOwnr.Text.ToString(), txtF90221CityOwnr.Text.Trim());
                        objelraLin.ShowDialog();
                        if (objelraLin.ZipValue != "")
                        {
                            txtF90221CityOwnr.Text = objelraLin.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtF90221CityOwnr.Text = dtblCityStateZip.Rows[0]["city"].ToString();
                    }

                    txtF90221CityOwnr.Appearance.BackColor = Color.White;
                    errFTD90221msg.SetError(txtF90221CityOwnr, "");

                    cboF90221StateOwnr.Value = dtblCityStateZip.Rows[0]["state"].ToString();
                    cboF90221StateOwnr.Appearance.BackColor = Color.White;
                    errFTD90221msg.SetError(cboF90221StateOwnr, "");
                }
            }
        }

        /// <summary>
        /// Resets the entry controls to empty text, unchecked boxes and index 0 of each combo and
        /// of the account-type radio group.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 rather than -1 leaves an item selected, so a save right after clearing still
            // runs the country lookup for that first item.
            cboF90221FrgnCntry.SelectedIndex = 0;
            chkF90221MaxvalInd.Checked = false;
            rdoF90221TypeAccInd.CheckedIndex = 0;
            txtF90221OthrDec.Text = "";
            txtF90221Maxval.Text = "";
            txtF90221NameInstn.Text = "";
            txtF90221AccntNo.Text = "";
            chkF90221FrgnAddrInd.Checked = false;
            txtF90221Address.Text = "";
            txtF90221AptNo.Text = "";
            txtF90221City.Text = "";
            txtF90221State.Text = "";
            txtF90221ForeignZip.Text = "";
            cboF90221StateP2.SelectedIndex = 0;
            txtF90221Zip.Text = "";
            txtF90221Zipext.Text = "";
            chkF90221PartJntOwnrInd.Checked = false;
            txtF90221P3NoJntownr.Text = "";
            txtF90221EinAccownr.Text = "";
            txtF90221LastName.Text = "";
            txtF90221FirstName.Text = "";
            txtF90221MiddleInitial.Text = "";
            chkF90221FrgnOwnrAddrInd.Checked = false;
            txtF90221FrgnAddress.Text = "";
            txtF90221FrgnAptNo.Text = "";
            txtF90221FrgnCity.Text = "";
            txtF90221AddresOwnr.Text = "";
            txtF90221AptNoOwnr.Text = "";
            cboF90221StateOwnr.SelectedIndex = 0;
            txtF90221CityOwnr.Text = "";
            txtF90221ZipOwnr.Text = "";
            txtF90221ZipextOwnr.Text = "";
            txtF90221FrngAddresOwnr.Text = "";
            txtF90221FrngAptNoOwnr.Text = "";
            txtF90221FrngCityOwnr.Text = "";
            txtF90221StateOwnr.Text = "";
            txtF90221ForeignZipOwnr.Text = "";
            cboF90221CountryOwnr.SelectedIndex = 0;
        }
    }
}
