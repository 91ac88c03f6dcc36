/*
 * Shows a dialog describing an available update, filled from the header text, description,
 * download link and file size passed to the constructor. The constructor builds the layout,
 * applies the theme, fills the controls and then wires the link and Close handlers. Clicking the
 * link checks the internet connection through BraneNo, starts IExplore with the stored link and
 * shows a notice. Close disposes the form.
 */
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenShowUpdatesDescription : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the full download link for the click handler, since the link label only shows a
        /// shortened caption.
        /// </summary>
        string mstrDownloadAvailLink = "";

        public frmEllaFenShowUpdatesDescription(string strHeadInfo, string strFileDesc, string strDownLink, string strFileSize)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it overwrites the designer's colours on
            // controls that exist only after that call.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mstrDownloadAvailLink = strDownLink;
            string strAppName = PribeNia.gstrApplicationName;
            
            // Display Tax Year
            this.Text = BraneNo.JALVOTIXTaxYearLabel((strAppName + " XP00" + " Updates"));
            lblPriorYearDataPull.Text = strAppName + " Updates and Patch Details";
            lblUpdateInfoHead.Text = strHeadInfo;
            // Pads each '*' so the items stand out in the text box, e.g. "a*b" becomes "a     *
            // b"; text without '*' is appended unchanged.
            if (strFileDesc.Contains("*"))
            {
                System.Text.StringBuilder strTemp = new System.Text.StringBuilder();
                strTemp.Append(strFileDesc);
                strTemp.Replace("*", "     *   ");
                rtbShowPatchInfo.AppendText(strTemp.ToString());
            }
            else
            {
                rtbShowPatchInfo.AppendText(strFileDesc);
            }
            // Only the text after the last '/' is shown as the link caption; with no '/',
            // LastIndexOf gives -1 and the whole link is used, e.g.
            // ".../ELLAFENDesktop_Patch.exe" shows as "<app name>_Patch.exe".
            int j = strDownLink.LastIndexOf("/");
            string lblLinkTitle = strDownLink.Substring(j + 1);
            // Case-sensitive, so only the exact spelling "ELLAFENDesktop" in the file name is
            // swapped for the running application's name.
            lblLinkTitle = lblLinkTitle.Replace("ELLAFENDesktop", strAppName);
            llblDownloadUpdate.Text = lblLinkTitle; 
            lblFileSizeInfo.Text = strFileSize;

            // Escape now acts like clicking Close, which disposes the form.
            CancelButton = cmdClose;
            llblDownloadUpdate.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblDownloadUpdate_LinkClicked);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            cmdClose.Focus();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Dispose closes the dialog and frees it, so this instance can't be shown again.
            this.Dispose();
        }

        void llblDownloadUpdate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                string strAppName = PribeNia.gstrApplicationName;
                string TaxYear = BraneNo.TaxYear.ToString();
                bool cExists = false;
                // cExists becomes true only when CheckInternetConnection(true) returns true;
                // otherwise the not-connected notice is shown.
                if (BraneNo.CheckInternetConnection(true))
                {
                    cExists = true;
                }
                if (cExists)
                {
                    System.Diagnostics.Process.Start("IExplore", mstrDownloadAvailLink);
                    talsaNorNew ofrmUpdateWarningDesc = new talsaNorNew("ELLAFEN Information", "Download is in progress. You can not install patch while running " + strAppName + " " + TaxYear + ". Please close this application", 1);
                    ofrmUpdateWarningDesc.ShowDialog();
                }
                else
                {
                    talsaNorNew ofrmUpdateWarningDesc = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    ofrmUpdateWarningDesc.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew ofrmUpdateWarningDesc = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                ofrmUpdateWarningDesc.ShowDialog();
            }
        }

        //Theme Change
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is changed and the designer's colours and button
            // image stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                
                this.lblPriorYearDataPull.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblUpdateInfoHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblUpdateInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblDownloadHead.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblFileSizeHead.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblFileSizeInfo.BackColor  = PribeNia.FromArgb_245_244_247;
                this.llblDownloadUpdate.LinkColor = PribeNia.FromArgb_115_41_123;

                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
