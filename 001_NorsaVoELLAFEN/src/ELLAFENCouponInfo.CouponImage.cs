/*
 * Builds coupon artwork and PDF previews for the coupon editor. CreateBitmapImage draws the
 * company name, address, phone, wrapped body text and disclaimer onto the selected coupon
 * background, using the toolbar font settings, and stores the entered text in the m-prefixed
 * fields. The two preview handlers follow the same sequence: set the template and output PDF
 * paths, call CreatePDF, open page 1, call FormatPDFPage, place an image, write text, then end the
 * page, close it and the document, and open the output file. While they query preparer and firm
 * data, they point XMLConnect.gstrFileName at another file and then reset it. llblDonotUse_Click
 * switches the screen between a list of coupons in use and a read-only list of unused coupons.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using System.Diagnostics;
using NorsaVo.ELLAFEN;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Text;
using System.Drawing.Drawing2D;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCouponInfo : UserControl
    {


        /// <summary>
        /// Returns a bitmap the size of the chosen coupon background, with text drawn on it. As a
        /// side effect it refreshes mstrCmpName, mstrCmpaddress, mstrcmpState, mstrcmpzip,
        /// mstrcmpCouponBody, mstrcmpPhone and mstrCmpCouponDisclaimer from the input controls.
        /// </summary>
        private Bitmap CreateBitmapImage()
        {
            Bitmap Coupon;
            // The background path is the server path plus images\Coupon\ plus the selected item's
            // DataValue plus ".png".
            if (cboCouponName.SelectedIndex != -1)
            {
                Coupon =
                    new Bitmap(BraneNo.gstrApplicationServerPath + @"\images\Coupon\" +
                               cboCouponName.SelectedItem.DataValue + ".png");
            }
            else
            {
                // With no coupon selected the canvas is 1x1, so every later DrawString falls
                // outside it and the result is a single blank pixel.
                Coupon = new Bitmap(1, 1);
            }

            // The icon starts as a 1x1 bitmap and is replaced only when mstrIconStorePath names a
            // file that exists under images\Coupon.
            var icon = new Bitmap(1, 1);
            if (File.Exists(BraneNo.gstrApplicationServerPath + @"\images\Coupon\" + mstrIconStorePath))
            {
                icon =
                    new Bitmap(BraneNo.gstrApplicationServerPath + @"\images\Coupon\" +
                               mstrIconStorePath);
            }
            mstrCmpName = txtCmpName.JALVOTIXText.ToString();


            mstrCmpaddress = "";
            if (txtAmeStAdd.JALVOTIXText.ToString() != "")
            {
                // mstrCmpaddress is reset above, so an empty street field draws no address.
                mstrCmpaddress = (txtAmeStAdd.JALVOTIXText.ToString()) + ",";
            }

            // mstrcmpState takes the city text plus a trailing comma, and stays empty when the
            // city box is empty.
            mstrcmpState = "";
            if (txtAmeCity.JALVOTIXText.ToString() != "")
            {
                mstrcmpState = (txtAmeCity.JALVOTIXText.ToString()) + ",";
            }


            // The last address line is built from the state, zip and zip extension in that order.
            // For example, state NY, zip 11110 and extension 1111 give "NY, 11110 - 1111". With no
            // state selected the same input gives ", 11110 - 1111".
            mstrcmpzip = "";

            if (cboCliState.SelectedIndex != -1)
            {
                mstrcmpzip = cboCliState.Value.ToString();
            }

            if (txtAmeZipCode.JALVOTIXText.ToString() != "")
            {
                mstrcmpzip = mstrcmpzip + ", " + txtAmeZipCode.JALVOTIXText.ToString();
            }

            if (txtAmeZipCodeExt.JALVOTIXText.Length != 0)
            {
                mstrcmpzip = mstrcmpzip + " - " + txtAmeZipCodeExt.JALVOTIXText.ToString();

            }

            // body keeps a local copy that is reflowed below, while mstrcmpCouponBody keeps the
            // text exactly as typed.
            string body = txtCouponBody.Text.ToString();
            mstrcmpCouponBody = txtCouponBody.Text.ToString();
            mstrcmpPhone = txtphone.JALVOTIXText.ToString();
            string disclaimer = txtCouponDisclaimer.Text.ToString(); ;
            mstrCmpCouponDisclaimer = txtCouponDisclaimer.Text.ToString();

            // Load font


            String Headerfontname = "Times New Roman";

            // Index 0, no selection, or empty text all keep the Times New Roman default. This
            // means the first list entry is never applied as a choice.
            if (tsbFontName.SelectedIndex != 0 && tsbFontName.SelectedIndex != -1 && tsbFontName.Text != "")
            {
                Headerfontname = tsbFontName.SelectedItem.ToString();
            }
            string Headerfontsize = "10";

            if (tsbFontSize.SelectedIndex != 0 && tsbFontSize.SelectedIndex != -1 && tsbFontSize.Text != "")
            {
                Headerfontsize = tsbFontSize.SelectedItem.ToString();
            }

            // Sizes are parsed with float.Parse and applied in pixels. Each style check below
            // replaces the font outright, so the combined Bold|Italic check has to come last to
            // win when both buttons are checked.
            Font headerfont = new Font(Headerfontname, float.Parse(Headerfontsize), GraphicsUnit.Pixel);

            if (tsbBold.Checked == true)
            {
                headerfont = new Font(Headerfontname, float.Parse(Headerfontsize), FontStyle.Bold, GraphicsUnit.Pixel);
            }

            if (tsbItalic.Checked == true)
            {
                headerfont = new Font(Headerfontname, float.Parse(Headerfontsize), FontStyle.Italic, GraphicsUnit.Pixel);
            }

            if ((tsbItalic.Checked == true) && (tsbBold.Checked == true))
            {
                headerfont = new Font(Headerfontname, float.Parse(Headerfontsize), FontStyle.Bold | FontStyle.Italic,
                    GraphicsUnit.Pixel);
            }


            String fontname = "Times New Roman";

            if (tsbBdyFontName.SelectedIndex != 0 && tsbBdyFontName.SelectedIndex != -1 && tsbBdyFontName.Text != "")
            {
                fontname = tsbBdyFontName.SelectedItem.ToString();
            }
            string fontsize = "10";

            if (tsbBdyFontSize.SelectedIndex != 0 && tsbBdyFontSize.SelectedIndex != -1 && tsbBdyFontSize.Text != "")
            {
                fontsize = tsbBdyFontSize.SelectedItem.ToString();
            }

            // The body font follows the same rules as the header font, but uses the body toolbar
            // controls and starts from FontStyle.Regular.
            Font font = new Font(fontname, float.Parse(fontsize), FontStyle.Regular, GraphicsUnit.Pixel);


            if (tsbBdyBold.Checked == true)
            {
                font = new Font(fontname, float.Parse(fontsize), FontStyle.Bold, GraphicsUnit.Pixel);
            }

            if (tsbBdyItalic.Checked == true)
            {
                font = new Font(fontname, float.Parse(fontsize), FontStyle.Italic, GraphicsUnit.Pixel);
            }

            if ((tsbBdyItalic.Checked == true) && (tsbBdyBold.Checked == true))
            {
                font = new Font(fontname, float.Parse(fontsize), FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Pixel);
            }

            // The address lines and the disclaimer always use fixed 8-pixel fonts, whatever the
            // toolbar settings are.
            Font headerfont1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Pixel);

            Font disfont = new Font("Times New Roman", 8, FontStyle.Regular, GraphicsUnit.Pixel);

            // The Graphics object draws straight onto Coupon, so the returned bitmap carries all
            // the text drawn below.
            Graphics flagGraphics = Graphics.FromImage(Coupon);

            int maxlength = body.Length;
            int maxLine = 40;
            int jj = 0;
            String body1 = "";
            // Only "\r\n" pairs are removed, so the user's line breaks are dropped before the text
            // is cut into fixed-width lines.
            body = body.Replace("\r\n", "");

            maxLine = 60;

            // Line width in characters depends on the body font size: 9 or 10 gives 40, above 10
            // gives 30, and below 9 stays at 60. Convert.ToInt32 expects the size text to be a
            // whole number.
            if ((Convert.ToInt32(fontsize)==10) || (Convert.ToInt32(fontsize) == 9))
            {
                maxLine = 40;
            }
            else if (Convert.ToInt32(fontsize) > 10)
            {
                maxLine = 30;
            }
           

            // Cuts the body into maxLine-character pieces, which can split words. For a
            // 95-character body at 40: jj=0 takes 0..39 plus "\n", jj=40 takes 40..79 plus "\n",
            // and jj=80 takes the last 15 characters with no newline. An empty body leaves body1
            // as "".
            while (jj < body.Length)
            {
                if ((jj + maxLine) < body.Length)
                {
                    body1 = body1 + body.Substring(jj, maxLine) + "\n";
                }
                else
                {
                    body1 = body1 + body.Substring(jj);
                }
                jj = jj + maxLine;
            }

            int jj1 = 0;
            string disclaimer1 = "";
            disclaimer = disclaimer.Replace("\r\n", "");
            // The disclaimer is cut the same way at a fixed 75 characters per line. A 75-character
            // disclaimer gives a single line, because 0+75 is not less than 75.
            while (jj1 < disclaimer.Length)
            {
                if ((jj1 + 75) < disclaimer.Length)
                {
                    disclaimer1 = disclaimer1 + disclaimer.Substring(jj1, 75) + "\n";
                }
                else
                {
                    disclaimer1 = disclaimer1 + disclaimer.Substring(jj1);
                }
                jj1 = jj1 + 75;

            }

            // Anti-aliasing is set before any drawing, so it applies to the icon and to every
            // string.
            flagGraphics.SmoothingMode = SmoothingMode.AntiAlias;
            flagGraphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            if (icon != null)
            {

                // The icon is drawn at its own size at (200,12). When no icon file exists, the 1x1
                // default is drawn there instead.
                flagGraphics.DrawImage(icon, 200, 12);
            }
            // The layout uses fixed pixel positions from x=15: name at y=12 in brhUserColor,
            // street at 35, city at 45, state/zip at 55, phone at 65, body at 80 in
            // brhBodyTextColor, and disclaimer at 155.
            flagGraphics.DrawString(mstrCmpName, headerfont, new SolidBrush(brhUserColor), 15.0f, 12.0f);
            flagGraphics.DrawString(mstrCmpaddress, headerfont1, Brushes.Black, 15.0f, 35.0f);
            flagGraphics.DrawString(mstrcmpState, headerfont1, Brushes.Black, 15.0f, 45.0f);

            // The state/zip line is drawn, with a period added, only when both the city text and
            // the zip line are non-empty.
            if ((mstrcmpState != "") && (mstrcmpzip != ""))
            {
                flagGraphics.DrawString(mstrcmpzip + ".", headerfont1, Brushes.Black, 15.0f, 55.0f);
            }
            if (mstrcmpPhone != "")
            {
                flagGraphics.DrawString("Phone: " + mstrcmpPhone, headerfont1, Brushes.Black, 15.0f, 65.0f);
            }
            flagGraphics.DrawString(body1, font, new SolidBrush(brhBodyTextColor), 15.0f, 80.0f);
            flagGraphics.DrawString(disclaimer1, disfont, Brushes.Black, 15.0f, 155.0f);

            // Flush pushes any pending drawing onto the bitmap before it is returned. The caller
            // receives the Bitmap.
            flagGraphics.Flush();
            return Coupon;
        }

        /// <summary>
        /// Calls fnupdate, then moves focus to the coupon group box.
        /// </summary>
        private void cmdUpdate_Click(object sender, EventArgs e)
        {
            fnupdate();
            gbxCoupon.Focus();
        }

        /// <summary>
        /// The label's Tag holds the view that a click switches to. "NOTUSED" hides the editing
        /// commands and renames Edit to View for a read-only list; "USED" restores them. Each
        /// branch clears the screen, sets mstrViewOpt before ReloadCouponSummary, then flips the
        /// Tag and label text for the next click. Any other Tag value does nothing.
        /// </summary>
        private void llblDonotUse_Click(object sender, EventArgs e)
        {
            if (llblDonotUse.Tag.ToString() == "NOTUSED")
            {
                cmdAdd.Visible = false;
                cmdDelete.Visible = false;
                cmdEdit.Text = "View";
                cmdShowDialog.Enabled = false;
                cmdSave.Visible = false;
                cmdPreview.Visible = false;
                cmdCancel.Visible = false;
                ClearScreen();
                mstrViewOpt = "NOTUSED";
                ReloadCouponSummary();
                llblDonotUse.Tag = "USED";
                llblDonotUse.Text = "View Coupons in Use";
            }
            else if (llblDonotUse.Tag.ToString() == "USED")
            {
                cmdAdd.Visible = true;
                cmdDelete.Visible = true;
                cmdEdit.Text = "Edit";
                cmdShowDialog.Enabled = true;
                cmdSave.Visible = true;
                cmdPreview.Visible = true;
                cmdCancel.Visible = true;
                ClearScreen();
                mstrViewOpt = "USED";
                ReloadCouponSummary();
                llblDonotUse.Tag = "NOTUSED";
                llblDonotUse.Text = "View Not Used Coupons";
            }
        }

        /// <summary>
        /// Builds a preview from the fixed image images\samplecoupon1.png under the server path,
        /// with no ValidateInputs call. Its text is limited to a client name, the preparer name and
        /// today's date.
        /// </summary>
        void llblPreviewSample_Click(object sender, EventArgs e)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Temp\";
            mstrOriPDFName = mstrOriPDFName + "blank_80.pdf";
            // DateTime.Now.ToBinary() puts a clock-based number into the temp file name, so each
            // preview writes its own file under Temp.
            mstrOutPDFName = mstrOutPDFName + "coupon" + "" + DateTime.Now.ToBinary() + ".pdf";

            CreatePDF();

            // If page 1 of the template cannot be opened, the exception is logged through
            // BraneNo.JALVOTIXStoreException and the method carries on with whatever mintPDFPage
            // holds.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            FormatPDFPage();

            // Create and use a generic font
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");

            // Every later show_xy call writes in this font, Courier New at size 12.
            mobjPDF.setfont(mintPDFfont, 12);

            string FileName = "";

            FileName = BraneNo.gstrApplicationServerPath + @"\images\samplecoupon1.png";

            // The image is opened only to read its size and is disposed straight away. The PDF
            // object then loads the file again by path.
            System.Drawing.Image img = System.Drawing.Image.FromFile(FileName);
            int H = img.Height;
            int W = img.Width;

            img.Dispose();

            // The extension is turned into an image type name: jpg becomes JPEG; png, gif and bmp
            // stay as they are; any other extension stays uppercased. A file with no extension
            // gives "", so nothing is loaded and pdi stays -1.
            if (FileName.Trim() != "")
            {
                FileInfo fi = new FileInfo(FileName);
                string ImageType = fi.Extension.Replace(".", "").ToUpper();
                if (ImageType.ToUpper() == "JPG")
                {
                    ImageType = "JPEG";
                }
                else if (ImageType.ToUpper() == "PNG")
                {
                    ImageType = "PNG";
                }
                else if (ImageType.ToUpper() == "GIF")
                {
                    ImageType = "GIF";
                }
                else if (ImageType.ToUpper() == "BMP")
                {
                    ImageType = "BMP";
                }

                int pdi = -1;
                int ImageX = 0;
                int ImageY = 0;

                if (FileName != "" && ImageType != "")
                {
                    pdi = mobjPDF.load_image(ImageType, FileName, "");
                }
                if (pdi != -1)
                {
                    // Places the image within a 610x790 area. Too tall and too wide: box 610x790
                    // at the origin. Too tall only, e.g. W=500 H=1000: x=(610-500)/2=55, box {500
                    // 790}. Too wide only, e.g. W=800 H=400: y=(790-400)/2=195, box {610 400}.
                    // Otherwise, e.g. W=400 H=300: origin (105,245), box {400 300}. Integer
                    // division rounds the offsets down.
                    if ((H > 790 && W > 610))
                    {
                        mobjPDF.fit_image(pdi, (double)ImageX, (double)ImageY, "boxsize {610 790} fitmethod meet");
                    }
                    else if (H > 790)
                    {
                        ImageX = ImageX + (610 - W) / 2;
                        mobjPDF.fit_image(pdi, (double)ImageX, (double)ImageY, "boxsize {" + W + " 790} fitmethod meet");
                    }
                    else if (W > 610)
                    {
                        ImageY = ImageY + (790 - H) / 2;

                        mobjPDF.fit_image(pdi, (double)ImageX, (double)ImageY, "boxsize {610 " + H + "} fitmethod meet");
                    }
                    else
                    {
                        ImageX = ImageX + (610 - W) / 2;
                        ImageY = ImageY + (790 - H) / 2;
                        mobjPDF.fit_image(pdi, (double)ImageX, (double)ImageY, "boxsize {" + W + " " + H + "} fitmethod meet");
                    }
                }

            }

            // Text is written only when the placeholder grid has rows. The client name here is a
            // fixed literal, not read from any record.
            if (dgvModelDetail.Rows.Count > 0)
            {
                string sqlStmt;
                string cliFullName = "TEST PRIMARY TAXPAYER";
                string prepFullName = "";

                string prevFileName = XMLConnect.gstrFileName;
                // XMLConnect.gstrFileName must point at the preparer file while XMLQuery runs. It
                // is restored at the end of this block whether or not any rows came back.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;

                DataTable PrepTable = new DataTable();
                // In SQL mode the query filters by master ID and user, doubling single quotes in
                // both values. In XML mode the whole table is read. Either way only the first row
                // is used.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    sqlStmt = "select ";
                    sqlStmt += "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,";
                    sqlStmt += "prepState,prepZip,prepEmailAddr,prepPhoneNum,prepSSN";

                    sqlStmt = sqlStmt + " from ELLAFEN_prep_info where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "' and ELLAFEN_userID='" + Convert.ToString(BraneNo.gstrPROUserXmlFileName).Replace("'", "''") + "'";

                    PrepTable = objDBConnect.OLTDBQuery(sqlStmt);
                }
                else
                {
                    sqlStmt = "select ";
                    sqlStmt += "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,";
                    sqlStmt += "prepState,prepZip,prepEmailAddr,prepPhoneNum,prepSSN";

                    sqlStmt += " from ELLAFEN_prep_info";
                    PrepTable =  XMLConnect.XMLQuery(sqlStmt);
                }
                if (PrepTable.Rows.Count > 0)
                {
                    // Builds the name as first, middle initial with a period, then last; for
                    // example "A", "B", "C" gives "A B. C". Without a middle initial it gives "A
                    // C". With no rows the name stays "".
                    if (PrepTable.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                    {
                        prepFullName = PrepTable.Rows[0]["prepFirstName"].ToString().Trim()
                            + " " + PrepTable.Rows[0]["prepMiddleIni"].ToString().Trim()
                            + ". " + PrepTable.Rows[0]["prepLastName"].ToString().Trim();
                    }
                    else
                    {
                        prepFullName = PrepTable.Rows[0]["prepFirstName"].ToString().Trim()
                            + " " + PrepTable.Rows[0]["prepLastName"].ToString().Trim();
                    }
                }
                XMLConnect.gstrFileName = prevFileName;
                prepFullName = BraneNo.MakeStringAsTitleCase(prepFullName);

                cliFullName = BraneNo.MakeStringAsTitleCase(cliFullName.ToLower().Trim());

                // Client name, preparer name and today's date (MM-dd-yyyy) are written at fixed
                // page coordinates.
                mobjPDF.show_xy(cliFullName, 225, 345);
                mobjPDF.show_xy(prepFullName, 225, 315);
                mobjPDF.show_xy(DateTime.Now.Date.ToString("MM-dd-yyyy"), 410, 247);
            }


            // The page is ended before the imported template page is closed, and the document is
            // closed last. Only after that is the output file complete enough to hand to the
            // shell.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            ProcessStartInfo s = new ProcessStartInfo(mstrOutPDFName);
            // Process.Start with a file path opens the PDF in whatever application handles that
            // file type.
            Process.Start(mstrOutPDFName);
            objDBConnect.ForceDBClose();


        }
        /// <summary>
        /// Opens the image shown in pbxImageShow with its associated application. Does nothing when
        /// it has no ImageLocation.
        /// </summary>
        void llblViewImage_Click(object sender, EventArgs e)
        {
            string FullPath = pbxImageShow.ImageLocation;
            if (!string.IsNullOrEmpty(FullPath))
            {


                System.Diagnostics.ProcessStartInfo imagefile = new System.Diagnostics.ProcessStartInfo(FullPath);
                System.Diagnostics.Process.Start(imagefile);
            }
        }

        /// <summary>
        /// Writes a PDF preview of the coupon being edited. It runs only when ValidateInputs leaves
        /// blnErrFlag false. ForceDBClose runs in both cases.
        /// </summary>
        private void cmdPreview_Click(object sender, EventArgs e)
        {
            ValidateInputs();

            if (!blnErrFlag)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Temp\";
                mstrOriPDFName = mstrOriPDFName + "blank_80.pdf";
                mstrOutPDFName = mstrOutPDFName + "coupon" + "" + DateTime.Now.ToBinary() + ".pdf";

                CreatePDF();

                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                FormatPDFPage();

                // Create and use a generic font
                mintPDFfont = mobjPDF.load_font("Courier New", "host", "");

                mobjPDF.setfont(mintPDFfont, 12);

                string FileName = "";

                FileName = txtFolderName.Text.Trim();


                // The image path comes straight from the text box; the image is read only when
                // the path is not empty and the file exists.
                int H = 0;
                int W = 0;
                // H and W stay 0 when there is no file. The next block has the same existence
                // test, so the sizing code below always works with real dimensions.
                if (FileName != "" && File.Exists(FileName))
                {
                    System.Drawing.Image img = System.Drawing.Image.FromFile(FileName);
                    H = img.Height;
                    W = img.Width;

                    img.Dispose();
                }

                if (FileName.Trim() != "" && File.Exists(FileName))
                {
                    FileInfo fi = new FileInfo(FileName);
                    string ImageType = fi.Extension.Replace(".", "").ToUpper();
                    if (ImageType.ToUpper() == "JPG")
                    {
                        ImageType = "JPEG";
                    }
                    else if (ImageType.ToUpper() == "PNG")
                    {
                        ImageType = "PNG";
                    }
                    else if (ImageType.ToUpper() == "GIF")
                    {
                        ImageType = "GIF";
                    }
                    else if (ImageType.ToUpper() == "BMP")
                    {
                        ImageType = "BMP";
                    }

                    int pdi = -1;
                    int ImageX = 0;
                    int ImageY = 0;

                    if (FileName != "" && ImageType != "")
                    {
                        pdi = mobjPDF.load_image(ImageType, FileName, "");
                    }
                    if (pdi != -1)
                    {
                        if ((H > 790 && W > 610))
                        {
                            mobjPDF.fit_image(pdi, (double)ImageX, (double)ImageY, "boxsize {610 790} fitmethod meet");
                        }
                        else if (H > 790)
                        {
                            ImageX = ImageX + (610 - W) / 2;
                            mobjPDF.fit_image(pdi, (double)ImageX, (double)ImageY, "boxsize {" + W + " 790} fitmethod meet");
                        }
                        else if (W > 610)
                        {
                            ImageY = ImageY + (790 - H) / 2;

                            mobjPDF.fit_image(pdi, (double)ImageX, (double)ImageY, "boxsize {610 " + H + "} fitmethod meet");
                        }
                        else
                        {
                            ImageX = ImageX + (610 - W) / 2;
                            ImageY = ImageY + (790 - H) / 2;
                            mobjPDF.fit_image(pdi, (double)ImageX, (double)ImageY, "boxsize {" + W + " " + H + "} fitmethod meet");
                        }
                    }

                }

                // Client and spouse values are fixed literals, while firm and preparer values are
                // read from storage. Each grid row maps a placeholder token to a position where
                // its value is written.
                if (dgvModelDetail.Rows.Count > 0)
                {
                    string sqlStmt;
                    string cliFullName = "TEST PRIMARY TAXPAYER";
                    string cliSSN = "111111111";

                    string spFullName = "TEST SPOUSE";
                    string spSSN = "222222222";

                    string cliAddress = "TEST ADDRESS";
                    string cliCSZ = "TEST CITY, NY, 11110-1111";
                    string cliEmail = "TEST@TEST.COM";
                    string cliPhone = "(123)4567890";


                    // Firm Info

                    XMLConnect.gstrFileName = "ELLAFEN30006";

                    // The firm strings start empty, so a missing firm row leaves every firm token
                    // blank.
                    string firmName = "";
                    string firmAddress = "";
                    string firmCity = "";
                    string firmState = "";
                    string firmZip = "";
                    string firmEmail = "";
                    string firmPhone = "";

                    string prepFullName = "";
                    string prepAddress = "";
                    string prepCSZ = "";
                    string prepEmail = "";
                    string prepPhone = "";
                    string prepSSN = "";


                    DataTable FirmTable;
                    // The SQL firm query filters by master ID only. The XML query reads the whole
                    // table, and the first row is used.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        sqlStmt = "select ";
                        sqlStmt += "firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmAreaCode,firmPhoneNum";

                        sqlStmt = sqlStmt + " from ELLAFEN_firm_info where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "'";

                        FirmTable = objDBConnect.OLTDBQuery(sqlStmt);
                    }
                    else
                    {
                        sqlStmt = "select ";
                        sqlStmt += "firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmAreaCode,firmPhoneNum";

                        sqlStmt += " from ELLAFEN_firm_info";
                        FirmTable = XMLConnect.XMLQuery(sqlStmt);
                    }
                    if (FirmTable.Rows.Count > 0)
                    {

                        firmName = BraneNo.ConvertSplCharInFirmName(FirmTable.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL");
                        firmAddress = FirmTable.Rows[0]["firmAddress1"].ToString().Trim();
                        if (FirmTable.Rows[0]["firmAddress2"].ToString().Trim() != "")
                        {
                            firmAddress = firmAddress + " " + FirmTable.Rows[0]["firmAddress2"].ToString().Trim();
                        }
                        // City and state each keep a trailing space, which carries into the
                        // [:FIRMCSZ:] value. For example, "CITY", "ST", "12345" gives "CITY , ST
                        // 12345".
                        firmCity = FirmTable.Rows[0]["firmCity"].ToString().Trim() + " ";
                        firmState = FirmTable.Rows[0]["firmState"].ToString().Trim() + " ";

                        firmZip = FirmTable.Rows[0]["firmZip"].ToString().Trim();

                        firmEmail = FirmTable.Rows[0]["firmEmailAddr"].ToString().Trim();

                        // With area code 555 and a 7-digit number 1234567 the phone becomes
                        // "555-123-4567". With any other number length it is just "555-", and with
                        // no area code it stays empty.
                        if (FirmTable.Rows[0]["firmAreaCode"].ToString().Trim() != "")
                        {
                            firmPhone = FirmTable.Rows[0]["firmAreaCode"].ToString().Trim() + "-";

                            if (FirmTable.Rows[0]["firmPhoneNum"].ToString().Trim().Length == 7)
                            {
                                firmPhone = firmPhone + FirmTable.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(0, 3)
                                    + "-" + FirmTable.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(3, 4);
                            }
                        }
                    }

                    // The preparer query is read from the preparer file. Afterwards the file name
                    // is set to mstrCurrentFileName, not back to the value it had before this
                    // method ran.
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;

                    DataTable PrepTable = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        sqlStmt = "select ";
                        sqlStmt += "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,";
                        sqlStmt += "prepState,prepZip,prepEmailAddr,prepPhoneNum,prepSSN";

                        sqlStmt = sqlStmt + " from ELLAFEN_prep_info where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "' and ELLAFEN_userID='" + Convert.ToString(BraneNo.gstrPROUserXmlFileName).Replace("'", "''") + "'";

                        PrepTable = objDBConnect.OLTDBQuery(sqlStmt);
                    }
                    else
                    {
                        sqlStmt = "select ";
                        sqlStmt += "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,";
                        sqlStmt += "prepState,prepZip,prepEmailAddr,prepPhoneNum,prepSSN";

                        sqlStmt += " from ELLAFEN_prep_info";
                        PrepTable = XMLConnect.XMLQuery(sqlStmt);
                    }
                    if (PrepTable.Rows.Count > 0)
                    {
                        if (PrepTable.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                        {
                            prepFullName = PrepTable.Rows[0]["prepFirstName"].ToString().Trim()
                                + " " + PrepTable.Rows[0]["prepMiddleIni"].ToString().Trim()
                                + ". " + PrepTable.Rows[0]["prepLastName"].ToString().Trim();
                        }
                        else
                        {
                            prepFullName = PrepTable.Rows[0]["prepFirstName"].ToString().Trim()
                                + " " + PrepTable.Rows[0]["prepLastName"].ToString().Trim();
                        }

                        prepAddress = PrepTable.Rows[0]["prepAddress1"].ToString().Trim();
                        if (PrepTable.Rows[0]["prepAddress2"].ToString().Trim() != "")
                        {
                            prepAddress = prepAddress + " " + PrepTable.Rows[0]["prepAddress2"].ToString().Trim();
                        }

                        // City, state and zip are joined with single spaces; prepCSZ is not used
                        // by any placeholder below.
                        prepCSZ = PrepTable.Rows[0]["prepCity"].ToString().Trim() + " " + PrepTable.Rows[0]["prepState"].ToString().Trim()
                            + " " + PrepTable.Rows[0]["prepZip"].ToString().Trim();


                        prepEmail = PrepTable.Rows[0]["prepEmailAddr"].ToString().Trim();

                        // Only a 10-digit phone is formatted, e.g. 5551234567 becomes
                        // "555-123-4567"; any other length leaves prepPhone empty.
                        if (PrepTable.Rows[0]["prepPhoneNum"].ToString().Trim().Length == 10)
                        {
                            prepPhone = PrepTable.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(0, 3)
                                + "-" + PrepTable.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(3, 3)
                                + "-" + PrepTable.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(6, 4);
                        }

                        prepSSN = PrepTable.Rows[0]["prepSSN"].ToString().Trim();

                    }

                    prepFullName = BraneNo.MakeStringAsTitleCase(prepFullName);

                    XMLConnect.gstrFileName = mstrCurrentFileName;
                    cliFullName = BraneNo.MakeStringAsTitleCase(cliFullName.ToLower().Trim());

                    string FieldVal = "";
                    string ValueX = "0.00";
                    string ValueY = "0.00";

                    // Each row is read again from "0.00" defaults, and coordinates are normalised
                    // with BraneNo.InputFieldFmtAmount. A row is printed only when it has a
                    // placeholder and both coordinates differ from "0.00", so a zero or blank
                    // coordinate skips the row.
                    for (int j = 0; j < dgvModelDetail.Rows.Count; j++)
                    {
                        FieldVal = "";
                        ValueX = "0.00";
                        ValueY = "0.00";
                        if (dgvModelDetail.Rows[j].Cells["placeHolder"].Value != null && dgvModelDetail.Rows[j].Cells["placeHolder"].Value.ToString() != "")
                        {
                            FieldVal = dgvModelDetail.Rows[j].Cells["placeHolder"].Value.ToString().Trim();

                        }

                        if (dgvModelDetail.Rows[j].Cells["xpos"].Value != null && dgvModelDetail.Rows[j].Cells["xpos"].Value.ToString() != "")
                        {
                            ValueX = dgvModelDetail.Rows[j].Cells["xpos"].Value.ToString().Trim();
                            ValueX = BraneNo.InputFieldFmtAmount(ValueX);
                        }

                        if (dgvModelDetail.Rows[j].Cells["ypos"].Value != null && dgvModelDetail.Rows[j].Cells["ypos"].Value.ToString() != "")
                        {
                            ValueY = dgvModelDetail.Rows[j].Cells["ypos"].Value.ToString().Trim();
                            ValueY = BraneNo.InputFieldFmtAmount(ValueY);
                        }

                        if (FieldVal != "" && ValueX != "0.00" && ValueY != "0.00")
                        {
                            // Known tokens are replaced by their values. Any other placeholder
                            // text has no case here and is printed as it is.
                            switch (FieldVal)
                            {
                                case "[:CUSNAME:]":
                                    FieldVal = BraneNo.MakeStringAsTitleCase(cliFullName);
                                    break;
                                case "[:CUSTSSN:]":
                                    FieldVal = cliSSN;
                                    break;
                                case "[:CUSADDRESS:]":
                                    FieldVal = cliAddress;
                                    break;
                                case "[:CUSCSZ:]":
                                    FieldVal = cliCSZ;
                                    break;
                                case "[:CUSPHONE:]":
                                    FieldVal = cliPhone;
                                    break;
                                case "[:CUSEMAIL:]":
                                    FieldVal = cliEmail;
                                    break;
                                case "[:SPOUSENAME:]":
                                    FieldVal = BraneNo.MakeStringAsTitleCase(spFullName);
                                    break;
                                case "[:SPSSN:]":
                                    FieldVal = spSSN;
                                    break;
                                case "[:PREPARERNAME:]":
                                    FieldVal = BraneNo.MakeStringAsTitleCase(prepFullName);
                                    break;
                                case "[:PREPSSN:]":
                                    FieldVal = prepSSN;
                                    break;
                                case "[:PREPPHONE:]":
                                    FieldVal = prepPhone;
                                    break;
                                case "[:PREPEMAIL:]":
                                    FieldVal = prepEmail;
                                    break;
                                case "[:FIRMNAME:]":
                                    FieldVal = firmName;
                                    break;
                                case "[:FIRMADDRESS:]":
                                    FieldVal = firmAddress;
                                    break;
                                case "[:FIRMCSZ:]":
                                    FieldVal = firmCity + ", " + firmState + " " + firmZip;
                                    break;
                                case "[:FIRMPHONE:]":
                                    FieldVal = firmPhone;
                                    break;
                                case "[:FIRMEMAIL:]":
                                    FieldVal = firmEmail;
                                    break;
                                case "[:SYSDATE:]":
                                    // Going through ToShortDateString and back drops the time part
                                    // before the date is formatted as MM-dd-yyyy.
                                    DateTime Sysdate = DateTime.Now;
                                    Sysdate = Convert.ToDateTime(Sysdate.ToShortDateString());
                                    FieldVal = Sysdate.ToString("MM-dd-yyyy");
                                    break;
                                case "[:TAXYEAR:]":
                                    FieldVal = BraneNo.TaxYear.ToString();
                                    break;

                            }
                            // The coordinate strings are turned into numbers by
                            // BraneNo.FormatDouble and used as the text position.
                            mobjPDF.show_xy(FieldVal, BraneNo.FormatDouble(ValueX), BraneNo.FormatDouble(ValueY));
                        }
                    }

                }


                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                mobjPDF.close();


                ProcessStartInfo s = new ProcessStartInfo(mstrOutPDFName);
                Process.Start(mstrOutPDFName);

            }
            objDBConnect.ForceDBClose();

        }

        /// <summary>
        /// Builds size characters, each from floor(26*r+65) with r in [0,1), so each is a code from
        /// 65 to 90, i.e. 'A' to 'Z'. The result is lowercased when lowerCase is true. Zero or a
        /// negative size gives "". On an exception it shows a draveLia dialog, disposes the parent
        /// form and returns whatever was built so far.
        /// </summary>
        private string RandomString(int size, bool lowerCase)
        {

            StringBuilder builder = new StringBuilder();

            try
            {
                Random random = new Random();
                char ch;
                for (int i = 0; i < size; i++)
                {
                    ch = Convert.ToChar(Convert.ToInt32(Math.Floor(26 * random.NextDouble() + 65)));
                    builder.Append(ch);
                }
                if (lowerCase)
                    return builder.ToString().ToLower();
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmSendRrpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendRrpt.ShowDialog();
                this.ParentForm.Dispose();
            }
            return builder.ToString();
        }
        #region Exit Events
        /// <summary>
        /// Cancel throws away the edits by clearing the screen and reloading the coupon list for
        /// the current view.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ClearScreen();
            ReloadCouponSummary();
        }
        #endregion

    }
}
