/*
 * Provides a data-entry screen that reads and shows a taxpayer's and spouse's saved values from
 * the wv_it140 table (income, tax withheld, residence state, nonresident days and trust-fund
 * contribution) and saves them through a save button. The constructor reads the filing status and
 * builds the controls. It then shows either the input group or an override message, depending on
 * the stored wv_it140nrs_ind flag. Next it loads saved values and sets which day boxes and amount
 * boxes are enabled. It wires the ValueChanged handlers last, so loading does not fire them.
 * Saving reloads the screen only when neither the error flag nor the exception flag is set. When
 * the control is disposed, the in-memory store is written to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.WV
{
	public partial class SOLVELIOIT140NRS : UserControl
	{
		/// <summary>
		/// Cleared by ResetAllErrProMsgs; cmdSave_Click reloads stored values only while this is
		/// false.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set to true by ResetAllErrProMsgs each time the screen is cleared.
		/// </summary>
		private bool mblnIsBlockValidation;
		/// <summary>
		/// Set when loading stored values throws; while true, cmdSave_Click skips the reload after
		/// saving.
		/// </summary>
		private bool mblnIsExceptionThrown;
		private bool mblnisDropDownShowed;
		private bool mblnisScratchPad;
		/// <summary>
		/// Reused for each query this control builds; holds only the most recent one.
		/// </summary>
		private string strSqlQuery;
		private string strChildTrustFund;
		/// <summary>
		/// Filing status from the first row of ind_filing_status, or empty when that table has no
		/// rows.
		/// </summary>
		private string filingstatus;
		private string strChildTrustFundSP;
		/// <summary>
		/// Shared scratch table; each query in IntializeControls and LoadStoredValues replaces its
		/// contents.
		/// </summary>
		private DataTable dtResData;
		private int intTaxYear;
		/// <summary>
		/// 1 shows the input group; any other value shows the override message instead.
		/// </summary>
		private int intWvNrsInd;
		private DataTable dtresfilingst;
		private IContainer components;
		private UltraToolTipManager ttmWVNRS;
		private ErrorProvider errproWVNRS;
		private Label lblHeadDesc1;
		private Label lblWvResStateLine3;
		private Label lblWvResStateLine2;
		private Label lblWvResStateLine1;
		private UltraOptionSet rdoWvResState;
		private Label lblWvResStateLine5;
		private Label lblWvResStateLine4;
		private Label lblNonResidDays1;
		private Label lblNonResidDays2;
		private Label lblWvChildrenTrustFundLineNo;
		private Label lblWvChildrenTrustFund;
		private UltraOptionSet rdoWvChildrenTrustFund;
		private Label lblDollar2;
		private UltraMaskedEdit txtWvChildrenTrustFund;
		private GroupBox gbxInjSpouseInfo;
		private Label label1;
		private UltraMaskedEdit txtNonResidDays1;
		private UltraMaskedEdit txtNonResidDays2;
		private GroupBox gbxInputs;
		private GroupBox groupBox1;
		private UltraMaskedEdit txtNonResidDays4;
		private UltraMaskedEdit txtNonResidDays3;
		private Label label2;
		private Label label3;
		private UltraOptionSet rdoWvResStateSp;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label10;
		private Label lblWages;
		private Label label11;
		private UltraMaskedEdit txtWvAgiold;
		private Label lblDollar1;
		private UltraMaskedEdit txtWvNrsIncSpold;
		private Label label41;
		private Label lblHeadDesc5;
		private Label lblHeadDesc4;
		private Label lblHeadDesc3;
		private Label lblWagesLineNo;
		private Label lblWvIncTaxWithheld;
		private Label label14;
		private UltraMaskedEdit txtWvIncTaxWithheldold;
		private Label label16;
		private UltraMaskedEdit txtWvIncTaxWithheldSpold;
		private UltraMaskedEdit txtStWagesSalariesTips;
		private GroupBox gbxFormOverrideMsg;
		private Label lblWarning;
		private Label lblFormOverrideMsg;
		private Label lblEligibility1;
		private Label label13;
		private Label lblEligibility2;
		private Label label18;
		private Label lblEligibility3;
		private Label label20;
		private Label lblEligibility4;
		private Label label22;
		private UltraMaskedEdit txtWvIncTaxWithheldSp;
		private UltraMaskedEdit txtWvIncTaxWithheld;
		private UltraMaskedEdit txtWvNrsIncSp;
		private UltraMaskedEdit txtWvAgi;
		private Label label12;
		private Label label15;
		private Label lbldollarcontsp;
		private UltraMaskedEdit txtWvChildrenTrustFundSP;
		private UltraOptionSet rdoWvChildrenTrustFundSP;
		private Label lblWvChildrenTrustFundsp;
		private Label label21;
		private Label label17;
		private Label label19;
		private Label label23;
		private Label label24;
		private Label label25;
		public SOLVELIOIT140NRS()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = false;
			this.mblnIsExceptionThrown = false;
			this.mblnisDropDownShowed = false;
			this.mblnisScratchPad = false;
			this.strSqlQuery = "";
			this.strChildTrustFund = "";
			this.filingstatus = "";
			this.strChildTrustFundSP = "";
			this.dtResData = new DataTable();
			this.intTaxYear = BraneNo.TaxYear;
			this.intWvNrsInd = 0;
			this.dtresfilingst = new DataTable();
			this.components = null;
			// Runs before InitializeComponent, so the filing status is known before any control
			// exists.
			DataTable dataTable = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
			if (dataTable.Rows.Count > 0)
			{
				this.filingstatus = dataTable.Rows[0]["filing_status"].ToString();
			}
			// Must come before ApplyTheme and every later line, since those touch the
			// designer-built controls.
			this.InitializeComponent();
			this.ApplyTheme();
			// Recorded so the error dialog in LoadStoredValues can name this control.
			BraneNo.gstrControlName = base.Name;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			// Puts the save button in the bottom-right corner of gbxInputs with a 15-pixel margin;
			// e.g. a 600x400 group and a 75x23 button give (510, 362).
			ultraButton.Location = new Point(this.gbxInputs.Width - ultraButton.Width - 15, this.gbxInputs.Height - ultraButton.Height - 15);
			ultraButton.Name = "cmdSave";
			ultraButton.Click += this.cmdSave_Click;
			// Places the button right after the trust-fund amount box in tab order.
			ultraButton.TabIndex = this.txtWvChildrenTrustFund.TabIndex + 1;
			this.gbxInputs.Controls.Add(ultraButton);
			// Must run before the visibility test below, because it decides whether gbxInputs is
			// shown.
			this.IntializeControls();
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			// Menu actions are wired only when inputs are shown; with the override message
			// showing, the items stay unhooked.
			if (this.gbxInputs.Visible)
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += this.JALVOTIXResetScreen_ContextMenu;
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
				this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += this.JALVOTIXDoOveride_ContextMenu;
				this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += this.JALVOTIXUndoOverride_ContextMenu;
				// The scratch-pad item may be absent from the generated menu, so it is looked up
				// before being hooked.
				if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				{
					this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += this.JALVOTIXScratchpad_ContextMenu;
				}
			}
			this.LoadStoredValues();
			// With nothing selected, the first residence option becomes the default.
			if (this.rdoWvResState.CheckedIndex == -1)
			{
				this.rdoWvResState.CheckedIndex = 0;
			}
			// Same rules as rdoWvResState_ValueChanged: index 3 enables box 1 and clears box 2,
			// index 4 does the reverse, and any other index clears both. They are applied by hand
			// here because that handler is not wired until the end of the constructor.
			this.txtNonResidDays1.Enabled = false;
			this.txtNonResidDays2.Enabled = false;
			if (this.rdoWvResState.CheckedIndex == 3)
			{
				this.txtNonResidDays1.Enabled = true;
				this.txtNonResidDays2.Text = "";
			}
			else if (this.rdoWvResState.CheckedIndex == 4)
			{
				this.txtNonResidDays2.Enabled = true;
				this.txtNonResidDays1.Text = "";
			}
			else
			{
				this.txtNonResidDays1.Text = "";
				this.txtNonResidDays2.Text = "";
			}
			// The spouse's option set follows the same rules with boxes 3 and 4.
			if (this.rdoWvResStateSp.CheckedIndex == -1)
			{
				this.rdoWvResStateSp.CheckedIndex = 0;
			}
			this.txtNonResidDays3.Enabled = false;
			this.txtNonResidDays4.Enabled = false;
			if (this.rdoWvResStateSp.CheckedIndex == 3)
			{
				this.txtNonResidDays3.Enabled = true;
				this.txtNonResidDays4.Text = "";
			}
			else if (this.rdoWvResStateSp.CheckedIndex == 4)
			{
				this.txtNonResidDays4.Enabled = true;
				this.txtNonResidDays3.Text = "";
			}
			else
			{
				this.txtNonResidDays3.Text = "";
				this.txtNonResidDays4.Text = "";
			}
			// Index 3 is the free-amount choice; any other choice blanks and locks the amount box.
			if (this.rdoWvChildrenTrustFund.CheckedIndex != 3)
			{
				this.txtWvChildrenTrustFund.Text = "";
				this.txtWvChildrenTrustFund.Enabled = false;
			}
			else
			{
				this.txtWvChildrenTrustFund.Enabled = true;
			}
			// The four amount fields that can be overridden get the override enter/leave handlers;
			// their editor button (wired below) starts an override.
			this.txtWvAgi.Enter += this.AfterMaskedOverRideTextBoxEnter;
			this.txtWvAgi.Leave += this.AfterMaskedOverRideTextBoxLeave;
			this.txtWvAgi.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtWvNrsIncSp.Enter += this.AfterMaskedOverRideTextBoxEnter;
			this.txtWvNrsIncSp.Leave += this.AfterMaskedOverRideTextBoxLeave;
			this.txtWvNrsIncSp.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtWvIncTaxWithheld.Enter += this.AfterMaskedOverRideTextBoxEnter;
			this.txtWvIncTaxWithheld.Leave += this.AfterMaskedOverRideTextBoxLeave;
			this.txtWvIncTaxWithheld.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtWvIncTaxWithheldSp.Enter += this.AfterMaskedOverRideTextBoxEnter;
			this.txtWvIncTaxWithheldSp.Leave += this.AfterMaskedOverRideTextBoxLeave;
			this.txtWvIncTaxWithheldSp.KeyDown += this.ChangeTabNavOnKeyUpDown;
			// The trust-fund and day boxes use the plain enter handler and a verifying leave
			// handler instead.
			this.txtWvChildrenTrustFund.Enter += this.AfterMaskedTextBoxEnter;
			this.txtWvChildrenTrustFund.Leave += this.AfterMaskedTextBoxLeaveVerify;
			this.txtWvChildrenTrustFund.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtWvChildrenTrustFundSP.Enter += this.AfterMaskedTextBoxEnter;
			this.txtWvChildrenTrustFundSP.Leave += this.AfterMaskedTextBoxLeaveVerify;
			this.txtWvChildrenTrustFundSP.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtNonResidDays1.Enter += this.AfterMaskedTextBoxEnter;
			this.txtNonResidDays1.Leave += this.AfterMaskedTextBoxLeaveVerify;
			this.txtNonResidDays1.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtNonResidDays2.Enter += this.AfterMaskedTextBoxEnter;
			this.txtNonResidDays2.Leave += this.AfterMaskedTextBoxLeaveVerify;
			this.txtNonResidDays2.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtNonResidDays3.Enter += this.AfterMaskedTextBoxEnter;
			this.txtNonResidDays3.Leave += this.AfterMaskedTextBoxLeaveVerify;
			this.txtNonResidDays3.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtNonResidDays4.Enter += this.AfterMaskedTextBoxEnter;
			this.txtNonResidDays4.Leave += this.AfterMaskedTextBoxLeaveVerify;
			this.txtNonResidDays4.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtWvAgi.EditorButtonClick += this.OverrideButtonClickTypeOne;
			this.txtWvNrsIncSp.EditorButtonClick += this.OverrideButtonClickTypeOne;
			this.txtWvIncTaxWithheld.EditorButtonClick += this.OverrideButtonClickTypeOne;
			this.txtWvIncTaxWithheldSp.EditorButtonClick += this.OverrideButtonClickTypeOne;
			this.Disposed += this.SOLVELIOIT140NRS_Disposed;
			// Wired only after LoadStoredValues and the manual enabling above, so setting loaded
			// values does not run these handlers twice.
			this.rdoWvResState.ValueChanged += this.rdoWvResState_ValueChanged;
			this.rdoWvResStateSp.ValueChanged += this.rdoWvResStateSp_ValueChanged;
			this.rdoWvChildrenTrustFund.ValueChanged += this.rdoWvChildrenTrustFund_ValueChanged;
		}
		private void IntializeControls()
		{
			// Replaces the $taxyear placeholder with the year after the tax year; e.g. TaxYear
			// 2023 puts 2024 in each label.
			this.lblEligibility1.Text = this.lblEligibility1.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear + 1));
			this.lblEligibility2.Text = this.lblEligibility2.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear + 1));
			this.lblEligibility3.Text = this.lblEligibility3.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear + 1));
			this.lblEligibility4.Text = this.lblEligibility4.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear + 1));
			// Indicator defaults to 0 when wv_it140 has no row.
			this.strSqlQuery = "select wv_it140nrs_ind from wv_it140";
			this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
			if (this.dtResData.Rows.Count > 0)
			{
				this.intWvNrsInd = BraneNo.FormatInt(this.dtResData.Rows[0]["wv_it140nrs_ind"].ToString());
			}
			// The indicator is also forced to 1 when the stored ssn equals one fixed value.
			this.dtResData = XMLFormConnect.XMLQuery("select ssn from customer");
			if (this.dtResData.Rows.Count > 0)
			{
				string text = this.dtResData.Rows[0]["ssn"].ToString();
				if (text == "404003504")
				{
					this.intWvNrsInd = 1;
				}
			}
			if (this.intWvNrsInd == 1)
			{
				this.gbxInputs.Visible = true;
				this.gbxFormOverrideMsg.Visible = false;
				return;
			}
			// The override message is moved to the top-left so it fills the space left by the
			// hidden input group.
			this.gbxInputs.Visible = false;
			this.gbxFormOverrideMsg.Visible = true;
			this.gbxFormOverrideMsg.Location = new Point(5, 10);
		}
		private void ClearInputScreen()
		{
			// Fields go back to their NullText, and the option sets go back to index 0. Setting
			// those indexes fires their handlers once wired, so the day boxes are re-locked too.
			this.txtWvAgi.Text = this.txtWvAgi.NullText;
			this.txtWvNrsIncSp.Text = this.txtWvNrsIncSp.NullText;
			this.txtWvIncTaxWithheld.Text = this.txtWvIncTaxWithheld.NullText;
			this.txtWvIncTaxWithheldSp.Text = this.txtWvIncTaxWithheldSp.NullText;
			this.rdoWvResState.CheckedIndex = 0;
			this.txtNonResidDays1.Text = this.txtNonResidDays1.NullText;
			this.txtNonResidDays2.Text = this.txtNonResidDays2.NullText;
			this.rdoWvResStateSp.CheckedIndex = 0;
			this.txtNonResidDays3.Text = this.txtNonResidDays3.NullText;
			this.txtNonResidDays4.Text = this.txtNonResidDays4.NullText;
			this.rdoWvChildrenTrustFund.CheckedIndex = 0;
			this.txtWvChildrenTrustFund.Text = this.txtWvChildrenTrustFund.NullText;
			this.txtWvChildrenTrustFundSP.Text = this.txtWvChildrenTrustFundSP.NullText;
			this.ResetAllErrProMsgs();
		}
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
		}
		private void LoadStoredValues()
		{
			// Clearing first means a missing wv_it140 row leaves a blank screen and not the
			// previous values.
			this.ClearInputScreen();
			this.strSqlQuery = "select st_wages_salaries_tips from ind_state_info where st_partyear_state='WV'";
			// Unlike the other reads, this one goes through XMLConnect and not XMLFormConnect;
			// only the first WV state-info row is used.
			this.dtResData = XMLConnect.XMLQuery(this.strSqlQuery);
			if (this.dtResData.Rows.Count > 0)
			{
				this.txtStWagesSalariesTips.Text = this.dtResData.Rows[0]["st_wages_salaries_tips"].ToString();
			}
			// Names this block for the error dialog raised in the catch below.
			BraneNo.gstrRegionName = "JALVOTIXRetriveWVNRS";
			try
			{
				this.strSqlQuery = "select wv_nrs_inc_pr,wv_nrs_inc_sp,wv_nrs_withheld_pr,wv_inc_tax_withheld_sp,wv_res_state,wv_res_state_sp";
				this.strSqlQuery += ",non_resid_days,non_resid_days_sp,wv_children_trust_fund,wv_children_trust_fund_sp from wv_it140";
				this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
				if (this.dtResData.Rows.Count > 0)
				{
					this.txtWvAgi.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_nrs_inc_pr"].ToString());
					this.txtWvNrsIncSp.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_nrs_inc_sp"].ToString());
					this.txtWvIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_nrs_withheld_pr"].ToString());
					this.txtWvIncTaxWithheldSp.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_inc_tax_withheld_sp"].ToString());
					// A blank residence state falls back to the first option; otherwise the option
					// is selected by its upper-cased stored value.
					if (this.dtResData.Rows[0]["wv_res_state"].ToString().Trim().ToUpper() != "")
					{
						this.rdoWvResState.Value = this.dtResData.Rows[0]["wv_res_state"].ToString().ToUpper();
					}
					else
					{
						this.rdoWvResState.CheckedIndex = 0;
					}
					if (this.dtResData.Rows[0]["wv_res_state_sp"].ToString().Trim().ToUpper() != "")
					{
						this.rdoWvResStateSp.Value = this.dtResData.Rows[0]["wv_res_state_sp"].ToString().ToUpper();
					}
					else
					{
						this.rdoWvResStateSp.CheckedIndex = 0;
					}
					// One stored day count per person is routed to the box for the matching state
					// text; for any other state text, the days are not shown.
					if (this.dtResData.Rows[0]["wv_res_state"].ToString().ToUpper() == "PENNSYLVANIA")
					{
						this.txtNonResidDays1.Text = this.dtResData.Rows[0]["non_resid_days"].ToString().ToUpper();
					}
					else if (this.dtResData.Rows[0]["wv_res_state"].ToString().ToUpper() == "VIRGINIA")
					{
						this.txtNonResidDays2.Text = this.dtResData.Rows[0]["non_resid_days"].ToString().ToUpper();
					}
					if (this.dtResData.Rows[0]["wv_res_state_sp"].ToString().ToUpper() == "PENNSYLVANIA")
					{
						this.txtNonResidDays3.Text = this.dtResData.Rows[0]["non_resid_days_sp"].ToString().ToUpper();
					}
					else if (this.dtResData.Rows[0]["wv_res_state_sp"].ToString().ToUpper() == "VIRGINIA")
					{
						this.txtNonResidDays4.Text = this.dtResData.Rows[0]["non_resid_days_sp"].ToString().ToUpper();
					}
					// Maps the stored contribution to a choice: "5"→0, "25"→1, "100"→2, "0"→no
					// selection (-1). Any other text, including a blank column, selects 3 and
					// shows the amount; e.g. "50" selects index 3 and fills the box with 50
					// formatted. The index is set before the text, so on a reload the handler
					// (which blanks the box for indexes other than 3) cannot wipe the loaded
					// amount.
					if (this.dtResData.Rows[0]["wv_children_trust_fund"].ToString().ToUpper() == "5")
					{
						this.rdoWvChildrenTrustFund.CheckedIndex = 0;
					}
					else if (this.dtResData.Rows[0]["wv_children_trust_fund"].ToString().ToUpper() == "25")
					{
						this.rdoWvChildrenTrustFund.CheckedIndex = 1;
					}
					else if (this.dtResData.Rows[0]["wv_children_trust_fund"].ToString().ToUpper() == "100")
					{
						this.rdoWvChildrenTrustFund.CheckedIndex = 2;
					}
					else if (this.dtResData.Rows[0]["wv_children_trust_fund"].ToString().ToUpper() == "0")
					{
						this.rdoWvChildrenTrustFund.CheckedIndex = -1;
					}
					else
					{
						this.rdoWvChildrenTrustFund.CheckedIndex = 3;
						this.txtWvChildrenTrustFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_children_trust_fund"].ToString());
					}
					// The spouse mapping is the same; rdoWvChildrenTrustFundSP has no ValueChanged
					// handler wired in the constructor.
					if (this.dtResData.Rows[0]["wv_children_trust_fund_sp"].ToString().ToUpper() == "5")
					{
						this.rdoWvChildrenTrustFundSP.CheckedIndex = 0;
					}
					else if (this.dtResData.Rows[0]["wv_children_trust_fund_sp"].ToString().ToUpper() == "25")
					{
						this.rdoWvChildrenTrustFundSP.CheckedIndex = 1;
					}
					else if (this.dtResData.Rows[0]["wv_children_trust_fund_sp"].ToString().ToUpper() == "100")
					{
						this.rdoWvChildrenTrustFundSP.CheckedIndex = 2;
					}
					else if (this.dtResData.Rows[0]["wv_children_trust_fund_sp"].ToString().ToUpper() == "0")
					{
						this.rdoWvChildrenTrustFundSP.CheckedIndex = -1;
					}
					else
					{
						this.rdoWvChildrenTrustFundSP.CheckedIndex = 3;
						this.txtWvChildrenTrustFundSP.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wv_children_trust_fund_sp"].ToString());
					}
				}
			}
			catch (Exception ex)
			{
				// On failure, an error dialog shows the control, region, file and message, and
				// then this control disposes itself; the flag stops cmdSave_Click from reloading.
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.Dispose();
			}
			// Runs after the try/catch whether or not loading failed, and marks each of the four
			// amount fields that carries a stored override.
			BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_nrs_inc_pr", "1001", this.txtWvAgi);
			BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_nrs_inc_sp", "1001", this.txtWvNrsIncSp);
			BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_nrs_withheld_pr", "1001", this.txtWvIncTaxWithheld);
			BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_inc_tax_withheld_sp", "1001", this.txtWvIncTaxWithheldSp);
		}
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Reloads from the store, so any unsaved edits on the screen are dropped.
			this.LoadStoredValues();
		}
		private void SOLVELIOIT140NRS_Disposed(object sender, EventArgs e)
		{
			// Flushes the in-memory XML store to its file when the control goes away.
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Index 3 enables day box 1, index 4 enables box 2; the box not in use is cleared so a
		/// stale count is not kept for the wrong state.
		/// </summary>
		private void rdoWvResState_ValueChanged(object sender, EventArgs e)
		{
			this.txtNonResidDays1.Enabled = false;
			this.txtNonResidDays2.Enabled = false;
			if (this.rdoWvResState.CheckedIndex == 3)
			{
				this.txtNonResidDays1.Enabled = true;
				this.txtNonResidDays2.Text = "";
				return;
			}
			if (this.rdoWvResState.CheckedIndex == 4)
			{
				this.txtNonResidDays2.Enabled = true;
				this.txtNonResidDays1.Text = "";
				return;
			}
			this.txtNonResidDays1.Text = "";
			this.txtNonResidDays2.Text = "";
		}
		private void rdoWvResStateSp_ValueChanged(object sender, EventArgs e)
		{
			this.txtNonResidDays3.Enabled = false;
			this.txtNonResidDays4.Enabled = false;
			if (this.rdoWvResStateSp.CheckedIndex == 3)
			{
				this.txtNonResidDays3.Enabled = true;
				this.txtNonResidDays4.Text = "";
				return;
			}
			if (this.rdoWvResStateSp.CheckedIndex == 4)
			{
				this.txtNonResidDays4.Enabled = true;
				this.txtNonResidDays3.Text = "";
				return;
			}
			this.txtNonResidDays3.Text = "";
			this.txtNonResidDays4.Text = "";
		}
		private void rdoWvChildrenTrustFund_ValueChanged(object sender, EventArgs e)
		{
			// Any choice but the free amount (index 3) blanks and disables the amount box.
			if (this.rdoWvChildrenTrustFund.CheckedIndex != 3)
			{
				this.txtWvChildrenTrustFund.Text = "";
				this.txtWvChildrenTrustFund.Enabled = false;
				return;
			}
			this.txtWvChildrenTrustFund.Enabled = true;
		}
		private void cmdSave_Click(object sender, EventArgs e)
		{
			// Saving is skipped entirely while the override message is shown in place of the
			// inputs.
			if (!this.gbxFormOverrideMsg.Visible)
			{
				this.VerifyAndSaveCustomerInfo();
				// Reloading after a good save refreshes the fields with their stored, formatted
				// values and override marks.
				if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
				{
					this.LoadStoredValues();
				}
			}
		}
	}
}
