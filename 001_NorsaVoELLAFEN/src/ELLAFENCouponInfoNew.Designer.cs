#region Using

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using System.Xml.Xsl;

using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EllaFenGeneral;
using NorsaVo.WelvoTra;

#endregion // Using

namespace NorsaVo.ELLAFEN
{
	/// <summary>
	/// User control for designing and printing coupons.
	/// </summary>
	public partial class EllaFenCouponInfoNew : UserControl
	{
		#region Global Variable Declarations	
		
		string mstrCurrentFileName="";
		string mstrAction = "";
		string mstrCuoponFileName = "";
		bool blnErrFlag;
		bool mblnIsExceptionThrown = false;
        DBConnect objDBConnect = new DBConnect();
        System.Threading.Thread ApplicationBusyThread;
        int mintRecordID = 0;

        System.Drawing.Color brhUserColor;
        System.Drawing.Color brhBodyTextColor;
        string mstrOriPDFName;
        string mstrOutPDFName;
        int mintPDFdoc;
        int mintPDFfont;
        int mintPDFpdi;
        int mintPDFPage;
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        string mstrViewOpt = "";
        string mstrCmpName = "";
        string mstrCmpaddress = "";
        string mstrcmpzip = "";
        string mstrcmpState = "";
        string mstrcmpPhone = "";
        string mstrcmpCouponBody = "";
        string mstrCmpCouponDisclaimer="";
        int intMaxLineCouponBody = 6;
        int intMaxLineCouponDisclamer = 3;
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        string mstrPDFfontFace = "Times New Roman";

        string mstrIconStorePath = "";
        string mstrSavedTemplateName = "";
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        #endregion // Global Variable Declarations

        #region Controls

        private System.Windows.Forms.Label lblModelSummary;
        private System.Windows.Forms.GroupBox gbxMarketingDet;
        private System.Windows.Forms.DataGridView dgvModelDetail;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.ToolTip EllaFenTollTip;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private Infragistics.Win.Misc.UltraButton cmdPreview;
        private System.Windows.Forms.OpenFileDialog FileDialog;
        private System.Windows.Forms.DataGridViewComboBoxColumn placeHolder;
        private System.Windows.Forms.DataGridViewTextBoxColumn xpos;
        private System.Windows.Forms.DataGridViewTextBoxColumn ypos;
        private System.Windows.Forms.Label lblManual;
        private System.Windows.Forms.LinkLabel llblViewImage;
        private System.Windows.Forms.TextBox txtFolderName;
        private System.Windows.Forms.PictureBox pbxImageShow;
        private Infragistics.Win.Misc.UltraButton cmdShowDialog;
        private System.Windows.Forms.Label lblPreviewImage;
        private System.Windows.Forms.Label lblCouponDirName;
        private System.Windows.Forms.Label lblMarketingDesc;
        private System.Windows.Forms.GroupBox gbxCoupon;
        private System.Windows.Forms.TextBox txtCouponDescrip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtModelName;
        private System.Windows.Forms.Label lblModelNameNote;
        private System.Windows.Forms.Label lblCouponDescrip;
        private System.Windows.Forms.Label lblMarketingSubject;
        private System.Windows.Forms.Label lblMarketingHead;
        private System.Windows.Forms.LinkLabel llblDonotUse;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.DataGridView dgvModelSummary;
        private System.Windows.Forms.GroupBox gbxTemplate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtphone;
        private System.Windows.Forms.TextBox txtCouponDisclaimer;
        private System.Windows.Forms.TextBox txtCouponBody;
        private System.Windows.Forms.Label lblCoponDisc;
        private System.Windows.Forms.Label lblCmpBody;
        private System.Windows.Forms.Label lblCmpPhone;
        private System.Windows.Forms.Label lblTemplateCouponHead;
        private System.Windows.Forms.Panel pnlAmerAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmeZipCodeExt;
        private System.Windows.Forms.Label lblHypen;
        private System.Windows.Forms.Label lblAmeStAdd;
        private System.Windows.Forms.Label lblAmeZipCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCliState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmeZipCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmeCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmeStAdd;
        private System.Windows.Forms.Label lblAmeCity;
        private System.Windows.Forms.Label lblAmeState;
        private System.Windows.Forms.PictureBox pbimage;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCmpName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCouponName;
        private System.Windows.Forms.Label lblCouponName;
        private Infragistics.Win.Misc.UltraButton cmdUpdate;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblCmpName;
        private System.Windows.Forms.Label lblCouponSelection;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTypeofCoupon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNumofCopies;
        private System.Windows.Forms.Label lblNoofCopies;
        private System.Windows.Forms.LinkLabel llblPreviewCopies;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdResetIcon;
        private Infragistics.Win.Misc.UltraButton cmdChangeIcon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txticonPath;
        private System.Windows.Forms.Label lblRecomendednotes;
        private System.Windows.Forms.ToolStrip tspCompanyNme;
        private ToolStripButton tsbBold;
        private ToolStripButton tsbItalic;
        private ToolStripComboBox tsbFontName;
        private ToolStripComboBox tsbFontSize;
        private ToolStripButton tsbForeColor;
        private System.Windows.Forms.ToolStrip tspCouponBdy;
        private ToolStripButton tsbBdyBold;
        private ToolStripButton tsbBdyItalic;
        private ToolStripComboBox tsbBdyFontName;
        private ToolStripComboBox tsbBdyFontSize;
        private ToolStripButton tsbBdyFontColor;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFileName;
        private System.Windows.Forms.Label lblCouponFname;
        private System.Windows.Forms.DataGridViewTextBoxColumn modelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ModelID;
        private System.Windows.Forms.LinkLabel llblPreviewSample;

