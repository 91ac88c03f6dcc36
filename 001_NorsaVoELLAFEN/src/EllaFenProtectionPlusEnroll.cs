/*
 * Configures a paid add-on audit service for one EFIN, shown as one of two panels chosen by an
 * audit-type code passed to the constructor. The constructor picks and relabels the panel, then
 * for most codes deletes rows this EFIN already has in three agent and firm tables. It loads firm
 * info and any saved enrollment row, and sets the price, add-on and total boxes. Editing the
 * add-on revalidates it against a per-code cap and recomputes the total. Save builds an XML
 * record, encrypts it, sends it to a web service after a connection test, and merges the returned
 * rows into the local prot_plus_enroll table. In XML mode every query reads the file named by the
 * shared static XMLConnect.gstrFileName, so the code saves and restores that name around its
 * queries.
 */
using System;
using Microsoft.Win32;
using System.Text.RegularExpressions;
using System.Xml;
using System.IO;
using System.ServiceModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Data;
using System.Diagnostics;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using Microsoft.CSharp;
using System.Threading;

namespace NorsaVo.ELLAFEN
{
	public class EllaFenProtectionPlusEnroll : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Scratch result shared by every query in the constructor and in ValidateInputs; each
		/// query replaces it, so its rows are only meaningful right after the assignment that
		/// filled them.
		/// </summary>
		DataTable dtResData;//local use
		/// <summary>
		/// Set by cmdSave_Click just before the busy-dialog thread starts; ApplicationStatusCheck
		/// reads it from inside that same thread to inspect its own state.
		/// </summary>
		Thread ApplicationBusyThread;
		/// <summary>
		/// Used only when BraneNo.gstrSoftwareModeInd is "SQL"; every XML-mode query goes through
		/// the static XMLConnect instead.
		/// </summary>
		TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect();
		/// <summary>
		/// Holds the XML file name that was in effect when the constructor began, so the
		/// constructor can put it back as its last data step.
		/// </summary>
		string mstrCustomerFileName = "";
		/// <summary>
		/// Written only by ValidateInputs and read by ValidateTextOnLostFocus and cmdSave_Click;
		/// true means the active panel's add-on went over its cap, and it blocks both the total
		/// recompute and the save.
		/// </summary>
		bool blnErrFlag;
		/// <summary>
		/// Audit-type code from the caller: "1" selects pnlAuditGuard, every other value selects
		/// pnlProtPlus. The code also picks the headings, the price, the add-on cap and whether
		/// earlier rows are deleted.
		/// </summary>
		string mstrAuditType        = "";
		/// <summary>
		/// Both firm-info values are read once in the constructor and used only to pick the code
		/// "16" price.
		/// </summary>
		string mstrServiceBureauInd = "";
		string mstrSbMasterEfin     = "";
		/// <summary>
		/// EFIN that every enrollment query, delete and outgoing XML field is filtered by or tagged
		/// with.
		/// </summary>
		string mstrEnroll_efin      = "";

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxNote;
		private System.Windows.Forms.Panel pnlProtPlusBox2;
		private System.Windows.Forms.Panel pnlProtPlusBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblNoteHead;
		private System.Windows.Forms.Label lblConfigurationHead;
		private System.Windows.Forms.Label lblUsrCtrlHeadHR;
		private System.Windows.Forms.Label lblProtectionPlusPricing;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoProtPlusEnrollInd;
		private System.Windows.Forms.Label lblProtPlusEnrollInd;
		private System.Windows.Forms.Label lblProtPlusTotFee;
		private System.Windows.Forms.Label lblProtPlusAddon;
		private System.Windows.Forms.Label lblProtPlusPricing;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtProtPlusAddon;
		private System.Windows.Forms.Label lblDollar3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtProtPlusTotFee;
		private System.Windows.Forms.Label lblDollar2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtProtPlusPricing;
		private System.Windows.Forms.Label lblDollar1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoProtPlusAuditInd;
		private System.Windows.Forms.Label lblProtectionPlusConfig;
		private System.Windows.Forms.LinkLabel llblProtPlusEnrollNow;
		private Infragistics.Win.Misc.UltraButton cmdSave;
		private System.Windows.Forms.Label lblProtPlusAddonWarning;
		private System.Windows.Forms.RichTextBox rtxProtPlusBenefits;
		private System.Windows.Forms.ErrorProvider errproEllaFen;
		private System.Windows.Forms.Label lblProtPlusCompMsg;
		private System.Windows.Forms.Panel pnlProtPlus;
		private System.Windows.Forms.Panel pnlAuditGuard;
		private System.Windows.Forms.RichTextBox rtxGuardBenefits;
		private System.Windows.Forms.Label lblGuardNoteHead;
		private System.Windows.Forms.Panel pnlGuardBox1;
		private System.Windows.Forms.Label lblAuditGuardTotFee;
		private System.Windows.Forms.Label lblAuditGuardTotFeeDoller;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAuditGuardTotFee;
		private System.Windows.Forms.Label lblGuardAddonWarning;
		private System.Windows.Forms.Panel pnlGuardBox2;
		private System.Windows.Forms.Label lblGuardCompMsg;
		private System.Windows.Forms.LinkLabel llblAuditGuardEnrollNow;
		private System.Windows.Forms.Label lblGuardConfig;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAuditGuardInd;
		private System.Windows.Forms.Label lblAuditGuardAddon;
		private System.Windows.Forms.Label lblAuditGuardPricing;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAuditGuardAddon;
		private System.Windows.Forms.Label lblAuditGuardAddonDoller;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAuditGuardPricing;
		private System.Windows.Forms.Label lblAuditGuardPricingDoller;
		private System.Windows.Forms.Label lblGuardPricing;
		private System.Windows.Forms.Label lblAddOnWarning;

