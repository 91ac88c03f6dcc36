/*
 * Shows or hides the foreign address panel, fills a blank display name from the firm name, and
 * builds an EFIN instructions PDF for viewing. The instructions button clears earlier output
 * copies from the temp folder and sets a timestamped output path. CreatePDF then opens that output
 * and the source template through PDFlib. Template pages 1 to 4 are each imported, sized and
 * placed by FormatPDFPage, ended and closed, and then the document is closed and Show_Print_Pdf
 * launches it. The path and handle fields carry state between these calls, so CreatePDF must run
 * before any page work.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.IO;
using System.Drawing;
using System.ServiceModel;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenFirmInfoNew : UserControl
	{
        /// <summary>
        /// The panel is first hidden and the phone panel moved to a fixed spot, so unchecking needs
        /// no separate branch.
        /// </summary>
        private void ChkForeignAddressInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.pnlForeignAddress.Visible = false;
            // Sets Address Position So Foreign And Phone Fields Are Not Displayed Over Same As Bank Address Field
            this.pnlPhoneDetails.Location = new Point(3, 265);
            if (this.chkForeignAddressInd.Checked)
            {
                this.pnlForeignAddress.Visible = true;
                // The foreign fields stay visible but read-only while the same-as-admin-address
                // box is checked.
                if (this.chkSameAdminAddrInd.Checked)
                {
                    this.pnlForeignAddress.Enabled = false;
                }
                else
                {
                    this.pnlForeignAddress.Enabled = true;
                }
                // Keeps the phone panel's X and sets its Y to the foreign panel's bottom edge (its
                // Y plus its Height), so the two never overlap.
                this.pnlPhoneDetails.Location = new Point(this.pnlPhoneDetails.Location.X, this.pnlForeignAddress.Location.Y + this.pnlForeignAddress.Height);
            }
        }
        /// <summary>
        /// The blank test trims, but the firm name is copied untrimmed, and a display name that is
        /// already filled is never overwritten.
        /// </summary>
        private void TxtData_Leave(System.Object sender, System.EventArgs e)
        {
            if (this.txtFirmNameVal.JALVOTIXText.Trim() != "" && this.txtFirmDisplayName.JALVOTIXText.Trim() == "")
            {
                this.txtFirmDisplayName.JALVOTIXText = this.txtFirmNameVal.JALVOTIXText;
            }
        }
        private void CmdEfinInstructions_Click(object sender, System.EventArgs e)
        {
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
            this.mstrOutPDFName = BraneNo.gstrTempFolderPath + "\\";
            this.mstrOriPDFName = this.mstrOriPDFName + "EFIN_Application_Instructions" + BraneNo.TaxYear + ".pdf";
            // Each delete has its own try, so a file that cannot be removed is skipped and the
            // rest are still deleted.
            string[] Files = Directory.GetFiles(this.mstrOutPDFName);
            foreach (string Deletefile in Files)
            {
                try
                {
                    if (Deletefile.StartsWith(this.mstrOutPDFName + "EFINApplicationInstructions" + BraneNo.TaxYear))
                    {
                        File.Delete(Deletefile);
                    }
                }
                catch (Exception)
                {
                }
            }
            // The DateTime.ToBinary value makes this run's name differ from earlier ones, so it
            // does not depend on the deletes above.
            this.mstrOutPDFName = this.mstrOutPDFName + "EFINApplicationInstructions" + BraneNo.TaxYear + DateTime.Now.ToBinary().ToString() + ".pdf";
            // Creates The New Pdf.
            this.CreatePDF();
            // CreatePDF sets both handles to -1 on failure, and stopping here skips all page work.
            if (this.mintPDFdoc == -1 || this.mintPDFpdi == -1)
                return;
            try
            {
                // A failed page open is only logged, and the steps below still run.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception JalvotixEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, JalvotixEx.Message.ToString());
            }
            this.FormatPDFPage();
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception JalvotixEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, JalvotixEx.Message.ToString());
            }
            this.FormatPDFPage();
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 3, "");
            }
            catch (Exception JalvotixEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, JalvotixEx.Message.ToString());
            }
            this.FormatPDFPage();
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 4, "");
            }
            catch (Exception JalvotixEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, JalvotixEx.Message.ToString());
            }
            this.FormatPDFPage();
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            // The document is closed before launch so the viewer gets a finished file.
            this.mobjPDF.close();
            // Calls To Print PDf In Adobe Reader
            this.Show_Print_Pdf();
        }
        /// <summary>
        /// Closes any viewer process still open from an earlier run, then opens the output file and
        /// the template, storing their handles in mintPDFdoc and mintPDFpdi.
        /// </summary>
        private void CreatePDF() {
			if (objPdfProcess != null) {
				objPdfProcess.Close();
			}
			// Creates Pdf Document
			try {
				if (mobjPDF != null) {
					mobjPDF = null;
					mobjPDF = new PDFlib_dotnet.PDFlib();
				}

				// The license is set before anything else on the new PDFlib object.
				mobjPDF.set_parameter("license", mstrPDFLicence);

				// When printing is turned off, the master password and permissions are applied to
				// the output.
				if (BraneNo.gblnPDFLIBDisablePrint) {
					mobjPDF.set_parameter("compatibility", "1.5");
					mobjPDF.set_parameter("masterpassword", BraneNo.gstrPDFLIBMasterPwd);
					mobjPDF.set_parameter("permissions", BraneNo.gstrPDFLIBPermissions);
				}
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
			}
			catch (Exception JalvotixEx) {
				mintPDFdoc = -1;
				mintPDFpdi = -1;
				MessageBox.Show("CreatePDF" + JalvotixEx.Message);
			}
		}

        /// <summary>
        /// Must be called after open_pdi_page and before end_page. It reads the imported page's
        /// width and height, starts an output page of the same size, places the template page at
        /// the origin at scale 1, and selects the configured font at size 10. Errors are shown in a
        /// message box rather than stopping the caller.
        /// </summary>
        private void FormatPDFPage()
        {
            //Formats The Pdf Page Width Height And Gives The Fontname, Font Size.
            try
            {
                this.mdblPDFPageWidth = this.mobjPDF.get_pdi_value("width", this.mintPDFpdi, this.mintPDFPage, 0);
                this.mdblPDFPageHeight = this.mobjPDF.get_pdi_value("height", this.mintPDFpdi, this.mintPDFPage, 0);
                this.mobjPDF.begin_page(this.mdblPDFPageWidth, this.mdblPDFPageHeight);
                this.mobjPDF.place_pdi_page(this.mintPDFPage, 0, 0, 1, 1);
                this.mintPDFfont = this.mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                this.mobjPDF.setfont(this.mintPDFfont, 10);
            }
            catch (Exception JalvotixEx)
            {
                MessageBox.Show("FormatPDF" + JalvotixEx.Message);
            }
        }
        /// <summary>
        /// Starts objPdfProcess with the output file path as its file name, and disposes the
        /// process right away if it has already exited.
        /// </summary>
        private void Show_Print_Pdf()
        {
            //This Method Will Take PDF And Show It In Adobe Reader
            try
            {
                this.objPdfProcess.StartInfo.FileName = this.mstrOutPDFName;
                this.objPdfProcess.StartInfo.Arguments = "Acrobat";
                this.objPdfProcess.StartInfo.CreateNoWindow = false;
                this.objPdfProcess.Start();
                if (this.objPdfProcess.HasExited)
                {
                    this.objPdfProcess.Dispose();
                }
            }
            catch (Exception JalvotixEx)
            {
                MessageBox.Show("Show Printf" + JalvotixEx.Message);
            }
        }
	}
}