        #endregion // Controls

        #region Constructor

        /// <summary>
        /// Constructor for the Class
        /// </summary>
		public EllaFenCouponInfoNew()
		{	
			// This call is required by the WinForm Designer.
			InitializeComponent();

			// Remove the default color to remove alternative shading
			// and apply generalised Windows XP theming
			this.ApplyTheme();

			// Assign the control name to a Global variable
			BraneNo.gstrControlName = this.Name ;

			// Assigned the Current file name
			mstrCurrentFileName = XMLConnect.gstrFileName;
            mstrCuoponFileName = "ELLAFEN30008";
            cboCliState.Items.Add("");
            DataTable dtTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int iCnt = 0; iCnt < dtTable.Rows.Count; iCnt++)
            {

                cboCliState.Items.Add(dtTable.Rows[iCnt]["state_abbr"].ToString().ToUpper());
                
            }
            //loading font familys
            string[] FONT_FIND = { "Arial", "Arial Black", "Arial Narrow", "Book Antiqua", "Bookman Old Style", "Bookshelf Symbol 7", "Calibri", "Cambria", "Candara", "Century", "Century Gothic", "Comic Sans MS", "Consolas", "Constantia", "Corbel", "Courier", "Courier New", "Franklin Gothic Medium", "Gabriola", "Garamond", "Georgia", "Impact", "Lucida Console", "Lucida Sans Unicode", "Microsoft Sans Serif", "Modern No. 20", "MS Outlook", "MS Reference Sans Serif", "MS Reference Specialty", "Palatino Linotype", "Script MT Bold", "Segoe Print", "Segoe Script", "Segoe UI", "Segoe UI Light", "Segoe UI Semibold", "Segoe UI Symbol", "Tahoma", "Times New Roman", "Verdana" };
            foreach (System.Drawing.FontFamily font in System.Drawing.FontFamily.Families)
            {
                if (Array.IndexOf(FONT_FIND, font.Name) != -1)
                {
                    tsbFontName.Items.Add(font.Name);
                    tsbBdyFontName.Items.Add(font.Name);
                }
            }

            for (int i = 10; i <= 18; i++)
            {
                tsbFontSize.Items.Add(i);
            }
            for (int i = 8; i <= 14; i++)
            {
                tsbBdyFontSize.Items.Add(i);
            }

            cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdShowDialog.Click += new System.EventHandler(cmdShowDialog_Click);
            dgvModelSummary.DoubleClick += cmdEdit_Click;
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdPreview.Click += new System.EventHandler(cmdPreview_Click);
            llblViewImage.Click += new System.EventHandler(llblViewImage_Click);
            llblDonotUse.Click += new System.EventHandler(llblDonotUse_Click);
            txtAmeStAdd.Leave += new System.EventHandler(txtAmeStAdd_Leave);
            txtAmeCity.Leave += new System.EventHandler(txtAmeStAdd_Leave);
            txtCmpName.Leave += new System.EventHandler(txtAmeStAdd_Leave);
            txtCouponBody.Leave += new System.EventHandler(txtAmeStAdd_Leave);
            txtCouponDisclaimer.Leave += new System.EventHandler(txtAmeStAdd_Leave);
            txtphone.Leave += new System.EventHandler(txtAmeStAdd_Leave);
            
