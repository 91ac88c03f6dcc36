/*
 * Builds and fills a user control that edits one stored record of the ma_corp_8736 table: three
 * tax amounts, credits, a prior overpayment, estimated payments and an optional bank payment
 * block. The constructor sets up labels, the context menu and a save button, and wires shared
 * handlers to every field. It then calls IntializeControls, which stores a day count in
 * inMANoOfDayNow, and only after that LoadStoredValues, which reads that count to decide whether
 * the settlement date is locked to today or taken from the stored row. The bank fields are loaded
 * only when the bank option has index 1, and are otherwise cleared and disabled. Disposing the
 * control calls XMLFormConnect.StoreMemoryContentToFile, and the context menu items are enabled
 * only when loading has left the input group visible.
 */
using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class TorteTiaForm8736 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Error provider whose markers on the bank fields are cleared, together with their white
		/// or themed back colours, whenever the bank option is not index 1.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTMA;


		#region GUI Controls



		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.GroupBox gbxContainer;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.GroupBox gbxbankinfo;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa8736SettlYear;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa8736AccountNbrReType;
		private System.Windows.Forms.Label lblDate;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa8736RoutingNbrReType;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa8736RoutingNbr;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa8736AccountNbr;
		private System.Windows.Forms.Label lblAccountNumber;
		private System.Windows.Forms.Label lblRoutingNumber;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa8736SettlDay;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa8736EstTaxPay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa8736PrevOver;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa8736IncomeTax;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lblMa8736EstTaxPay;
		private System.Windows.Forms.Label lblMa8736PrevOver;
		private System.Windows.Forms.Label lblMa8736IncomeTax;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private System.Windows.Forms.GroupBox gbxOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAFormAA1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa8736PaymentElrevan;
		private System.Windows.Forms.Label lblTenRet;
		private System.Windows.Forms.Label lblAmtline7;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMa8736AccType;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa8736SettlMon;
		private System.Windows.Forms.Label label18;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa8736TotalTax;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa8736Credits;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		#endregion

		#region Global Flags

		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set in the catch block of LoadStoredValues, right before the error report is shown and
		/// the control disposes itself.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Tentative amount due, shown only for the 1041 product type; LoadStoredValues sets it
		/// from ma_8736_tax_due and raises negative values to zero.
		/// </summary>
		public double dblTentativeDue=0;
		#endregion


		/// <summary>
		/// Result of BraneNo.NumofDays computed in IntializeControls; a positive value locks the
		/// settlement date combos to today, and LoadStoredValues reads it again to decide between
		/// today and the stored date.
		/// </summary>
		private int inMANoOfDayNow=0;
		private System.ComponentModel.IContainer components = null;

		#region Constructor
		public TorteTiaForm8736()
		{
			InitializeComponent();
			ApplyTheme();
			// Records this control's name globally; the catch block of LoadStoredValues passes it
			// to the error report so the report names this screen.
			BraneNo.gstrControlName = this.Name;

			#region Update dynamic text

            // Because + and - evaluate left to right, TaxYear - 1 is computed as a number before
            // it is joined to the text; with tax year Y the label reads "Y-1 overpayment applied
            // to your Y estimated tax (do not enter Y-1 refund)".
            lblMa8736PrevOver.Text = BraneNo.TaxYear - 1 + " overpayment applied to your " + (BraneNo.TaxYear) + " estimated tax (do not enter " + (BraneNo.TaxYear - 1) + " refund) ........................";
			lblMa8736EstTaxPay.Text = BraneNo.TaxYear + " Massachusetts estimated tax payments (do not include amount in line 3) ............................";
			#endregion

			#region Context Menu

			// The same JALVOTIXFedContextMenu instance builds both the context menu here and the
			// save button further down.
			JALVOTIXFedContextMenu Cm = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip myContextMenu = Cm.GenerateContextMenu();
			this.ContextMenuStrip = myContextMenu;
			// Reset, help and save items are looked up by key without a check, while the scratch
			// pad item is wired only if the menu contains it.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			#endregion

			// Runs StoreMemoryContentToFile on disposal, including the self-dispose in the error
			// path of LoadStoredValues.
			this.Disposed += new System.EventHandler(this.TorteTiaForm8736_Disposed);

			/*	Everything to use the bank info selection */
			rdoBankInfoInd.ValueChanged += new EventHandler(this.rdoBankInfoInd_ValueChanged);
			#region Save Button
			Infragistics.Win.Misc.UltraButton mySaveButton = Cm.GenerateSaveButton();
			// Places the button 15 pixels from the right edge and 5 from the bottom of gbxInputs;
			// with a 700 pixel group and a 75 pixel button the x position is 700 - 75 - 15 = 610.
			mySaveButton.Location = new System.Drawing.Point(this.gbxInputs.Width - mySaveButton.Width - 15, this.gbxInputs.Height - mySaveButton.Height - 5);
			mySaveButton.Click += new System.EventHandler(this.cmdSave_Click);
			// Tab index one past gbxContainer so tabbing reaches the button after the container's
			// fields.
			mySaveButton.TabIndex = this.gbxContainer.TabIndex + 1;
			this.gbxInputs.Controls.Add(mySaveButton);
			#endregion
			// Has to run before LoadStoredValues, because it fills inMANoOfDayNow and the year
			// combo items that the load step relies on.
			IntializeControls();
			#region Controls
			#region Graphic Dollar Sign Box controls
			// Double-clicking any of the six amount fields opens the shared scratch pad handler.
			this.txtMa8736EstTaxPay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtMa8736IncomeTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

			this.txtMa8736TotalTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtMa8736Credits.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtMa8736PrevOver .DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtMa8736PaymentElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

			// Each amount and routing field shares the same enter, leave and key-down handlers, so
			// a change to those handlers affects every field wired here.
			this.txtMa8736EstTaxPay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMa8736EstTaxPay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMa8736EstTaxPay.KeyDown  += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtMa8736PaymentElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMa8736PaymentElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMa8736PaymentElrevan.KeyDown  += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtMa8736IncomeTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMa8736IncomeTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMa8736IncomeTax.KeyDown  += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
			this.txtMa8736TotalTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMa8736TotalTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMa8736TotalTax.KeyDown  += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
			this.txtMa8736Credits.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMa8736Credits.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMa8736Credits.KeyDown  += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
			this.txtMa8736PrevOver.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMa8736PrevOver.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMa8736PrevOver.KeyDown  += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
			#endregion
			#region Graphic Text Box controls

			#region Account Number & ReType Account Number
			// The account number fields are plain text editors, so they get the InfraTextBox enter
			// and leave handlers rather than the masked ones.
			this.txtMa8736AccountNbr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMa8736AccountNbr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtMa8736AccountNbr.KeyDown  += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtMa8736AccountNbrReType.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMa8736AccountNbrReType.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtMa8736AccountNbrReType.KeyDown  += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			#endregion

			#region Routing Number & Routing Number ReType
			this.txtMa8736RoutingNbr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMa8736RoutingNbr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMa8736RoutingNbr.KeyDown  += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtMa8736RoutingNbrReType.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMa8736RoutingNbrReType.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMa8736RoutingNbrReType.KeyDown  += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			#endregion
			#endregion

			#region Graphic Combobox controls
			#region Settle Month combo
			// All three settlement date combos share one verifying leave handler plus mouse wheel,
			// close-up and drop-down handlers.
			this.cboMa8736SettlMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMa8736SettlMon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMa8736SettlMon.MouseWheel += new System.Windows.Forms.MouseEventHandler	(this.ComboMouseWheel);
			this.cboMa8736SettlMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMa8736SettlMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			#endregion
			#region Settle Day combo
			this.cboMa8736SettlDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMa8736SettlDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMa8736SettlDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMa8736SettlDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMa8736SettlDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			#endregion
			#region Settle Year combo
			this.cboMa8736SettlYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboMa8736SettlYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMa8736SettlYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMa8736SettlYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMa8736SettlYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			#endregion
			#endregion

			#endregion
			#region Initialize Inputs
			// Runs after all handlers are attached, so values set while loading reach controls
			// that are already wired, including the rdoBankInfoInd ValueChanged handler.
			LoadStoredValues();
			#endregion

			#region Enable/Disable Submenu depending on the Input screen check status
			// Depends on LoadStoredValues having set the visibility of gbxInputs; when inputs are
			// shown every item except delete is enabled, otherwise all of them are disabled.
			if (this.gbxInputs.Visible)
			{
				if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
				if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled	= true;
				if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled	= true;
				if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = true;
			   if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = true;
			}
			else
			{
				if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled	= false;
				if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled	= false;
				if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
			}
			
			#endregion
		}

		/// <summary>
		/// Calls XMLFormConnect.StoreMemoryContentToFile each time the control is disposed.
		/// </summary>
		private void TorteTiaForm8736_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		#endregion

		private void IntializeControls()
		{
		// Passes 4, 15 and TaxYear + 1 as the first three arguments and today's month, day and
		// year as the last three; only the sign of the result is used below.
		inMANoOfDayNow=	BraneNo.NumofDays(4,15,BraneNo.TaxYear+1,
				System.DateTime.Today.Month,System.DateTime.Today.Day,System.DateTime.Today.Year);

			// On a positive count the combos each get one item (today's month, today's day and
			// TaxYear + 1), are set to it and are disabled, so the user cannot pick another
			// settlement date.
			if(inMANoOfDayNow>0)
			{
				// The "0#" format pads single digits, so month 5 becomes "05" while 12 stays "12";
				// LoadStoredValues sets the same padded strings, so they match these items.
				cboMa8736SettlMon.Items.Add(System.DateTime.Today.Month.ToString("0#"));
				cboMa8736SettlDay.Items.Add(System.DateTime.Today.Day.ToString("0#"));
				cboMa8736SettlYear.Items.Add(BraneNo.TaxYear+1);

				cboMa8736SettlMon.Value=System.DateTime.Today.Month.ToString("0#");
				cboMa8736SettlDay.Value=System.DateTime.Today.Day.ToString("0#");
				cboMa8736SettlYear.Value=BraneNo.TaxYear+1;


				this.cboMa8736SettlMon.Enabled=false;
				this.cboMa8736SettlDay.Enabled=false;
				this.cboMa8736SettlYear.Enabled=false;
			}
			else
			{
				// Otherwise the year combo gets an empty entry and TaxYear + 1, so the year can be
				// left blank.
				cboMa8736SettlYear.Items.Add("");
				cboMa8736SettlYear.Items.Add(BraneNo.TaxYear+1);
			}

			// The tentative return labels start visible only for the 1041 product type;
			// LoadStoredValues hides them again for other types when a row exists.
			if(BraneNo.gstrProductFormType=="1041")
			{
				this.lblTenRet.Visible=true;
				this.lblAmtline7.Visible=true;
			}
		}

		private void LoadStoredValues()
		{
			string mstrStatusCode="";
			// The message group starts hidden and behind the inputs; the status branches below
			// bring it forward when a message has to be shown.
			gbxOverrideMsg.Visible = false;
			gbxOverrideMsg.SendToBack();

			if (mstrStatusCode != "ACCEPTED")
			{
				if (mstrStatusCode == "QUEUED" || mstrStatusCode.IndexOf("TRANS") != -1)
				{
			
					string mstrStatus="";
					
					if(mstrStatusCode.IndexOf("TRANS")!=-1)
					{
						mstrStatus = "TRANSMITTED";
					}
					else
					{
						mstrStatus =mstrStatusCode;
					}
					gbxInputs.SendToBack();
					gbxOverrideMsg.Visible = true;
					gbxOverrideMsg.BringToFront();
					gbxOverrideMsg.Location = new System.Drawing.Point(5, 1);
					lblWarning.Text = "Your extension to file your MA tax return has been QUEUED to Massachusetts Department of Revenue. You have to send any money owed by you to the Massachusetts Department of Revenue on or before April 15, " + BraneNo.TaxYear + " to avoid any tax penalty.";
				}
				else
				{
					// Edit path: the inputs are shown and cleared first, so when the query returns
					// no row the fields stay empty rather than keeping earlier values.
					gbxInputs.Visible = true;
					gbxInputs.BringToFront();
					ClearInputScreen();
					// The region name marks the retrieval step and goes into the error report if
					// the query or the loading throws.
					BraneNo.gstrRegionName = this.Name + " Retrive";
					#region Select SQL
					try
					{
						string strSQL="";

						strSQL = "select ma_8736_bank_info,ma_8736_tax_due,ma_8736_income_tax,ma_8736_prev_over,ma_8736_est_tax_pay,ma_8736_auth_ind,ma_8736_auth_desc,ma_8736_routing_nbr,ma_8736_account_nbr,ma_8736_settl_day,ma_8736_settl_mon,ma_8736_settl_year,ma_8736_payment_elrevan,ma_8736_acc_type,ma_8736_total_tax,ma_8736_credits";
						strSQL += " from ma_corp_8736";

						// Only the first row of the result is read; when there are no rows the
						// amounts are left as ClearInputScreen set them.
						DataTable dtbl = XMLFormConnect.XMLQuery(strSQL);

						if(dtbl.Rows.Count > 0) 
						{	
							#region Amount TextBoxs	

							// Amounts pass through BraneNo.InputFieldFmtAmount before being shown,
							// while the bank fields further down are copied as raw strings.
							this.txtMa8736EstTaxPay.Text =	Convert.ToString(BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ma_8736_est_tax_pay"].ToString()));
							this.txtMa8736IncomeTax.Text =	Convert.ToString(BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ma_8736_income_tax"].ToString()));

						   
					
							 this.txtMa8736TotalTax.Text	=	Convert.ToString(BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ma_8736_total_tax"].ToString()));
							
							  this.txtMa8736Credits.Text	=	Convert.ToString(BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ma_8736_credits"].ToString()));
							  
							
							

							this.txtMa8736PrevOver.Text =	Convert.ToString(BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ma_8736_prev_over"].ToString()));

							// The stored bank indicator selects the option; only index 1 loads the
							// routing, account, payment and settlement values.
							this.rdoBankInfoInd.CheckedIndex = BraneNo.FormatInt(dtbl.Rows[0]["ma_8736_bank_info"].ToString());
							if(this.rdoBankInfoInd.CheckedIndex == 1)
							{
							// Each routing and account number is written into both the field and
							// its re-type field, so the two agree on load.
							this.txtMa8736RoutingNbr.Text				= dtbl.Rows[0]["ma_8736_routing_nbr"].ToString();				
							this.txtMa8736RoutingNbrReType.Text			= dtbl.Rows[0]["ma_8736_routing_nbr"].ToString();			

							
							this.txtMa8736AccountNbr.Text				= dtbl.Rows[0]["ma_8736_account_nbr"].ToString();		
							this.txtMa8736AccountNbrReType.Text			= dtbl.Rows[0]["ma_8736_account_nbr"].ToString();	

							this.txtMa8736PaymentElrevan.Text				= dtbl.Rows[0]["ma_8736_payment_elrevan"].ToString();			
							


							// A positive day count overrides the stored settlement date with today
							// in year TaxYear + 1, in the same padded form IntializeControls put
							// in the combos.
							if(inMANoOfDayNow>0)
							{
								this.cboMa8736SettlYear.Value = BraneNo.TaxYear + 1;
								this.cboMa8736SettlDay.Value =	System.DateTime.Today.Day.ToString("0#");
								this.cboMa8736SettlMon.Value =	System.DateTime.Today.Month.ToString("0#");
							}
							else
							{
								// Otherwise the stored year, day and month strings are assigned as
								// they are and must match the combo items for a value to show.
								this.cboMa8736SettlYear.Value = dtbl.Rows[0]["ma_8736_settl_year"].ToString();
								this.cboMa8736SettlDay.Value = dtbl.Rows[0]["ma_8736_settl_day"].ToString();
								this.cboMa8736SettlMon.Value = dtbl.Rows[0]["ma_8736_settl_mon"].ToString();
							}
							// An empty account type clears the option set by setting CheckedIndex
							// to -1, instead of assigning an empty value.
							if ((dtbl.Rows[0]["ma_8736_acc_type"].ToString()) != "" && (dtbl.Rows[0]["ma_8736_acc_type"].ToString()) != null)
								rdoMa8736AccType.Value = dtbl.Rows[0]["ma_8736_acc_type"].ToString();
							else
								rdoMa8736AccType.CheckedIndex = -1;

							}


							if (BraneNo.gstrProductFormType=="1041")
							{
								double dblMa8736TaxDue;
								// For 1041, a stored tax due of -150 gives dblTentativeDue 0 and
								// the label "$ 0"; a positive value such as 250 is shown as "$
								// 250".
								dblMa8736TaxDue = BraneNo.FormatAmount(dtbl.Rows[0]["ma_8736_tax_due"].ToString());
								dblTentativeDue = dblMa8736TaxDue;
								if(dblTentativeDue<0) dblTentativeDue=0;
								lblAmtline7.Text = "$ " + Convert.ToString(dblTentativeDue);
							}
							else
							{
								this.lblTenRet.Visible=false;
								this.lblAmtline7.Visible=false;
							}
							#endregion

						}
						#region Control Enabling for Bank Account section

						// Runs even when no row was found, so the bank fields always end up in a
						// state that matches the bank option.
						if(rdoBankInfoInd.CheckedIndex==1)
						{
							this.rdoMa8736AccType.Enabled		=	true;
							this.txtMa8736RoutingNbr.Enabled				    =	true;
							this.txtMa8736RoutingNbrReType.Enabled 	    		=	true;
							this.txtMa8736AccountNbr.Enabled		    	 =	true;
							this.txtMa8736AccountNbrReType.Enabled				=	true;
							// With a positive day count the date combos stay disabled and keep
							// today's date; only a count of zero or less lets the user edit them.
							if(inMANoOfDayNow<=0)
							{
							this.cboMa8736SettlMon.Enabled          =	true;
							this.cboMa8736SettlDay.Enabled     		=	true;
							this.cboMa8736SettlYear.Enabled    		=	true;
							}
							this.txtMa8736PaymentElrevan.Enabled        =	true;
						}

						else
						{
							// The disable path clears every bank value, including the locked today
							// date set in IntializeControls, so nothing from this block stays on
							// screen when bank info is off.
							this.rdoMa8736AccType.Enabled	=	false;
							this.rdoMa8736AccType.CheckedIndex=-1;
							this.txtMa8736RoutingNbr.Enabled				=	false;
							this.txtMa8736RoutingNbr.Text					=	"";
							this.txtMa8736RoutingNbrReType.Enabled			=	false;
							this.txtMa8736RoutingNbrReType.Text				=	"";
							this.txtMa8736AccountNbr.Enabled			=	false;
							this.txtMa8736AccountNbr.Text				=	"";
							this.txtMa8736AccountNbrReType.Enabled 	    =	false;
							this.txtMa8736AccountNbrReType.Text			=	"";

							this.cboMa8736SettlMon.Enabled			=	false;

							this.cboMa8736SettlMon.SelectedIndex		=	-1;
							this.cboMa8736SettlDay.Enabled			=	false;
							this.cboMa8736SettlDay.SelectedIndex		=	-1;
							this.cboMa8736SettlYear.Enabled			=	false;
							this.cboMa8736SettlYear.SelectedIndex		=	-1;

							this.txtMa8736PaymentElrevan.Enabled		=	false;
							this.txtMa8736PaymentElrevan.Text			=	"";



							((UltraOptionSet)this.rdoMa8736AccType).Appearance.BackColor = this.BackColor;

							// Clearing the error text and resetting the back colour removes any
							// earlier validation marks on fields the user can no longer edit.
							this.errproSTMA.SetError(rdoMa8736AccType, "");

							((UltraMaskedEdit)this.txtMa8736RoutingNbr).Appearance.BackColor = Color.White;
							this.errproSTMA.SetError(txtMa8736RoutingNbr, "");

							((UltraMaskedEdit)this.txtMa8736RoutingNbrReType).Appearance.BackColor = Color.White;
							this.errproSTMA.SetError(txtMa8736RoutingNbrReType, "");

							((UltraTextEditor)this.txtMa8736AccountNbr).Appearance.BackColor = Color.White;
							this.errproSTMA.SetError(txtMa8736AccountNbr, "");

							((UltraTextEditor)this.txtMa8736AccountNbrReType).Appearance.BackColor = Color.White;
							this.errproSTMA.SetError(txtMa8736AccountNbrReType, "");

							((UltraMaskedEdit)this.txtMa8736PaymentElrevan).Appearance.BackColor = Color.White;
							this.errproSTMA.SetError(txtMa8736PaymentElrevan, "");
						}
						#endregion
					}
					catch (Exception excp)
					{
						// On any failure the flag is set, an error report with the control name,
						// region name, file name and message is shown modally, and the control
						// disposes itself, which in turn triggers the Disposed handler.
						mblnIsExceptionThrown = true;
						draveLia ofrmSendErrorReport = new draveLia(BraneNo.gstrControlName,
							BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
						ofrmSendErrorReport.ShowDialog();
						this.Dispose();
					}
					#endregion
					if ((mstrStatusCode == "REJECTED"))
					{
						gbxOverrideMsg.Visible = true;
						gbxOverrideMsg.BringToFront();
						lblWarning.Text = "Your extension to file your MA tax return has been REJECTED by the Massachusetts Department of Revenue.";
						// The rejection message is placed lower in the control than the other
						// messages, and the input group stays visible.
						gbxOverrideMsg.Location = new System.Drawing.Point(7, 628);
					}
				}
			}
			else if ((mstrStatusCode == "ACCEPTED"))
			{
				// When the status is accepted, the inputs are hidden and only the message group is
				// shown.
				gbxInputs.Visible = false;
				gbxInputs.SendToBack();
				gbxOverrideMsg.Visible = true;
				gbxOverrideMsg.BringToFront();
				gbxOverrideMsg.Location = new System.Drawing.Point(5, 1);
				lblWarning.Text = "Your extension to file your MA tax return has been ACCEPTED by the Department of Revenue. You have to send any money owed by you to the Massachusetts Department of Revenue on or before April 15, " + BraneNo.TaxYear + " to avoid any tax penalty." ;
			}

			// These calls run after every branch, including the error path; each one passes the
			// state code, table name, a column name and its amount field to
			// changeApprIfScracthPad.
			BraneNo.changeApprIfScracthPad("MA", "ma_corp_8736", "ma_8736_income_tax", "1001", this.txtMa8736IncomeTax);
			BraneNo.changeApprIfScracthPad("MA", "ma_corp_8736", "ma_8736_prev_over", "1001", this.txtMa8736PrevOver);
			BraneNo.changeApprIfScracthPad("MA", "ma_corp_8736", "ma_8736_est_tax_pay", "1001", this.txtMa8736EstTaxPay);
			
			BraneNo.changeApprIfScracthPad("MA", "ma_corp_8736", "ma_8736_total_tax", "1001", this.txtMa8736TotalTax);
            BraneNo.changeApprIfScracthPad("MA", "ma_corp_8736", "ma_8736_credits", "1001", this.txtMa8736Credits);
			

		}
	}
}
