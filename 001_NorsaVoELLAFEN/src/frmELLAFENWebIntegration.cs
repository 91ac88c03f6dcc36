/*
 * Shows a borderless notice listing settings that were updated online, titled from the site name
 * and recolored when a non-default theme is active. The constructor builds the controls, applies
 * the theme, sets the header and icon, then wires Ok to dispose the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class frmELLAFENWebIntegration : Form
    {
        #region Constructor

        public frmELLAFENWebIntegration()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it overwrites the colors and header
            // image the designer set.
            ApplyTheme();
            string tmpText = PribeNia.gstrSiteName;
            // ToUpper runs before Replace, so a name ending in ".com" in any case loses that
            // suffix before " Warning" is added.
            lblWarningHead.Text = tmpText.ToUpper().Replace(".COM", "") + " Warning";
            Icon = PribeNia.ShowIcon;
            cmdOk.Click += cmdOk_Click;
        }
        #endregion

        private void cmdOk_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void EscapeKeyPress(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape clears both shared flags before closing, while Ok closes without changing
                // them.
                BraneNo.gblnWarningConfirmInd = false;
                BraneNo.gblnCanBypassWarn = false;
                Dispose();
            }
        }


        public void ApplyTheme()
        {

            // Under "DEFAULT" the designer's colors and image stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;

                //Labels
                lblPrinterConfigInfo.ForeColor = PribeNia.FromArgb_121_91_134;
                lblReturnStageInfo.ForeColor = PribeNia.FromArgb_121_91_134;
                lblWaterMarkInfo.ForeColor = PribeNia.FromArgb_121_91_134;
                lblPriceInfo.ForeColor = PribeNia.FromArgb_121_91_134;
                lblFirmInfo.ForeColor = PribeNia.FromArgb_121_91_134;
                lblPrepInfo.ForeColor = PribeNia.FromArgb_121_91_134;
                cmdOk.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdOk.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdOk.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblBankEnrollInfo.ForeColor = PribeNia.FromArgb_121_91_134;
            }
        }


    }
}
