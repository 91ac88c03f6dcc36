/*
 * A Windows Forms user control for entering a firm's details: its name, EFIN, EIN and state ID
 * numbers, a domestic or foreign address, contact and phone data, and service-bureau settings,
 * plus two grids summarizing current and prior-year EFINs. Each constructor builds the designer
 * controls, applies the theme, attaches shared click handlers to the two section headers, and then
 * loads the control's data. The second constructor also records who opened the control; when that
 * is "CREATEACCOUNT", it hides the save button and the section panels after loading. Each instance
 * creates its own database-connection object, PDF library object and process object, while one
 * static flag is shared by every instance.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Diagnostics;
using NorsaVo.ELLAFEN;
using Microsoft.Win32;
using System.Threading;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfoNew : UserControl
    {
        private bool blnErrFlag = false;
        private Thread ApplicationBusyThread;
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        /// <summary>
        /// Public and static, so one value is shared by every instance of this control and can be
        /// read or set from outside it; it starts false.
        /// </summary>
        public static bool gblnFirmInfoUpdatedInd = false;
        bool IsNetConnectionAvailable;
        public string StrFilePath = "";
        private string mstrInternetInd = "";

        /// <summary>
        /// The PDF file names start empty, and the PDF handles and page sizes below start at zero
        /// until something assigns them.
        /// </summary>
        private string mstrOriPDFName = "";
        private string mstrOutPDFName = "";

        private int mintPDFdoc = 0;
        private int mintPDFfont = 0;
        private int mintPDFpdi = 0;
        private int mintPDFPage = 0;
        private double mdblPDFPageHeight = 0.00;
        private double mdblPDFPageWidth = 0.00;

        private string strprepSelfEmpInd = "";

        private string mstrInvokedFrom = "";

        /// <summary>
        /// Starts empty, and EFIN editing starts enabled.
        /// </summary>
        private string strInitFirmEFIN = "";
        private bool mblnEnableEditEfin = true;

        /// <summary>
        /// Created by each instance's field initializer, which runs before the constructor body.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Copied from the static value when the instance is created, so a later change to the
        /// static value is not seen by an existing control.
        /// </summary>
        private string mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
        private string mstrPDFfontFace = "Times New Roman";

        /// <summary>
        /// Created here but not started; nothing in these constructors configures or runs it.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        private System.ComponentModel.IContainer components;
        private ErrorProvider errproELLAFEN;
        private OpenFileDialog FileDialog;
        private SplitContainer spltFirmInfo;
        private Panel pnlEfinSummary;
        private LinkLabel llblEFINSumm;
        private PictureBox pbxEFINSumm;
        private Panel pnlFirmInfo;
        private LinkLabel llblFirmInfo;
        private PictureBox pbxFirmInfo;
        private GroupBox gbxFirmInfo;
        private GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private RichTextBox rtbBasicInfoWarnText;
        private Label lblBasicInfoWarnHead;
        private Panel pnlForeignAddress;
        private UltraComboEditor cboForeignCountry;
        private JALVOTIXTxtBox txtForeignZipCode;
        private JALVOTIXTxtBox txtForeignState;
        private JALVOTIXTxtBox txtForeignCity;
        private JALVOTIXTxtBox txtForeignAddress1;
        private JALVOTIXTxtBox txtForeignAddress2;
        private JALVOTIXTxtBox txtForiegnAptNo;
        private Label lblForeignAddress2;
        private Label lblForeignState;
        private Label lblForeignCountry;
        private Label lblForeignZipCode;
        private Label lblForiegnAptNo;
        private Label lblForeignCity;
        private Label lblForeignAddress1;
        private Panel pnlFirmAddress;
        private Label lblFirmAddress1;
        private Label lblhyfen;
        private Label lblCity;
        private Label lblState;
        private JALVOTIXTxtBox txtAddress1;
        private JALVOTIXTxtBox txtCity;
        private JALVOTIXTxtBox txtZip;
        private Label lblZip;
        private JALVOTIXTxtBox txtAddress2;
        private UltraComboEditor cboState;
        private JALVOTIXTxtBox txtZipExt;
        private Panel pnlPhoneDetails;
        private CheckBox chkSelfEmployedInd;
        private Label lblEmail;
        private JALVOTIXTxtBox txtFirmEmail;
        private JALVOTIXTxtBox txtPhoneWithAreacode;
        private JALVOTIXTxtBox txtFaxNumber;
        private Label lblFirmFaxNum;
        private Label lblPhone;
        private CheckBox chkForeignAddressInd;
        private JALVOTIXTxtBox txtFirmDisplayName;
        private Label label6;
        private Label label4;
        private Label label2;
        private Label label1;
        private Label label5;
        private Label label3;
        private CheckBox chkSameAdminAddrInd;
        private LinkLabel llblChangeFirmName;
        private LinkLabel llbChangeEFIN;
        private Label lblDefaultEIN;
        private UltraComboEditor cboDefaultEIN;
        private LinkLabel llblAddMoreEFIN;
        private JALVOTIXTxtBox txtFirmNameVal;
        private JALVOTIXTxtBox txtFederalEIN;
        private Label lblFederalEIN;
        private JALVOTIXTxtBox txtStateIDNumber;
        private Label lblStateIDNumber;
        private JALVOTIXTxtBox txtFirmEFINNumber;
        private Label lblFirmEFINNumber;
        private Label lblFirmName;
        private JALVOTIXTxtBox txtContactPerson;
        private Label lblContactPerson;
        private Label lblHeader;
        private Infragistics.Win.Misc.UltraLabel lblHeaderLine;
        private GroupBox gbxEFINSUMM;
        private Label lblEfinNotVerifiedWarning;
        public Infragistics.Win.Misc.UltraButton cmdEfinInstructions;
        private Label lblEfinprioryr;
        private DataGridView dgvPrioryrEFINSummary;
        private DataGridViewTextBoxColumn PRIORYREFIN;
        private DataGridViewButtonColumn download;
        private DataGridView dgvEFINSummary;
        private DataGridViewTextBoxColumn EFIN;
        private DataGridViewTextBoxColumn TrackingNo;
        private DataGridViewImageColumn EFINStatus;
        private DataGridViewTextBoxColumn EfinDocStatus;
        private DataGridViewButtonColumn Browse;
        private DataGridViewTextBoxColumn FileName;
        private DataGridViewButtonColumn UploadandSave;
        private DataGridViewButtonColumn EfinNotUsed;
        private DataGridViewTextBoxColumn EFINID;
        public Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblEfincurryr;
        private GroupBox gbxEFINBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdEFINWarningOK;
        private RichTextBox rtbEFINBasicInfoWarnText;
        private Label label7;
        private Label lblFirmSubhead;
        private Label lblEFINsubhead;
        private Panel pnlOthers;
        private Label lblServiceBureauInfo;
        private Panel pnlServiceBureauInfo;
        private UltraOptionSet rdoServiceBureauInd;
        private LinkLabel llblDCNStartChange;
        private Label lblServiceBureauInd;
        private Panel pnlMasterEFIN;
        private Label lblSbMasterEfin;
        private JALVOTIXTxtBox txtSbMasterEfin;
        private JALVOTIXTxtBox txtFirmdcnStartnum;
        private Label lblFirmdcnStartnum;

        /// <summary>
        /// Leaves mstrInvokedFrom empty, so none of the CREATEACCOUNT hiding applies.
        /// </summary>
        public EllaFenFirmInfoNew()
        {
            // Must come first, because the controls used on the following lines are null until the
            // designer code creates them, and attaching a handler to a null control would throw.
            InitializeComponent();
            ApplyTheme();
            // The link label and the picture box of each header share the same two handlers, so a
            // click on llblFirmInfo or llblEFINSumm reaches the same fnPrepLlblClick, and the
            // handlers can only tell the sections apart through the sender.
            llblFirmInfo.Click += new System.EventHandler(fnPrepLlblClick);
            pbxFirmInfo.Click += new System.EventHandler(fnPrepImageClick);

            llblEFINSumm.Click += new System.EventHandler(fnPrepLlblClick);
            pbxEFINSumm.Click += new System.EventHandler(fnPrepImageClick);

            // Runs only after the click handlers are attached.
            LoadFirmInfoControl();
        }

        public EllaFenFirmInfoNew(string strInvokedFrom)
        {
            InitializeComponent();
            ApplyTheme();
            // Assigned before LoadFirmInfoControl runs, so the caller's value is already set
            // during loading.
            mstrInvokedFrom = strInvokedFrom;
            llblFirmInfo.Click += new System.EventHandler(fnPrepLlblClick);
            pbxFirmInfo.Click += new System.EventHandler(fnPrepImageClick);

            llblEFINSumm.Click += new System.EventHandler(fnPrepLlblClick);
            pbxEFINSumm.Click += new System.EventHandler(fnPrepImageClick);

            LoadFirmInfoControl();

            // The match is exact and case-sensitive. For example, "CREATEACCOUNT" hides the
            // panels, while "CreateAccount" or null leaves them visible.
            if (mstrInvokedFrom == "CREATEACCOUNT")
            {
                // These settings come after LoadFirmInfoControl, so they override any visibility
                // that the load gave these controls.
                cmdJALVOTIXSaveandContinue.Visible = false;
                pnlFirmInfo.Visible = false;
                pnlEfinSummary.Visible = false;
                lblFirmSubhead.Visible = false;
                pnlOthers.Visible = false;
            }
        }
        /// <summary>
        /// This field stays null until a handler subscribes, so code that raises the event has to
        /// check for null first.
        /// </summary>
        public event FirmInfoClickHandler FirmInfoClick;
    }
}
