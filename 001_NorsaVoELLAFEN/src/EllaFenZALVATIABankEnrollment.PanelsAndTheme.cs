/*
 * Lays out the pages of a multi-page enrollment form, reads the office address of the current
 * enrollment, and recolours controls when a non-default theme is chosen. AlignPanels reads the
 * page code in strZALVATIAEnrlCurrPage, shows and places that page's panels, then sizes the group
 * box and moves the buttons and label6 below it, so it must run again after the page code changes.
 * RetrieveOfficeAddress sends one select either to objDBConnect or to XMLConnect, depending on
 * BraneNo.gstrSoftwareModeInd. It passes text values through EscapeSqlValue and leaves the result
 * in the mstrTmpOffice fields for other code to read. ApplyTheme and Dispose act only on controls
 * and components.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.ServiceModel;
using NorsaVo.TalviRel;
using Microsoft.Win32;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenZALVATIABankEnrollment : UserControl
    {
        /// <summary>
        /// Each page panel is placed at (11, 31) inside gbxEnrolmentInfo, and the group box is cut
        /// to the bottom of the last panel shown plus a gap. For example, on PG3 a pnlOfficeInfo of
        /// height 200 gives modHeight = 31 + 200 + 10 = 241.
        /// </summary>
        private void AlignPanels()
        {
            // This stays 0 if strZALVATIAEnrlCurrPage matches none of PG1 to PG8. The group box then
            // collapses to zero height, and the buttons move up to just below its top.
            int modHeight = 0;

            // Every page panel is hidden before the branch below picks one, so a panel from the
            // page shown before does not stay on screen. Back is made visible here, and only the
            // PG1 branch hides it again.
            pnlMainOfficeState.Visible = false;
            pnlFeeDetails.Visible = false;
            pnlAccountInfo.Visible = false;
            pnlOfficeInfo.Visible = false;
            pnlEfinOwnerInfo.Visible = false;
            pnlContactInformation.Visible = false;
            pnlOwnerInfo.Visible = false;
            pnlAddressInfo.Visible = false;
            pnlCheckAdminFeeProg.Visible = false;
            cmdBack.Visible = true;
            label6.Visible = false;

            // pnlUpdateZRecInd is hidden on every page but PG1, and nothing here shows it, so on
            // PG1 it keeps whatever visibility it already had.
            if (strZALVATIAEnrlCurrPage != "PG1")
            {
                pnlUpdateZRecInd.Visible = false;
            }

            if (strZALVATIAEnrlCurrPage == "PG1")
            {
                pnlMainOfficeState.Visible = true;
                pnlMainOfficeState.Location = new System.Drawing.Point(11, 31);
                pnlMainOfficeState.Focus();
                // PG1 leaves a 30-pixel gap below its panel, while the other pages leave 10. A
                // panel of height 120 gives 31 + 120 + 30 = 181.
                modHeight = pnlMainOfficeState.Location.Y + pnlMainOfficeState.Height + 30;
                cmdBack.Visible = false;
            }
            else if (strZALVATIAEnrlCurrPage == "PG2")
            {
                pnlFeeDetails.Visible = true;
                pnlFeeDetails.Location = new System.Drawing.Point(11, 31);
                pnlAccountInfo.Visible = true;
                // PG2 is the only page with two panels: account info is stacked 3 pixels below fee
                // details, so a fee panel of height 100 puts account info at Y = 134. The group
                // box height is then measured from the bottom of account info.
                pnlAccountInfo.Location = new System.Drawing.Point(pnlFeeDetails.Location.X, pnlFeeDetails.Location.Y + pnlFeeDetails.Height + 3);
                pnlFeeDetails.Focus();
                modHeight = pnlAccountInfo.Location.Y + pnlAccountInfo.Height + 10;
            }
            else if (strZALVATIAEnrlCurrPage == "PG3")
            {
                pnlOfficeInfo.Visible = true;
                pnlOfficeInfo.Location = new System.Drawing.Point(11, 31);
                modHeight = pnlOfficeInfo.Location.Y + pnlOfficeInfo.Height + 10;
                pnlOfficeInfo.Focus();
            }
            else if (strZALVATIAEnrlCurrPage == "PG4")
            {
                pnlEfinOwnerInfo.Visible = true;
                pnlEfinOwnerInfo.Location = new System.Drawing.Point(11, 31);
                modHeight = pnlEfinOwnerInfo.Location.Y + pnlEfinOwnerInfo.Height + 10;
                pnlEfinOwnerInfo.Focus();
            }
            else if (strZALVATIAEnrlCurrPage == "PG5")
            {
                pnlContactInformation.Visible = true;
                pnlContactInformation.Location = new System.Drawing.Point(11, 31);
                modHeight = pnlContactInformation.Location.Y + pnlContactInformation.Height + 10;
                pnlContactInformation.Focus();
            }
            else if (strZALVATIAEnrlCurrPage == "PG6")
            {
                pnlOwnerInfo.Visible = true;
                pnlOwnerInfo.Location = new System.Drawing.Point(11, 31);
                modHeight = pnlOwnerInfo.Location.Y + pnlOwnerInfo.Height + 10;
                pnlOwnerInfo.Focus();
                // label6 is shown only on PG6. Its position is still set at the end of the method
                // on every page.
                label6.Visible = true;
            }
            else if (strZALVATIAEnrlCurrPage == "PG7")
            {
                pnlAddressInfo.Visible = true;
                pnlAddressInfo.Location = new System.Drawing.Point(11, 31);
                modHeight = pnlAddressInfo.Location.Y + pnlAddressInfo.Height + 10;
                pnlAddressInfo.Focus();
            }
            else if (strZALVATIAEnrlCurrPage == "PG8")
            {
                pnlCheckAdminFeeProg.Visible = true;
                pnlCheckAdminFeeProg.Location = new System.Drawing.Point(11, 31);
                modHeight = pnlCheckAdminFeeProg.Location.Y + pnlCheckAdminFeeProg.Height + 10;
                pnlCheckAdminFeeProg.Focus();
            }
            // The order matters here: the group box height is set first, then Register is placed
            // 10 pixels below it, then Back takes Register's Y so the two sit on one row, and
            // label6 goes 10 pixels under Register.
            gbxEnrolmentInfo.Height = modHeight;
            cmdRegister.Location = new System.Drawing.Point(cmdRegister.Location.X, gbxEnrolmentInfo.Location.Y + gbxEnrolmentInfo.Height + 10);
            cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdRegister.Location.Y);
            // The control's own height is fixed at 515 whatever modHeight comes to.
            this.Height = 515;
            label6.Location = new System.Drawing.Point(cmdBack.Location.X, cmdRegister.Location.Y + cmdRegister.Height + 10);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal: it's becomes
        /// it''s. A null comes back as null, and string concatenation then puts nothing between the
        /// quotes.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The five temp fields are cleared first, so when no row matches, callers read empty
        /// strings and not the values from an earlier lookup.
        /// </summary>
        private void RetrieveOfficeAddress()
        {
            mstrTmpOfficeAddress1 = "";
            mstrTmpOfficeCity = "";
            mstrTmpOfficeState = "";
            mstrTmpOfficeZip = "";
            mstrTmpOfficeZipExt = "";

            System.Data.DataTable objDataTable = new System.Data.DataTable();
            // office_address2 is selected but never copied into a field.
            string strOfficeAddress = "select office_address1,office_address2,office_city,office_state,office_zipcode,office_zipext";
            // In SQL mode the filter also uses the master ID, and the query goes through
            // objDBConnect.OLTDBQuery. Otherwise XMLConnect.gstrFileName is set before XMLQuery is
            // called, with a different name for NEXTYEAR.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // NEXTYEAR filters on BraneNo.BankRegisterYear and any other value on
                // BraneNo.TaxYear. The year values are joined into the string without
                // EscapeSqlValue.
                if (mstrEnrollmentFor == "NEXTYEAR")
                    strOfficeAddress += " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                else
                    strOfficeAddress += " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";

                objDataTable = objDBConnect.OLTDBQuery(strOfficeAddress);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    strOfficeAddress += " from ELLAFEN_bank_enrollment where Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    strOfficeAddress += " from ELLAFEN_bank_enrollment where Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                objDataTable = XMLConnect.XMLQuery(strOfficeAddress);
            }
            // Only the first row is read and any further rows are ignored. A DBNull column turns
            // into an empty string through ToString.
            if (objDataTable.Rows.Count > 0)
            {
                mstrTmpOfficeAddress1 = objDataTable.Rows[0]["office_address1"].ToString();
                mstrTmpOfficeCity = objDataTable.Rows[0]["office_city"].ToString();
                mstrTmpOfficeState = objDataTable.Rows[0]["office_state"].ToString();
                mstrTmpOfficeZip = objDataTable.Rows[0]["office_zipcode"].ToString();
                mstrTmpOfficeZipExt = objDataTable.Rows[0]["office_zipext"].ToString();
            }
        }
        /// <summary>
        /// When CurrentThemeColor is "DEFAULT" the method changes nothing, and there is no branch
        /// that puts back colours set by an earlier themed call.
        /// </summary>
        public void ApplyTheme()
        {
            // APPLY COLORS TO CONTROLS BASED ON THE THEME SELECTED BY USER.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // All three buttons get the same background image, PribeNia.cmdBackImage.
                cmdBack.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdRegister.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;

                // Every combo's drop-down button gets the same colour. The heading labels (label1
                // to label4 and lblHRSep6) each get one shared back and fore colour pair, which
                // sets them apart from the combos.
                this.cbocheck_admin_fee_opt_ind.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboMainOfficeState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOfficeState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOfficeType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOfficeLocationType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrganizationType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblHRSep6.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHRSep6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboEfinOwnerIdIssueSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdExpDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdExpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdExpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdIssueDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdIssueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdIssueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerDobYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerDobMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerDobDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboPrioryrBank.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboPrioryrSoftware.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboOwner2IdExpDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdExpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdExpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdIssueDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdIssueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdIssueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboOwnerIdType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdExpDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdExpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdExpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdIssueDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdIssueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdIssueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboOwner2IdIssueSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwnerDobYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwnerDobMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwnerDobDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdIssueSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboOwner2State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwner2DobYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwner2DobMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOwner2DobDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboCheckMailAddrType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboSecurityQues.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMailingState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboShippingState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // lblProductEro gets only a back colour, unlike the other labels, which also get a
                // fore colour.
                this.lblProductEro.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboProductEro.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // APPLY COLORS TO CONTROLS BASED ON THE THEME SELECTED BY USER.
                this.cmdBack.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdRegister.BackColorInternal = PribeNia.FromArgb_100_35_93;
                // cmdWarningOK alone also gets a second appearance colour, BackColor2, in addition
                // to its internal back colour.
                this.cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdWarningOK.BackColorInternal = PribeNia.FromArgb_100_35_93;
                // lblBasicInfoWarnHead takes the same back colour as the heading labels but keeps
                // its own fore colour.
                this.lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, that is, when called through
            // Dispose() and not from a finalizer; the base call runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
