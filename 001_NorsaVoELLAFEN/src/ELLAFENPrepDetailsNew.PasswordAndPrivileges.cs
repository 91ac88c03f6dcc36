/*
 * Drives a preparer account form: it rates a typed password, keeps combo boxes from reacting to
 * stray wheel scrolls, and applies preparer privilege checkboxes by preparer type and the "same as
 * admin" choice. It also resets the form for a new preparer, clears validation errors, and shows
 * help dialogs for the delete privileges. Several handlers funnel into setPreparerPriveleges,
 * which copies the select-all checkbox state onto the individual privilege boxes. ResetAll,
 * cboPrepType_SelectionChanged and chkSameAsAdminInd_CheckedChanged each set Enabled and Checked
 * on the same controls, so the last one to run decides the visible state. The dropdown flag set by
 * the combo open and close handlers is read by ComboMouseWheel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using JALVOTIXTextControl;
using Infragistics.Shared;
using NorsaVo.CalsaRen;

using System.Security.Cryptography;
using System.ServiceModel;

namespace NorsaVo.ELLAFEN
{
	public partial class ELLAFENPrepDetailsNew : UserControl
    {

        #region Private Methods

        /// <summary>
        /// Reads the password from the named text box in pnlAccInfo, tests it against six rules,
        /// shows a tick or cross image for each rule, and then sets the Weak, Good or Strong label
        /// and bar colours. Each call rebuilds every indicator from the current text, so it can run
        /// on every keystroke. An empty password fails the length, upper, lower, digit and special
        /// rules and passes the no-space rule, so it shows "Weak".
        /// </summary>
        private void fnStrongpasswordMeter(string strTextName)
        {

                 // The named control must exist in pnlAccInfo and be a JALVOTIXTxtBox. If it is
                 // missing, the cast gives null and reading JALVOTIXText throws
                 // NullReferenceException. If it is another control type, the cast throws
                 // InvalidCastException.
                 Control strControlName = pnlAccInfo.Controls[strTextName];
                 string strPassword = ((JALVOTIXTxtBox)this.pnlAccInfo.Controls[strTextName]).JALVOTIXText.ToString();


            // Indicate whether the requirements are met
            bool hasEightOrMoreChars = false;
            bool hasUpperChar = false;
            bool hasLowerChar = false;
            bool hasDigit = false;
            bool hasSpecialChar = false;
            bool HasSpace = false;
            bool AllRequirements = true;
            bool hasFourteenOrMoreChars = false;
            // Each flag starts false and is set once by a separate scan. char.IsUpper, IsLower,
            // IsDigit and IsWhiteSpace follow Unicode categories, so accented letters, non-ASCII
            // digits and tabs count as well.
            if (strPassword.Length >= 8)
            {
                hasEightOrMoreChars = true;
            }
            if (strPassword.Any(char.IsUpper))
            {
                hasUpperChar = true;
            }
            if (strPassword.Any(char.IsLower))
            {
                hasLowerChar = true;
            }
            if (strPassword.Any(char.IsDigit))
            {
                hasDigit = true;
            }
            if (strPassword.Any(char.IsWhiteSpace))
            {
                HasSpace = true;
            }
            // The range '*' to '/' covers the six ASCII characters * + , - . / and the explicit
            // tests add twelve more. Any other punctuation, for example '(' or '"', does not count
            // as special.
            for (int i = 0; i < strPassword.Length; i++)
            {
                if ((strPassword[i] >= '*' && strPassword[i] <= '/') ||
                     (strPassword[i] == '!') || (strPassword[i] == '#') || (strPassword[i] == '%') ||
                     (strPassword[i] == '=') || (strPassword[i] == '@') || (strPassword[i] == '_') ||
                     (strPassword[i] == '|') || (strPassword[i] == '$') || (strPassword[i] == '^') ||
                     (strPassword[i] == '&') || (strPassword[i] == '?') || (strPassword[i] == '~'))
                {
                    hasSpecialChar = true;
                }
            }

            // Each indicator is first set to the cross and then changed to the tick when its rule
            // holds. AllRequirements starts true and is cleared by any failed rule, so it ends
            // true only if all six rules pass.
            pic8char.Image = EllaFenResource.cross;
            if (hasEightOrMoreChars)
                pic8char.Image = EllaFenResource.tickpwd;

            else
                AllRequirements = false;

            pic1upper.Image = EllaFenResource.cross;
            if (hasUpperChar)
                pic1upper.Image = EllaFenResource.tickpwd;
            else
                AllRequirements = false;

            pic1lower.Image = EllaFenResource.cross;
            if (hasLowerChar)
                pic1lower.Image = EllaFenResource.tickpwd;
            else
                AllRequirements = false;

            pic1digit.Image = EllaFenResource.cross;
            if (hasDigit)
                pic1digit.Image = EllaFenResource.tickpwd;
            else
                AllRequirements = false;

            // This rule is inverted: the tick shows when the password has no whitespace, and any
            // space, tab or newline fails the requirements.
            picSpace.Image = EllaFenResource.cross;
            if (!HasSpace)
                picSpace.Image = EllaFenResource.tickpwd;
            else
                AllRequirements = false;

            pic1spl.Image = EllaFenResource.cross;
            if (hasSpecialChar)
                pic1spl.Image = EllaFenResource.tickpwd;
            else
                AllRequirements = false;

            if (strPassword.Length >= 14)
                hasFourteenOrMoreChars = true;

            // Bar visibility depends only on length, not on the other rules. For example,
            // "abcdefgh" (8 chars) shows the first two bars but is rated Weak, so both bars are
            // drawn in red. A length of 14 or more shows all three bars.
            if (strPassword.Length <= 7)
            {
                lblWeek.Visible = true;
                lblGood.Visible = false;
                lblstrong.Visible = false;
            }
            else if (strPassword.Length <= 13 && strPassword.Length > 7)
            {
                lblWeek.Visible = true;
                lblGood.Visible = true;
                lblstrong.Visible = false;
            }
            else if (strPassword.Length >= 14)
            {
                lblWeek.Visible = true;
                lblGood.Visible = true;
                lblstrong.Visible = true;
            }

            // Strong needs all six rules and at least 14 characters. Good needs all six rules with
            // 8 to 13 characters. Anything else is Weak. Example: "Abcdefg1!" is 9 characters and
            // passes all rules, so it is rated Good in orange. "Abcdefghijk1!x" is 14 characters
            // and is rated Strong in green. All three bars take the same colour, including any
            // that are hidden.
            if ((AllRequirements) && (hasFourteenOrMoreChars))
            {
                lblshowweek.Text = "Strong";
                this.lblshowweek.ForeColor = System.Drawing.Color.Green;
                this.lblWeek.BackColor = System.Drawing.Color.Green;
                this.lblGood.BackColor = System.Drawing.Color.Green;
                this.lblstrong.BackColor = System.Drawing.Color.Green;

                // password strong
            }
            else if (AllRequirements)
            {
                lblshowweek.Text = "Good";
                this.lblshowweek.ForeColor = System.Drawing.Color.Orange;
                this.lblWeek.BackColor = System.Drawing.Color.Orange;
                this.lblGood.BackColor = System.Drawing.Color.Orange;
                this.lblstrong.BackColor = System.Drawing.Color.Orange;
                // password good
            }
            else
            {
                // password weak
                lblshowweek.Text = "Weak";
                this.lblshowweek.ForeColor = System.Drawing.Color.Red;
                this.lblWeek.BackColor = System.Drawing.Color.Red;
                this.lblGood.BackColor = System.Drawing.Color.Red;
                this.lblstrong.BackColor = System.Drawing.Color.Red;

            }
        }
        /// <summary>
        /// Looks up the preparer rows, either from the database in SQL mode or from the preparer
        /// XML file. For a demo build it reads the first row's names. The shared
        /// XMLConnect.gstrFileName is switched to the preparer file for the query and always
        /// restored, and any exception is swallowed.
        /// </summary>
        private void fnShowGOtoButton()
        {
            // Saves the global XML file name so the finally block can restore it. Other code that
            // relies on XMLConnect.gstrFileName sees the original value again after this method
            // ends, even if it fails.
            string sAcctXmlPath = XMLConnect.gstrFileName;
            DataTable dtPrepEllafen = new DataTable();

            try
            {
                XMLConnect.gstrFileName = mstrProPrepXmlFName;
                // In SQL mode the rows are filtered by master ID and user ID. Each value is
                // null-coalesced to empty and has single quotes doubled before it is put inside
                // the quoted SQL literal.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtPrepEllafen = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID,prepFirstName,prepLastName from ELLAFEN_prep_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and ELLAFEN_userID='" + (BraneNo.gstrPROUserXmlFileName ?? "").Replace("'", "''") + "'");
                }
                else
                {
                    // Outside SQL mode the query runs against the file set in gstrFileName just
                    // above, with no filter.
                    dtPrepEllafen = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID,prepFirstName,prepLastName from ELLAFEN_prep_info");
                }
                // The names are read only when at least one row came back. Indexing Rows[0] on an
                // empty table would throw.
                if (BraneNo.gblnIsProDemoVersion)
                {
                    if (dtPrepEllafen.Rows.Count > 0)
                    {
                        string strFirstName = dtPrepEllafen.Rows[0]["prepFirstName"].ToString().Trim();
                        string strLastName = dtPrepEllafen.Rows[0]["prepLastName"].ToString().Trim();
                    }
                }
            }
            catch
            {
            }
            finally
            {
                // Runs whether the query succeeded, threw or was caught, so the global file name
                // never stays pointed at the preparer file.
                XMLConnect.gstrFileName = sAcctXmlPath;
            }
        }
        /// <summary>
        /// Gets the error flag.
        /// </summary>
        /// <value>
        ///     true --Error in data.
        ///     false --No error in data
        /// </value>
        public bool gblnGetErrorFlag
        {
            get
            {
                return blnErrFlag;
            }
        }
        /// <summary>
        /// Mouse-wheel handler for an editor combo box. If the pointer is outside both the combo
        /// and, while the list is open, its estimated item area, focus moves to pnlAccInfo so the
        /// combo no longer has focus when the wheel turns. The sender must be an UltraComboEditor,
        /// or the cast throws.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool bIsMouseOutSideComboAndItemArea = true;
            UltraComboEditor ultraComboControl = (UltraComboEditor)sender;
            // The pointer is tested as a 1x1 rectangle at e.Location, which is in the combo's own
            // client coordinates.
            if (ultraComboControl.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                bIsMouseOutSideComboAndItemArea = false;
            }

            // Is the dropdown list showing and in position Below

            if (this.mblnisDropDownShowed)
            {
                // Get the width of the control that the dropdown appears under
                int width = ultraComboControl.DropDownListWidth;
                // A DropDownListWidth of 0 means no explicit list width is set, so the combo's own
                // width is used for the item area.
                if (width == 0)
                {
                    width = ultraComboControl.Width;
                }
                // The item area is estimated just below the combo, one item height per row.
                // Example: Height 22 and MaxDropDownItems 8 give a rectangle from y=22 that is 20
                // * 8 = 160 pixels tall. The list's real size and position on screen are not
                // checked.
                System.Drawing.Rectangle itemArea = new Rectangle(0, ultraComboControl.Height, width, ((ultraComboControl.Height - 2) * ultraComboControl.MaxDropDownItems));
                if (itemArea.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    bIsMouseOutSideComboAndItemArea = false;
                }
            }
            if (bIsMouseOutSideComboAndItemArea)
            {
                // The wheel event is not cancelled here. Only focus changes, and the panel
                // receives it.
                this.pnlAccInfo.Focus();
            }
        }
        /// <summary>
        /// Records that a combo list is open. ComboMouseWheel reads this flag. One flag is shared
        /// by every combo wired to these handlers.
        /// </summary>
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Clears the shared open-list flag when a list closes, so later wheel events test only the
        /// combo rectangle.
        /// </summary>
        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Shows a modal help dialog listing where the firm-record delete privilege applies. The
        /// dialog gets one unnamed column 100 wide, and each row of the one-column table is one
        /// bullet line.
        /// </summary>
        private void llblFirmRecDel_Click(object sender, EventArgs e)
        {
            string strLabelText = "When this privilege is enabled, this preparer will have the delete option in the following pages:";

            string[] strColumnNames = { "" };
            int[] iColumnWidth = { 100 };

            DataTable dtInformationTable = new DataTable();
            dtInformationTable.Columns.Add("ColumnOne");
            dtInformationTable.Rows.Add("* Scheduler settings (Days Off) in setup tab");

            // ShowDialog blocks until the user closes the help window. Its result is not used.
            frmShowMultiLineInformations objRecDel = new frmShowMultiLineInformations("Deletion privilege settings for Firm Records", strLabelText, strColumnNames, iColumnWidth, dtInformationTable, false);
            objRecDel.ShowDialog();
        }
        /// <summary>
        /// Same help dialog as the firm-record link, with six bullet rows for the client-record
        /// delete privilege.
        /// </summary>
        private void llblClientRecDel_Click(object sender, EventArgs e)
        {
            string strLabelText = "When this privilege is enabled, this preparer will have the delete option in the following pages:";

            string[] strColumnNames = { "" };
            int[] iColumnWidth = { 100 };

            DataTable dtInformationTable = new DataTable();
            dtInformationTable.Columns.Add("ColumnOne");
            dtInformationTable.Rows.Add("* Delete return in client summary");
            dtInformationTable.Rows.Add("* Manage Notes in client summary");
            dtInformationTable.Rows.Add("* Add / View notes in client return (Ctrl + R)");
            dtInformationTable.Rows.Add("* Document Manager in tools Tab");
            dtInformationTable.Rows.Add("* Appointment Details (Appointment Scheduler for New Client) in Scheduler tab");
            dtInformationTable.Rows.Add("* Manage Appointment in client summary");

            frmShowMultiLineInformations objRecDel = new frmShowMultiLineInformations("Deletion privilege settings for Client Records", strLabelText, strColumnNames, iColumnWidth, dtInformationTable, false);
            objRecDel.ShowDialog();
        }
        /// <summary>
        /// Re-applies the select-all state to all privilege checkboxes whenever it changes.
        /// </summary>
        private void chkSelectallind_CheckedChanged(object sender, EventArgs e)
        {
            setPreparerPriveleges();
        }
        /// <summary>
        /// Copies chkSelectallind.Checked onto the privilege checkboxes. The two if blocks cover
        /// both states, so exactly one runs. Setting Checked on a box may raise its own
        /// CheckedChanged handler.
        /// </summary>
        private void setPreparerPriveleges()
        {
            if (chkSelectallind.Checked)
            {
                chkClientManagerind.Checked = true;
                chkShowAllind.Checked = true;
                chkprepchgReturnPrepAccess.Checked = true;
                chkEfileind.Checked = true;
                chkSchedulerind.Checked = true;
                chkLettersind.Checked = true;
                chkBankind.Checked = true;
                chkCheckPrintingind.Checked = true;
                chkReportsind.Checked = true;
                chkFormsind.Checked = true;
                chkToolsind.Checked = true;
                chkSupportind.Checked = true;
                chkClientRecDel.Checked = true;
                chkModifyFeeInd.Checked = true;
                chkPrepAllowAmendInd.Checked = true;
                chkShowClientInfoInd.Checked = true;
                chkEmailind.Checked = true;
                // These three configuration and print boxes are cleared in both branches, so
                // select-all never turns them on.
                chkprepBlockConfigInd.Checked = false;
                chkRemovePrintInd.Checked = false;
                chkprepPrintConfigInd.Checked = false;
            }
            if (!(chkSelectallind.Checked))
            {
                chkClientManagerind.Checked = false;
                chkEfileind.Checked = false;
                chkShowAllind.Checked = false;
                chkprepchgReturnPrepAccess.Checked = false;
                chkSchedulerind.Checked = false;
                chkLettersind.Checked = false;
                chkBankind.Checked = false;
                chkCheckPrintingind.Checked = false;
                chkReportsind.Checked = false;
                chkFormsind.Checked = false;
                chkToolsind.Checked = false;
                chkSupportind.Checked = false;
                chkClientRecDel.Checked = false;
                chkModifyFeeInd.Checked = false;
                chkPrepAllowAmendInd.Checked = false;
                chkShowClientInfoInd.Checked = false;
                chkEmailind.Checked = false;
                chkprepBlockConfigInd.Checked = false;
                chkRemovePrintInd.Checked = false;
                chkprepPrintConfigInd.Checked = false;
            }
        }
        /// <summary>
        /// Returns the form to "add new preparer" mode. It enables the privilege and password
        /// controls, clears every input, unchecks all privileges and clears validation errors. It
        /// then applies admin, dummy-account and preparer-limit restrictions last, so they override
        /// the defaults set earlier.
        /// </summary>
        private void ResetAll()
        {
            chkEfileind.Enabled = true;
            chkBankind.Enabled = true;
            chkCheckPrintingind.Enabled = true;
            chkSchedulerind.Enabled = true;
            chkLettersind.Enabled = true;
            chkReportsind.Enabled = true;
            chkFormsind.Enabled = true;
            chkToolsind.Enabled = true;
            chkSupportind.Enabled = true;
            chkClientRecDel.Enabled = true;
            llblClientRecDel.Enabled = true;
            llblFirmRecDel.Enabled = true;
            chkModifyFeeInd.Enabled = true;
            chkPrepAllowAmendInd.Enabled = true;
            chkRemovePrintInd.Enabled = true;
            chkShowClientInfoInd.Enabled = true;
            lblHidePwd.Visible = false;
            lblHideCnfPwd.Visible = false;
            txtPasswordVal.Enabled = true;
            txtConfirmPwdVal.Enabled = true;
            chkEmailind.Enabled = true;
            chkprepPrintConfigInd.Enabled = true;
            mblnIsAdminPrepInd = false;
            txtAccountNameVal.JALVOTIXReadOnly = false;
            txtAccountNameVal.JALVOTIXShowAsLabel = false;
            txtPasswordVal.JALVOTIXReadOnly = false;
            txtPasswordVal.Visible = true;
            txtConfirmPwdVal.JALVOTIXReadOnly = false;
            txtConfirmPwdVal.Visible = true;
            chkprepBlockConfigInd.Enabled = true;
            chkprepchgReturnPrepAccess.Checked = false;
            cmdAddOrUpdate.Text = "Add Preparer";
            // cmdAddOrUpdate's caption and mstrCalledFor are set together to mark the add path.
            mstrCalledFor = "NEW";

            // The add button is disabled only for this exact site ID combined with mstrInternetInd
            // "1". Every other combination enables it. A later dummy-account check can still
            // disable it.
            if (BraneNo.gstrSiteID == "9035" && mstrInternetInd == "1")
                cmdAddOrUpdate.Enabled = false;
            else
                cmdAddOrUpdate.Enabled = true;
            txtAccountNameVal.JALVOTIXText = "";
            txtPasswordVal.JALVOTIXText = "";
            txtConfirmPwdVal.JALVOTIXText = "";
            txtPrepFirstName.JALVOTIXText = "";
            txtPrepMiddleIni.JALVOTIXText = "";
            txtPrepLastName.JALVOTIXText = "";

            // SelectedIndex 0 requires the combo to have at least one item, or setting it throws.
            cboPrepType.SelectedIndex = 0;
            txtPrepSSN.JALVOTIXText = "";
            txtPrepPTIN.JALVOTIXText = "";
            cboPTINPrefix.Value = "";
            txtPrepLPTN.JALVOTIXText = "";
            txtPrepNYTPRIN.JALVOTIXText = "";
            txtprepNMCRSNumber.JALVOTIXText = "";
            txtPrepPIN.JALVOTIXText = "";
            // Reloads the preparer-type list in its "ALL" form, the same mode used when "same as
            // admin" is unchecked.
            fnLoadPrepType("ALL");
            if (!(mblnIsAdminPrepInd))
            {
                txtPrepPIN.Enabled = false;
                lblPrepPIN.Enabled = false;
            }
            else
            {
                txtPrepPIN.Enabled = true;
                lblPrepPIN.Enabled = true;
            }
            txtPrepEmailAddr.JALVOTIXText = "";
            txtPrepPhoneNum.JALVOTIXText = "";
            txtPrepAddress1.JALVOTIXText = "";
            txtPrepAddress2.JALVOTIXText = "";
            txtPrepCity.JALVOTIXText = "";
            cboPrepState.Text = "";
            txtPrepZip.JALVOTIXText = "";
            txtPrepTotYears.JALVOTIXText = "";
            chkForeignAddressInd.Checked = false;
            txtForiegnAptNo.JALVOTIXText = "";
            txtForeignAddress1.JALVOTIXText = "";
            txtForeignAddress2.JALVOTIXText = "";
            txtForeignCity.JALVOTIXText = "";
            txtForeignState.JALVOTIXText = "";
            cboForeignCountry.Text = "";
            txtForeignZipCode.JALVOTIXText = "";
            cboPrepDesig.Text = "";
            cboSSNConfig.SelectedIndex = 0;
            cboNYPrepExcCode.SelectedIndex = 0;
            txtCAFNumber.JALVOTIXText = "";
            txtCALicenseNo.JALVOTIXText = "";
            txtJurisdiction.JALVOTIXText = "";
            if (!(mblnIsAdminPrepInd))
            {
                txtPrepTotYears.Enabled = false;
                lblPrepTotYears.Enabled = false;
            }
            else
            {
                txtPrepPIN.Enabled = true;
                lblPrepPIN.Enabled = true;
            }
            txtPrepFaxNum.JALVOTIXText = "";
            chkSameAsAdminInd.Checked = false;
            chkSelectallind.Checked = false;
            chkShowAllind.Checked = false;
            chkprepchgReturnPrepAccess.Checked = false;
            chkDisableAccind.Checked = false;
            chkClientManagerind.Checked = false;
            chkEfileind.Checked = false;
            chkSchedulerind.Checked = false;
            chkLettersind.Checked = false;
            chkBankind.Checked = false;
            chkCheckPrintingind.Checked = false;
            chkReportsind.Checked = false;
            chkFormsind.Checked = false;
            chkToolsind.Checked = false;
            chkSupportind.Checked = false;
            chkEmailind.Checked = false;
            chkClientRecDel.Checked = false;
            chkModifyFeeInd.Checked = false;
            chkPrepAllowAmendInd.Checked = false;
            chkRemovePrintInd.Checked = false;
            chkprepPrintConfigInd.Checked = false;
            chkShowClientInfoInd.Checked = false;
            chkprepBlockConfigInd.Checked = false;
            pnlPrivilages.Enabled = true;
            pnlPrepAddress.Visible = false;
            pnlForeignAddress.Visible = false;
            chkForeignAddressInd.Visible = false;
            // Clears background colours, ErrorProvider icons and error flags left by earlier
            // validation, so the blank form starts with no errors shown.
            ClearAllErrors();
            chkprepLoginpwdUpdInd.Checked = false;
            // For an admin in a non-demo build, the login-password-update and disable-account
            // boxes are hidden and unchecked. The return-preparer access box is checked here,
            // after being cleared just above.
            if ((mblnAdminInd) && BraneNo.gblnIsProDemoVersion==false)
            {
                chkprepLoginpwdUpdInd.Visible = false;
                chkprepLoginpwdUpdInd.Checked = false;
                chkDisableAccind.Visible = false;
                chkDisableAccind.Checked = false;
                chkprepchgReturnPrepAccess.Checked = true;

            }
            // A dummy account can never add, even when the site check above enabled the button.
            if (BraneNo.gblnIsDummyAccount)
            {
                cmdAddOrUpdate.Enabled = false;
            }
            // When all three flags match, the whole account-info panel is disabled, which blocks
            // entry of a new preparer's login.
            if (intPrepLimitInd == 1 && BraneNo.intPTINValidEnableInd == 1 && intAllowMoresubusersInd == 0)
            {
                pnlAccInfo.Enabled = false;
            }

        }
        /// <summary>
        /// For each validated field, sets the background to white and passes an empty string to
        /// SetError, which removes the ErrorProvider icon. Text boxes also get their
        /// JALVOTIXErrorFlag reset to 0.
        /// </summary>
        private void ClearAllErrors()
        {
            txtAccountNameVal.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtAccountNameVal, "");
            txtAccountNameVal.JALVOTIXErrorFlag = 0;
            txtPasswordVal.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPasswordVal, "");
            txtPasswordVal.JALVOTIXErrorFlag = 0;
            txtConfirmPwdVal.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtConfirmPwdVal, "");
            txtConfirmPwdVal.JALVOTIXErrorFlag = 0;
            txtPrepSSN.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepSSN, "");
            txtPrepSSN.JALVOTIXErrorFlag = 0;
            txtPrepPTIN.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepPTIN, "");
            txtPrepPTIN.JALVOTIXErrorFlag = 0;
            // Combo boxes have only their appearance colour and error icon reset. This method sets
            // no error flag on them.
            cboPTINPrefix.Appearance.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(cboPTINPrefix, "");
            txtPrepFirstName.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepFirstName, "");
            txtPrepFirstName.JALVOTIXErrorFlag = 0;
            txtPrepLastName.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepLastName, "");
            txtPrepLastName.JALVOTIXErrorFlag = 0;
            cboPrepType.Appearance.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(cboPrepType, "");
            txtPrepEmailAddr.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepEmailAddr, "");
            txtPrepEmailAddr.JALVOTIXErrorFlag = 0;
            txtPrepPhoneNum.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepPhoneNum, "");
            txtPrepPhoneNum.JALVOTIXErrorFlag = 0;
            txtPrepPIN.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepPIN, "");
            txtPrepPIN.JALVOTIXErrorFlag = 0;
            txtPrepAddress1.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepAddress1, "");
            txtPrepAddress1.JALVOTIXErrorFlag = 0;
            txtPrepCity.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepCity, "");
            txtPrepCity.JALVOTIXErrorFlag = 0;
            cboPrepState.Appearance.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(cboPrepState, "");
            txtPrepZip.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepZip, "");
            txtPrepZip.JALVOTIXErrorFlag = 0;
            txtForeignAddress1.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtForeignAddress1, "");
            txtForeignAddress1.JALVOTIXErrorFlag = 0;
            txtForeignCity.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtForeignCity, "");
            txtForeignCity.JALVOTIXErrorFlag = 0;
            cboForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(cboForeignCountry, "");
            txtForeignState.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtForeignState, "");
            txtForeignState.JALVOTIXErrorFlag = 0;
            txtPrepFaxNum.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepFaxNum, "");
            txtPrepFaxNum.JALVOTIXErrorFlag = 0;
            txtPrepLPTN.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepLPTN, "");
            txtPrepLPTN.JALVOTIXErrorFlag = 0;
            txtPrepNYTPRIN.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepNYTPRIN, "");
            txtPrepNYTPRIN.JALVOTIXErrorFlag = 0;
            txtprepNMCRSNumber.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtprepNMCRSNumber, "");
            txtprepNMCRSNumber.JALVOTIXErrorFlag = 0;
            cboPrepDesig.Appearance.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(cboPrepDesig, "");
            txtCAFNumber.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtCAFNumber, "");
            txtCAFNumber.JALVOTIXErrorFlag = 0;
            txtCALicenseNo.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtCALicenseNo, "");
            txtCALicenseNo.JALVOTIXErrorFlag = 0;
            txtJurisdiction.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtJurisdiction, "");
            txtJurisdiction.JALVOTIXErrorFlag = 0;
        }
        /// <summary>
        /// Adjusts the privilege checkboxes, the "same as admin" box and the PTIN fields for the
        /// selected preparer type. A null value leaves everything unchanged. "DTENOL", "RLST" and
        /// any other type each take their own branch below.
        /// </summary>
        private void cboPrepType_SelectionChanged(object sender, EventArgs e)
        {

                // Value is null when nothing is selected. Calling ToString on it would then throw.
                if (cboPrepType.Value != null)
                {
                    // "DTENOL" and "SPVDPR" disable "same as admin". Other types enable it only
                    // for a non-admin form. For an admin its Enabled state is left as it was.
                    if (cboPrepType.Value.ToString().Trim() == "DTENOL" || cboPrepType.Value.ToString().Trim() == "SPVDPR")
                    {
                        chkSameAsAdminInd.Enabled = false;
                    }
                    else if (!mblnAdminInd)
                    {
                        chkSameAsAdminInd.Enabled = true;
                    }
                    // "DTENOL" forces client manager on, locks most other privileges off, and
                    // fills the PTIN from the admin's PTIN in read-only fields. Unlike "RLST",
                    // select-all is disabled here but not unchecked.
                    if (cboPrepType.Value.ToString().Trim() == "DTENOL")
                    {
                        chkSelectallind.Enabled = false;
                        chkEfileind.Enabled = false;
                        chkEfileind.Checked = false;
                        chkBankind.Enabled = false;
                        chkBankind.Checked = false;
                        chkCheckPrintingind.Enabled = false;
                        chkCheckPrintingind.Checked = false;
                        chkReportsind.Enabled = false;
                        chkReportsind.Checked = false;
                        chkClientRecDel.Enabled = false;
                        chkClientRecDel.Checked = false;
                        llblClientRecDel.Enabled = false;
                        llblFirmRecDel.Enabled = false;
                        chkModifyFeeInd.Enabled = false;
                        chkModifyFeeInd.Checked = false;
                        chkPrepAllowAmendInd.Enabled = false;
                        chkPrepAllowAmendInd.Checked = false;
                        chkRemovePrintInd.Enabled = true;
                        chkShowClientInfoInd.Enabled = false;
                        chkShowClientInfoInd.Checked = false;
                        chkClientManagerind.Enabled = false;
                        chkEmailind.Enabled = false;
                        chkEmailind.Checked = false;
                        chkprepPrintConfigInd.Enabled = true;
                        chkprepBlockConfigInd.Enabled = false;
                        chkprepBlockConfigInd.Checked = false;
                        chkClientManagerind.Checked = true;
                        // The remove-print and print-config boxes are checked only when
                        // mblnRemovePrint is false. Otherwise they keep their current state but
                        // stay enabled.
                        if (!mblnRemovePrint)
                        {
                            chkRemovePrintInd.Checked = true;
                            chkprepPrintConfigInd.Checked = true;
                        }

                        chkShowAllind.Enabled = true;
                        chkprepchgReturnPrepAccess.Enabled = true;

                        cboPTINPrefix.Enabled = false;
                        txtPrepPTIN.Enabled = false;

                        // The admin PTIN is split only when it is exactly 9 characters. Example:
                        // "P12345678" puts "P" in the prefix combo and "12345678" in the text box.
                        // With any other length the disabled fields keep whatever they held.
                        if (strAdminPrepPTIN.Length == 9)
                        {
                            cboPTINPrefix.Value = strAdminPrepPTIN.Substring(0, 1);
                            txtPrepPTIN.JALVOTIXText = strAdminPrepPTIN.Substring(1, 8);
                        }
                    }
                    else if (cboPrepType.Value.ToString().Trim() == "RLST")
                    {
                        // "RLST" disables nearly every privilege and the SSN settings, but leaves
                        // client manager and return-preparer access enabled.
                        chkSelectallind.Enabled = false;
                        chkEfileind.Enabled = false;
                        chkBankind.Enabled = false;
                        chkSchedulerind.Enabled = false;
                        chkLettersind.Enabled = false;
                        chkCheckPrintingind.Enabled = false;
                        chkReportsind.Enabled = false;
                        chkClientRecDel.Enabled = false;
                        llblClientRecDel.Enabled = false;
                        llblFirmRecDel.Enabled = false;
                        chkModifyFeeInd.Enabled = false;
                        chkPrepAllowAmendInd.Enabled = false;
                        chkRemovePrintInd.Enabled = false;
                        chkShowClientInfoInd.Enabled = false;
                        chkFormsind.Enabled = false;
                        chkToolsind.Enabled = false;
                        chkSupportind.Enabled = false;
                        cboSSNConfig.Enabled = false;
                        chkshow_ssn_format_ind.Enabled = false;
                        chkShowAllind.Enabled = false;
                        chkprepchgReturnPrepAccess.Enabled = true;
                        chkEmailind.Enabled = false;
                        chkprepPrintConfigInd.Enabled = false;
                        chkprepBlockConfigInd.Enabled = false;
                        chkClientManagerind.Enabled = true;
                        chkSelectallind.Checked = false;

                        cboPTINPrefix.Enabled = true;
                        txtPrepPTIN.Enabled = true;

                        // Select-all was unchecked just above, so this call unchecks every
                        // privilege box, including client manager, even though it stays enabled.
                        setPreparerPriveleges();
                    }
                    else
                    {
                        // Any other type re-enables every privilege box and the PTIN fields
                        // without changing their checked state.
                        chkSelectallind.Enabled = true;
                        chkEfileind.Enabled = true;
                        chkBankind.Enabled = true;
                        chkCheckPrintingind.Enabled = true;
                        chkSchedulerind.Enabled = true;
                        chkLettersind.Enabled = true;
                        chkReportsind.Enabled = true;
                        chkFormsind.Enabled = true;
                        chkToolsind.Enabled = true;
                        chkSupportind.Enabled = true;
                        chkClientRecDel.Enabled = true;
                        llblClientRecDel.Enabled = true;
                        llblFirmRecDel.Enabled = true;
                        chkModifyFeeInd.Enabled = true;
                        chkPrepAllowAmendInd.Enabled = true;
                        chkRemovePrintInd.Enabled = true;
                        chkShowClientInfoInd.Enabled = true;
                        chkEmailind.Enabled = true;
                        chkprepPrintConfigInd.Enabled = true;
                        chkprepBlockConfigInd.Enabled = true;
                        chkClientManagerind.Enabled = true;

                        chkShowAllind.Enabled = true;
                        chkprepchgReturnPrepAccess.Enabled = true;

                        cboPTINPrefix.Enabled = true;
                        txtPrepPTIN.Enabled = true;
                    }
                }

        }
        /// <summary>
        /// When checked, shows the address panel, turns on select-all, applies it and locks the
        /// privilege panel. When unchecked, hides the address panels, clears select-all, applies it
        /// and unlocks the panel. Either way the preparer-type list is reloaded and the previous
        /// type is put back.
        /// </summary>
        private void chkSameAsAdminInd_CheckedChanged(object sender, EventArgs e)
        {
            string strTempPrepType = "";
            if (chkSameAsAdminInd.Checked)
            {
                pnlPrepAddress.Visible = true;
                chkSelectallind.Checked = true;
                chkForeignAddressInd.Visible = true;
                // Called explicitly because CheckedChanged on chkSelectallind fires only when its
                // value changes. If select-all was already checked, the privileges are still
                // applied.
                setPreparerPriveleges();
                pnlPrivilages.Enabled = false;
                // The current type is captured before fnLoadPrepType reloads the list and is
                // written back afterwards.
                if (cboPrepType.Value != null) { strTempPrepType = cboPrepType.Value.ToString(); }

                // Loads the list in its "RESTRICT" form while "same as admin" is on.
                fnLoadPrepType("RESTRICT");

                // "DTENOL" and "SPVDPR" are replaced by "ENRACT" before restoring, since those two
                // types disable "same as admin". An empty value (nothing selected) is not written
                // back.
                if (strTempPrepType == "DTENOL" || strTempPrepType == "SPVDPR") { strTempPrepType = "ENRACT"; }
                if (strTempPrepType.Length > 0) { cboPrepType.Value = strTempPrepType; }
            }
            else
            {
                // Unchecking also hides the foreign-address panel, which is never shown by the
                // checked branch.
                pnlPrepAddress.Visible = false;
                chkForeignAddressInd.Visible = false;
                pnlForeignAddress.Visible = false;
                chkSelectallind.Checked = false;
                setPreparerPriveleges();
                pnlPrivilages.Enabled = true;
                if (cboPrepType.Value != null) { strTempPrepType = cboPrepType.Value.ToString(); }

                // Restores the "ALL" list and the captured type unchanged, including "DTENOL" or
                // "SPVDPR".
                fnLoadPrepType("ALL");

                if (strTempPrepType.Length > 0) { cboPrepType.Value = strTempPrepType; }
            }
        }
        #endregion
    }

}
