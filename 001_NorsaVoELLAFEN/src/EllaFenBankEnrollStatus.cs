/*
 * A WinForms user control that shows a firm's bank enrollment summary and approval status for one
 * firm EFIN record and one bank product indicator. Each constructor looks up the EFIN for the
 * record id, either with an SQL query or an XML query after pointing the shared
 * XMLConnect.gstrFileName at a data file. It then turns the product indicator into a bank name for
 * the headings and checks for a rebate ACH row to decide whether the W9 and rebate links appear.
 * After that it calls ReloadBankStatusDetails and wires the event handlers. mstrEnrollmentFor set
 * to "NEXTYEAR" switches queries, data files and the Back target to the next-year flow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenveTec;
using NorsaVo.CalsaRen;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using System.Threading;
using NorsaVo.WelvoTra;
using Microsoft.Win32;
namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenBankEnrollStatus: UserControl
	{
		#region vars
		private DataTable dtResData;
		#endregion
		
		private Thread ApplicationBusyThread;
		/// <summary>
		/// Holds the XMLConnect file name in effect when the control was built, captured before the
		/// constructor switches that shared name to the enrollment data file.
		/// </summary>
		private string mstrCustomerFileName="";
		private string mstrprepfirmName = "";
		private string mstrprepfirmEmailAddr = "";
		/// <summary>
		/// Filled by GetBankName; stays "" when the product indicator is empty or unmatched, so the
		/// headings then start with a blank bank name.
		/// </summary>
		private string mstrBankName="";
		/// <summary>
		/// Set to true only when a rebate ACH row exists for this EFIN and year under the ELLAFEN
		/// product.
		/// </summary>
		private bool mblnRebateACHExists=false;
		string mstrBankProdInd = "";
		private bool mblnBlockZALVATIAEnrollment = false;
		/// <summary>
		/// Id of the firm EFIN row passed in by the caller, used only as a lookup key; the EFIN
		/// itself is read into mstrEFIN.
		/// </summary>
		string mstrEFINID="";	
		/// <summary>
		/// Stays "" when the lookup finds no row; the rebate queries and the print handlers then
		/// run with an empty EFIN.
		/// </summary>
		string mstrEFIN="";
		/// <summary>
		/// "NEXTYEAR" makes every query use BankRegisterYear and the NXTYR data files; any other
		/// value, including the default "", uses TaxYear.
		/// </summary>
		string mstrEnrollmentFor="";
		/// <summary>
		/// Used only in SQL mode; each constructor calls ForceDBClose on it once its queries are
		/// done.
		/// </summary>
		NorsaVo.TalviRel.DBConnect objDBConnect = new   NorsaVo.TalviRel.DBConnect();	

		#region controls
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblBankApprovalStatusHead;
		private System.Windows.Forms.Label lblBankStatusHeadNavHR;
		private System.Windows.Forms.GroupBox gbxBankEnrolmentInfo;
		private System.Windows.Forms.Panel pnlBankSummary;
		private System.Windows.Forms.Label lblAccType;
		private System.Windows.Forms.Label lblAccTypeHead;
		private System.Windows.Forms.Label lblDAN;
		private System.Windows.Forms.Label lblDANHead;
		private System.Windows.Forms.Label lblRTN;
		private System.Windows.Forms.Label lblRTNHead;
		private System.Windows.Forms.Label lblAccInfoSummaryHead;
		private System.Windows.Forms.Label lblContacPersEmail;
		private System.Windows.Forms.Label lblContacPersEmailHead;
		private System.Windows.Forms.Label lblContacPersFax;
		private System.Windows.Forms.Label lblContacPersFaxHead;
		private System.Windows.Forms.Label lblContacPerstele;
		private System.Windows.Forms.Label lblContacPersteleHead;
		private System.Windows.Forms.Label lblContacPersZip;
		private System.Windows.Forms.Label lblContacPersZipHead;
		private System.Windows.Forms.Label lblContacPersState;
		private System.Windows.Forms.Label lblContacPersStateHead;
		private System.Windows.Forms.Label lblContacPersCity;
		private System.Windows.Forms.Label lblContacPersCityHead;
		private System.Windows.Forms.Label lblContacPersAddr;
		private System.Windows.Forms.Label lblContacPersAddrHead;
		private System.Windows.Forms.Label lblContactInfoHead;
		private System.Windows.Forms.Label lblNoteInfo;
		private System.Windows.Forms.Label lblContacPersName;
		private System.Windows.Forms.Label lblFirmName;
		private System.Windows.Forms.Label lblFirmEfin;
		private System.Windows.Forms.Label lblContacPersNameHead;
		private System.Windows.Forms.Label lblFirmNameHead;
		private System.Windows.Forms.Label lblBankSubHead;
		private System.Windows.Forms.Label lblFirmEfinHead;
		private System.Windows.Forms.ErrorProvider errproELLAFEN;
		private System.Windows.Forms.RichTextBox rtbShowBankStatus;
		private System.Windows.Forms.LinkLabel llblCheckCurrentStatus;
		private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
		private Infragistics.Win.Misc.UltraButton cmdNo;
		private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
		private System.Windows.Forms.Label lblBasicInfoWarnHead;
		private Infragistics.Win.Misc.UltraButton cmdYes;
		private System.Windows.Forms.Label lblContacPersLName;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.LinkLabel llblShowHistory;
		private System.Windows.Forms.Label lblDollarEFFee;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTransmitterFee;
		private System.Windows.Forms.Label lblTransmitterree;
		private System.Windows.Forms.Label lblBankTaxYear;
		private System.Windows.Forms.Label lblHistoryHead;
		private System.Windows.Forms.Panel pnlProductInformation;
		private System.Windows.Forms.Label lblAuditProtectionInfo;
		private System.Windows.Forms.Label lblAuditProtection;
		private System.Windows.Forms.Label lblProductInfo;
		private System.Windows.Forms.Label lblProgramInfo;
		private System.Windows.Forms.Label lblProduct;
		private System.Windows.Forms.Label lblProgramType;
		private System.Windows.Forms.Label lblProductConf;
		private System.Windows.Forms.Panel pnlContactInfo;
		private System.Windows.Forms.Label lblFeeDtailsTit;
		private System.Windows.Forms.Label lblHeightLabel;
		private System.Windows.Forms.Label lblDollorElecFileFee;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtElecFileFee;
		private System.Windows.Forms.Label lblElecFileFee;
		private System.Windows.Forms.Label label1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSBFee;
		private System.Windows.Forms.Label lblSBFee;
		private System.Windows.Forms.Label lblDollorDocPrepFee;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDocPrepFee;
		private System.Windows.Forms.Label lblDocPrepFee;
		private System.Windows.Forms.Label lblRepProgDisp;
		private System.Windows.Forms.Label lblRepProgDispInfo;
		private System.Windows.Forms.Panel pnlFeeInfo;
		private System.Windows.Forms.Panel pnlZalvatiaCardInfo;
		private System.Windows.Forms.Label lblDirecttocashInfo;
		private System.Windows.Forms.Label lblCheckDisbursement;
		private System.Windows.Forms.Label lblDirecttocash;
		private System.Windows.Forms.Label lblCardDisbursement;
		private System.Windows.Forms.Label lblCardDisbursementInfo;
		private System.Windows.Forms.Label lblCheckDisbursementInfo;
		private Infragistics.Win.Misc.UltraButton cmdBack;
		private Infragistics.Win.Misc.UltraButton cmdUpdateEnrollment;
		private Infragistics.Win.Misc.UltraButton cmdEdit;
		private Infragistics.Win.Misc.UltraButton cmdTransmit;
		private System.Windows.Forms.LinkLabel llblViewRebateACH;
		private System.Windows.Forms.LinkLabel llblViewW9;
		private System.Windows.Forms.Label lblDollarTpgProcFee;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTpgProcFee;
		private System.Windows.Forms.Label lblTpgProcFee;
		private System.Windows.Forms.Label lblCheckAdminFee;
		private System.Windows.Forms.Label lblCheckAdminFeeValue;
		private System.Windows.Forms.Label lblPreAckValue;
		private System.Windows.Forms.Label lblPreAck;
		private System.Windows.Forms.Label lblAdvanceValue;
		private System.Windows.Forms.Label lblAdvance;
		private System.Windows.Forms.Label lblEasy100Value;
		private System.Windows.Forms.Label lblEasy100;
		private System.Windows.Forms.Label lblDecemberDollarsVal;
		private System.Windows.Forms.Label lblDecemberDollars;
		#endregion

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns
		/// null into "". For example, O'Neil becomes O''Neil.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Builds the control for the current tax year. mstrEnrollmentFor is never assigned on this
		/// path, so every query here takes the TaxYear branch.
		/// </summary>
		public EllaFenBankEnrollStatus(string strEFINID,string strBankProdInd)
		{
			InitializeComponent();
			this.ApplyTheme();
			lblBankTaxYear.Text=BraneNo.TaxYear + "TY Bank Enrollment";
            mstrEFINID = strEFINID;
             // mstrBankName is still empty at this point, so this text is only provisional; it is
             // set again once GetBankName has run.
             if(BraneNo.gstrSiteID == "9002")
            {
                lblNoteInfo.Text = "We sent the following informations to Bank";
            }
             else
            {
				lblNoteInfo.Text = "We sent the following informations to " + mstrBankName + " Bank";
            }
			// Keep this capture ahead of the XML branch below, which overwrites the shared file
			// name.
			mstrCustomerFileName=XMLConnect.gstrFileName;
			DataTable ldt=new DataTable();
			
			if(BraneNo.gstrSoftwareModeInd=="SQL")
			{
				// The lookup is keyed on master id, EFIN record id and the current TaxYear; string
				// values pass through SqlText before they are placed inside quotes.
				ldt = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlText(mstrEFINID) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
			}
			else
			{
				XMLConnect.gstrFileName="ELLAFEN30006";
				ldt = XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins,Bank_Prod_Ind where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
			}
			// Only the first matching row is used. With no row, mstrEFIN keeps its "" default.
			if(ldt.Rows.Count>0)
			{
				mstrEFIN=ldt.Rows[0]["ELLAFEN_efin"].ToString().Trim();
			}
			
			mstrBankProdInd = strBankProdInd;
			// An empty indicator skips the lookup, leaving mstrBankName as "".
			if(mstrBankProdInd != "")
			{
				mstrBankName = GetBankName(mstrBankProdInd);
			}
			// With bank name "GARMEREL" this heading reads "GARMEREL BANK SUMMARY AND STATUS
			// INFORMATION"; the texts below follow the same pattern.
			lblBankApprovalStatusHead.Text = mstrBankName.ToUpper() +" BANK SUMMARY AND STATUS INFORMATION";
			lblBankTaxYear.Text=BraneNo.TaxYear + "TY "+ mstrBankName +" Enrollment";
			this.lblBankSubHead.Text = mstrBankName +  " Bank - Approval Status";
			this.lblNoteInfo.Text ="We sent the following informations to " +  mstrBankName +  " Bank";
			this.llblShowHistory.Text = "View " +  mstrBankName +  " Bank Enrollment History";
			this.lblHistoryHead.Text = mstrBankName.ToUpper() +  " Bank Enrollment History";
			gbxBasicInfoWarning.Visible = false;
			
			ldt.Clear();
			if(BraneNo.gstrSoftwareModeInd=="SQL")
			{
				// mstrEnrollmentFor is still "" in this constructor, so the else branch is the one
				// taken.
				if (mstrEnrollmentFor == "NEXTYEAR")
				{
					ldt = objDBConnect.OLTDBQuery("select rebate_payment_ind from ellafen_bank_rebate_ach where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='"+NorsaVo.TalviRel.BraneNo.BankRegisterYear+"'");
				}
				else
				{
					ldt = objDBConnect.OLTDBQuery("select rebate_payment_ind from ellafen_bank_rebate_ach where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='"+NorsaVo.TalviRel.BraneNo.TaxYear+"'");
				}
				
			}
			else
			{
				if (mstrEnrollmentFor == "NEXTYEAR")
				{
					XMLConnect.gstrFileName="ELLAFEN30006NXTYR";
					ldt = XMLConnect.XMLQuery("select rebate_payment_ind from ellafen_bank_rebate_ach where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
				}
				else
				{
					XMLConnect.gstrFileName="ELLAFEN30006";
					ldt = XMLConnect.XMLQuery("select rebate_payment_ind from ellafen_bank_rebate_ach where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
				}
				
			}
			// Rebate links appear only for the ELLAFEN product with at least one rebate row for
			// this EFIN and year. With no EFIN found, mstrEFIN stays "" and the query normally
			// returns nothing, so both links stay hidden.
			if(ldt.Rows.Count >0 && NorsaVo.TalviRel.PribeNia.gstrProductName=="ELLAFEN")
			{

				// Only the first rebate row is checked. Its indicator must trim to "0" or "1" for
				// the ACH link to show, while the W9 link shows whenever such a row exists.
				if (ldt.Rows[0]["rebate_payment_ind"].ToString().Trim() == "0" || ldt.Rows[0]["rebate_payment_ind"].ToString().Trim() == "1")
				{
					llblViewRebateACH.Visible = true;
				}
				else
				{
					llblViewRebateACH.Visible = false;
				}

				llblViewW9.Visible = true;
				mblnRebateACHExists = true;
			}
			else
			{
				llblViewRebateACH.Visible = false;
				llblViewW9.Visible = false;
			}
			// Called only after mstrEFIN, mstrBankName and the rebate link state hold their final
			// values.
			ReloadBankStatusDetails();
			
			// The global block flag both disables and hides the Transmit and Update buttons. Only
			// this constructor checks the flag.
			if(BraneNo.gblnBlockCurrentYrBankEnrollment)
			{
				this.cmdTransmit.Enabled=false;
				this.cmdTransmit.Visible=false;
				this.cmdUpdateEnrollment.Enabled=false;
				this.cmdUpdateEnrollment.Visible=false;
			}

			this.llblCheckCurrentStatus.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblCheckCurrentStatus_LinkClicked);
			this.cmdTransmit.Click+=new System.EventHandler(this.cmdTransmit_Click);
			this.cmdEdit.Click+=new System.EventHandler(this.cmdEdit_Click);
			this.cmdBack.Click+=new System.EventHandler(this.cmdBack_Click);
			// The Update button shares the Transmit handler, so both buttons start the same
			// transmit action.
			this.cmdUpdateEnrollment.Click+=new System.EventHandler(this.cmdTransmit_Click);
			this.llblShowHistory.Click+=new System.EventHandler(this.llblShowHistory_Click);
			this.rtbShowBankStatus.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtbShowBankStatus_LinkClicked);
			this.llblViewW9.Click+=new EventHandler(LlblViewW9_Click);
			this.llblViewRebateACH.Click += new EventHandler(LlblViewRebateACH_Click);
			// The transmitter fee label, dollar sign and text box are shown only for the ELLAFEN
			// product.
			if (NorsaVo.TalviRel.PribeNia.gstrProductName == "ELLAFEN")
			{
                lblTransmitterree.Visible = true;
                lblDollarEFFee.Visible = true;
                txtTransmitterFee.Visible = true;
			}
			else
			{
				lblTransmitterree.Visible = false;
				lblDollarEFFee.Visible = false;
				txtTransmitterFee.Visible = false;
			}
			// Indicator "27", which GetBankName maps to REFUNDO, hides the product panel together
			// with the advance and pre-ack labels and values.
			if (mstrBankProdInd=="27")
			{
				pnlProductInformation.Visible = false;
				lblAdvance.Visible = false;
				lblAdvanceValue.Visible = false;
				lblPreAck.Visible = false;
				lblPreAckValue.Visible = false;
			}
            // Closes the connection after all lookups are done; it is called in XML mode as well.
            objDBConnect.ForceDBClose();
        }
		/// <summary>
		/// Prints the rebate W9 form for mstrEFIN in "PRINT" mode. Any exception is swallowed, so a
		/// failed print leaves the screen unchanged.
		/// </summary>
		private void LlblViewW9_Click(object sender, EventArgs e)
		{
			try
			{
				NorsaVo.EllaFenGeneral.EllaFenPDF lobjP2Pdf = new NorsaVo.EllaFenGeneral.EllaFenPDF();
				lobjP2Pdf.printRebateW9Form("PRINT", mstrEFIN);
			}
			catch
			{
				//we are not handling any exception if view failed.
			}
		}
        #region constructor
        /// <summary>
        /// Builds the control for either the current or the next enrollment year. The tax-year
        /// heading always uses BankRegisterYear, while the queries use it only when
        /// strEnrollmentFor is "NEXTYEAR". This constructor does not check
        /// gblnBlockCurrentYrBankEnrollment.
        /// </summary>
        public EllaFenBankEnrollStatus(string strEFINID,string strEnrollmentFor,string strBankProdInd)
		{

			InitializeComponent();
			this.ApplyTheme();
			lblBankTaxYear.Text=BraneNo.BankRegisterYear + "TY Bank Enrollment";
			mstrEFINID=strEFINID;
			mstrEnrollmentFor = strEnrollmentFor;
			if(BraneNo.gstrSiteID == "9002")
            {
                lblNoteInfo.Text = "We sent the following informations to Bank";
            }
             else
            {
				// Provisional text only: mstrBankName is still empty here, and the label is set
				// again after the bank lookup.
				lblNoteInfo.Text = "We sent the following informations to " + mstrBankName + "Bank";
            }
			mstrCustomerFileName=XMLConnect.gstrFileName;
			DataTable ldt=new DataTable();
			if(BraneNo.gstrSoftwareModeInd=="SQL")
			{
				// "NEXTYEAR" reads the EFIN row for BankRegisterYear; any other value reads the
				// row for TaxYear.
				if(mstrEnrollmentFor=="NEXTYEAR")
				{
					ldt = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlText(mstrEFINID) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
				}
				else
				{
					ldt = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlText(mstrEFINID) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
				}
			}
			else
			{
				// In XML mode the data file follows the same choice: ELLAFEN30006NXTYR for the
				// next year, ELLAFEN30006 otherwise.
				if(mstrEnrollmentFor=="NEXTYEAR")
				{
					XMLConnect.gstrFileName="ELLAFEN30006NXTYR";
					ldt = XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
				}
				else
				{
					XMLConnect.gstrFileName="ELLAFEN30006";
					ldt = XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
				}
			}
			if(ldt.Rows.Count>0)
			{
				mstrEFIN=ldt.Rows[0]["ELLAFEN_efin"].ToString().Trim();
			}
			
			mstrBankProdInd =strBankProdInd;
			if(mstrBankProdInd!="")
			{
				mstrBankName = GetBankName(mstrBankProdInd);
			}
			this.lblBankApprovalStatusHead.Text=mstrBankName.ToUpper() +" BANK SUMMARY AND STATUS INFORMATION";
			lblBankTaxYear.Text=BraneNo.BankRegisterYear + "TY "+ mstrBankName +" Enrollment";
			this.lblBankSubHead.Text = mstrBankName +  " Bank - Approval Status";
			this.lblNoteInfo.Text ="We sent the following informations to " +  mstrBankName +  " Bank";
			this.llblShowHistory.Text = "View " +  mstrBankName +  " Bank Enrollment History";
			this.lblHistoryHead.Text = mstrBankName.ToUpper() +  " Bank Enrollment History";
			gbxBasicInfoWarning.Visible = false;
			
			ldt.Clear();
			// The rebate lookup uses the same year as the EFIN lookup above, so the EFIN and its
			// rebate row belong to the same year.
			if(BraneNo.gstrSoftwareModeInd=="SQL")
			{
				if(mstrEnrollmentFor=="NEXTYEAR")
				{
					ldt = objDBConnect.OLTDBQuery("select rebate_payment_ind from ellafen_bank_rebate_ach where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='"+NorsaVo.TalviRel.BraneNo.BankRegisterYear+"'");
				}
				else
				{
					ldt = objDBConnect.OLTDBQuery("select rebate_payment_ind from ellafen_bank_rebate_ach where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='"+NorsaVo.TalviRel.BraneNo.TaxYear+"'");
				}
			}
			else
			{
				if(mstrEnrollmentFor=="NEXTYEAR")
				{
					XMLConnect.gstrFileName="ELLAFEN30006NXTYR";
					ldt = XMLConnect.XMLQuery("select rebate_payment_ind from ellafen_bank_rebate_ach where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
				}
				else
				{
					XMLConnect.gstrFileName="ELLAFEN30006";
					ldt = XMLConnect.XMLQuery("select rebate_payment_ind from ellafen_bank_rebate_ach where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
				}
			}
			// Same rule as the other constructor: the ACH link needs indicator "0" or "1" on the
			// first row, and the W9 link needs only that a row exists.
			if(ldt.Rows.Count>0 && NorsaVo.TalviRel.PribeNia.gstrProductName=="ELLAFEN")
			{
				if (ldt.Rows[0]["rebate_payment_ind"].ToString().Trim() == "0" || ldt.Rows[0]["rebate_payment_ind"].ToString().Trim() == "1")
				{
					llblViewRebateACH.Visible = true;
				}
				else
				{
					llblViewRebateACH.Visible = false;
				}

				llblViewW9.Visible = true;
				mblnRebateACHExists = true;
			}
			else
			{
				llblViewRebateACH.Visible = false;
				llblViewW9.Visible = false;
			}
			ReloadBankStatusDetails();

			this.llblCheckCurrentStatus.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblCheckCurrentStatus_LinkClicked);
			this.cmdTransmit.Click+=new System.EventHandler(this.cmdTransmit_Click);
			this.cmdEdit.Click+=new System.EventHandler(this.cmdEdit_Click);
			this.cmdBack.Click+=new System.EventHandler(this.cmdBack_Click);
			this.cmdUpdateEnrollment.Click+=new System.EventHandler(this.cmdTransmit_Click);
			this.llblShowHistory.Click+=new System.EventHandler(this.llblShowHistory_Click);
			this.rtbShowBankStatus.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtbShowBankStatus_LinkClicked);
			this.llblViewW9.Click+=new EventHandler(LlblViewW9_Click);
			this.llblViewRebateACH.Click += new EventHandler(LlblViewRebateACH_Click);
			if (NorsaVo.TalviRel.PribeNia.gstrProductName == "ELLAFEN")
			{
                lblTransmitterree.Visible = true;
                lblDollarEFFee.Visible = true;
                txtTransmitterFee.Visible = true;
			}
			else
			{
				lblTransmitterree.Visible = false;
				lblDollarEFFee.Visible = false;
				txtTransmitterFee.Visible = false;
			}
			// Unlike the other constructor, only the product panel is hidden here; the advance and
			// pre-ack labels keep their designer visibility.
			if (mstrBankProdInd=="27")
			{
				pnlProductInformation.Visible = false;
			}

            objDBConnect.ForceDBClose();
		}
		#endregion

		/// <summary>
		/// Prints the rebate ACH authorization for mstrEFIN. There is no try/catch here, so a
		/// printing exception leaves this handler, unlike in the W9 handler.
		/// </summary>
		private void LlblViewRebateACH_Click(object sender, EventArgs e)
		{
			NorsaVo.EllaFenGeneral.EllaFenPDF lobjP2Pdf = new NorsaVo.EllaFenGeneral.EllaFenPDF();
			lobjP2Pdf.printRebate_ach_authorization("PRINT", mstrEFIN);

		}

		/// <summary>
		/// Maps a product indicator to a bank name and also writes the result into the mstrBankName
		/// field. The parameter shadows the field of the same name, so the switch reads the
		/// argument. An unmatched code returns the field's current value, which is "" on the first
		/// call.
		/// </summary>
		private string GetBankName(string mstrBankProdInd)
		{
			switch (mstrBankProdInd)
			{
			case "1":
				mstrBankName = "SBTPG";
				break;
			case "16":
				mstrBankName = "ZALVATIA";
				break;
			case "26":
				mstrBankName = "GARMEREL";
				break;
			case "27":
				mstrBankName = "REFUNDO";
				break;
			case "29":
				mstrBankName = "TPSC";
				break;
            // Code "30" depends on the site: "QR ADVANTAGE" for site "9002", "NORVARA" for any
            // other site.
            case "30":
                if (BraneNo.gstrSiteID == "9002")
                {
                    mstrBankName = "QR ADVANTAGE";
                }
                else
                {
                    mstrBankName = "NORVARA";
                }
                break;
            }
			return mstrBankName;
		}
		/// <summary>
		/// Opens the clicked status link in IExplore once the internet check passes.
		/// </summary>
		private void rtbShowBankStatus_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
		{

			bool blnInternetConnectStatus = false;
			string path = e.LinkText;

			try
			{
				if (BraneNo.CheckInternetConnection(true))
				{
					blnInternetConnectStatus = true;
				}

				// A failed connection check and any exception, including a failed browser launch,
				// lead to the same not-connected dialog.
				if (blnInternetConnectStatus)
				{
					// Open the link. 
					System.Diagnostics.Process.Start("IExplore", path);
				}
				else
				{
					talsaNorNew frm = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
					frm.ShowDialog();
				}
			}
			catch
			{
				talsaNorNew frm = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
				frm.ShowDialog();
			}
		}
		#region llblShowHistory_Click
		/// <summary>
		/// Opens the full enrollment history as a modal dialog for this bank, year mode and EFIN.
		/// </summary>
		private void llblShowHistory_Click(object sender, System.EventArgs e)
		{
			// The shared file name is saved here and restored after the dialog closes, so later
			// XML queries elsewhere see the name they had before.
			string temp_fileName=XMLConnect.gstrFileName;
			if(mstrEnrollmentFor=="NEXTYEAR")
			{
				// The history data file depends on the year mode: ELLAFEN30005NXTYR for the next
				// year, ELLAFEN30005 otherwise.
				XMLConnect.gstrFileName="ELLAFEN30005NXTYR";
				frmEllaFenViewFullBankHistory frmnewFull = new frmEllaFenViewFullBankHistory(mstrBankName,mstrEnrollmentFor,mstrEFIN);
				frmnewFull.ShowDialog();
			}
			else
			{
				XMLConnect.gstrFileName="ELLAFEN30005";
				frmEllaFenViewFullBankHistory frmnewFull = new frmEllaFenViewFullBankHistory(mstrBankName,mstrEnrollmentFor,mstrEFIN);
				frmnewFull.ShowDialog();
			}

			XMLConnect.gstrFileName=temp_fileName;

		}
		#endregion
		#region cmdBack_Click
		/// <summary>
		/// Replaces this control in its parent with the previous screen: the prior-year EFIN import
		/// screen for "NEXTYEAR", or the registered EFIN summary otherwise.
		/// </summary>
		private void cmdBack_Click(object sender, EventArgs e)
		{
			if(mstrEnrollmentFor=="NEXTYEAR")
			{
				EllaFenImportPriorYrRegisteredEFIN lobjBankEnrollStatus=new EllaFenImportPriorYrRegisteredEFIN();
				lobjBankEnrollStatus.Dock=DockStyle.Fill;
				// The new screen must be added before Dispose, because disposing removes this
				// control from its parent and Parent is then no longer available. A control
				// without a parent would fail at this line.
				this.Parent.Controls.Add(lobjBankEnrollStatus);
				this.Dispose();
			}
			else
			{
				EllaFenBankRegEfinSummary lobjEllaFenBankRegEfinStatus=new EllaFenBankRegEfinSummary();
				lobjEllaFenBankRegEfinStatus.Dock=DockStyle.Fill;
				this.Parent.Controls.Add(lobjEllaFenBankRegEfinStatus);
				this.Dispose();
			}
		}
		#endregion
    }
}
