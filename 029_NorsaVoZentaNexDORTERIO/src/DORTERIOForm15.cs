/*
 * Hosts an input screen that collects a tax-year interest amount, a line-11 date, four line-13
 * amounts and a payment date for each of four columns A to D. The constructor builds the controls
 * and applies the theme, then attaches a shared context menu and a generated save button. It fills
 * the date labels from TalviRel.BraneNo.TaxYear, loads stored values, and only then attaches the
 * focus, key, mouse, drop-down, value-change and double-click handlers. ClearInputScreen blanks
 * the inputs and ends by calling ResetAllErrProMsgs, which clears the error marks on the twelve
 * pay-date combos.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
	public partial class DORTERIOForm15 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Error provider that marks the pay-date combos; ResetAllErrProMsgs clears its message on
		/// each of them.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTMN;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMN1;
		/// <summary>
		/// Group box that holds the inputs; its width and height set where the constructor places
		/// the generated save button.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.GroupBox gbxRegularMtd;
		private System.Windows.Forms.Label lblMNpayfourthquarter;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label lblMNpaythirdquarter;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label lblMNpaysecondquarter;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label lblMNpayfirstquarter;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label lblMNpaymentdate;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.GroupBox gbxAnnInsWksht;
		private System.Windows.Forms.Label lblMNannufourthquarter;
		private System.Windows.Forms.Label lblMNannuthirdquarter;
		private System.Windows.Forms.Label lblMNannusecondquarter;
		private System.Windows.Forms.Label lblMNannufirstquarter;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label lblPaymentDueDates;
		private System.Windows.Forms.Label lblAnnualizedAmount;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.GroupBox gbxShortMethod;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lbl2;
		private System.Windows.Forms.Label lblMnIntBondsOthStGov;
        private System.Windows.Forms.Label lblMainHead;

		/// <summary>
		/// Starts false; ResetAllErrProMsgs sets it to true and nothing shown here sets it back to
		/// false.
		/// </summary>
		bool mblnIsBlockValidation = false;
		bool mblnisDropDownShowed = false;

		int    mn15_short_mtd_eligible_ind = 0; 

		/// <summary>
		/// Charge, interest and penalty totals for this screen, each initialized to zero.
		/// </summary>
		//Pship Variables
		double mn_pship_interest = 0;
		double mn_pship_penalty = 0;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Order matters here: InitializeComponent must run first, because the theme, the
		/// save-button placement and all handler wiring below read controls that it creates.
		/// </summary>
		public DORTERIOForm15()
		{
			InitializeComponent();
			ApplyTheme();
			// Records this control's Name in a shared static field, so the value reflects
			// whichever screen was built most recently.
			TalviRel.BraneNo.gstrControlName = this.Name;

			// The context menu comes from a shared helper, and its items are then looked up by key
			// name.
			TalviRel.JALVOTIXFedContextMenu objJALVOTIXContextMenu = new TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip ctxHdrMenu = objJALVOTIXContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = ctxHdrMenu;

			// Items indexed by a key that is not in the collection return null, so each unguarded
			// line here needs the helper's menu to contain that key or the constructor throws;
			// only the scratch pad item is checked with ContainsKey first.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			// The save button also comes from the helper, and clicking it runs cmdSave_Click, the
			// same handler the context menu's save item feeds through its own handler.
			Infragistics.Win.Misc.UltraButton objJALVOTIXButton = objJALVOTIXContextMenu.GenerateSaveButton();
			objJALVOTIXButton.Click +=new EventHandler(cmdSave_Click);
			objJALVOTIXButton.Name = "cmdSave";
			// Puts the button 15 pixels in from the bottom-right corner of gbxInputs; for example,
			// a group 800 wide and 400 high with a 75 by 23 button gives x = 800 - 75 - 15 = 710
			// and y = 400 - 23 - 15 = 362.
			objJALVOTIXButton.Location = new System.Drawing.Point(this.gbxInputs.Width - objJALVOTIXButton.Width - 15, this.gbxInputs.Height - objJALVOTIXButton.Height - 15);
			// Gives the button the tab index right after the last pay-year combo of column D, so
			// tabbing reaches it after that combo.
			objJALVOTIXButton.TabIndex = this.cboMn15PayYrColD.TabIndex + 1;
			this.gbxInputs.Controls.Add(objJALVOTIXButton);

			// The quarter and payment-date labels are filled before LoadStoredValues runs.
			IntializeControls();
			this.LoadStoredValues();

			//AfterEnter and BeforeExit events for MaskedTextBoxes
			txtMnIntBondsOthStGov.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			// The five text boxes share one handler each for enter, leave and key-down, so any
			// change to those handlers affects all five.
			txtMnIntBondsOthStGov.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			txtMnIntBondsOthStGov.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtMn15Ln13ColA.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			txtMn15Ln13ColA.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			txtMn15Ln13ColA.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtMn15Ln13ColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			txtMn15Ln13ColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			txtMn15Ln13ColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtMn15Ln13ColC.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			txtMn15Ln13ColC.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			txtMn15Ln13ColC.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtMn15Ln13ColD.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			txtMn15Ln13ColD.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			txtMn15Ln13ColD.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			// combobox events
			cboMn15MonthLn11.Enter += new EventHandler(this.AfterInfraComboEnter);
			// Leaving a combo runs AfterInfraComboLeaveVerify, the shared check for that combo's
			// value.
			cboMn15MonthLn11.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15MonthLn11.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			// AfterDropDown and AfterCloseUp handlers are paired for each combo, so they run as
			// the list opens and as it closes.
			cboMn15MonthLn11.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15MonthLn11.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			cboMn15DayLn11.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15DayLn11.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15DayLn11.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15DayLn11.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15DayLn11.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			cboMn15YearLn11.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15YearLn11.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15YearLn11.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15YearLn11.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15YearLn11.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			cboMn15PayMonColA.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayMonColA.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayMonColA.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayMonColA.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayMonColA.AfterDropDown += new EventHandler(this.ComboAfterDropDown); 

			cboMn15PayDayColA.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayDayColA.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayDayColA.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayDayColA.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayDayColA.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			cboMn15PayYrColA.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayYrColA.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayYrColA.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayYrColA.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayYrColA.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			
			cboMn15PayMonColB.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayMonColB.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayMonColB.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayMonColB.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayMonColB.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			
			cboMn15PayDayColB.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayDayColB.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayDayColB.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayDayColB.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayDayColB.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			cboMn15PayYrColB.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayYrColB.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayYrColB.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayYrColB.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayYrColB.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			cboMn15PayMonColC.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayMonColC.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayMonColC.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayMonColC.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayMonColC.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			
			cboMn15PayDayColC.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayDayColC.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayDayColC.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayDayColC.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayDayColC.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			cboMn15PayYrColC.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayYrColC.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayYrColC.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayYrColC.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayYrColC.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			cboMn15PayMonColD.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayMonColD.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayMonColD.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayMonColD.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayMonColD.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			
			cboMn15PayDayColD.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayDayColD.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayDayColD.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayDayColD.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayDayColD.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			cboMn15PayYrColD.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboMn15PayYrColD.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboMn15PayYrColD.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMn15PayYrColD.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboMn15PayYrColD.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			//ValueChanged
			this.rdoMn15AnualWkstInd.ValueChanged +=new EventHandler(rdoMn15ShortMtdInd_ValueChanged);
			this.rdoMn15AnualWkstInd.ValueChanged +=new EventHandler(rdoMn15AnualWkstInd_ValueChanged);

			// Cleanup for this screen is handled by DORTERIOForm15_Disposed when the control is
			// disposed.
			this.Disposed += new EventHandler(DORTERIOForm15_Disposed);
			// Double-clicking any of the five amount boxes runs fnScratchPadValue, the same target
			// for all five.
			txtMnIntBondsOthStGov.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMn15Ln13ColA.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMn15Ln13ColB.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMn15Ln13ColC.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMn15Ln13ColD.DoubleClick += new EventHandler(fnScratchPadValue);
		}

		/// <summary>
		/// To initialize the contols
		/// </summary>
		///<returns>Void </returns>
		private void IntializeControls()
		{
            // Builds every date caption from TaxYear; with TaxYear 2023 this reads "April 18,
            // 2024", and the dot leaders pad the caption to the right.
            lblMNpaymentdate.Text = "Enter the date of payment or April 18, " + (TalviRel.BraneNo.TaxYear + 1) + ", whichever is earlier ........................................."; 
			// The first three payment quarters use TaxYear itself, so with 2023 this gives "April
			// 15,2023", with no space after the comma.
			lblMNpayfirstquarter.Text = "April 15," + TalviRel.BraneNo.TaxYear + " ..................................................................................................";
			lblMNpaysecondquarter.Text = "June 15," + TalviRel.BraneNo.TaxYear + " .................................................................................................";
			lblMNpaythirdquarter.Text="Sept 15,"+TalviRel.BraneNo.TaxYear+" ..................................................................................................";
            // The fourth quarter falls in the next year, so 2023 gives "Jan 15,2024"; the
            // annualized labels below repeat the same four dates without the dot leaders.
            lblMNpayfourthquarter.Text = "Jan 15," + (TalviRel.BraneNo.TaxYear + 1) + " ...................................................................................................";
			lblMNannufirstquarter.Text = "April 15," + TalviRel.BraneNo.TaxYear;
			lblMNannusecondquarter.Text = "June 15," + TalviRel.BraneNo.TaxYear;
			lblMNannuthirdquarter.Text = "Sept 15," + TalviRel.BraneNo.TaxYear;
            lblMNannufourthquarter.Text = "Jan 15," + (TalviRel.BraneNo.TaxYear + 1);
		}

		private void ClearInputScreen()
		{
			// Each input is reset by writing its own NullText back into Text rather than an empty
			// string, so the control shows its placeholder.
			this.txtMn15Ln13ColA.Text = this.txtMn15Ln13ColA.NullText;
			this.txtMn15Ln13ColB.Text = this.txtMn15Ln13ColB.NullText;
			this.txtMn15Ln13ColC.Text = this.txtMn15Ln13ColC.NullText;
			this.txtMn15Ln13ColD.Text = this.txtMn15Ln13ColD.NullText;
            this.txtMnIntBondsOthStGov.Text = this.txtMnIntBondsOthStGov.NullText;


			// The line-11 date combos are cleared here together with the four pay-date column sets
			// below.
			this.cboMn15DayLn11.Text = this.cboMn15DayLn11.NullText;
			this.cboMn15MonthLn11.Text = this.cboMn15DayLn11.NullText;
			this.cboMn15YearLn11.Text = this.cboMn15DayLn11.NullText;

			this.cboMn15PayMonColA.Text = this.cboMn15PayMonColA.NullText;
			this.cboMn15PayDayColA.Text = this.cboMn15PayDayColA.NullText;
			this.cboMn15PayYrColA.Text = this.cboMn15PayYrColA.NullText;
			
			this.cboMn15PayMonColB.Text = this.cboMn15PayMonColB.NullText;
			this.cboMn15PayDayColB.Text = this.cboMn15PayDayColB.NullText;
			this.cboMn15PayYrColB.Text = this.cboMn15PayYrColB.NullText;

			this.cboMn15PayMonColC.Text = this.cboMn15PayMonColC.NullText;
			this.cboMn15PayDayColC.Text = this.cboMn15PayDayColC.NullText;
			this.cboMn15PayYrColC.Text = this.cboMn15PayYrColC.NullText;

			this.cboMn15PayMonColD.Text = this.cboMn15PayMonColD.NullText;
			this.cboMn15PayDayColD.Text = this.cboMn15PayDayColD.NullText;
			this.cboMn15PayYrColD.Text = this.cboMn15PayYrColD.NullText;

			// Runs last, so the error marks and flags are cleared only after every field has been
			// blanked.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error state on the twelve pay-date combos, three for each of columns A to D;
		/// the line-11 date combos and the text boxes are not touched here.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Resets the shared error flag that this screen's validation uses.
			mblnErrFlag = false;
			// Sets the block flag to true and leaves it set when the method returns.
			mblnIsBlockValidation = true;

			// Each combo gets a white background and an empty ErrorProvider message, and an empty
			// message removes the error icon next to that control.
			cboMn15PayDayColA.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayDayColA, "");

			cboMn15PayMonColA.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayMonColA, "");

			cboMn15PayYrColA.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayYrColA, "");

			// Column B repeats the same day, month and year pattern as column A.
			cboMn15PayDayColB.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayDayColB, "");

			cboMn15PayMonColB.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayMonColB, "");

			cboMn15PayYrColB.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayYrColB, "");

			// Column C repeats the same three-combo reset.
			cboMn15PayDayColC.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayDayColC, "");

			cboMn15PayMonColC.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayMonColC, "");

			cboMn15PayYrColC.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayYrColC, "");

			// Column D is the last set; its year combo is also the control the save button's tab
			// index follows.
			cboMn15PayDayColD.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayDayColD, "");

			cboMn15PayMonColD.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayMonColD, "");

			cboMn15PayYrColD.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMN.SetError(cboMn15PayYrColD, "");
		}
	}
}