            txtAmeZipCode.Leave+=new EventHandler(txtAmeZipCode_Leave);
            this.cboCouponName.Leave+= new EventHandler(txtAmeStAdd_Leave);
            llblPreviewCopies.Click += new EventHandler(cmdPreviewCopies_Click);
            this.cboNumofCopies.Leave+= new EventHandler(txtAmeStAdd_Leave);
            cmdChangeIcon.Click += new EventHandler(cmdChangeIcon_Click);
            cmdResetIcon.Click += new EventHandler(cmdResetIcon_Click);
            this.rdoTypeofCoupon.ValueChanged+= new EventHandler(rdoTypeofCoupon_ValueChanged);
            this.cmdUpdate.Click+= new EventHandler(cmdUpdate_Click);
            this.cboCouponName.ValueChanged+= new EventHandler(cboCouponName_ValueChanged);
            txtCouponBody.KeyPress += new KeyPressEventHandler(txtCouponBody_KeyPress);
            txtCouponBody.TextChanged += new EventHandler(txtCouponBody_TextChanged);
            txtCouponDisclaimer.KeyPress += new KeyPressEventHandler(txtCouponDisclaimer_KeyPress);
            txtCouponDisclaimer.TextChanged += new EventHandler(txtCouponDisclaimer_TextChanged);

            tsbBold.Click += new EventHandler(ToolStrip_Click);
            tsbFontName.SelectedIndexChanged += new EventHandler(ToolStrip_Click);
            tsbFontSize.SelectedIndexChanged += new EventHandler(ToolStrip_Click);
            this.tsbForeColor.Click+=new EventHandler(tsbForeColor_Click);
            tsbItalic.Click += new EventHandler(ToolStrip_Click);
            tsbBdyBold.Click += new EventHandler(ToolStrip_Click);
            tsbBdyFontName.SelectedIndexChanged += new EventHandler(ToolStrip_Click);
            tsbBdyFontSize.SelectedIndexChanged += new EventHandler(ToolStrip_Click);
            tsbBdyItalic.Click += new EventHandler(ToolStrip_Click);
            this.tsbBdyFontColor.Click+= new EventHandler(tsbBdyFontColor_Click);
            // Initialise all userControls
            InitializeControls();
            // Clear all the controls
            ClearScreen();

