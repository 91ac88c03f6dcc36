/*
 * Declares the fields and constructor of a WinForms user control for a bank product enrollment
 * form. The control fields cover office, EFIN owner, two business owners, fees, bank account,
 * prior-year, address and contact inputs, and string fields hold firm and bank values as text. The
 * constructor takes an EFIN identifier, builds and themes the control, stores the identifier in
 * mstrEFINID, and only then calls InitalizeCommonObjects. That makes InitalizeCommonObjects the
 * first constructor step that can see the passed value. Every control field starts null, and every
 * string field starts as an empty string except mstrRASBFeeLimit.
 */
using System.Data;
using System.Windows.Forms;
using System.IO.Compression;
using System.Threading;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Management;
using System.Security;
using Infragistics.Win.Misc;
using System.Collections.Specialized;


namespace NorsaVo.ELLAFEN {
	public partial class EllaFenRABankEnrollment: System.Windows.Forms.UserControl
		{
		/// <summary>
		/// The header, warning and update-indicator controls below, like every control field in
		/// this class, have no initializer, so each is null until assigned; reading one before that
		/// throws NullReferenceException.
		/// </summary>
		private System.Windows.Forms.Label lblRegisterHead;
		private System.Windows.Forms.Label lblHeadNavHR;
		private System.Windows.Forms.GroupBox gbxEnrolmentInfo;
		/// <summary>
		/// An ErrorProvider shows an icon and message beside whichever control is passed to
		/// SetError, so this one provider can flag several inputs at once, each keyed by its
		/// control.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproELLAFEN;
		private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
		private Infragistics.Win.Misc.UltraButton cmdWarningOK;
		private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
		private System.Windows.Forms.Label lblBasicInfoWarnHead;
		private System.Windows.Forms.CheckBox chkUpdateRecInd;
		private System.Windows.Forms.Panel pnlUpdateZRecInd;
		private System.Windows.Forms.Label lblWarnHead;
		/// <summary>
		/// Stays null until code assigns a table, so a read before that point must allow for null.
		/// </summary>
		/// <summary>
		/// No thread is created at construction; the field stays null until one is assigned.
		/// </summary>
		private System.Threading.Thread ApplicationBusyThread;
		private System.Windows.Forms.Label lblProdConfigHead;
		/// <summary>
		/// The first owner's section is declared here mostly as labels plus a percent-owned box,
		/// while the second owner's (Owner2) fields further down include a text box or combo editor
		/// for each value.
		/// </summary>
		private System.Windows.Forms.Panel pnlOwnerInfo;
		private System.Windows.Forms.Label lblOwnerPhNum;
		private Infragistics.Win.Misc.UltraLabel ulblDDSep8;
		private Infragistics.Win.Misc.UltraLabel ulblDDSep7;
		private System.Windows.Forms.Label lblOwnerDob;
		private System.Windows.Forms.Label lblOwnersSsn;
		private System.Windows.Forms.Label lblOwnerLname;
		private System.Windows.Forms.Label lblOwnerAddress1;
		private System.Windows.Forms.Label lblOwnerFname;
		private System.Windows.Forms.Label lblOwnerCity;
		private System.Windows.Forms.Label lblOwnerInfoHead;
		private System.Windows.Forms.Label lblOwnerZipcode;
		private System.Windows.Forms.Label lblOwnerState;
		private System.Windows.Forms.Label lblOwnerIdNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerPercentOwned;
		private System.Windows.Forms.Label lblOwnerPercentOwned;
		/// <summary>
		/// The issuing state is picked from a combo editor rather than typed, so its value is one
		/// of the editor's list items or no selection at all.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueSt;
		private System.Windows.Forms.Label lblOwner2IdIssueSt;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2IdNum;
		private System.Windows.Forms.Label lblOwner2IdNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2PercentOwned;
		private System.Windows.Forms.Label lblOwner2PercentOwned;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2PhNum;
		/// <summary>
		/// Each phone number is split over a Code box and a Num box, so a full number has to be
		/// built by joining the two texts, and either part can be empty on its own.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2PhCode;
		private System.Windows.Forms.Label lblOwner2PhCode;
		/// <summary>
		/// A date of birth is entered through three separate combo editors for day, month and year
		/// with separator labels between them, so reading a whole date means combining three
		/// selections.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobYear;
		private Infragistics.Win.Misc.UltraLabel lblOwner2DobDateSlsh;
		private Infragistics.Win.Misc.UltraLabel lblOwner2DobMonSlash;
		private System.Windows.Forms.Label lblOwner2DobMon;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Ssn;
		private System.Windows.Forms.Label lblOwner2Ssn;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Lname;
		private System.Windows.Forms.Label lblOwner2Lname;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Fname;
		private System.Windows.Forms.Label lblOwner2Address1;
		private System.Windows.Forms.Label lblOwner2Fname;
		private System.Windows.Forms.Label lblOwner2City;
		private System.Windows.Forms.Label lblOwnerInfoHead1;
		private System.Windows.Forms.Label lblOwner2Zip;
		private System.Windows.Forms.Label lblOwner2State;
		private System.Windows.Forms.Label lblOwnerIdIssueSt;
		private Infragistics.Win.Misc.UltraButton cmdRegister;
		private System.Windows.Forms.Panel pnlRASelection;
		private System.Windows.Forms.Label lblRAhead;
		private System.Windows.Forms.LinkLabel llblRefundAdvSignupLink;
		/// <summary>
		/// UltraOptionSet fields such as this one hold one checked item from a fixed list, unlike
		/// the free text boxes around them.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankProdInd;
		private System.Windows.Forms.Label lblBankProdInd;
		private System.Windows.Forms.Panel pnlCriminalOffence;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCriminalOffenceInd;
		private System.Windows.Forms.Label lblCriminalOffenceInd;
		private System.Windows.Forms.Label lblEnrollmentQuestion;
		/// <summary>
		/// Each fee amount is a text box with a separate dollar-sign label beside it, so the amount
		/// reaches code as a string that must be converted before arithmetic.
		/// </summary>
		private System.Windows.Forms.Panel pnlFeeDetails;
		private System.Windows.Forms.Label lblTransmitterFee;
		private System.Windows.Forms.Label lblTransmitterFeeDoller;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTransmitterFee;
		private System.Windows.Forms.Label lblElecFilingFee;
		private System.Windows.Forms.Label lblFeeDetails;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtElecFilingFee;
		private System.Windows.Forms.Panel pnlSbFee;
		private System.Windows.Forms.Label lblSbFee;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSbFee;
		private System.Windows.Forms.Label lblSbFeeDoller;
		private System.Windows.Forms.Label lblElecDoller;
		/// <summary>
		/// Routing number, account number and account name are text boxes, while account type and
		/// relationship type are option sets with a fixed list of choices.
		/// </summary>
		private System.Windows.Forms.Panel pnlAccountInformation;
		private System.Windows.Forms.Label lblBankDan;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBankAccname;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBankDan;
		private System.Windows.Forms.Label lblBankRtn;
		private System.Windows.Forms.Label lblBankAccname;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankAcctype;
		private System.Windows.Forms.Label lblAccInfohead;
		private System.Windows.Forms.Label lblBankAcctype;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankRelationtype;
		private System.Windows.Forms.Label lblBankRelationtype;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBankRtn;
		/// <summary>
		/// Office phone, alternate phone, cell and fax each follow the Code plus Num split, and the
		/// office ZIP is split into a base box and an extension box.
		/// </summary>
		private System.Windows.Forms.Panel pnlOfficeInfo;
		private System.Windows.Forms.Label lblOfficeName;
		private System.Windows.Forms.Label lblOfficeState;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOfficeState;
		private System.Windows.Forms.Label lblOfficeCity;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeZipcode;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEinBusinessName;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeName;
		private System.Windows.Forms.Label lblEinBusinessName;
		private System.Windows.Forms.Label lblEroEin;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEroEin;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeCity;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeAddress1;
		private System.Windows.Forms.Label lblOfficeInfoHead;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeZipext;
		private System.Windows.Forms.Label lblOfficeZipcode;
		private System.Windows.Forms.Label lblOfficeAddress1;
		private System.Windows.Forms.Label lblOfficeType;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOfficeType;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMasterEfin;
		private System.Windows.Forms.Label llblParentEfin;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEnrollEfin;
		private System.Windows.Forms.Label lblEnrollEfin;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrganizationType;
		private System.Windows.Forms.Label lblOrganizationType;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeAltPhNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficePhNum;
		private System.Windows.Forms.Label lblOfficePhNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeAltPhCode;
		private System.Windows.Forms.Label lblOfficeCellNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficePhCode;
		private System.Windows.Forms.Label lblOfficeAltPhNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeCellNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeCellCode;
		private System.Windows.Forms.Label lblOfficeFaxNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeFaxNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeFaxCode;
		/// <summary>
		/// The EFIN owner section pairs an ID type combo and ID number box with day, month and year
		/// combo triples for both the ID issue date and the ID expiry date.
		/// </summary>
		private System.Windows.Forms.Panel pnlEFINOwnerInfo;
		private System.Windows.Forms.Label lblEfinOwnerEin;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerEin;
		private System.Windows.Forms.Label lblEfinOwnerSsn;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerSsn;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerInitial;
		private System.Windows.Forms.Label lblEfinOwnerInitial;
		private System.Windows.Forms.Label lblEfinOwnerPrefix;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobYear;
		private System.Windows.Forms.Label lblEFinOwnerInfoHead;
		private Infragistics.Win.Misc.UltraLabel ulblDDSep2;
		private Infragistics.Win.Misc.UltraLabel ulblDDSep1;
		private System.Windows.Forms.Label lblEfinOwnerDobMon;
		private System.Windows.Forms.Label lblEfinOwnerState;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerLname;
		private System.Windows.Forms.Label lblEfinOwnerLname;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerFname;
		private System.Windows.Forms.Label lblEfinOwnerFname;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEfinOwnerPrefix;
		private System.Windows.Forms.Label lblEfinOwnerZip;
		private System.Windows.Forms.Label lblEfinOwnerAddress1;
		private System.Windows.Forms.Label lblEfinOwnerCity;
		private System.Windows.Forms.Label lblEfinOwnerEmail;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerEmail;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdType;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerCellNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerCellCode;
		private System.Windows.Forms.Label lblEfinOwnerCellNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerPhNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerPhCode;
		private System.Windows.Forms.Label lblEfinOwnerPhNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerPtin;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueMon;
		private Infragistics.Win.Misc.UltraLabel ulblDDSep4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueDate;
		private Infragistics.Win.Misc.UltraLabel ulblDDSep3;
		private System.Windows.Forms.Label lblEfinOwnerPtin;
		private System.Windows.Forms.Label lblManagerIdExpDate;
		private System.Windows.Forms.Label lblManagerIdIssueDate;
		private Infragistics.Win.Misc.UltraLabel ulblDDSep5;
		private System.Windows.Forms.Label lblEfinOwnerIdNum;
		private Infragistics.Win.Misc.UltraLabel ulblDDSep6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerIdNum;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpYear;
		private System.Windows.Forms.Label lblEfinOwnerIdType;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueSt;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpDate;
		private System.Windows.Forms.Label lblEfinOwnerIdIssueSt;
		private System.Windows.Forms.Label lblHRSep2;
		private System.Windows.Forms.Label lblEFINSameAddind;
		/// <summary>
		/// Prior-year figures such as bank volume, funded count, client count, loss ratio and
		/// average preparation fee are text boxes, so each arrives as a string; the percent and
		/// dollar signs are separate labels.
		/// </summary>
		private System.Windows.Forms.Panel pnlPrimaryContactInfo;
		private System.Windows.Forms.Label lblPerc1;
		private System.Windows.Forms.Label lblPrioryrAvgTaxprepFee;
		private System.Windows.Forms.Label lbltxtPrioryrAvgTaxprepFeeDller;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrAvgTaxprepFee;
		private System.Windows.Forms.Label lblPrimContactPrefix;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContSsn;
		private System.Windows.Forms.Label lblPrioryrLossRatio;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContJobTitle;
		private System.Windows.Forms.Label lblPrimContSsn;
		private System.Windows.Forms.Label lblPriorYrSoftware;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContPtin;
		private System.Windows.Forms.Label lblPrimContPtin;
		private System.Windows.Forms.Label lblPrimContJobTitle;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrimContactPrefix;
		private System.Windows.Forms.Label lblNotePrioryrLossratio;
		private System.Windows.Forms.Label lblPrimContactPrefLang;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrimContactPrefLang;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContEmail;
		private System.Windows.Forms.Label lblPrimContactFname;
		private System.Windows.Forms.Label lblRAPrioryrBankUsedInd;
		private System.Windows.Forms.Label lblPrimContEmail;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContactLname;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrLossRatio;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContactFname;
		private System.Windows.Forms.Label lblPrimContactLname;
		private System.Windows.Forms.Label pnlPrimaryContInfoHead;
		private System.Windows.Forms.Label lblPrioryrNoofClients;
		private System.Windows.Forms.Label lblPrioryrBankFunded;
		private System.Windows.Forms.Label lblPrioryrBankVol;
		private System.Windows.Forms.Label lblPriorYearInfoHead;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrEfin;
		private System.Windows.Forms.Label lblPrioryrEfin;
		private System.Windows.Forms.Label lblPrioryrBank;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrBankVol;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrBankFunded;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrNoofClients;
		/// <summary>
		/// The mailing and shipping addresses each have their own check box and a full set of
		/// inputs: two address lines, city, state combo, ZIP and ZIP extension.
		/// </summary>
		private System.Windows.Forms.Panel pnlAddressInfo;
		private System.Windows.Forms.Label lblHRSep6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtShippingCity;
		private System.Windows.Forms.Label lblMailingAddress2;
		private System.Windows.Forms.Label lblShippingHead;
		private System.Windows.Forms.Label lblShippingZip;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMailingAddress2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMailingZip;
		private System.Windows.Forms.Label lblShippingAddress2;
		private System.Windows.Forms.Label lblShippingCity;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMailingAddress1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtShippingAddress2;
		private System.Windows.Forms.CheckBox chkMailAddInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboShippingState;
		private System.Windows.Forms.Label lblMailingState;
		private System.Windows.Forms.Label lblShippingState;
		private System.Windows.Forms.Label lblMailAddInd;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtShippingZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMailingState;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtShippingAddress1;
		private System.Windows.Forms.CheckBox chkShipAddInd;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtShippingZipext;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMailingZipext;
		private System.Windows.Forms.Label lblMailingHead;
		private System.Windows.Forms.Label lblShipAddInd;
		private System.Windows.Forms.Label lblMailingZip;
		private System.Windows.Forms.Label lblMailingCity;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMailingCity;
		private System.Windows.Forms.Label lblMailingAddress1;
		private System.Windows.Forms.Label lblShippingAddress1;
		/// <summary>
		/// Two alternate office contacts are declared with matching fields (first and last name,
		/// email, SSN, phone code and number), so a change to one set usually needs the same change
		/// to the other.
		/// </summary>
		private System.Windows.Forms.Panel pnlAltContactInfo;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont2PhNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont2PhCode;
		private System.Windows.Forms.Label lblAltOfficeCont2PhNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont1PhNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont1PhCode;
		private System.Windows.Forms.Label lblAltOfficeCont1PhNum;
		private System.Windows.Forms.Label lblAltOfficeCont2Ssn;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont2Ssn;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont2Email;
		private System.Windows.Forms.Label lblAltOfficeCont2Email;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont2Lname;
		private System.Windows.Forms.Label lblAltOfficeCont2Lname;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont2Fname;
		private System.Windows.Forms.Label lblAltOfficeCont2Fname;
		private System.Windows.Forms.Label lblOfficeContact2;
		private System.Windows.Forms.Label lblAltOfficeCont1Ssn;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont1Ssn;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont1Email;
		private System.Windows.Forms.Label lblAltOfficeCont1Email;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont1Lname;
		private System.Windows.Forms.Label lblAltOfficeCont1Lname;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAltOfficeCont1Fname;
		private System.Windows.Forms.Label lblAltOfficeCont1Fname;
		private System.Windows.Forms.Label lblOfficeContact1;

