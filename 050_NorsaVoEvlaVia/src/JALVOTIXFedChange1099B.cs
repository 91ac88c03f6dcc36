/*
 * Hosts a Windows Forms user control for entering 1099-B records. The constructor first builds the
 * designer layout. It then attaches the shared context menu and creates Edit, Save and Cancel
 * buttons at runtime, placing them from the sizes of the grid and the group box. It calls
 * IntializeControls to fill the date, state and country combos and to read the filer data, reloads
 * the summary grid, and only then wires the field and combo event handlers. The private fields
 * hold each filer's name and SSN and the filing status, all read once during that setup, along
 * with flags and indicators used by the screen.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using ToolTip = Infragistics.Win.UltraWinToolTip.UltraToolTipInfo;
using NorsaVo.EvlaVia.SolbeTo;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia
{
	public partial class JALVOTIXFedChange1099B : UserControl
	{
		#region Class Level Variables and Fields
		bool mblnErrFlag = false;
		string mstrAction = "";
		/// <summary>
		/// Primary filer's SSN and name, filled in IntializeControls from the customer row with
		/// relation 'P'; they stay empty when no such row exists.
		/// </summary>
		string mstrPriSSN = "";
		string mstrPriName = "";
		/// <summary>
		/// Spouse SSN and name are read only when mstrFilingStatus is exactly "joint", so for any
		/// other status both stay empty strings.
		/// </summary>
		string mstrSpSSN = "";
		string mstrSpName = "";
		/// <summary>
		/// Holds filing_status from the first row of ind_filing_status, or stays empty when that
		/// query returns no rows.
		/// </summary>
		string mstrFilingStatus = "";

		int mintRecordID;
		int intVariousIndB = 0;
		int intNoncovSecurChckInd = 0;
		int intQOFInvestInd = 0;
		int intF1099bQofInd=0;
		int intBankruptInd=0;
		int intWorthlessInd=0;
		int mintCombatPayEntered = 0;
		bool mblnIsBlockValidation = false;
		bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false; 
		#endregion

		#region Controls
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1099BInfo;
		private System.Windows.Forms.ErrorProvider errproIncomeSec;
		private System.Windows.Forms.DataGridView dgv1099BSummary;
		private System.Windows.Forms.Label lbl1099BInfoHead;
		private System.Windows.Forms.DataGridViewTextBoxColumn RecipientName;
		private System.Windows.Forms.DataGridViewTextBoxColumn PropertyDesc;
		private System.Windows.Forms.DataGridViewTextBoxColumn DateAcquired;
		private System.Windows.Forms.DataGridViewTextBoxColumn DateSold;
		private System.Windows.Forms.DataGridViewTextBoxColumn GainorLoss;
		private System.Windows.Forms.DataGridViewTextBoxColumn capital_gainID;
		private System.Windows.Forms.GroupBox gbx1099BInputs;
		private System.Windows.Forms.Panel pnlPayerFrgnAddr;
		private UltraComboEditor cboPayerFrgnCountry;
		private System.Windows.Forms.Label lblFrgnAffilProvstate;
		private System.Windows.Forms.Label lblFrgnAffilCountry;
		private System.Windows.Forms.Label lblFrgnAffilPostcode;
		private UltraTextEditor txtPayerFrgnState;
		private UltraTextEditor txtPayerFrgnCity;
		private System.Windows.Forms.Label lblFrgnAffilCity;
		private UltraTextEditor txtPayerFrgnZip;
		private UltraTextEditor txtPayerFrgnAddress;
		private System.Windows.Forms.Label lblFrgnAffilAddr;
		private System.Windows.Forms.Panel pnlPayerUSAddr;
		private UltraTextEditor txtPayerzip;
		private System.Windows.Forms.Label lblPayerZip;
		private UltraComboEditor cboPayerstate;
		private UltraTextEditor txtPayercity;
		private System.Windows.Forms.Label lblPayerCity;
		private System.Windows.Forms.Label label9;
		private UltraTextEditor txtPayeraddress;
		private System.Windows.Forms.Label label6;
		private UltraTextEditor txtPayername;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label lblSec1202;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label lblCorrectCost;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label lblWashSale;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label lblAccruedMarket;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label lblCostorBasis;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label lblUnrealizedCrntyr;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label lblUnrealized;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblBartering;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label lblAggregate;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label lblProfit;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblFederalInc;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label lblAdjustment;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label lblProeeds;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label lblInherit;
		private System.Windows.Forms.Label lblFarm;
		private System.Windows.Forms.Label lblTrans8949;
		private System.Windows.Forms.Label lblCapital;
		private System.Windows.Forms.Label lblRelatedParties;
		private System.Windows.Forms.Label lblReportIRS;
		private System.Windows.Forms.Label lblNoncoveredSec;
		private System.Windows.Forms.Label lblQOF;
		private System.Windows.Forms.Label lblProceedsCollec;
		private System.Windows.Forms.Label lblWorthless;
		private System.Windows.Forms.Label lblVarious;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label49;
		private UltraTextEditor txtDescripB;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label28;
		private UltraTextEditor txtStPayerId2;
		private UltraComboEditor cboStateWithholdst2;
		private UltraTextEditor txtStPayerId1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStateTaxWithheld2;
		private UltraComboEditor cboStateWithholdst1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStateTaxWithheld1;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lblTINVal;
		private System.Windows.Forms.Label lblRecZipcodeVal;
		private System.Windows.Forms.Label lblPayerStateVal;
		private System.Windows.Forms.Label lblRecState;
		private System.Windows.Forms.Label lblFATCA;
		private System.Windows.Forms.Label lblCUSIP;
		private System.Windows.Forms.Label lblAccountNumber;
		private System.Windows.Forms.Label lblRecCityVal;
		private System.Windows.Forms.Label lblRecAddressVal;
		private System.Windows.Forms.Label lblPayerZipcodeVal;
		private System.Windows.Forms.Label lblEmployerState;
		private System.Windows.Forms.Label lblPayerCityVal;
		private System.Windows.Forms.Label lblPayerAddressVal;
		private System.Windows.Forms.Label lblPayerTINVal;
		private System.Windows.Forms.Label lblReceipNAme;
		private System.Windows.Forms.Label lblDateSold;
		private System.Windows.Forms.Label lblBasis;
		private System.Windows.Forms.Label lblLoss;
		private System.Windows.Forms.Label lblOptions;
		private System.Windows.Forms.Label lblCode;
		private System.Windows.Forms.Label lblDateAqu;
		private System.Windows.Forms.Label lblPayerNameVal;
		private System.Windows.Forms.Label lblTIN;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label lblHR;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblEmpZipcode;
		private System.Windows.Forms.Label lblEmpCityState;
		private System.Windows.Forms.Label lblEmpAddress;
		private System.Windows.Forms.Label lblPayerZipcode;
		private System.Windows.Forms.Label lblPayerCityState;
		private System.Windows.Forms.Label lblPayerTIN;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblPayerAddress;
		private System.Windows.Forms.Label lblPayerName;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblHead;
		private System.Windows.Forms.Panel pnlAlocCity2;
		private UltraComboEditor cboCityWithholdst2;
		private UltraTextEditor txtCityWithholdst2Txt;
		private System.Windows.Forms.Panel pnlAlocCity1;
		private UltraComboEditor cboCityWithholdst1;
		private UltraTextEditor txtCityWithholdst1Txt;
		private UltraTextEditor txtCityWithholdst1;
		private UltraTextEditor txtCityWithholdst2;
		private System.Windows.Forms.Label lblRecAddress2Val;
		private System.Windows.Forms.Label label13;
		private UltraTextEditor txtPayerFrgnAddress2;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label17;
		private UltraTextEditor txtPayeraddress2;
		private System.Windows.Forms.CheckBox chkB1099PayerFrgnAddInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPayerTIN;
		private UltraComboEditor cboAcqdayB;
		private UltraComboEditor cboAcqyearB;
		private UltraComboEditor cboAcqmonthB;
		private UltraLabel lblDateAcqireSl;
		private UltraComboEditor cboSoldyearB;
		private UltraComboEditor cboSolddayB;
		private UltraComboEditor cboSoldmonthB;
		private UltraLabel lblDateSoldSl;
		#endregion

		#region Class Constructor/Destructor and Member functions
		/// <summary>
		/// Builds the control. InitializeComponent must run first, because every later step reads
		/// or changes the designer-created controls and their sizes.
		/// </summary>
		public JALVOTIXFedChange1099B()
		{
			InitializeComponent();
            ApplyTheme();
			// Stores this control's Name in the static BraneNo.gstrControlName before the context
			// menu is generated.
			BraneNo.gstrControlName = this.Name; 
			JALVOTIXFedContextMenu cmMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip ctsForm = cmMenu.GenerateContextMenu();
			this.ContextMenuStrip = ctsForm;
			// The menu items are looked up by string key. ToolStripItemCollection returns null for
			// an unknown key, so a renamed item would throw a NullReferenceException here.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
			// The delete-screen and open-forms entries are both disabled and hidden, so neither
			// shows on this screen.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Visible = false;
			this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Visible = false;
			// The position set just below is later replaced by one computed from the grid's
			// bounds, once the grid's size is known.
			Infragistics.Win.Misc.UltraButton cmd1099BEdit = cmMenu.GenerateEditButton();
			cmd1099BEdit.Click += new EventHandler(cmd1099BEdit_Click);
			cmd1099BEdit.Name = "cmd1099BEdit";
			cmd1099BEdit.Location = new System.Drawing.Point(456, 206);
			cmd1099BEdit.TabIndex = 3;
			this.Controls.Add(cmd1099BEdit);
			// Double-clicking the summary grid runs the same handler as the Edit button, so both
			// paths open a row for editing in the same way.
			this.dgv1099BSummary.DoubleClick += new EventHandler(cmd1099BEdit_Click);
			Infragistics.Win.Misc.UltraButton cmdCancel = cmMenu.GenerateCancelButton();
			cmdCancel.Click += new EventHandler(cmdCancel_Click);
			cmdCancel.Name = "cmdCancel";
			// Puts Cancel 15 px in from the group box's bottom-right corner. For example, an
			// 800x500 box and a 75x23 button give (800-75-15, 500-23-15) = (710, 462).
			cmdCancel.Location = new System.Drawing.Point(this.gbx1099BInputs.Width - cmdCancel.Width - 15, this.gbx1099BInputs.Height -cmdCancel.Height - 15);
			cmdCancel.Text = "Cancel";
			this.gbx1099BInputs.Controls.Add(cmdCancel);
			Infragistics.Win.Misc.UltraButton cmdSave = cmMenu.GenerateSaveButton();
			cmdSave.Click += new EventHandler(cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// Puts Save 20 px to the left of Cancel on the same row. With Cancel at X=710 and Save
			// 75 px wide, Save lands at X=615.
			cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
			// Tab order continues past the last state withholding field. If
			// txtStateTaxWithheld2.TabIndex is 40, Save gets 42 and Cancel gets 43, so Tab moves
			// from the inputs to Save and then to Cancel.
			cmdSave.TabIndex = this.txtStateTaxWithheld2.TabIndex + 2;
			this.gbx1099BInputs.Controls.Add(cmdSave);
			cmdCancel.TabIndex = cmdSave.TabIndex + 1;			
			int ctlXLocation;
			int ctlYLocation;
			// Right-aligns Edit 20 px inside the grid's right edge and places it 17 px below the
			// grid. A grid at (10,20) sized 600x150 with a 75 px button gives X = 10+600-20-75 =
			// 515 and Y = 20+150+17 = 187.
			ctlXLocation = this.dgv1099BSummary.Location.X + this.dgv1099BSummary.Width;
			ctlYLocation = this.dgv1099BSummary.Location.Y + this.dgv1099BSummary.Height + 17;
			ctlXLocation=ctlXLocation - 20 - cmd1099BEdit.Width;
			cmd1099BEdit.Location = new Point(ctlXLocation,ctlYLocation);			
			// Fills the combo lists and reads the filer names and filing status before the summary
			// grid is reloaded.
			IntializeControls();
			Reload1099BSummary();
			// Each payer US-address text box gets the shared enter, leave and key-down handlers.
			this.txtPayeraddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtPayeraddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
			this.txtPayeraddress.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtPayeraddress2.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtPayeraddress2.Leave += new EventHandler(AfterInfraTextBoxLeave);
			this.txtPayeraddress2.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtPayercity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtPayercity.Leave += new EventHandler(AfterInfraTextBoxLeave);
			this.txtPayercity.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The state combo uses the combo-specific enter handler and a verifying leave handler
            // instead of the text-box pair.
            this.cboPayerstate.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboPayerstate.Leave +=new EventHandler(AfterInfraComboLeaveVerify);
            this.txtPayerzip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtPayerzip.Leave += new EventHandler(AfterInfraTextBoxLeave);
			// The zip box has two Leave handlers, which run in the order they were subscribed:
			// AfterInfraTextBoxLeave first, then AfterInfraTextBoxLeaveVerify.
			this.txtPayerzip.Leave+=new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtPayerzip.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.gbx1099BInputs.Click += new System.EventHandler(this.gbx1099BInputs_Click);
			this.Click += new EventHandler(this.JALVOTIXFedInc1099BInfo_Click);
			// The ValueChanged handlers are attached after IntializeControls has filled the
			// combos, so that population runs with no handler attached.
			this.cboStateWithholdst1.ValueChanged += new System.EventHandler(this.cboStateWithholdst1_ValueChanged);
			this.cboStateWithholdst2.ValueChanged += new System.EventHandler(this.cboStateWithholdst2_ValueChanged);
			this.cboCityWithholdst1.ValueChanged += new System.EventHandler(this.cboCityWithholdst1_ValueChanged);
			this.cboCityWithholdst2.ValueChanged += new System.EventHandler(this.cboCityWithholdst2_ValueChanged);
			// Toggling the foreign-address checkbox swaps the US and foreign payer address panels
			// through fnPayerFrgnAddr.
			this.chkB1099PayerFrgnAddInd.CheckedChanged += new EventHandler(chkB1099PayerFrgnAddInd_CheckedChanged);
		}

		/// <summary>
		/// Fills the lookup combos and caches filer data. The date combos are cleared before they
		/// are filled. The state and country combos are only appended to, so a second call would
		/// add each state and country again.
		/// </summary>
		private void IntializeControls()
		{
			this.cboAcqyearB.Items.Clear();
			this.cboSoldyearB.Items.Clear();
		    this.cboAcqmonthB.Items.Clear();
			this.cboSoldmonthB.Items.Clear();
			this.cboAcqdayB.Items.Clear();
			this.cboSolddayB.Items.Clear();
			// Each date combo gets a blank entry at index 0 before its values. ClearInputScreen
			// relies on this, because it resets the dates by selecting index 0.
			this.cboAcqyearB.Items.Add("");
			this.cboSoldyearB.Items.Add("");
			this.cboAcqmonthB.Items.Add("");
			this.cboSoldmonthB.Items.Add("");
			this.cboAcqdayB.Items.Add("");
			this.cboSolddayB.Items.Add("");
			this.cboStateWithholdst1.Items.Add("");
			this.cboStateWithholdst2.Items.Add("");
			this.cboPayerstate.Items.Add("");
            // Every state_abbr row is added to the two withholding-state combos and the
            // payer-state combo in the same order, after their blank entries.
            DataTable dtStTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i <= dtStTable.Rows.Count-1; i++)
			{
				this.cboStateWithholdst1.Items.Add(dtStTable.Rows[i]["state_abbr"].ToString());
				this.cboStateWithholdst2.Items.Add(dtStTable.Rows[i]["state_abbr"].ToString());
				this.cboPayerstate.Items.Add(dtStTable.Rows[i]["state_abbr"].ToString());
			}

			// Decides from each locality panel's Enabled state whether the city combo panel or the
			// free-text city box is shown.
			switchLocVisibility(pnlAlocCity1, txtCityWithholdst1);
			switchLocVisibility(pnlAlocCity2, txtCityWithholdst2);
			int i1 = 0;
            // Acquisition years run from TaxYear+1 down to 1890, and sale years from TaxYear down
            // to 1890. With TaxYear T, that gives T-1888 and T-1889 year entries after the blank.
            // Years are added as int items, while months and days are added as strings.
            i1 = BraneNo.TaxYear + 1;
			for (; i1 >= 1890; i1--)
			{
				this.cboAcqyearB.Items.Add(i1);
			}
            i1 = BraneNo.TaxYear;
			for (; i1 >= 1890; i1--)
			{
				this.cboSoldyearB.Items.Add(i1);
			}

			for ( i1 = 1;  i1 <= 12; i1++)
			{
				// The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
				this.cboAcqmonthB.Items.Add(i1.ToString("0#"));
				this.cboSoldmonthB.Items.Add(i1.ToString("0#"));
			}

			// Days 01 to 31 are offered for every month. The list does not depend on the chosen
			// month.
			for (i1 = 1; i1 <= 31; i1++)
			{
				this.cboAcqdayB.Items.Add(i1.ToString("0#"));
				this.cboSolddayB.Items.Add(i1.ToString("0#"));
			}
			cboPayerFrgnCountry.Items.Add("");
			dtStTable = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
			for (int i = 0; i <= dtStTable.Rows.Count - 1; i++)
			{
				// US is left out of the foreign-country list. Each item's value is the country
				// code, and its display text is the trimmed, upper-cased country name.
				if (dtStTable.Rows[i]["country_cd"].ToString() != "US")
	              cboPayerFrgnCountry.Items.Add(dtStTable.Rows[i]["country_cd"].ToString(), dtStTable.Rows[i]["country_name"].ToString().Trim().ToUpper());
			}
			cboPayerFrgnCountry.DropDownListWidth = 350;

			// Only the first returned row is used for the filing status.
			dtStTable = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");

			if (dtStTable.Rows.Count > 0)
			{
				mstrFilingStatus = dtStTable.Rows[0]["filing_status"].ToString();
			}


			// The name is built as first + " " + middle initial + " " + last. An empty middle
			// initial leaves two spaces, as in "ANN  LEE".
			dtStTable = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='P'");
			if (dtStTable.Rows.Count > 0)
			{
				mstrPriName = dtStTable.Rows[0]["first_name"].ToString();
				mstrPriName = mstrPriName + " ";
				mstrPriName = mstrPriName + dtStTable.Rows[0]["middle_initial"].ToString();
				mstrPriName = mstrPriName + " ";
				mstrPriName = mstrPriName + dtStTable.Rows[0]["last_name"].ToString();
				mstrPriSSN = dtStTable.Rows[0]["ssn"].ToString();
			}
			// This is an ordinal, case-sensitive comparison, so a value such as "Joint" skips the
			// spouse lookup.
			if (mstrFilingStatus == "joint")
			{
				dtStTable = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='S'");
				if (dtStTable.Rows.Count > 0)
				{
					mstrSpName = dtStTable.Rows[0]["first_name"].ToString();
					mstrSpName = mstrSpName + " ";
					mstrSpName = mstrSpName + dtStTable.Rows[0]["middle_initial"].ToString();
					mstrSpName = mstrSpName + " ";
					mstrSpName = mstrSpName + dtStTable.Rows[0]["last_name"].ToString();
					mstrSpSSN = dtStTable.Rows[0]["ssn"].ToString();
				}
			}
		}

		/// <summary>
		/// Forwards the checkbox change to fnPayerFrgnAddr, so the panel swap is handled in one
		/// place.
		/// </summary>
		private void chkB1099PayerFrgnAddInd_CheckedChanged(object sender, EventArgs e)
		{
			fnPayerFrgnAddr();
		}
		/// <summary>
		/// Keeps exactly one payer-address panel visible. Checked shows the foreign panel, and
		/// unchecked shows the US panel.
		/// </summary>
		private void fnPayerFrgnAddr()
		{
			if (chkB1099PayerFrgnAddInd.Checked == true)
			{
				pnlPayerFrgnAddr.Visible = true;
				pnlPayerUSAddr.Visible = false;
			}
			else
			{
				pnlPayerUSAddr.Visible = true;
				pnlPayerFrgnAddr.Visible = false;
			}
		}
		/// <summary>
		/// Shows either the locality panel or the plain text box, never both. The choice follows
		/// pnlAlocCity.Enabled, and the method returns true when the panel is the one shown.
		/// </summary>
		public static bool switchLocVisibility(System.Windows.Forms.Panel pnlAlocCity, UltraTextEditor txtStLocality)
		{
			if (pnlAlocCity.Enabled == true)
			{
				txtStLocality.Visible = false;
				pnlAlocCity.Visible=true;
				return true;
			}
			else
			{
				txtStLocality.Visible = true;
				pnlAlocCity.Visible = false;
				return false;
			}
		}

		/// <summary>
		/// Resets every input on the entry group to its empty state. The state tax amounts are set
		/// to "0.00" rather than blank.
		/// </summary>
		private void ClearInputScreen()
        {
            txtPayerzip.Text = "";
            txtPayercity.Text = "";
            txtPayeraddress.Text = "";
            cboPayerstate.Value = "";
            txtPayerTIN.Text = "";

            txtPayeraddress2.Text = "";
            cboStateWithholdst1.Value = "";
            txtStPayerId1.Text = "";
            // The withheld amounts are reset to "0.00" instead of an empty string, so the masked
            // editors show a zero amount.
            txtStateTaxWithheld1.Text = "0.00";
            cboCityWithholdst1.Value = "";
            txtCityWithholdst1.Text = "";
            cboStateWithholdst2.Value = "";
            txtStPayerId2.Text = "";
            txtStateTaxWithheld2.Text = "0.00";
            cboCityWithholdst2.Value = "";
            txtCityWithholdst2.Text = "";
			txtPayerFrgnAddress.Text = "";
			txtPayerFrgnAddress2.Text = "";
			txtPayerFrgnCity.Text = "";
			txtPayerFrgnState.Text = "";
			cboPayerFrgnCountry.Text = "";
			txtPayerFrgnZip.Text = "";
			// Unchecking raises CheckedChanged only if the box was checked, which switches the
			// screen back to the US address panel. If it was already unchecked, the panels are
			// left as they are.
			chkB1099PayerFrgnAddInd.Checked = false;
			txtPayerTIN.Text = "";
			txtPayername.Text = "";
			// Index 0 is the blank entry that IntializeControls added first, so the date combos
			// show no day, month or year.
			cboAcqdayB.SelectedIndex = 0;
			cboAcqmonthB.SelectedIndex = 0;
			cboAcqyearB.SelectedIndex = 0;
			cboSolddayB.SelectedIndex = 0;
			cboSoldmonthB.SelectedIndex = 0;
			cboSoldyearB.SelectedIndex = 0;
			

			ResetAllErrProMsgs();
        }
		#endregion
	}
}
