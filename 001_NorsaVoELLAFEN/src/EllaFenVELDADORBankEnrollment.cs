/*
 * Holds the private state of a Windows Forms user control for a bank enrollment form: a few flags
 * and fee amounts, plus references to its labels, text boxes, option sets, check boxes, panels,
 * grid columns and helper components. The class is partial, so every part of the same class shares
 * these fields and may read or write them. The value fields start at false or zero and keep
 * whatever is assigned for as long as the control instance lives. The control fields have no
 * initializer, so they start as null. Each one must be assigned a constructed control before any
 * code uses it, or the access throws NullReferenceException.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Net.Sockets;
using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;
using System.Net.Mail;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenVELDADORBankEnrollment : UserControl
    {
        /// <summary>
        /// Starts false. As an instance field, it keeps any value set during one operation until
        /// code assigns false again, so it carries over into later operations on the same control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Starts false and, like the other flags here, is shared by every part of this partial
        /// class, so a value set in one part is seen by all the others.
        /// </summary>
        bool mblnStoreHistory = false;
        /// <summary>
        /// This and the next two amounts start at 0.00 and are stored as double, which is binary
        /// floating point. Sums can carry rounding: 0.1 + 0.2 gives 0.30000000000000004, not 0.3.
        /// Round before comparing these amounts for equality or showing them as currency.
        /// </summary>
        double mdblMOtech_fee = 0.00;
        double mdblMOtransmitter_fee = 0.00;
        double mdblcobrand_trans_fee = 0.00;
        /// <summary>
        /// Starts false. Nothing in its declaration ties it to any particular text box; its effect
        /// depends entirely on the code that reads it.
        /// </summary>
        bool blnEnableTextBox = false;
        /// <summary>
        /// Starts false and holds only true or false. Any code that tests it gets false until
        /// something assigns true.
        /// </summary>
        bool mblnIsSSBEfin = false;

        /// <summary>
        /// The control references start here. Each stays null until a control instance is assigned,
        /// so any code that reads one before that assignment throws.
        /// </summary>
        private Label lblRegisterHead;
        private Label lblHeadNavHR;
        private GroupBox gbxEnrolmentInfo;
        /// <summary>
        /// A WinForms ErrorProvider shows an icon beside a control once SetError is called for that
        /// control with a message. The icon stays until the error for that same control is cleared,
        /// so one provider can flag many fields at once.
        /// </summary>
        private ErrorProvider errproELLAFEN;
        private GroupBox gbxBasicInfoWarning;
        /// <summary>
        /// A RichTextBox holds formatted text. Its Text property returns only the plain characters,
        /// while Rtf carries the formatting as well.
        /// </summary>
        private RichTextBox rtbBasicInfoWarnText;
        private Label lblBasicInfoWarnHead;
        /// <summary>
        /// A CheckBox reports its state through Checked, and CheckedChanged fires on every change,
        /// whether the user or code makes it.
        /// </summary>
        private CheckBox chkUpdateRecInd;
        /// <summary>
        /// If controls are placed inside a Panel, setting the panel's Visible or Enabled applies to
        /// all of them at once, so whole sections can be shown, hidden or locked together.
        /// </summary>
        private Panel pnlUpdateZRecInd;
        private Label lblProdConfigHead;
        private Label lblBankProgramInd;
        /// <summary>
        /// An Infragistics UltraOptionSet shows a group of choices in a single control, and one
        /// choice is selected at a time. Code reads the choice from the control's selected item or
        /// value rather than from separate radio buttons.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankProgramInd;
        /// <summary>
        /// Text entry fields here use the JALVOTIXTxtBox type from the JALVOTIXTextControl
        /// namespace. Input handling and formatting come from that type, not from this declaration.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrNoofRal;
        private Label lblEnrollmentQuestion;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrLossRatio;
        private Label lblPerc1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrBankVol;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrBankFunded;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrNoofClients;
        /// <summary>
        /// Another option set; like the one above, it exposes a single current selection.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrioryrBankUsedInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFeeDeductInd;
        private Label lblFeeDeductInd;
        private Panel pnlBankFees;
        private Label lblTransmitterFee;
        private Label lblTransmitterFeeDoller;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTransmitterFee;
        private Label lblFeeDetails;
        private Panel pnlFeeInfo;
        private Label lblSbFee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSbFee;
        private Label lblSbFeeDoller;
        private Panel pnlFeeDedInd;
        private Panel pnlBankProgramInd;
        private Panel pnlVELDADORPrimInfo;
        private Label lblPrioryrLossRatio;
        private Label lblPriorYrSoftware;
        private Label lblNotePrioryrLossratio;
        private Label lblPrioryrBankUsedInd;
        private Label lblPrimContactPrefix;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContSsn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContJobTitle;
        private Label lblPrimContSsn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContPtin;
        private Label lblPrimContPtin;
        private Label lblPrimContJobTitle;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrimContactPrefix;
        private Label lblPrimContactPrefLang;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrimContactPrefLang;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContEmail;
        private Label lblPrimContactFname;
        private Label lblPrimContEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContactLname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimContactFname;
        private Label lblPrimContactLname;
        private Label pnlPrimaryContInfoHead;
        private Label lblPrioryrNoofClients;
        private Label lblPrioryrBankFunded;
        private Label lblPrioryrBankVol;
        private Label lblPriorYearInfoHead;
        private Label lblPrioryrBank;
        private Panel pnlVELDADOROwnerInfo;
        private Label lblOwnerState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerCity;
        private Label lblOwnerZipcode;
        private Label lblOwnerInfoHead;
        private Label lblOwnerCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerAddress1;
        private Label lblOwnerFname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerZipext;
        private Label lblOwnerAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerFname;
        private Label lblOwnerLname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerLname;
        private Label lblOwnersSsn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerSsn;
        private Label lblOwnerDob;
        /// <summary>
        /// Infragistics UltraLabel instances, which display text like a Label, are declared here
        /// between the owner fields.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ulblDDSep7;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep8;
        private Label lblOwnerPhNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerPhCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerPhNum;
        private Label lblOwnerPercentOwned;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerPercentOwned;
        private Label lblOwnerIdNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerIdNum;
        private Label lblOwnerIdIssueSt;
        private Label lblOwner2State;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2City;
        private Label lblOwner2Zip;
        private Label lblOwnerInfoHead1;
        private Label lblOwner2City;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Zip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Address1;
        private Label lblOwner2IdIssueSt;
        private Label lblOwner2Fname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2IdNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Zipext;
        private Label lblOwner2IdNum;
        private Label lblOwner2Address1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2PercentOwned;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Fname;
        private Label lblOwner2PercentOwned;
        private Label lblOwner2Lname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2PhNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Lname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2PhCode;
        private Label lblOwner2Ssn;
        private Label lblOwner2PhCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Ssn;
        private Label lblOwner2DobMon;
        private Infragistics.Win.Misc.UltraLabel lblOwner2DobMonSlash;
        private Infragistics.Win.Misc.UltraLabel lblOwner2DobDateSlsh;
        /// <summary>
        /// Each Panel declared in this class is a separate container, so hiding one does not affect
        /// controls placed in another.
        /// </summary>
        private Panel pnlVELDADORShipInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtShippingCity;
        private Label lblShippingAddress1;
        private Label lblMailingAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailingCity;
        private Label lblMailingCity;
        private Label lblMailingZip;
        private Label lblShipAddInd;
        private Label lblMailingAddress2;
        private Label lblMailingHead;
        private Label lblShippingHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailingZipext;
        private Label lblShippingZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtShippingZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailingAddress2;
        /// <summary>
        /// Both address check boxes raise CheckedChanged whenever their state flips, including
        /// flips made from code, so any handler runs on programmatic changes too.
        /// </summary>
        private CheckBox chkShipAddInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailingZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtShippingAddress1;
        private Label lblShippingAddress2;
        private Label lblShippingCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtShippingZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMailingAddress1;
        private Label lblMailAddInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtShippingAddress2;
        private Label lblShippingState;
        private CheckBox chkMailAddInd;
        private Label lblMailingState;
        private Panel pnlVELDADOROffInfo;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep4;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep3;
        private Label lblManagerIdExpDate;
        private Label lblManagerIdIssueDate;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep5;
        private Label lblEfinOwnerIdNum;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerIdNum;
        private Label lblEfinOwnerIdType;
        private Label lblEfinOwnerAddress1;
        private Label lblEfinOwnerIdIssueSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerZip;
        private Label lblEfinOwnerCity;
        private Label lblEfinOwnerZip;
        private Label lblEFinOwnerInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEfinOwnerPrefix;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerCity;
        private Label lblEfinOwnerFname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerFname;
        private Label lblEfinOwnerLname;
        private Label lblEfinOwnerPtin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerLname;
        private Label lblEfinOwnerState;
        private Label lblEfinOwnerDobMon;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep1;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerPtin;
        private Label lblEfinOwnerPrefix;
        private Label lblEfinOwnerInitial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerInitial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerSsn;
        private Label lblEfinOwnerSsn;
        private Label lblOfficeInfoHead;
        private Label lblEfinOwnerPhNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerPhCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerPhNum;
        private Label lblEfinOwnerCellNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerCellCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerCellNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerEin;
        private Label lblEfinOwnerEin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerEmail;
        private Label lblEfinOwnerEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeFaxCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeFaxNum;
        private Label lblOfficeFaxNum;
        private Label lblEnrollEfin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEnrollEfin;
        private Label llblParentEfin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMasterEfin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWebsite;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeCellCode;
        private Label lblWebsite;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeCellNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNumofPersonnelInoffice;
        private Label lblNumofPersonnelInoffice;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNumofyrBusiness;
        private Label lblNumofyrBusiness;
        private Label lblOfficeAltPhNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficePhCode;
        private Label lblOfficeCellNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeAltPhCode;
        private Label lblOfficePhNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNumofyrDoingEfile;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficePhNum;
        private Label lblNumofyrDoingEfile;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeAltPhNum;
        private Label lblOrganizationType;
        private Label lblNumofBankProd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNumofBankProd;
        private Panel pnlVELDADORAccInfo;
        private Label lblAccInfohead;
        /// <summary>
        /// This group of account fields mixes plain text boxes with two option sets. Validation of
        /// the entries depends on code that reads them, not on these declarations.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBankRtn;
        private Label lblBankRelationtype;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankRelationtype;
        private Label lblBankAcctype;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankAcctype;
        private Label lblBankAccname;
        private Label lblBankRtn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBankDan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBankAccname;
        private Label lblBankDan;
        private Panel pnlSBBTEFINOwnerInfo;
        private Infragistics.Win.Misc.UltraLabel lblOwnerZip;
        private Infragistics.Win.Misc.UltraLabel lblZip5;
        private Infragistics.Win.Misc.UltraLabel lblZip4;
        private Infragistics.Win.Misc.UltraLabel lblZip2;
        private Infragistics.Win.Misc.UltraLabel lblZip1;
        private Label lblTpgBankName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNameofBank;
        /// <summary>
        /// These four check boxes are independent of each other, so any combination of checked
        /// states is possible unless code restricts it.
        /// </summary>
        private CheckBox chkEFINAddInd;
        private CheckBox chkBusiAdd2Ind;
        private CheckBox chkBusiAdd1Ind;
        private CheckBox chkBusiOwnInfoInd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Label lblOwnerIdIssue;
        private Label lblOwnerIdExp;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Label lblOwnerIDType;
        private Label lblOwnCellPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerCellCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerCellNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOwnerPrefix;
        private Label lblOwnerPrefix;
        private Label lblOwnerInitial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerInitial;
        private Label lblOwner2IdIssue;
        private Label lblOwner2IdExp;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Label lblOwner2IDType;
        private Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2CellCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2CellNum;
        private Label lblOwner2Initial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Initial;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOwner2Prefix;
        private Label lblOwner2Prefix;
        private Label lblSuperServiceBureauId;
        /// <summary>
        /// Like the other text boxes, this field is null until a control is assigned and read only
        /// through that control instance.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSuperServiceBureauId;
        private Label lblSuperServiceBureau;
        private Panel pnlSuperServiceBureau;
        private Panel pnlOffInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEroEin;
        private Label lblOfficeType;
        private Label lblOfficeAddress1;
        private Label lblOfficeZipcode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeCity;
        private Label lblEroEin;
        private Label lblEinBusinessName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEinBusinessName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeZipcode;
        private Label lblOfficeCity;
        private Label lblOfficeState;
        private Label lblOfficeName;
        private Panel pnlHoldShipment;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Label lblHoldShipment;
        private Panel pnlMainOfficeState;
        private Label lblMainOfficeState;
        private Label lblHdMainOfficeState;
        private Label lblEfinOwnerAddress2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerAddress2;
        private Label lblOfficeAddress2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOfficeAddress2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerAddress2;
        private Label lblOwnerAddress2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Address2;
        private Label lblOwner2Address2;
        private Label lblspanish_ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdospanish_ind;
        private Label lblBOErrMsg;
        private Label lblPriorYrEfinWarning;
        private Label lblPrioryrEfin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryrEfin;
        private Label label1;
        private Label label3;
        private Label lblRemoteCheckPrintInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRemoteCheckPrintInd;
        private Label lblowner_email;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtowner_email;
        private Label lblmarketing_text_consent;
        private CheckBox chkmarketing_text_consent;
        private Label lbltrans_text_consent;
        private CheckBox chktrans_text_consent;
        /// <summary>
        /// This panel and the controls declared after it are independent fields. Grouping them on
        /// screen depends on the parent set for each control, not on their order here.
        /// </summary>
        private Panel pnlCheckAdminFeeProg;
        private Label lblCheckAdminFeeProgHdr;
        private Label lblcheck_admin_fee_agree_ind;
        private CheckBox chkcheck_admin_fee_agree_ind;
        private Label lblCheckAdminFeeNote;
        private Label lblcheck_admin_fee_opt_ind;
        private Label lblDocPreparationFee;
        private Label lblDocDoller;
        /// <summary>
        /// This and the other fee text boxes hold entered text. Turning it into a number requires
        /// parsing, and text that is not a valid number fails to parse, so empty or malformed input
        /// has to be handled before arithmetic.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDocPreparationFee;
        private Label lblElecFilingFee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElecFilingFee;
        private Label lblElecDoller;
        private Label lbltpg_doc_prep_process_fee;
        private Label lbltpg_doc_prep_process_feeDollor;
        private JALVOTIXTextControl.JALVOTIXTxtBox txttpg_doc_prep_process_fee;
        private Panel pnltech_fee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txttech_fee;
        private Label lbltech_fee;
        private Label lbltech_feeDollar;
        private Label lblTPGProcessFeeNote;
        /// <summary>
        /// The re-entry boxes are separate controls from txtBankRtn and txtBankDan. Any relation
        /// between their values holds only where code compares them.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReEnterBankRTN;
        private Label lblReEnterBankRTN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReEnterBankDAN;
        private Label lblReEnterBankDAN;
        private Label label4;
        /// <summary>
        /// A DataGridViewTextBoxColumn shows each cell as text and edits it with a TextBox. A
        /// column appears only once it is added to a DataGridView's Columns collection, and a
        /// column instance can belong to only one grid at a time.
        /// </summary>
        private DataGridViewTextBoxColumn DocPrepFeeRange;
        private DataGridViewTextBoxColumn PrepFeeRange1;
        private DataGridViewTextBoxColumn PrepFeeRange2;
        private DataGridViewTextBoxColumn PrepFeeRange3;
        private Label label6;
        private Label label8;
        private Label label7;
        private Label lblBankAccnameNote;
        private Label lblBankAccNameInfo;
        /// <summary>
        /// A single ToolTip component serves many controls: SetToolTip attaches text to each
        /// control separately, and passing a new text for the same control replaces the previous
        /// one.
        /// </summary>
        private ToolTip EllaFenToolTip;
    }
}
