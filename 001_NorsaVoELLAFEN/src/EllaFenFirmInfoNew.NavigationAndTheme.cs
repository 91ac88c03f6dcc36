/*
 * Switches the control between its firm-information and EFIN-summary group boxes when a link label
 * is clicked, restyles its buttons, labels, combo buttons, link labels and grid columns with
 * colors and images from PribeNia when a non-default theme is active, and releases its designer
 * components on disposal. A click passes through fnPrepLlblClick, which reads the label's Tag and
 * hands it to fnLoadControlOnUserSelection. That method decides which box is shown and, for the
 * summary, fills in the year-dependent texts.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfoNew : UserControl
    {
        /// <summary>
        /// Shared click handler for the navigation link labels. The Tag is upper-cased and trimmed,
        /// so a tag of " efinSumm " still matches "EFINSUMM". Any exception, such as a sender that
        /// is not a LinkLabel or a null Tag, is swallowed, so such a click changes nothing on
        /// screen.
        /// </summary>
        private void fnPrepLlblClick(object sender, EventArgs e)
        {
            try
            {
                LinkLabel llbl = (LinkLabel)sender;
                fnLoadControlOnUserSelection(llbl.Tag.ToString().ToUpper().Trim());
            }
            catch
            {

            }
        }

        /// <summary>
        /// After a recognised tag, exactly one of gbxFirmInfo and gbxEFINSUMM is visible. Any other
        /// tag reaches the default branch and leaves both boxes and both labels as they were.
        /// </summary>
        private void fnLoadControlOnUserSelection(string strTagName)
        {
            switch (strTagName)
            {
                case "FIRMINFO":
                    // The firm-information branch leaves the year labels untouched, so they keep
                    // whatever text the last summary switch wrote.
                    gbxFirmInfo.Visible = true;
                    gbxEFINSUMM.Visible = false;
                    break;

                case "EFINSUMM":
                    // Both year labels are rebuilt on every switch from
                    // BraneNo.TaxYear, so they follow a change of year. For a TaxYear
                    // of 2024 the prior-year text names 2023 and the current-year heading reads
                    // "2024TY EFIN STATUS SUMMARY."
                    lblEfinprioryr.Text = "Below is the verified " + (BraneNo.TaxYear - 1).ToString() +
                    "(TY) EFIN(s).If you are using the same EFIN(s) for the " + BraneNo.TaxYear.ToString() + "TY" + " and the EFIN and Tracking number have not changed," +

                    " select to Integrate with Prior Year below.This will verify the EFIN for the " + BraneNo.TaxYear.ToString() +
                    "TY.";
                    lblEfincurryr.Text = BraneNo.TaxYear.ToString() + "TY EFIN STATUS SUMMARY.";

                    // Hiding the firm box before showing the summary box leaves only the summary
                    // visible once the switch finishes.
                    gbxFirmInfo.Visible = false;
                    gbxEFINSUMM.Visible = true;

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Restyling happens only when PribeNia.CurrentThemeColor is anything other than "DEFAULT".
        /// With "DEFAULT" this method sets nothing, so the control keeps its current colors,
        /// including any that an earlier call applied. The four command buttons are cast to
        /// ControlBase to reach their Appearance, where the shared background image and colors are
        /// set.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((ControlBase)cmdJALVOTIXSaveandContinue).Appearance.ImageBackground = PribeNia.cmdBackImage;
                ((ControlBase)cmdWarningOK).Appearance.ImageBackground = PribeNia.cmdBackImage;
                ((ControlBase)cmdEFINWarningOK).Appearance.ImageBackground = PribeNia.cmdBackImage;
                ((ControlBase)cmdEfinInstructions).Appearance.ImageBackground = PribeNia.cmdBackImage;

                ((ControlBase)lblHeaderLine).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFirmSubhead.ForeColor = PribeNia.FromArgb_88_18_80;

                ((ControlBase)cmdJALVOTIXSaveandContinue).Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                ((ControlBase)cmdJALVOTIXSaveandContinue).BackColorInternal = PribeNia.FromArgb_100_35_93;

                ((ControlBase)cmdWarningOK).Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                ((ControlBase)cmdWarningOK).BackColorInternal = PribeNia.FromArgb_100_35_93;

                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_121_91_134;

                // The dropdown buttons of the country, state and default-EIN combos all take the
                // same PribeNia color.
                cboForeignCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblhyfen.BackColor = PribeNia.FromArgb_245_244_247;
                cboState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each link label gets one color for its active, normal and visited states, so its
                // color stays the same after it has been clicked.
                llblChangeFirmName.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblChangeFirmName.LinkColor = PribeNia.FromArgb_141_29_128;
                llblChangeFirmName.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                llbChangeEFIN.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llbChangeEFIN.LinkColor = PribeNia.FromArgb_141_29_128;
                llbChangeEFIN.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                llblDCNStartChange.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblDCNStartChange.LinkColor = PribeNia.FromArgb_141_29_128;
                llblDCNStartChange.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                txtFirmdcnStartnum.JALVOTIXBackColor = PribeNia.FromArgb_245_244_247;
                lblFirmdcnStartnum.BackColor = PribeNia.FromArgb_245_244_247;

                cboDefaultEIN.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                llblAddMoreEFIN.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblAddMoreEFIN.LinkColor = PribeNia.FromArgb_141_29_128;
                llblAddMoreEFIN.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                lblEFINsubhead.ForeColor = PribeNia.FromArgb_88_18_80;

                ((ControlBase)cmdEFINWarningOK).Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                ((ControlBase)cmdEFINWarningOK).BackColorInternal = PribeNia.FromArgb_100_35_93;

                label7.BackColor = PribeNia.FromArgb_121_91_134;
                lblEfinNotVerifiedWarning.ForeColor = PribeNia.FromArgb_88_18_80;

                ((ControlBase)cmdEfinInstructions).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((ControlBase)cmdEfinInstructions).BackColorInternal = PribeNia.FromArgb_100_35_93;

                // Both EFIN grids set only the fore color of selected rows, so the text of a
                // highlighted row takes the theme color.
                dgvPrioryrEFINSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The download, UploadandSave and EfinNotUsed columns have their default cell
                // background set. This colors every cell in those columns, not just selected ones.
                download.DefaultCellStyle.BackColor = PribeNia.FromArgb_88_18_80;

                dgvEFINSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                UploadandSave.DefaultCellStyle.BackColor = PribeNia.FromArgb_88_18_80;
                EfinNotUsed.DefaultCellStyle.BackColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is checked for null before it is disposed. It is only disposed when
            // disposing is true, meaning the call came from Dispose() and not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is disposed on every call, whatever the value of disposing, so the
            // control's own handle and child controls are still released.
            base.Dispose(disposing);
        }
    }
}
