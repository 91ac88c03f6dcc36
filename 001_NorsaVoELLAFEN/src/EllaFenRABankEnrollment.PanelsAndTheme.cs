/*
 * Lays out the refund-advance enrollment control by showing, stacking and sizing its panels, and
 * recolors its controls from the PribeNia theme. AlignPanels branches on mstrRefundAdvEnrollInd.
 * For "0" it runs a paged flow keyed by strRAEnrlCurrPage ("PG1" to "PG8") and shows only that
 * page's panels. For "1" it builds one screen from the office state, criminal offence and,
 * optionally, fee panels. In both branches panels stack downward from (2, 31) with 3-pixel gaps,
 * the group box height follows the last panel's bottom edge, and the buttons sit 10 pixels below
 * the box, so panel heights and pnlUpdateZRecInd's visibility must already be set when AlignPanels
 * runs.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ELLAFEN;
using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRABankEnrollment : UserControl
    {
        /// <summary>
        /// Any value of mstrRefundAdvEnrollInd other than "0" or "1" leaves every panel, button and
        /// height as it was.
        /// </summary>
        private void AlignPanels()
        {
            // EF911 RA Enrollment
            if (mstrRefundAdvEnrollInd == "0")
            {
                // yloc becomes the group box height. If strRAEnrlCurrPage matches none of "PG1" to
                // "PG8", every page panel stays hidden and yloc stays 0, so the box collapses and
                // both buttons land 10 pixels below its top.
                int yloc = 0;

                // Every page panel is hidden first, so only the branch for the current page turns
                // its own panels back on; without this, panels from the previous page would stay
                // on screen.
                pnlMainOfficeState.Visible = false;
                pnlRASelection.Visible = false;
                pnlFeeDetails.Visible = false;
                pnlCriminalOffence.Visible = false;
                pnlAccountInformation.Visible = false;

                pnlOfficeInfo.Visible = false;
                pnlEFINOwnerInfo.Visible = false;
                pnlPrimaryContactInfo.Visible = false;
                pnlAltContactInfo.Visible = false;
                pnlOwnerInfo.Visible = false;
                pnlAddressInfo.Visible = false;
                // Back starts visible for every page, and only the PG1 branch hides it again,
                // since there is no earlier page.
                cmdBack.Visible = true;
                // Keep ZRecInd on Pg2 visible for back button
                if (strRAEnrlCurrPage != "PG2")
                    pnlUpdateZRecInd.Visible = false;

                // For PG1 the gap below the panel is 30 instead of 10. For example, a
                // 100-pixel-high panel at Y 31 gives yloc = 31 + 100 + 30 = 161.
                if (strRAEnrlCurrPage == "PG1")
                {
                    pnlMainOfficeState.Visible = true;
                    pnlMainOfficeState.Location = new System.Drawing.Point(2, 31);
                    pnlMainOfficeState.Focus();
                    yloc = pnlMainOfficeState.Location.Y + pnlMainOfficeState.Height + 30;
                    cmdBack.Visible = false;
                }
                else if (strRAEnrlCurrPage == "PG2")
                {
                    // On PG2 pnlUpdateZRecInd is never hidden above, so its visibility here is
                    // whatever it was before this call. When it is shown it heads the stack, and
                    // the criminal offence, fee and account panels follow below it.
                    if (pnlUpdateZRecInd.Visible)
                    {
                        pnlUpdateZRecInd.Focus();
                        pnlUpdateZRecInd.Location = new System.Drawing.Point(2, 31);
                        pnlRASelection.Visible = false;
                        pnlCriminalOffence.Visible = true;
                        pnlCriminalOffence.Location = new System.Drawing.Point(pnlUpdateZRecInd.Location.X, pnlUpdateZRecInd.Location.Y + pnlUpdateZRecInd.Height + 3);
                        // Convert.ToString turns a null radio value into an empty string, so with
                        // no selection the fee panel is shown; only "10" hides it.
                        if (Convert.ToString(rdoBankProdInd.Value) == "10")
                        {
                            //  Hide fee details panel for this bank product
                            pnlFeeDetails.Visible = false;
                        }
                        else
                        {
                            pnlFeeDetails.Visible = true;
                        }
                        if (pnlFeeDetails.Visible)
                        {
                            // The fee panel keeps its current X and only its Y moves, to 3 pixels
                            // below the criminal offence panel.
                            pnlFeeDetails.Location = new System.Drawing.Point(pnlFeeDetails.Location.X, pnlCriminalOffence.Location.Y + pnlCriminalOffence.Height + 3);
                            pnlAccountInformation.Visible = true;
                            pnlAccountInformation.Location = new System.Drawing.Point(pnlFeeDetails.Location.X, pnlFeeDetails.Location.Y + pnlFeeDetails.Height + 3);
                        }
                        else
                        {
                            // Without the fee panel, account information moves up to take its
                            // place directly under the criminal offence panel.
                            pnlAccountInformation.Visible = true;
                            pnlAccountInformation.Location = new System.Drawing.Point(pnlCriminalOffence.Location.X, pnlCriminalOffence.Location.Y + pnlCriminalOffence.Height + 3);
                        }
                    }
                    else
                    {
                        // Without pnlUpdateZRecInd the criminal offence panel takes the top slot
                        // at (2, 31), and the same fee and account rules as above apply beneath
                        // it.
                        pnlCriminalOffence.Focus();
                        pnlCriminalOffence.Visible = true;
                        pnlCriminalOffence.Location = new System.Drawing.Point(2, 31);
                        if (Convert.ToString(rdoBankProdInd.Value) == "10")
                        {
                            //  Hide fee details panel for this bank product
                            pnlFeeDetails.Visible = false;
                        }
                        else
                        {
                            pnlFeeDetails.Visible = true;
                        }
                        if (pnlFeeDetails.Visible)
                        {
                            // Here the fee panel takes its X from the criminal offence panel,
                            // unlike the branch with pnlUpdateZRecInd, which keeps the fee panel's
                            // own X.
                            pnlFeeDetails.Location = new System.Drawing.Point(pnlCriminalOffence.Location.X, pnlCriminalOffence.Location.Y + pnlCriminalOffence.Height + 3);
                            pnlAccountInformation.Visible = true;
                            pnlAccountInformation.Location = new System.Drawing.Point(pnlFeeDetails.Location.X, pnlFeeDetails.Location.Y + pnlFeeDetails.Height + 3);
                        }
                        else
                        {
                            pnlAccountInformation.Visible = true;
                            pnlAccountInformation.Location = new System.Drawing.Point(pnlCriminalOffence.Location.X, pnlCriminalOffence.Location.Y + pnlCriminalOffence.Height + 3);
                        }
                    }
                    // Account information is always the last panel on PG2. For example, at Y 300
                    // with height 120, yloc = 300 + 120 + 10 = 430.
                    yloc = pnlAccountInformation.Location.Y + pnlAccountInformation.Height + 10;
                }
                else if (strRAEnrlCurrPage == "PG3")
                {
                    // Pages PG3 to PG8 each show a single panel at (2, 31) and add a 10-pixel gap
                    // below it for yloc.
                    pnlOfficeInfo.Visible = true;
                    pnlOfficeInfo.Location = new System.Drawing.Point(2, 31);
                    yloc = pnlOfficeInfo.Location.Y + pnlOfficeInfo.Height + 10;
                    pnlOfficeInfo.Focus();
                }
                else if (strRAEnrlCurrPage == "PG4")
                {
                    pnlEFINOwnerInfo.Visible = true;
                    pnlEFINOwnerInfo.Location = new System.Drawing.Point(2, 31);
                    yloc = pnlEFINOwnerInfo.Location.Y + pnlEFINOwnerInfo.Height + 10;
                    pnlEFINOwnerInfo.Focus();
                }
                else if (strRAEnrlCurrPage == "PG5")
                {
                    pnlPrimaryContactInfo.Visible = true;
                    pnlPrimaryContactInfo.Location = new System.Drawing.Point(2, 31);
                    yloc = pnlPrimaryContactInfo.Location.Y + pnlPrimaryContactInfo.Height + 10;
                    pnlPrimaryContactInfo.Focus();
                }
                else if (strRAEnrlCurrPage == "PG6")
                {
                    pnlAltContactInfo.Visible = true;
                    pnlAltContactInfo.Location = new System.Drawing.Point(2, 31);
                    yloc = pnlAltContactInfo.Location.Y + pnlAltContactInfo.Height + 10;
                    pnlAltContactInfo.Focus();
                }
                else if (strRAEnrlCurrPage == "PG7")
                {
                    pnlOwnerInfo.Visible = true;
                    pnlOwnerInfo.Location = new System.Drawing.Point(2, 31);
                    yloc = pnlOwnerInfo.Location.Y + pnlOwnerInfo.Height + 10;
                    pnlOwnerInfo.Focus();
                }
                else if (strRAEnrlCurrPage == "PG8")
                {
                    pnlAddressInfo.Visible = true;
                    pnlAddressInfo.Location = new System.Drawing.Point(2, 31);
                    yloc = pnlAddressInfo.Location.Y + pnlAddressInfo.Height + 10;
                    pnlAddressInfo.Focus();
                }

                // The box height comes from the stacked panels, but the control's own height is
                // fixed at 515 whatever the content. Register and Back keep fixed X positions (809
                // and 144) and only their Y tracks the box.
                gbxEnrolmentInfo.Height = yloc;
                cmdRegister.Location = new System.Drawing.Point(809, gbxEnrolmentInfo.Location.Y + gbxEnrolmentInfo.Height + 10);
                cmdBack.Location = new System.Drawing.Point(144, gbxEnrolmentInfo.Location.Y + gbxEnrolmentInfo.Height + 10);

                this.Height = 515;
            }
            // EF911 RA Enrollment(End)

            else if (mstrRefundAdvEnrollInd == "1")
            {
                // EF911 RA Enrollment
                int yloc = 0;

                // pnlRASelection and pnlUpdateZRecInd are not hidden in this branch, so their
                // visibility stays as set before the call. Back is hidden because this branch is a
                // single screen with no earlier page.
                pnlMainOfficeState.Visible = false;
                pnlFeeDetails.Visible = false;
                pnlCriminalOffence.Visible = false;
                pnlAccountInformation.Visible = false;

                pnlOfficeInfo.Visible = false;
                pnlEFINOwnerInfo.Visible = false;
                pnlPrimaryContactInfo.Visible = false;
                pnlAltContactInfo.Visible = false;
                pnlOwnerInfo.Visible = false;
                pnlAddressInfo.Visible = false;
                cmdBack.Visible = false;

                yloc = pnlMainOfficeState.Location.Y + pnlMainOfficeState.Height + 30;

                // This branch decides on the fee panel from mstrBankProdInd, while the paged
                // branch reads rdoBankProdInd. Here too "10" is the only value that hides it.
                if (mstrBankProdInd != "10")
                    pnlFeeDetails.Visible = true;

                pnlCriminalOffence.Visible = true;
                pnlMainOfficeState.Visible = true;
                // When pnlUpdateZRecInd is shown it takes (2, 31), with office state 3 pixels
                // below it and criminal offence 3 pixels below that; otherwise office state takes
                // the top slot.
                if (pnlUpdateZRecInd.Visible)
                {
                    pnlUpdateZRecInd.Focus();
                    pnlUpdateZRecInd.Location = new System.Drawing.Point(2, 31);
                    pnlMainOfficeState.Location = new System.Drawing.Point(pnlUpdateZRecInd.Location.X, pnlUpdateZRecInd.Location.Y + pnlUpdateZRecInd.Height + 3);
                    pnlCriminalOffence.Location = new System.Drawing.Point(pnlUpdateZRecInd.Location.X, pnlMainOfficeState.Location.Y + pnlMainOfficeState.Height + 3);
                }
                else
                {
                    pnlMainOfficeState.Focus();
                    pnlMainOfficeState.Location = new System.Drawing.Point(2, 31);
                    pnlCriminalOffence.Location = new System.Drawing.Point(pnlMainOfficeState.Location.X, pnlMainOfficeState.Location.Y + pnlMainOfficeState.Height + 3);
                }
                

                // The fee panel goes 3 pixels under the criminal offence panel at that panel's X.
                // For example, criminal offence at Y 200 with height 80 puts the fee panel at Y
                // 283.
                if (pnlFeeDetails.Visible)
                    pnlFeeDetails.Location = new System.Drawing.Point(pnlCriminalOffence.Location.X, pnlCriminalOffence.Location.Y + pnlCriminalOffence.Height + 3);

                // The height comes from the fee panel when it is shown, and from the criminal
                // offence panel otherwise.
                if (pnlFeeDetails.Visible)
                    yloc = pnlFeeDetails.Location.Y + pnlFeeDetails.Height + 30;
                else
                    yloc = pnlCriminalOffence.Location.Y + pnlCriminalOffence.Height + 30;

                // Unlike the paged branch, only Register is placed here, because Back stays
                // hidden. With the fee panel at Y 283 and height 90, yloc = 283 + 90 + 30 = 403,
                // and Register lands at Y = box top + 403 + 10.
                gbxEnrolmentInfo.Height = yloc;
                cmdRegister.Location = new System.Drawing.Point(809, gbxEnrolmentInfo.Location.Y + gbxEnrolmentInfo.Height + 10);

                // The control height is reset to the same fixed 515 as in the paged branch.
                this.Height = 515;
                // EF911 RA Enrollment(END)


            }
        }
        /// <summary>
        /// Recolors the buttons, combo drop-down buttons, separator labels and signup link from
        /// PribeNia. Nothing is changed for "DEFAULT", so the designer colors stay as they
        /// are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //General
                cmdBack.Appearance.ImageBackground = PribeNia.cmdBackImage;
                // Register and the warning OK button take the same background image as Back.
                cmdRegister.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                
                
                //MainOfficeState
                cboMainOfficeState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                //Business Information
                cboStateofIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                // Each separator label lblHRSep1 to lblHRSep6 gets the same pair of PribeNia back
                // and fore colors.
                lblHRSep1.BackColor = PribeNia.FromArgb_223_216_224;
                lblHRSep1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Every themed combo changes only its drop-down button color, using the one shared
                // PribeNia value, and its text area is left as set in the designer.
                cboOrganizationType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOfficeState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOfficeType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //Owner2
                cboOwner2IdType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                // Owner
                cboOwnerIdType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                // Owner2
                cboOwner2IdExpDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdExpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdExpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdIssueDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdIssueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdIssueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Owner
                cboOwnerIdExpDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdExpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdExpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdIssueDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdIssueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdIssueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblHRSep5.BackColor = PribeNia.FromArgb_223_216_224;
                lblHRSep5.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // Owner2
                cboOwner2IdIssueSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2DobDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2DobMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2DobYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Owner
                cboOwnerIdIssueSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerDobDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerDobMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerDobYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblHRSep4.BackColor = PribeNia.FromArgb_223_216_224;
                lblHRSep4.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //EFIN/Owner Info
                cboEfinState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                lblHRSep6.BackColor = PribeNia.FromArgb_223_216_224;
                lblHRSep6.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //Address Information
                cboShippingState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMailingState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                lblHRSep3.BackColor = PribeNia.FromArgb_223_216_224;
                lblHRSep3.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //Primary Contact Info
                cboPrioryrSoftware.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboPrioryrBank.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                lblHRSep2.BackColor = PribeNia.FromArgb_223_216_224;
                lblHRSep2.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //Efin Owner Info
                cboEfinOwnerIdType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdExpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdExpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Efin Owner
                cboEfinOwnerIdExpDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerDobDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerDobMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerDobYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The signup link uses one PribeNia color for both its active and visited states
                // and another for its normal state.
                llblRefundAdvSignupLink.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblRefundAdvSignupLink.LinkColor = PribeNia.FromArgb_121_91_134;
                llblRefundAdvSignupLink.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                
                
                //General
                cmdBack.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdBack.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdBack.BackColorInternal = PribeNia.FromArgb_100_35_93;
                
                cmdRegister.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdRegister.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdRegister.BackColorInternal = PribeNia.FromArgb_100_35_93;
                
                // Only BackColor2 and BackColorInternal are set on the warning OK button, so its
                // BackColor stays as it was before ApplyTheme.
                cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColorInternal = PribeNia.FromArgb_100_35_93;
            }
        }
    }
}
