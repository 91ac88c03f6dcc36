/*
 * A Windows Forms user control for a firm's details, holding PDFlib state, a Process object and
 * many on-screen controls as fields. Both constructors run InitializeComponent, ApplyTheme and
 * LoadFirmInfoControl in that order. The overload that takes a caller name also stores that name
 * and, for the value "CREATEACCOUNT", hides the save-and-continue button and the pnlOthers panel.
 * Subscribers can listen to the FirmInfoClick event.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl ;
using PDFlib_dotnet;
using NorsaVo.TalviRel ;

namespace NorsaVo.ELLAFEN
{
  public partial class EllaFenFirmInfo : UserControl
  {
    /// <summary>
    /// These state strings start empty rather than null, so string comparisons on them work before
    /// anything assigns them.
    /// </summary>
    private string strprepSelfEmpInd = "";
    private string mstrInternetInd = "";
    /// <summary>
    /// This stays empty unless the string constructor sets it.
    /// </summary>
    private string mstrInvokedFrom = "";
    public string StrFilePath = "";
    private string strInitFirmEFIN = "";
    private bool mblnEnableEditEfin = true;
    /// <summary>
    /// Fields for PDF work with PDFlib. Every method of this class reaches them through the same
    /// instance, so they share state across calls.
    /// </summary>
    private string mstrOriPDFName;
    private string mstrOutPDFName;
    private int mintPDFdoc;
    private int mintPDFfont;
    private int mintPDFpdi;
    private int mintPDFPage;
    private double mdblPDFPageHeight;
    private double mdblPDFPageWidth;
    /// <summary>
    /// Each control instance builds its own PDFlib object. The license string is copied from
    /// BraneNo.gstrPDFLIBLicense when the field is initialized.
    /// </summary>
    private PDFlib mobjPDF = new PDFlib();
    private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
    private string mstrPDFfontFace = "Times New Roman";
    /// <summary>
    /// The Process object is created with the control, before any PDF is opened.
    /// </summary>
    private Process objPdfProcess = new Process();
    private IContainer components;
    private Label lblFirmAddressInfoHead;
    private Label lblReturnStatusHeadNavHR;
    private ErrorProvider errproELLAFEN;
    private GroupBox gbxFirmInfo;
    private LinkLabel llblChangeFirmName;
    private Label lblFirmName;
    private Label lblContactPerson;
    private Label lblFirmAddrInfoHead;
    private JALVOTIXTxtBox txtFirmNameVal;
    private Label lblServiceBureauInfo;
    private JALVOTIXTxtBox txtSbMasterEfin;
    private Label lblSbMasterEfin;
    private Label lblServiceBureauInd;
    private Panel pnlOthers;
    private LinkLabel llblDCNStartChange;
    private JALVOTIXTxtBox txtFirmdcnStartnum;
    private Label lblFirmdcnStartnum;
    private Panel pnlServiceBureauInfo;
    private OpenFileDialog FileDialog;
    private LinkLabel llbChangeEFIN;
    private Label lblDefaultEIN;
    private UltraComboEditor cboDefaultEIN;
    private LinkLabel llblAddMoreEFIN;
    private JALVOTIXTxtBox txtFederalEIN;
    private Label lblFederalEIN;
    private JALVOTIXTxtBox txtStateIDNumber;
    private Label lblStateIDNumber;
    private Label lblFirmEFINNumber;
    private Label label4;
    private GroupBox gbxBasicInfoWarning;
    private Infragistics.Win.Misc.UltraButton cmdWarningOK;
    private RichTextBox rtbBasicInfoWarnText;
    private Label lblBasicInfoWarnHead;
    private JALVOTIXTxtBox txtFirmDisplayName;
    private Label lblFirmDisplayName;
    private Label label3;
    private Panel pnlForeignAddress;
    private Label lblForeignAddress2;
    private Label lblForeignState;
    private Label lblForeignCountry;
    private Label lblForeignZipCode;
    private Label lblForiegnAptNo;
    private Label lblForeignCity;
    private Label lblForeignAddress1;
    private Panel pnlPhoneDetails;
    private Label lblEmail;
    private Label lblFirmFaxNum;
    private Label lblPhone;
    private CheckBox chkSelfEmployedInd;
    private Panel pnlFirmAddress;
    private Label lblZip;
    private Label lblState;
    private Label lblCity;
    private Label lblFirmAddress1;
    private Label lblhyfen;
    private GroupBox gbxEFINSUMM;
    private Label lblEfinprioryr;
    private DataGridViewButtonColumn download;
    public Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    private GroupBox gbxEFINBasicInfoWarning;
    private Infragistics.Win.Misc.UltraButton cmdEFINWarningOK;
    private RichTextBox rtbEFINBasicInfoWarnText;
    private Label lblbasicEfinWarning;
    private DataGridViewTextBoxColumn EfinDocStatus;
    private DataGridViewTextBoxColumn FileName;
    private DataGridViewButtonColumn EfinNotUsed;
    private DataGridViewTextBoxColumn EFINID;

    /// <summary>
    /// The handler type is the delegate FirmInfoClickHandler, nested in this class.
    /// </summary>
    public event EllaFenFirmInfo.FirmInfoClickHandler FirmInfoClick;

    /// <summary>
    /// The default constructor leaves mstrInvokedFrom empty, so the CREATEACCOUNT branch is never
    /// taken.
    /// </summary>
    public EllaFenFirmInfo()
    {
      this.InitializeComponent();
      this.ApplyTheme();
      this.LoadFirmInfoControl();
    }

    public EllaFenFirmInfo(string strInvokedFrom)
    {
      this.InitializeComponent();
      this.ApplyTheme();
      // The caller name is stored before LoadFirmInfoControl runs, so it is already set during
      // that call.
      this.mstrInvokedFrom = strInvokedFrom;
      this.LoadFirmInfoControl();
      // The match is exact and case-sensitive. Null, "createaccount" or any other value returns
      // early and leaves both controls visible.
      if (!(this.mstrInvokedFrom == "CREATEACCOUNT"))
        return;
      // On the account-creation path the control shows no save-and-continue button and no
      // pnlOthers panel.
      this.cmdJALVOTIXSaveandContinue.Visible = false;
      this.pnlOthers.Visible = false;
    }

  }
}
