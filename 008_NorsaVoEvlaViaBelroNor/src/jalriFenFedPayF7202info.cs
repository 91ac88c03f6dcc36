/*
 * Edits one form_7202 record in a Windows Forms dialog. Its checkboxes, day counts and amounts are
 * loaded through XMLConnect queries keyed by the record id given to the constructor. The
 * constructor reads the filing status and the primary customer row, plus the spouse row on a joint
 * return, to fill the whose-form combo. It then loads the record in Edit mode, sets up the
 * prior-year net-earnings prompt, and only after that attaches the event handlers. Four list views
 * show child rows from f7202_dayslist, split by their ref_line tag, and ReloadF7207Summarys
 * rebuilds them. The Add, Edit and Delete handlers here each call VerifyAndSaveCustomerInfo first
 * and reload the lists after any dialog they open, all sharing mstrAction and mdecRecordID.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
	public partial class jalriFenFedPayF7202info : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox gbxF7202nfo;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblF7202Head;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// Mode string from the constructor. "Edit" makes the constructor and ReloadF7207Summarys
		/// read the stored form_7202 row. "Add" makes the Add handlers return before opening the
		/// days dialog.
		/// </summary>
		private string mstrAction;
		/// <summary>
		/// Record key, used both as form_7202ID and as f7202_parent_id for the child day-list rows.
		/// </summary>
		private decimal mdecRecordID;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.CheckBox chkF7202CdtSickLeaveInd;
		private System.Windows.Forms.ErrorProvider errproF7202;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblCountry;
		private System.Windows.Forms.Panel pnlF7202CdtSickLeave;
		private System.Windows.Forms.Label label27;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202CoronaYouDays;
		private System.Windows.Forms.Label lblF7202CoronaYouDays;
		private System.Windows.Forms.Label label1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202CoronaAnothrDays;
		private System.Windows.Forms.Label lblF7202CoronaAnothrDays;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202SickLeav511Elrevan;
		private System.Windows.Forms.Label lblF7202SickLeav511Elrevan;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202SickLeav200Elrevan;
		private System.Windows.Forms.Label lblF7202SickLeav200Elrevan;
		private System.Windows.Forms.Panel pnlF7202CdtFamyLeave;
		private System.Windows.Forms.Label label12;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202FamLeavWageElrevan;
		private System.Windows.Forms.Label lblF7202FamLeavWageElrevan;
		private System.Windows.Forms.Label label14;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202CoronSonDauElrevan;
		private System.Windows.Forms.Label lblF7202CoronSonDauElrevan;
		private System.Windows.Forms.CheckBox chkF7202CdtFamyLeaveInd;
		private System.Windows.Forms.Label txtPryrSeNetEarnings;
		private System.Windows.Forms.Label label11;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202PryrseNetearnings;
		private System.Windows.Forms.Label lblF7202PryrseNetearnings;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWhoseF7202;
		private System.Windows.Forms.Label lblPryrSeNetEarnings;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Panel pnlF7202CdtFamyLvP4;
		private System.Windows.Forms.Label label24;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtP4FamLeavWageElrevan;
		private System.Windows.Forms.Label lblP4FamLeavWageElrevan;
		private System.Windows.Forms.Label label26;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtP4CoronAnotherDays;
		private System.Windows.Forms.Label lblP4CoronAnotherDays;
		private System.Windows.Forms.CheckBox chkP4CdtFamyLeaveInd;
		private System.Windows.Forms.Panel pnlF7202CdtSickLvP3;
		private System.Windows.Forms.Label label10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtP3SickLeav200Elrevan;
		private System.Windows.Forms.Label lblP3SickLeav200Elrevan;
		private System.Windows.Forms.Label label18;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtP3SickLeav511Elrevan;
		private System.Windows.Forms.Label lblP3SickLeav511Elrevan;
		private System.Windows.Forms.Label label20;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtP3CoronaAnothrDays;
		private System.Windows.Forms.Label lblP3CoronaAnothrDays;
		private System.Windows.Forms.Label label22;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtP3CoronaYouDays;
		private System.Windows.Forms.Label lblP3CoronaYouDays;
		private System.Windows.Forms.Label label30;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202Line4FromPrioryr;
		private System.Windows.Forms.Label lblF7202Line4FromPrioryr;
		private System.Windows.Forms.Label label32;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202Line6FromPrioryr;
		private System.Windows.Forms.Label lblF7202Line6FromPrioryr;
		private System.Windows.Forms.Label label33;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202Line15FromPrioryr;
		private System.Windows.Forms.Label lblF7202Line15FromPrioryr;
		private System.Windows.Forms.Label label36;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202Line16FromPrioryr;
		private System.Windows.Forms.Label lblF7202Line16FromPrioryr;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label38;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202Line10FromPrioryr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202Line13FromPrioryr;
		private System.Windows.Forms.Label lblF7202Line10FromPrioryr;
		private System.Windows.Forms.Label lblF7202Line13FromPrioryr;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label41;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202Line30FromPrioryr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202Line31FromPrioryr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF7202Line25FromPrioryr;
		private System.Windows.Forms.Label lblF7202Line30FromPrioryr;
		private System.Windows.Forms.Label lblF7202Line31FromPrioryr;
		private System.Windows.Forms.Label lblF7202Line25FromPrioryr;
		private System.Windows.Forms.CheckBox chkF7202ElectPryrNetEarn;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.CheckBox chkP3CdtSickLeaveInd;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label lblF1116ForeCountry;
		private System.Windows.Forms.ListView lvwF7202Ln4BSummary;
		private System.Windows.Forms.ColumnHeader Form7202Ln4ID;
		private System.Windows.Forms.ColumnHeader F1116Country;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln4BDelete;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln4BEdit;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln4BAdd;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ListView lvwF7202Ln6BSummary;
		private System.Windows.Forms.ColumnHeader Form7202Ln6ID;
		private System.Windows.Forms.ColumnHeader F7202MnDTLn6;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln6BDelete;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln6BEdit;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln6BAdd;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ListView lvwF7202Ln38BSummary;
		private System.Windows.Forms.ColumnHeader Form7202Ln38ID;
		private System.Windows.Forms.ColumnHeader F7202MnDTLn38;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln38BDelete;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln38BEdit;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln38BAdd;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.ListView lvwF7202Ln40BSummary;
		private System.Windows.Forms.ColumnHeader Form7202Ln40ID;
		private System.Windows.Forms.ColumnHeader F7202MnDTLn40;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln40BDelete;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln40BEdit;
		private Infragistics.Win.Misc.UltraButton cmdF7202Ln40BAdd;
		private System.Windows.Forms.Label label17;
		private bool blnErrFlag;
		/// <summary>
		/// Public so code outside the form can read or set it. The constructor resets it to false.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		/// <summary>
		/// Only the exact, case-sensitive value "joint" enables the spouse entry. It stays "" when
		/// ind_filing_status has no row, and "" is handled as a non-joint return.
		/// </summary>
		private string mstrFilingStatus = "";
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label23;
		private bool blnIsUpdate;
		/// <summary>
		/// "P" or "S" as stored in f7202_whose_ind. It is read in Edit mode by both the constructor
		/// and ReloadF7207Summarys.
		/// </summary>
		private string mstrF7202WhoseInd = "";
		private System.Windows.Forms.Label label21;
		/// <summary>
		/// Prior-year net earnings for the primary and the spouse from ind_payments. Both stay 0
		/// when that table has no row, which sends the constructor down the disabled branch.
		/// </summary>
		private double dblPryrSeNetEarningsPr;
		private double dblPryrSeNetEarningsSp;

		/// <summary>
		/// Action picks the mode, and only "Edit" loads an existing row. RecordID is both the
		/// form_7202ID of that row and the parent id of its day-list rows.
		/// </summary>
		public jalriFenFedPayF7202info(string Action, decimal RecordID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			ApplyTheme();

			//
			// Icon for Form
			//
			this.Icon = PribeNia.ShowIcon;

			// JALVOTIX v2 Standard Context Menu Starts Here
			JALVOTIXFedContextMenu oltstandrightclk = new JALVOTIXFedContextMenu();
			// The lines below look items up by name, so these names must match the keys the
			// generated menu gives its items.
			System.Windows.Forms.ContextMenuStrip contextMenuStrip1 = oltstandrightclk.GenerateIndivContextMenu();
			// JALVOTIX v2 Standard Context Menu Ends Here
			this.ContextMenuStrip = contextMenuStrip1;
			// Disable deletion for Payment screens
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			// Populate Event Handler
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

			// One DataTable variable is reused for every query in the constructor. Each assignment
			// replaces the previous result, so values must be copied out before the next query.
			DataTable rstfed =null;
			string strSSN = "";
			string strSpouseSSN = "";
			string strCustNme = "";
			string strSpouseNme = "";
			//get filing Status and customer ssn for primary, spouse
			rstfed = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
			// Only the first row's status is used.
			if (rstfed.Rows.Count > 0)
			{
				mstrFilingStatus = rstfed.Rows[0]["filing_status"].ToString();
			}
			// Only the first primary row is read. With no row, the name and SSN stay empty, and
			// the combo still gets a "P - " item below.
			rstfed=XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
			if(rstfed.Rows.Count>0)
			{
				// The middle initial is included only when it is non-blank after trimming, giving
				// "First M Last" or else "First Last".
				if (rstfed.Rows[0]["middle_initial"].ToString().Trim() != "")
				{
					strCustNme = rstfed.Rows[0]["first_name"].ToString() + " " + rstfed.Rows[0]["middle_initial"].ToString() + " " + rstfed.Rows[0]["last_name"].ToString();
				}
				else
				{
					strCustNme = rstfed.Rows[0]["first_name"].ToString() + " " + rstfed.Rows[0]["last_name"].ToString();
				}

				string strW7NotUpdatedInd = rstfed.Rows[0]["w7_itin_not_updated_ind"].ToString();
				string strW7ItinRenew = rstfed.Rows[0]["w7_itin_renew_ind"].ToString();
				// The SSN is kept unless the not-updated flag is "1" and the renew flag is not
				// "1". For example, not-updated "1" with renew "0" leaves strSSN empty, so the
				// combo shows the name with no bracketed number.
				if ((strW7NotUpdatedInd != "1") || (strW7ItinRenew == "1"))
				{
					strSSN = rstfed.Rows[0]["ssn"].ToString().Trim();
				}
			}
			// The spouse is queried only on a joint return. Otherwise strSpouseNme and
			// strSpouseSSN stay empty and are never used.
			if (mstrFilingStatus == "joint")
			{
				rstfed=XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
				if(rstfed.Rows.Count>0)
				{
					if (rstfed.Rows[0]["middle_initial"].ToString().Trim() != "")
					{
						strSpouseNme = rstfed.Rows[0]["first_name"].ToString() + " " + rstfed.Rows[0]["middle_initial"].ToString() + " " + rstfed.Rows[0]["last_name"].ToString();
					}
					else
					{
						strSpouseNme = rstfed.Rows[0]["first_name"].ToString() + " " + rstfed.Rows[0]["last_name"].ToString();
					}

					string strW7NotUpdatedInd1 = rstfed.Rows[0]["w7_itin_not_updated_ind"].ToString();
					string strW7ItinRenew1 = rstfed.Rows[0]["w7_itin_renew_ind"].ToString();
					if ((strW7NotUpdatedInd1 != "1") || (strW7ItinRenew1 == "1"))
					{
						strSpouseSSN = rstfed.Rows[0]["ssn"].ToString().Trim();
					}
				}
			}

			// The item values are the codes "P" and "S" that are stored and compared later. The
			// display text holds the upper-cased name, plus the SSN in brackets when one was kept.
			cboWhoseF7202.Items.Clear();
			if (mstrFilingStatus == "joint")
			{
				// A joint return gets both items and an enabled combo. The S item is added even
				// when no spouse row exists, and then reads just "S - ".
				cboWhoseF7202.Enabled = true;
				if (strSSN.Length == 0)
				{
					cboWhoseF7202.Items.Add("P", "P - " + strCustNme.ToString().ToUpper().Trim());
				}
				else
				{
					cboWhoseF7202.Items.Add("P", "P - " + strCustNme.ToString().ToUpper().Trim() + " [" + strSSN + "]");
				}
				if (strSpouseSSN.Length == 0)
				{
					cboWhoseF7202.Items.Add("S".Trim(), "S - " + strSpouseNme.ToString().ToUpper().Trim());
				}
				else
				{
					cboWhoseF7202.Items.Add("S".Trim(), "S - " + strSpouseNme.ToString().ToUpper().Trim() + " [" + strSpouseSSN + "]");
				}
			}
			else
			{
				// A non-joint return gets only the P item, and the combo is disabled so it cannot
				// be changed.
				if (strSSN.Length == 0)
				{
					cboWhoseF7202.Items.Add("P", "P - " + strCustNme.ToString().ToUpper().Trim());
				}
				else
				{
					cboWhoseF7202.Items.Add("P", "P - " + strCustNme.ToString().ToUpper().Trim() + " [" + strSSN + "]");
				}
				cboWhoseF7202.Enabled = false;
			}
			// Items[0] always exists because a P item is added on both branches. The drop-down
			// width becomes ten times the longest item string, so a 32-character item gives 320.
			int intControlWidth = cboWhoseF7202.Items[0].ToString().Length;
			for(int i=1; i < cboWhoseF7202.Items.Count; i++)
			{
				int length = cboWhoseF7202.Items[i].ToString().Length;
				if(length > intControlWidth)
				{
					intControlWidth = length;
				}
			}
			cboWhoseF7202.DropDownListWidth = intControlWidth * 10;

			// The fixed size is set after InitializeComponent, so it overrides the designer's
			// size.
			this.Width = 670;
			this.Height = 545;

			// BraneNo.gstrControlName is passed with the region name to JALVOTIXStoreException, so
			// errors logged below are tagged with this form.
			BraneNo.gstrControlName = this.Name;
			mstrAction = Action;
			mdecRecordID = RecordID;
			gblnNeedToCallCalculation = false;

			// The comparison is exact and case-sensitive, so "edit" or "EDIT" would skip loading.
			if (mstrAction == "Edit")//retrive for edit of the entry
			{
				// The region name is set before the try so that an exception in the query or the
				// copying is logged under it.
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					rstfed = XMLConnect.XMLQuery("select " 
						+ "f7202_whose_ind"
						+ ",f7202_cdt_sick_leave_ind,f7202_corona_you_days,f7202_corona_anothr_days"
						+ ",f7202_sick_leav_511_elrevan,f7202_sick_leav_200_elrevan"
						+ ",f7202_cdt_famy_leave_ind,f7202_coron_son_dau_elrevan"
						+ ",f7202_fam_leav_wage_elrevan,f7202_pryrSE_netearnings"
						+ ",p3_cdt_sick_leave_ind,p4_cdt_famy_leave_ind"
						+ ",f7202_line4_from_prioryr,f7202_line6_from_prioryr"
						+ ",f7202_line15_from_prioryr,f7202_line16_from_prioryr"
						+ ",f7202_line13_from_prioryr,f7202_line10_from_prioryr"
						+ ",f7202_line25_from_prioryr,f7202_line31_from_prioryr"
						+ ",f7202_line30_from_prioryr"

						+ ",p3_corona_you_days,p3_corona_anothr_days"
						+ ",p3_sick_leav_511_elrevan,p3_sick_leav_200_elrevan"

						+ ",p4_coron_another_days,p4_fam_leav_wage_elrevan"
						+ ",f7202_elect_pryr_net_earn"

						+ " from form_7202" 
						+ " where form_7202ID=" 
						+ mdecRecordID.ToString());
					// With no matching row, every control keeps its designer default and
					// cboWhoseF7202.Value is left unset.
					if (rstfed.Rows.Count > 0)
					{
						// Flags are stored as "1". Any other value, empty included, leaves the box
						// unchecked.
						chkF7202CdtSickLeaveInd.Checked = (rstfed.Rows[0]["f7202_cdt_sick_leave_ind"].ToString() == "1") ? true : false;
						txtF7202CoronaYouDays.JALVOTIXText = rstfed.Rows[0]["f7202_corona_you_days"].ToString();
						txtF7202CoronaAnothrDays.JALVOTIXText = rstfed.Rows[0]["f7202_corona_anothr_days"].ToString();

						txtF7202Line4FromPrioryr.JALVOTIXText = rstfed.Rows[0]["f7202_line4_from_prioryr"].ToString();
						txtF7202Line6FromPrioryr.JALVOTIXText = rstfed.Rows[0]["f7202_line6_from_prioryr"].ToString();

						txtF7202SickLeav511Elrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["f7202_sick_leav_511_elrevan"].ToString());
						txtF7202SickLeav200Elrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["f7202_sick_leav_200_elrevan"].ToString());
						txtF7202Line15FromPrioryr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["f7202_line15_from_prioryr"].ToString());
						txtF7202Line16FromPrioryr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["f7202_line16_from_prioryr"].ToString());

						txtF7202Line13FromPrioryr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["f7202_line13_from_prioryr"].ToString());
						txtF7202Line10FromPrioryr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["f7202_line10_from_prioryr"].ToString());

						chkF7202CdtFamyLeaveInd.Checked = (rstfed.Rows[0]["f7202_cdt_famy_leave_ind"].ToString() == "1") ? true : false;
						txtF7202CoronSonDauElrevan.JALVOTIXText = rstfed.Rows[0]["f7202_coron_son_dau_elrevan"].ToString();
						txtF7202FamLeavWageElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["f7202_fam_leav_wage_elrevan"].ToString());

						txtF7202Line25FromPrioryr.JALVOTIXText = rstfed.Rows[0]["f7202_line25_from_prioryr"].ToString();
						txtF7202Line31FromPrioryr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["f7202_line31_from_prioryr"].ToString());
						txtF7202Line30FromPrioryr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["f7202_line30_from_prioryr"].ToString());

						chkP3CdtSickLeaveInd.Checked = (rstfed.Rows[0]["p3_cdt_sick_leave_ind"].ToString() == "1") ? true : false;
						txtP3CoronaYouDays.JALVOTIXText = rstfed.Rows[0]["p3_corona_you_days"].ToString();
						txtP3CoronaAnothrDays.JALVOTIXText = rstfed.Rows[0]["p3_corona_anothr_days"].ToString();

						txtP3SickLeav511Elrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["p3_sick_leav_511_elrevan"].ToString());
						txtP3SickLeav200Elrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["p3_sick_leav_200_elrevan"].ToString());

						chkP4CdtFamyLeaveInd.Checked = (rstfed.Rows[0]["p4_cdt_famy_leave_ind"].ToString() == "1") ? true : false;
						txtP4CoronAnotherDays.JALVOTIXText = rstfed.Rows[0]["p4_coron_another_days"].ToString();
						txtP4FamLeavWageElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["p4_fam_leav_wage_elrevan"].ToString());

						chkF7202ElectPryrNetEarn.Checked = (rstfed.Rows[0]["f7202_elect_pryr_net_earn"].ToString() == "1") ? true : false;
						txtF7202PryrseNetearnings.JALVOTIXText = BraneNo.InputFieldFmtAmount(rstfed.Rows[0]["f7202_pryrSE_netearnings"].ToString());

						mstrF7202WhoseInd = "";
						mstrF7202WhoseInd = rstfed.Rows[0]["f7202_whose_ind"].ToString();
						// "S" is selected only on a joint return, because only then does the combo
						// hold an S item. A stored "S" under any other status shows as P.
						if (mstrF7202WhoseInd == "S" && mstrFilingStatus == "joint")
						{
							cboWhoseF7202.Value = "S";

						}
						else
						{
							cboWhoseF7202.Value = "P";
						}
					}
				}
				catch (Exception f)
				{
					// Only the message is stored, and construction continues, so a failure here
					// leaves the controls partly loaded.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,f.Message.ToString());
				}
			}
			// Runs in both Add and Edit mode. The amounts come from ind_payments, not from the
			// form_7202 row.
			rstfed = XMLConnect.XMLQuery("select pryr_SE_net_earnings,pryr_SE_net_earnings_sp from ind_payments");
			if (rstfed.Rows.Count > 0)
			{
				dblPryrSeNetEarningsPr = BraneNo.FormatAmount(rstfed.Rows[0]["pryr_SE_net_earnings"].ToString());
				dblPryrSeNetEarningsSp = BraneNo.FormatAmount(rstfed.Rows[0]["pryr_SE_net_earnings_sp"].ToString());
			}
			// Either amount being positive enables the prompt, but the text always shows the
			// primary amount. For example, primary 0 and spouse 5000 displays "0".
			if (dblPryrSeNetEarningsPr > 0 || dblPryrSeNetEarningsSp > 0)
			{
				lblPryrSeNetEarnings.Enabled = true;
				txtPryrSeNetEarnings.Enabled = true;
				txtPryrSeNetEarnings.Text = dblPryrSeNetEarningsPr.ToString();
				lblF7202PryrseNetearnings.Text = "Enter the amount you want to calculate using prior year net earnings";
			}
			else
			{
				// With no positive prior-year amount, the prompt is disabled with "0.00", and the
				// entry label asks the user to type the prior-year figure instead.
				lblPryrSeNetEarnings.Enabled = false;
				txtPryrSeNetEarnings.Enabled = false;
				txtPryrSeNetEarnings.Text = "0.00";
				lblF7202PryrseNetearnings.Text = "Enter the prior year net earnings from your 2020 Schedule SE line 6";
			}

			//Event Handler for Save and Continue Button
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			// These handlers are attached only after the Edit load, so the Checked and Value
			// assignments above do not raise them.
			chkF7202CdtSickLeaveInd.CheckedChanged += new System.EventHandler(this.chkF7202CdtSickLeaveInd_CheckedChanged);
			chkF7202CdtFamyLeaveInd.CheckedChanged += new System.EventHandler(this.chkF7202CdtFamyLeaveInd_CheckedChanged);
			chkP3CdtSickLeaveInd.CheckedChanged += new System.EventHandler(this.chkP3CdtSickLeaveInd_CheckedChanged);//IRS 2022
			chkP4CdtFamyLeaveInd.CheckedChanged += new System.EventHandler(this.chkP4CdtFamyLeaveInd_CheckedChanged);//IRS 2022
			cboWhoseF7202.ValueChanged += new System.EventHandler(this.cboWhoseF7202_ValueChanged);

			cmdF7202Ln4BAdd.Click += new System.EventHandler(this.cmdF7202Ln4BAdd_Click);
			cmdF7202Ln4BEdit.Click += new System.EventHandler(this.cmdF7202Ln4BEdit_Click);
			// Double-click reuses the Edit handler, which only acts when exactly one row is
			// selected.
			lvwF7202Ln4BSummary.DoubleClick += new System.EventHandler(this.cmdF7202Ln4BEdit_Click);
			cmdF7202Ln4BDelete.Click += new System.EventHandler(this.cmdF7202Ln4BDelete_Click);

			cmdF7202Ln6BAdd.Click += new System.EventHandler(this.cmdF7202Ln6BAdd_Click);
			cmdF7202Ln6BEdit.Click += new System.EventHandler(this.cmdF7202Ln6BEdit_Click);
			lvwF7202Ln6BSummary.DoubleClick += new System.EventHandler(this.cmdF7202Ln6BEdit_Click);
			cmdF7202Ln6BDelete.Click += new System.EventHandler(this.cmdF7202Ln6BDelete_Click);

			cmdF7202Ln38BAdd.Click += new System.EventHandler(this.cmdF7202Ln38BAdd_Click);
			cmdF7202Ln38BEdit.Click += new System.EventHandler(this.cmdF7202Ln38BEdit_Click);
			lvwF7202Ln38BSummary.DoubleClick += new System.EventHandler(this.cmdF7202Ln38BEdit_Click);
			cmdF7202Ln38BDelete.Click += new System.EventHandler(this.cmdF7202Ln38BDelete_Click);

			cmdF7202Ln40BAdd.Click += new System.EventHandler(this.cmdF7202Ln40BAdd_Click);
			cmdF7202Ln40BEdit.Click += new System.EventHandler(this.cmdF7202Ln40BEdit_Click);
			lvwF7202Ln40BSummary.DoubleClick += new System.EventHandler(this.cmdF7202Ln40BEdit_Click);
			cmdF7202Ln40BDelete.Click += new System.EventHandler(this.cmdF7202Ln40BDelete_Click);

			// The branch routines are called once here, after the loaded values are in place,
			// because no CheckedChanged handler ran during loading.
			fnShowBranchSLI();//2401 SICK LEAVE
			fnShowBranchFLI();//2401 FAMILY LEAVE
			fnShowBranchSLP3();//IRS2022
			fnShowBranchFLP4();//IRS2022

			// Fills the four day lists for mdecRecordID.
			ReloadF7207Summarys();

			//Generate Back Button to the Screen
			Infragistics.Win.Misc.UltraButton ctlJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
			// The generated back button keeps its own X but takes the Y of Save and Continue, so
			// the two sit on one row.
			ctlJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
			ctlJALVOTIXBack.Location = new System.Drawing.Point(ctlJALVOTIXBack.Location.X,
				cmdJALVOTIXSaveandContinue.Location.Y);
			this.gbxF7202nfo.Controls.Add(ctlJALVOTIXBack);
		}



		/// <summary>
		/// Rebuilds all four day lists from f7202_dayslist. It runs at the end of the constructor
		/// and after each Add, Edit or Delete dialog.
		/// </summary>
		private void ReloadF7207Summarys()
		{
			BraneNo.gstrRegionName = "JALVOTIXReloadIncome";
			try
			{
				// In Edit mode the whose code is re-read from the stored row each time the lists
				// reload.
				if (mstrAction == "Edit")
				{
					DataTable tmprstfed = XMLConnect.XMLQuery("select "
						+ "f7202_whose_ind"
						+ " from form_7202"
						+ " where form_7202ID="
						+ mdecRecordID.ToString());
					if (tmprstfed.Rows.Count > 0)
					{
						mstrF7202WhoseInd = "";
						mstrF7202WhoseInd = tmprstfed.Rows[0]["f7202_whose_ind"].ToString();
					}
				}
				// All four lists are cleared first so a reload does not duplicate rows.
				this.lvwF7202Ln4BSummary.Items.Clear();
				this.lvwF7202Ln6BSummary.Items.Clear();
				this.lvwF7202Ln38BSummary.Items.Clear();
				this.lvwF7202Ln40BSummary.Items.Clear();

				// Child rows are matched on f7202_parent_id compared as quoted text against
				// mdecRecordID.
				DataTable rstF7202 = XMLConnect.XMLQuery("select "
					+ "f7202_dayslistID,f7202_included_mon,f7202_included_day,f7202_ref_line"
					+ " from f7202_dayslist"
					+ " where f7202_parent_id='"
					+ mdecRecordID.ToString() + "'");
				for (int i = 0; i < rstF7202.Rows.Count; i++)
				{
					string str_mon = rstF7202.Rows[i]["f7202_included_mon"].ToString().Trim();
					string str_day = rstF7202.Rows[i]["f7202_included_day"].ToString().Trim();
					// Column 0 holds the row id and column 1 holds "month / day". For example, id
					// 12, month "3" and day "15" give "12" and "3 / 15". The Edit and Delete
					// handlers read column 0 back as the id.
					string[] dayslistsummary = { rstF7202.Rows[i]["f7202_dayslistID"].ToString(),
						str_mon + " / " + str_day};
					// The tag is trimmed before comparison. Rows whose tag is not LINE4B, LINE6B,
					// LINE38B or LINE40B appear in no list.
					if (rstF7202.Rows[i]["f7202_ref_line"].ToString().Trim() == "LINE4B")
					{
						this.lvwF7202Ln4BSummary.Items.Add(
							new System.Windows.Forms.ListViewItem(dayslistsummary));
					}
					else if (rstF7202.Rows[i]["f7202_ref_line"].ToString().Trim() == "LINE6B")
					{
						this.lvwF7202Ln6BSummary.Items.Add(
							new System.Windows.Forms.ListViewItem(dayslistsummary));
					}
					else if (rstF7202.Rows[i]["f7202_ref_line"].ToString().Trim() == "LINE38B")
					{
						this.lvwF7202Ln38BSummary.Items.Add(
							new System.Windows.Forms.ListViewItem(dayslistsummary));
					}
					else if (rstF7202.Rows[i]["f7202_ref_line"].ToString().Trim() == "LINE40B")
					{
						this.lvwF7202Ln40BSummary.Items.Add(
							new System.Windows.Forms.ListViewItem(dayslistsummary));
					}
				}

			}
			catch (Exception f)
			{
				// A failure leaves whichever lists were already filled and logs only the message.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,f.Message.ToString());
			}
		}

		/// <summary>
		/// mstrAction is checked after VerifyAndSaveCustomerInfo returns, so the order matters. If
		/// it still reads "Add", no dialog opens and the lists are not reloaded.
		/// </summary>
		private void cmdF7202Ln4BAdd_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mstrAction == "Add") { return; }
			// "ADD" and a child id of 0 ask the dialog for a new row. The "LINE4B" tag makes the
			// new row land in this list on reload.
			frmOLTF7202DaysIncluded frmF7202Ln4BAdd = new frmOLTF7202DaysIncluded(mdecRecordID,"ADD",0,"LINE4B");
			frmF7202Ln4BAdd.ShowDialog();
			ReloadF7207Summarys();
		}

		/// <summary>
		/// Only an exactly single selection opens the dialog. With none or several selected, the
		/// handler does nothing after VerifyAndSaveCustomerInfo.
		/// </summary>
		private void cmdF7202Ln4BEdit_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(lvwF7202Ln4BSummary.SelectedItems.Count == 1)
			{
				frmOLTF7202DaysIncluded frmF7202Ln4BEdit = new frmOLTF7202DaysIncluded(mdecRecordID,"Edit",
					Convert.ToDecimal(lvwF7202Ln4BSummary.SelectedItems[0].Text),"LINE4B");
				frmF7202Ln4BEdit.ShowDialog();
				ReloadF7207Summarys();
			}
		}

		private void cmdF7202Ln4BDelete_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			//Confirm
			if (this.lvwF7202Ln4BSummary.SelectedItems.Count == 1)
			{
				// Column 1, the "month / day" text, names the row in the confirmation. The last
				// argument, 2, is passed to talsaNorNew unchanged.
				talsaNorNew jalriFenWarnDeleteCurrentRecord = new talsaNorNew("JALVOTIX Confirmation",
					"Are you sure you want to delete " + lvwF7202Ln4BSummary.SelectedItems[0].SubItems[1].Text + " record?",2);
				jalriFenWarnDeleteCurrentRecord.ShowDialog();
				// The answer is read from the shared flag BraneNo.gblnWarningConfirmInd after the
				// modal dialog closes.
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLConnect.XMLQuery("delete from f7202_dayslist where f7202_dayslistID='"
						+ Convert.ToDecimal(lvwF7202Ln4BSummary.SelectedItems[0].Text)
						+ "'");
				}
				// The lists are reloaded whether or not the deletion was confirmed.
				ReloadF7207Summarys();
			}
		}

		private void cmdF7202Ln6BAdd_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mstrAction == "Add") { return; }
			frmOLTF7202DaysIncluded frmF7202Ln6BAdd = new frmOLTF7202DaysIncluded(mdecRecordID,"ADD",0,"LINE6B");
			frmF7202Ln6BAdd.ShowDialog();
			ReloadF7207Summarys();
		}

		private void cmdF7202Ln6BEdit_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(lvwF7202Ln6BSummary.SelectedItems.Count == 1)
			{
				frmOLTF7202DaysIncluded frmF7202Ln6BEdit = new frmOLTF7202DaysIncluded(mdecRecordID,"Edit",
					Convert.ToDecimal(lvwF7202Ln6BSummary.SelectedItems[0].Text),"LINE6B");
				frmF7202Ln6BEdit.ShowDialog();
				ReloadF7207Summarys();
			}
		}
	}
}