		/// <summary>
		/// Starts as an empty string rather than null, so calls such as Length or Trim on it do not
		/// throw before any assignment.
		/// </summary>
		string mstrCustomerFileName = "";

		/// <summary>
		/// One declaration creates two fields, mstrEFINID and mstrEFIN, both empty; only mstrEFINID
		/// is set by the constructor, so mstrEFIN stays empty until some later assignment.
		/// </summary>
		string mstrEFINID = "",mstrEFIN="";

		string mstrSbMasterEfin ="";
		/// <summary>
		/// Indicator values like this one are held as strings, not bools, so a test on them
		/// compares text, and the empty starting value is a state distinct from any set value.
		/// </summary>
		string mstrServiceBureauInd="";

		/// <summary>
		/// The firm fields from here through mstrfirmFaxNum2 each hold one value as text, with the
		/// ZIP split into base and extension and the fax number split into two parts, matching how
		/// the form splits those inputs.
		/// </summary>
		string mstrRefundAdvEnrollInd="";
		string mstrfirmEFIN="";
		string mstrprepfirmName="";
		string mstrprepfirmConatctName="";
		string mstrfirmprepFedEIN="";
		string mstrprepfirmEmailAddr="";
		string mstrfirmAddress1="";
		string mstrfirmAddress2="";
		string mstrfirmCity="";
		string mstrfirmState="";
		string mstrfirmZip="";
		string mstrfirmZipExt="";
		string mstrfirmStIDNum="";
		string mstrfirmAreaCode="";
		string mstrfirmPhoneNum="";
		string mstrfirmFaxNum1="";
		string mstrfirmFaxNum2="";
		/// <summary>
		/// The bank product indicator and bank name start empty like the firm values, so code
		/// reading them before assignment gets an empty string, never null.
		/// </summary>
		string mstrBankProdInd="";
		string mstrBankName="";
		
		
		
