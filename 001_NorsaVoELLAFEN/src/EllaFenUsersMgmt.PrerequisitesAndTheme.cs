/*
 * Checks whether the preparer, firm and pricing records are present, and also handles this
 * control's combo wheel behaviour, the pass-code dialog, theming and disposal. The checks read
 * from SQL through objDBConnect or from XML through XMLConnect, and BraneNo.gstrSoftwareModeInd
 * picks which one. The XML path works by changing the shared XMLConnect.gstrFileName, so each
 * check saves that value first and restores it in a finally block. fnGetPreRequestInfo returns a
 * code that names the first missing record. fnShowGOtoButton repeats only the preparer test to
 * decide whether cmdClose is shown. The combo handlers share the mblnisDropDownShowed flag: the
 * drop-down events set and clear it, and the wheel handler reads it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Management;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenUsersMgmt : UserControl
    {
        #region NonFunctionalFunctions
        /// <summary>
        /// Runs three checks in a fixed order (preparer, then firm, then pricing) and returns
        /// "PREPARERINFO", "FIRMINFO" or "PRICINGINFO" for the first one that fails, or "" when all
        /// pass. Each later check runs only while strMessage is still empty, so a missing preparer
        /// row hides any firm or pricing problem. An exception in any query or row read is
        /// swallowed, and the method returns whatever code was set before it, which is "" if none
        /// was.
        /// </summary>
        private string fnGetPreRequestInfo()
        {
            // Saved because the XML branches overwrite the shared XMLConnect.gstrFileName; the
            // finally block puts it back so the caller's file name is unchanged after this method
            // returns, even after an exception.
            string strLocSaveFileName = XMLConnect.gstrFileName;
            string strMessage = "";
            try
            {
                DataTable dtbPreInfo = new DataTable();
                if (strMessage == "")
                {
                    // Set in both modes, before the SQL or XML branch is chosen; the finally block
                    // restores the saved name either way.
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // In SQL mode the rows are limited to the current master ID and user ID.
                        // Single quotes inside either value are doubled and a null value becomes
                        // an empty string, so an ID such as a'b is sent as 'a''b' inside the
                        // literal.
                        dtbPreInfo = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID,prepFirstName,prepLastName from ELLAFEN_prep_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and ELLAFEN_userID='" + (BraneNo.gstrPROUserXmlFileName ?? "").Replace("'", "''") + "'");
                    }
                    else
                    {
                        // In XML mode the whole table in the preparer file is read, with no master
                        // or user filter.
                        dtbPreInfo = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID,prepFirstName,prepLastName from ELLAFEN_prep_info");
                    }
                    string strLocPrepFName = "";
                    string strLocPrepLName = "";
                    // The names are read only in the demo version, and only from the first row;
                    // outside demo mode both stay "" and the name test below is skipped because it
                    // also requires the demo flag.
                    if (BraneNo.gblnIsProDemoVersion)
                        if (dtbPreInfo.Rows.Count > 0)
                        {
                            strLocPrepFName = dtbPreInfo.Rows[0]["prepFirstName"].ToString().Trim();
                            strLocPrepLName = dtbPreInfo.Rows[0]["prepLastName"].ToString().Trim();
                        }
                    // Fails when there is no preparer row at all, or, in the demo version only,
                    // when the first row has a blank first or last name after trimming. Example:
                    // in the demo version, a row with first name "Ann" and last name "  " gives
                    // PREPARERINFO, while the same row outside demo mode passes.
                    if ((dtbPreInfo.Rows.Count == 0) || (BraneNo.gblnIsProDemoVersion && (dtbPreInfo.Rows.Count > 0) && ((strLocPrepFName == "") || (strLocPrepLName == ""))))      //Preparer Info Pres.
                    {
                        strMessage = "PREPARERINFO";
                    }
                }
                if (strMessage == "")
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Firm info only has to exist for the master ID; no column of the row is
                        // checked, only the row count.
                        string strSelect = "select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'";
                        dtbPreInfo = objDBConnect.OLTDBQuery(strSelect);
                    }
                    else
                    {
                        // XML mode reads firm info from its own named file, not from the preparer
                        // file set earlier; the saved name is restored in finally.
                        XMLConnect.gstrFileName = "ELLAFEN30006";
                        dtbPreInfo = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                    }
                    // Zero rows means the firm record is missing; this is reached only if the
                    // preparer check passed.
                    if (dtbPreInfo.Rows.Count == 0)
                    {
                        strMessage = "FIRMINFO";
                    }
                }
                if (strMessage == "")
                {
                    string strLocFedPriceOptIndVal = "";
                    string strLocStatePriceOptIndVal = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Same quoting of the master ID as the queries above; the pricing row is
                        // looked up per master, not per user.
                        dtbPreInfo = objDBConnect.OLTDBQuery("select fedPriceOptInd,statePriceOptInd from ELLAFEN_price_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                    }
                    else
                    {
                        // Pricing info also comes from its own named XML file, replacing the firm
                        // file name set in the previous step.
                        XMLConnect.gstrFileName = "ELLAFEN30002";
                        dtbPreInfo = XMLConnect.XMLQuery("select fedPriceOptInd,statePriceOptInd from ELLAFEN_price_info");
                    }

                    // A missing pricing row and a row with blank indicators give the same code, so
                    // a caller cannot tell them apart.
                    if (dtbPreInfo.Rows.Count == 0)
                    {
                        strMessage = "PRICINGINFO";
                    }
                    else if (dtbPreInfo.Rows.Count > 0)
                    {
                        // Only the first row is examined, and both values are trimmed, so a value
                        // of spaces counts as blank.
                        strLocFedPriceOptIndVal = dtbPreInfo.Rows[0]["fedPriceOptInd"].ToString().Trim();
                        strLocStatePriceOptIndVal = dtbPreInfo.Rows[0]["statePriceOptInd"].ToString().Trim();
                        // Both indicators must be non-blank. All three branches below yield the
                        // same code, so a blank federal value, a blank state value, or both, each
                        // give PRICINGINFO. Example: a federal value "Y" with a state value ""
                        // fails.
                        if (strLocFedPriceOptIndVal == "" && strLocStatePriceOptIndVal == "")
                        {
                            strMessage = "PRICINGINFO";
                        }
                        else if (strLocFedPriceOptIndVal == "")
                        {
                            strMessage = "PRICINGINFO";
                        }
                        else if (strLocStatePriceOptIndVal == "")
                        {
                            strMessage = "PRICINGINFO";
                        }
                    }
                }
            }
            catch
            {
                // Do Nothing.
            }
            finally
            {
                // Runs after success, after a swallowed exception and before the return. The
                // database connection is forced closed in both SQL and XML mode.
                XMLConnect.gstrFileName = strLocSaveFileName;
                objDBConnect.ForceDBClose();
            }
            // "" means every check passed or an exception occurred before any code was set.
            return strMessage;
        }

        /// <summary>
        /// Hides the close button first. Afterwards, a missing preparer row, or blank names in the
        /// demo version, leaves it hidden; otherwise it is shown. The preparer check is the same
        /// as the first step of fnGetPreRequestInfo.
        /// </summary>
        private void fnShowGOtoButton()
        {
            cmdClose.Visible = false;
            // Saved for the same reason as in fnGetPreRequestInfo: the XML query needs the
            // preparer file name, and the caller's value is restored in finally.
            string strLocSaveFileName = XMLConnect.gstrFileName;
            DataTable dtbPreInfo = new DataTable();
            try
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                // Same query and same quoting as the first check in fnGetPreRequestInfo, so both
                // methods agree on what counts as a preparer row.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtbPreInfo = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID,prepFirstName,prepLastName from ELLAFEN_prep_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and ELLAFEN_userID='" + (BraneNo.gstrPROUserXmlFileName ?? "").Replace("'", "''") + "'");
                }
                else
                {
                    dtbPreInfo = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID,prepFirstName,prepLastName from ELLAFEN_prep_info");
                }

                string strLocPrepFName = "";
                string strLocPrepLName = "";
                if (BraneNo.gblnIsProDemoVersion)
                    if (dtbPreInfo.Rows.Count > 0)
                    {
                        strLocPrepFName = dtbPreInfo.Rows[0]["prepFirstName"].ToString().Trim();
                        strLocPrepLName = dtbPreInfo.Rows[0]["prepLastName"].ToString().Trim();
                    }
                // The same condition as the preparer test in fnGetPreRequestInfo. Example: outside
                // demo mode, any single row shows the button, whatever its names are.
                if ((dtbPreInfo.Rows.Count == 0) || (BraneNo.gblnIsProDemoVersion && (dtbPreInfo.Rows.Count > 0) && ((strLocPrepFName == "") || (strLocPrepLName == ""))))
                    cmdClose.Visible = false;
                else
                    cmdClose.Visible = true;
                // Returning here still runs the finally block. If the query or a row read throws,
                // control goes to catch instead, and cmdClose keeps the false value it was given
                // at the start.
                return;
            }
            catch
            {
                // Do Nothing.
            }
            finally
            {
                XMLConnect.gstrFileName = strLocSaveFileName;
            }
        }

        /// <summary>
        /// Gives callers read-only access to blnErrFlag; it has no setter.
        /// </summary>
        public bool gblnGetErrorFlag
        {
            get
            {
                return blnErrFlag;
            }
        }

        /// <summary>
        /// Moves focus to gbxSpecifiedDate when the wheel turns while the pointer is outside the
        /// combo and, if the list is open, outside the estimated list area as well. If the pointer
        /// is over either one, focus is left where it is. e.Location is relative to the combo,
        /// which is why both rectangles start at its origin.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool okay = true;
            // The cast assumes the handler is wired only to UltraComboEditor controls; any other
            // sender would throw here.
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer stands in for the point itself in the Contains test.
            if (myCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                okay = false;
            }
            // The list area is tested only while the shared flag says a drop-down is open;
            // otherwise the combo's own rectangle decides alone.
            if (mblnisDropDownShowed)
            {
                int intwidth = myCombo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width for the hit test.
                if (intwidth == 0)
                    intwidth = myCombo.Width;
                // Estimates the open list just below the combo as MaxDropDownItems rows, each the
                // combo height less 2 pixels. Example: a combo 120 wide and 22 high, with
                // DropDownListWidth 0 and MaxDropDownItems 8, gives a rectangle at (0,22) sized
                // 120 by 160.
                Rectangle thepoint = new Rectangle(0, myCombo.Height, intwidth, (myCombo.Height - 2) * myCombo.MaxDropDownItems);
                if (thepoint.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    okay = false;
                }
            }
            if (okay)
            {
                gbxSpecifiedDate.Focus();
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // One flag serves every combo wired to these handlers, so it reflects the most recent
            // open or close, not a per-combo state.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void llblPassCode_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the current account name text to the pass-code form and blocks until that
            // dialog closes; its result is not read.
            frmELLAFENPassCodeGen objPassCodeGen = new frmELLAFENPassCodeGen(txtAccountNameVal.JALVOTIXText.ToString());
            objPassCodeGen.ShowDialog();
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is changed, so the designer colours stay. Any other
            // theme applies the PribeNia values to the buttons, grid headers, labels, links
            // and combo buttons on this screen. The same colour is reused across controls of the
            // same role, such as field labels, section headings and links.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // All four command buttons share the theme's background image; their gradient
                // colours are set further down, after the label colours.
                cmdAddOrUpdate.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdResetAll.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblUsrCtrlHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvPrepUserSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblPasswordHint.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblCALicenseNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblPINVerify.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPINVerify.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPINVerify.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.cboForeignCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblForeignState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForeignCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForeignZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForiegnAptNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForeignCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForeignAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkForeignAddressInd.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblstrong.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblstrong.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGood.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGood.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWeek.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWeek.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblshowweek.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblpswrdstrenth.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblpswrdstrenth.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSpace.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSpace.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl1spl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1spl.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl1digit.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1digit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl1lower.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1lower.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl1upper.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1upper.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl8char.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8char.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblPassCode.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPassCode.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPassCode.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblConfigSecPass.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblConfigSecPass.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblConfigSecPass.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.lblHideCnfPwd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHidePwd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNYExcNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNYPrepExcCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblNYExcCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblShowClientInfoInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVRSep1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblVRSep1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPrepType.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboPrepType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblNMCRSIDNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNYTPRINNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblprepNMCRSNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepNYTPRIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepPhoneNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepAddrInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPrepAddrInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboPTINPrefix.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblPasswordNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSameAsAdminInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSameAsAdminInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPrepEmailAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblJurisdiction.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCAFNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepDesig.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboPrepDesig.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblPowerOfAntInfo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPowerOfAntInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFormIDUseNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccNameNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblChangeAccountInfo.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblChangeAccountInfo.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblChangeAccountInfo.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.lblPrepTotYears.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepPIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepOrFirmInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepPTIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepLastName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepSSN.BackColor = PribeNia.FromArgb_245_244_247;
                // Each command button gets the same pair: BackColor2 for the gradient end and
                // BackColorInternal for the button face.
                this.cmdAddOrUpdate.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAddOrUpdate.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdResetAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdResetAll.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.lblPrepMiddleIni.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepFirstName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepPersInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPrepPersInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblConfirmPwd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPassword.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepLoginInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPrepLoginInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLTPNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepLPTN.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboPrepState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblPrepFaxNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                this.gbxPreparerpriveleges.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblprepchgReturnPrepAccess.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblprepBlockConfigInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblprepPrintConfigInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEmail.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRemovePrint.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblModifyFee.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblFirmRecDel.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblFirmRecDel.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblFirmRecDel.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.gbxSSNSettings.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboSSNConfig.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblSSNSettings.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSSNSettings.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblClientRecDel.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblClientRecDel.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblClientRecDel.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.lblShowAll.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDisableAccount.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSelectAll.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFileAmended.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSupport.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBank.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTools.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLetters.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForms.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScheduler.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblReports.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEfile.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCheckPrinting.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblClientManager.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.gbxGeneralSettings.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblShowLngFrmInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGeneralSettings.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblGeneralSettings.ForeColor = PribeNia.FromArgb_88_18_80;
                this.gbxNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNoteInfo3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNote.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblNote.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblEllafenPrefIdInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepLastNameDisplay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepInitialDisplay.BackColor = PribeNia.FromArgb_245_244_247;
                this.PrepFirstNameDisplay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountSummHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblAccountSummHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.lblSummaryNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdClose.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.lblAccNote.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is given the same colour as most field labels and
                // group boxes, so those controls blend into the surface.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// When disposing is true, frees the designer's component container, if one was created,
        /// and then lets the base UserControl release the rest. On the finalizer path, where
        /// disposing is false, only the base call runs, so managed components are not touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
