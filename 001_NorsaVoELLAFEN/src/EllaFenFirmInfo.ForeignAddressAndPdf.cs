/*
 * Handles part of a firm-information form: showing or hiding a foreign-address panel and moving
 * the phone panel below it, filling a blank display name from the firm name, and opening a fresh
 * copy of an instructions PDF. The PDF path runs from CmdEfinInstructions_Click to CreatePDF,
 * which opens the output document and the source import, then through FormatPDFPage, end_page and
 * close_pdi_page for each page, then close, and finally Show_Print_Pdf launches the output file.
 * The steps share class fields: mobjPDF, the mintPDF handles, both file paths and objPdfProcess.
 * CreatePDF must run first, because the page steps read the handles it sets.
 */
using System;
using System.Windows.Forms;
using System.IO;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfo : UserControl
    {
        private void ChkForeignAddressInd_CheckedChanged(object sender, EventArgs e)
        {
            // Resets to the hidden layout with the phone panel at its fixed spot, so unchecking
            // restores the default position.
            pnlForeignAddress.Visible = false;
            pnlPhoneDetails.Location = new System.Drawing.Point(17, 281);
            if (chkForeignAddressInd.Checked == true)
            {
                pnlForeignAddress.Visible = true;
                if (chkSameAdminAddrInd.Checked == true)
                {
                    // When the admin address is reused, the panel is shown but read-only.
                    pnlForeignAddress.Enabled = false;
                }
                else
                {
                    pnlForeignAddress.Enabled = true;
                }
                // Puts the phone panel directly under the foreign panel; a panel at Y 281 with
                // height 100 puts the phone panel at Y 381.
                pnlPhoneDetails.Location = new System.Drawing.Point(pnlPhoneDetails.Location.X, pnlForeignAddress.Location.Y + pnlForeignAddress.Height);
            }

        }

        private void TxtData_Leave(object sender, EventArgs e)
        {
            // Copies only when the trimmed display name is blank, so a name the user already typed
            // is kept.
            if (txtFirmNameVal.JALVOTIXText.Trim() != "" && txtFirmDisplayName.JALVOTIXText.Trim() == "")
                txtFirmDisplayName.JALVOTIXText = txtFirmNameVal.JALVOTIXText;
        }

        private void CmdEfinInstructions_Click(object sender, EventArgs e)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrTempFolderPath + "\\";
            mstrOriPDFName = mstrOriPDFName + "EFIN_Application_Instructions" +  BraneNo.TaxYear + ".pdf";
            string[] filePaths = Directory.GetFiles(mstrOutPDFName);
            for(int i = 0;i < filePaths.Length;i++)
            {
                try
                {
                    // Removes earlier generated copies that match the prefix and tax year; a file
                    // that can't be deleted, for example one still open, is skipped silently.
                    if (filePaths[i].StartsWith(mstrOutPDFName + "EFINApplicationInstructions" + BraneNo.TaxYear) == true)
                        File.Delete(filePaths[i]);
                }
                catch
                { }
            }
            // The DateTime.Now.ToBinary() suffix gives each run its own file name, even when an
            // older copy survived deletion.
            mstrOutPDFName = mstrOutPDFName + "EFINApplicationInstructions" + BraneNo.TaxYear + System.DateTime.Now.ToBinary().ToString() + ".pdf";
            this.CreatePDF();
            // -1 is the failure marker that CreatePDF sets.
            if (mintPDFdoc == -1 || mintPDFpdi == -1)
                return;
            // Pages 1 to 4 are copied in turn; if a page fails to open, the error is logged and
            // the steps continue with the previous mintPDFPage value.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception ex1) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex1.Message.ToString()); }
            this.FormatPDFPage();
            // end_page closes the page that FormatPDFPage began, before the imported page is
            // released.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); }
            catch (Exception ex2) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex2.Message.ToString()); }
            this.FormatPDFPage();
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, ""); }
            catch (Exception ex3) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex3.Message.ToString()); }
            this.FormatPDFPage();
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, ""); }
            catch (Exception ex4) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex4.Message.ToString()); }
            this.FormatPDFPage();
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The output file is finished here, before it is launched.
            mobjPDF.close();
            this.Show_Print_Pdf();
        }
        private void CreatePDF()
        {
            // Closes any viewer started by a previous run before objPdfProcess is reused.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // When printing is disabled, the output is restricted with a master password and a
                // permissions set at compatibility 1.5.
                if (BraneNo.gblnPDFLIBDisablePrint == true)
                {
                    mobjPDF.set_parameter("compatibility", "1.5");
                    mobjPDF.set_parameter("masterpassword", BraneNo.gstrPDFLIBMasterPwd);
                    mobjPDF.set_parameter("permissions", BraneNo.gstrPDFLIBPermissions);
                }

                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                // The caller checks these sentinels and stops before any page work.
                mintPDFdoc = -1;
                mintPDFpdi = -1;
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }
        private void FormatPDFPage()
        {
            try
            {
                // Each new page takes the imported page's width and height, and the page is placed
                // at the origin at scale 1.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                mobjPDF.setfont(mintPDFfont, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }
        private void Show_Print_Pdf()
        {
            try
            {
                // Opens the generated PDF through its file association, passing "Acrobat" as the
                // argument.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    objPdfProcess.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }

        }

    }
}