		/// <summary>
		/// The only flag here that starts true; the two error flags below start false, so a test on
		/// this one passes until something sets it false.
		/// </summary>
		bool mblnBankUpdateInd=true;
		/// <summary>
		/// Held as the text "99", not as a number, so a numeric check must parse it first:
		/// int.Parse gives 99, while an ordinal string comparison would put "100" before "99"
		/// because '1' sorts before '9'.
		/// </summary>
		string mstrRASBFeeLimit="99";

		/// <summary>
		/// Two separate error flags, both false at construction; setting one does not change the
		/// other, so code checking for errors must read the one it means.
		/// </summary>
		private bool blnErrFlag=false;
		bool mblnErrCollnflag=false;
		private System.Windows.Forms.Label lblHRSep5;
		private System.Windows.Forms.Label lblHRSep4;
		private System.Windows.Forms.Label lblHRSep3;
		private System.Windows.Forms.Label lblHRSep1;
		private System.Windows.Forms.Label lblBusiOwnInfoInd;
		private System.Windows.Forms.Label lblBusiAdd1Ind;
		private System.Windows.Forms.Label lblBusiAdd2Ind;
		/// <summary>
		/// Three business check boxes (owner info, address 1, address 2), each with a matching
		/// label declared just above.
		/// </summary>
		/// <summary>
		/// The EFIN address check box sits with its own address, city, state and zip inputs
		/// declared after it.
		/// </summary>
		private System.Windows.Forms.CheckBox chkEfinAddInd;
		/// <summary>
		/// The EFIN address inputs (address, city, state combo, ZIP and extension) are declared
		/// here, and their second address line is declared further down.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinCity;
		private System.Windows.Forms.Label lblEfinZip;
		private System.Windows.Forms.Label lblEfinCity;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinState;
		private System.Windows.Forms.Label lblEfinState;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinZip;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinAddress1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinZipext;
		private System.Windows.Forms.Label lblEfinAddress1;
		private System.Windows.Forms.Label lblEfinAddInd;
		private System.Windows.Forms.Label lblEFinAddress;
		private Infragistics.Win.Misc.UltraButton cmdBack;
		/// <summary>
		/// The second owner's ID issue and expiry dates use the same day, month and year combo
		/// triples as the EFIN owner's, so a change to one date layout usually needs matching
		/// changes here.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpYear;
		private System.Windows.Forms.Label lblOwner2IdIssue;
		private System.Windows.Forms.Label lblOwner2IdExp;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueYear;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private System.Windows.Forms.Label lblOwnerIdIssue;
		private System.Windows.Forms.Label lblOwnerIdExp;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.Label lblOwner2IDType;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdType;
		private System.Windows.Forms.Label lblOwnerIDType;
		private System.Windows.Forms.Label label5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2CellCode;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2CellNum;
		private System.Windows.Forms.Label lblOwnCellPhone;
		private System.Windows.Forms.Label lblOwner2Initial;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Initial;
		private System.Windows.Forms.Label lblOwnerInitial;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOwner2Prefix;
		private System.Windows.Forms.Label lblOwner2Prefix;
		private System.Windows.Forms.Label lblOwnerPrefix;
		/// <summary>
		/// Counts such as years in business, years doing e-file, personnel in office and number of
		/// bank products are text boxes, so each value is a string until converted, and an empty
		/// box has no numeric value.
		/// </summary>
		private System.Windows.Forms.Panel pnlOfficeSub;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNumofBankProd;
		private System.Windows.Forms.Label lblNumofBankProd;
		private System.Windows.Forms.Label lblNumofyrDoingEfile;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNumofyrDoingEfile;
		private System.Windows.Forms.Label lblNumofyrBusiness;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNumofyrBusiness;
		private System.Windows.Forms.Label lblNumofPersonnelInoffice;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNumofPersonnelInoffice;
		private System.Windows.Forms.Label lblWebsite;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWebsite;
		/// <summary>
		/// State is chosen from a separate combo editor in many sections (office, mailing,
		/// shipping, EFIN, owner ID, incorporation, main office), and each keeps its own selection
		/// independently of the others.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStateofIncorp;
		private System.Windows.Forms.Label lblStateofIncorp;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWirelessNetworkInd;
		private System.Windows.Forms.Label lblWirelessNetworkInd;
		private System.Windows.Forms.Panel pnlMainOfficeState;
		private System.Windows.Forms.Label lblHdMainOfficeState;
		private System.Windows.Forms.Label lblMainOfficeState;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMainOfficeState;
		/// <summary>
		/// The second address line of the EFIN, office, EFIN owner, first owner and second owner
		/// addresses are declared together here, apart from the other fields of each address.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinAddress2;
		private System.Windows.Forms.Label lblEfinAddress2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeAddress2;
		private System.Windows.Forms.Label lblOfficeAddress2;
		private System.Windows.Forms.Label lblEfinOwnerAddress2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerAddress2;
		private System.Windows.Forms.Label lblOwnerAddress2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerAddress2;
		private System.Windows.Forms.Label lblOwner2Address2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Address2;
		private System.Windows.Forms.Label lblRAEroEINWarning;

		
		/// <summary>
		/// Created at construction rather than left null, so adding to it works at once; a
		/// StringCollection keeps insertion order and accepts duplicate and null entries, so adding
		/// the same text twice stores it twice.
		/// </summary>
		private System.Collections.Specialized.StringCollection strControlCollection=new StringCollection();

		/// <summary>
		/// Starts null, and the constructor body does not assign it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Takes the EFIN identifier the control works from. Field initializers run before this
		/// body, so the strings, flags and strControlCollection already hold their defaults when
		/// InitializeComponent is called, and mstrEFINID is still empty during InitializeComponent
		/// and ApplyTheme. A null argument is stored as given, replacing the empty default, because
		/// no check is made.
		/// </summary>
		public EllaFenRABankEnrollment(string strEFINID)
		{
			// InitializeComponent runs before ApplyTheme, so everything ApplyTheme touches has
			// already been through it.
			InitializeComponent();
			ApplyTheme();
			
			// Stored after building and theming and before InitalizeCommonObjects, which is
			// therefore the only one of the three calls here that can read the caller's identifier
			// through mstrEFINID.
			mstrEFINID=strEFINID;	
			// Runs last. Any exception it throws leaves the constructor, so the new expression
			// fails and no control instance reaches the caller.
			InitalizeCommonObjects();	
		}
	}
}
