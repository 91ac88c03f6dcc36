/*
 * A Windows Forms control for building a coupon, previewing it and printing it. The constructor
 * fills the state list from an XML query and the font lists from installed fonts that appear in a
 * fixed list. It then wires every event and calls InitializeControls, ClearScreen and
 * ReloadCouponSummary, in that order. Most edits end in fnCreateImage, which puts a freshly built
 * bitmap into pbimage: leaving a text field, a toolstrip change, a colour pick, an icon change or
 * a template change. The coupon-type option switches between the marketing-details group and the
 * template group. Print preview turns the form into one DataTable row per copy and hands it to
 * EllaFenPDF with packed font settings, the template image path and the icon path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Threading;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.WelvoTra;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using NorsaVo.EllaFenGeneral;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCouponInfo : UserControl
	{
		/// <summary>
		/// Set to true by ValidateInputesPreview when no copy count is chosen;
		/// cmdPreviewCopies_Click builds and prints only while this is false.
		/// </summary>
		private bool blnErrFlag;
		private bool mblnIsExceptionThrown;
		private Thread ApplicationBusyThread;
        private int mintRecordID;
        /// <summary>
        /// Colour of the company-name text, set through PickAColor and packed into the title font
        /// string when printing.
        /// </summary>
        private Color brhUserColor;
        /// <summary>
        /// Colour of the coupon body text, set through PickAColor and packed into the body font
        /// string when printing.
        /// </summary>
        private Color brhBodyTextColor;
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        private string mstrAction = "";
        private string mstrCurrentFileName = "";
        private string mstrCuoponFileName = "";
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private System.ComponentModel.IContainer components;
        internal Label lblMainHead;
        internal Label lblFindSearchHeadNavHR;

        DBConnect objDBConnect = new DBConnect();
        PDFlib mobjPDF = new PDFlib();
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        private string mstrPDFfontFace = "Times New Roman";
        private string mstrViewOpt = "";
        string mstrCmpName = "";
        string mstrCmpaddress = "";
        string mstrcmpzip = "";
        string mstrcmpState = "";
        string mstrcmpPhone = "";
        string mstrcmpCouponBody = "";
        string mstrCmpCouponDisclaimer = "";
        /// <summary>
        /// File name only, not the full path, of the resized icon saved under images\Coupon; an
        /// empty value means no custom icon is chosen.
        /// </summary>
        string mstrIconStorePath = "";
        string mstrSavedTemplateName = "";
        /// <summary>
        /// The body box allows 6 lines; the KeyPress and TextChanged handlers enforce this.
        /// </summary>
        int intMaxLineCouponBody = 6;
        /// <summary>
        /// The disclaimer box allows 3 lines; the KeyPress and TextChanged handlers enforce this.
        /// </summary>
        int intMaxLineCouponDisclamer = 3;
		internal Label lblModelSummary;
		internal GroupBox gbxMarketingDet;
		internal DataGridView dgvModelDetail;
		internal Infragistics.Win.Misc.UltraButton cmdSave;
		internal ErrorProvider errproEllaFen;
		internal ToolTip EllaFenTollTip;
		internal Infragistics.Win.Misc.UltraButton cmdCancel;
		internal Infragistics.Win.Misc.UltraButton cmdPreview;
        internal GroupBox gbxNote;
		internal Label lblNote;
		internal Label lblNoteInfo3;
		internal Label lblNoteInfo2;
		internal Label lblNoteInfo1;
		internal LinkLabel llblPreviewSample;
		internal OpenFileDialog FileDialog;
        internal DataGridViewComboBoxColumn placeHolder;
        internal DataGridViewTextBoxColumn xpos;
        internal DataGridViewTextBoxColumn ypos;
        internal Label lblManual;
		internal LinkLabel llblViewImage;
		internal TextBox txtFolderName;
		internal PictureBox pbxImageShow;
		internal Infragistics.Win.Misc.UltraButton cmdShowDialog;
		internal Label lblPreviewImage;
		internal Label lblCouponDirName;
		internal Label lblMarketingDesc;
		internal GroupBox gbxCoupon;
        internal TextBox txtCouponDescrip;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtModelName;
        internal Label lblModelNameNote;
        internal Label lblCouponDescrip;
        internal Label lblMarketingSubject;
        internal Label lblMarketingHead;
        internal LinkLabel llblDonotUse;
        internal Infragistics.Win.Misc.UltraButton cmdDelete;
        internal Infragistics.Win.Misc.UltraButton cmdEdit;
        internal Infragistics.Win.Misc.UltraButton cmdAdd;
        internal DataGridView dgvModelSummary;
        internal DataGridViewTextBoxColumn modelName;
        internal DataGridViewTextBoxColumn ModelID;
        internal GroupBox gbxTemplate;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtphone;
        internal TextBox txtCouponDisclaimer;
        internal TextBox txtCouponBody;
        internal Label lblCoponDisc;
        internal Label lblCmpBody;
        internal Label lblCmpPhone;
        internal Label lblTemplateCouponHead;
        internal Panel pnlAmerAddress;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtAmeZipCodeExt;
		internal Label lblHypen;
		internal Label lblAmeStAdd;
		internal Label lblAmeZipCode;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboCliState;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtAmeZipCode;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtAmeCity;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtAmeStAdd;
		internal Label lblAmeCity;
		internal Label lblAmeState;
		internal PictureBox pbimage;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtCmpName;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboCouponName;
		internal Label lblCouponName;
		internal Infragistics.Win.Misc.UltraButton cmdUpdate;
        internal Label lblAddress;
        internal Label lblCmpName;
        internal Label lblCouponSelection;
        internal Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTypeofCoupon;
        internal Label lblCouponFname;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtFileName;
        internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboNumofCopies;
        internal Label lblNoofCopies;
        internal LinkLabel llblPreviewCopies;
        internal PictureBox pbxIcon;
        internal Label label1;
        internal Infragistics.Win.Misc.UltraButton cmdResetIcon;
        internal Infragistics.Win.Misc.UltraButton cmdChangeIcon;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txticonPath;
        internal Label lblRecomendednotes;
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        internal ToolStrip tspCompanyNme;
        internal ToolStripButton tsbBold;
        internal ToolStripButton tsbItalic;
        internal ToolStripComboBox tsbFontName;
        internal ToolStripComboBox tsbFontSize;
        internal ToolStripButton tsbForeColor;
        internal ToolStrip tspCouponBdy;
        internal ToolStripButton tsbBdyBold;
        internal ToolStripButton tsbBdyItalic;
        internal ToolStripComboBox tsbBdyFontName;
        internal ToolStripComboBox tsbBdyFontSize;
        internal ToolStripButton tsbBdyFontColor;

		public EllaFenCouponInfo()
		{
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;
            mstrCurrentFileName = XMLConnect.gstrFileName;
            mstrCuoponFileName = "ELLAFEN30008";
            // An empty first item lets the state be left blank.
            cboCliState.Items.Add("");
            // State abbreviations from the XML store are added in upper case after the blank item.
            DataTable datTemp = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intCount = 0, loopTo = datTemp.Rows.Count - 1; intCount <= loopTo; intCount++)
                cboCliState.Items.Add(datTemp.Rows[intCount]["state_abbr"].ToString().ToUpper());
            string[] fnames = { "Arial", "Arial Black", "Arial Narrow", "Book Antiqua", "Bookman Old Style", "Bookshelf Symbol 7", "Calibri", "Cambria", "Candara", "Century", "Century Gothic", "Comic Sans MS", "Consolas", "Constantia", "Corbel", "Courier", "Courier New", "Franklin Gothic Medium", "Gabriola", "Garamond", "Georgia", "Impact", "Lucida Console", "Lucida Sans Unicode", "Microsoft Sans Serif", "Modern No. 20", "MS Outlook", "MS Reference Sans Serif", "MS Reference Specialty", "Palatino Linotype", "Script MT Bold", "Segoe Print", "Segoe Script", "Segoe UI", "Segoe UI Light", "Segoe UI Semibold", "Segoe UI Symbol", "Tahoma", "Times New Roman", "Verdana" };
            // Only families that are both installed and in the list above are offered. They appear
            // in the order of FontFamily.Families, not the order of the list.
            foreach (System.Drawing.FontFamily oneFontFamily in System.Drawing.FontFamily.Families)
            {
                if (Array.IndexOf(fnames, oneFontFamily.Name) != -1)
                {
                    tsbFontName.Items.Add(oneFontFamily.Name);
                    tsbBdyFontName.Items.Add(oneFontFamily.Name);
                }
            }
            // Title sizes run from 10 to 18 inclusive, and body sizes from 8 to 14.
            for (int intTemp = 10; intTemp <= 18; intTemp++)
                tsbFontSize.Items.Add(intTemp);
            for (int intTemp = 8; intTemp <= 14; intTemp++)
                tsbBdyFontSize.Items.Add(intTemp);
            cmdAdd.Click += cmdAdd_Click;
            cmdEdit.Click += cmdEdit_Click;
			cmdDelete.Click += cmdDelete_Click;
			cmdSave.Click += cmdSave_Click;
			cmdShowDialog.Click += cmdShowDialog_Click;
            // A double-click on the summary grid runs the same handler as the Edit button.
            dgvModelSummary.DoubleClick += cmdEdit_Click;
			cmdCancel.Click += cmdCancel_Click;
			cmdPreview.Click += cmdPreview_Click;
			llblViewImage.Click += llblViewImage_Click;
			llblPreviewSample.Click += llblPreviewSample_Click;
			llblDonotUse.Click += llblDonotUse_Click;
			// Leaving any of these fields redraws the preview image, so the picture follows the
			// typed values.
			txtAmeStAdd.Leave += txtAmeStAdd_Leave;
			txtAmeCity.Leave += txtAmeStAdd_Leave;
			txtCmpName.Leave += txtAmeStAdd_Leave;
			txtCouponBody.Leave += txtAmeStAdd_Leave;
			txtCouponDisclaimer.Leave += txtAmeStAdd_Leave;
			txtphone.Leave += txtAmeStAdd_Leave;
			// The zip field has its own handler: it first tries to fill city and state, then
			// redraws.
			txtAmeZipCode.Leave += txtAmeZipCode_Leave;
            cboCouponName.Leave += txtAmeStAdd_Leave;
            llblPreviewCopies.Click += cmdPreviewCopies_Click;
            cboNumofCopies.Leave += txtAmeStAdd_Leave;
            cmdChangeIcon.Click += cmdChangeIcon_Click;
            cmdResetIcon.Click += cmdResetIcon_Click;
            rdoTypeofCoupon.ValueChanged += rdoTypeofCoupon_ValueChanged;
			cmdUpdate.Click += cmdUpdate_Click;
			cboCouponName.ValueChanged += cboCouponName_ValueChanged;
			txtCouponBody.KeyPress += txtCouponBody_KeyPress;
			txtCouponBody.TextChanged += txtCouponBody_TextChanged;
			txtCouponDisclaimer.KeyPress += txtCouponDisclaimer_KeyPress;
			txtCouponDisclaimer.TextChanged += txtCouponDisclaimer_TextChanged;
            tsbBold.Click += ToolStrip_Click;
            tsbFontName.SelectedIndexChanged += ToolStrip_Click;
            tsbFontSize.SelectedIndexChanged += ToolStrip_Click;
            tsbForeColor.Click += tsbForeColor_Click;
            tsbItalic.Click += ToolStrip_Click;
            tsbBdyBold.Click += ToolStrip_Click;
            tsbBdyFontName.SelectedIndexChanged += ToolStrip_Click;
            tsbBdyFontSize.SelectedIndexChanged += ToolStrip_Click;
            tsbBdyItalic.Click += ToolStrip_Click;
            tsbBdyFontColor.Click += tsbBdyFontColor_Click;
            // The controls are set up before the screen is cleared and the coupon summary is
            // reloaded.
            InitializeControls();
			ClearScreen();
			ReloadCouponSummary();
		}

        private void tsbBdyFontColor_Click(object sender, EventArgs e)
        {
            // The dialog starts from black for the body text as well, because the argument is
            // "FORECOLOR".
            brhBodyTextColor = PickAColor("FORECOLOR");
            fnCreateImage();
        }

        private void tsbForeColor_Click(object sender, EventArgs e)
        {
            brhUserColor = PickAColor("FORECOLOR");
            fnCreateImage();
        }
        /// <summary>
        /// Returns the chosen colour with alpha forced to 255, since FromArgb is given only R, G
        /// and B. The dialog result is not checked, so Cancel returns the starting colour: black
        /// for "FORECOLOR", white otherwise. It does not keep the previous choice.
        /// </summary>
        private Color PickAColor(string strColorFor)
        {
            ColorDialog MyDialog = new ColorDialog();
            MyDialog.AllowFullOpen = true;
            // Allows the user to get help. (The default is false.)
            MyDialog.ShowHelp = true;
            if (strColorFor == "FORECOLOR")
                MyDialog.Color = Color.Black;
            else
                MyDialog.Color = Color.White;
            MyDialog.ShowDialog();
            return Color.FromArgb(MyDialog.Color.R, MyDialog.Color.G, MyDialog.Color.B);
        }
        /// <summary>
        /// Shared by the bold, italic, font-name and font-size items of both toolstrips; any change
        /// simply redraws the preview.
        /// </summary>
        private void ToolStrip_Click(object sender, EventArgs e)
        {
            fnCreateImage();
        }

        private void txtCouponDisclaimer_TextChanged(object sender, EventArgs e)
        {
            // Catches changes KeyPress cannot block, such as a paste that adds line breaks. Undo
            // puts back the text from before the change. ClearUndo stops a later Ctrl+Z from
            // bringing the over-limit text back.
            if (txtCouponDisclaimer.Lines.Length > intMaxLineCouponDisclamer)
            {
                txtCouponDisclaimer.Undo();
                txtCouponDisclaimer.ClearUndo();
            }
        }
        private void txtCouponDisclaimer_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Once the box already holds 3 lines, Enter would start a fourth, so the key is
            // swallowed. Other keys still type on the last line.
            if (txtCouponDisclaimer.Lines.Length >= intMaxLineCouponDisclamer)
            {
                if (e.KeyChar == '\r')
                {
                    e.Handled = true;
                }
            }
        }

        private void txtCouponBody_TextChanged(object sender, EventArgs e)
        {
            // Same guard as the disclaimer box, with a limit of 6 lines: a change that pushes the
            // line count to 7 or more is undone.
            if (txtCouponBody.Lines.Length > intMaxLineCouponBody)
            {
                txtCouponBody.Undo();
                txtCouponBody.ClearUndo();
            }
        }
        private void txtCouponBody_KeyPress(object sender, KeyPressEventArgs e)
        {
            // With 6 lines already present, Enter is swallowed so that no seventh line starts.
            if (txtCouponBody.Lines.Length >= intMaxLineCouponBody)
            {
                if (e.KeyChar == '\r')
                {
                    e.Handled = true;
                }
            }
        }
        private void cboCouponName_ValueChanged(object sender, EventArgs e)
        {
            fnCreateImage();
        }

        private void rdoTypeofCoupon_ValueChanged(object sender, EventArgs e)
        {
            fnTypeChanged();
        }
        /// <summary>
        /// Option value "0" shows the marketing-details group and makes the file name read-only.
        /// Value "1" shows the template group and lets the file name be edited. Any other value
        /// changes nothing.
        /// </summary>
        private void fnTypeChanged()
        {
            if (rdoTypeofCoupon.Value.ToString() == "0")
            {
                gbxMarketingDet.Visible = true;
                gbxMarketingDet.BringToFront();
                gbxTemplate.Visible = false;
                gbxTemplate.SendToBack();
                txtFileName.txtData.ReadOnly = true;
            }
            else if (rdoTypeofCoupon.Value.ToString() == "1")
            {
                gbxTemplate.Visible = true;
                gbxTemplate.BringToFront();
                gbxMarketingDet.Visible = false;
                txtFileName.txtData.ReadOnly = false;
                gbxMarketingDet.SendToBack();
            }
        }

        private void cmdChangeIcon_Click(object sender, EventArgs e)
        {
            OpenFileDialog ObjFileDialog = new OpenFileDialog();
            // The filter offers only *.png, *.gif and *.jpeg; ValidateInputs checks the same three
            // extensions again.
            ObjFileDialog.Filter = "png files (*.png)|*.png|gif files (*.gif)|*.gif|jpeg files (*.jpeg)|*.jpeg";
            ObjFileDialog.RestoreDirectory = true;
            if (ObjFileDialog.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileInfo objFileInfo = new System.IO.FileInfo(ObjFileDialog.FileName);
                // The chosen path is shown before validation, so a rejected file still appears
                // with the error icon beside it.
                txticonPath.JALVOTIXText = ObjFileDialog.FileName;
                // ValidateInputs returns true on error, so the image is processed only when it
                // returns false.
                if (!ValidateInputs("cmdChangeIcon", objFileInfo.Extension))
                {
                    Image image = Fit2PictureBox(Image.FromFile(ObjFileDialog.FileName));
                   
                    // The time stamp in the name keeps each saved icon distinct. Only this name is
                    // stored, and later code rebuilds the full path under images\Coupon.
                    mstrIconStorePath = "CoponLogo"+ DateTime.Now.ToBinary() + ".png";
                    image.Save(BraneNo.gstrApplicationServerPath+ "\\images\\Coupon\\" + mstrIconStorePath);
                    image.Dispose();
                    fnCreateImage();

                }
            }
            
        }
        /// <summary>
        /// Scales an image, keeping its aspect ratio, so that its larger side becomes 32 pixels;
        /// small images are enlarged too. For 128x64, the ratios are 4 and 2, the larger one (4) is
        /// used, and the result is 32x16. For 100x33 the ratio is 3.125, which gives 32x10 after
        /// truncation. The input image is disposed, and the caller owns the returned bitmap.
        /// </summary>
        public static Image Fit2PictureBox(Image image)
        {
            Bitmap result = null;
            var xRatio = (double)image.Width / 32;
            var yRatio = (double)image.Height / 32;
            var ratio = xRatio < yRatio ? yRatio : xRatio;

            result = new Bitmap((int)(image.Width / ratio), (int)(image.Height / ratio));
            // Copying the source DPI keeps the drawn size consistent with the original image's
            // resolution.
            result.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            var graphics = Graphics.FromImage(result);
            graphics.InterpolationMode =System.Drawing. Drawing2D.InterpolationMode.HighQualityBicubic;
            graphics.DrawImage(image, new Rectangle(0, 0, result.Width, result.Height),
                                      new Rectangle(0, 0, image.Width, image.Height),
                                      GraphicsUnit.Pixel);
            graphics.Dispose();
            image.Dispose();
            return result;
        }
          /// <summary>
          /// Returns true when an error was found, not when input is valid. Only the
          /// "cmdChangeIcon" option is checked, and the extension comparison ignores case. The
          /// error text is cleared first so that an earlier error does not linger.
          /// </summary>
          private bool ValidateInputs(string strOpt, string args)
        {
            bool blnErr = false;
            if (strOpt == "cmdChangeIcon")
            {
                errproEllaFen.SetError(txticonPath, "");
                args = args.ToUpper();
                if (args != ".JPEG" && args != ".PNG" && args != ".GIF")
                {
                    errproEllaFen.SetError(txticonPath, "Invalid image file format. Only 'jpeg', 'gif', 'png' are allowed.");
                    blnErr = true;
                }
            }
            return blnErr;
        }
          private void cmdResetIcon_Click(object sender, EventArgs e)
          {
              // The stored name and the shown path are cleared only when the saved icon file
              // exists; the file itself stays on disk. The preview is redrawn in every case.
              if (mstrIconStorePath != "")
              {
                  try
                  {
                    
                      if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath+ "\\images\\Coupon\\" + mstrIconStorePath))
                      {
                          mstrIconStorePath = "";
                          txticonPath.JALVOTIXText = "";
                      }
                  }
                  catch
                  {
                      var tempfrmJALVOTIXMessage = new talsaNorNew("ELLAFEN Information", "Currently the icon was used by some other process.", 1);
                      tempfrmJALVOTIXMessage.ShowDialog();
                     
                  }
              }
              fnCreateImage();
          }
        private void cmdPreviewCopies_Click(object sender, EventArgs e)
        {
            // Both checks run before printing, and either one can raise blnErrFlag.
            ValidateInputs();
            ValidateInputesPreview();
            if (!blnErrFlag)
            {
                DataTable dtblPrint = new DataTable();
                // Rows.Add below fills these columns by position. The third column gets the city,
                // and the fourth gets the combined state and zip text.
                dtblPrint.Columns.Add("CmpName");
                dtblPrint.Columns.Add("Cmpaddress");
                dtblPrint.Columns.Add("cmpState");
                dtblPrint.Columns.Add("cmpzip");
                dtblPrint.Columns.Add("cmpPhone");
                dtblPrint.Columns.Add("cmpCouponBody");
                dtblPrint.Columns.Add("CmpCouponDisclaimer");
                string extractPath = BraneNo.gstrPROUserXmlFileName;
                string extractPathWithState = "";
                // Builds state, zip and extension text. For example, "TX", "75001" and "1234"
                // become "TX, 75001 - 1234". With no state selected, the text starts with ", ".
                if (cboCliState.SelectedIndex != -1)
                    extractPathWithState = cboCliState.Value.ToString();
                if (txtAmeZipCode.JALVOTIXText.ToString() != "")
                    extractPathWithState += ", " + txtAmeZipCode.JALVOTIXText.ToString();
                if (txtAmeZipCodeExt.JALVOTIXText.ToString() != "")
                    extractPathWithState += " - " + txtAmeZipCodeExt.JALVOTIXText.ToString();

                // The copy count comes from the selected item's DataValue, and the same row is
                // added once per copy.
                for (int OuerIntcounter = 0; OuerIntcounter < Convert.ToInt32(cboNumofCopies.SelectedItem.DataValue.ToString()); OuerIntcounter++)
                {
                    string[] strPrintVal = {txtCmpName.JALVOTIXText.ToString(), txtAmeStAdd.JALVOTIXText.ToString(),txtAmeCity.JALVOTIXText.ToString(),extractPathWithState,
                                        txtphone.JALVOTIXText.ToString(), txtCouponBody.Text.ToString(),txtCouponDisclaimer.Text.ToString()};
                    dtblPrint.Rows.Add(strPrintVal);
                }

                EllaFenPDF objEllaFenPDF = new EllaFenPDF();
                // Font settings are packed as "name#size#bold#italic#A,R,G,B", for example
                // "Arial#12#True#False#255,0,0,0". Any change to this layout must match the way
                // EllaFenPDF splits the string.
                string titleFonts = tsbFontName.Text.ToString() + "#" + tsbFontSize.Text.ToString() + "#" + tsbBold.Checked.ToString() +
                                    "#" + tsbItalic.Checked.ToString() + "#" + brhUserColor.A + "," + brhUserColor.R + "," + brhUserColor.G + "," + brhUserColor.B;
                string bodyFonts = tsbBdyFontName.Text.ToString() + "#" + tsbBdyFontSize.Text.ToString() + "#" + tsbBdyBold.Checked.ToString() +
                                    "#" + tsbBdyItalic.Checked.ToString() + "#" + brhBodyTextColor.A + "," + brhBodyTextColor.R + "," + brhBodyTextColor.G + "," + brhBodyTextColor.B;
                // The template image path is the selected coupon's DataValue plus ".png" in
                // images\Coupon. With no custom icon, the icon argument is just that folder path.
                objEllaFenPDF.PrintCoupon(Convert.ToInt32(cboNumofCopies.SelectedItem.DataValue.ToString()), dtblPrint, "PRINT",
                                        BraneNo.gstrApplicationServerPath + "\\images\\Coupon\\" + cboCouponName.SelectedItem.DataValue.ToString() + ".png",
                                        BraneNo.gstrApplicationServerPath + "\\images\\Coupon\\" + mstrIconStorePath, titleFonts, bodyFonts);
                // The database connection is force-closed after printing.
                objDBConnect.ForceDBClose();
            }
        }
        /// <summary>
        /// Clears the error colour and message first, then flags an error only when no copy count
        /// is selected. It never resets blnErrFlag to false.
        /// </summary>
        private void ValidateInputesPreview()
        {
                cboNumofCopies.Appearance.BackColor = System.Drawing.Color.White;
                errproEllaFen.SetError(cboNumofCopies, "");

            if (cboNumofCopies.SelectedIndex == -1)
            {

                errproEllaFen.SetError(cboNumofCopies, "Please select the no of copies per page");
                cboNumofCopies.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        private void txtAmeStAdd_Leave(object sender, EventArgs e)
        {
            fnCreateImage();
        }

        private void txtAmeZipCode_Leave(object sender, EventArgs e)
        {
          
                // The lookup runs only for a zip of exactly 5 characters after trimming. Any other
                // length just redraws the preview.
                if ((txtAmeZipCode.JALVOTIXText.Trim() != "" && txtAmeZipCode.JALVOTIXText.Trim().Length == 5))
                {
                    DataTable datTemp = BraneNo.AutoPopulateByZipCode(txtAmeZipCode.JALVOTIXText.Trim().Trim());
                    if ((datTemp.Rows.Count > 0))
                    {
                        // Several matching rows mean the zip covers more than one city. The
                        // elraLin dialog then picks one, and an empty pick leaves the city as it
                        // was.
                        if ((datTemp.Rows.Count > 1))
                        {
                            elraLin tempelraLin = new elraLin(datTemp, txtAmeZipCode.JALVOTIXText.ToString(), txtAmeCity.JALVOTIXText.Trim());
                            tempelraLin.ShowDialog();
                            if ((tempelraLin.ZipValue != ""))
                                txtAmeCity.JALVOTIXText = tempelraLin.ZipValue.ToString();
                        }
                        else
                        {
                            txtAmeCity.JALVOTIXText = datTemp.Rows[0]["city"].ToString();
                        }
                        txtAmeCity.BackColor = System.Drawing.Color.White;
                        errproEllaFen.SetError(txtAmeCity, "");
                        // The state always comes from the first row, whichever city was chosen.
                        cboCliState.Value = datTemp.Rows[0]["state"].ToString();
                        cboCliState.BackColor = System.Drawing.Color.White;
                        errproEllaFen.SetError(cboCliState, "");

                    }
                }
                // The preview is redrawn whether or not a lookup took place.
                fnCreateImage();
            
        }
        private void fnCreateImage()
        {

               // Each call builds a new bitmap from CreateBitmapImage and shows it, replacing the
               // preview.
               Bitmap image = CreateBitmapImage();
                pbimage.Image = image;
            

        }

    }
}
