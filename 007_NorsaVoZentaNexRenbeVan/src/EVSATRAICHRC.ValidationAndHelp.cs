/*
 * Validates the entry fields of this form, finds the help tag of the focused control, scrolls the
 * form from the keyboard and fills city and state from ZIP codes. ValidateInputs checks every
 * field when given "ALL", or only the field whose control name it is given; each failure is shown
 * through the error provider and a highlight color. For "ALL" it also lists the failures in a
 * summary dialog. AfterInfraTextBoxLeaveVerify ties these together when an editor loses focus: it
 * validates that one field unless mblnIsBlockValidation is set, then for ZIP editors calls
 * AutoPullStateAndCity, which can clear city and state errors just raised. The help and
 * refund-meter methods find a control seven parent levels up and move it to a fixed point.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAICHRC
    {
        /// <summary>
        /// strCheckName is either "ALL" or the Name of one control, so a field is checked only when
        /// its block's name matches exactly. A name that matches no block checks nothing and leaves
        /// mblnErrFlag false. The certification number is the exception: its text is normalized on
        /// every call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var dtErrors = new DataTable();           // Create Local variable for Error tracking
            // Each row holds one message and the type "C". The finished table is passed whole to
            // the summary dialog.
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            // The flag is cleared on each call, so after a single-field check it reflects that
            // field alone and not earlier failures.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMAICHRCRecipName")
            {
                // Every block first resets the color and error text, so a field that now passes
                // loses its old mark. Only then is the new check applied.
                txtMAICHRCRecipName.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMAICHRCRecipName, "");
                if (txtMAICHRCRecipName.Text.Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { "Please Enter Name of Receipient", "C" });
                    // Reading the message back from the row just added keeps the tooltip text the
                    // same as the line in the summary dialog.
                    errproSTMA.SetError(txtMAICHRCRecipName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAICHRCRecipName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtSSNFEIN")
            {
                txtSSNFEIN.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtSSNFEIN, "");
                // The raw text is measured without trimming, so nine characters that include
                // spaces still pass the length test.
                if (txtSSNFEIN.Text.Length != 9)
                {
                    dtErrors.Rows.Add(new object[] { "Please Enter Correct SSN or FEIN", "C" });
                    errproSTMA.SetError(txtSSNFEIN, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSSNFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtRecpStreetAddr")
            {
                txtRecpStreetAddr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtRecpStreetAddr, "");
                // Trimmed text must be non-empty, and BraneNo.IsValidTextArea must return a
                // nonzero result. A result of 0 counts as invalid.
                if (txtRecpStreetAddr.Text.Trim().Length == 0 || BraneNo.IsValidTextArea(txtRecpStreetAddr.Text.Trim()) == 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                    errproSTMA.SetError(txtRecpStreetAddr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRecpStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtRecpCity")
            {
                txtRecpCity.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtRecpCity, "");
                if (txtRecpCity.Text.Trim().Length == 0 || BraneNo.IsValidTextArea(txtRecpCity.Text.Trim()) == 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    errproSTMA.SetError(txtRecpCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRecpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnCity")
            {
                txtPrOwnCity.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtPrOwnCity, "");
                if (txtPrOwnCity.Text.Trim().Length == 0 || BraneNo.IsValidTextArea(txtPrOwnCity.Text.Trim()) == 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    errproSTMA.SetError(txtPrOwnCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboRecpSt")
            {
                cboRecpSt.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboRecpSt, "");
                // A SelectedIndex of 0 fails as well as -1 (no selection), so the first list entry
                // counts as no choice.
                if (cboRecpSt.SelectedIndex <= 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                    errproSTMA.SetError(cboRecpSt, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboRecpSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboPrOwnSt")
            {
                cboPrOwnSt.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboPrOwnSt, "");
                if (cboPrOwnSt.SelectedIndex <= 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                    errproSTMA.SetError(cboPrOwnSt, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboPrOwnSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtRecpZip")
            {
                txtRecpZip.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtRecpZip, "");
                // The recipient ZIP must be exactly five characters after trimming, so "1234" and
                // "123456" both fail. Digits are not checked here.
                if (txtRecpZip.Text.Trim().Length != 5)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                    errproSTMA.SetError(txtRecpZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRecpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMAICHRCProjName")
            {
                txtMAICHRCProjName.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMAICHRCProjName, "");
                if (txtMAICHRCProjName.Text.Trim().Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { "Enter a valid project name", "C" });
                    errproSTMA.SetError(txtMAICHRCProjName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAICHRCProjName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtBIN")
            {
                string strBIN = "";
                strBIN = txtBIN.Text;
                txtBIN.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtBIN, "");
                // Two conditions must both hold: exactly nine characters untrimmed, and a nonzero
                // result from BraneNo.IsAlphaNumeric. Failing either one raises the same message.
                if (txtBIN.Text.Length != 9 || BraneNo.IsAlphaNumeric(txtBIN.Text) == 0)
                {
                    dtErrors.Rows.Add(new object[] { "Please Enter Correct Building Identification Number", "C" });
                    errproSTMA.SetError(txtBIN, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtprojStreetAddr")
            {
                txtprojStreetAddr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtprojStreetAddr, "");
                if (txtprojStreetAddr.Text.Trim().Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                    errproSTMA.SetError(txtprojStreetAddr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtprojCity")
            {
                txtprojCity.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtprojCity, "");
                if (txtprojCity.Text.Trim().Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    errproSTMA.SetError(txtprojCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboprojSt")
            {
                cboprojSt.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboprojSt, "");
                if (cboprojSt.SelectedIndex <= 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                    errproSTMA.SetError(cboprojSt, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboprojSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtprojZip")
            {
                txtprojZip.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtprojZip, "");
                // Only an empty project ZIP fails here, so any non-blank length is accepted.
                if (txtprojZip.Text.Trim().Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                    errproSTMA.SetError(txtprojZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMAICHRCPrOwnName")
            {
                txtMAICHRCPrOwnName.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMAICHRCPrOwnName, "");
                if (txtMAICHRCPrOwnName.Text.Trim().Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { "Enter valid project name", "C" });
                    errproSTMA.SetError(txtMAICHRCPrOwnName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAICHRCPrOwnName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOwnFEIN")
            {
                txtOwnFEIN.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtOwnFEIN, "");
                // This block accepts an empty value or exactly nine characters, so "12345678"
                // fails and "" passes.
                if (txtOwnFEIN.Text.Length != 9 && txtOwnFEIN.Text.Length != 0)
                {
                    dtErrors.Rows.Add(new object[] { "Please Enter Correct SSN or FEIN", "C" });
                    errproSTMA.SetError(txtOwnFEIN, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnStreetAddr")
            {
                txtPrOwnStreetAddr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtPrOwnStreetAddr, "");
                if (txtPrOwnStreetAddr.Text.Trim().Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                    errproSTMA.SetError(txtPrOwnStreetAddr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOwnFEIN")
            {
                txtOwnFEIN.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtOwnFEIN, "");
                if (txtOwnFEIN.Text.Trim().Length < 9)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "C" });
                    errproSTMA.SetError(txtOwnFEIN, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnZip")
            {
                txtPrOwnZip.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtPrOwnZip, "");
                if (txtPrOwnZip.Text.Trim().Length == 0)
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                    errproSTMA.SetError(txtPrOwnZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The certification number is rewritten through BraneNo.FixText before any check, and
            // this happens even when another field is being validated. The checks below therefore
            // see the normalized text.
            this.txtMAICHRCCertNumber.Text = BraneNo.FixText(txtMAICHRCCertNumber.Text);

            if (strCheckName == "ALL" || strCheckName == "txtMAICHRCCertNumber")
            {
                txtMAICHRCCertNumber.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMAICHRCCertNumber, "");

                // Formats accepted: three digits, or three digits followed by a non-numeric
                // character. "123" and "123A" pass. "12A" fails here and "1234" fails in the next
                // branch.
                if ((txtMAICHRCCertNumber.Text.Length == 3) && (BraneNo.IsNumeric(txtMAICHRCCertNumber.Text.Substring(0, 3)) == 0))
                {
                    dtErrors.Rows.Add(new object[] { "Enter Certification Number in the Format of 3 digits plus an optional alpha character", "C" });
                    errproSTMA.SetError(txtMAICHRCCertNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAICHRCCertNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if ((txtMAICHRCCertNumber.Text.Length == 4) && ((BraneNo.IsNumeric(txtMAICHRCCertNumber.Text.Substring(0, 3)) == 0) || (BraneNo.IsNumeric(txtMAICHRCCertNumber.Text.Substring(3)) == 1)))
                {
                    dtErrors.Rows.Add(new object[] { "Enter Certification Number in the Format of 3 digits plus an optional alpha character", "C" });
                    errproSTMA.SetError(txtMAICHRCCertNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAICHRCCertNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if ((txtMAICHRCCertNumber.Text.Length != 3 && !(txtMAICHRCCertNumber.Text.Length == 4)))
                {
                    dtErrors.Rows.Add(new object[] { "Enter Certification Number in the Format of 3 digits plus an optional alpha character", "C" });
                    errproSTMA.SetError(txtMAICHRCCertNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAICHRCCertNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Only the "ALL" path opens the summary dialog. A single-field check, such as one made
            // on leaving an editor, only marks the control.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing the block flag here means that later focus-leave events validate their
                // own fields again.
                mblnIsBlockValidation = false;
                // The form name is cut at fixed offsets, so it must be at least 7 characters long.
                // For "EVSATRAICHRC", Substring(5, 2) gives "MA" and Substring(5) gives "MAICHRC".
                var frmErrorMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrors);
                // The dialog is modal, so its choice can be read as soon as ShowDialog returns.
                frmErrorMsg.ShowDialog();
                // When the user chooses to continue despite the listed errors, every
                // error-provider message is cleared instead of left on the fields.
                if (frmErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Walks seven Parent levels up and moves that ancestor's "lblRefundMeterEvent" control to
        /// (400, 23). A shorter parent chain, or no control with that name, ends in a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Picks a help tag from the focused control and posts a "SHOWHELP#" request that names it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string sConTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own tag wins when the control has a name and the tag is set;
                // otherwise the parent's trimmed tag is used. A blank result posts no request.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sConTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sConTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (sConTag != "")
                {
                    // The request is stored in the shared BraneNo field before the label is moved,
                    // so it is already set when the move happens. For tag "abc" the stored value
                    // is "SHOWHELP#abc".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sConTag;
                    // The same seven-level Parent walk as CalculateRefundMeter, but here
                    // "lblIntializeEvent" is moved to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help tag the same way as showHelpOnIndex, then builds a one-column table of
        /// help file names from it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string sConTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sConTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sConTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (sConTag != "")
                {
                    var dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag containing '#' is split into one row per piece. For "a#b", the rows
                    // are "a" and "b". A tag without '#' becomes a single row.
                    if (sConTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = sConTag.Split('#');
                        for (int i = 0, loopTo = strHelpFiles.Length - 1; i <= loopTo; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { sConTag });
                }
            }
        }

        /// <summary>
        /// Adds keyboard scrolling when a scroll bar is visible. Page Down and Page Up move 50
        /// pixels vertically, Down and Up move 5 pixels, and Right and Left move 50 pixels
        /// horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Without a visible scroll bar, keys go straight to the base handling.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so each value is negated first. At a vertical offset of 100 the getter
                    // gives Y = -100, and Page Down sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base method is still called after scrolling, so the key also gets its normal
                // dialog handling, such as focus navigation for the arrow keys.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Handles focus leaving a text editor; sender must be an UltraTextEditor or the cast
        /// throws.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtText = (UltraTextEditor)sender;
            // The editor's border and background are reset before validation, so a failed check
            // can put the error color back.
            txtText.BorderStyle = UIElementBorderStyle.Dashed;
            txtText.Appearance.BackColor = Color.White;
            // While mblnIsBlockValidation is true, leaving a field does not validate it. The flag
            // is cleared only by a failed "ALL" validation.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtText.Name);
            }

            // Validation runs first, then the ZIP lookup. A city or state error set during
            // validation is cleared again if the lookup fills that field.
            if (txtText.Name == "txtRecpZip")
            {
                AutoPullStateAndCity();
            }

            if (txtText.Name == "txtprojZip")
            {
                AutoPullStateAndCity();
            }

            if (txtText.Name == "txtPrOwnZip")
            {
                AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// Each of the three address groups (recipient, project, owner) is filled independently. A
        /// group is filled only when its ZIP is exactly five untrimmed characters,
        /// BraneNo.IsNumeric returns 1 for it, and its state combo is not at index 1. All three
        /// groups are checked on every call, whichever ZIP field was left.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtRecpZip.Text != "" && txtRecpZip.Text.Length == 5 && BraneNo.IsNumeric(txtRecpZip.Text.Trim()) == 1 && cboRecpSt.SelectedIndex != 1)
            {
                // Only the first returned row is used. When the lookup returns no rows, the city
                // and state are left as they are.
                DataTable dtZipCodes = BraneNo.AutoPopulateByZipCode(txtRecpZip.Text.Trim());
                if (dtZipCodes.Rows.Count > 0)
                {
                    // Any city the user typed is overwritten, and its error mark is cleared.
                    txtRecpCity.Text = dtZipCodes.Rows[0]["city"].ToString();
                    txtRecpCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtRecpCity, "");
                    // The state is chosen by Value, so the "state" column must match a value in
                    // the combo's list for the selection to change.
                    cboRecpSt.Value = dtZipCodes.Rows[0]["state"].ToString();
                    cboRecpSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboRecpSt, "");
                }
            }

            if (txtprojZip.Text != "" && txtprojZip.Text.Length == 5 && BraneNo.IsNumeric(txtprojZip.Text.Trim()) == 1 && cboprojSt.SelectedIndex != 1)
            {
                DataTable dtZipCodes = BraneNo.AutoPopulateByZipCode(txtprojZip.Text.Trim());
                if (dtZipCodes.Rows.Count > 0)
                {
                    txtprojCity.Text = dtZipCodes.Rows[0]["city"].ToString();
                    txtprojCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtprojCity, "");
                    cboprojSt.Value = dtZipCodes.Rows[0]["state"].ToString();
                    cboprojSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboprojSt, "");
                }
            }

            if (txtPrOwnZip.Text != "" && txtPrOwnZip.Text.Length == 5 && BraneNo.IsNumeric(txtPrOwnZip.Text.Trim()) == 1 && cboPrOwnSt.SelectedIndex != 1)
            {
                DataTable dtZipCodes = BraneNo.AutoPopulateByZipCode(txtPrOwnZip.Text.Trim());
                if (dtZipCodes.Rows.Count > 0)
                {
                    txtPrOwnCity.Text = dtZipCodes.Rows[0]["city"].ToString();
                    txtPrOwnCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtPrOwnCity, "");
                    cboPrOwnSt.Value = dtZipCodes.Rows[0]["state"].ToString();
                    cboPrOwnSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboPrOwnSt, "");
                }
            }

        }


    }
}
