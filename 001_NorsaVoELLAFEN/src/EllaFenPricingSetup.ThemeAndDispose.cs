/*
 * Recolors the pricing setup screen for a non-default theme and, on disposal, points the shared
 * XMLConnect file name back at the user settings file. ApplyTheme works in groups, and each group
 * of controls gets colors from a fixed set of six chosen up front plus a few one-off combo colors.
 * The color values come from PribeNia, and the current theme is read from
 * PribeNia.CurrentThemeColor. Dispose changes static state that other code reads, so the file name
 * reset happens whenever the control is disposed.
 */
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenPricingSetup : UserControl
    {
        #region EllaFenPricingSetup

        // Apply the selected theme colors to the pricing setup controls
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is changed, so calling this again after switching
            // to DEFAULT leaves the last applied colors in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These six colors are reused across all groups below, so changing one recolors
                // every control that uses it.
                Color linkColor = PribeNia.FromArgb_141_29_128;
                Color headBackColor = PribeNia.FromArgb_223_216_224;
                Color panelBackColor = PribeNia.FromArgb_245_244_247;
                Color titleForeColor = PribeNia.FromArgb_88_18_80;
                Color buttonBackColor = PribeNia.FromArgb_100_35_93;
                Color gridHeadBackColor = PribeNia.FromArgb_121_91_134;

                // Action buttons
                foreach (UltraButton button in new UltraButton[] { cmdFedUpdate, cmdStateUpdate, cmdYes, cmdWarningOK })
                {
                    // Every action button gets the same image, second color and back color.
                    button.Appearance.ImageBackground = PribeNia.cmdBackImage;
                    button.Appearance.BackColor2 = titleForeColor;
                    button.BackColor = buttonBackColor;
                }

                lblPricingSetup.ForeColor = titleForeColor;

                // Form links shown on a heading background
                LinkLabel[] headLinks = new LinkLabel[]
                {
                    llblFedWorksheets, llblFedFormOthers, llblFedShowAllForms, llblFedMainForm, llblFedSchds,
                    llblFedForm1, llblFedForm2, llblFedForm3, llblFedForm4, llblFedForm5,
                    llblFedForm6, llblFedForm7, llblFedForm8, llblFedForm9
                };
                foreach (LinkLabel link in headLinks)
                {
                    // All three link states share one color so visited links look the same as
                    // unvisited ones, and the heading background makes these links blend into the
                    // heading labels.
                    link.ActiveLinkColor = linkColor;
                    link.BackColor = headBackColor;
                    link.LinkColor = linkColor;
                    link.VisitedLinkColor = linkColor;
                }

                // Plain links
                foreach (LinkLabel link in new LinkLabel[] { llblState, llblFederal, lnkImport, lnkExport })
                {
                    // These links keep their own background and only change text color.
                    link.ActiveLinkColor = linkColor;
                    link.LinkColor = linkColor;
                    link.VisitedLinkColor = linkColor;
                }

                // Controls on the panel background
                Control[] panelControls = new Control[]
                {
                    pnlFedFormPricing, cmdImportFedFrmFromExcel, cmdExportFedPrice,
                    rdoFedPerFormRate, rdoFedManualRate, rdoFedFixedRate,
                    cmdImportStateFrmFromExcel, cmdExportStatePrice,
                    rdoStPerFormRate, rdoStFixedIndivRate, rdoStManualRate, rdoStFixedRate,
                    gbxDiscandAddcharges, lblNoteInfo, cmdImport, cmdExport, gbxOneClick
                };
                foreach (Control control in panelControls)
                {
                    // The control itself is given this same color at the end, so these controls
                    // match the surrounding area.
                    control.BackColor = panelBackColor;
                }

                // Headings
                foreach (Label heading in new Label[] { lblFedPaymentHead, lblStPaymentHead, lblDiscandAddchargesHead, label1 })
                {
                    heading.BackColor = headBackColor;
                    heading.ForeColor = titleForeColor;
                }
                lblFedFormStHead.BackColor = headBackColor;
                // This heading uses the link color for its text instead of the title color used by
                // the other headings.
                lblFedFormStHead.ForeColor = linkColor;
                // Only the background is set here, so this heading keeps its existing text color.
                lblBasicInfoWarnHead.BackColor = headBackColor;

                // Grid headers
                foreach (DataGridView grid in new DataGridView[] { dgvFedFormsPrice, dgvStateFormsPrice })
                {
                    // Header selection colors match the normal ones, so a selected header keeps
                    // its background.
                    grid.ColumnHeadersDefaultCellStyle.BackColor = gridHeadBackColor;
                    grid.ColumnHeadersDefaultCellStyle.SelectionBackColor = gridHeadBackColor;
                    grid.ColumnHeadersDefaultCellStyle.SelectionForeColor = titleForeColor;
                }

                // State selection combo
                cboSelState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The combo uses its own colors, which are not among the six shared ones.
                cboSelState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSelState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.BackColor = panelBackColor;
            }
        }

        // Restore the user settings file and release components
        protected override void Dispose(bool disposing)
        {
            // The shared file name is reset before anything else and regardless of the disposing
            // flag, joining the two BraneNo fields into one path.
            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            // The components container can be null when the control holds no designer components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion EllaFenPricingSetup
    }
}
