/*
 * Validates the form's fields and handles focus, leave, mouse-wheel, key and help events for the
 * controls of this Oklahoma 576 user control. Enter handlers raise the border, highlight editable
 * fields and request help for the focused control. Leave handlers restore the look, and the
 * "Verify" variants then call ValidateInputs with the control's name unless mblnIsBlockValidation
 * is set. ValidateInputs clears and re-marks each checked field through errorProSTOK and the error
 * color, collects messages in a table, sets mblnErrFlag, and on an "ALL" pass shows the collected
 * errors in a dialog. showHelpOnIndex and CalculateRefundMeter both act on the host by moving
 * named labels on the ancestor seven Parent levels up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    /// <summary>
    /// USER CONTROL NAME        : JALVOTIX576.cs
    /// DESCRIPTION              : 576 - Sale Of Real Property Declaration Of Exemption Form For Oklahoma
    /// </summary>
    public partial class ZALMEVEX576 : System.Windows.Forms.UserControl
    {
        #region VALIDATION FUNCTION FOR THE ALL CONTROLS

        /// <summary>
        ///  VALIDATES THE NAMED CONTROL, OR ALL CONTROLS WHEN "ALL" IS PASSED
        /// </summary>
        /// <param name="strCheckName">CONTROL NAME OR "ALL"</param>
        private void ValidateInputs(string strCheckName)
        {
            // Each failing check adds one row here, and the error provider text for a field is
            // read back from the row just added. Every row gets the type "C". Only an "ALL" pass
            // with at least one row shows the table to the user.
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            // The flag is cleared at the start of every call, so after the method returns it
            // reflects only the checks made in this call.
            this.mblnErrFlag = false;


            // The owner first and last names are checked only when this radio value is "1"; for
            // any other value both fields are left as they are, with no reset of their color or
            // error. Value must not be null here, since ToString is called on it.
            if (rdoOkNameDiffInd.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtOk576OwnFName")
                {
                    // Every block follows the same order: reset the field to white and clear its
                    // provider error first, then test it, so a field that is now valid loses any
                    // marking left by an earlier failure.
                    txtOk576OwnFName.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(txtOk576OwnFName, "");

                    // A name fails when the BraneNo.FormatName result, after trimming, is empty;
                    // for example, text made only of spaces fails.
                    if (BraneNo.FormatName(txtOk576OwnFName.Text).Trim().Length == 0)
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("AlphaErr"), "C" });
                        errorProSTOK.SetError(this.txtOk576OwnFName, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtOk576OwnFName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtOk576OwnLName")
                {

                    txtOk576OwnLName.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(txtOk576OwnLName, "");

                    if (BraneNo.FormatName(txtOk576OwnLName.Text).Trim().Length == 0)
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("AlphaErr"), "C" });
                        errorProSTOK.SetError(this.txtOk576OwnLName, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtOk576OwnLName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
           

            // This check runs on every call, whatever strCheckName is, so validating any single
            // field can also add this row and set mblnErrFlag. SelectedIndex below 0 means nothing
            // is selected.
            if (cboOKNatDisElgiyy.SelectedIndex < 0)
            {
                this.cboOKNatDisElgiyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                dtErrMsg.Rows.Add(new object[] { "Please select a year.".ToString(), "C" });
                errorProSTOK.SetError(cboOKNatDisElgiyy, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                this.mblnErrFlag = true;
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk576PropAddress")
            {

                txtOk576PropAddress.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOk576PropAddress, "");

                // The address fails whenever it has fewer than 3 characters, empty text included;
                // for example "12" fails and "123" passes. Spaces count as characters here because
                // the text is not trimmed.
                if (((this.txtOk576PropAddress.Text == "" || this.txtOk576PropAddress.Text.Length == 0 || this.txtOk576PropAddress.Text.Length < 3)))
                {
                    dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                    errorProSTOK.SetError(this.txtOk576PropAddress, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk576PropAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk576PropCity")
            {

                txtOk576PropCity.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOk576PropCity, "");


                // The city fails when it has fewer than 3 characters or when BraneNo.FmtNamesp
                // returns 0 for it.
                if ((this.txtOk576PropCity.Text.Length == 0 || this.txtOk576PropCity.Text.Length < 3) || BraneNo.FmtNamesp(this.txtOk576PropCity.Text) == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    errorProSTOK.SetError(this.txtOk576PropCity, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk576PropCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk576ParcelIdNum")
            {

                txtOk576ParcelIdNum.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOk576ParcelIdNum, "");

                // The parcel number, legal description, natural disaster, and both square-foot
                // fields only need some non-blank text; their content is not checked further.
                if (this.txtOk576ParcelIdNum.Text.Trim().Length == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Check the Parcel Identification Number", "C" });
                    errorProSTOK.SetError(this.txtOk576ParcelIdNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk576ParcelIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk576LegalDescProp")
            {

                txtOk576LegalDescProp.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOk576LegalDescProp, "");

                if (this.txtOk576LegalDescProp.Text.Trim().Length == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Check the Legal Description of Property", "C" });
                    errorProSTOK.SetError(this.txtOk576LegalDescProp, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk576LegalDescProp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk576NatDisaster")
            {
                txtOk576NatDisaster.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOk576NatDisaster, "");


                if (this.txtOk576NatDisaster.Text.Trim().Length == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Check the Oklahoma Natural Disaster", "C" });
                    errorProSTOK.SetError(this.txtOk576NatDisaster, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk576NatDisaster.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboOk576PropState")
            {
                cboOk576PropState.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOk576PropState, "");

                cboOk576PropState.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOk576PropState, "");

                // Index 0 fails just like no selection (-1), so the first list entry is not
                // treated as a valid state.
                if (this.cboOk576PropState.SelectedIndex == -1 || this.cboOk576PropState.SelectedIndex == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr").ToString(), "C" });
                    errorProSTOK.SetError(this.cboOk576PropState, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboOk576PropState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            // The zip code is checked only in an "ALL" pass; calling this method with the zip
            // control's name does not run this block.
            if (strCheckName == "ALL")
            {
                txtOk576PropZip.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(this.txtOk576PropZip, "");

                // The zip is compared against the state only when a state past index 0 is selected
                // and BraneNo.IsNumeric returns 1 for the zip text; if either condition fails, no
                // zip error is added.
                if (this.cboOk576PropState.SelectedIndex != -1 && this.cboOk576PropState.SelectedIndex != 0 && BraneNo.IsNumeric(this.txtOk576PropZip.Text) == 1)
                {
                    // The selected state's Value and the zip text go to BraneNo.IsValidZip, and a
                    // result of 0 marks the zip as wrong.
                    if (BraneNo.IsValidZip(this.cboOk576PropState.Value.ToString(), this.txtOk576PropZip.Text) == 0)
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errorProSTOK.SetError(this.txtOk576PropZip, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtOk576PropZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk576TotBefSqr")
            {
                txtOk576TotBefSqr.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOk576TotBefSqr, "");
                if (this.txtOk576TotBefSqr.Text.Trim().Length == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Enter the total square foot", "C" });
                    errorProSTOK.SetError(this.txtOk576TotBefSqr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk576TotBefSqr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk576TotAftSqr")
            {
                txtOk576TotAftSqr.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOk576TotAftSqr, "");
                if (this.txtOk576TotAftSqr.Text.Trim().Length == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Enter the total square foot", "C" });
                    errorProSTOK.SetError(this.txtOk576TotAftSqr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk576TotAftSqr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            // Any one of the three date combos triggers the check of all three, and all three are
            // reset together, because the date is judged as a whole.
            if (strCheckName == "ALL" || strCheckName == "cboOKNatDisMon" || strCheckName == "cboOKNatDisDay" || strCheckName == "cboOKNatDisYear")
            {
                this.cboOKNatDisMon.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(this.cboOKNatDisMon, "");

                this.cboOKNatDisDay.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(this.cboOKNatDisDay, "");

                this.cboOKNatDisYear.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(this.cboOKNatDisYear, "");

                int intday = 0;
                int intmon = 0;
                int intyear = 0;

                // Index 0 counts as no choice, so an unselected part stays 0. For example, month
                // and year chosen with the day left at index 0 passes day 0 to IsValidDate.
                if (this.cboOKNatDisDay.SelectedIndex > 0)
                    intday = BraneNo.FormatInt(this.cboOKNatDisDay.Value.ToString());
                if (this.cboOKNatDisMon.SelectedIndex > 0)
                    intmon = BraneNo.FormatInt(this.cboOKNatDisMon.Value.ToString());
                if (this.cboOKNatDisYear.SelectedIndex > 0)
                    intyear = BraneNo.FormatInt(this.cboOKNatDisYear.Value.ToString());

                // On failure the message is YearErr when a year is selected and DateErr otherwise.
                // Either way the message is attached to the year combo, and all three combos get
                // the error color.
                if (BraneNo.IsValidDate(intyear, intmon, intday) == 0)
                {
                    if (this.cboOKNatDisYear.SelectedIndex > 0)
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        errorProSTOK.SetError(this.cboOKNatDisYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                        errorProSTOK.SetError(this.cboOKNatDisYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    this.cboOKNatDisDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboOKNatDisMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboOKNatDisYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    this.mblnErrFlag = true;

                }
            }


            // The summary dialog appears only for an "ALL" pass that found errors.
            // mblnIsBlockValidation is cleared first, so leave handlers validate again after the
            // dialog closes.
            if (this.mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                // The dialog receives two slices of this control's Name: two characters from index
                // 5, and the rest from index 5 on. For a Name of "ZALMEVEX576" these are "EV" and
                // "EVEX576". Name must be at least 7 characters long, or Substring throws.
                valvaNix ofrmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMsg);
                ofrmErrMsg.ShowDialog();
                // If the user chooses to continue despite the errors, ResetAllErrProMsgs is
                // called. mblnErrFlag stays true either way.
                if (ofrmErrMsg.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region CALCULATE THE REFUND EVENT

        /// <summary>
        /// Moves the label "lblRefundMeterEvent" on the ancestor seven Parent levels up to (400,
        /// 23). That ancestor must exist and hold a control with that name; otherwise the indexer
        /// returns null and the assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (((this.Parent.Parent.Parent.Parent.Parent.Parent)).Parent).Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region AUTOPULL THE STATE AND COUNTY BASED ON THE ZIP CODE

        /// <summary>
        /// Fills in city and state from the zip code, but only when called with the zip control's
        /// name. Only the first row returned by BraneNo.AutoPopulateByZipCode is used. If no rows
        /// come back, the city and state keep their current values and markings.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtOk576PropZip")
            {
                DataTable dtStateCity = BraneNo.AutoPopulateByZipCode(this.txtOk576PropZip.Text.Trim());

                if (dtStateCity.Rows.Count > 0)
                {
                    // Both filled fields lose their error color and provider error here, because a
                    // value was just supplied for them.
                    this.txtOk576PropCity.Text = dtStateCity.Rows[0]["city"].ToString();
                    this.txtOk576PropCity.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(this.txtOk576PropCity, "");

                    this.cboOk576PropState.Value = dtStateCity.Rows[0]["state"].ToString();
                    this.cboOk576PropState.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(this.cboOk576PropState, "");


                }
            }
        }
        #endregion

        #region USERCONTROL SCROLLING USING ARROW KEYS
        /// <summary>
        /// Scroll keys are handled only while a scroll bar is visible. Page keys move
        /// 50 pixels and arrow keys move 5 vertically; Left and Right move 50 horizontally. Every
        /// key, handled or not, is still passed to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState with these ScrollableControl flags tells whether either scroll bar is
            // currently shown; without one, keys go straight to the base class.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so the current Y is negated before adding. For example, a reading of
                    // -100 with PageDown sets 150. The X part is negated the same way.
                    this.AutoScrollPosition =
                    new System.Drawing.Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    // PageUp and Up subtract from the negated Y reading, so a reading of -100 with
                    // PageUp sets 50.
                    this.AutoScrollPosition =
                    new System.Drawing.Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition =
                    new System.Drawing.Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition =
                    new System.Drawing.Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right change only X and keep the current Y by negating its reading.
                    // For example, an X reading of -30 with Right sets 80.
                    this.AutoScrollPosition =
                    new System.Drawing.Point(-this.AutoScrollPosition.X + 50,
                    -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition =
                    new System.Drawing.Point(-this.AutoScrollPosition.X - 50,
                    -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region HELP PROVIDER BY CONTROL NAME AFETR  FOCUS

        /// <summary>
        /// Finds a help tag for the focused control, stores "SHOWHELP#" plus the tag in
        /// BraneNo.gstrPRONextUserCtrlName, then moves "lblIntializeEvent" on the ancestor seven
        /// Parent levels up to (296, 23). Nothing happens when no tag is found.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name uses its own Tag even if that Tag is null, which
                // Convert.ToString turns into "", so no help is shown. The parent's Tag is used
                // only for a control with an empty Name.
                if (this.ActiveControl.Name != "")
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    (((this.Parent.Parent.Parent.Parent.Parent.Parent.Parent)).Controls["lblIntializeEvent"]).Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region CONTEXT MENU FOR HELP 
        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex, but opens frmHelpShow modally with a table
        /// of FileName rows instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtGetFiles = new DataTable();
                    dtGetFiles.Columns.Add("FileName");

                    // A tag containing '#' gives one row per piece: "A#B" gives rows "A" and "B",
                    // and "A#" gives "A" and an empty row. A tag without '#' gives a single row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        String[] myArray = strHelpTag.Split('#');

                        for (int i = 0; i < myArray.Length; i++)
                        {
                            dtGetFiles.Rows.Add(new object[] { myArray[i] });

                        }
                    }
                    else
                        dtGetFiles.Rows.Add(new object[] { strHelpTag });

                    // Like the error dialog, this takes the two characters at index 5 of Name, so
                    // Name must be at least 7 characters long.
                    NorsaVo.TalviRel.frmHelpShow ofrmHelpInfo = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtGetFiles);
                    ofrmHelpInfo.ShowDialog();
                }
            }
        }
        #endregion

        #region COMPBOBOX
        /// <summary>
        /// mblnisDropDownShowed is set when a combo's list opens and cleared when it closes.
        /// ComboMouseWheel reads it to decide whether the open list's area counts as part of the
        /// combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        #endregion

        #region GETFOCUS ON COMBO MOUSEWHEEL

        /// <summary>
        /// On a wheel event outside the combo, focus moves to lblOK576Head, so the focused combo
        /// stops being the target of the wheel. The event location is relative to the combo, and
        /// each area is tested with a 1x1 rectangle at the pointer.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnGetFocusOffset = true;

            UltraComboEditor oCmblstControl = (UltraComboEditor)sender;

            if (oCmblstControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnGetFocusOffset = false;

            }


            // While a list is open, its area is estimated below the combo: from y = Height, as
            // wide as DropDownListWidth (or the combo's Width when that is 0), and (Height - 2) *
            // MaxDropDownItems tall. For example, Height 22 with 8 items gives a 160-pixel-tall
            // area starting at y 22.
            if (this.mblnisDropDownShowed)
            {
                int ddwidth = oCmblstControl.DropDownListWidth;

                if (ddwidth == 0)
                    ddwidth = oCmblstControl.Width;

                System.Drawing.Rectangle rec = new System.Drawing.Rectangle(0, oCmblstControl.Height,
                ddwidth, (oCmblstControl.Height - 2) * oCmblstControl.MaxDropDownItems);

                if (rec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnGetFocusOffset = false;
                }

            }


            if (blnGetFocusOffset)
            {
                lblOK576Head.Focus();
            }

        }
        #endregion

        #region UserControl TextLeave and Validation

        #region MaskedEditBox
        /// <summary>
        /// On entry the border is raised, an editable field turns light yellow, and all text is
        /// selected before help is requested.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtMaskedEditControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (txtMaskedEditControl.ReadOnly == false)
            {
                txtMaskedEditControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            txtMaskedEditControl.SelectAll();

            if (txtMaskedEditControl.InputMask.IndexOf("double") != -1)
            {

                if (txtMaskedEditControl.Text.Trim() != "")
                {
                    double amtval = Convert.ToDouble(txtMaskedEditControl.Text);

                    if (amtval == 0.00)
                    {
                        txtMaskedEditControl.Text = "";
                    }
                }
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling. For "double" masks, empty text or a zero value is replaced by
        /// the trimmed NullText; for example "0.00" becomes NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtMaskedEditControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtMaskedEditControl.ReadOnly == false)
                txtMaskedEditControl.Appearance.BackColor = System.Drawing.Color.White;

            if (txtMaskedEditControl.InputMask.IndexOf("double") != -1)
            {

                if (txtMaskedEditControl.Text.Trim() == "")
                {
                    txtMaskedEditControl.Text = txtMaskedEditControl.NullText.Trim();
                }
                else if (txtMaskedEditControl.Text.Trim() != "")
                {
                    double amtval = Convert.ToDouble(txtMaskedEditControl.Text);

                    if (amtval == 0.00)
                    {
                        txtMaskedEditControl.Text = txtMaskedEditControl.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// Applies the same restore steps as AfterMaskedTextBoxLeave, then fills in state and city
        /// for the zip field, then validates the field by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtMaskedEditControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtMaskedEditControl.ReadOnly == false)
                txtMaskedEditControl.Appearance.BackColor = System.Drawing.Color.White;

            if (txtMaskedEditControl.InputMask.IndexOf("double") != -1)
            {

                if (txtMaskedEditControl.Text.Trim() == "")
                {
                    txtMaskedEditControl.Text = txtMaskedEditControl.NullText.Trim();
                }
                else if (txtMaskedEditControl.Text.Trim() != "")
                {
                    double amtval = Convert.ToDouble(txtMaskedEditControl.Text);

                    if (amtval == 0.00)
                    {
                        txtMaskedEditControl.Text = txtMaskedEditControl.NullText.Trim();
                    }
                }
            }

            // The zip auto-fill runs before ValidateInputs, so the city and state it sets, with
            // their cleared markings, are in place when validation runs.
            if (txtMaskedEditControl.Name == "txtOk576PropZip")
            {
                AutoPullStateAndCity(txtMaskedEditControl.Name);
            }

            // Validation on leave is skipped while mblnIsBlockValidation is true.
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(txtMaskedEditControl.Name);
            }
        }
        #endregion

        #region InfraTextBox
        /// <summary>
        /// Unlike the masked handler, this highlights the field without checking ReadOnly.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtInfraControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInfraControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the look and then validates by control name; only names handled in
        /// ValidateInputs get their own checks, though the year-eligibility combo is checked on
        /// every call.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInfraControl.Appearance.BackColor = System.Drawing.Color.White;

            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(txtInfraControl.Name);
            }
        }
        #endregion

        #region WinTextBox
        /// <summary>
        /// Plain TextBox controls are colored through BackColor, since they have no Appearance
        /// object; there is no border change for them.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinControl = (System.Windows.Forms.TextBox)sender;
            txtWinControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinControl = (System.Windows.Forms.TextBox)sender;
            txtWinControl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the white background, then validates by control name unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinControl = (System.Windows.Forms.TextBox)sender;
            txtWinControl.BackColor = System.Drawing.Color.White;

            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(txtWinControl.Name);
            }
        }
        #endregion

        #region InfraCombo
        /// <summary>
        /// Combos only get a raised border on entry, with no color change, before help is
        /// requested.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oUltraDropDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oUltraDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();

        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oUltraDropDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oUltraDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the dashed border, then validates the combo by name; for any of the three date
        /// combos this runs the whole date check.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oUltraDropDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oUltraDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(oUltraDropDown.Name);
            }
        }
        #endregion

        #region MaskedOverRideEditBox

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this never changes the background color and blanks a
        /// zero amount only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedEditControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            txtMaskedEditControl.SelectAll();

            if (txtMaskedEditControl.InputMask.IndexOf("double") != -1 && txtMaskedEditControl.ReadOnly == false)
            {

                if (txtMaskedEditControl.Text.Trim() != "")
                {
                    double amtval = Convert.ToDouble(txtMaskedEditControl.Text);

                    if (amtval == 0.00)
                    {
                        txtMaskedEditControl.Text = "";
                    }
                }
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores only the dashed border. For editable "double" masks, empty or zero text becomes
        /// the trimmed NullText; read-only fields keep their text, and no validation runs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedEditControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;



            if (txtMaskedEditControl.InputMask.IndexOf("double") != -1 && txtMaskedEditControl.ReadOnly == false)
            {

                if (txtMaskedEditControl.Text.Trim() == "")
                {
                    txtMaskedEditControl.Text = txtMaskedEditControl.NullText.Trim();
                }
                else if (txtMaskedEditControl.Text.Trim() != "")
                {
                    double amtval = Convert.ToDouble(txtMaskedEditControl.Text);

                    if (amtval == 0.00)
                    {
                        txtMaskedEditControl.Text = txtMaskedEditControl.NullText.Trim();
                    }
                }
            }

        }
        #endregion

        #endregion
    }
}
