/*
 * A Windows Forms user control that gathers an address, state and zip, three month/day/year date
 * groups and five amount fields, and shows a save button inside the gbxInputs group box. The
 * constructor builds the designer controls and then the context menu and save button. It fills the
 * date and state combo lists before loading stored values, so saved selections have items to
 * match. It then attaches shared focus, key, mouse-wheel and drop-down handlers to every input.
 * ClearInputScreen blanks every input and then calls ResetAllErrProMsgs, which clears the error
 * flag, the error icons and the highlight colours.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.WI
{
	public partial class QuaveVan : System.Windows.Forms.UserControl {
		/// <summary>
		/// Error provider for the inputs; ResetAllErrProMsgs clears its message on each input by
		/// passing an empty string.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTWI;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.Label lblWiSchGLDecBasisLine;
		private System.Windows.Forms.Label lblWiSchGLDecBasisSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchGLDecBasis;
		private System.Windows.Forms.Label lblWiSchGLDecBasis;
		private System.Windows.Forms.Label lblWiSchGLIncBasisLine;
		private System.Windows.Forms.Label lblWiSchGLIncBasisSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchGLIncBasis;
		private System.Windows.Forms.Label lblWiSchGLIncBasis;
		private System.Windows.Forms.Label lblWiSchGLBasisHomeLine;
		private System.Windows.Forms.Label lblWiSchGLBasisHomeSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchGLBasisHome;
		private System.Windows.Forms.Label lblWiSchGLBasisHome;
		private System.Windows.Forms.Label lblWiSchGLSalDateLine;
		private System.Windows.Forms.Label lblAddrHead;
		private System.Windows.Forms.Label lblWiSchGLSalDateS2;
		private System.Windows.Forms.Label lblWiSchGLMovDateS2;
		private System.Windows.Forms.Label lblWiSchGLSalDateS1;
		private System.Windows.Forms.Label lblWiSchGLMovDateS1;
		private System.Windows.Forms.Label lblWiSchGLPurDateS2;
		private System.Windows.Forms.Label lblWiSchGLPurDateS1;
		private System.Windows.Forms.Label lblWiSchGLSellExpenseLine;
		private System.Windows.Forms.Label lblWiSchGLSellPriceLine;
		private System.Windows.Forms.Label lblWiSchGLMovDateLine;
		private System.Windows.Forms.Label lblWiSchGLPurDateLine;
		private System.Windows.Forms.Label lblAddrHeadLine;
		private System.Windows.Forms.Label lblWiSchGLSellExpenseSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchGLSellExpense;
		private System.Windows.Forms.Label lblWiSchGLSellExpense;
		private System.Windows.Forms.Label lblWiSchGLSellPriceSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchGLSellPrice;
		private System.Windows.Forms.Label lblWiSchGLSellPrice;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLPurYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLPurDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLPurMon;
		private System.Windows.Forms.Label lblWiSchGLPurDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLSalYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLSalDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLSalMon;
		private System.Windows.Forms.Label lblWiSchGLSalDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLMovYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLMovDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLMovMon;
		private System.Windows.Forms.Label lblWiSchGLMovDate;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchGLZip;
		private System.Windows.Forms.Label lblWiSchGLZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchGLState;
		private System.Windows.Forms.Label lblWiSchGLState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSchGLCity;
		private System.Windows.Forms.Label lblWiSchGLCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSchGLAddr;
		private System.Windows.Forms.Label lblWiSchGLAddr;
		private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// Error flag that ResetAllErrProMsgs sets back to false.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// Set to true by ResetAllErrProMsgs whenever the screen's error state is reset.
		/// </summary>
		bool mblnIsBlockValidation;
		bool mblnIsExceptionThrown;
		bool mblnisDropDownShowed;
		bool mblnisScratchPad;
		int intDay;
		int intMonth;
		int intYear;
		/// <summary>
		/// Designer-managed container for components that need disposing with the control.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Order matters here: the designer controls must exist before theming, menu wiring and
		/// sizing the save button from gbxInputs, and the combo lists must be filled before
		/// LoadStoredValues runs.
		/// </summary>
		public QuaveVan()
		{
			//This call is required by the designer.

			InitializeComponent();

			// Theme is applied right after InitializeComponent, before any runtime-created
			// controls such as the save button are added.
			ApplyTheme();

			// Set active screen name.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			// The shared helper builds the context menu, and its items are then looked up by key.
			// A string key that is not in the collection returns null, so a missing reset, delete,
			// help or save key would throw when the handler is attached.
			NorsaVo.TalviRel.JALVOTIXFedContextMenu fedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip = fedContextMenu.GenerateContextMenu();
			//Handle the context menu item events
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			// The scratch pad item is optional: its handler is attached only when the generated
			// menu contains that key.
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

			//#Region "SaveButton"
			Infragistics.Win.Misc.UltraButton cmdSave = fedContextMenu.GenerateSaveButton();

			//cmdSave Location will be based on container.Width and Height
			cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);

			// The save button is placed 15 pixels in from the bottom-right corner of gbxInputs.
			// The position uses the group box size as it stands at this point in construction.
			cmdSave.Name = "cmdSave";
			cmdSave.Click += cmdSave_Click;
			// One past the last amount editor's tab index, so tabbing from txtWiSchGLDecBasis
			// reaches the save button next.
			cmdSave.TabIndex = txtWiSchGLDecBasis.TabIndex + 1;
			this.gbxInputs.Controls.Add(cmdSave);
			//#End Region

			IntializeControls();

			//Load the saved values
			LoadStoredValues();

			//When tax form is disposed , perform cleanup / reset screen related operations
			Disposed += QuaveVan_Disposed;

			//#Region "GotFocus and LostFocus Event Handlers"
			// GotFocus and LostFocus Event Handlers
			txtWiSchGLAddr.Enter += AfterInfraTextBoxEnter;
			// Each plain text editor gets the same trio: shared enter and leave-verify handlers
			// and a key handler that changes tab navigation on up/down keys.
			txtWiSchGLAddr.Leave += AfterInfraTextBoxLeaveVerify;
			txtWiSchGLAddr.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiSchGLCity.Enter += AfterInfraTextBoxEnter;
			txtWiSchGLCity.Leave += AfterInfraTextBoxLeaveVerify;
			txtWiSchGLCity.KeyDown += ChangeTabNavOnKeyUpDown;

			// Masked editors use the masked variants of the enter and leave handlers, but share
			// the same key handler as the text editors.
			txtWiSchGLZip.Enter += AfterMaskedTextBoxEnter;
			txtWiSchGLZip.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiSchGLZip.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiSchGLSellPrice.Enter += AfterMaskedTextBoxEnter;
			txtWiSchGLSellPrice.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiSchGLSellPrice.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiSchGLSellExpense.Enter += AfterMaskedTextBoxEnter;
			txtWiSchGLSellExpense.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiSchGLSellExpense.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiSchGLBasisHome.Enter += AfterMaskedTextBoxEnter;
			txtWiSchGLBasisHome.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiSchGLBasisHome.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiSchGLIncBasis.Enter += AfterMaskedTextBoxEnter;
			txtWiSchGLIncBasis.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiSchGLIncBasis.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiSchGLDecBasis.Enter += AfterMaskedTextBoxEnter;
			txtWiSchGLDecBasis.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiSchGLDecBasis.KeyDown += ChangeTabNavOnKeyUpDown;

			// Every combo, including the state combo, gets enter and leave-verify handlers plus
			// mouse-wheel, close-up and drop-down handlers.
			cboWiSchGLPurMon.Enter += AfterInfraComboEnter;
			cboWiSchGLPurMon.Leave += AfterInfraComboLeaveVerify;
			cboWiSchGLPurMon.MouseWheel += ComboMouseWheel;
			cboWiSchGLPurMon.AfterCloseUp += ComboAfterCloseUp;
			cboWiSchGLPurMon.AfterDropDown += ComboAfterDropDown;

			cboWiSchGLPurDay.Enter += AfterInfraComboEnter;
			cboWiSchGLPurDay.Leave += AfterInfraComboLeaveVerify;
			cboWiSchGLPurDay.MouseWheel += ComboMouseWheel;
			cboWiSchGLPurDay.AfterCloseUp += ComboAfterCloseUp;
			cboWiSchGLPurDay.AfterDropDown += ComboAfterDropDown;

			cboWiSchGLPurYear.Enter += AfterInfraComboEnter;
			cboWiSchGLPurYear.Leave += AfterInfraComboLeaveVerify;
			cboWiSchGLPurYear.MouseWheel += ComboMouseWheel;
			cboWiSchGLPurYear.AfterCloseUp += ComboAfterCloseUp;
			cboWiSchGLPurYear.AfterDropDown += ComboAfterDropDown;

			cboWiSchGLSalMon.Enter += AfterInfraComboEnter;
			cboWiSchGLSalMon.Leave += AfterInfraComboLeaveVerify;
			cboWiSchGLSalMon.MouseWheel += ComboMouseWheel;
			cboWiSchGLSalMon.AfterCloseUp += ComboAfterCloseUp;
			cboWiSchGLSalMon.AfterDropDown += ComboAfterDropDown;

			cboWiSchGLSalDay.Enter += AfterInfraComboEnter;
			cboWiSchGLSalDay.Leave += AfterInfraComboLeaveVerify;
			cboWiSchGLSalDay.MouseWheel += ComboMouseWheel;
			cboWiSchGLSalDay.AfterCloseUp += ComboAfterCloseUp;
			cboWiSchGLSalDay.AfterDropDown += ComboAfterDropDown;

			cboWiSchGLSalYear.Enter += AfterInfraComboEnter;
			cboWiSchGLSalYear.Leave += AfterInfraComboLeaveVerify;
			cboWiSchGLSalYear.MouseWheel += ComboMouseWheel;
			cboWiSchGLSalYear.AfterCloseUp += ComboAfterCloseUp;
			cboWiSchGLSalYear.AfterDropDown += ComboAfterDropDown;

			cboWiSchGLMovMon.Enter += AfterInfraComboEnter;
			cboWiSchGLMovMon.Leave += AfterInfraComboLeaveVerify;
			cboWiSchGLMovMon.MouseWheel += ComboMouseWheel;
			cboWiSchGLMovMon.AfterCloseUp += ComboAfterCloseUp;
			cboWiSchGLMovMon.AfterDropDown += ComboAfterDropDown;

			cboWiSchGLMovDay.Enter += AfterInfraComboEnter;
			cboWiSchGLMovDay.Leave += AfterInfraComboLeaveVerify;
			cboWiSchGLMovDay.MouseWheel += ComboMouseWheel;
			cboWiSchGLMovDay.AfterCloseUp += ComboAfterCloseUp;
			cboWiSchGLMovDay.AfterDropDown += ComboAfterDropDown;

			cboWiSchGLMovYear.Enter += AfterInfraComboEnter;
			cboWiSchGLMovYear.Leave += AfterInfraComboLeaveVerify;
			cboWiSchGLMovYear.MouseWheel += ComboMouseWheel;
			cboWiSchGLMovYear.AfterCloseUp += ComboAfterCloseUp;
			cboWiSchGLMovYear.AfterDropDown += ComboAfterDropDown;

			cboWiSchGLState.Enter += AfterInfraComboEnter;
			cboWiSchGLState.Leave += AfterInfraComboLeaveVerify;
			cboWiSchGLState.MouseWheel += ComboMouseWheel;
			cboWiSchGLState.AfterCloseUp += ComboAfterCloseUp;
			cboWiSchGLState.AfterDropDown += ComboAfterDropDown;
			//#End Region

			//#Region "DoubleClick Event Handlers"
			txtWiSchGLSellPrice.DoubleClick += fnScratchPadValue;
			// Only the five amount editors respond to double-click with the scratch pad handler;
			// the zip editor does not.
			txtWiSchGLSellExpense.DoubleClick += fnScratchPadValue;
			txtWiSchGLBasisHome.DoubleClick += fnScratchPadValue;
			txtWiSchGLIncBasis.DoubleClick += fnScratchPadValue;
			txtWiSchGLDecBasis.DoubleClick += fnScratchPadValue;
			//#End Region
		}

		/// <summary>
		/// Fills the month, day, year and state lists. It runs once from the constructor, and
		/// calling it again would append duplicate items.
		/// </summary>
		private void IntializeControls()
		{
			//Function to populate value into Form's controls
			DataTable tempDataTable = null;
			// intCount is reused as the loop index by all four loops.
			int intCount = 0;

			// Each date combo gets an empty first item, so a date part can be left unselected.
			cboWiSchGLPurMon.Items.Add(String.Empty);
			cboWiSchGLSalMon.Items.Add(String.Empty);
			cboWiSchGLMovMon.Items.Add(String.Empty);
			// Months are added as two-digit strings. The format "0#" turns 1 into "01" and leaves
			// 12 as "12".
			for (intCount = 1; intCount <= 12; intCount++) {
				cboWiSchGLPurMon.Items.Add(intCount.ToString("0#"));
				cboWiSchGLSalMon.Items.Add(intCount.ToString("0#"));
				cboWiSchGLMovMon.Items.Add(intCount.ToString("0#"));
			}

			cboWiSchGLPurDay.Items.Add(String.Empty);
			cboWiSchGLSalDay.Items.Add(String.Empty);
			cboWiSchGLMovDay.Items.Add(String.Empty);
			// Every day combo gets 01 through 31 whatever month is chosen. Nothing here matches
			// the day range to the month.
			for (intCount = 1; intCount <= 31; intCount++) {
				cboWiSchGLPurDay.Items.Add(intCount.ToString("0#"));
				cboWiSchGLSalDay.Items.Add(intCount.ToString("0#"));
				cboWiSchGLMovDay.Items.Add(intCount.ToString("0#"));
			}

			cboWiSchGLPurYear.Items.Add(String.Empty);
			cboWiSchGLSalYear.Items.Add(String.Empty);
			cboWiSchGLMovYear.Items.Add(String.Empty);
			// Years are added as integers, not strings, newest first, from TaxYear down to 1980.
			// That gives TaxYear − 1980 + 1 entries after the blank one, and none if TaxYear is
			// below 1980.
			for (intCount = NorsaVo.TalviRel.BraneNo.TaxYear; intCount >= 1980; intCount--) {
				cboWiSchGLPurYear.Items.Add(intCount);
				cboWiSchGLSalYear.Items.Add(intCount);
				cboWiSchGLMovYear.Items.Add(intCount);
			}

			// State abbreviations come from the XML reference query. Unlike the date combos, the
			// state list gets no empty first item.
			tempDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			// Rows are read in the order the query returns them, and each abbreviation is
			// upper-cased before it is added.
			for (intCount = 0; intCount <= tempDataTable.Rows.Count - 1; intCount++) {
				cboWiSchGLState.Items.Add(tempDataTable.Rows[intCount]["state_abbr"].ToString().ToUpper());
			}
		}

		/// <summary>
		/// Returns every input to its NullText, then clears all error state so no stale error icons
		/// remain on the now-empty fields.
		/// </summary>
		private void ClearInputScreen()
		{
			txtWiSchGLAddr.Value = txtWiSchGLAddr.NullText;
			txtWiSchGLCity.Value = txtWiSchGLCity.NullText;
			txtWiSchGLZip.Value = txtWiSchGLZip.NullText;
			txtWiSchGLSellPrice.Value = txtWiSchGLSellPrice.NullText;
			// The amount editors from here are blanked through Text rather than Value; the editors
			// above use Value.
			txtWiSchGLSellExpense.Text = txtWiSchGLSellExpense.NullText;
			txtWiSchGLBasisHome.Text = txtWiSchGLBasisHome.NullText;
			txtWiSchGLIncBasis.Text = txtWiSchGLIncBasis.NullText;
			txtWiSchGLDecBasis.Text = txtWiSchGLDecBasis.NullText;
			// The combos also mix Text and Value when set to NullText; PurMon, MovDay, MovYear and
			// State go through Text.
			cboWiSchGLPurMon.Text = cboWiSchGLPurMon.NullText;
			cboWiSchGLPurDay.Value = cboWiSchGLPurDay.NullText;
			cboWiSchGLPurYear.Value = cboWiSchGLPurYear.NullText;
			cboWiSchGLSalMon.Value = cboWiSchGLSalMon.NullText;
			cboWiSchGLSalDay.Value = cboWiSchGLSalDay.NullText;
			cboWiSchGLSalYear.Value = cboWiSchGLSalYear.NullText;
			cboWiSchGLMovMon.Value = cboWiSchGLMovMon.NullText;
			cboWiSchGLMovDay.Text = cboWiSchGLMovDay.NullText;
			cboWiSchGLMovYear.Text = cboWiSchGLMovYear.NullText;
			cboWiSchGLState.Text = cboWiSchGLState.NullText;
			// The reset runs after the fields are blanked, so the screen ends with no error flag
			// set.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error state of every input: a white background and an empty error-provider
		/// message, which removes the error icon for that control.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Resetting the flag here is what lets a cleared screen start out error-free.
			mblnErrFlag = false;
			// This sets the validation block flag to true, not false, each time the errors are
			// reset.
			mblnIsBlockValidation = true;
			txtWiSchGLAddr.Appearance.BackColor = Color.White;
			errproSTWI.SetError(txtWiSchGLAddr, "");
			txtWiSchGLCity.Appearance.BackColor = Color.White;
			errproSTWI.SetError(txtWiSchGLCity, "");
			txtWiSchGLZip.Appearance.BackColor = Color.White;
			errproSTWI.SetError(txtWiSchGLZip, "");
			txtWiSchGLSellPrice.Appearance.BackColor = Color.White;
			errproSTWI.SetError(txtWiSchGLSellPrice, "");
			txtWiSchGLSellExpense.Appearance.BackColor = Color.White;
			errproSTWI.SetError(txtWiSchGLSellExpense, "");
			txtWiSchGLBasisHome.Appearance.BackColor = Color.White;
			errproSTWI.SetError(txtWiSchGLBasisHome, "");
			txtWiSchGLIncBasis.Appearance.BackColor = Color.White;
			errproSTWI.SetError(txtWiSchGLIncBasis, "");
			txtWiSchGLDecBasis.Appearance.BackColor = Color.White;
			errproSTWI.SetError(txtWiSchGLDecBasis, "");
			// The date combos are reset one by one, in the same order they appear on the screen:
			// purchase, then sale, then move.
			cboWiSchGLPurMon.Appearance.BackColor = Color.White;
			errproSTWI.SetError(cboWiSchGLPurMon, "");
			cboWiSchGLPurDay.Appearance.BackColor = Color.White;
			errproSTWI.SetError(cboWiSchGLPurDay, "");
			cboWiSchGLPurYear.Appearance.BackColor = Color.White;
			errproSTWI.SetError(cboWiSchGLPurYear, "");
			cboWiSchGLSalMon.Appearance.BackColor = Color.White;
			errproSTWI.SetError(cboWiSchGLSalMon, "");
			cboWiSchGLSalDay.Appearance.BackColor = Color.White;
			errproSTWI.SetError(cboWiSchGLSalDay, "");
			cboWiSchGLSalYear.Appearance.BackColor = Color.White;
			errproSTWI.SetError(cboWiSchGLSalYear, "");
			cboWiSchGLMovMon.Appearance.BackColor = Color.White;
			errproSTWI.SetError(cboWiSchGLMovMon, "");
			cboWiSchGLMovDay.Appearance.BackColor = Color.White;
			errproSTWI.SetError(cboWiSchGLMovDay, "");
			cboWiSchGLMovYear.Appearance.BackColor = Color.White;
			errproSTWI.SetError(cboWiSchGLMovYear, "");
			// The state combo is the last input reset, so every input that receives handlers in
			// the constructor is cleared here too.
			cboWiSchGLState.Appearance.BackColor = Color.White;
			errproSTWI.SetError(cboWiSchGLState, "");
		}
	}
}
