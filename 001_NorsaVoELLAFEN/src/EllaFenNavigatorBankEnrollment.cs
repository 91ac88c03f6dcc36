/*
 * Declares the private fields of one part of a partial Windows Forms UserControl: a DataTable plus
 * a large set of controls (standard labels, panels, group boxes, check boxes and a RichTextBox;
 * Infragistics buttons, labels, combo editors and option sets; and JALVOTIXTxtBox text boxes). The
 * fields come in runs that each open with a Panel or GroupBox field followed by controls named for
 * the same topic: mailing and shipping addresses, an EFIN owner, two business owners, two
 * alternate office contacts, a primary contact with prior-year figures, the office, the bank
 * account and fees, then a long mixed run. None has an initializer, so every field is null until
 * assigned, and any code that reads one must run after it is created. Declaration order here has
 * no bearing on on-screen layout.
 */
using Microsoft.CSharp;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenNavigatorBankEnrollment : UserControl
    {
        /// <summary>
        /// The only field that is not a control. It is a System.Data.DataTable and starts null like
        /// the rest, so Rows and Columns cannot be read until a table is assigned.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Heading labels for the control; their text and placement are properties of the Label
        /// instances, not of these declarations.
        /// </summary>
        private System.Windows.Forms.Label lblRegisterHead;

        private System.Windows.Forms.Label lblHeadNavHR;
        /// <summary>
        /// A GroupBox only groups and captions the controls placed inside it; it holds no values of
        /// its own.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxEnrolmentInfo;
        /// <summary>
        /// An Infragistics UltraButton. Like a standard button it does nothing until a Click
        /// handler is attached to it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdRegister;
        /// <summary>
        /// An ErrorProvider is a single component that can flag many controls. SetError on a
        /// control shows an icon with a message beside that control, and an empty message clears
        /// it. One provider therefore serves all the input fields below.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproELLAFEN;

        /// <summary>
        /// Warning group: the box, an OK button, a RichTextBox for the message body and a heading
        /// label. A RichTextBox accepts both plain text and RTF, so the warning can carry
        /// formatting.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;

        /// <summary>
        /// A check box with its own panel. A Panel clips and moves its child controls together, so
        /// hiding the panel hides the check box with it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkUpdateRecInd;
        private System.Windows.Forms.Panel pnlUpdateZRecInd;

        /// <summary>
        /// Two more standalone heading labels, outside any panel run.
        /// </summary>
        private System.Windows.Forms.Label lblWarnHead;
        private System.Windows.Forms.Label lblProdConfigHead;

        /// <summary>
        /// Start of the mailing and shipping address run. Each address is spread over separate
        /// boxes for the first line, second line, city, zip and Zipext, plus one combo editor for
        /// the state.
        /// </summary>
        private System.Windows.Forms.Panel pnlNavMailAddInfo;
        private System.Windows.Forms.Label lblVRSep1;
        /// <summary>
        /// JALVOTIXTxtBox is written by its short name, so it resolves through the
        /// JALVOTIXTextControl using directive at the top of the file. Removing that directive
        /// would break every short-name text box declaration.
        /// </summary>
        private JALVOTIXTxtBox txtShippingCity;
        private System.Windows.Forms.Label lblMailingAddress2;
        private System.Windows.Forms.Label lblShippingHead;
        /// <summary>
        /// Zip and Zipext are separate boxes (txtShippingZip and txtShippingZipext for shipping). A
        /// complete code has to be assembled from both, and either one may be empty independently
        /// of the other.
        /// </summary>
        private System.Windows.Forms.Label lblShippingZip;
        private JALVOTIXTxtBox txtMailingAddress2;
        private JALVOTIXTxtBox txtMailingZip;
        private System.Windows.Forms.Label lblShippingAddress2;
        private System.Windows.Forms.Label lblShippingCity;
        private JALVOTIXTxtBox txtMailingAddress1;
        private JALVOTIXTxtBox txtShippingAddress2;
        /// <summary>
        /// Each address has its own indicator check box with a paired label: chkMailAddInd for
        /// mailing and chkShipAddInd for shipping.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMailAddInd;
        /// <summary>
        /// UltraComboEditor is an Infragistics drop-down. Its choices come from its items list, and
        /// the selection is read through properties such as Value or SelectedItem, which are null
        /// when nothing is chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboShippingState;
        private System.Windows.Forms.Label lblMailingState;
        private System.Windows.Forms.Label lblShippingState;
        private System.Windows.Forms.Label lblMailAddInd;
        /// <summary>
        /// Declared by its fully qualified type, which is the same JALVOTIXTxtBox type used by the
        /// other text boxes.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtShippingZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMailingState;
        private JALVOTIXTxtBox txtShippingAddress1;
        private System.Windows.Forms.CheckBox chkShipAddInd;
        /// <summary>
        /// Shipping and mailing each have their own Zipext box. They are separate controls, so
        /// filling one does not fill the other.
        /// </summary>
        private JALVOTIXTxtBox txtShippingZipext;
        private JALVOTIXTxtBox txtMailingZipext;
        private System.Windows.Forms.Label lblMailingHead;
        private System.Windows.Forms.Label lblShipAddInd;
        private System.Windows.Forms.Label lblMailingZip;
        private System.Windows.Forms.Label lblMailingCity;
        private JALVOTIXTxtBox txtMailingCity;
        private System.Windows.Forms.Label lblMailingAddress1;
        private System.Windows.Forms.Label lblShippingAddress1;

        /// <summary>
        /// Start of the EFIN owner run: name boxes, an initial, a prefix option set, SSN, EIN and
        /// PTIN boxes, email, phone and cell numbers, an address, an ID type and state, and three
        /// dates.
        /// </summary>
        private System.Windows.Forms.Panel pnlNavEfinownInfo;

        private System.Windows.Forms.Label lblHRSep8;
        private System.Windows.Forms.Label lblEfinOwnerEmail;
        private JALVOTIXTxtBox txtEfinOwnerEmail;
        /// <summary>
        /// ID type is a combo editor, while the ID number, which follows later, is a free-text box.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdType;
        /// <summary>
        /// Cell and phone numbers are each split into a Code box and a Num box, so a full number
        /// must be joined from two controls.
        /// </summary>
        private JALVOTIXTxtBox txtEfinOwnerCellNum;
        private JALVOTIXTxtBox txtEfinOwnerCellCode;
        /// <summary>
        /// Each date (date of birth, ID issue, ID expiry) is spread over three combo editors named
        /// Date, Mon and Year. No single control holds a whole date, so code needing one must
        /// combine the three selections and allow for any of them being unset.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueYear;
        private System.Windows.Forms.Label lblEfinOwnerCellNum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueMon;
        /// <summary>
        /// The ulblDDSep UltraLabels are separate display controls placed between the three date
        /// combos. They hold no data.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ulblDDSep4;
        private JALVOTIXTxtBox txtEfinOwnerPhNum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueDate;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep3;
        private JALVOTIXTxtBox txtEfinOwnerPhCode;
        private System.Windows.Forms.Label lblManagerIdExpDate;
        private System.Windows.Forms.Label lblManagerIdIssueDate;
        private System.Windows.Forms.Label lblEfinOwnerPhNum;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep5;
        private System.Windows.Forms.Label lblEfinOwnerIdNum;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep6;
        private JALVOTIXTxtBox txtEfinOwnerIdNum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpYear;
        private System.Windows.Forms.Label lblEfinOwnerIdType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpDate;
        private System.Windows.Forms.Label lblEfinOwnerIdIssueSt;
        private JALVOTIXTxtBox txtEfinOwnerPtin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueSt;
        private System.Windows.Forms.Label lblEfinOwnerPtin;
        private System.Windows.Forms.Label lblEfinOwnerEin;
        private JALVOTIXTxtBox txtEfinOwnerEin;
        private System.Windows.Forms.Label lblEfinOwnerSsn;
        private JALVOTIXTxtBox txtEfinOwnerSsn;
        private JALVOTIXTxtBox txtEfinOwnerInitial;
        private System.Windows.Forms.Label lblEfinOwnerAddress1;
        private System.Windows.Forms.Label lblEfinOwnerInitial;
        private System.Windows.Forms.Label lblEfinOwnerPrefix;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobDate;
        private JALVOTIXTxtBox txtEfinOwnerZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobMon;
        private JALVOTIXTxtBox txtEfinOwnerAddress1;
        private JALVOTIXTxtBox txtEfinOwnerZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobYear;
        private System.Windows.Forms.Label lblEfinOwnerCity;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep2;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep1;
        private System.Windows.Forms.Label lblEfinOwnerZip;
        private System.Windows.Forms.Label lblEfinOwnerDobMon;
        private System.Windows.Forms.Label lblEfinOwnerState;
        /// <summary>
        /// UltraOptionSet is an Infragistics group of mutually exclusive options: at most one item
        /// is checked at a time, and none may be checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEfinOwnerPrefix;
        private JALVOTIXTxtBox txtEfinOwnerLname;
        private JALVOTIXTxtBox txtEfinOwnerCity;
        private System.Windows.Forms.Label lblEfinOwnerFname;
        private System.Windows.Forms.Label lblEfinOwnerLname;
        private JALVOTIXTxtBox txtEfinOwnerFname;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerState;
        private System.Windows.Forms.Label lblEFinOwnerInfoHead;

        /// <summary>
        /// Start of the business-owner run, declared as two parallel sets. Fields named Owner
        /// belong to the first owner and Owner2 to the second.
        /// </summary>
        private System.Windows.Forms.Panel pnlNavBusiInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueSt;
        private System.Windows.Forms.Label lblOwner2IdIssueSt;
        private JALVOTIXTxtBox txtOwner2IdNum;
        private System.Windows.Forms.Label lblOwner2IdNum;
        /// <summary>
        /// Percent owned is entered as free text in a JALVOTIXTxtBox. Nothing in these declarations
        /// limits the value to a number or to a range.
        /// </summary>
        private JALVOTIXTxtBox txtOwner2PercentOwned;
        private System.Windows.Forms.Label lblOwner2PercentOwned;
        private JALVOTIXTxtBox txtOwner2PhNum;
        private JALVOTIXTxtBox txtOwner2PhCode;
        private System.Windows.Forms.Label lblOwner2PhCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobYear;
        /// <summary>
        /// UltraLabels placed in the Owner2 date-of-birth row, between the day, month and year
        /// combos.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblOwner2DobDateSlsh;
        private Infragistics.Win.Misc.UltraLabel lblOwner2DobMonSlash;
        private System.Windows.Forms.Label lblOwner2DobMon;
        private JALVOTIXTxtBox txtOwner2Ssn;
        private System.Windows.Forms.Label lblOwner2Ssn;
        private JALVOTIXTxtBox txtOwner2Lname;
        private System.Windows.Forms.Label lblOwner2Lname;
        private JALVOTIXTxtBox txtOwner2Fname;
        private System.Windows.Forms.Label lblOwner2Address1;
        private JALVOTIXTxtBox txtOwner2Zipext;
        private System.Windows.Forms.Label lblOwner2Fname;
        private JALVOTIXTxtBox txtOwner2Address1;
        private JALVOTIXTxtBox txtOwner2Zip;
        private System.Windows.Forms.Label lblOwner2City;
        private System.Windows.Forms.Label lblOwnerInfoHead1;
        private System.Windows.Forms.Label lblOwner2Zip;
        private JALVOTIXTxtBox txtOwner2City;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2State;
        private System.Windows.Forms.Label lblOwner2State;
        /// <summary>
        /// The first owner's fields begin here. More of them (prefix, ID type and dates, cell
        /// number, initial) are declared further down, from rdoOwnerPrefix on, so the owner set is
        /// split across two places in the class.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueSt;
        private System.Windows.Forms.Label lblOwnerIdIssueSt;
        private JALVOTIXTxtBox txtOwnerIdNum;
        private System.Windows.Forms.Label lblOwnerIdNum;
        private JALVOTIXTxtBox txtOwnerPercentOwned;
        private System.Windows.Forms.Label lblOwnerPercentOwned;
        private JALVOTIXTxtBox txtOwnerPhNum;
        private JALVOTIXTxtBox txtOwnerPhCode;
        private System.Windows.Forms.Label lblOwnerPhNum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerDobDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerDobMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerDobYear;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep8;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep7;
        private System.Windows.Forms.Label lblOwnerDob;
        private JALVOTIXTxtBox txtOwnerSsn;
        private System.Windows.Forms.Label lblOwnersSsn;
        private JALVOTIXTxtBox txtOwnerLname;
        private System.Windows.Forms.Label lblOwnerLname;
        private JALVOTIXTxtBox txtOwnerFname;
        private System.Windows.Forms.Label lblOwnerAddress1;
        private JALVOTIXTxtBox txtOwnerZipext;
        private System.Windows.Forms.Label lblOwnerFname;
        private JALVOTIXTxtBox txtOwnerAddress1;
        private JALVOTIXTxtBox txtOwnerZip;
        private System.Windows.Forms.Label lblOwnerCity;
        private System.Windows.Forms.Label lblOwnerInfoHead;
        private System.Windows.Forms.Label lblOwnerZipcode;
        private JALVOTIXTxtBox txtOwnerCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerState;
        private System.Windows.Forms.Label lblOwnerState;

        /// <summary>
        /// Start of the alternate office contacts run. Cont1 and Cont2 each have a first name, last
        /// name, email, SSN and a phone split into Code and Num boxes.
        /// </summary>
        private System.Windows.Forms.Panel pnlAlterOffiInfo;
        private JALVOTIXTxtBox txtAltOfficeCont2PhNum;
        private JALVOTIXTxtBox txtAltOfficeCont2PhCode;
        private System.Windows.Forms.Label lblAltOfficeCont2PhNum;
        private JALVOTIXTxtBox txtAltOfficeCont1PhNum;
        private JALVOTIXTxtBox txtAltOfficeCont1PhCode;
        private System.Windows.Forms.Label lblAltOfficeCont1PhNum;
        private System.Windows.Forms.Label lblAltOfficeCont2Ssn;
        private JALVOTIXTxtBox txtAltOfficeCont2Ssn;
        private JALVOTIXTxtBox txtAltOfficeCont2Email;
        private System.Windows.Forms.Label lblAltOfficeCont2Email;
        private JALVOTIXTxtBox txtAltOfficeCont2Lname;
        private System.Windows.Forms.Label lblAltOfficeCont2Lname;
        private JALVOTIXTxtBox txtAltOfficeCont2Fname;
        private System.Windows.Forms.Label lblAltOfficeCont2Fname;
        private System.Windows.Forms.Label lblOfficeContact2;
        private System.Windows.Forms.Label lblAltOfficeCont1Ssn;
        private JALVOTIXTxtBox txtAltOfficeCont1Ssn;
        private JALVOTIXTxtBox txtAltOfficeCont1Email;
        private System.Windows.Forms.Label lblAltOfficeCont1Email;
        private JALVOTIXTxtBox txtAltOfficeCont1Lname;
        private System.Windows.Forms.Label lblAltOfficeCont1Lname;
        private JALVOTIXTxtBox txtAltOfficeCont1Fname;
        private System.Windows.Forms.Label lblAltOfficeCont1Fname;
        private System.Windows.Forms.Label lblOfficeContact1;

        /// <summary>
        /// Start of the primary contact and prior-year run. It also holds the prior-year EFIN, bank
        /// volume, bank funded count, client count and loss ratio, plus a prior-year software
        /// combo.
        /// </summary>
        private System.Windows.Forms.Panel pnlNavPrimInfo;
        private System.Windows.Forms.Label lblPrioryrLossRatio;
        private System.Windows.Forms.Label lblPriorYrSoftware;
        private System.Windows.Forms.Label lblPrimContactPrefix;
        /// <summary>
        /// A separate note label sits next to the loss-ratio box, and lblPerc1 labels its unit. The
        /// box itself is free text.
        /// </summary>
        private System.Windows.Forms.Label lblNotePrioryrLossratio;
        private JALVOTIXTxtBox txtPrimContSsn;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrioryrSoftware;
        private JALVOTIXTxtBox txtPrioryrLossRatio;
        private JALVOTIXTxtBox txtPrimContJobTitle;
        private System.Windows.Forms.Label lblPerc1;
        private System.Windows.Forms.Label lblPrimContSsn;
        private JALVOTIXTxtBox txtPrimContPtin;
        private System.Windows.Forms.Label lblPrimContPtin;
        private System.Windows.Forms.Label pnlPrimaryContInfoHead;
        private System.Windows.Forms.Label lblPrimContJobTitle;
        /// <summary>
        /// Prefix and preferred language for the primary contact are both option sets, so each
        /// allows one choice at most.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrimContactPrefix;
        private System.Windows.Forms.Label lblPrioryrNoofClients;
        private System.Windows.Forms.Label lblPrimContactPrefLang;
        private System.Windows.Forms.Label lblPrioryrBankFunded;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrimContactPrefLang;
        private System.Windows.Forms.Label lblPrioryrBankVol;
        private JALVOTIXTxtBox txtPrimContEmail;
        private System.Windows.Forms.Label lblPriorYearInfoHead;
        private System.Windows.Forms.Label lblPrimContactFname;
        private JALVOTIXTxtBox txtPrioryrEfin;
        private System.Windows.Forms.Label lblPrimContEmail;
        private System.Windows.Forms.Label lblPrioryrEfin;
        private JALVOTIXTxtBox txtPrimContactLname;
        private JALVOTIXTxtBox txtPrimContactFname;
        private System.Windows.Forms.Label lblPrimContactLname;
        private JALVOTIXTxtBox txtPrioryrBankVol;
        private JALVOTIXTxtBox txtPrioryrBankFunded;
        private JALVOTIXTxtBox txtPrioryrNoofClients;

        /// <summary>
        /// Start of the office run: office name, type, organization type, address, city, state, zip
        /// and Zipext. It also covers several phone numbers, each split into Code and Num boxes,
        /// and the EFIN, EIN, website and count fields.
        /// </summary>
        private System.Windows.Forms.Panel pnlNavOfficeInfo;

        private System.Windows.Forms.Label lblOfficeName;
        private System.Windows.Forms.Label lblMultiOfficeEfinInd;
        private System.Windows.Forms.Label lblOfficeState;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMultiOfficeEfinInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOfficeState;
        private System.Windows.Forms.Label lblOfficeCity;
        private JALVOTIXTxtBox txtOfficeZipcode;
        private JALVOTIXTxtBox txtEinBusinessName;
        private JALVOTIXTxtBox txtOfficeName;
        private System.Windows.Forms.Label lblEinBusinessName;
        private System.Windows.Forms.Label lblEroEin;
        private System.Windows.Forms.Label lblEnrollEfin;
        private JALVOTIXTxtBox txtEnrollEfin;
        private JALVOTIXTxtBox txtEroEin;
        /// <summary>
        /// Label for the master EFIN box txtMasterEfin, declared under the name llblParentEfin as
        /// it stands.
        /// </summary>
        private System.Windows.Forms.Label llblParentEfin;
        private JALVOTIXTxtBox txtOfficeCity;
        private JALVOTIXTxtBox txtMasterEfin;
        private JALVOTIXTxtBox txtOfficeAddress1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOfficeType;
        private System.Windows.Forms.Label lblOfficeType;
        private JALVOTIXTxtBox txtOfficeZipext;
        private System.Windows.Forms.Label lblOfficeZipcode;
        private System.Windows.Forms.Label lblOfficeAddress1;
        private System.Windows.Forms.Label lblOfficeInfoHead;
        /// <summary>
        /// Counts such as bank products, years in e-file, years in business and personnel are
        /// free-text boxes; any numeric check must be applied when they are read.
        /// </summary>
        private JALVOTIXTxtBox txtNumofBankProd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrganizationType;
        private System.Windows.Forms.Label lblNumofBankProd;
        private System.Windows.Forms.Label lblorganization_type;
        private JALVOTIXTxtBox txtOfficeAltPhNum;
        private System.Windows.Forms.Label lblNumofyrDoingEfile;
        private JALVOTIXTxtBox txtOfficePhNum;
        private JALVOTIXTxtBox txtNumofyrDoingEfile;
        private System.Windows.Forms.Label lblOfficePhNum;
        private JALVOTIXTxtBox txtOfficeFaxCode;
        private JALVOTIXTxtBox txtOfficeFaxNum;
        private JALVOTIXTxtBox txtOfficeAltPhCode;
        private System.Windows.Forms.Label lblOfficeFaxNum;
        private System.Windows.Forms.Label lblOfficeCellNum;
        private JALVOTIXTxtBox txtOfficePhCode;
        private System.Windows.Forms.Label lblOfficeAltPhNum;
        private JALVOTIXTxtBox txtWebsite;
        private System.Windows.Forms.Label lblNumofyrBusiness;
        private JALVOTIXTxtBox txtOfficeCellCode;
        private System.Windows.Forms.Label lblWebsite;
        private JALVOTIXTxtBox txtNumofyrBusiness;
        private JALVOTIXTxtBox txtOfficeCellNum;
        private JALVOTIXTxtBox txtNumofPersonnelInoffice;
        private System.Windows.Forms.Label lblNumofPersonnelInoffice;

        /// <summary>
        /// Start of the bank account run: routing, account number and account name boxes, account
        /// type and relation type option sets, and fee boxes each with a separate dollar-sign
        /// label.
        /// </summary>
        private System.Windows.Forms.Panel pnlNavAccountInfo;
        private System.Windows.Forms.Label lblBankDan;
        private System.Windows.Forms.Label lblTransmitterFee;
        private JALVOTIXTxtBox txtBankAccname;
        private System.Windows.Forms.Label lblTransmitterFeeDoller;
        private JALVOTIXTxtBox txtBankDan;
        private System.Windows.Forms.Label lblBankRtn;
        private JALVOTIXTxtBox txtTransmitterFee;
        private System.Windows.Forms.Label lblBankAccname;
        private System.Windows.Forms.Label lblElecFilingFee;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankAcctype;
        private JALVOTIXTxtBox txtElecFilingFee;
        private System.Windows.Forms.Label lblAccInfohead;
        private System.Windows.Forms.Label lblBankAcctype;
        private System.Windows.Forms.Label lblElecDoller;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankRelationtype;
        private System.Windows.Forms.Label lblFeeDetails;
        private System.Windows.Forms.Label lblBankRelationtype;
        /// <summary>
        /// A panel nested inside the account run that holds only the SbFee label, box and dollar
        /// label. Hiding this panel hides that fee on its own without affecting the other fees.
        /// </summary>
        private System.Windows.Forms.Panel pnlSbFee;
        private System.Windows.Forms.Label lblSbFee;
        private JALVOTIXTxtBox txtSbFee;
        private System.Windows.Forms.Label lblSbFeeDoller;
        private JALVOTIXTxtBox txtBankRtn;
        private System.Windows.Forms.Label lblVRSep8;

        /// <summary>
        /// From this panel on, the declarations mix topics. They include the question option sets,
        /// the remaining owner controls, office email and EIN, a main-office-state panel, bank
        /// check stock, office manager fields, second address lines and message labels.
        /// </summary>
        private System.Windows.Forms.Panel pnlNavigatorDetails;
        private System.Windows.Forms.Label lblEnrollmentQuestion;
        /// <summary>
        /// Generic labels named label1, label4, label14 and similar carry no topic in their names;
        /// only their placement and text tie them to a question.
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Indicator questions are each an UltraOptionSet with a matching label, named with an _ind
        /// suffix. Since none may be checked, an unanswered question has to be handled separately
        /// from any chosen option.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdologin_pwd_ind;
        private System.Windows.Forms.Label lbllogin_pwd_ind;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblcard_check_storage_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdocard_check_storage_ind;
        private System.Windows.Forms.Label lbldocument_destruction_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodocument_destruction_ind;
        private System.Windows.Forms.Label lblIrsTransmitOfficeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIrsTransmitOfficeInd;
        private System.Windows.Forms.Label lblLLC_membership_reg_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLLC_membership_reg_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodocument_storage_ind;
        private System.Windows.Forms.Label lbldocument_storage_ind;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Indicator check boxes in the business owner area, each paired with a label.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBusiAdd1Ind;
        private System.Windows.Forms.Label lblBusiAdd1Ind;
        private System.Windows.Forms.CheckBox chkBusiOwnInfoInd;
        private System.Windows.Forms.Label lblBusiOwnInfoInd;
        private System.Windows.Forms.CheckBox chkBusiAdd2Ind;
        private System.Windows.Forms.Label lblBusiAdd2Ind;
        /// <summary>
        /// A second UltraButton alongside cmdRegister; it too does nothing until a Click handler is
        /// attached.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdBack;
        private System.Windows.Forms.CheckBox chkEFINAddInd;
        private System.Windows.Forms.Label lblEFINSameAddind;
        /// <summary>
        /// The rest of the first owner's controls: a prefix option set, ID expiry and issue dates
        /// as three combos each with UltraLabel separators, ID type, a cell number split into Code
        /// and Num, and an initial.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOwnerPrefix;
        private System.Windows.Forms.Label lblOwnerPrefix;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdExpDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdExpMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdExpYear;
        private System.Windows.Forms.Label lblOwnerIdIssue;
        private System.Windows.Forms.Label lblOwnerIdExp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueYear;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.Label lblOwnerIDType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdType;
        private System.Windows.Forms.Label lblOwnCellPhone;
        private JALVOTIXTxtBox txtOwnerCellCode;
        private JALVOTIXTxtBox txtOwnerCellNum;
        private System.Windows.Forms.Label lblOwnerInitial;
        private JALVOTIXTxtBox txtOwnerInitial;
        /// <summary>
        /// The matching Owner2 controls, in the same shape as the first owner's block above, so
        /// changes to one owner's layout usually need mirroring in the other.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpYear;
        private System.Windows.Forms.Label lblOwner2IdIssue;
        private System.Windows.Forms.Label lblOwner2IdExp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueYear;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private System.Windows.Forms.Label lblOwner2IDType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdType;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTxtBox txtOwner2CellCode;
        private JALVOTIXTxtBox txtOwner2CellNum;
        private System.Windows.Forms.Label lblOwner2Initial;
        private JALVOTIXTxtBox txtOwner2Initial;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOwner2Prefix;
        private System.Windows.Forms.Label lblOwner2Prefix;
        /// <summary>
        /// Office email and office EIN are declared here, apart from the office run that holds the
        /// office's other fields.
        /// </summary>
        private System.Windows.Forms.Label lblOfficeEmail;
        private JALVOTIXTxtBox txtOfficeEmail;
        private JALVOTIXTxtBox txtOfficeEin;
        private System.Windows.Forms.Label lblOfficeEIN;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoantivirus_software_ind;
        private System.Windows.Forms.Label lblantivirus_software_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrepaidCardInd;
        private System.Windows.Forms.Label lblPrepaidCardInd;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// A self-contained panel holding a heading label, a label and one combo editor for the
        /// main office state.
        /// </summary>
        private System.Windows.Forms.Panel pnlMainOfficeState;
        private System.Windows.Forms.Label lblHdMainOfficeState;
        private System.Windows.Forms.Label lblMainOfficeState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMainOfficeState;
        /// <summary>
        /// Option sets named rdoichoice_elrevan_ind and rdoloan_elrevan_ind, each with its own
        /// label, as the names stand.
        /// </summary>
        private System.Windows.Forms.Label lblIchoiceLoanElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoichoice_elrevan_ind;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblRALoanAmount;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoloan_elrevan_ind;
        /// <summary>
        /// Bank check stock is a combo editor, so it is limited to the items loaded into it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBankcheckStock;
        private System.Windows.Forms.Label lblBankCheckStock;
        /// <summary>
        /// The office's second address line is declared here rather than beside txtOfficeAddress1
        /// in the office run.
        /// </summary>
        private JALVOTIXTxtBox txtOfficeAddress2;
        private System.Windows.Forms.Label lblOfficeAddress2;
        private System.Windows.Forms.Label lblPrioryrBank;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrioryrBank;
        /// <summary>
        /// Office manager fields: first and last name, SSN and a date of birth split across three
        /// combos, with lblSlash12 and lblSlash1 as separators.
        /// </summary>
        private System.Windows.Forms.Label lblOfficeManagerInfoHead;
        private System.Windows.Forms.Label lblOfficeManagerFname;
        private JALVOTIXTxtBox txtOfficeManagerSsn;
        private JALVOTIXTxtBox txtOfficeManagerFname;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOfficeManagerDobDate;
        private System.Windows.Forms.Label lblOfficeManagerLname;
        private System.Windows.Forms.Label lblOfficeManagerSsn;
        private JALVOTIXTxtBox txtOfficeManagerLname;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOfficeManagerDobMon;
        private System.Windows.Forms.Label lblOfficeManagerDobMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOfficeManagerDobYear;
        private Infragistics.Win.Misc.UltraLabel lblSlash12;
        private Infragistics.Win.Misc.UltraLabel lblSlash1;
        /// <summary>
        /// More office security and practice questions, each as an option set paired with a label;
        /// the label11 to label13 fields are generic labels nearby.
        /// </summary>
        private System.Windows.Forms.Label lbldocument_access_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodocument_access_ind;
        private System.Windows.Forms.Label lbloffice_door_security_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdooffice_door_security_ind;
        private System.Windows.Forms.Label lblfirewall_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdofirewall_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoprep_tax_id_num_ind;
        private System.Windows.Forms.Label lblprep_tax_id_num_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoproduct_training_ind;
        private System.Windows.Forms.Label lblproduct_training_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoadvertise_market_approval_ind;
        private System.Windows.Forms.Label lbladvertise_market_approval_ind;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrevViolationAndFineInd;
        private System.Windows.Forms.Label lblPrevViolationAndFineInd;
        private System.Windows.Forms.Label lblRegistrationLicenseInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRegistrationLicenseInd;
        private System.Windows.Forms.Label lblwireless_network_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdowireless_network_ind;
        private System.Windows.Forms.Label lblComplianceStateLawInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoComplianceStateLawInd;
        /// <summary>
        /// Second address lines for the EFIN owner, the second owner and the first owner. Each is
        /// declared here, apart from that person's first address line.
        /// </summary>
        private System.Windows.Forms.Label lblEfinOwnerAddress2;
        private JALVOTIXTxtBox txtEfinOwnerAddress2;
        private System.Windows.Forms.Label lblOwner2Address2;
        private JALVOTIXTxtBox txtOwner2Address2;
        private System.Windows.Forms.Label lblOwnerAddress2;
        private JALVOTIXTxtBox txtOwnerAddress2;
        /// <summary>
        /// Refund advance program choice as an option set with its label.
        /// </summary>
        private System.Windows.Forms.Label lblRefundAdvProgram;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRefundAdvProgram;
        /// <summary>
        /// Two message labels that display text directly on the control. They are separate from the
        /// ErrorProvider, which attaches messages to individual controls instead.
        /// </summary>
        private System.Windows.Forms.Label lblRAEroEINWarning;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblBOErrMsg;

    }
}
