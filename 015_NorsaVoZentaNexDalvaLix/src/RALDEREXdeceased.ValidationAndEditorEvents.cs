/*
 * Validates the claimant fields of this form and gives its editors their focus styling, keyboard
 * scrolling and help behaviour. The leave handlers whose names end in Verify pass the control's
 * Name to ValidateInputs, which re-checks the matching field plus the relationship and date
 * checks. The name "ALL" checks every field of the chosen address set and lists the errors in a
 * valvaNix dialog. A failing field is marked two ways at once: an errproSTWI message and the error
 * back colour, both reset before the field is re-tested. Enter handlers highlight the editor and
 * call showHelpOnIndex, which signals an ancestor control by moving a label and writing a shared
 * static string.
 */
namespace NorsaVo.ZentaNex.WI
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
    using Infragistics.Win.UltraWinToolTip;
    using System.IO.IsolatedStorage;
    using System.Resources;

    public partial class RALDEREXdeceased : UserControl
    {
        /// <summary>
        /// Checks one field, or every field for "ALL"; a name that matches no block still runs the
        /// relationship-checkbox and claim-date checks at the end, because those two checks ignore
        /// strCheckName. Each failing field gets a row in the local error table, its message on
        /// errproSTWI and the error back colour, and it sets mblnErrFlag. For example, passing
        /// "txtWIF804ClLname" with a blank last name flags that box, and also flags the date combos
        /// if no valid date is picked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Rows hold (message, "C") pairs; each message put on the error provider is read back
            // from the row just added, so the table and the provider agree. The whole table
            // reaches valvaNix only in the "ALL" case.
            DataTable strErrBlankInfo = new DataTable();
            strErrBlankInfo.Columns.Add("ErrMessage");
            strErrBlankInfo.Columns.Add("ErrType");
            // Reset on every call, so after a single-field check the flag reflects only that field
            // and the always-run checks, not earlier failures.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWIF804ClFname")
            {
                // Each block first clears the colour and message, so a corrected field loses its
                // old error before it is re-tested.
                txtWIF804ClFname.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIF804ClFname, "");

                // The name is normalised by WIFormatNameNum and written back before the blank
                // test, so the test sees the formatted text.
                txtWIF804ClFname.Text = WIFormatNameNum(txtWIF804ClFname.Text.ToString());

                if (txtWIF804ClFname.Text.Trim() == "" || txtWIF804ClFname.Text.Length == 0)
                {
                    strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("FirstNameErr"), "C");
                    errproSTWI.SetError(txtWIF804ClFname, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIF804ClFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


            }
            if (strCheckName == "ALL" || strCheckName == "txtWIF804ClLname")
            {
                txtWIF804ClLname.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIF804ClLname, "");

                txtWIF804ClLname.Text = WIFormatNameNum(txtWIF804ClLname.Text.ToString());

                if (txtWIF804ClLname.Text.Trim() == "" || txtWIF804ClLname.Text.Length == 0)
                {
                    strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("LastNameErr"), "C");
                    errproSTWI.SetError(txtWIF804ClLname, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIF804ClLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


            }

            if (strCheckName == "ALL" || strCheckName == "txtWIF804ClSSN")
            {
                txtWIF804ClSSN.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIF804ClSSN, "");

                // Any length other than exactly nine is rejected, so an empty box and an
                // eight-character entry fail alike with the same message.
                if (txtWIF804ClSSN.Text.Trim() == "" || txtWIF804ClSSN.Text.Length == 0 || txtWIF804ClSSN.Text.Length != 9)
                {
                    strErrBlankInfo.Rows.Add("Please Enter Claimant SSN", "C");
                    errproSTWI.SetError(txtWIF804ClSSN, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIF804ClSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The foreign-address checkbox decides which address set is validated: the foreign
            // fields when checked, the domestic fields otherwise. The other set is neither tested
            // nor cleared.
            if (chkWIF804ClForAddInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtWiPersonalrepAddress")
                {
                    txtWIF804ClForAddress.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWIF804ClForAddress, "");

                    if (txtWIF804ClForAddress.Text.Trim() == "" || txtWIF804ClForAddress.Text.Length == 0)
                    {
                        strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproSTWI.SetError(txtWIF804ClForAddress, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIF804ClForAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtWIF804ClForCity")
                {
                    txtWIF804ClForCity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWIF804ClForCity, "");

                    if (txtWIF804ClForCity.Text.Trim() == "" || txtWIF804ClForCity.Text.Length == 0)
                    {
                        strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTWI.SetError(txtWIF804ClForCity, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIF804ClForCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtWIF804ClForState")
                {
                    txtWIF804ClForState.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWIF804ClForState, "");

                    if (txtWIF804ClForState.Text.Trim() == "" || txtWIF804ClForState.Text.Length == 0)
                    {
                        strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTWI.SetError(txtWIF804ClForState, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIF804ClForState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPersonalrepState")
                {
                    cboWIF804ClForCountry.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWIF804ClForCountry, "");

                    // Index 0 is treated like no selection, so the first list entry acts as a
                    // placeholder and never counts as a chosen country.
                    if (cboWIF804ClForCountry.SelectedIndex == -1 || cboWIF804ClForCountry.SelectedIndex == 0)
                    {
                        strErrBlankInfo.Rows.Add("Enter valid Foreign country", "C");
                        errproSTWI.SetError(cboWIF804ClForCountry, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWIF804ClForCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWIF804ClForZipcode")
                {
                    txtWIF804ClForZipcode.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWIF804ClForZipcode, "");

                    // The foreign zip is passed through FormatNumber and written back before
                    // testing, and unlike the domestic zip it only has to be non-blank, with no
                    // length rule.
                    txtWIF804ClForZipcode.Text = BraneNo.FormatNumber(txtWIF804ClForZipcode.Text);
                    if (txtWIF804ClForZipcode.Text.Trim() == "" || txtWIF804ClForZipcode.Text.Length == 0)
                    {
                        strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTWI.SetError(txtWIF804ClForZipcode, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIF804ClForZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtWIF804ClAddress")
                {
                    txtWIF804ClAddress.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWIF804ClAddress, "");

                    if (txtWIF804ClAddress.Text.Trim() == "" || txtWIF804ClAddress.Text.Length == 0)
                    {
                        strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproSTWI.SetError(txtWIF804ClAddress, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIF804ClAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtWIF804ClCity")
                {
                    txtWIF804ClCity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWIF804ClCity, "");

                    if (txtWIF804ClCity.Text.Trim() == "" || txtWIF804ClCity.Text.Length == 0)
                    {
                        strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTWI.SetError(txtWIF804ClCity, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIF804ClCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The domestic state follows the same index rule as the foreign country: no
                // selection or index 0 fails with StateErr.
                if (strCheckName == "ALL" || strCheckName == "cboWIF804ClState")
                {
                    cboWIF804ClState.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWIF804ClState, "");

                    if (cboWIF804ClState.SelectedIndex == -1 || cboWIF804ClState.SelectedIndex == 0)
                    {
                        strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTWI.SetError(cboWIF804ClState, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWIF804ClState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtWIF804ClZipcode")
                {
                    txtWIF804ClZipcode.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWIF804ClZipcode, "");

                    // The domestic zip must be exactly five characters; for example "1234" fails
                    // with ZipErr.
                    if (txtWIF804ClZipcode.Text.Trim() == "" || txtWIF804ClZipcode.Text.Length == 0 || txtWIF804ClZipcode.Text.Length != 5)
                    {
                        strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTWI.SetError(txtWIF804ClZipcode, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIF804ClZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtWIF804ClZipcode")
                    {
                        // If the lookup returns no rows, city and state are left as typed;
                        // otherwise the first row's city and state columns fill the fields and
                        // clear their errors.
                        DataTable JALVOTIXZipDataValidationTableNew = BraneNo.AutoPopulateByZipCode(txtWIF804ClZipcode.Text.Trim());
                        if (JALVOTIXZipDataValidationTableNew.Rows.Count > 0)
                        {
                            txtWIF804ClCity.Text = JALVOTIXZipDataValidationTableNew.Rows[0]["city"].ToString();
                            txtWIF804ClCity.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(txtWIF804ClCity, "");

                            cboWIF804ClState.Value = JALVOTIXZipDataValidationTableNew.Rows[0]["state"].ToString();
                            cboWIF804ClState.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(cboWIF804ClState, "");
                        }
                    }
                }
            }

            // The relationship error sits on label34 and is cleared on every call, whatever field
            // is being checked.
            errproSTWI.SetError(label34, "");

            // At least one of the six relationship checkboxes must be ticked.
            if (chkWIF804RelrepInd.Checked == false && chkWIF804RelSpInd.Checked == false && chkWIF804RelchildInd.Checked == false && chkWIF804RelparentInd.Checked == false && chkWIF804RelbrotherInd.Checked == false && chkWIF804RelCreditInd.Checked == false)
            {
                strErrBlankInfo.Rows.Add("Please check any one box", "C");
                errproSTWI.SetError(label34, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;
            }
            int iDay = 0;
            int iMon = 0;
            int iYear = 0;

            iDay = 0;
            iMon = 0;
            iYear = 0;
            // A date part stays 0 when its combo is unselected or on index 0, so IsValidDate
            // receives 0 for any missing part.
            if (cboWIF804ClaimMon.SelectedIndex > 0)
                iMon = FormatInt(cboWIF804ClaimMon.Value.ToString());

            if (cboWIF804ClaimDay.SelectedIndex > 0)
                iDay = FormatInt(cboWIF804ClaimDay.Value.ToString());

            if (cboWIF804ClaimYear.SelectedIndex > 0)
                iYear = FormatInt(cboWIF804ClaimYear.Value.ToString());

            // IsValidDate returning 0 marks the date invalid. A picked year chooses YearErr and a
            // missing year the general DateErr; in both cases all three date combos take the error
            // colour.
            if (BraneNo.IsValidDate(iYear, iMon, iDay) == 0)
            {
                if (cboWIF804ClaimYear.SelectedIndex > 0)
                {
                    strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTWI.SetError(cboWIF804ClaimYear, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWIF804ClaimYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    strErrBlankInfo.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproSTWI.SetError(cboWIF804ClaimYear, strErrBlankInfo.Rows[strErrBlankInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWIF804ClaimYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                cboWIF804ClaimDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboWIF804ClaimMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboWIF804ClaimYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The summary dialog opens only for "ALL" with at least one error row. It gets the two
            // characters at index 5 of this control's Name and the rest from index 5, so the Name
            // needs at least seven characters or Substring throws.
            if (mblnErrFlag && strErrBlankInfo.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set to false before the modal dialog; the Verify leave handlers run their field
                // validation only while this flag is false.
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), strErrBlankInfo);
                valvaNix.ShowDialog();
                // When valvaNix reports mblnContinueWithErrors as true, ResetAllErrProMsgs is
                // called; otherwise the error marks stay on the fields.
                if (valvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #region CalculateRefundMeter
        /// <summary>
        /// Signals an ancestor seven Parent levels up by moving its lblRefundMeterEvent control to
        /// (400, 23). Every ancestor in that chain and the named control must exist, or a
        /// NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Fills city and state from the zip lookup, only for the domestic zip field. Unlike the
        /// lookup inside ValidateInputs, this one has no length check, so a zip shorter than five
        /// characters is also looked up.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWIF804ClZipcode")
            {
                DataTable JALVOTIXZipDataValidationTableNew = BraneNo.AutoPopulateByZipCode(txtWIF804ClZipcode.Text.Trim());
                if (JALVOTIXZipDataValidationTableNew.Rows.Count > 0)
                {
                    txtWIF804ClCity.Text = JALVOTIXZipDataValidationTableNew.Rows[0]["city"].ToString();
                    txtWIF804ClCity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWIF804ClCity, "");

                    cboWIF804ClState.Value = JALVOTIXZipDataValidationTableNew.Rows[0]["state"].ToString();
                    cboWIF804ClState.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWIF804ClState, "");
                }
            }
        }

        #region showHelpOnIndex
        /// <summary>
        /// Passes the focused control's help key to an ancestor: it stores "SHOWHELP#" plus the key
        /// in the shared static gstrPRONextUserCtrlName, then moves lblIntializeEvent on the
        /// ancestor seven Parent levels up to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, even when that Tag is null;
                // Convert.ToString turns null into an empty string, so no help is shown. The
                // parent's Tag is used only when the active control has an empty Name.
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Opens frmHelpShow modally, using the same key selection as showHelpOnIndex. A key
        /// holding '#' is split into one row per part, so "a#b" gives rows "a" and "b"; a key
        /// without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strFileName != "")
                {
                    DataTable strHelpInfo = new DataTable();
                    strHelpInfo.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strArrFileName = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strArrFileName.Length; i++)
                        {
                            strHelpInfo.Rows.Add(strArrFileName[i]);
                        }
                    }
                    else
                        strHelpInfo.Rows.Add(strFileName);

                    NorsaVo.TalviRel.frmHelpShow jalriFenHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), strHelpInfo);
                    jalriFenHelpShow.ShowDialog();
                }

            }
        }
        #endregion

        /// <summary>
        /// While either scrollbar is visible, PageUp and PageDown scroll 50 pixels, Up and Down 5,
        /// and Left and Right 50. The key still goes on to base.ProcessDialogKey in every case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // This applies only while a scrollbar is visible.
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones,
                // hence the negation. Scrolled 100 down, Y reads -100 and PageDown sets 150.
                if (keyData == Keys.PageDown) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50); }
                else if (keyData == Keys.PageUp) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50); }
                else if (keyData == Keys.Down) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5); }
                else if (keyData == Keys.Up) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5); }
                else if (keyData == Keys.Right) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y); }
                else if (keyData == Keys.Left) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y); }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region AllControlsEvents

        #region Combo
        /// <summary>
        /// These two handlers keep mblnisDropDownShowed true from drop-down open to close-up;
        /// ComboMouseWheel uses it to accept wheel events over the open list.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel stays with the combo only when the pointer is over the combo or, while its
        /// list is open, over the estimated list area. Otherwise focus moves to lblMainHead, away
        /// from the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnHandled = true;

            UltraComboEditor cb = (UltraComboEditor)sender;
            if (cb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnHandled = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cb.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = cb.Width;
                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0. Its height is (Height - 2) times
                // MaxDropDownItems, so Height 22 with 8 items gives 160 pixels.
                Rectangle r = new Rectangle(0, cb.Height, intDropDownWidth, (cb.Height - 2) * cb.MaxDropDownItems);
                if ((r.Contains(new Rectangle(e.Location, new Size(1, 1)))))
                {
                    blnHandled = false;
                }
            }
            if (blnHandled)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region MaskedTextBoxes

        #region AfterMaskedTextBoxEnter
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit maskControl = (UltraMaskedEdit)sender;
            maskControl.BorderStyle = UIElementBorderStyle.Inset;

            if (maskControl.ReadOnly == false)
                maskControl.Appearance.BackColor = Color.LightGoldenrodYellow;

            maskControl.SelectAll();

            if (maskControl.InputMask.IndexOf("double") != -1)
            {
                if (maskControl.Text.Trim() != "")
                {
                    Double iAmount = Convert.ToDouble(maskControl.Text);
                    if (iAmount == 0) { maskControl.Text = ""; }
                }
            }
            showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedTextBoxLeave
        /// <summary>
        /// Restores the solid border and white back colour. For "double" masks, a blank or zero
        /// value is replaced by the trimmed NullText, the reverse of the clearing done on entry.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit maskControl = (UltraMaskedEdit)sender;
            maskControl.BorderStyle = UIElementBorderStyle.Solid;

            if (maskControl.ReadOnly == false)
                maskControl.Appearance.BackColor = Color.White;

            if (maskControl.InputMask.IndexOf("double") != -1)
            {
                if (maskControl.Text.Trim() == "") { maskControl.Text = maskControl.NullText.Trim(); }
                else if (maskControl.Text.Trim() != "")
                {
                    Double iAmount = Convert.ToDouble(maskControl.Text);
                    if (iAmount == 0) { maskControl.Text = maskControl.NullText.Trim(); }
                }
            }

        }
        #endregion

        #region AfterMaskedTextBoxLeaveVerify
        /// <summary>
        /// Does the same reset as AfterMaskedTextBoxLeave. The domestic zip then fills city and
        /// state, and ValidateInputs checks this control by its Name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit maskControl = (UltraMaskedEdit)sender;
            maskControl.BorderStyle = UIElementBorderStyle.Solid;

            if (maskControl.ReadOnly == false)
                maskControl.Appearance.BackColor = Color.White;

            if (maskControl.InputMask.IndexOf("double") != -1)
            {
                if (maskControl.Text.Trim() == "") { maskControl.Text = maskControl.NullText.Trim(); }
                else if (maskControl.Text.Trim() != "")
                {
                    Double iAmount = Convert.ToDouble(maskControl.Text);
                    if (iAmount == 0) { maskControl.Text = maskControl.NullText.Trim(); }
                }
            }

            // The zip auto-fill runs whatever mblnIsBlockValidation holds; only the validation
            // below depends on that flag. A five-character zip is looked up here and again inside
            // ValidateInputs.
            if (maskControl.Name == "txtWIF804ClZipcode")
            {
                AutoPullStateAndCity(maskControl.Name);
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(maskControl.Name);
            }

        }
        #endregion

        #endregion

        #region InfragisticsTextBoxEvents

        #region AfterInfraTextBoxEnter
        /// <summary>
        /// Infragistics text boxes always get an inset border and the highlight colour, with no
        /// ReadOnly check, unlike the masked editors.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion

        #region AfterInfraTextBoxLeave
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }
        #endregion

        #region AfterInfraTextBoxLeaveVerify
        /// <summary>
        /// Validation is keyed by txtBox.Name, so a text box whose name matches no block in
        /// ValidateInputs triggers only the relationship and date checks.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        #endregion

        #endregion

        #region WinTextBoxEvents
        #region AfterWinTextBoxEnter
        /// <summary>
        /// Plain WinForms text boxes change only their BackColor on enter and leave.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtControlValue = (TextBox)sender;
            txtControlValue.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion

        #region AfterWinTextBoxLeave
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtControlValue = (TextBox)sender;
            txtControlValue.BackColor = Color.White;
        }
        #endregion

        #region AfterWinTextBoxLeaveVerify
        /// <summary>
        /// Uses the same validation hook as the other Verify leave handlers, keyed by the text box
        /// Name and gated by mblnIsBlockValidation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtControlValue = (TextBox)sender;
            txtControlValue.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtControlValue.Name);
            }
        }
        #endregion
        #endregion

        #region InfragisticsComboEvents
        #region AfterInfraComboEnter
        /// <summary>
        /// Combos switch only their border on enter and leave and leave their back colour alone, so
        /// an error colour set by ValidateInputs stays while the combo has focus.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboControlValue = (UltraComboEditor)sender;
            cboControlValue.BorderStyle = UIElementBorderStyle.Inset;
            showHelpOnIndex();
        }
        #endregion

        #region AfterInfraComboLeave
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cboControlValue = (UltraComboEditor)sender;
            cboControlValue.BorderStyle = UIElementBorderStyle.Solid;
        }
        #endregion
        #endregion

        #endregion

    }
}
