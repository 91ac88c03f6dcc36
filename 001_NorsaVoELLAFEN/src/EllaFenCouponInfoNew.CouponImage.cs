/*
 * Renders coupon artwork and preview PDFs for a coupon editor control, and handles several of its
 * button and link clicks. CreateBitmapImage paints company details, the wrapped body text and the
 * wrapped disclaimer onto the selected coupon's background PNG, using fonts and colours taken from
 * the toolbar, and returns that bitmap. The two PDF preview handlers follow one sequence on the
 * shared PDF object and path fields: choose the blank template and a timestamped temp output path,
 * CreatePDF, open page 1, FormatPDFPage, set a font, place a background image, write text, then
 * end the page, close the file and open it in the associated viewer. cmdPreview fills grid-defined
 * placeholders with fixed test customer values plus firm and preparer data read through SQL or XML
 * according to the software mode, while the sample preview writes three fixed fields. The
 * remaining handlers switch between used and not-used coupon lists, update, cancel and open the
 * displayed image.
 */
using System;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCouponInfoNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Creates the coupon bitmap image.
        /// </summary>
        private System.Drawing.Bitmap CreateBitmapImage()
        {
            #region Coupon Back Image (Bitmap)
            // The returned bitmap is this background image itself, because every later drawing
            // call goes through a Graphics created from it, so the caller receives the composed
            // coupon rather than a copy.
            System.Drawing.Bitmap backImage;

            if (this.cboCouponName.SelectedIndex != -1)
            {
                // The background file name is the selected item's DataValue plus ".png" under the
                // server path's images\Coupon folder; when the file does not exist the Bitmap
                // constructor throws and nothing further is drawn.
                backImage = new System.Drawing.Bitmap(TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\Coupon\\" + cboCouponName.SelectedItem.DataValue.ToString() + ".png");
            }
            else
            {
                // With no coupon selected, drawing still goes ahead on a 1x1 bitmap, so the method
                // returns an image in every case where the background load succeeds.
                backImage = new System.Drawing.Bitmap(1, 1);
            }
            #endregion

            #region Coupon Logo Image (Bitmap)
            // The logo starts as an empty 1x1 placeholder and is replaced only when the file named
            // by mstrIconStorePath exists, so the DrawImage call further down always has a bitmap
            // to draw.
            System.Drawing.Bitmap logoImage = new System.Drawing.Bitmap(1, 1);
            if (System.IO.File.Exists(TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\Coupon\\" + mstrIconStorePath))
            {
                logoImage = new System.Drawing.Bitmap(TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\Coupon\\" + mstrIconStorePath);
            }
            #endregion

            #region Cmpany Details for coupon Image
            // These fields are stored on the control as well as drawn here, so after this method
            // runs they hold the text exactly as it was rendered on the coupon.
            mstrCmpName = this.txtCmpName.JALVOTIXText.ToString();

            // Street and city each receive a trailing comma only when they are non-empty, so blank
            // parts leave no stray punctuation on their lines.
            mstrCmpaddress = "";
            if (txtAmeStAdd.JALVOTIXText.ToString() != "")
            {
                mstrCmpaddress = txtAmeStAdd.JALVOTIXText.ToString() + ",";
            }
            mstrcmpState = "";
            if (txtAmeCity.JALVOTIXText.ToString() != "")
            {
                mstrcmpState = txtAmeCity.JALVOTIXText.ToString() + ",";
            }
            // Despite its name, mstrcmpzip collects state, zip and extension together; for example
            // state "NY", zip "11110" and extension "1111" give "NY, 11110 - 1111".
            mstrcmpzip = "";
            if (cboCliState.SelectedIndex != -1)
            {
                mstrcmpzip = cboCliState.Value.ToString();
            }

            // When no state is selected but a zip is entered, the string begins with ", " because
            // the separator is added without checking the state part.
            if (txtAmeZipCode.JALVOTIXText.ToString() != "")
            {
                mstrcmpzip += ", " + txtAmeZipCode.JALVOTIXText.ToString();
            }

            if (txtAmeZipCodeExt.JALVOTIXText.Length != 0)
            {
                mstrcmpzip += " - " + txtAmeZipCodeExt.JALVOTIXText.ToString();
            }
            // The coupon body text is kept twice: mstrcmpCouponBody keeps the raw text, while the
            // local copy is flattened and wrapped further down before it is drawn.
            string mstrCmpContactPer = this.txtCouponBody.Text.ToString();
            mstrcmpCouponBody = this.txtCouponBody.Text.ToString();
            mstrcmpPhone = txtphone.JALVOTIXText.ToString();
            // In the same way, the disclaimer text is kept raw in mstrCmpCouponDisclaimer and
            // copied into webAddress, which is wrapped at 75 characters before drawing.
            string webAddress = this.txtCouponDisclaimer.Text.ToString();
            mstrCmpCouponDisclaimer = this.txtCouponDisclaimer.Text.ToString();
            #endregion

            #region Coupon Heading
            string fonttype = "Times New Roman";
            // Index 0, no selection (-1) and empty text are all treated as "not chosen", so the
            // first list entry can never be picked as a font; in those cases Times New Roman at
            // size 10 is used.
            if (this.tsbFontName.SelectedIndex != 0 && this.tsbFontName.SelectedIndex != -1 && this.tsbFontName.Text != "")
            {
                fonttype = this.tsbFontName.SelectedItem.ToString();
            }
            string fontsize = "10";
            if (this.tsbFontSize.SelectedIndex != 0 && this.tsbFontSize.SelectedIndex != -1 && this.tsbFontSize.Text != "")
            {
                fontsize = this.tsbFontSize.SelectedItem.ToString();
            }

            // All fonts here use pixel units, so the size numbers map directly onto bitmap pixels
            // whatever the screen DPI; float.Parse needs the selected size text to be numeric.
            System.Drawing.Font fontHeading = new System.Drawing.Font(fonttype, float.Parse(fontsize), System.Drawing.GraphicsUnit.Pixel);
            if (this.tsbBold.Checked)
            {
                fontHeading = new System.Drawing.Font(fonttype, float.Parse(fontsize), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            }
            if (this.tsbItalic.Checked)
            {
                fontHeading = new System.Drawing.Font(fonttype, float.Parse(fontsize), System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            }
            // Each check replaces the previous font, so the order matters: bold alone gives Bold,
            // italic alone gives Italic, and this last check turns both together into Bold|Italic
            // instead of leaving only Italic.
            if (this.tsbItalic.Checked && this.tsbBold.Checked)
            {
                fontHeading = new System.Drawing.Font(fonttype, float.Parse(fontsize), System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            }

            #endregion

            #region Coupon Body
            string fonttype1 = "Times New Roman";
            if (this.tsbBdyFontName.SelectedIndex != 0 && this.tsbBdyFontName.SelectedIndex != -1 && this.tsbBdyFontName.Text != "")
            {
                fonttype1 = this.tsbBdyFontName.SelectedItem.ToString();
            }
            string fontsize1 = "10";
            if (this.tsbBdyFontSize.SelectedIndex != 0 && this.tsbBdyFontSize.SelectedIndex != -1 && this.tsbBdyFontSize.Text != "")
            {
                fontsize1 = this.tsbBdyFontSize.SelectedItem.ToString();
            }

            // The body font follows the same selection rules as the heading, except that its
            // starting font names Regular explicitly.
            System.Drawing.Font fontBodyHeading = new System.Drawing.Font(fonttype1, float.Parse(fontsize1), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            if (this.tsbBdyBold.Checked)
            {
                fontBodyHeading = new System.Drawing.Font(fonttype1, float.Parse(fontsize1), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            }
            if (this.tsbBdyItalic.Checked)
            {
                fontBodyHeading = new System.Drawing.Font(fonttype1, float.Parse(fontsize1), System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            }
            if (this.tsbBdyItalic.Checked && this.tsbBdyBold.Checked)
            {
                fontBodyHeading = new System.Drawing.Font(fonttype1, float.Parse(fontsize1), System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            }

            #endregion

            #region CouponContact Person
            // The address, city, zip and phone lines share this fixed 8px Arial font and are not
            // affected by any toolbar choice.
            System.Drawing.Font fontContact = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            #endregion

            #region Coupon WebAddress
            System.Drawing.Font fontWebAddress = new System.Drawing.Font("Times New Roman", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            #endregion

            #region GraphicObject
            // All drawing goes straight onto backImage, so its pixel size bounds how much of the
            // text placed at the fixed coordinates below is actually visible.
            System.Drawing.Graphics graphicsObj = System.Drawing.Graphics.FromImage(backImage);
            int i = 0;
            string CmpCouponDisclaimer = "";
            // Only "\r\n" pairs are removed, so the user's own line breaks vanish and the wrap
            // below decides every break purely by character count.
            mstrCmpContactPer = mstrCmpContactPer.Replace("\r\n", "");
            // The wrap width follows the body font size: sizes 9 and 10 give 40 characters, above
            // 10 give 30, and anything below 9 keeps 60. The size string is converted as a whole
            // number here, unlike the float.Parse used for the font itself.
            int leftspaceallot = 60;
            if (Convert.ToInt32(fontsize1) == 10 || Convert.ToInt32(fontsize1) == 9)
            {
                leftspaceallot = 40; ;
            }
            else if (Convert.ToInt32(fontsize1) > 10)
            {
                leftspaceallot = 30;
            }
            // Splits the text into chunks of leftspaceallot characters with "\n" between them.
            // Example with width 30 and 70 characters: i=0 and i=30 each add 30 characters plus
            // "\n", i=60 adds the last 10, and the loop ends at i=90. Empty text leaves the result
            // empty.
            while (i < mstrCmpContactPer.Length)
            {
                if (i + leftspaceallot < mstrCmpContactPer.Length)
                {
                    CmpCouponDisclaimer = CmpCouponDisclaimer + mstrCmpContactPer.Substring(i, leftspaceallot) + "\n";
                }
                else
                {
                    CmpCouponDisclaimer += mstrCmpContactPer.Substring(i);

                }
                i = i + leftspaceallot;
            }

            // Same chunking for the disclaimer with a fixed width of 75; text of exactly 75
            // characters gives one chunk and no trailing newline, because the test uses a strict
            // less-than.
            int j = 0;
            string webAddress1 = "";
            webAddress = webAddress.Replace("\r\n", "");

            while (j < webAddress.Length)
            {
                if (j + 75 < webAddress.Length)
                {
                    webAddress1 = webAddress1 + webAddress.Substring(j, 75) + "\n";
                }
                else
                {
                    webAddress1 += webAddress.Substring(j);

                }
                j = j + 75;
            }

            // Antialiasing is set before any drawing so every shape and string below is smoothed.
            graphicsObj.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            graphicsObj.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            if (logoImage != null)
            {
                // The logo is drawn at (200,12), so it sits to the right of the company name,
                // which starts at x=15 on the same top line.
                graphicsObj.DrawImage(logoImage, 200, 12);
            }
            // Layout is fixed in pixels: name at y=12, street at 35, city at 45, zip at 55, phone
            // at 65, body at 80 and disclaimer at 155, all starting at x=15.
            graphicsObj.DrawString(mstrCmpName, fontHeading, new System.Drawing.SolidBrush(brhUserColor), (float)15, (float)12);
            graphicsObj.DrawString(mstrCmpaddress, fontContact, System.Drawing.Brushes.Black, (float)15, (float)35);
            graphicsObj.DrawString(mstrcmpState, fontContact, System.Drawing.Brushes.Black, (float)15, (float)45);
            // The zip line is drawn only when both the city line and the zip line are non-empty,
            // and it gets a closing period; a zip entered without a city is therefore left off.
            if (mstrcmpState != "" && mstrcmpzip != "")
            {
                graphicsObj.DrawString(mstrcmpzip + ".", fontContact, System.Drawing.Brushes.Black, (float)15, (float)55);
            }
            if (mstrcmpPhone != "")
            {
                graphicsObj.DrawString("Phone: " + mstrcmpPhone, fontContact, System.Drawing.Brushes.Black, (float)15, (float)65);
            }
            // The body uses the user-chosen body colour while the heading uses brhUserColor; the
            // new SolidBrush objects are created inline for each of these calls.
            graphicsObj.DrawString(CmpCouponDisclaimer, fontBodyHeading, new System.Drawing.SolidBrush(brhBodyTextColor), (float)15, (float)80);
            graphicsObj.DrawString(webAddress1, fontWebAddress, System.Drawing.Brushes.Black, (float)15, (float)155);
            // Flush pushes any pending drawing operations into backImage before the bitmap is
            // handed back to the caller.
            graphicsObj.Flush();
            #endregion

            return backImage;
        }

        /// <summary>
        /// Updates Coupon Details.
        /// </summary>
        private void cmdUpdate_Click(object sender, EventArgs e)
        {
            // After the update, focus moves to the coupon group box.
            fnupdate();

            this.gbxCoupon.Focus();

        }

        /// <summary>
        /// Display the not used coupons details.
        /// </summary>
        private void llblDonotUse_Click(object sender, EventArgs e)
        {
            // The link's Tag holds the mode to switch to next: "NOTUSED" moves to a read-only list
            // of coupons not in use, and "USED" moves back to the editable list. Any other Tag
            // value does nothing.
            if (this.llblDonotUse.Tag.ToString() == "NOTUSED")
            {
                this.cmdAdd.Visible = false;
                this.cmdDelete.Visible = false;
                this.cmdEdit.Text = "View";
                this.cmdShowDialog.Enabled = false;
                this.cmdSave.Visible = false;
                this.cmdPreview.Visible = false;
                this.cmdCancel.Visible = false;
                ClearScreen();
                // The view mode is set before ReloadCouponSummary runs, so anything inside the
                // reload that reads mstrViewOpt already sees the new mode.
                mstrViewOpt = "NOTUSED";
                ReloadCouponSummary();
                // Tag and caption are flipped together so the next click performs the opposite
                // switch.
                this.llblDonotUse.Tag = "USED";
                this.llblDonotUse.Text = "View Coupons in Use";
            }
            else if (this.llblDonotUse.Tag.ToString() == "USED")
            {
                this.cmdAdd.Visible = true;
                this.cmdDelete.Visible = true;
                this.cmdEdit.Text = "Edit";
                this.cmdShowDialog.Enabled = true;
                this.cmdSave.Visible = true;
                this.cmdPreview.Visible = true;
                this.cmdCancel.Visible = true;
                ClearScreen();
                mstrViewOpt = "USED";
                ReloadCouponSummary();
                this.llblDonotUse.Tag = "NOTUSED";
                this.llblDonotUse.Text = "View Not Used Coupons";
            }
        }

        /// <summary>
        /// Shows sample coupon.
        /// </summary>
        private void llblPreviewSample_Click(object sender, EventArgs e)
        {
            #region File Paths
            // The template is always blank_80.pdf from the Original folder under the start path;
            // the output goes into the Temp folder.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Temp\\";
            mstrOriPDFName = mstrOriPDFName + "blank_80.pdf";
            // DateTime.Now.ToBinary() puts the current time's 64-bit value into the file name, so
            // each preview writes a new file instead of overwriting one another viewer may still
            // have open.
            mstrOutPDFName = (mstrOutPDFName + "coupon" + DateTime.Now.ToBinary().ToString() + ".pdf");

            #endregion

            // CreatePDF must run before the page is opened, because open_pdi_page uses mintPDFpdi,
            // which is not assigned in this method.
            CreatePDF();
            #region Open page 1 for the input pdf file PDF
            try
            {
                mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception oEx)
            {
                // A failure to open the template page is recorded and the method carries on, so
                // the later close_pdi_page still receives whatever value mintPDFPage held before.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, oEx.Message.ToString());
            }
            #endregion

            #region Formatting pdf page

            // Page formatting runs after the template page is opened and before any content is
            // placed on it.
            FormatPDFPage();
            #endregion

            #region Building Paragraph (Label) Setup - Top Of Page
            #region Set font for this paragraph
            // Text written later with show_xy uses this 12-point Courier New font loaded from the
            // host system.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            #endregion
            #endregion

            #region Logo - Insertion of Background Image

            string strfile = "";

            // The sample always uses samplecoupon1.png from the server images folder; there is no
            // existence check, so a missing file makes Image.FromFile throw before anything is
            // placed on the page.
            strfile = TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\samplecoupon1.png";

            // The image is opened only to read its pixel size and is disposed right away, so the
            // file is not held open while the PDF object loads it again.
            System.Drawing.Image img = System.Drawing.Image.FromFile(strfile);
            int height = img.Height;
            int width = img.Width;
            img.Dispose();
            if (strfile.Trim() != "")
            {
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(strfile);
                // The type passed to load_image comes from the extension in upper case: "JPG"
                // becomes "JPEG", PNG, GIF and BMP stay as they are, any other extension is passed
                // through unchanged, and a missing extension skips loading.
                string imageType = fileInfo.Extension.Replace(".", "").ToUpper();
                if (imageType.ToUpper() == "JPG")
                {
                    imageType = "JPEG";
                }
                else if (imageType.ToUpper() == "PNG")
                {
                    imageType = "PNG";
                }
                else if (imageType.ToUpper() == "GIF")
                {
                    imageType = "GIF";
                }
                else if (imageType.ToUpper() == "BMP")
                {
                    imageType = "BMP";
                }

                int img2 = -1;
                int X = 0;
                int Y = 0;

                if (strfile != "" && imageType != "")
                {
                    // img2 stays -1 unless load_image returns a handle, and the -1 check below
                    // then skips placing the image.
                    img2 = this.mobjPDF.load_image(imageType, strfile, "");
                }
                if (img2 != -1)
                {
                    // Images larger than 610 by 790 in both directions are fitted into that box
                    // from the origin; otherwise each dimension that fits is centred and the box
                    // is set to the image's own size in that dimension.
                    if (height > 790 && width > 610)
                    {
                        this.mobjPDF.fit_image(img2, X, Y, "boxsize {610 790} fitmethod meet");
                    }
                    else if (height > 790)
                    {
                        // Height over 790 but width within 610: only X is centred. Integer
                        // division truncates, so a width of 401 gives X = 209 / 2 = 104.
                        X = X + ((610 - width) / 2);
                        this.mobjPDF.fit_image(img2, X, Y, "boxsize {" + width + " 790} fitmethod meet");
                    }
                    else if (width > 610)
                    {
                        // Width over 610 but height within 790: only Y is centred, and the box
                        // keeps the full 610 width.
                        Y = Y + ((790 - height) / 2);
                        this.mobjPDF.fit_image(img2, X, Y, "boxsize {610 " + height + "} fitmethod meet");
                    }
                    else
                    {
                        // Both dimensions fit: the image is centred both ways. Example 400 by 500
                        // gives X = 105, Y = 145 and a box of 400 by 500.
                        X = X + ((610 - width) / 2);
                        Y = Y + ((790 - height) / 2);
                        this.mobjPDF.fit_image(img2, X, Y, "boxsize {" + width + " " + height + "} fitmethod meet");
                    }
                }
            }
            #endregion

            #region Data From fields - Form Fields
            // The grid only has to contain rows here; the sample writes taxpayer name, preparer
            // name and date at fixed coordinates and does not read any grid values.
            if (this.dgvModelDetail.Rows.Count > 0)
            {
                string strSQL = "";
                string tempTaxPayerName = "TEST PRIMARY TAXPAYER";
                string prepName = "";

                #region Preparer Details
                // The shared XMLConnect file name is switched to the preparer file for this lookup
                // and set back to the saved value after the lookup finishes.
                string tmpfilename = TalviRel.XMLConnect.gstrFileName;
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                System.Data.DataTable tblPrepInfo = new System.Data.DataTable();

                // In SQL mode preparer rows are filtered by master ID and user, with single quotes
                // doubled inside the literals; in XML mode the whole table is read. Either way
                // only the first row is used.
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQL = "select ";
                    strSQL = strSQL + "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,";
                    strSQL = strSQL + "prepState,prepZip,prepEmailAddr,prepPhoneNum,prepSSN";
                    strSQL = strSQL + " from ELLAFEN_prep_info where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_userID='" + TalviRel.BraneNo.gstrPROUserXmlFileName.Replace("'", "''") + "'";
                    tblPrepInfo = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    strSQL = "select ";
                    strSQL = strSQL + "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,";
                    strSQL = strSQL + "prepState,prepZip,prepEmailAddr,prepPhoneNum,prepSSN";
                    strSQL = strSQL + " from ELLAFEN_prep_info";

                    tblPrepInfo = TalviRel.XMLConnect.XMLQuery(strSQL);
                }

                // With no preparer row the name stays empty. A middle initial gets a period, so
                // first "Ann", initial "B" and last "Cole" give "Ann B. Cole".
                if (tblPrepInfo.Rows.Count > 0)
                {
                    if (tblPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                    {
                        prepName = tblPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + ' ' +
                            tblPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " +
                            tblPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                    }
                    else
                    {
                        prepName = tblPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + ' ' +
                            tblPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                    }
                }

                TalviRel.XMLConnect.gstrFileName = tmpfilename;
                #endregion

                #region Form Fields
                // Both names go through title casing; the fixed test name is lower-cased first so
                // the casing routine does not start from all capitals.
                prepName = TalviRel.BraneNo.MakeStringAsTitleCase(prepName);
                tempTaxPayerName = TalviRel.BraneNo.MakeStringAsTitleCase(tempTaxPayerName.ToLower().Trim());

                this.mobjPDF.show_xy(tempTaxPayerName, 225, 345);
                this.mobjPDF.show_xy(prepName, 225, 315);

                // Converting to the short date string and back drops the time of day, and the date
                // is then written in MM-dd-yyyy form.
                System.DateTime date1 = DateTime.Now;
                date1 = Convert.ToDateTime(date1.ToShortDateString());
                this.mobjPDF.show_xy(date1.ToString("MM-dd-yyyy"), 410, 247);
                #endregion

            }
            #endregion

            #region End page and close pdf

            // The shutdown order is end the page, release the imported template page, then close
            // the document, and only after close is the output file opened.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            this.mobjPDF.close();

            #endregion

            #region Open Generated Pdf File
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(mstrOutPDFName);
            // The output PDF is opened through its file association; the startInfo created on the
            // previous line is not passed to this call.
            System.Diagnostics.Process.Start(mstrOutPDFName);
            #endregion

            objDBConnect.ForceDBClose();//03Apr2019 Force DB close
        }

        /// <summary>
        /// Opens Coupon Image as External Application.
        /// </summary>
        private void llblViewImage_Click(object sender, EventArgs e)
        {
            string imageLocation = this.pbxImageShow.ImageLocation;

            // Nothing happens when the picture box has no image location; otherwise the location
            // is opened through the shell's file association.
            if (!string.IsNullOrEmpty(imageLocation))
            {
                System.Diagnostics.ProcessStartInfo startInfo = null;
                startInfo = new System.Diagnostics.ProcessStartInfo(imageLocation);
                System.Diagnostics.Process.Start(startInfo);
            }

        }

        /// <summary>
        /// Show preview for coupon.
        /// </summary>
        private void cmdPreview_Click(object sender, EventArgs e)
        {
            #region Validate Fields
            // ValidateInputs reports problems through blnErrFlag; on error the database connection
            // is closed and the method returns before any file is created.
            ValidateInputs();
            if (blnErrFlag == true) { objDBConnect.ForceDBClose(); return; }
            #endregion

            #region File Paths
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Temp\\";
            mstrOriPDFName = mstrOriPDFName + "blank_80.pdf";
            mstrOutPDFName = (mstrOutPDFName + "coupon" + DateTime.Now.ToBinary().ToString() + ".pdf");

            #endregion

            CreatePDF();
            #region Open page 1 for the input pdf file PDF
            try
            {
                mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception oEx)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, oEx.Message.ToString());
            }
            #endregion

            #region Formatting pdf page

            FormatPDFPage();
            #endregion

            #region Building Paragraph (Label) Setup - Top Of Page
            #region Set font for this paragraph
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            #endregion
            #endregion

            #region Logo - Insertion of Background Image

            string strfile = "";

            // Unlike the sample preview, the background comes from the path typed into
            // txtFolderName, and it is used only if that file exists.
            strfile = txtFolderName.Text.Trim();
            int height = 0;
            int width = 0;
            // height and width stay 0 when there is no usable file, but the existence test is
            // repeated below, so these zeros never reach fit_image.
            if (strfile != "" && System.IO.File.Exists(strfile))
            {
                System.Drawing.Image img = System.Drawing.Image.FromFile(strfile);
                height = img.Height;
                width = img.Width;
                img.Dispose();
            }
            if (strfile.Trim() != "" && System.IO.File.Exists(strfile))
            {
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(strfile);
                string imageType = fileInfo.Extension.Replace(".", "").ToUpper();
                if (imageType.ToUpper() == "JPG")
                {
                    imageType = "JPEG";
                }
                else if (imageType.ToUpper() == "PNG")
                {
                    imageType = "PNG";
                }
                else if (imageType.ToUpper() == "GIF")
                {
                    imageType = "GIF";
                }
                else if (imageType.ToUpper() == "BMP")
                {
                    imageType = "BMP";
                }

                int img2 = -1;
                int X = 0;
                int Y = 0;

                if (strfile != "" && imageType != "")
                {
                    img2 = this.mobjPDF.load_image(imageType, strfile, "");
                }
                if (img2 != -1)
                {
                    if (height > 790 && width > 610)
                    {
                        this.mobjPDF.fit_image(img2, X, Y, "boxsize {610 790} fitmethod meet");
                    }
                    else if (height > 790)
                    {
                        X = X + ((610 - width) / 2);
                        this.mobjPDF.fit_image(img2, X, Y, "boxsize {" + width + " 790} fitmethod meet");
                    }
                    else if (width > 610)
                    {
                        Y = Y + ((790 - height) / 2);
                        this.mobjPDF.fit_image(img2, X, Y, "boxsize {610 " + height + "} fitmethod meet");
                    }
                    else
                    {
                        X = X + ((610 - width) / 2);
                        Y = Y + ((790 - height) / 2);
                        this.mobjPDF.fit_image(img2, X, Y, "boxsize {" + width + " " + height + "} fitmethod meet");
                    }
                }
            }
            #endregion

            #region Data From fields - Form Fields
            // An empty grid means there are no placeholders, so the page is saved with only the
            // background image.
            if (this.dgvModelDetail.Rows.Count > 0)
            {
                System.Data.DataTable dtbl;
                string strSQL = "";
                // Customer and spouse values are fixed test data, so the preview shows layout only
                // and never reads real client records.
                string tempTaxPayerName = "TEST PRIMARY TAXPAYER";
                string tempSpouseName = "TEST SPOUSE";

                string tempTaxPayerSSN = "111111111";
                string tempSpousePayerSSN = "222222222";

                string tempAddress = "TEST ADDRESS";
                string tempCsz = "TEST CITY, NY, 11110-1111";

                string tempEmailAddr = "TEST@TEST.COM";
                string tempPhoneNum = "(123)4567890";

                // The XMLConnect file name is set to a fixed value before the firm lookup, then
                // switched to the preparer file, and finally set to mstrCurrentFileName, the order
                // these three lookups and the later steps need.
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                #region Firm Details

                string firmName = "";
                string firmAddress1 = "";
                string firmCity = "";
                string firmState = "";
                string firmZip = "";
                string firmPhone = "";
                string firmEmail = "";

                // Firm info is filtered by master ID in SQL mode and read whole in XML mode; only
                // the first row is used.
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQL = "select ";
                    strSQL = strSQL + "firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmAreaCode,firmPhoneNum";
                    strSQL = strSQL + " from ELLAFEN_firm_info where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID.Replace("'", "''") + "'"; ;

                    dtbl = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    strSQL = "select ";
                    strSQL = strSQL + "firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmAreaCode,firmPhoneNum";
                    strSQL = strSQL + " from ELLAFEN_firm_info";

                    dtbl = TalviRel.XMLConnect.XMLQuery(strSQL);
                }

                if (dtbl.Rows.Count > 0)
                {

                    // The firm name is passed through ConvertSplCharInFirmName with "TOORIGINAL"
                    // before use; the second address line is appended after a space only when it
                    // is non-empty.
                    firmName = TalviRel.BraneNo.ConvertSplCharInFirmName(dtbl.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL");
                    firmAddress1 = dtbl.Rows[0]["firmAddress1"].ToString().Trim();
                    if (dtbl.Rows[0]["firmAddress2"].ToString().Trim() != "")
                    {
                        firmAddress1 = firmAddress1 + ' ' + dtbl.Rows[0]["firmAddress2"].ToString().Trim();
                    }
                    firmCity = dtbl.Rows[0]["firmCity"].ToString().Trim() + ' ';
                    firmState = dtbl.Rows[0]["firmState"].ToString().Trim() + ' ';
                    firmZip = dtbl.Rows[0]["firmZip"].ToString().Trim();
                    firmEmail = dtbl.Rows[0]["firmEmailAddr"].ToString().Trim();
                    // The firm phone is built only when an area code exists: "555" plus a 7-digit
                    // number "1234567" gives "555-123-4567", while any other length leaves just
                    // "555-".
                    if (dtbl.Rows[0]["firmAreaCode"].ToString().Trim() != "")
                    {
                        firmPhone = dtbl.Rows[0]["firmAreaCode"].ToString().Trim() + '-';
                        if (dtbl.Rows[0]["firmPhoneNum"].ToString().Trim().Length == 7)
                        {
                            firmPhone = firmPhone + dtbl.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(0, 3) + '-' +
                                dtbl.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(3, 4);
                        }
                    }

                }

                #endregion

                #region Preparer Details
                // Preparer lookup uses the same SQL or XML split as in the sample preview, but it
                // also collects address, email, phone and SSN.
                TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                System.Data.DataTable dtbl1 = new System.Data.DataTable();

                string prepName = "";
                string prepAddress = "";
                string prepEmailAddr = "";
                string prepPhoneNum = "";
                string prepSSN = "";

                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQL = "select ";
                    strSQL = strSQL + "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,";
                    strSQL = strSQL + "prepState,prepZip,prepEmailAddr,prepPhoneNum,prepSSN";
                    strSQL = strSQL + " from ELLAFEN_prep_info where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_userID='" + TalviRel.BraneNo.gstrPROUserXmlFileName.Replace("'", "''") + "'";
                    dtbl1 = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    strSQL = "select ";
                    strSQL = strSQL + "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,";
                    strSQL = strSQL + "prepState,prepZip,prepEmailAddr,prepPhoneNum,prepSSN";
                    strSQL = strSQL + " from ELLAFEN_prep_info";

                    dtbl1 = TalviRel.XMLConnect.XMLQuery(strSQL);
                }

                if (dtbl1.Rows.Count > 0)
                {
                    if (dtbl1.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                    {
                        prepName = dtbl1.Rows[0]["prepFirstName"].ToString().Trim() + ' ' +
                            dtbl1.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " +
                            dtbl1.Rows[0]["prepLastName"].ToString().Trim();
                    }
                    else
                    {
                        prepName = dtbl1.Rows[0]["prepFirstName"].ToString().Trim() + ' ' +
                            dtbl1.Rows[0]["prepLastName"].ToString().Trim();
                    }
                    prepAddress = dtbl1.Rows[0]["prepAddress1"].ToString().Trim();
                    if (dtbl1.Rows[0]["prepAddress2"].ToString().Trim() != "")
                    {
                        prepAddress = prepAddress + ' ' + dtbl1.Rows[0]["prepAddress2"].ToString().Trim();
                    }

                    prepEmailAddr = dtbl1.Rows[0]["prepEmailAddr"].ToString().Trim();
                    // Only a 10-digit preparer phone is formatted, for example "1234567890"
                    // becomes "123-456-7890"; any other length leaves the phone empty.
                    if (dtbl1.Rows[0]["prepPhoneNum"].ToString().Trim().Length == 10)
                    {
                        prepPhoneNum = dtbl1.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(0, 3) + "-" +
                            dtbl1.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(3, 3) + "-" +
                            dtbl1.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(6, 4);
                    }
                    prepSSN = dtbl1.Rows[0]["prepSSN"].ToString().Trim();

                }

                #endregion

                prepName = TalviRel.BraneNo.MakeStringAsTitleCase(prepName);

                // The shared file name is restored here, after both lookups, rather than to the
                // value it held before this method changed it.
                TalviRel.XMLConnect.gstrFileName = mstrCurrentFileName;
                tempTaxPayerName = TalviRel.BraneNo.MakeStringAsTitleCase(tempTaxPayerName.ToLower().Trim());

                string strFldName = "";
                string strFldVal = "0.00";
                string strFldPos = "0.00";


                // Each grid row places one value: placeholder holds the token, and xpos and ypos
                // hold the coordinates after they pass through InputFieldFmtAmount.
                for (int i = 0; i < dgvModelDetail.Rows.Count; i++)
                {
                    strFldName = "";
                    strFldVal = "0.00";
                    strFldPos = "0.00";
                    // The defaults are reset for every row so that values left over from an
                    // earlier row can never leak into the next one.
                    if (dgvModelDetail.Rows[i].Cells["placeHolder"].Value != null &&
                        dgvModelDetail.Rows[i].Cells["placeHolder"].Value.ToString() != "")
                    {
                        strFldName = dgvModelDetail.Rows[i].Cells["placeHolder"].Value.ToString().Trim();
                    }
                    if (dgvModelDetail.Rows[i].Cells["xpos"].Value != null &&
                        dgvModelDetail.Rows[i].Cells["xpos"].Value.ToString() != "")
                    {
                        strFldVal = dgvModelDetail.Rows[i].Cells["xpos"].Value.ToString().Trim();
                        strFldVal = TalviRel.BraneNo.InputFieldFmtAmount(strFldVal);
                    }
                    if (dgvModelDetail.Rows[i].Cells["ypos"].Value != null &&
                        dgvModelDetail.Rows[i].Cells["ypos"].Value.ToString() != "")
                    {
                        strFldPos = dgvModelDetail.Rows[i].Cells["ypos"].Value.ToString().Trim();
                        strFldPos = TalviRel.BraneNo.InputFieldFmtAmount(strFldPos);
                    }

                    // Rows with no token, or with either coordinate formatting to "0.00", are
                    // skipped, so a value cannot be placed at an exact zero coordinate.
                    if (strFldName != "" && strFldVal != "0.00" && strFldPos != "0.00")
                    {
                        // Each known token is replaced by its value; a token that matches no case
                        // falls through unchanged and is written onto the page as literal text.
                        switch (strFldName)
                        {
                            #region Cases
                            case "[:CUSNAME:]":
                                strFldName = TalviRel.BraneNo.MakeStringAsTitleCase(tempTaxPayerName);
                                break;
                            case "[:CUSTSSN:]":
                                strFldName = tempTaxPayerSSN;
                                break;
                            case "[:CUSADDRESS:]":
                                strFldName = tempAddress;
                                break;
                            case "[:CUSCSZ:]":
                                strFldName = tempCsz;
                                break;
                            case "[:CUSPHONE:]":
                                strFldName = tempPhoneNum;
                                break;
                            case "[:CUSEMAIL:]":
                                strFldName = tempEmailAddr;
                                break;
                            case "[:SPOUSENAME:]":
                                strFldName = TalviRel.BraneNo.MakeStringAsTitleCase(tempSpouseName);
                                break;
                            case "[:SPSSN:]":
                                strFldName = tempSpousePayerSSN;
                                break;
                            case "[:PREPARERNAME:]":
                                strFldName = TalviRel.BraneNo.MakeStringAsTitleCase(prepName);
                                break;
                            case "[:PREPSSN:]":
                                strFldName = prepSSN;
                                break;
                            case "[:PREPPHONE:]":
                                strFldName = prepPhoneNum;
                                break;
                            case "[:PREPEMAIL:]":
                                strFldName = prepEmailAddr;
                                break;
                            case "[:FIRMNAME:]":
                                strFldName = firmName;
                                break;
                            case "[:FIRMADDRESS:]":
                                strFldName = firmAddress1;
                                break;
                            case "[:FIRMCSZ:]":
                                strFldName = firmCity + ", " + firmState + " " + firmZip;
                                break;
                            case "[:FIRMPHONE:]":
                                strFldName = firmPhone;
                                break;
                            case "[:FIRMEMAIL:]":
                                strFldName = firmEmail;
                                break;
                            // Same time-stripping date conversion as in the sample preview,
                            // written as MM-dd-yyyy.
                            case "[:SYSDATE:]":
                                System.DateTime date1 = DateTime.Now;
                                date1 = Convert.ToDateTime(date1.ToShortDateString());
                                strFldName = date1.ToString("MM-dd-yyyy");
                                break;
                            case "[:TAXYEAR:]":
                                strFldName = TalviRel.BraneNo.TaxYear.ToString();
                                break;
                            #endregion
                        }

                        // Coordinates are converted from their formatted strings by FormatDouble
                        // right at the moment of placement.
                        this.mobjPDF.show_xy(strFldName, TalviRel.BraneNo.FormatDouble(strFldVal), TalviRel.BraneNo.FormatDouble(strFldPos));
                    }
                }
            }
            #endregion

            #region End page and close pdf

            // The same end, release and close order as in the sample preview applies before the
            // viewer is launched.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            this.mobjPDF.close();

            #endregion

            #region Open Generated Pdf File
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(mstrOutPDFName);
            System.Diagnostics.Process.Start(mstrOutPDFName);
            #endregion
            objDBConnect.ForceDBClose();//03Apr2019 Force DB close
        }

        private string RandomString(int size,bool lowerCase)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            try
            {
                System.Random random = new System.Random();
                char ch;
                for (int i = 0; i < size; i++)
                {
                    // NextDouble returns a value in [0,1), so 26 times that value plus 65 floors
                    // to a code from 65 to 90, which is 'A' to 'Z'; for example 0.5 gives 78,
                    // which is 'N'. A size of 0 returns an empty string.
                    ch = Convert.ToChar(Convert.ToInt32(Math.Floor(26 * random.NextDouble() + 65)));
                    builder.Append(ch);
                }
                // The lower-case result is returned from inside the try; otherwise the upper-case
                // letters are returned after it.
                if (lowerCase)
                    return builder.ToString().ToLower();
            }
            catch (Exception ex)
            {
                // On any failure the error is shown in a draveLia dialog, the parent form is
                // disposed, and whatever characters were built so far are still returned.
                TalviRel.draveLia objdraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
            return builder.ToString();
        }

        /// <summary>
        /// Form Cancelled.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancelling discards any edits on screen by clearing the fields and reloading the
            // coupon summary.
            ClearScreen();
            ReloadCouponSummary();
        }


    }
}
