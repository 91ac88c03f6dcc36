/*
 * Declares part of a Windows Forms UserControl as a partial class that holds only private fields:
 * one boolean flag, an IContainer, and child controls such as panels, labels, buttons, check
 * boxes, text boxes and Infragistics combo editors and option sets. Many control fields come in
 * pairs whose names differ only in a Pr or Sp ending, such as cboFedIdTypePr and cboFedIdTypeSp,
 * so a change to one side of a pair has a matching field on the other side.
 */
using System.ComponentModel;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.VelvaTro
{
	public partial class JALVOTIXFedPerAdditionalInformation : UserControl
	{
		/// <summary>
		/// Has no initializer, so it starts as false, the default for a bool field.
		/// </summary>
		private bool blnErrFlag;

		/// <summary>
		/// Typed as the IContainer interface, which is why System.ComponentModel is imported; like
		/// every reference-type field here, it stays null until something assigns it.
		/// </summary>
		private IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// A WinForms ErrorProvider shows an error icon beside a control once SetError is called
		/// for that control with a non-empty message.
		/// </summary>
		private ErrorProvider errproPrimarySec;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Panel pnlAddiInfoMain;
		private Panel pnlAddiInfoSpouse;
		private Label lblFedIdentProofIndSp;
		/// <summary>
		/// UltraOptionSet comes from the imported Infragistics.Win.UltraWinEditors namespace, as
		/// does UltraComboEditor; the UltraButton fields are written fully qualified through
		/// Infragistics.Win.Misc because that namespace is not imported.
		/// </summary>
		private UltraOptionSet rdoFedIdentProofIndSp;
		/// <summary>
		/// JALVOTIXTxtBox resolves through the JALVOTIXTextControl import, while plain TextBox
		/// fields such as txtDrivAddiInfoPr use the System.Windows.Forms type.
		/// </summary>
		private JALVOTIXTxtBox txtFedIdIssueAuthorityPr;
		private Label lblFedIdIssueAuthorityPr;
		/// <summary>
		/// The issue date fields are split across three combo editors named for day, year and month
		/// rather than one date control, so any code that reads a date has three fields to combine.
		/// </summary>
		private UltraComboEditor cboFedIdIssueDayPr;
		private Label label13;
		private Label label14;
		private UltraComboEditor cboFedIdIssueYearPr;
		private UltraComboEditor cboFedIdIssueMonPr;
		private Label lblFedIdIssueMonPr;
		private Label lblFedIdExpDayPr;
		private Label lblSubHead2;
		private JALVOTIXTxtBox txtFedIdNumPr;
		private UltraComboEditor cboFedIdIndentStCdPr;
		private Label lblFedIdIndentStCdPr;
		private UltraComboEditor cboFedIdTypePr;
		private Label lblFedIdTypePr;
		private Panel pnlAddiInfoSp;
		/// <summary>
		/// These Sp fields mirror the Pr fields above in the same order: issue authority, issue
		/// day, year and month, ID number, state code and type.
		/// </summary>
		private JALVOTIXTxtBox txtFedIdIssueAuthoritySp;
		private Label lblFedIdIssueAuthoritySp;
		private UltraComboEditor cboFedIdIssueDaySp;
		private Label label1;
		private Label label2;
		private UltraComboEditor cboFedIdIssueYearSp;
		private UltraComboEditor cboFedIdIssueMonSp;
		private Label lblFedIdIssueMonSp;
		private Label lblFedIdExpDaySp;
		private Label label10;
		private JALVOTIXTxtBox txtFedIdNumSp;
		private UltraComboEditor cboFedIdIndentStCdSp;
		private Label lblFedIdIndentStCdSp;
		private UltraComboEditor cboFedIdTypeSp;
		private Label lblFedIdTypeSp;
		/// <summary>
		/// The expiry date fields repeat the issue date's three-way split into day, year and month,
		/// first for Pr and then for Sp.
		/// </summary>
		private UltraComboEditor cboFedIdExpDayPr;
		private Label label7;
		private Label label8;
		private UltraComboEditor cboFedIdExpYearPr;
		private UltraComboEditor cboFedIdExpMonPr;
		private UltraComboEditor cboFedIdExpDaySp;
		private Label label4;
		private Label label5;
		private UltraComboEditor cboFedIdExpYearSp;
		private UltraComboEditor cboFedIdExpMonSp;
		private Panel pnlstateissuepin;
		private Label label12;
		private JALVOTIXTxtBox txtStateIssuedPin;
		private Label label11;
		private Label label16;
		/// <summary>
		/// Four check boxes, one for the issue date and one for the expiry date on each of the Pr
		/// and Sp sides, match the date combo groups by name.
		/// </summary>
		private CheckBox chkIssuedtNotavailIndPr;
		private CheckBox chkIssuedtNotavailIndSp;
		private CheckBox chkExpirdtNotavailIndPr;
		private CheckBox chkExpirdtNotavailIndSp;
		private Panel pnlTaxpayerIdent;
		private Label label17;
		private Label label18;
		private UltraOptionSet rdoTaxpayerInpersonInd;
		private Panel pnlTaxpayerSecondVer;
		private Panel pnlPersonStatus;
		private Panel pnlTaxpayerGovPic;
		private Label label19;
		private CheckBox chkTaxprGovtidInd;
		private CheckBox chkTaxprGovtidValidInd;
		private CheckBox chkTaxprGovtidVerifiedInd;
		private Label label21;
		private Label label20;
		private CheckBox chkTaxprFinancialnoInd;
		private CheckBox chkTaxprSecondgovtidInd;
		private Label label22;
		private Label label23;
		private Label label24;
		private UltraOptionSet rdoTaxpayerRemoteInd;
		private Label label25;
		private Panel pnlRemoteStatus;
		private Label label26;
		private Label label27;
		private CheckBox chkTaxprRemoteBothidInd;
		private CheckBox chkTaxprRemoteEitheridInd;
		private Label label28;
		private Label label29;
		private Panel pnlNoDriIDPr;
		private Label label32;
		private CheckBox chkDonotIssuedDrivIndPr;
		private Label lblPriAddInfo;
		private TextBox txtDrivAddiInfoPr;
		private Label lblSpAddInfo;
		private TextBox txtDrivAddiInfoSp;
		private Panel pnlShownotePr;
		/// <summary>
		/// A LinkLabel raises its LinkClicked event when its link text is clicked.
		/// </summary>
		private LinkLabel llblMoreInfoPr;
		private Label label35;
		private LinkLabel llblWhatThisPr;
		private Label label33;
		private CheckBox chkDonotWishDrivIndSp;
		private Panel pnlNoDriIDSp;
		private Label label34;
		private CheckBox chkDonotIssuedDrivIndSp;
		private Label lblnote;
		private Label lblnoteVA;
		private Panel pnlShownoteSp;
		private LinkLabel llblWhatThisSp;
		private LinkLabel llblMoreInfoSp;
		private Label label30;
		private LinkLabel llblMoreInfoSps;
		private LinkLabel llblMoreInfoPri;
		private Panel pnlAdditionalInfo;
		private Label label31;
		private CheckBox chkDonotWishDrivIndPr;
		private Label label15;
		private Label label9;
		private Label label3;
		private Label label6;
		private Label lblFedIdentProofIndPr;
		private UltraOptionSet rdoFedIdentProofIndPr;
		private Label lblHR1;
		private Label lblFAddiInfoSummary;
		private Panel pnlOthSiteEfile;
		private Label lblOthersiteOriEfileInd;
		private UltraOptionSet rdoOthersiteOriEfileInd;
		private Label label36;
		private Label label37;
		private Panel pnlSchLEP;
		/// <summary>
		/// The language preference combo is paired with rdoSchLEPInd, and cboLangPrefCodeSp repeats
		/// the same pairing with rdoSchLepIndSp.
		/// </summary>
		private UltraComboEditor cboLangPrefCode;
		private Label lblLangPrefCode;
		private Label label39;
		private Label label38;
		private UltraOptionSet rdoSchLEPInd;
		private Panel pnlSchLepSp;
		private UltraComboEditor cboLangPrefCodeSp;
		private Label lblLangPrefCodeSp;
		private Label lblSchLepIndSp;
		private Label label42;
		private UltraOptionSet rdoSchLepIndSp;
		private Panel pnlSpEICNoQualChild;
		private Label label43;
		private Label lblFosterHomelessYouthIndSp;
		private UltraOptionSet rdoFosterHomelessYouthIndSp;
		private Label lblSpecifiedStudentIndSp;
		private UltraOptionSet rdoSpecifiedStudentIndSp;
		private Label lblFosterHomelessConsentIndSp;
		private UltraOptionSet rdoFosterHomelessConsentIndSp;
		private Panel pnlPriEICNoQualChild;
		private Label label45;
		private Label lblFosterHomelessConsentIndPr;
		private UltraOptionSet rdoFosterHomelessConsentIndPr;
		private Label lblFosterHomelessYouthIndPr;
		private UltraOptionSet rdoFosterHomelessYouthIndPr;
		private Label lblSpecifiedStudentIndPr;
		private UltraOptionSet rdoSpecifiedStudentIndPr;
		private Panel pnlEnablePaperFileQues;
		private Label label40;
		private UltraOptionSet rdoOthsiteOriPaperfileInd;
		private Panel pnlNonresiSp;
		private Label label41;
		private Panel pnlElectionJntTyStmt;
		private Label lblElectionNote;
		private Label label46;
		private Label label47;
		private Label label48;
		private Label label49;
		private Label label50;
		private TextBox txtElectionJntTyDesc;
		private Label label51;
		private Label lblElectionHead;
		private Label lblNonresinote;
		private Label label55;
		private UltraOptionSet rdoNonresiSpusResiInd;
		private Label lblhidden;
		private Panel pnlElectionJnt6013gStmt;
		private Label lblElection6013gNote;
		private Label lblElection6013gstmtNote;
		private Label lblElection6013gstmtP3;
		private Label lblElection6013gstmtP2;
		private Label lblElection6013gstmtP1;
		private Label lblElection6013gstmtHead;
		private TextBox txtElectionJnt6013gDesc;
		private Label lblElection6013gexpHead;
		private Label lblElection6013gHead;
		private Label lblNonresi6013gnote;
		private Label lblElection6013gquestion;
		/// <summary>
		/// The Nonresi fields form two parallel groups: rdoNonresiSpusResiInd goes with
		/// pnlElectionJntTyStmt and txtElectionJntTyDesc, and rdoNonresiSpus6013gInd goes with
		/// pnlElectionJnt6013gStmt and txtElectionJnt6013gDesc, each group with its own heading and
		/// note labels.
		/// </summary>
		private UltraOptionSet rdoNonresiSpus6013gInd;
	}
}