            // Load the coupon summary
            ReloadCouponSummary();
        }
        #endregion //Constructor
        private void tsbBdyFontColor_Click(object sender,EventArgs e)
        {
            brhBodyTextColor = this.PickAColor("FORECOLOR");
            fnCreateImage();
        }
        private void tsbForeColor_Click(object sender,EventArgs e)
        {
            brhUserColor = this.PickAColor("FORECOLOR");
            fnCreateImage();
        }
        private Color PickAColor(string strColorFor)
        {
            System.Windows.Forms.ColorDialog ctlColorDialog = new ColorDialog();
            ctlColorDialog.AllowFullOpen = true;
            ctlColorDialog.ShowHelp=true;
            if (strColorFor == "FORECOLOR")
            {
                ctlColorDialog.Color = Color.Black;
            }
            else
            {
                ctlColorDialog.Color = Color.White;
            }

            ctlColorDialog.ShowDialog();
            return Color.FromArgb(ctlColorDialog.Color.R, ctlColorDialog.Color.G, ctlColorDialog.Color.B);
        }
        private void ToolStrip_Click(object sender, EventArgs e)
        {
            fnCreateImage();
        }
        private void txtCouponDisclaimer_TextChanged(object sender, EventArgs e)
        {
            if (txtCouponDisclaimer.Lines.Length > intMaxLineCouponDisclamer)
            {
                txtCouponDisclaimer.Undo();
                txtCouponDisclaimer.ClearUndo();
            }
        }  
        private void txtCouponDisclaimer_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (txtCouponDisclaimer.Lines.Length >= intMaxLineCouponDisclamer && e.KeyChar == '\r')
            {
                e.Handled = true;
            }
        }
        private void txtCouponBody_TextChanged(object sender, EventArgs e)
        {
            if (txtCouponBody.Lines.Length > intMaxLineCouponBody)
            {
                txtCouponBody.Undo();
                txtCouponBody.ClearUndo();
            }
        }  
        private void txtCouponBody_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (txtCouponBody.Lines.Length >= intMaxLineCouponBody && e.KeyChar == '\r')
            {
                e.Handled = true;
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
        private void fnTypeChanged()
        {
            if (this.rdoTypeofCoupon.Value.ToString() == "0")
            {
                gbxMarketingDet.Visible = true;
                gbxMarketingDet.BringToFront();
                gbxTemplate.Visible = false;
                gbxTemplate.SendToBack();
                txtFileName.txtData.ReadOnly = true;
                    return;
            }
            else if (this.rdoTypeofCoupon.Value.ToString() == "1")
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
            OpenFileDialog ctlFile = new OpenFileDialog();
            ctlFile.Filter = "png files (*.png)|*.png|gif files (*.gif)|*.gif|jpeg files (*.jpeg)|*.jpeg";
            ctlFile.RestoreDirectory = true;
            if (ctlFile.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileInfo objFile = new System.IO.FileInfo(ctlFile.FileName);
                txticonPath.JALVOTIXText = ctlFile.FileName;
                if (ValidateInputs("cmdChangeIcon", objFile.Extension) == false)
                {
                    System.Drawing.Image objImage = Fit2PictureBox(System.Drawing.Image.FromFile(ctlFile.FileName));
                    mstrIconStorePath = "CoponLogo" + System.DateTime.Now.ToBinary() + ".png";
                    objImage.Save(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\Coupon\\" + mstrIconStorePath);
                    objImage.Dispose();
                    fnCreateImage();
                }
            }


        }
        public static System.Drawing.Image Fit2PictureBox(System.Drawing.Image image)
        {
            System.Drawing.Bitmap newImg = null;  
            var dx = (double)image.Width / 32;
            var dy = (double)image.Height / 32;
            var dd = dx < dy ? dy : dx;

            

            newImg = new System.Drawing.Bitmap(((int)((double)image.Width / dd)),((int)((double)image.Height / dd)));
                        
            newImg.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            var g = System.Drawing.Graphics.FromImage(newImg);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            g.DrawImage(image, new System.Drawing.Rectangle(0, 0, newImg.Width, newImg.Height), new System.Drawing.Rectangle(0, 0, image.Width, image.Height), GraphicsUnit.Pixel);

            g.Dispose();

            image.Dispose();

            return newImg;
        }
        private bool ValidateInputs(string strOpt, string  args)
        {
            bool blnErrFlag = false;
            if (strOpt == "cmdChangeIcon")
            {
                this.errproEllaFen.SetError(this.txticonPath, "");
               args= args.ToUpper();
                if (args != ".JPEG" && args != ".PNG" && args != ".GIF")
                {
                    this.errproEllaFen.SetError(this.txticonPath, "Invalid image file format. Only 'jpeg', 'gif', 'png' are allowed.");
                    blnErrFlag = true;
                }
            }
            return blnErrFlag;
        }
        private void cmdResetIcon_Click(object sender, EventArgs e)
        {
            if (mstrIconStorePath != "")
            {

                try
                {
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\images\\Coupon\\" + mstrIconStorePath) == true)
                    {
                        mstrIconStorePath = "";
                        txticonPath.JALVOTIXText = "";
                    }
                }
                catch
                {
                    NorsaVo.TalviRel.talsaNorNew WarningMsg = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently the icon was used by some other process.", 1);
                    WarningMsg.ShowDialog();
                }
            }
            fnCreateImage();
        }
        private void cmdPreviewCopies_Click(object sender, EventArgs e)
        {
             ValidateInputs();
            ValidateInputesPreview();

            if (blnErrFlag == false)
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("CmpName");
                dt.Columns.Add("Cmpaddress");
                dt.Columns.Add("cmpState");
                dt.Columns.Add("cmpzip");
                dt.Columns.Add("cmpPhone");
                dt.Columns.Add("cmpCouponBody");
                dt.Columns.Add("CmpCouponDisclaimer");
                string strPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName;
                string strzip = "";
                if (cboCliState.SelectedIndex != -1)
            {
                    strzip =  cboCliState.Value.ToString();
            }
                if (txtAmeZipCode.JALVOTIXText.ToString() != "")
                {
                    strzip = strzip+", "+txtAmeZipCode.JALVOTIXText.ToString();
                }
            
            if (txtAmeZipCodeExt.JALVOTIXText.ToString() != "")
            {
                strzip = strzip + " - " + txtAmeZipCodeExt.JALVOTIXText.ToString();
            }

            for(int i=0;i< System.Convert.ToInt32(cboNumofCopies.SelectedItem.DataValue.ToString())  ;i++)
            {
                 object[] arrValues = {txtCmpName.JALVOTIXText.ToString(),txtAmeStAdd.JALVOTIXText.ToString(),
                 txtAmeCity.JALVOTIXText.ToString(),strzip,txtphone.JALVOTIXText.ToString(),txtCouponBody.Text.ToString(),txtCouponDisclaimer.Text.ToString()};

                dt.Rows.Add(arrValues);
            }
                EllaFenPDF PaintPDF = new EllaFenPDF();
                string strCmpnyFont = this.tsbFontName.Text.ToString() + "#" + this.tsbFontSize.Text.ToString() + "#" + this.tsbBold.Checked.ToString() + "#" + this.tsbItalic.Checked.ToString() + "#" + brhUserColor.A + "," + brhUserColor.R + "," + brhUserColor.G + "," + brhUserColor.B;
                string strMsgFont = this.tsbBdyFontName.Text.ToString() + "#" + this.tsbBdyFontSize.Text.ToString() + "#" + this.tsbBdyBold.Checked.ToString() + "#" + this.tsbBdyItalic.Checked.ToString() + "#" + this.brhBodyTextColor.A + "," + this.brhBodyTextColor.R + "," + this.brhBodyTextColor.G + "," + this.brhBodyTextColor.B;
                
                PaintPDF.PrintCoupon(Convert.ToInt32(cboNumofCopies.SelectedItem.DataValue.ToString()),
               dt, "PRINT", BraneNo.gstrApplicationServerPath + "\\images\\Coupon\\" + cboCouponName.SelectedItem.DataValue.ToString() + ".png",
               BraneNo.gstrApplicationServerPath + "\\images\\Coupon\\" + mstrIconStorePath, strCmpnyFont,strMsgFont);
                objDBConnect.ForceDBClose();
            }
        }
        private void ValidateInputesPreview()
        {
            this.cboNumofCopies.Appearance.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(this.cboNumofCopies, "");
            if (this.cboNumofCopies.SelectedIndex == -1)
            {
                this.errproEllaFen.SetError(this.cboNumofCopies, "Please select the no of copies per page");
                this.cboNumofCopies.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        private void txtAmeStAdd_Leave(object sender, EventArgs e)
        {
            fnCreateImage();
        }
        private void txtAmeZipCode_Leave(object sender, EventArgs e)
        {
                if (txtAmeZipCode.JALVOTIXText.Trim() != "" && txtAmeZipCode.JALVOTIXText.Trim().Length == 5)
                {
                    DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtAmeZipCode.JALVOTIXText.Trim().Trim());

                    if (dtZipCode.Rows.Count > 0)
                    {
                        if (dtZipCode.Rows.Count > 1)
                        {
                            elraLin objfrm = new elraLin(dtZipCode, txtAmeZipCode.JALVOTIXText.ToString(), txtAmeCity.JALVOTIXText.Trim());
                            objfrm.ShowDialog();
                            if (objfrm.ZipValue != "")
                            {
                                txtAmeCity.JALVOTIXText = objfrm.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            txtAmeCity.JALVOTIXText = dtZipCode.Rows[0]["city"].ToString();
                        }
                        txtAmeCity.BackColor = System.Drawing.Color.White;
                        this.errproEllaFen.SetError(this.txtAmeCity, "");
                        this.cboCliState.Value=dtZipCode.Rows[0]["state"].ToString();
                        this.cboCliState.BackColor = System.Drawing.Color.White;
                        this.errproEllaFen.SetError(this.cboCliState, "");
                    }
                }
                fnCreateImage();
        }
       
        private void fnCreateImage(){
                System.Drawing.Bitmap bmImg = this.CreateBitmapImage();               

                pbimage.Image = bmImg;
        }
    }
}
