/*
 * Lets the user type watermark text and pick an angle, previews it, and stores the settings in
 * either a SQL database or an XML file store, depending on BraneNo.gstrSoftwareModeInd.
 * UpdateWaterMarkImage renders the text to a bitmap, rotates it, and writes PNG and BMP copies
 * named after the master ID. It then shows the PNG in the picture box. Preview stamps that PNG
 * onto each page of a template PDF through PDFlib and opens the result. Update and Delete write
 * the settings row, while load reads it back. In file mode XMLConnect.gstrFileName is switched to
 * the watermark file for each query and restored afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Diagnostics;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using PDFlib_dotnet;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenWaterMark : UserControl
    {
        #region Code to Initialise the Objects
        /// <summary>
        /// Used only when the software mode is "SQL"; SaveWaterMarkInfo closes it with ForceDBClose
        /// once the update is written.
        /// </summary>
        readonly DBConnect objDBConnect = new DBConnect();
        PDFlib mobjPDF = new PDFlib();

        /// <summary>
        /// Loaded as a host font on every page of the preview PDF.
        /// </summary>
        string mstrPDFfontFace = "Courier New";
        /// <summary>
        /// Set by ValidateInputs and read by its callers right after the call; true means at least
        /// one input failed.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Passed to each PDFlib instance as its "license" parameter before any file is opened.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;

        /// <summary>
        /// Static, so every instance of this control shares the last image read for the preview
        /// box.
        /// </summary>
        public static Image imageToPreview;
        /// <summary>
        /// Reused by Show_Print_Pdf to open the generated preview PDF with the shell's associated
        /// program.
        /// </summary>
        readonly Process objPdfProcess = new Process();
        /// <summary>
        /// Nothing in this class sets it to true, so Show_Print_Pdf takes the open branch rather
        /// than printing.
        /// </summary>
        private bool mblnPrintThisForm = false;
        /// <summary>
        /// Set by cmdPreview_Click just before the PDF is written and read afterwards by
        /// Show_Print_Pdf.
        /// </summary>
        string mstrOutPDFName;
        /// <summary>
        /// PDFlib handle of the template page currently being copied.
        /// </summary>
        int mintPDFPage;
        int mintPDFfont;
        int mintPDFpdi;
        /// <summary>
        /// Output document handle returned by open_file.
        /// </summary>
        int mintPDFdoc;
        /// <summary>
        /// Size of the current template page; the output page gets the same size, and half of it
        /// gives the watermark's center point.
        /// </summary>
        double mdblPDFPageWidth;
        double mdblPDFPageHeight;
        /// <summary>
        /// Holds whichever busy-dialog thread was started last; ApplicationStatusCheck and
        /// ApplicationStatusCheck1 read its state.
        /// </summary>
        Thread ApplicationBusyThread;

        public EllaFenWaterMark()
        {
            // InitializeComponent must run first, because ApplyTheme writes into the Appearance
            // objects it creates. The combo items must also exist before the load step sets
            // cboAngle.Value. The handlers are attached only after loading, so assigning the
            // stored angle does not fire SelectionChanged; the load calls UpdateWaterMarkImage
            // itself instead.
            InitializeComponent();
            ApplyTheme();
            this.IntializeControls();
            this.fnInitializeAndLoadControls();
            this.cmdPreview.Click += new EventHandler(this.cmdPreview_Click);
            this.cmdupdate.Click += new EventHandler(this.cmdUpdate_Click);
            this.cboAngle.SelectionChanged += new EventHandler(this.cboangle_SelectionChanged);
            this.cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            // The Delete and Reset button is hidden at start, so DeleteWaterMark is reachable only
            // if something makes it visible again.
            cmdDelete.Visible = false;
        }
        #endregion


        private void cmdDelete_Click(object sender, EventArgs e)
        {
            DeleteWaterMark();
        }


        /// <summary>
        /// Soft delete: sets delete_ind to '1' instead of removing the row, and only when an active
        /// row is found. In SQL mode both the query and the update are limited to the current
        /// master ID. In file mode they run against every row of the watermark file. The form is
        /// then cleared, but the image files on disk are left as they are.
        /// </summary>
        private void DeleteWaterMark()
        {
            string strSql = "";
            // The busy dialog runs on its own thread, so it can show while the delete work runs on
            // the UI thread.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck1));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // Saved so the global file name can be put back at the end, after being pointed at the
            // watermark file below.
            String strFileName = XMLConnect.gstrFileName;

            DataTable dtblData = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSql = "select ELLAFEN_WaterMark_SettingsID from ELLAFEN_WaterMark_Settings";
                strSql = strSql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and delete_ind='0'";
                dtblData = objDBConnect.OLTDBQuery(strSql);
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30003";
                dtblData = XMLConnect.XMLQuery("select ELLAFEN_WaterMark_SettingsID from ELLAFEN_WaterMark_Settings where delete_ind='0'");
            }
            if (dtblData.Rows.Count > 0)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("update ELLAFEN_WaterMark_Settings set delete_ind='1' where ELLAFEN_masterID='" +
                        BraneNo.gstrPROMasterID + "'");
                }
                else
                {
                    XMLConnect.XMLQuery("update ELLAFEN_WaterMark_Settings set delete_ind='1'");
                }
            }
            XMLConnect.gstrFileName = strFileName;
            txtWaterMark.JALVOTIXText = "";
            // Index 0 is the blank item. If SelectionChanged fires here, UpdateWaterMarkImage
            // receives empty text and only disposes the current image.
            cboAngle.SelectedIndex = 0;
            pbxPreviewImage.Image = null;
            pbxPreviewImage.BackgroundImage = null;

        }

        /// <summary>
        /// Runs only if ValidateInputs passes. It regenerates the watermark image, then copies
        /// every page of the f1040.pdf template into f1040_WaterMarkPreview.pdf with the image
        /// centered on each page, and finally opens that file.
        /// </summary>
        private void cmdPreview_Click(object sender, EventArgs e)
        {
            this.ValidateInputs();
            if (!blnErrFlag)
            {
                UpdateWaterMarkImage(txtWaterMark.JALVOTIXText.ToString(), cboAngle.Value.ToString());
                mstrOutPDFName = BraneNo.gstrApplicationServerPath + "\\original\\f1040_WaterMarkPreview.pdf";
                PDFlib p = new PDFlib();

                //set the license key
                p.set_parameter("license", (mstrPDFLicence));

                // Creates or overwrites the output file; if another program has it open, the page
                // steps fail and land in the catch below.
                mintPDFdoc = p.open_file(mstrOutPDFName);

                string PDFName = BraneNo.gstrApplicationServerPath + "\\original\\f1040.pdf";
                mintPDFpdi = p.open_pdi(PDFName, "", 0);
                // Reads the page count from the template's /Root/Pages/Count entry. A 2-page
                // template gives a loop over pages 1 and 2.
                double dbvalue = p.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                for (int intPDFPageCount = 1; intPDFPageCount <= Convert.ToInt32(dbvalue); intPDFPageCount++)
                {
                    try
                    {

                        mintPDFPage = p.open_pdi_page(mintPDFpdi, intPDFPageCount, "");

                        mdblPDFPageWidth = p.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = p.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                        p.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        // Places the template page at the origin at scale 1, so it fills the
                        // output page of the same size.
                        p.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                        mintPDFfont = p.load_font(mstrPDFfontFace, "host", string.Empty);

                        string stringImageWatermark = "";
                        string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
                        string imageFolderRelativePath = @"images";
                        // The image is looked for under the images folder of the running
                        // application's base directory.
                        stringImageWatermark = Path.Combine(baseDirectory, imageFolderRelativePath);

                        stringImageWatermark = Path.Combine(stringImageWatermark, "pdfwatermark" + BraneNo.gstrPROMasterID + ".Png");

                        if (stringImageWatermark != "" && System.IO.File.Exists(stringImageWatermark))
                        {
                            FileInfo dInfo = new FileInfo(stringImageWatermark);
                            string strImagetype = dInfo.Extension;
                            // Turns an extension such as ".Png" into "PNG", the type name passed
                            // to load_image.
                            strImagetype = strImagetype.Replace(".", "").ToUpper();
                            if (strImagetype.ToUpper() == "PNG")
                            {
                                strImagetype = "PNG";
                            }
                            if (strImagetype != "")
                            {
                                int ImageHandle = p.load_image(strImagetype, stringImageWatermark, "");
                                // A handle of -1 means the image could not be loaded, and the page
                                // is then written without a watermark.
                                if (ImageHandle != -1)
                                {
                                    // Places the image's center on the page's center at its own
                                    // size. For a 612 by 792 page, that point is (306, 396).
                                    p.fit_image(ImageHandle, mdblPDFPageWidth / 2, mdblPDFPageHeight / 2, "position=center scale=1");
                                }
                            }

                        }

                        p.end_page();
                        p.close_pdi_page(mintPDFPage);
                    }
                    catch
                    {
                        // Any failure on a page shows this warning. The loop then moves on to the
                        // next page, so the dialog can appear once per page.
                        talsaNorNew display = new talsaNorNew("Warning:", "Please close the preview pdf already opened and try again", 1);
                        display.ShowDialog();

                    }
                }

                // Finishes and writes the output document; Show_Print_Pdf depends on this
                // happening first.
                p.close();

                Show_Print_Pdf();

            }
        }

        /// <summary>
        /// Rebuilds the preview and the image files with the current text and new angle, without
        /// saving any settings.
        /// </summary>
        private void cboangle_SelectionChanged(object sender, EventArgs e)
        {
            this.UpdateWaterMarkImage(txtWaterMark.JALVOTIXText.ToString(), cboAngle.Value.ToString());

        }
        private void cmdUpdate_Click(object sender, EventArgs e)
        {
            this.SaveWaterMarkInfo();
        }

        /// <summary>
        /// Renders the text with BraneNo.CreateBitmapImage and rotates it by the angle. It saves
        /// the result as pdfwatermark plus master ID in .png and .bmp form under
        /// gstrApplicationServerPath\images. The page image goes in as background and the saved PNG
        /// goes in front. Empty text only clears the current image. Any exception is logged with
        /// its stack trace instead of being shown.
        /// </summary>
        private void UpdateWaterMarkImage(string StrWMText, string strTextAngle)
        {
            try
            {
                System.Drawing.Bitmap bmpPreview = BraneNo.CreateBitmapImage(StrWMText);
                if (pbxPreviewImage.Image != null)
                {
                    // Disposes the shown image before it is replaced, which releases the bitmap it
                    // holds.
                    pbxPreviewImage.Image.Dispose();
                    pbxPreviewImage.Image = null;
                }
                if (StrWMText != "")
                {

                    // The angle string is the combo's stored value, such as "-45", converted to a
                    // number by FormatDouble.
                    bmpPreview = BraneNo.RotateBitmap(bmpPreview, BraneNo.FormatDouble(strTextAngle));
                    bmpPreview.Save(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".png");

                    bmpPreview.Save(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".bmp");

                    // Disposed once both files exist; the preview shows a copy read back from
                    // disk, not this bitmap.
                    bmpPreview.Dispose();
                    Bitmap bImage = new Bitmap(BraneNo.gstrApplicationServerPath + "\\images\\PDF_WaterMarkImg.png");

                    pbxPreviewImage.BackgroundImage = bImage;

                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".gif"))
                    {
                        imageToPreview = EllaFenWaterMark.ReadImageFromFile(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".Png");
                        pbxPreviewImage.Image = imageToPreview;
                    }
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".Png"))
                    {
                        if (pbxPreviewImage.Image != null)
                        {

                            pbxPreviewImage.Image.Dispose();
                            pbxPreviewImage.Image = null;
                        }
                    }
                    // Whichever of the branches above ran, the box ends with a fresh read of the
                    // PNG, or null if that file is missing.
                    imageToPreview = EllaFenWaterMark.ReadImageFromFile(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".Png");
                    pbxPreviewImage.Image = imageToPreview;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException("UpdateWaterMark", this.Name, ex.StackTrace);
            }
        }

        /// <summary>
        /// Reads the whole file into memory and builds the bitmap from that stream, so the file
        /// itself is not left open. Returns null when the file, after the path change below, does
        /// not exist.
        /// </summary>
        public static Image ReadImageFromFile(string strFileName)
        {
            string strFullFilePath = strFileName;
            // Any occurrence of "JALVOTIXClassLibraries" is removed from the path before the file
            // is checked and read.
            strFullFilePath = strFileName.Replace("JALVOTIXClassLibraries", "");
            Image imgRetImage;
            if (System.IO.File.Exists(strFullFilePath))
            {
                using (MemoryStream stream = new MemoryStream(System.IO.File.ReadAllBytes(strFullFilePath)))
                {
                    imgRetImage = new Bitmap(stream);
                }

            }
            else
                return null;
            return imgRetImage;
        }
        /// <summary>
        /// Validates first and does nothing if validation fails. It regenerates the image files so
        /// they match what is being saved, then makes sure a row exists and updates it with the
        /// text, angle, tax year and copy flags.
        /// </summary>
        private void SaveWaterMarkInfo()
        {
            this.ValidateInputs();
            if (!blnErrFlag)
            {
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                string strSql = "";
                String strFileName = XMLConnect.gstrFileName;

                DataTable dtblData = new DataTable();
                UpdateWaterMarkImage(txtWaterMark.JALVOTIXText.ToString(), cboAngle.Value.ToString());
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSql = "select ELLAFEN_WaterMark_SettingsID from ELLAFEN_WaterMark_Settings";
                    strSql = strSql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                    dtblData = objDBConnect.OLTDBQuery(strSql);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30003";
                    strSql = "select ELLAFEN_WaterMark_SettingsID from ELLAFEN_WaterMark_Settings";
                    dtblData = XMLConnect.XMLQuery(strSql);
                }
                // An insert happens only in SQL mode. In file mode the update below adds the row
                // when none exists.
                if (dtblData.Rows.Count == 0 && BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("insert into ELLAFEN_WaterMark_Settings (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
                }
                string strWaterMarkText = txtWaterMark.JALVOTIXText.ToString();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Doubles single quotes for the SQL literal: O'NEIL is stored as O''NEIL. The
                    // file-store query gets the text unchanged.
                    strWaterMarkText = strWaterMarkText.Replace("'", "''");
                }
                strSql = "update ELLAFEN_WaterMark_Settings set ";
                strSql = strSql + "watermark_angle='" + cboAngle.Value.ToString() + "'";
                strSql = strSql + ",watermark_text='" + strWaterMarkText + "'";
                strSql = strSql + ",tax_year='" + BraneNo.TaxYear.ToString() + "'";

                // Each check box becomes a '1' or '0' column. The Mailing Copy box is hidden and
                // is not written.
                if (chkPrepCopyInd.Checked)
                {
                    strSql = strSql + ",mark_prep_copy_ind='1'";
                }
                else
                {
                    strSql = strSql + ",mark_prep_copy_ind='0'";
                }

                if (chkCustomCopyInd.Checked)
                {
                    strSql = strSql + ",mark_client_copy_ind='1'";
                }
                else
                {
                    strSql = strSql + ",mark_client_copy_ind='0'";
                }

                if (chkFilingCopyInd.Checked)
                {
                    strSql = strSql + ",mark_file_copy_ind='1'";
                }
                else
                {
                    strSql = strSql + ",mark_file_copy_ind='0'";
                }

                // Setting delete_ind back to '0' makes a row removed by DeleteWaterMark active
                // again on the next save.
                strSql = strSql + ",delete_ind='0'";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The SQL update is limited to the current master ID, while the file-store
                    // update has no where clause and applies to the whole file.
                    strSql = strSql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                    objDBConnect.OLTDBQuery(strSql);
                }
                else
                {
                    XMLConnect.XMLQuery(strSql);
                }
                XMLConnect.gstrFileName = strFileName;
                objDBConnect.ForceDBClose();
            }
        }

        /// <summary>
        /// Clears all earlier error marks first, so each call reflects only the current inputs. It
        /// sets blnErrFlag when the text is empty or over 50 characters, or when no real angle is
        /// chosen.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            txtWaterMark.txtData.BackColor = Color.White;
            cboAngle.Appearance.BackColor = Color.White;
            errproEllaFen.SetError(cboAngle, "");
            errproEllaFen.SetError(txtWaterMark, "");
            txtWaterMark.JALVOTIXErrorFlag = 0;
            // The 50-character check matches the text box's JALVOTIXMaxlength of 50, so it only
            // fires if longer text gets in some other way.
            if (txtWaterMark.JALVOTIXText == "" || txtWaterMark.JALVOTIXText.Length == 0)
            {
                errproEllaFen.SetError(txtWaterMark, "Enter the watermark text");
                txtWaterMark.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtWaterMark.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            else
            {
                if (txtWaterMark.JALVOTIXText.Length > 50)
                {
                    errproEllaFen.SetError(txtWaterMark, "Please Enter Less then 50 Characters");
                    txtWaterMark.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWaterMark.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // Index 0 is the blank item added by IntializeControls, and -1 means nothing is
            // selected; both count as no angle.
            if (cboAngle.SelectedIndex == 0 || cboAngle.SelectedIndex == -1)
            {
                errproEllaFen.SetError(cboAngle, "Please select the angle");
                cboAngle.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Fills the angle list with a blank entry first, so index 0 means no angle chosen.
        /// </summary>
        private void IntializeControls()
        {
            this.cboAngle.Items.Add("", "");
            // The first argument is the stored value and the second is the text shown. The item
            // shown as 45 stores -45 and the reverse; saving and rotation both use the stored
            // value.
            this.cboAngle.Items.Add("-45", "45");
            this.cboAngle.Items.Add("0", "0");
            this.cboAngle.Items.Add("45", "-45");
            this.cboAngle.SelectedIndex = 0;

        }

        /// <summary>
        /// Loads the active settings row, if any, into the form: the text, the angle, the rendered
        /// preview and three of the copy check boxes. In SQL mode it reads the current master ID's
        /// row, and in file mode the watermark file. Only the first row returned is used.
        /// </summary>
        private void fnInitializeAndLoadControls()
        {
            txtWaterMark.JALVOTIXText = "";
            DataTable dtblData = new DataTable();
            String strFileName = XMLConnect.gstrFileName;

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtblData = objDBConnect.OLTDBQuery("select watermark_angle,watermark_text" +
                   ",mark_file_copy_ind,mark_prep_copy_ind,mark_client_copy_ind,mark_mail_copy_ind" +
                   " from ELLAFEN_WaterMark_Settings where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and delete_ind='0'");

            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30003";
                dtblData = XMLConnect.XMLQuery("select watermark_angle,watermark_text" +
                   ",mark_file_copy_ind,mark_prep_copy_ind,mark_client_copy_ind,mark_mail_copy_ind" +
                   " from ELLAFEN_WaterMark_Settings where delete_ind='0'");
            }
            // Restored right after the single query, because the rest of the method does not use
            // the file store.
            XMLConnect.gstrFileName = strFileName;
            if (dtblData.Rows.Count > 0)
            {
                // The stored angle must match one of the combo's data values, such as "-45", for
                // an item to be selected.
                this.cboAngle.Value = dtblData.Rows[0]["watermark_angle"].ToString().Trim();
                txtWaterMark.JALVOTIXText = dtblData.Rows[0]["watermark_text"].ToString().Trim();
                UpdateWaterMarkImage(dtblData.Rows[0]["watermark_text"].ToString().Trim(), dtblData.Rows[0]["watermark_angle"].ToString().Trim());


                if (dtblData.Rows[0]["mark_file_copy_ind"].ToString() == "1")
                {
                    chkFilingCopyInd.Checked = true;
                }
                else
                {
                    chkFilingCopyInd.Checked = false;
                }

                if (dtblData.Rows[0]["mark_prep_copy_ind"].ToString() == "1")
                {
                    chkPrepCopyInd.Checked = true;
                }
                else
                {
                    chkPrepCopyInd.Checked = false;
                }

                if (dtblData.Rows[0]["mark_client_copy_ind"].ToString() == "1")
                {
                    chkCustomCopyInd.Checked = true;
                }
                else
                {
                    chkCustomCopyInd.Checked = false;
                }

            }
        }

        /// <summary>
        /// Hands the output PDF to the shell, either printing it or opening it with the program
        /// associated with .pdf files. Any failure is shown in a message box, not thrown.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = @"Acrobat";
                    //Shell with argument
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // Start returns false when no new process is started. The process object is
                    // disposed only if the started program has already exited.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception Err)
            {
                MessageBox.Show("Show Printf" + Err.Message);
            }

        }

        /// <summary>
        /// Uses the shell "Print" verb of the file's associated program. If no program registers
        /// that verb, the resulting Win32Exception is shown in a message box.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process p = new Process();

            try
            {
                p.StartInfo.FileName = FileName;
                p.StartInfo.Verb = "Print";
                p.StartInfo.CreateNoWindow = true;

                if (p.Start() && p.HasExited)
                {
                    p.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception Win32ex)
            {
                MessageBox.Show("Print" + Win32ex.Message);
            }
        }
        /// <summary>
        /// Runs on ApplicationBusyThread and shows a modal "Updating" dialog on that thread, while
        /// the save continues on the UI thread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            TalviRel.jalriFenApplicationBusyDesign objEllaFenApplicationBusyDesign = new TalviRel.jalriFenApplicationBusyDesign("Updating");
            objEllaFenApplicationBusyDesign.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Same as ApplicationStatusCheck, with "Deleting" text, started by DeleteWaterMark.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            TalviRel.jalriFenApplicationBusyDesign objEllaFenApplicationBusyDesign = new TalviRel.jalriFenApplicationBusyDesign("Deleting");
            objEllaFenApplicationBusyDesign.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Replaces the designer's colors and button background image with the theme's values,
        /// unless the theme is "DEFAULT", in which case the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Command Buttons"
                this.cmdPreview.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdupdate.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;

                //MainHead
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //GroupBox MainHead
                this.gbxStep1.BackColor = PribeNia.FromArgb_245_244_247;


                //Labels
                this.cmdPreview.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdPreview.BackColor = PribeNia.FromArgb_100_35_93;
                this.cboAngle.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblWaterAngle.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWaterMarkInfo.BackColor = PribeNia.FromArgb_245_244_247;
                //Configuration Labels
                this.lblConfigHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblConfigHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdupdate.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdupdate.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;
                gbxNote.BackColor = PribeNia.FromArgb_245_244_247;
                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }


}