		/// <summary>
		/// Order matters here: the designer controls must exist before ApplyTheme colors them, and
		/// the panel setup below must run before the saved values are loaded into those controls.
		/// </summary>
		public EllaFenProtectionPlusEnroll(string strAuditType,string strEnrollEfin)
		{
			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
			ApplyTheme();
			mstrAuditType = strAuditType;
			mstrEnroll_efin = strEnrollEfin;
			// Code "1" shows only the second panel and brings it and the Save button to the front,
			// because both panels sit at almost the same spot inside gbxNote.
			if(mstrAuditType == "1")
			{
				lblConfigurationHead.Text   = "Audit Guard";
				pnlAuditGuard.Visible       = true;
				pnlProtPlus.Visible         = false;
				pnlAuditGuard.BringToFront();
				cmdSave.BringToFront();
				// Lowers the control's own max-length property from the 11 set in the designer,
				// for the add-on field only.
				txtAuditGuardAddon.JALVOTIXMaxlength = 1;
				// Index 1 is the item whose value is "0", so the default choice is not to apply
				// protection to every taxpayer.
				rdoAuditGuardInd.CheckedIndex   = 1;

				rtxGuardBenefits.TabStop   = false; 
				rtxGuardBenefits.ReadOnly  = true;
				rtxGuardBenefits.BackColor = PribeNia.FromArgb_245_244_247;  
				rtxGuardBenefits.Cursor    = System.Windows.Forms.Cursors.Arrow;
				// The benefits box is read-only and out of the tab order; if it gets focus anyway,
				// ChangeFocusControl moves focus to the active add-on field.
				rtxGuardBenefits.Enter    += new System.EventHandler(ChangeFocusControl);

				// Starts the add-on at 0; a saved enrollment row loaded further down can overwrite
				// it.
				txtAuditGuardAddon.JALVOTIXText = "0";
				lblAddOnWarning.Location = new Point(611,431);

				// Lines is copied before Text is cleared, and the text is then rebuilt by
				// appending at the caret through SelectedText. The line that starts with the given
				// prefix is rewritten with its middle phrase in bold. Every other line is appended
				// as it was, followed by a newline.
				string[] strBullets = rtxGuardBenefits.Lines;
				rtxGuardBenefits.Text = "";
				for(int i=0;i<strBullets.Length;i++)
				{
					if(strBullets[i].StartsWith("A 100% Money")) 
					{
						rtxGuardBenefits.SelectedText += "A ";
						// SelectionFont set at the caret applies to the text inserted next, so the
						// bold font is set before the phrase and the regular font straight after
						// it.
						rtxGuardBenefits.SelectionFont = new Font(rtxGuardBenefits.Font.FontFamily,rtxGuardBenefits.Font.Size,FontStyle.Bold);
						rtxGuardBenefits.SelectedText += "100% Money Back Guarantee";
						rtxGuardBenefits.SelectionFont = new Font(rtxGuardBenefits.Font.FontFamily,rtxGuardBenefits.Font.Size,FontStyle.Regular);
						rtxGuardBenefits.SelectedText += " if you are not fully satisfied with our Audit Support Services.";
					} 
					else 
					{
						rtxGuardBenefits.SelectedText += strBullets[i].ToString();
						rtxGuardBenefits.SelectedText += Environment.NewLine;
					}
				}
			}
			else
			{
				// Every code other than "1" uses pnlProtPlus and its controls, and the shared
				// warning label is moved to sit next to that panel's add-on field.
				pnlProtPlus.Visible         = true;
				pnlAuditGuard.Visible       = false;
				pnlProtPlus.BringToFront();
				cmdSave.BringToFront();
				txtProtPlusAddon.JALVOTIXMaxlength = 1;

				// Index 1 of the enrollment set holds value "0" and index 0 of the audit set holds
				// value "1", so enrollment starts at "No" and audit protection starts at the
				// default-for-all choice.
				rdoProtPlusEnrollInd.CheckedIndex  = 1;
				rdoProtPlusAuditInd.CheckedIndex   = 0;

				rtxProtPlusBenefits.TabStop   = false; 
				rtxProtPlusBenefits.ReadOnly  = true;
				rtxProtPlusBenefits.BackColor = PribeNia.FromArgb_245_244_247;  
				rtxProtPlusBenefits.Cursor    = System.Windows.Forms.Cursors.Arrow;
				rtxProtPlusBenefits.Enter    += new System.EventHandler(ChangeFocusControl);

				txtProtPlusAddon.JALVOTIXText = "0";
				lblAddOnWarning.Location = new Point(611,396);
				// Default cap text; the per-code branches below replace it for codes 12, 16, 17
				// and 21.
				lblAddOnWarning.Text = "(Cannot exceed $40)";

				// For every code except "10" the benefits text and the inner box are hidden and
				// box 1 moves up under the note heading. With the designer's heading at Y 0 and
				// height 17, box 1 moves to Y 32. The warning label then moves to the add-on
				// column on the warning row.
				if(mstrAuditType != "10")
				{
					rtxProtPlusBenefits.Visible = false;
					pnlProtPlusBox2.Visible     = false;
					pnlProtPlusBox1.Location = new Point(pnlProtPlusBox1.Location.X,lblNoteHead.Location.Y+lblNoteHead.Height+15);

					lblAddOnWarning.Location = new Point(txtProtPlusAddon.Location.X,lblProtPlusAddonWarning.Location.Y);
				}
				// These branches change only label texts: headings, the total-fee caption and, for
				// some codes, the add-on note and the cap text.
				if(mstrAuditType == "12")
				{
					lblConfigurationHead.Text         = "Tax Shield 1040";
					lblProtectionPlusPricing.Text     = "Tax Shield 1040 Pricing";
					lblProtPlusPricing.Text           = "Tax Shield 1040 Pricing";
					lblProtectionPlusConfig.Text      = "Tax Shield 1040 Configuration";
					lblNoteHead.Text                  = "Tax Shield 1040";
					lblProtPlusTotFee.Text            = "Total product fee for Tax Shield 1040";
					lblAddOnWarning.Text              = "(Cannot exceed $60)";
				}
				else if(mstrAuditType == "14")
				{
					lblConfigurationHead.Text         = "Audit Allies";
					lblProtectionPlusPricing.Text     = "Audit Allies Pricing";
					lblProtPlusPricing.Text           = "Audit Allies Pricing";
					lblProtectionPlusConfig.Text      = "Audit Allies Configuration";
					lblNoteHead.Text                  = "Audit Allies";
					lblProtPlusTotFee.Text            = "Total product fee for Audit Allies";
				}
				else if(mstrAuditType == "16")
				{
					lblConfigurationHead.Text         = "Audit Pros";
					lblProtectionPlusPricing.Text     = "Audit Pros Pricing";
					lblProtPlusPricing.Text           = "Audit Pros Pricing";
					lblProtectionPlusConfig.Text      = "Audit Pros Configuration";
					lblProtPlusAddonWarning.Text      = "(Add-On Fee is paid to the ERO by Audit Pros)";
					lblAddOnWarning.Text              = "(Cannot exceed $55)";
					lblNoteHead.Text                  = "Audit Pros";
					lblProtPlusTotFee.Text            = "Total product fee for Audit Pros";
				}
				else if(mstrAuditType == "17")
				{
					lblConfigurationHead.Text         = "Audit Group Assistance";
					lblProtectionPlusPricing.Text     = "Audit Group Assistance Pricing";
					lblProtPlusPricing.Text           = "Audit Group Assistance Pricing";
					lblProtectionPlusConfig.Text      = "Audit Group Assistance Configuration";
					lblProtPlusAddonWarning.Text      = "(Add-On Fee is paid to the ERO by Audit Group Assistance)";
					lblAddOnWarning.Text              = "(Cannot exceed $65)";
					lblNoteHead.Text                  = "Audit Group Assistance";
					lblProtPlusTotFee.Text            = "Total Product Fee For Audit Group Assistance";
				}
				else if(mstrAuditType == "21")
				{
					lblConfigurationHead.Text         = "Audit Tax Solutions";
					lblProtectionPlusPricing.Text     = "Audit Tax Solutions Pricing";
					lblProtPlusPricing.Text           = "Audit Tax Solutions Pricing";
					lblProtectionPlusConfig.Text      = "Audit Tax Solutions Configuration";
					lblProtPlusAddonWarning.Text      = "(Add-On Fee is paid to the ERO by Audit Tax Solutions)";
					lblAddOnWarning.Text              = "(Cannot exceed $55)";
					lblNoteHead.Text                  = "Audit Tax Solutions";
					lblProtPlusTotFee.Text            = "Total Product Fee For Audit Tax Solutions";
				}
			}
			// Saved here and restored after the last XML query in this constructor, because the
			// queries below switch the shared file name.
			mstrCustomerFileName = TalviRel.XMLConnect.gstrFileName;
			// For codes other than "10" and "11", rows for this master ID, register year and EFIN
			// are removed from three tables. Each select only tests whether a match exists, and
			// the delete runs only when at least one row came back. The SQL text joins conditions
			// with "and", while the XML query text joins them with "&".
			if((mstrAuditType != "10") && (mstrAuditType != "11"))
			{
				if(BraneNo.gstrSoftwareModeInd == "SQL")
				{
					dtResData = objDBConnect.OLTDBQuery("select ELLAFEN_PPAgent_InfoID from ELLAFEN_PPAgent_Info where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"' and ero_efin='"+SqlValue(mstrEnroll_efin)+"'");
				}
				else
				{
					// XMLQuery reads whatever file gstrFileName names, so the file must be set
					// before each XML query. This file name then stays in place for the
					// queries that follow.
					TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
					dtResData = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_PPAgent_InfoID from ELLAFEN_PPAgent_Info where ELLAFEN_masterID='"+BraneNo.gstrPROMasterID+"' & taxyear='"+BraneNo.BankRegisterYear+"' & ero_efin='"+mstrEnroll_efin+"'");
				}
				if(dtResData.Rows.Count > 0)
				{
					if(BraneNo.gstrSoftwareModeInd == "SQL")
					{
						objDBConnect.OLTDBQuery("delete from ELLAFEN_PPAgent_Info where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"' and ero_efin='"+SqlValue(mstrEnroll_efin)+"'");
					}
					else
					{
						TalviRel.XMLConnect.XMLQuery("delete from ELLAFEN_PPAgent_Info where ELLAFEN_masterID='"+BraneNo.gstrPROMasterID+"' & taxyear='"+BraneNo.BankRegisterYear+"' & ero_efin='"+mstrEnroll_efin+"'");
					}
				}
				dtResData.Clear();
				if(BraneNo.gstrSoftwareModeInd == "SQL")
				{
					// The table name carries the year after BankRegisterYear, so a register year
					// of 2023 reads ELLAFEN_firm_ppo_2024. The addition happens inside the
					// parentheses before the conversion to text.
					dtResData = objDBConnect.OLTDBQuery("select ELLAFEN_firm_ppoID from ELLAFEN_firm_ppo_"+Convert.ToString(BraneNo.BankRegisterYear+1)+" where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and EFIN='"+SqlValue(mstrEnroll_efin)+"'");
				}
				else
				{
					dtResData = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_ppoID from ELLAFEN_firm_ppo_"+Convert.ToString(BraneNo.BankRegisterYear+1)+" where ELLAFEN_masterID='"+BraneNo.gstrPROMasterID+"' & EFIN='"+mstrEnroll_efin+"'");
				}
				if(dtResData.Rows.Count > 0)
				{
					if(BraneNo.gstrSoftwareModeInd == "SQL")
					{
						objDBConnect.OLTDBQuery("delete from ELLAFEN_firm_ppo_"+Convert.ToString(BraneNo.BankRegisterYear+1)+" where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and EFIN='"+SqlValue(mstrEnroll_efin)+"'");
					}
					else
					{
						TalviRel.XMLConnect.XMLQuery("delete from ELLAFEN_firm_ppo_"+Convert.ToString(BraneNo.BankRegisterYear+1)+" where ELLAFEN_masterID='"+BraneNo.gstrPROMasterID+"' & EFIN='"+mstrEnroll_efin+"'");
					}
				}
				dtResData.Clear();
				if(BraneNo.gstrSoftwareModeInd == "SQL")
				{
					dtResData = objDBConnect.OLTDBQuery("select ELLAFEN_PPAgent_TransID from ELLAFEN_PPAgent_Trans where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"' and ero_efin='"+SqlValue(mstrEnroll_efin)+"'");
				}
				else
				{
					dtResData = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_PPAgent_TransID from ELLAFEN_PPAgent_Trans where ELLAFEN_masterID='"+BraneNo.gstrPROMasterID+"' & taxyear='"+BraneNo.BankRegisterYear+"' & ero_efin='"+mstrEnroll_efin+"'");
				}
				if(dtResData.Rows.Count > 0)
				{
					if(BraneNo.gstrSoftwareModeInd == "SQL")
					{
						objDBConnect.OLTDBQuery("delete from ELLAFEN_PPAgent_Trans where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"' and ero_efin='"+SqlValue(mstrEnroll_efin)+"'");
					}
					else
					{
						TalviRel.XMLConnect.XMLQuery("delete from ELLAFEN_PPAgent_Trans where ELLAFEN_masterID='"+BraneNo.gstrPROMasterID+"' & taxyear='"+BraneNo.BankRegisterYear+"' & ero_efin='"+mstrEnroll_efin+"'");
					}
				}
			}
			// Firm info is read whatever the code. In XML mode the query has no master ID filter,
			// and only the first row is used.
			dtResData = new DataTable();
			if(BraneNo.gstrSoftwareModeInd == "SQL")
			{
				dtResData = objDBConnect.OLTDBQuery("select service_bureau_ind,sb_master_efin from ELLAFEN_firm_info where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"'");
			}
			else
			{
				TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
				dtResData = TalviRel.XMLConnect.XMLQuery("select service_bureau_ind,sb_master_efin from ELLAFEN_firm_info");
			}
			// When no firm row exists both fields stay empty, so the code "16" price keeps its
			// base value.
			if(dtResData.Rows.Count > 0)
			{
				mstrServiceBureauInd    = dtResData.Rows[0]["service_bureau_ind"].ToString().Trim();
				mstrSbMasterEfin        = dtResData.Rows[0]["sb_master_efin"].ToString().Trim();
			}

			// Default second-panel price; a saved enrollment row can overwrite it.
			txtAuditGuardPricing.JALVOTIXText = "39.99";
			// Loads the saved, not-deleted enrollment row for this year and EFIN, and fills the
			// controls of both panels from it whichever panel is shown. Only the first row is
			// used, and with no row the defaults set above stay.
			if(BraneNo.gstrSoftwareModeInd == "SQL")
			{
				dtResData = objDBConnect.OLTDBQuery("select prot_plus_enrollID,prot_plus_enroll_ind,prot_plus_audit_ind,prot_plus_pricing,prot_plus_addon,prot_plus_tot_fee,audit_guard_pricing,audit_guard_addon,audit_guard_tot_fee,audit_guard_ind from prot_plus_enroll where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"' and pp_enroll_efin='"+SqlValue(mstrEnroll_efin)+"' and delete_ind='0'");
			}
			else
			{
				TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
				dtResData = TalviRel.XMLConnect.XMLQuery("select prot_plus_enrollID,prot_plus_enroll_ind,prot_plus_audit_ind,prot_plus_pricing,prot_plus_addon,prot_plus_tot_fee,audit_guard_pricing,audit_guard_addon,audit_guard_tot_fee,audit_guard_ind from prot_plus_enroll where taxyear='"+BraneNo.BankRegisterYear+"' & pp_enroll_efin='"+mstrEnroll_efin+"' & delete_ind='0'");
			}
			if(dtResData.Rows.Count > 0)
			{
				rdoProtPlusEnrollInd.Value     = dtResData.Rows[0]["prot_plus_enroll_ind"].ToString().Trim();
				rdoProtPlusAuditInd.Value      = dtResData.Rows[0]["prot_plus_audit_ind"].ToString().Trim();
				txtProtPlusPricing.JALVOTIXText     = dtResData.Rows[0]["prot_plus_pricing"].ToString().Trim();
				txtProtPlusAddon.JALVOTIXText       = dtResData.Rows[0]["prot_plus_addon"].ToString().Trim();
				txtAuditGuardPricing.JALVOTIXText   = dtResData.Rows[0]["audit_guard_pricing"].ToString().Trim();
				txtAuditGuardAddon.JALVOTIXText     = dtResData.Rows[0]["audit_guard_addon"].ToString().Trim();
				txtAuditGuardTotFee.JALVOTIXText    = dtResData.Rows[0]["audit_guard_tot_fee"].ToString().Trim();
				rdoAuditGuardInd.Value         = dtResData.Rows[0]["audit_guard_ind"].ToString().Trim();
			}
			// The add-on is editable by default; only code "16" locks it further down.
			txtProtPlusAddon.JALVOTIXReadOnly = false;
			// Base price by code: "10", "14" and "0" get 44.95; "12" and "16" get 39.95; "17" gets
			// 34.95; "21" gets 19.95. Any other code, "1" and "11" among them, leaves an empty
			// price in the first panel. Code "1" shows the second panel, whose price was set
			// above.
			string strChargePrice = "";
			if(mstrAuditType == "10" || mstrAuditType == "14" || mstrAuditType == "0")
			{
				strChargePrice = "44.95";
			}
			else if(mstrAuditType == "12")
			{
				strChargePrice = "39.95";
			}
			else if(mstrAuditType == "16")
			{
				strChargePrice = "39.95";
				// A service bureau firm ("1" with a non-empty master EFIN) pays the higher price,
				// so for that firm code "16" gives 44.95 instead of 39.95.
				if((mstrServiceBureauInd == "1") && (mstrSbMasterEfin != ""))
				{
					strChargePrice = "44.95";
				}
				// For code "16" the add-on is taken from audit_addon_fee in the bank enrollment
				// data, and the field is then made read-only. In XML mode the file depends on
				// whether the bank register year is later than the tax year. The previous file
				// name is put back afterwards. With no matching row the add-on becomes 0.
				string strOldFile = TalviRel.XMLConnect.gstrFileName;
				string strMessage = "";
				double dblAmount  = 0;
				if(BraneNo.gstrSoftwareModeInd == "SQL")
				{
					strMessage = "select audit_addon_fee from ELLAFEN_Bank_Enrollment where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"' and Enroll_efin='"+SqlValue(mstrEnroll_efin)+"'";
					dtResData = objDBConnect.OLTDBQuery(strMessage);
				}
				else
				{
					if(BraneNo.BankRegisterYear > BraneNo.TaxYear)
					{
						TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
					}
					else
					{
						TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
					}
					strMessage = "select audit_addon_fee from ELLAFEN_Bank_Enrollment where taxyear='"+BraneNo.BankRegisterYear+"' & Enroll_efin='"+mstrEnroll_efin+"'";
					dtResData = TalviRel.XMLConnect.XMLQuery(strMessage);
				}
				if(dtResData.Rows.Count > 0)
				{
					dblAmount  = BraneNo.FormatDouble(dtResData.Rows[0]["audit_addon_fee"].ToString().Trim());
				}
				TalviRel.XMLConnect.gstrFileName = strOldFile;
				// A stored fee of 25 is shown as "25"; Convert.ToString formats the double with
				// the current culture.
				txtProtPlusAddon.JALVOTIXText = Convert.ToString(dblAmount);
				txtProtPlusAddon.JALVOTIXReadOnly = true;
			}
			else if(mstrAuditType == "17")
			{
				strChargePrice = "34.95";
			}
			else if(mstrAuditType == "21")
			{
				strChargePrice = "19.95";
			}
			// Both totals are recomputed from price plus add-on rather than taken from the saved
			// tot_fee columns. For example, code "12" with a saved add-on of 10 gives 39.95 + 10 =
			// 49.95.
			txtProtPlusPricing.JALVOTIXText = strChargePrice;
			double dblTotFee = BraneNo.FormatDouble(txtProtPlusPricing.JALVOTIXText) + BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText);
			txtProtPlusTotFee.JALVOTIXText = dblTotFee.ToString();
			double dblTotFee1 = BraneNo.FormatDouble(txtAuditGuardPricing.JALVOTIXText) + BraneNo.FormatDouble(txtAuditGuardAddon.JALVOTIXText);
			txtAuditGuardTotFee.JALVOTIXText = dblTotFee1.ToString();
			// Restores the file name that was current on entry, so queries run elsewhere after
			// this control is built read their own file.
			TalviRel.XMLConnect.gstrFileName = mstrCustomerFileName;

			// Handlers are attached only after every field is filled, so none of the values set
			// above pass through validation or the recompute.
			this.cmdSave.Click  += new EventHandler(cmdSave_Click);
			this.txtProtPlusAddon.txtData.LostFocus   += new EventHandler(this.ValidateTextOnLostFocus);
			// Only the first panel's add-on revalidates on every key release, so its total follows
			// typing; the second panel's add-on revalidates only when it loses focus.
			this.txtProtPlusAddon.txtData.KeyUp   += new KeyEventHandler(TxtData_KeyUp); 
			this.txtAuditGuardAddon.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.llblProtPlusEnrollNow.LinkClicked += new LinkLabelLinkClickedEventHandler(llblProtPlusEnrollNow_LinkClicked);
			this.llblAuditGuardEnrollNow.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAuditGuardEnrollNow_LinkClicked);

		}

		/// <summary>
		/// Forwards to the focus-loss handler; KeyEventArgs derives from EventArgs, so the same
		/// method serves both events.
		/// </summary>
		private void TxtData_KeyUp(object sender, KeyEventArgs e)
		{
			ValidateTextOnLostFocus(sender,e);
		}

		/// <summary>
		/// Moves focus from the read-only benefits box of the active panel to that panel's editable
		/// add-on field.
		/// </summary>
		private void ChangeFocusControl(object sender, System.EventArgs e)
		{
			if(mstrAuditType == "1")
			{
				txtAuditGuardAddon.Focus();
			}
			else
			{
				txtProtPlusAddon.Focus();
			}
		}

		/// <summary>
		/// Recomputes the active panel's total only when validation passed; after a failure the
		/// previous total stays on screen next to the flagged field.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			ValidateInputs();
			if(!blnErrFlag)
			{
				double dblTotFee = 0;
				if(mstrAuditType == "1")
				{
					// Pricing plus add-on, each parsed through FormatDouble, is written back as
					// text; for example 39.99 + 5 shows 44.99.
					double dblPricing = BraneNo.FormatDouble(txtAuditGuardPricing.JALVOTIXText.ToString());
					double dblAddOn   = BraneNo.FormatDouble(txtAuditGuardAddon.JALVOTIXText.ToString());
					dblTotFee   = dblPricing + dblAddOn;
					txtAuditGuardTotFee.JALVOTIXText  = dblTotFee.ToString();
				}
				else
				{
					double dblPricing = BraneNo.FormatDouble(txtProtPlusPricing.JALVOTIXText.ToString());
					double dblAddOn   = BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText.ToString());
					dblTotFee   = dblPricing + dblAddOn;
					txtProtPlusTotFee.JALVOTIXText  = dblTotFee.ToString();
				}
			}
		}
		/// <summary>
		/// Clears the error color, the ErrorProvider message and the control error flag on both
		/// add-on fields, then flags at most the active panel's field. blnErrFlag is reset to false
		/// first, so each call reflects only the current values.
		/// </summary>
		private void ValidateInputs()
		{
			// Saved before the try so that both the normal path and the catch can put the shared
			// XML file name back.
			string strOldFile = TalviRel.XMLConnect.gstrFileName;
			try
			{
				blnErrFlag = false;
				txtProtPlusAddon.txtData.BackColor = Color.White;
				errproEllaFen.SetError(txtProtPlusAddon,"");
				txtProtPlusAddon.JALVOTIXErrorFlag = 0;

				txtAuditGuardAddon.txtData.BackColor = Color.White;
				errproEllaFen.SetError(txtAuditGuardAddon,"");
				txtAuditGuardAddon.JALVOTIXErrorFlag = 0;
				// This cap is used only in the error text: 55 by default, 65 for 17, 60 for 12 and
				// 40 for 10 and 14. The actual checks are in the condition below.
				string strMaxAddOnFee = "55";
				if(mstrAuditType == "17")
				{
					strMaxAddOnFee = "65";
				}
				else if(mstrAuditType == "12")
				{
					strMaxAddOnFee = "60";
				}
				else if(mstrAuditType == "10" || mstrAuditType == "14")
				{
					strMaxAddOnFee = "40";
				}
				// The second panel has one fixed cap: an add-on above 60 is flagged.
				if(mstrAuditType == "1")
				{
					if(BraneNo.FormatDouble(txtAuditGuardAddon.JALVOTIXText) > 60)
					{
						txtAuditGuardAddon.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						errproEllaFen.SetError(txtAuditGuardAddon,"Add on Amount should not exceed $60");
						txtAuditGuardAddon.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				else if(
					((BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText)>55)&&(mstrAuditType=="10" || mstrAuditType=="16" || mstrAuditType=="21"))||
					((BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText)>40)&&(mstrAuditType=="10" || mstrAuditType=="14"))||
					((BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText)>65)&&(mstrAuditType=="17"))||
					((BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText)>60)&&(mstrAuditType=="12"))
				)
				{
					txtProtPlusAddon.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					errproEllaFen.SetError(txtProtPlusAddon,"Add on Amount should not exceed $"+strMaxAddOnFee);
					txtProtPlusAddon.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
				string strMessage  = "";
				if(BraneNo.gstrSoftwareModeInd == "SQL")
				{
					strMessage = "select transmitter_fee from ELLAFEN_Bank_Enrollment where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"'";
					dtResData = objDBConnect.OLTDBQuery(strMessage);
				}
				else
				{
					TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
					strMessage = "select transmitter_fee from ELLAFEN_Bank_Enrollment where taxyear='"+BraneNo.BankRegisterYear+"'";
					dtResData = TalviRel.XMLConnect.XMLQuery(strMessage);
				}
				double dblTransmatterFee = 0;
				if(dtResData.Rows.Count > 0)
				{
					dblTransmatterFee = BraneNo.FormatDouble(dtResData.Rows[0]["transmitter_fee"].ToString().Trim());
				}
				// Restores the file name that was switched for the XML query above.
				TalviRel.XMLConnect.gstrFileName = strOldFile;
			}
			catch
			{
				// Any exception ends validation with blnErrFlag as it stood at that point; the
				// shared file name is still restored.
				TalviRel.XMLConnect.gstrFileName = strOldFile;
			}
		}

		/// <summary>
		/// Save runs validation first and stops silently on a cap error, since the field is already
		/// flagged. After that comes the code "10" confirmation, the XML payload, the connection
		/// test, the upload and the merge of the server's reply into local rows.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			ValidateInputs();
			if(!blnErrFlag)
			{
				bool blnPPFlg = true;
				// Only code "10" asks for confirmation, and only when no not-deleted enrollment
				// row exists for the year. The SQL check filters by master ID and year but not by
				// EFIN.
				if(mstrAuditType == "10")
				{
					DataTable dtDTChk = new DataTable();
					if(BraneNo.gstrSoftwareModeInd == "SQL")
					{
						dtDTChk = objDBConnect.OLTDBQuery("select prot_plus_enrollID from prot_plus_enroll where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"' and delete_ind='0'");
					}
					else
					{
						string strOldFile = TalviRel.XMLConnect.gstrFileName;
						TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
						dtDTChk = TalviRel.XMLConnect.XMLQuery("select prot_plus_enrollID from prot_plus_enroll where taxyear='"+BraneNo.BankRegisterYear+"' & delete_ind='0'");
						TalviRel.XMLConnect.gstrFileName = strOldFile;
					}
					if(dtDTChk.Rows.Count > 0)
					{
						blnPPFlg = true;
					}
					else
					{
						// The dialog's answer comes back through the shared
						// BraneNo.gblnWarningConfirmInd after ShowDialog returns; when it is not
						// set, nothing is saved.
						TalviRel.talsaNorNew objMessage = new TalviRel.talsaNorNew("ELLAFEN Warning","You have entered an add-on fee for Protection Plus. This add-on fee will be added to your preparer fees on the bank application.",2);
						objMessage.ShowDialog();
						if(BraneNo.gblnWarningConfirmInd)
						{
							blnPPFlg = true;
						}
						else
						{
							blnPPFlg = false;
						}
					}
				}
				if(blnPPFlg)
				{
					// The busy flag is set before the helper thread starts; every exit path below
					// clears it again, through the finally block at the end.
					BraneNo.gblnIsApplicationBusy = true;
					// A separate thread shows the modal busy dialog, so the rest of the save keeps
					// running on the UI thread.
					ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
					ApplicationBusyThread.Name = "Application Busy Status";
					ApplicationBusyThread.Start();
					// The payload is a flat element list under one root, each element holding a
					// single text node. It carries master ID, reference string, year, a fixed
					// enroll flag, the panel's fields, the audit code, unique_id, UpdateInd, EFIN
					// and DTIndex.
					XmlDocument AdminRegXML_DOM = new XmlDocument();
					AdminRegXML_DOM.LoadXml("<ELLAFENAdminRegistration/>");
					XmlElement NewNode            = AdminRegXML_DOM.CreateElement("ELLAFEN_masterID");
					XmlText    NewNodeTextElement = AdminRegXML_DOM.CreateTextNode(BraneNo.gstrPROMasterID);
					NewNode.AppendChild(NewNodeTextElement);
					AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
					NewNode               = null;
					NewNodeTextElement    = null;
					NewNode               = AdminRegXML_DOM.CreateElement("uniqueMasterDBRefString");
					NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
					NewNode.AppendChild(NewNodeTextElement);
					AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
					NewNode               = null;
					NewNodeTextElement    = null;
					NewNode               = AdminRegXML_DOM.CreateElement("taxyear");
					NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(BraneNo.BankRegisterYear.ToString());
					NewNode.AppendChild(NewNodeTextElement);
					AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
					NewNode               = null;
					NewNodeTextElement    = null;
					NewNode               = AdminRegXML_DOM.CreateElement("prot_plus_enroll_ind");
					// Sent as "1" every time, whatever the hidden enrollment radio set holds.
					NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode("1");
					NewNode.AppendChild(NewNodeTextElement);
					AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
					NewNode               = null;
					NewNodeTextElement    = null;
					if(mstrAuditType == "1")
					{
						string strAuditGuardId = "0";
						// A radio set with no selection sends "0".
						if(rdoAuditGuardInd.Value != null)
						{
							strAuditGuardId = rdoAuditGuardInd.Value.ToString();
						}
						NewNode               = AdminRegXML_DOM.CreateElement("audit_guard_ind");
						NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(strAuditGuardId);
						NewNode.AppendChild(NewNodeTextElement);
						AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
						NewNode               = null;
						NewNodeTextElement    = null;
						NewNode               = AdminRegXML_DOM.CreateElement("audit_guard_pricing");
						NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(txtAuditGuardPricing.JALVOTIXText.ToString());
						NewNode.AppendChild(NewNodeTextElement);
						AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
						NewNode               = null;
						NewNodeTextElement    = null;
						NewNode               = AdminRegXML_DOM.CreateElement("audit_guard_addon");
						NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(txtAuditGuardAddon.JALVOTIXText.ToString());
						NewNode.AppendChild(NewNodeTextElement);
						AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
						NewNode               = null;
						NewNodeTextElement    = null;
						NewNode               = AdminRegXML_DOM.CreateElement("audit_guard_tot_fee");
						// The second panel sends its total as currently displayed, which the last
						// successful validation or the constructor computed.
						NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(txtAuditGuardTotFee.JALVOTIXText.ToString());
						NewNode.AppendChild(NewNodeTextElement);
						AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
						NewNode               = null;
						NewNodeTextElement    = null;
					}
					else
					{
						string strProtPlus = "0";
						if(rdoProtPlusAuditInd.Value != null)
						{
							strProtPlus = rdoProtPlusAuditInd.Value.ToString();
						}
						NewNode               = AdminRegXML_DOM.CreateElement("prot_plus_audit_ind");
						NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(strProtPlus);
						NewNode.AppendChild(NewNodeTextElement);
						AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
						NewNode               = null;
						NewNodeTextElement    = null;
						NewNode               = AdminRegXML_DOM.CreateElement("prot_plus_pricing");
						NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(txtProtPlusPricing.JALVOTIXText.ToString());
						NewNode.AppendChild(NewNodeTextElement);
						AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
						NewNode               = null;
						NewNodeTextElement    = null;
						NewNode               = AdminRegXML_DOM.CreateElement("prot_plus_addon");
						NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(txtProtPlusAddon.JALVOTIXText.ToString());
						NewNode.AppendChild(NewNodeTextElement);
						AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
						NewNode               = null;
						NewNodeTextElement    = null;
						// The first panel's total is recomputed here so that the value sent always
						// equals pricing plus add-on, even if the last edit never triggered
						// validation.
						double dblTotFee      = 0;
						double dblPricing     = BraneNo.FormatDouble(txtProtPlusPricing.JALVOTIXText.ToString());
						double dblAddOn   = BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText.ToString());
						dblTotFee = dblPricing + dblAddOn;
						txtProtPlusTotFee.JALVOTIXText  = dblTotFee.ToString();
						NewNode               = AdminRegXML_DOM.CreateElement("prot_plus_tot_fee");
						NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(txtProtPlusTotFee.JALVOTIXText.ToString());
						NewNode.AppendChild(NewNodeTextElement);
						AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
						NewNode               = null;
						NewNodeTextElement    = null;
					}
					NewNode               = AdminRegXML_DOM.CreateElement("select_audit_prot_ind");
					// The audit code is sent with the record, and the rows the server returns
					// carry it back in select_audit_prot_ind.
					NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(mstrAuditType);
					NewNode.AppendChild(NewNodeTextElement);
					AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
					NewNode               = null;
					NewNodeTextElement    = null;
					// unique_id of the existing local row for this enrollment, or empty when there
					// is none. The XML lookup filters by year only and takes the first row.
					string strUniqueId  = "";
					if(BraneNo.gstrSoftwareModeInd == "SQL")
					{
						DataTable dtResult = objDBConnect.OLTDBQuery("select unique_id from prot_plus_enroll where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"' and pp_enroll_efin='"+SqlValue(mstrEnroll_efin)+"'");
						if(dtResult.Rows.Count > 0)
						{
							strUniqueId = dtResult.Rows[0]["unique_id"].ToString();
						}
					}
					else
					{
						string strEnrollOldFile = TalviRel.XMLConnect.gstrFileName;
						TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
						DataTable dtResult = TalviRel.XMLConnect.XMLQuery("select unique_id from prot_plus_enroll where taxyear='"+BraneNo.BankRegisterYear+"'");
						if(dtResult.Rows.Count > 0)
						{
							strUniqueId = dtResult.Rows[0]["unique_id"].ToString();
						}
						TalviRel.XMLConnect.gstrFileName = strEnrollOldFile;
					}
					NewNode               = AdminRegXML_DOM.CreateElement("unique_id");
					NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(strUniqueId);
					NewNode.AppendChild(NewNodeTextElement);
					AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
					NewNode               = null;
					NewNodeTextElement    = null;
					NewNode               = AdminRegXML_DOM.CreateElement("UpdateInd");
					NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode("1");
					NewNode.AppendChild(NewNodeTextElement);
					AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
					NewNode               = null;
					NewNodeTextElement    = null;
					NewNode               = AdminRegXML_DOM.CreateElement("pp_enroll_efin");
					NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(mstrEnroll_efin);
					NewNode.AppendChild(NewNodeTextElement);
					AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
					NewNode               = null;
					NewNodeTextElement    = null;
					NewNode               = AdminRegXML_DOM.CreateElement("DTIndex");
					// DTIndex is the two shared index strings joined with no separator.
					NewNodeTextElement    = AdminRegXML_DOM.CreateTextNode(BraneNo.gstrDTIndexValue1+BraneNo.gstrDTIndexValue2);
					NewNode.AppendChild(NewNodeTextElement);
					AdminRegXML_DOM.DocumentElement.AppendChild(NewNode);
					NewNode               = null;
					NewNodeTextElement    = null;

					// blnIntConnection becomes true only when a decrypted TestingConnection reply
					// contains SUCCESS in any letter case. The reply comes either through
					// InvokeOperationContract when the testing flag is set, or through a new web
					// service client using the shared binding, address and user-name credentials.
					bool blnIntConnection = false;
					string strMessage = "";
					string strOldFile = TalviRel.XMLConnect.gstrFileName;
					try
					{
						if(BraneNo.CheckInternetConnection(false))
						{
							if(BraneNo.gblnDOSVCTestingInd)
							{
								strMessage = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
							}
							else if(!BraneNo.gblnUseDskServiceInd)
							{
								TalviRel.JALVOTIXProWebServiceClient theService = new TalviRel.JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding,BraneNo.OLTPRORemoteAddres);
								theService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
								theService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
								strMessage = theService.TestingConnection();
								theService.Close();
							}
							// The reply is decrypted with the shared password before it is
							// inspected, so a plain-text reply would not be read as it was sent.
							strMessage = (JALVOTIXEncryptDecrypt.DecryptData(strMessage,BraneNo.JALVOTIXEncryptPassword));
							if((strMessage.ToUpper()).IndexOf("SUCCESS") >= 0)
							{
								blnIntConnection = true;
							}
							if(blnIntConnection)
							{
								try
								{
									string strOut = "";
									if(BraneNo.gblnDOSVCTestingInd)
									{
										// The whole payload's OuterXml is encrypted with the
										// shared password and sent with the action "UPDATE".
										strOut = Convert.ToString(BraneNo.InvokeOperationContract("updateProdPlusAuditGuardInfo",(JALVOTIXEncryptDecrypt.EncryptData(AdminRegXML_DOM.OuterXml,BraneNo.JALVOTIXEncryptPassword)),"UPDATE"));
									}
									else if(!BraneNo.gblnUseDskServiceInd)
									{
										TalviRel.JALVOTIXProWebServiceClient theService = new TalviRel.JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding,BraneNo.OLTPRORemoteAddres);
										theService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
										theService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
										strOut = theService.updateProdPlusAuditGuardInfo((JALVOTIXEncryptDecrypt.EncryptData(AdminRegXML_DOM.OuterXml,BraneNo.JALVOTIXEncryptPassword)),"UPDATE");
										theService.Close();
									}
									// The decrypted reply is expected as status, '#', then a
									// DataSet in XML, for example "SUCCESS#<NewDataSet>…". A reply
									// that starts with SUCCESS but has no '#' makes strSplit[1]
									// throw, which the inner catch turns into the generic message.
									strOut = (JALVOTIXEncryptDecrypt.DecryptData(strOut,BraneNo.JALVOTIXEncryptPassword));
									strOut = strOut.Trim();
									string[] strSplit = strOut.Split(new char[]{'#'});
									if((strSplit[0].Trim().ToUpper().StartsWith("SUCCESS"))&&(!strSplit[0].Trim().ToUpper().StartsWith("FAILED"))&&(!strSplit[0].Trim().ToUpper().StartsWith("AUTHENTICATIONFAILED"))&& strSplit[0] != "")
									{
										DataSet theDS = new DataSet();
										DataTable dtAPLTrans = null;
										// ReadXml builds one DataTable per repeated element name,
										// and the loop below uses only the tables named
										// prot_plus_enroll.
										StringReader objReader = new StringReader(strSplit[1]);
										theDS.ReadXml(objReader);
										strUniqueId = "";
										// Local rows with an empty unique_id are deleted before
										// the merge, because server rows are matched to local rows
										// only by unique_id. In XML mode that cleanup covers every
										// row of the year.
										if(BraneNo.gstrSoftwareModeInd == "SQL")
										{
											DataTable dtResult = objDBConnect.OLTDBQuery("select prot_plus_enrollID,unique_id from prot_plus_enroll where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"' and pp_enroll_efin='"+SqlValue(mstrEnroll_efin)+"'");
											for(int i =0;i < dtResult.Rows.Count;i++)
											{
												strUniqueId = dtResult.Rows[i]["unique_id"].ToString();
												if(strUniqueId == "")
												{
													objDBConnect.OLTDBQuery("delete from prot_plus_enroll where prot_plus_enrollID='"+SqlValue(dtResult.Rows[i]["prot_plus_enrollID"].ToString())+"'");
												}
											}
										}
										else
										{
											TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
											DataTable dtResult = TalviRel.XMLConnect.XMLQuery("select prot_plus_enrollID,unique_id from prot_plus_enroll where taxyear='"+BraneNo.BankRegisterYear+"'");
											for(int i =0;i < dtResult.Rows.Count;i++)
											{
												strUniqueId = dtResult.Rows[i]["unique_id"].ToString();
												if(strUniqueId == "")
												{
													TalviRel.XMLConnect.XMLQuery("delete from prot_plus_enroll where prot_plus_enrollID='"+dtResult.Rows[i]["prot_plus_enrollID"].ToString()+"'");
												}
											}
											TalviRel.XMLConnect.gstrFileName = strOldFile;
										}
										if(theDS.Tables.Count>0)
										{
											// For each returned row, a row with just the key
											// columns is inserted when no local row has its
											// unique_id, and then all fee and flag columns are
											// copied onto it. The result is an upsert keyed by
											// year, unique_id and EFIN.
											for(int intRow=0;intRow < theDS.Tables.Count;intRow++)
											{
												string strTableName = theDS.Tables[intRow].TableName.ToString();
												if(strTableName == "prot_plus_enroll")
												{
													dtAPLTrans = theDS.Tables[intRow];
													for(int intRow1=0;intRow1 < dtAPLTrans.Rows.Count;intRow1++)
													{
														if(BraneNo.gstrSoftwareModeInd == "SQL")
														{
															if(objDBConnect.OLTDBQuery("select prot_plus_enrollID from prot_plus_enroll where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"' and unique_id='"+SqlValue(dtAPLTrans.Rows[intRow1]["unique_id"].ToString().Trim())+"'").Rows.Count == 0)
															{
																objDBConnect.OLTDBQuery("insert into prot_plus_enroll (ELLAFEN_masterID,taxyear,unique_id,pp_enroll_efin) values ('"+SqlValue(BraneNo.gstrPROMasterID)+"','"+BraneNo.BankRegisterYear+"','"+SqlValue(dtAPLTrans.Rows[intRow1]["unique_id"].ToString().Trim())+"','"+SqlValue(mstrEnroll_efin)+"')");
															}
														}
														else
														{
															TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
															if(TalviRel.XMLConnect.XMLQuery("select prot_plus_enrollID from prot_plus_enroll where taxyear='"+BraneNo.BankRegisterYear+"' & unique_id='"+dtAPLTrans.Rows[intRow1]["unique_id"].ToString().Trim()+"' & pp_enroll_efin='"+mstrEnroll_efin+"'").Rows.Count == 0)
															{
																TalviRel.XMLConnect.XMLQuery("insert into prot_plus_enroll where taxyear='"+BraneNo.BankRegisterYear+"' & unique_id='"+dtAPLTrans.Rows[intRow1]["unique_id"].ToString().Trim()+"' & pp_enroll_efin='"+mstrEnroll_efin+"'");
															}
														}
														string strChangeFields = "update prot_plus_enroll set ";
														strChangeFields += "prot_plus_enroll_ind='"+SqlValue(dtAPLTrans.Rows[intRow1]["prot_plus_enroll_ind"].ToString().Trim())+"'";
														strChangeFields += ",prot_plus_audit_ind='"+SqlValue(dtAPLTrans.Rows[intRow1]["prot_plus_audit_ind"].ToString().Trim())+"'";
														strChangeFields += ",prot_plus_pricing='"+SqlValue(dtAPLTrans.Rows[intRow1]["prot_plus_pricing"].ToString().Trim())+"'";
														strChangeFields += ",prot_plus_addon='"+SqlValue(dtAPLTrans.Rows[intRow1]["prot_plus_addon"].ToString().Trim())+"'";
														strChangeFields += ",prot_plus_tot_fee='"+SqlValue(dtAPLTrans.Rows[intRow1]["prot_plus_tot_fee"].ToString().Trim())+"'";
														strChangeFields += ",audit_guard_ind='"+SqlValue(dtAPLTrans.Rows[intRow1]["audit_guard_ind"].ToString().Trim())+"'";
														strChangeFields += ",audit_guard_pricing='"+SqlValue(dtAPLTrans.Rows[intRow1]["audit_guard_pricing"].ToString().Trim())+"'";
														strChangeFields += ",audit_guard_addon='"+SqlValue(dtAPLTrans.Rows[intRow1]["audit_guard_addon"].ToString().Trim())+"'";
														strChangeFields += ",audit_guard_tot_fee='"+SqlValue(dtAPLTrans.Rows[intRow1]["audit_guard_tot_fee"].ToString().Trim())+"'";
														strChangeFields += ",select_audit_prot_ind='"+SqlValue(dtAPLTrans.Rows[intRow1]["select_audit_prot_ind"].ToString().Trim())+"'";
														strChangeFields += ",delete_ind='"+SqlValue(dtAPLTrans.Rows[intRow1]["delete_ind"].ToString().Trim())+"'";
														// registerdate gets the local current time as text,
														// whose format follows the machine's culture
														// settings.
														strChangeFields += ",registerdate='"+DateTime.Now.ToString()+"'";
														if(BraneNo.gstrSoftwareModeInd == "SQL")
														{
															strChangeFields += " where ELLAFEN_masterID='"+SqlValue(BraneNo.gstrPROMasterID)+"' and taxyear='"+BraneNo.BankRegisterYear+"' and unique_id='"+SqlValue(dtAPLTrans.Rows[intRow1]["unique_id"].ToString().Trim())+"' and pp_enroll_efin='"+SqlValue(mstrEnroll_efin)+"'";
															objDBConnect.OLTDBQuery(strChangeFields);
														}
														else
														{
															strChangeFields += " where taxyear='"+BraneNo.BankRegisterYear+"' & unique_id='"+dtAPLTrans.Rows[intRow1]["unique_id"].ToString().Trim()+"' & pp_enroll_efin='"+mstrEnroll_efin+"'";
															TalviRel.XMLConnect.XMLQuery(strChangeFields);
														}
														// Restored after every row, because the XML branch
														// above switches the file name again for each row.
														TalviRel.XMLConnect.gstrFileName = strOldFile;
													}
												}
											}
										}
									}
									else
									{
										// Any reply not starting with SUCCESS gets the generic
										// message. A reply that is exactly AUTHENTICATIONFAILED
										// after trimming gets the secure-connection message built
										// from the site name.
										string strShowMessage = "Currently we are unable to process your request. Please try again later.";
										if(strOut.Trim().ToUpper() == "AUTHENTICATIONFAILED")
										{
											string strSiteName = PribeNia.gstrSiteName;
											strShowMessage = "We are unable to establish secured connection with "+strSiteName+", please try again later.";
										}
										// Each failure path clears the busy flag before it opens
										// its message box, as do the catches below.
										BraneNo.gblnIsApplicationBusy = false;
										TalviRel.talsaNorNew objMessage = new TalviRel.talsaNorNew("ELLAFEN Information",strShowMessage,1);
										objMessage.ShowDialog();
									}
								}
								catch
								{
									BraneNo.gblnIsApplicationBusy = false;
									TalviRel.talsaNorNew objMessage = new TalviRel.talsaNorNew("ELLAFEN Information","Currently we are unable to process your request. Please try again later.",1);
									objMessage.ShowDialog();
								}
							}
							else
							{
								BraneNo.gblnIsApplicationBusy = false;
								TalviRel.talsaNorNew objMessage = new TalviRel.talsaNorNew("ELLAFEN Information","Currently we are unable to process your request. Please try again later.",1);
								objMessage.ShowDialog();
							}
						}
						else
						{
							BraneNo.gblnIsApplicationBusy = false;
							// When BraneNo.gblnBlockInetChecking is set, a failed connection check
							// ends the save with no message.
							if(!BraneNo.gblnBlockInetChecking)
							{
								TalviRel.talsaNorNew objMessage = new TalviRel.talsaNorNew("ELLAFEN Information","Your system is currently not connected with internet.",1);
								objMessage.ShowDialog();
							}
						}
					}
					catch
					{
						BraneNo.gblnIsApplicationBusy = false;
						TalviRel.talsaNorNew objMessage = new TalviRel.talsaNorNew("ELLAFEN Information","Currently we are unable to process your request. Please try again later.",1);
						objMessage.ShowDialog();
					}
					finally
					{
						// Runs on every path, including success, so the busy flag is false once
						// the save handler returns.
						BraneNo.gblnIsApplicationBusy = false;
					}
				}
			}
		}

		/// <summary>
		/// Opens the second panel's enrollment site in a browser process only when
		/// CheckInternetConnection(true) passes. Any exception, a failed process start among them,
		/// shows the same no-internet message.
		/// </summary>
		private void llblAuditGuardEnrollNow_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			bool blnInetConn = false;
			try
			{
				if(BraneNo.CheckInternetConnection(true))
				{
					blnInetConn = true;
				}
				if(blnInetConn)
				{
					System.Diagnostics.Process.Start("IExplore","http://www.taxauditguard.com");
				}
				else
				{
					TalviRel.talsaNorNew objMessage = new TalviRel.talsaNorNew("ELLAFEN Information","Your system is currently not connected with internet.",1);
					objMessage.ShowDialog();
				}
			}
			catch
			{
				TalviRel.talsaNorNew objMessage = new TalviRel.talsaNorNew("ELLAFEN Information","Your system is currently not connected with internet.",1);
				objMessage.ShowDialog();
			}
		}

		/// <summary>
		/// Same flow as the other link handler, opening the first panel's enrollment site.
		/// </summary>
		private void llblProtPlusEnrollNow_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			bool blnInetConn = false;
			try
			{
				if(BraneNo.CheckInternetConnection(true))
				{
					blnInetConn = true;
				}
				if(blnInetConn)
				{
					System.Diagnostics.Process.Start("IExplore","http://www.myprotectionplus.com");
				}
				else
				{
					TalviRel.talsaNorNew objMessage = new TalviRel.talsaNorNew("ELLAFEN Information","Your system is currently not connected with internet.",1);
					objMessage.ShowDialog();
				}
			}
			catch
			{
				TalviRel.talsaNorNew objMessage = new TalviRel.talsaNorNew("ELLAFEN Information","Your system is currently not connected with internet.",1);
				objMessage.ShowDialog();
			}
		}
		/// <summary>
		/// Runs on the helper thread: ShowDialog blocks that thread until the busy dialog closes,
		/// which that dialog's own code decides. After it returns, the thread checks its own state
		/// and aborts itself if it is still running.
		/// </summary>
		private void ApplicationStatusCheck()
		{
			TalviRel.jalriFenApplicationBusyDesign objThreadMessage = new TalviRel.jalriFenApplicationBusyDesign("Updating");
			objThreadMessage.ShowDialog();
			if(ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
			{
				ApplicationBusyThread.Abort();
			}
		}

		/// <summary>
		/// Doubles single quotes only in SQL mode, so O'Neil becomes O''Neil inside a quoted
		/// literal. Null, and any value in XML mode, come back unchanged.
		/// </summary>
		private static string SqlValue(string strValue)
		{
			if(strValue == null || BraneNo.gstrSoftwareModeInd != "SQL")
			{
				return strValue;
			}
			return strValue.Replace("'","''");
		}

		#region Theme control
		/// <summary>
		/// With the "DEFAULT" theme nothing changes and the designer colors stay. Any other theme
		/// applies the shared PribeNia colors and button image to the Save button, links, labels
		/// and fee boxes of both panels.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdSave.Appearance.ImageBackground =  PribeNia.cmdBackImage;
				txtProtPlusAddon.BackColor = PribeNia.FromArgb_245_244_247;
				lblAddOnWarning.BackColor = PribeNia.FromArgb_245_244_247;
				llblProtPlusEnrollNow.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				llblProtPlusEnrollNow.LinkColor  = PribeNia.FromArgb_141_29_128; 
				llblProtPlusEnrollNow.VisitedLinkColor = PribeNia.FromArgb_88_18_80; 
				label7.BackColor  = PribeNia.FromArgb_223_216_224;
				label7.ForeColor  = PribeNia.FromArgb_88_18_80; 
				txtAuditGuardTotFee.JALVOTIXBackColor = PribeNia.FromArgb_245_244_247; 
				lblGuardCompMsg.BackColor = PribeNia.FromArgb_245_244_247; 
				llblAuditGuardEnrollNow.ActiveLinkColor = PribeNia.FromArgb_88_18_80; 
				llblAuditGuardEnrollNow.LinkColor = PribeNia.FromArgb_141_29_128; 
				llblAuditGuardEnrollNow.VisitedLinkColor = PribeNia.FromArgb_88_18_80; 
				txtAuditGuardAddon.BackColor = PribeNia.FromArgb_245_244_247;
				txtAuditGuardPricing.JALVOTIXBackColor = PribeNia.FromArgb_245_244_247;


				cmdSave.Appearance.BackColor2     = PribeNia.FromArgb_88_18_80;
				cmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
			}
		}
		#endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds the designer-created ErrorProvider, so disposing it here releases
			// that provider along with the control.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenProtectionPlusEnroll));
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			this.gbxNote = new System.Windows.Forms.GroupBox();
			this.pnlProtPlus = new System.Windows.Forms.Panel();
			this.lblNoteHead = new System.Windows.Forms.Label();
			this.rtxProtPlusBenefits = new System.Windows.Forms.RichTextBox();
			this.pnlProtPlusBox1 = new System.Windows.Forms.Panel();
			this.lblProtPlusTotFee = new System.Windows.Forms.Label();
			this.lblDollar3 = new System.Windows.Forms.Label();
			this.txtProtPlusTotFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblProtPlusAddonWarning = new System.Windows.Forms.Label();
			this.lblProtectionPlusConfig = new System.Windows.Forms.Label();
			this.rdoProtPlusAuditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblProtPlusAddon = new System.Windows.Forms.Label();
			this.lblProtPlusPricing = new System.Windows.Forms.Label();
			this.txtProtPlusAddon = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblAddOnWarning = new System.Windows.Forms.Label();
			this.lblDollar2 = new System.Windows.Forms.Label();
			this.txtProtPlusPricing = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDollar1 = new System.Windows.Forms.Label();
			this.lblProtectionPlusPricing = new System.Windows.Forms.Label();
			this.pnlProtPlusBox2 = new System.Windows.Forms.Panel();
			this.lblProtPlusCompMsg = new System.Windows.Forms.Label();
			this.llblProtPlusEnrollNow = new System.Windows.Forms.LinkLabel();
			this.label7 = new System.Windows.Forms.Label();
			this.pnlAuditGuard = new System.Windows.Forms.Panel();
			this.pnlGuardBox1 = new System.Windows.Forms.Panel();
			this.lblAuditGuardTotFee = new System.Windows.Forms.Label();
			this.lblAuditGuardTotFeeDoller = new System.Windows.Forms.Label();
			this.txtAuditGuardTotFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblGuardAddonWarning = new System.Windows.Forms.Label();
			this.pnlGuardBox2 = new System.Windows.Forms.Panel();
			this.lblGuardCompMsg = new System.Windows.Forms.Label();
			this.llblAuditGuardEnrollNow = new System.Windows.Forms.LinkLabel();
			this.lblGuardConfig = new System.Windows.Forms.Label();
			this.rdoAuditGuardInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblAuditGuardAddon = new System.Windows.Forms.Label();
			this.lblAuditGuardPricing = new System.Windows.Forms.Label();
			this.txtAuditGuardAddon = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblAuditGuardAddonDoller = new System.Windows.Forms.Label();
			this.txtAuditGuardPricing = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblAuditGuardPricingDoller = new System.Windows.Forms.Label();
			this.lblGuardPricing = new System.Windows.Forms.Label();
			this.rtxGuardBenefits = new System.Windows.Forms.RichTextBox();
			this.lblGuardNoteHead = new System.Windows.Forms.Label();
			this.cmdSave = new Infragistics.Win.Misc.UltraButton();
			this.rdoProtPlusEnrollInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblProtPlusEnrollInd = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblConfigurationHead = new System.Windows.Forms.Label();
			this.lblUsrCtrlHeadHR = new System.Windows.Forms.Label();
			this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxNote.SuspendLayout();
			this.pnlProtPlus.SuspendLayout();
			this.pnlProtPlusBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoProtPlusAuditInd)).BeginInit();
			this.pnlProtPlusBox2.SuspendLayout();
			this.pnlAuditGuard.SuspendLayout();
			this.pnlGuardBox1.SuspendLayout();
			this.pnlGuardBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoAuditGuardInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoProtPlusEnrollInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxNote
			// 
			this.gbxNote.BackColor = System.Drawing.Color.White;
			this.gbxNote.Controls.Add(this.pnlProtPlus);
			this.gbxNote.Controls.Add(this.pnlAuditGuard);
			this.gbxNote.Controls.Add(this.cmdSave);
			this.gbxNote.Location = new System.Drawing.Point(143, 17);
			this.gbxNote.Name = "gbxNote";
			this.gbxNote.Size = new System.Drawing.Size(829, 481);
			this.gbxNote.TabIndex = 51;
			this.gbxNote.TabStop = false;
			// 
			// pnlProtPlus
			// 
			this.pnlProtPlus.Controls.Add(this.lblNoteHead);
			this.pnlProtPlus.Controls.Add(this.rtxProtPlusBenefits);
			this.pnlProtPlus.Controls.Add(this.pnlProtPlusBox1);
			this.pnlProtPlus.Location = new System.Drawing.Point(5, 12);
			this.pnlProtPlus.Name = "pnlProtPlus";
			this.pnlProtPlus.Size = new System.Drawing.Size(821, 418);
			this.pnlProtPlus.TabIndex = 649;
			// 
			// lblNoteHead
			// 
			this.lblNoteHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lblNoteHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoteHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
			this.lblNoteHead.Location = new System.Drawing.Point(3, 0);
			this.lblNoteHead.Name = "lblNoteHead";
			this.lblNoteHead.Size = new System.Drawing.Size(821, 17);
			this.lblNoteHead.TabIndex = 600;
			this.lblNoteHead.Text = "Protection Plus Benefits";
			this.lblNoteHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rtxProtPlusBenefits
			// 
			this.rtxProtPlusBenefits.BackColor = System.Drawing.Color.White;
			this.rtxProtPlusBenefits.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtxProtPlusBenefits.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.rtxProtPlusBenefits.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rtxProtPlusBenefits.ForeColor = System.Drawing.Color.Red;
			this.rtxProtPlusBenefits.Location = new System.Drawing.Point(4, 20);
			this.rtxProtPlusBenefits.Name = "rtxProtPlusBenefits";
			this.rtxProtPlusBenefits.ReadOnly = true;
			this.rtxProtPlusBenefits.ShowSelectionMargin = true;
			this.rtxProtPlusBenefits.Size = new System.Drawing.Size(819, 176);
			this.rtxProtPlusBenefits.TabIndex = 646;
			this.rtxProtPlusBenefits.Text = resources.GetString("rtxProtPlusBenefits.Text");
			// 
			// pnlProtPlusBox1
			// 
			this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusTotFee);
			this.pnlProtPlusBox1.Controls.Add(this.lblDollar3);
			this.pnlProtPlusBox1.Controls.Add(this.txtProtPlusTotFee);
			this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusAddonWarning);
			this.pnlProtPlusBox1.Controls.Add(this.lblProtectionPlusConfig);
			this.pnlProtPlusBox1.Controls.Add(this.rdoProtPlusAuditInd);
			this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusAddon);
			this.pnlProtPlusBox1.Controls.Add(this.lblProtPlusPricing);
			this.pnlProtPlusBox1.Controls.Add(this.txtProtPlusAddon);
			this.pnlProtPlusBox1.Controls.Add(this.lblAddOnWarning);
			this.pnlProtPlusBox1.Controls.Add(this.lblDollar2);
			this.pnlProtPlusBox1.Controls.Add(this.txtProtPlusPricing);
			this.pnlProtPlusBox1.Controls.Add(this.lblDollar1);
			this.pnlProtPlusBox1.Controls.Add(this.lblProtectionPlusPricing);
			this.pnlProtPlusBox1.Controls.Add(this.pnlProtPlusBox2);
			this.pnlProtPlusBox1.Location = new System.Drawing.Point(1, 196);
			this.pnlProtPlusBox1.Name = "pnlProtPlusBox1";
			this.pnlProtPlusBox1.Size = new System.Drawing.Size(824, 220);
			this.pnlProtPlusBox1.TabIndex = 0;
			// 
			// lblProtPlusTotFee
			// 
			this.lblProtPlusTotFee.BackColor = System.Drawing.Color.White;
			this.lblProtPlusTotFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProtPlusTotFee.ForeColor = System.Drawing.Color.Black;
			this.lblProtPlusTotFee.Location = new System.Drawing.Point(24, 111);
			this.lblProtPlusTotFee.Name = "lblProtPlusTotFee";
			this.lblProtPlusTotFee.Size = new System.Drawing.Size(364, 16);
			this.lblProtPlusTotFee.TabIndex = 628;
			this.lblProtPlusTotFee.Text = "Total product fee for Protection Plus";
			this.lblProtPlusTotFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar3
			// 
			this.lblDollar3.AutoSize = true;
			this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
			this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar3.Location = new System.Drawing.Point(447, 113);
			this.lblDollar3.Name = "lblDollar3";
			this.lblDollar3.Size = new System.Drawing.Size(12, 12);
			this.lblDollar3.TabIndex = 624;
			this.lblDollar3.Text = "$";
			this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtProtPlusTotFee
			// 
			this.txtProtPlusTotFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtProtPlusTotFee.Enabled = false;
			this.txtProtPlusTotFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtProtPlusTotFee.ForeColor = System.Drawing.Color.Black;
			this.txtProtPlusTotFee.Location = new System.Drawing.Point(465, 112);
			this.txtProtPlusTotFee.Name = "txtProtPlusTotFee";
			this.txtProtPlusTotFee.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtProtPlusTotFee.JALVOTIXErrorFlag = 0;
			this.txtProtPlusTotFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultIsNumeric;
			this.txtProtPlusTotFee.JALVOTIXMaxlength = 11;
			this.txtProtPlusTotFee.JALVOTIXReadOnly = true;
			this.txtProtPlusTotFee.JALVOTIXShowAsLabel = true;
			this.txtProtPlusTotFee.JALVOTIXText = "0";
			this.txtProtPlusTotFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtProtPlusTotFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
			this.txtProtPlusTotFee.JALVOTIXUpperCase = true;
			this.txtProtPlusTotFee.Size = new System.Drawing.Size(72, 18);
			this.txtProtPlusTotFee.TabIndex = 621;
			// 
			// lblProtPlusAddonWarning
			// 
			this.lblProtPlusAddonWarning.BackColor = System.Drawing.Color.White;
			this.lblProtPlusAddonWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProtPlusAddonWarning.ForeColor = System.Drawing.Color.Red;
			this.lblProtPlusAddonWarning.Location = new System.Drawing.Point(24, 82);
			this.lblProtPlusAddonWarning.Name = "lblProtPlusAddonWarning";
			this.lblProtPlusAddonWarning.Size = new System.Drawing.Size(363, 27);
			this.lblProtPlusAddonWarning.TabIndex = 648;
			this.lblProtPlusAddonWarning.Text = "(Add-on Fee is paid to the ERO at time of funding)";
			this.lblProtPlusAddonWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblProtectionPlusConfig
			// 
			this.lblProtectionPlusConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lblProtectionPlusConfig.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProtectionPlusConfig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
			this.lblProtectionPlusConfig.Location = new System.Drawing.Point(3, 149);
			this.lblProtectionPlusConfig.Name = "lblProtectionPlusConfig";
			this.lblProtectionPlusConfig.Size = new System.Drawing.Size(820, 17);
			this.lblProtectionPlusConfig.TabIndex = 647;
			this.lblProtectionPlusConfig.Text = "Protection Plus Configuration";
			this.lblProtectionPlusConfig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoProtPlusAuditInd
			// 
			this.rdoProtPlusAuditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoProtPlusAuditInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Default audit protection for all taxpayers";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "Do not default audit protection for all taxpayers";
			this.rdoProtPlusAuditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoProtPlusAuditInd.ItemSpacingHorizontal = 5;
			this.rdoProtPlusAuditInd.ItemSpacingVertical = 5;
			this.rdoProtPlusAuditInd.Location = new System.Drawing.Point(25, 170);
			this.rdoProtPlusAuditInd.Name = "rdoProtPlusAuditInd";
			this.rdoProtPlusAuditInd.Size = new System.Drawing.Size(433, 40);
			this.rdoProtPlusAuditInd.TabIndex = 2;
			this.rdoProtPlusAuditInd.Text = "Do not default audit protection for all taxpayers";
			this.rdoProtPlusAuditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblProtPlusAddon
			// 
			this.lblProtPlusAddon.BackColor = System.Drawing.Color.White;
			this.lblProtPlusAddon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProtPlusAddon.ForeColor = System.Drawing.Color.Black;
			this.lblProtPlusAddon.Location = new System.Drawing.Point(24, 64);
			this.lblProtPlusAddon.Name = "lblProtPlusAddon";
			this.lblProtPlusAddon.Size = new System.Drawing.Size(364, 16);
			this.lblProtPlusAddon.TabIndex = 627;
			this.lblProtPlusAddon.Text = "Add on fee.";
			this.lblProtPlusAddon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblProtPlusPricing
			// 
			this.lblProtPlusPricing.BackColor = System.Drawing.Color.White;
			this.lblProtPlusPricing.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProtPlusPricing.ForeColor = System.Drawing.Color.Black;
			this.lblProtPlusPricing.Location = new System.Drawing.Point(23, 42);
			this.lblProtPlusPricing.Name = "lblProtPlusPricing";
			this.lblProtPlusPricing.Size = new System.Drawing.Size(364, 16);
			this.lblProtPlusPricing.TabIndex = 626;
			this.lblProtPlusPricing.Text = "Protection Plus Pricing ";
			this.lblProtPlusPricing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtProtPlusAddon
			// 
			this.txtProtPlusAddon.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtProtPlusAddon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.txtProtPlusAddon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtProtPlusAddon.Location = new System.Drawing.Point(465, 65);
			this.txtProtPlusAddon.Name = "txtProtPlusAddon";
			this.txtProtPlusAddon.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtProtPlusAddon.JALVOTIXErrorFlag = 0;
			this.txtProtPlusAddon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultIsNumeric;
			this.txtProtPlusAddon.JALVOTIXMaxlength = 11;
			this.txtProtPlusAddon.JALVOTIXReadOnly = false;
			this.txtProtPlusAddon.JALVOTIXShowAsLabel = false;
			this.txtProtPlusAddon.JALVOTIXText = "0";
			this.txtProtPlusAddon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtProtPlusAddon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
			this.txtProtPlusAddon.JALVOTIXUpperCase = true;
			this.txtProtPlusAddon.Size = new System.Drawing.Size(72, 18);
			this.txtProtPlusAddon.TabIndex = 1;
			// 
			// lblAddOnWarning
			// 
			this.lblAddOnWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAddOnWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAddOnWarning.ForeColor = System.Drawing.Color.Red;
			this.lblAddOnWarning.Location = new System.Drawing.Point(611, 396);
			this.lblAddOnWarning.Name = "lblAddOnWarning";
			this.lblAddOnWarning.Size = new System.Drawing.Size(174, 16);
			this.lblAddOnWarning.TabIndex = 649;
			this.lblAddOnWarning.Text = "(Cannot exceed $60)";
			this.lblAddOnWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar2
			// 
			this.lblDollar2.AutoSize = true;
			this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
			this.lblDollar2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar2.Location = new System.Drawing.Point(447, 66);
			this.lblDollar2.Name = "lblDollar2";
			this.lblDollar2.Size = new System.Drawing.Size(12, 12);
			this.lblDollar2.TabIndex = 623;
			this.lblDollar2.Text = "$";
			this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtProtPlusPricing
			// 
			this.txtProtPlusPricing.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtProtPlusPricing.Enabled = false;
			this.txtProtPlusPricing.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtProtPlusPricing.ForeColor = System.Drawing.Color.Black;
			this.txtProtPlusPricing.Location = new System.Drawing.Point(464, 43);
			this.txtProtPlusPricing.Name = "txtProtPlusPricing";
			this.txtProtPlusPricing.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtProtPlusPricing.JALVOTIXErrorFlag = 0;
			this.txtProtPlusPricing.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultIsNumeric;
			this.txtProtPlusPricing.JALVOTIXMaxlength = 11;
			this.txtProtPlusPricing.JALVOTIXReadOnly = true;
			this.txtProtPlusPricing.JALVOTIXShowAsLabel = true;
			this.txtProtPlusPricing.JALVOTIXText = "0";
			this.txtProtPlusPricing.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtProtPlusPricing.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
			this.txtProtPlusPricing.JALVOTIXUpperCase = true;
			this.txtProtPlusPricing.Size = new System.Drawing.Size(72, 18);
			this.txtProtPlusPricing.TabIndex = 620;
			// 
			// lblDollar1
			// 
			this.lblDollar1.AutoSize = true;
			this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar1.Location = new System.Drawing.Point(446, 44);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(12, 12);
			this.lblDollar1.TabIndex = 622;
			this.lblDollar1.Text = "$";
			this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblProtectionPlusPricing
			// 
			this.lblProtectionPlusPricing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))); 
			this.lblProtectionPlusPricing.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);  
			this.lblProtectionPlusPricing.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
			this.lblProtectionPlusPricing.Location = new System.Drawing.Point(3, 18);
			this.lblProtectionPlusPricing.Name = "lblProtectionPlusPricing";
			this.lblProtectionPlusPricing.Size = new System.Drawing.Size(820, 17);
			this.lblProtectionPlusPricing.TabIndex = 619;
			this.lblProtectionPlusPricing.Text = "Protection Plus Pricing";
			this.lblProtectionPlusPricing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlProtPlusBox2
			// 
			this.pnlProtPlusBox2.BackColor = System.Drawing.Color.White;
			this.pnlProtPlusBox2.Controls.Add(this.lblProtPlusCompMsg);
			this.pnlProtPlusBox2.Controls.Add(this.llblProtPlusEnrollNow);
			this.pnlProtPlusBox2.Controls.Add(this.label7);
			this.pnlProtPlusBox2.Location = new System.Drawing.Point(2, 3);
			this.pnlProtPlusBox2.Name = "pnlProtPlusBox2";
			this.pnlProtPlusBox2.Size = new System.Drawing.Size(820, 59);
			this.pnlProtPlusBox2.TabIndex = 1;
			// 
			// lblProtPlusCompMsg
			// 
			this.lblProtPlusCompMsg.BackColor = System.Drawing.Color.White;
			this.lblProtPlusCompMsg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProtPlusCompMsg.ForeColor = System.Drawing.Color.Black;
			this.lblProtPlusCompMsg.Location = new System.Drawing.Point(4, 7);
			this.lblProtPlusCompMsg.Name = "lblProtPlusCompMsg";
			this.lblProtPlusCompMsg.Size = new System.Drawing.Size(814, 28);
			this.lblProtPlusCompMsg.TabIndex = 627;
			this.lblProtPlusCompMsg.Text = "If you have not completed your ERO agreement with Protection Plus,please contact" +
    " them at ,1-866-94-AUDIT or visit";
			this.lblProtPlusCompMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// llblProtPlusEnrollNow
			// 
			this.llblProtPlusEnrollNow.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.llblProtPlusEnrollNow.AutoSize = true;
			this.llblProtPlusEnrollNow.Font = new System.Drawing.Font("Arial", 8.25F);
			this.llblProtPlusEnrollNow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblProtPlusEnrollNow.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblProtPlusEnrollNow.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblProtPlusEnrollNow.Location = new System.Drawing.Point(333, 37);
			this.llblProtPlusEnrollNow.Name = "llblProtPlusEnrollNow";
			this.llblProtPlusEnrollNow.Size = new System.Drawing.Size(144, 14);
			this.llblProtPlusEnrollNow.TabIndex = 621;
			this.llblProtPlusEnrollNow.TabStop = true;
			this.llblProtPlusEnrollNow.Tag = "";
			this.llblProtPlusEnrollNow.Text = "www.myprotectionplus.com";
			this.llblProtPlusEnrollNow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblProtPlusEnrollNow.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label7.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(3, 13);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(817, 17);
			this.label7.TabIndex = 620;
			this.label7.Text = "Protection Plus Enrollment";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Visible = false;
			// 
			// pnlAuditGuard
			// 
			this.pnlAuditGuard.Controls.Add(this.pnlGuardBox1);
			this.pnlAuditGuard.Controls.Add(this.rtxGuardBenefits);
			this.pnlAuditGuard.Controls.Add(this.lblGuardNoteHead);
			this.pnlAuditGuard.Location = new System.Drawing.Point(4, 9);
			this.pnlAuditGuard.Name = "pnlAuditGuard";
			this.pnlAuditGuard.Size = new System.Drawing.Size(824, 421);
			this.pnlAuditGuard.TabIndex = 650;
			// 
			// pnlGuardBox1
			// 
			this.pnlGuardBox1.Controls.Add(this.lblAuditGuardTotFee);
			this.pnlGuardBox1.Controls.Add(this.lblAuditGuardTotFeeDoller);
			this.pnlGuardBox1.Controls.Add(this.txtAuditGuardTotFee);
			this.pnlGuardBox1.Controls.Add(this.lblGuardAddonWarning);
			this.pnlGuardBox1.Controls.Add(this.pnlGuardBox2);
			this.pnlGuardBox1.Controls.Add(this.lblGuardConfig);
			this.pnlGuardBox1.Controls.Add(this.rdoAuditGuardInd);
			this.pnlGuardBox1.Controls.Add(this.lblAuditGuardAddon);
			this.pnlGuardBox1.Controls.Add(this.lblAuditGuardPricing);
			this.pnlGuardBox1.Controls.Add(this.txtAuditGuardAddon);
			this.pnlGuardBox1.Controls.Add(this.lblAuditGuardAddonDoller);
			this.pnlGuardBox1.Controls.Add(this.txtAuditGuardPricing);
			this.pnlGuardBox1.Controls.Add(this.lblAuditGuardPricingDoller);
			this.pnlGuardBox1.Controls.Add(this.lblGuardPricing);
			this.pnlGuardBox1.Location = new System.Drawing.Point(1, 262);
			this.pnlGuardBox1.Name = "pnlGuardBox1";
			this.pnlGuardBox1.Size = new System.Drawing.Size(824, 166);
			this.pnlGuardBox1.TabIndex = 0;
			// 
			// lblAuditGuardTotFee
			// 
			this.lblAuditGuardTotFee.BackColor = System.Drawing.Color.White;
			this.lblAuditGuardTotFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAuditGuardTotFee.ForeColor = System.Drawing.Color.Black;
			this.lblAuditGuardTotFee.Location = new System.Drawing.Point(24, 145);
			this.lblAuditGuardTotFee.Name = "lblAuditGuardTotFee";
			this.lblAuditGuardTotFee.Size = new System.Drawing.Size(364, 16);
			this.lblAuditGuardTotFee.TabIndex = 628;
			this.lblAuditGuardTotFee.Text = "Total fee for Audit Guard Product";
			this.lblAuditGuardTotFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAuditGuardTotFeeDoller
			// 
			this.lblAuditGuardTotFeeDoller.AutoSize = true;
			this.lblAuditGuardTotFeeDoller.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditGuardTotFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAuditGuardTotFeeDoller.Location = new System.Drawing.Point(446, 145);
			this.lblAuditGuardTotFeeDoller.Name = "lblAuditGuardTotFeeDoller";
			this.lblAuditGuardTotFeeDoller.Size = new System.Drawing.Size(12, 12);
			this.lblAuditGuardTotFeeDoller.TabIndex = 624;
			this.lblAuditGuardTotFeeDoller.Text = "$";
			this.lblAuditGuardTotFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAuditGuardTotFee
			// 
			this.txtAuditGuardTotFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtAuditGuardTotFee.Enabled = false;
			this.txtAuditGuardTotFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAuditGuardTotFee.ForeColor = System.Drawing.Color.Black;
			this.txtAuditGuardTotFee.Location = new System.Drawing.Point(465, 144);
			this.txtAuditGuardTotFee.Name = "txtAuditGuardTotFee";
			this.txtAuditGuardTotFee.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247))))); 
			this.txtAuditGuardTotFee.JALVOTIXErrorFlag = 0;
			this.txtAuditGuardTotFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultIsNumeric;
			this.txtAuditGuardTotFee.JALVOTIXMaxlength = 11;
			this.txtAuditGuardTotFee.JALVOTIXReadOnly = true;
			this.txtAuditGuardTotFee.JALVOTIXShowAsLabel = true;
			this.txtAuditGuardTotFee.JALVOTIXText = "0";
			this.txtAuditGuardTotFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAuditGuardTotFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
			this.txtAuditGuardTotFee.JALVOTIXUpperCase = true;
			this.txtAuditGuardTotFee.Size = new System.Drawing.Size(72, 18);
			this.txtAuditGuardTotFee.TabIndex = 621;
			// 
			// lblGuardAddonWarning
			// 
			this.lblGuardAddonWarning.BackColor = System.Drawing.Color.White;
			this.lblGuardAddonWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGuardAddonWarning.ForeColor = System.Drawing.Color.Red;
			this.lblGuardAddonWarning.Location = new System.Drawing.Point(24, 116);
			this.lblGuardAddonWarning.Name = "lblGuardAddonWarning";
			this.lblGuardAddonWarning.Size = new System.Drawing.Size(363, 27);
			this.lblGuardAddonWarning.TabIndex = 648;
			this.lblGuardAddonWarning.Text = "(Add-on fee is paid to the ERO by Audit Guard at the end of the tax season)";
			this.lblGuardAddonWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlGuardBox2
			// 
			this.pnlGuardBox2.Controls.Add(this.lblGuardCompMsg);
			this.pnlGuardBox2.Controls.Add(this.llblAuditGuardEnrollNow);
			this.pnlGuardBox2.Location = new System.Drawing.Point(2, 3);
			this.pnlGuardBox2.Name = "pnlGuardBox2";
			this.pnlGuardBox2.Size = new System.Drawing.Size(821, 50);
			this.pnlGuardBox2.TabIndex = 1;
			// 
			// lblGuardCompMsg
			// 
			this.lblGuardCompMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblGuardCompMsg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGuardCompMsg.ForeColor = System.Drawing.Color.Black;
			this.lblGuardCompMsg.Location = new System.Drawing.Point(4, 4);
			this.lblGuardCompMsg.Name = "lblGuardCompMsg";
			this.lblGuardCompMsg.Size = new System.Drawing.Size(814, 28);
			this.lblGuardCompMsg.TabIndex = 627;
			this.lblGuardCompMsg.Text = "If you have not completed your ERO agreement with Audit guard ,please contact the" +
    "m at ,1-877-GUARD-05 or visit";
			this.lblGuardCompMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// llblAuditGuardEnrollNow
			// 
			this.llblAuditGuardEnrollNow.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.llblAuditGuardEnrollNow.AutoSize = true;
			this.llblAuditGuardEnrollNow.Font = new System.Drawing.Font("Arial", 8.25F);
			this.llblAuditGuardEnrollNow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblAuditGuardEnrollNow.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblAuditGuardEnrollNow.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblAuditGuardEnrollNow.Location = new System.Drawing.Point(319, 34);
			this.llblAuditGuardEnrollNow.Name = "llblAuditGuardEnrollNow";
			this.llblAuditGuardEnrollNow.Size = new System.Drawing.Size(128, 14);
			this.llblAuditGuardEnrollNow.TabIndex = 621;
			this.llblAuditGuardEnrollNow.TabStop = true;
			this.llblAuditGuardEnrollNow.Tag = "";
			this.llblAuditGuardEnrollNow.Text = "www.taxauditguard.com";
			this.llblAuditGuardEnrollNow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblAuditGuardEnrollNow.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			// 
			// lblGuardConfig
			// 
			this.lblGuardConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lblGuardConfig.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGuardConfig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
			this.lblGuardConfig.Location = new System.Drawing.Point(3, 165);
			this.lblGuardConfig.Name = "lblGuardConfig";
			this.lblGuardConfig.Size = new System.Drawing.Size(820, 17);
			this.lblGuardConfig.TabIndex = 647;
			this.lblGuardConfig.Text = "Audit Guard Configuration";
			this.lblGuardConfig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoAuditGuardInd
			// 
			this.rdoAuditGuardInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoAuditGuardInd.CheckedIndex = 1;
			valueListItem13.DataValue = "1";
			valueListItem13.DisplayText = "Default audit protection for all taxpayers";
			valueListItem14.DataValue = "0";
			valueListItem14.DisplayText = "Do not default audit protection for all taxpayers";
			this.rdoAuditGuardInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
			this.rdoAuditGuardInd.ItemSpacingHorizontal = 5;
			this.rdoAuditGuardInd.ItemSpacingVertical = 5;
			this.rdoAuditGuardInd.Location = new System.Drawing.Point(25, 186);
			this.rdoAuditGuardInd.Name = "rdoAuditGuardInd";
			this.rdoAuditGuardInd.Size = new System.Drawing.Size(433, 40);
			this.rdoAuditGuardInd.TabIndex = 2;
			this.rdoAuditGuardInd.Text = "Do not default audit protection for all taxpayers";
			this.rdoAuditGuardInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblAuditGuardAddon
			// 
			this.lblAuditGuardAddon.BackColor = System.Drawing.Color.White;
			this.lblAuditGuardAddon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAuditGuardAddon.ForeColor = System.Drawing.Color.Black;
			this.lblAuditGuardAddon.Location = new System.Drawing.Point(24, 98);
			this.lblAuditGuardAddon.Name = "lblAuditGuardAddon";
			this.lblAuditGuardAddon.Size = new System.Drawing.Size(364, 16);
			this.lblAuditGuardAddon.TabIndex = 627;
			this.lblAuditGuardAddon.Text = "Add on fee.";
			this.lblAuditGuardAddon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAuditGuardPricing
			// 
			this.lblAuditGuardPricing.BackColor = System.Drawing.Color.White;
			this.lblAuditGuardPricing.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAuditGuardPricing.ForeColor = System.Drawing.Color.Black;
			this.lblAuditGuardPricing.Location = new System.Drawing.Point(23, 76);
			this.lblAuditGuardPricing.Name = "lblAuditGuardPricing";
			this.lblAuditGuardPricing.Size = new System.Drawing.Size(364, 16);
			this.lblAuditGuardPricing.TabIndex = 626;
			this.lblAuditGuardPricing.Text = "Audit Guard Pricing ";
			this.lblAuditGuardPricing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAuditGuardAddon
			// 
			this.txtAuditGuardAddon.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtAuditGuardAddon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.txtAuditGuardAddon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAuditGuardAddon.Location = new System.Drawing.Point(465, 97);
			this.txtAuditGuardAddon.Name = "txtAuditGuardAddon";
			this.txtAuditGuardAddon.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAuditGuardAddon.JALVOTIXErrorFlag = 0;
			this.txtAuditGuardAddon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultIsNumeric;
			this.txtAuditGuardAddon.JALVOTIXMaxlength = 11;
			this.txtAuditGuardAddon.JALVOTIXReadOnly = false;
			this.txtAuditGuardAddon.JALVOTIXShowAsLabel = false;
			this.txtAuditGuardAddon.JALVOTIXText = "0";
			this.txtAuditGuardAddon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAuditGuardAddon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
			this.txtAuditGuardAddon.JALVOTIXUpperCase = true;
			this.txtAuditGuardAddon.Size = new System.Drawing.Size(72, 18);
			this.txtAuditGuardAddon.TabIndex = 1;
			// 
			// lblAuditGuardAddonDoller
			// 
			this.lblAuditGuardAddonDoller.AutoSize = true;
			this.lblAuditGuardAddonDoller.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditGuardAddonDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAuditGuardAddonDoller.Location = new System.Drawing.Point(446, 98);
			this.lblAuditGuardAddonDoller.Name = "lblAuditGuardAddonDoller";
			this.lblAuditGuardAddonDoller.Size = new System.Drawing.Size(12, 12);
			this.lblAuditGuardAddonDoller.TabIndex = 623;
			this.lblAuditGuardAddonDoller.Text = "$";
			this.lblAuditGuardAddonDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAuditGuardPricing
			// 
			this.txtAuditGuardPricing.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtAuditGuardPricing.Enabled = false;
			this.txtAuditGuardPricing.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAuditGuardPricing.ForeColor = System.Drawing.Color.Black;
			this.txtAuditGuardPricing.Location = new System.Drawing.Point(464, 75);
			this.txtAuditGuardPricing.Name = "txtAuditGuardPricing";
			this.txtAuditGuardPricing.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.txtAuditGuardPricing.JALVOTIXErrorFlag = 0;
			this.txtAuditGuardPricing.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultIsNumeric;
			this.txtAuditGuardPricing.JALVOTIXMaxlength = 11;
			this.txtAuditGuardPricing.JALVOTIXReadOnly = true;
			this.txtAuditGuardPricing.JALVOTIXShowAsLabel = true;
			this.txtAuditGuardPricing.JALVOTIXText = "0";
			this.txtAuditGuardPricing.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAuditGuardPricing.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
			this.txtAuditGuardPricing.JALVOTIXUpperCase = true;
			this.txtAuditGuardPricing.Size = new System.Drawing.Size(72, 18);
			this.txtAuditGuardPricing.TabIndex = 620;
			// 
			// lblAuditGuardPricingDoller
			// 
			this.lblAuditGuardPricingDoller.AutoSize = true;
			this.lblAuditGuardPricingDoller.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditGuardPricingDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAuditGuardPricingDoller.Location = new System.Drawing.Point(446, 76);
			this.lblAuditGuardPricingDoller.Name = "lblAuditGuardPricingDoller";
			this.lblAuditGuardPricingDoller.Size = new System.Drawing.Size(12, 12);
			this.lblAuditGuardPricingDoller.TabIndex = 622;
			this.lblAuditGuardPricingDoller.Text = "$";
			this.lblAuditGuardPricingDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGuardPricing
			// 
			this.lblGuardPricing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lblGuardPricing.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold); 
			this.lblGuardPricing.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
			this.lblGuardPricing.Location = new System.Drawing.Point(3, 55);
			this.lblGuardPricing.Name = "lblGuardPricing";
			this.lblGuardPricing.Size = new System.Drawing.Size(820, 17);
			this.lblGuardPricing.TabIndex = 619;
			this.lblGuardPricing.Text = "Audit Guard Pricing";
			this.lblGuardPricing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rtxGuardBenefits
			// 
			this.rtxGuardBenefits.BackColor = System.Drawing.Color.White;
			this.rtxGuardBenefits.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtxGuardBenefits.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.rtxGuardBenefits.Font = new System.Drawing.Font("Bookman Old Style",9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.rtxGuardBenefits.ForeColor = System.Drawing.Color.Red;
			this.rtxGuardBenefits.Location = new System.Drawing.Point(4, 20);
			this.rtxGuardBenefits.Name = "rtxGuardBenefits";
			this.rtxGuardBenefits.ReadOnly = true;
			this.rtxGuardBenefits.ShowSelectionMargin = true;
			this.rtxGuardBenefits.Size = new System.Drawing.Size(820, 242);
			this.rtxGuardBenefits.TabIndex = 646;
			this.rtxGuardBenefits.Text = resources.GetString("rtxGuardBenefits.Text");
			// 
			// lblGuardNoteHead
			// 
			this.lblGuardNoteHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))); 
			this.lblGuardNoteHead.Font = new System.Drawing.Font("Verdana",8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblGuardNoteHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
			this.lblGuardNoteHead.Location = new System.Drawing.Point(3, 0);
			this.lblGuardNoteHead.Name = "lblGuardNoteHead";
			this.lblGuardNoteHead.Size = new System.Drawing.Size(821, 17);
			this.lblGuardNoteHead.TabIndex = 600;
			this.lblGuardNoteHead.Text = "As an AuditGuard® client you will benefit from:";
			this.lblGuardNoteHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdSave
			// 
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance6.FontData.BoldAsString = "True";
			appearance6.FontData.SizeInPoints = 10F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.ImageBackground = ((System.Drawing.Image)(EllaFenResource.cmdBackImage));
			this.cmdSave.Appearance = appearance6;
			this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
			this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdSave.ImageSize = new System.Drawing.Size(81, 19);
			this.cmdSave.Location = new System.Drawing.Point(672, 446);
			this.cmdSave.Name = "cmdSave";
			this.cmdSave.ShowOutline = false;
			this.cmdSave.Size = new System.Drawing.Size(83, 21);
			this.cmdSave.TabIndex = 645;
			this.cmdSave.Text = "Save";
			this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// rdoProtPlusEnrollInd
			// 
			this.rdoProtPlusEnrollInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoProtPlusEnrollInd.CheckedIndex = 1;
			valueListItem17.DataValue = "1";
			valueListItem17.DisplayText = "Yes";
			valueListItem18.DataValue = "0";
			valueListItem18.DisplayText = "No";
			this.rdoProtPlusEnrollInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
			this.rdoProtPlusEnrollInd.ItemSpacingHorizontal = 5;
			this.rdoProtPlusEnrollInd.ItemSpacingVertical = 5;
			this.rdoProtPlusEnrollInd.Location = new System.Drawing.Point(62, 401);
			this.rdoProtPlusEnrollInd.Name = "rdoProtPlusEnrollInd";
			this.rdoProtPlusEnrollInd.Size = new System.Drawing.Size(131, 40);
			this.rdoProtPlusEnrollInd.TabIndex = 0;
			this.rdoProtPlusEnrollInd.Text = "No";
			this.rdoProtPlusEnrollInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoProtPlusEnrollInd.Visible = false;
			// 
			// lblProtPlusEnrollInd
			// 
			this.lblProtPlusEnrollInd.BackColor = System.Drawing.Color.White;
			this.lblProtPlusEnrollInd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProtPlusEnrollInd.ForeColor = System.Drawing.Color.Black;
			this.lblProtPlusEnrollInd.Location = new System.Drawing.Point(60, 382);
			this.lblProtPlusEnrollInd.Name = "lblProtPlusEnrollInd";
			this.lblProtPlusEnrollInd.Size = new System.Drawing.Size(358, 16);
			this.lblProtPlusEnrollInd.TabIndex = 644;
			this.lblProtPlusEnrollInd.Text = "Have you already enrolled with Protection Plus?";
			this.lblProtPlusEnrollInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblProtPlusEnrollInd.Visible = false;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
			this.label2.Location = new System.Drawing.Point(40, 358);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(820, 17);
			this.label2.TabIndex = 601;
			this.label2.Text = "Protection Plus Settings";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Visible = false;
			// 
			// lblConfigurationHead
			// 
			this.lblConfigurationHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblConfigurationHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
			this.lblConfigurationHead.Location = new System.Drawing.Point(3, 3);
			this.lblConfigurationHead.Name = "lblConfigurationHead";
			this.lblConfigurationHead.Size = new System.Drawing.Size(212, 16);
			this.lblConfigurationHead.TabIndex = 53;
			this.lblConfigurationHead.Text = "Protection Plus";
			this.lblConfigurationHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblUsrCtrlHeadHR
			// 
			this.lblUsrCtrlHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblUsrCtrlHeadHR.Location = new System.Drawing.Point(5, 20);
			this.lblUsrCtrlHeadHR.Name = "lblUsrCtrlHeadHR";
			this.lblUsrCtrlHeadHR.Size = new System.Drawing.Size(1078, 1);
			this.lblUsrCtrlHeadHR.TabIndex = 52;
			// 
			// errproEllaFen
			// 
			this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproEllaFen.ContainerControl = this;
			// 
			// EllaFenProtectionPlusEnroll
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblUsrCtrlHeadHR);
			this.Controls.Add(this.gbxNote);
			this.Controls.Add(this.lblConfigurationHead);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblProtPlusEnrollInd);
			this.Controls.Add(this.rdoProtPlusEnrollInd);
			this.Name = "EllaFenProtectionPlusEnroll";
			this.Size = new System.Drawing.Size(1083, 517);
			this.gbxNote.ResumeLayout(false);
			this.pnlProtPlus.ResumeLayout(false);
			this.pnlProtPlusBox1.ResumeLayout(false);
			this.pnlProtPlusBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoProtPlusAuditInd)).EndInit();
			this.pnlProtPlusBox2.ResumeLayout(false);
			this.pnlProtPlusBox2.PerformLayout();
			this.pnlAuditGuard.ResumeLayout(false);
			this.pnlGuardBox1.ResumeLayout(false);
			this.pnlGuardBox1.PerformLayout();
			this.pnlGuardBox2.ResumeLayout(false);
			this.pnlGuardBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoAuditGuardInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoProtPlusEnrollInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
