/*
 * Builds a data-entry form with five date groups (Fir, Sec, Thr, Fou, FormCt). Each group pairs
 * month, day and year combo boxes with two masked edits, and a PriorYr pair of masked edits has no
 * date. The constructor fills every combo with a leading blank and then its values, calls
 * LoadStoredValues, builds the context menu and save button from ZenneVio, and hooks focus, key,
 * mouse-wheel and double-click handlers onto each editor. Closing goes through FormClosing or the
 * escape button; both call Dispose, and the Disposed handler writes the in-memory content to file
 * through XMLFormConnect. Shared state such as the tax year and closing flags lives in static
 * BraneNo fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class frmSTNYCT5 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproNYCCorp;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label99;
		/// <summary>
		/// Each date group has three combos, filled in month, day, year order. Each combo starts
		/// with a blank item at index 0 so an unset date part can be shown.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFirInstYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFirInstDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFirInstMon;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFirMtaSur;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFirFranTax;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label lblNyFirInstMon;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label lblNySecInstMon;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySecMtaSur;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySecFranTax;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySecInstYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySecInstDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySecInstMon;
		private System.Windows.Forms.Label lblNyThrInstMon;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyThrMtaSur;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyThrFranTax;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyThrInstYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyThrInstDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyThrInstMon;
		private System.Windows.Forms.Label lblNyFouInstMon;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFouMtaSur;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFouFranTax;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFouInstYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFouInstDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFouInstMon;
		private System.Windows.Forms.Label lblNyFormCtMon;
		private System.Windows.Forms.Label label28;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFormCtMtaSur;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFormCtFranTax;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFormCtYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFormCtDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFormCtMon;
		/// <summary>
		/// The PriorYr group has only two masked edits and no date combos. It takes part in the
		/// masked-edit and scratch pad wiring below but in none of the combo wiring.
		/// </summary>
		private System.Windows.Forms.Label lblNyPriorYrMon;
		private System.Windows.Forms.Label label34;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPriorYrMtaSur;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPriorYrFranTax;
		private System.Windows.Forms.Label label36;

		/// <summary>
		/// Order matters here: InitializeComponent must create the controls before anything touches
		/// them, and the combo lists are filled before LoadStoredValues runs. The save button's tab
		/// index is read from txtNyFormCtMtaSur once that control exists.
		/// </summary>
		public frmSTNYCT5()
		{
		
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;

		
			//Add any initialization after the InitializeComponent() call
			NorsaVo.TalviRel.BraneNo.gstrControlName = (this.Name).ToString();
			// The empty item goes in first in every combo, so index 0 is blank and the real values
			// start at index 1.
			this.cboNyFirInstMon.Items.Add("");
			this.cboNyFirInstDay.Items.Add("");
			this.cboNyFirInstYear.Items.Add("");
			this.cboNySecInstMon.Items.Add("");
			this.cboNySecInstDay.Items.Add("");
			this.cboNySecInstYear.Items.Add("");
			this.cboNyThrInstMon.Items.Add("");
			this.cboNyThrInstDay.Items.Add("");
			this.cboNyThrInstYear.Items.Add("");
			this.cboNyFouInstMon.Items.Add("");
			this.cboNyFouInstDay.Items.Add("");
			this.cboNyFouInstYear.Items.Add("");
			this.cboNyFormCtMon.Items.Add("");
			this.cboNyFormCtDay.Items.Add("");
			this.cboNyFormCtYear.Items.Add("");
			int i;
			// The "0#" format pads single digits to two characters: 1 becomes "01" and 12 stays
			// "12". This gives month items "01" to "12" at indexes 1 to 12.
			for (i = 1; i <= 12; i++)
			{
				this.cboNyFirInstMon.Items.Add(i.ToString("0#"));
				this.cboNySecInstMon.Items.Add(i.ToString("0#"));
				this.cboNyThrInstMon.Items.Add(i.ToString("0#"));
				this.cboNyFouInstMon.Items.Add(i.ToString("0#"));
				this.cboNyFormCtMon.Items.Add(i.ToString("0#"));
			}
			// Days run 01 to 31 in every day combo; the list does not depend on the month or year
			// chosen.
			for (i = 1; i <= 31; i++)
			{
				this.cboNyFirInstDay.Items.Add(i.ToString("0#"));
				this.cboNySecInstDay.Items.Add(i.ToString("0#"));
				this.cboNyThrInstDay.Items.Add(i.ToString("0#"));
				this.cboNyFouInstDay.Items.Add(i.ToString("0#"));
				this.cboNyFormCtDay.Items.Add(i.ToString("0#"));
			}
			// Years run downward from intTaxyear to 2000 inclusive, newest first. With a tax year
			// of 2023, each year combo gets 24 items after the blank; a tax year below 2000 adds
			// none. The "0#" format leaves four-digit years unchanged.
			for (i = intTaxyear; i >= 2000; i--)
			{
				this.cboNyFirInstYear.Items.Add(i.ToString("0#"));
				this.cboNySecInstYear.Items.Add(i.ToString("0#"));
				this.cboNyThrInstYear.Items.Add(i.ToString("0#"));
				this.cboNyFouInstYear.Items.Add(i.ToString("0#"));
				this.cboNyFormCtYear.Items.Add(i.ToString("0#"));
			}
			// Runs only after every combo holds its items, so any value it restores into a combo
			// has a matching entry.
			LoadStoredValues();
			// The context menu comes from ZenneVio and its items are looked up by key. Reset,
			// help, save and scratch pad get this form's handlers, while delete is disabled.
			ContextMenuStrip objContextMenu;
			ZenneVio objMenu = new ZenneVio();
			objContextMenu = objMenu.GenerateContextMenu();
			this.ContextMenuStrip = objContextMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(ZendaRex_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(SolviVo_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(DrameRio_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(WelreRen_ContextMenu);
            // The save button is also generated by ZenneVio, then named cmdSave and placed inside
            // gbxStateMain instead of on the form itself.
            Infragistics.Win.Misc.UltraButton btnSave = objMenu.GenerateSaveButton();
			btnSave.Click += new System.EventHandler(cmdSave_Click);
			btnSave.Name = "cmdSave";
			// Anchors the button 15 pixels in from the group box's bottom-right corner. A 700 by
			// 500 box with a 75 by 23 button puts it at (610, 462).
			btnSave.Location = new Point((gbxStateMain.Width - btnSave.Width) - 15, (gbxStateMain.Height - btnSave.Height) - 15);
			// Tab order puts Save directly after txtNyFormCtMtaSur.
			btnSave.TabIndex = this.txtNyFormCtMtaSur.TabIndex + 1;
			gbxStateMain.Controls.Add(btnSave);
			// Each of the twelve masked edits gets the same three handlers: highlighting and zero
			// clearing on Enter, restoring on Leave, and arrow-key tabbing on KeyDown.
			txtNyFirFranTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNyFirFranTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyFirFranTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyFirMtaSur.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNyFirMtaSur.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyFirMtaSur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNySecFranTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNySecFranTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNySecFranTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNySecMtaSur.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNySecMtaSur.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNySecMtaSur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyThrFranTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
		   txtNyThrFranTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyThrFranTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyThrMtaSur.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNyThrMtaSur.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyThrMtaSur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyFouFranTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			 txtNyFouFranTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyFouFranTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyFouMtaSur.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			 txtNyFouMtaSur.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyFouMtaSur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyPriorYrFranTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNyPriorYrFranTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyPriorYrFranTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyPriorYrMtaSur.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNyPriorYrMtaSur.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyPriorYrMtaSur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyFormCtFranTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNyFormCtFranTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyFormCtFranTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyFormCtMtaSur.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNyFormCtMtaSur.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyFormCtMtaSur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// Each of the fifteen date combos gets focus handlers plus drop-down, close-up and
			// mouse-wheel handlers, hooked in the same order for every group.
			cboNyFirInstMon.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyFirInstMon.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyFirInstMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyFirInstMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyFirInstMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

			cboNyFirInstDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyFirInstDay.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyFirInstDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyFirInstDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyFirInstDay.MouseWheel  += new MouseEventHandler(ComboMouseWheel);

			cboNyFirInstYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyFirInstYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyFirInstYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyFirInstYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyFirInstYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);


			cboNySecInstMon.Enter += new EventHandler(AfterInfraComboEnter);
			cboNySecInstMon.Leave += new EventHandler(AfterInfraComboLeave);
			cboNySecInstMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNySecInstMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNySecInstMon.MouseWheel  += new MouseEventHandler(ComboMouseWheel);


			cboNySecInstDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboNySecInstDay.Leave += new EventHandler(AfterInfraComboLeave);
			cboNySecInstDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNySecInstDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNySecInstDay.MouseWheel  += new MouseEventHandler(ComboMouseWheel);

			cboNySecInstYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboNySecInstYear.Leave  += new EventHandler(AfterInfraComboLeave);
			cboNySecInstYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNySecInstYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNySecInstYear.MouseWheel  += new MouseEventHandler(ComboMouseWheel);


			cboNyThrInstMon.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyThrInstMon.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyThrInstMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyThrInstMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyThrInstMon.MouseWheel  += new MouseEventHandler(ComboMouseWheel);


			cboNyThrInstDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyThrInstDay.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyThrInstDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyThrInstDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyThrInstDay.MouseWheel  += new MouseEventHandler(ComboMouseWheel);

			cboNyThrInstYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyThrInstYear.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyThrInstYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyThrInstYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyThrInstYear.MouseWheel  += new MouseEventHandler(ComboMouseWheel);


			cboNyFouInstMon.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyFouInstMon.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyFouInstMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyFouInstMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyFouInstMon.MouseWheel  += new MouseEventHandler(ComboMouseWheel);


			cboNyFouInstDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyFouInstDay.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyFouInstDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyFouInstDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyFouInstDay.MouseWheel  += new MouseEventHandler(ComboMouseWheel);

			cboNyFouInstYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyFouInstYear.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyFouInstYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyFouInstYear.AfterDropDown  += new EventHandler(ComboAfterDropDown);
			cboNyFouInstYear.MouseWheel  += new MouseEventHandler(ComboMouseWheel);


			cboNyFormCtMon.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyFormCtMon.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyFormCtMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyFormCtMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyFormCtMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

			cboNyFormCtDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyFormCtDay.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyFormCtDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyFormCtDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyFormCtDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);

			cboNyFormCtYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyFormCtYear.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyFormCtYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyFormCtYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyFormCtYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);

			//Scratch pad Events
			this.txtNyFirFranTax.DoubleClick += new EventHandler(fnScratchPadValue);
			// Double-clicking any of the twelve masked edits calls fnScratchPadValue. This is the
			// same set of editors that got the focus and key handlers above.
			this.txtNyFirMtaSur.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtNySecFranTax.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtNySecMtaSur.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtNyThrFranTax.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtNyThrMtaSur.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtNyFouFranTax.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtNyFouMtaSur.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtNyPriorYrFranTax.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtNyPriorYrMtaSur.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtNyFormCtFranTax.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtNyFormCtMtaSur.DoubleClick += new EventHandler(fnScratchPadValue);
			// Disposed is hooked as well as FormClosing, so the file write in frmSTNYCT5_Disposed
			// runs whenever the form is disposed, including from the closing handler and the
			// escape button.
			this.Disposed += new EventHandler(frmSTNYCT5_Disposed);
			this.FormClosing += new FormClosingEventHandler(this.frmSTNYCT54_FormClosing);
			// Adding this to resolve the ESCAPE key press event calling the Close event twice
			Button objEscapeButton = objMenu.GenerateEscapeButton();
			this.Controls.Add(objEscapeButton);
			objEscapeButton.Click += new EventHandler(EscapeKeyPress);
			// Setting CancelButton makes the Esc key click this button, and its handler disposes
			// the form directly.
			this.CancelButton = objEscapeButton;

		}

		/// <summary>
		/// Runs once the form has been disposed and flushes the in-memory content to file through
		/// XMLFormConnect.
		/// </summary>
		private void frmSTNYCT5_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Esc reaches this through CancelButton. Disposing raises Disposed, which then writes the
		/// stored content out.
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			this.Dispose();
		}
		/// <summary>
		/// When true, frmSTNYCT54_FormClosing cancels the close after its dispose sequence.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Field initializers run before the constructor body, so the tax year is read from
		/// BraneNo.TaxYear in time for the year combo loop.
		/// </summary>
		private int intTaxyear = BraneNo.TaxYear;
		/// <summary>
		/// While false, FormClosing runs the dispose-and-flag sequence; when true, that handler
		/// does nothing.
		/// </summary>
		private bool blnIsSaveClicked;
		private bool mblnisDropDownShowed;
		private bool mblnIsExceptionThrown;

		/// <summary>
		/// Acts only when blnIsSaveClicked is false. BraneNo.gblnIsReturnClosing is held true
		/// across the Dispose call and then cleared, and gblnCanBypassWarn is reset to false
		/// afterwards. If mblnErrFlag is set, the close is cancelled.
		/// </summary>
		private void frmSTNYCT54_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (blnIsSaveClicked == false)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (mblnErrFlag == true)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		#region COMMONCODE_INI

		// Texteditor controls
		private void AfterInfraTextBoxEnter(System.Object sender, EventArgs e)
		{
			// The sender must be an UltraTextEditor. Focus raises its border and paints it light
			// goldenrod yellow; AfterInfraTextBoxLeave undoes both with a dashed border and a
			// white background.
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxtemp;
			txtBoxtemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtBoxtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			txtBoxtemp.Appearance.BackColor = System.Drawing.Color.FromName("LightGoldenrodYellow");
		}

		private void AfterInfraTextBoxLeave(System.Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor text;
			text = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			text.Appearance.BackColor = System.Drawing.Color.White;
		}

		// Masked controls GotFocus and LostFocus events
		private void AfterMaskedTextBoxEnter(System.Object sender, EventArgs e)
		{
			// Every masked edit gets a raised border on entry. The highlight, select-all and zero
			// clearing apply only when the InputMask contains "double" and the editor is not
			// read-only.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtboxTemp;
			txtboxTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtboxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if (txtboxTemp.InputMask.IndexOf("double") != -1)
			{
				if (txtboxTemp.ReadOnly == false)
				{
					txtboxTemp.Appearance.BackColor = System.Drawing.Color.FromName("LightGoldenrodYellow");
					txtboxTemp.SelectAll();
					if (txtboxTemp.Text.Trim() != "" )
					{
						if (Convert.ToDouble(txtboxTemp.Text) == 0)
						{
							txtboxTemp.Text = "";
						}
					}
				}
			}
		}

		private void AfterMaskedTextBoxLeave(System.Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtboxTemp;
			txtboxTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			// Leaving restores the dashed border. Read-only editors keep whatever background they
			// had, since only editable ones were highlighted on entry.
			txtboxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (txtboxTemp.ReadOnly == false)
			{
				txtboxTemp.Appearance.BackColor = System.Drawing.Color.White;
			}
			// For double masks, a blank or zero value is replaced by the trimmed NullText, so a
			// field left at 0 looks the same as one never filled. For example, typing "0" and
			// tabbing away leaves NullText in the field.
			if (txtboxTemp.InputMask.IndexOf("double") != -1)
			{
				if (txtboxTemp.Text.Trim() == "")
				{
					txtboxTemp.Text = txtboxTemp.NullText.Trim();
				}
				else if (txtboxTemp.Text.Trim() != "")
				{
					if (Convert.ToDouble(txtboxTemp.Text) == 0)
					{
						txtboxTemp.Text = txtboxTemp.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab, so the arrow keys move between fields the way
		/// they do in combos. The type check uses ActiveControl rather than sender and matches by
		/// type-name suffix. Setting e.Handled stops the editor's own arrow handling before
		/// SendKeys queues the tab key.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// This is to bypass the down and up arrow functionality where ever you would want
			// just like in Combobox controls

			bool blnIfNeedToBypass = false;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIfNeedToBypass = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				// Name needed to be checked since for Decimaltextboxes - Active control is UltraMaskedEdit, for the Text boxes - it is usually the parent's name
				blnIfNeedToBypass = true;
			}

			if (blnIfNeedToBypass == true)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtboxTemp;
			txtboxTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtboxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			txtboxTemp.SelectAll();
			if (txtboxTemp.InputMask.IndexOf("double") != -1)
			{
				if ((txtboxTemp.ReadOnly == false) && (txtboxTemp.Text.Trim() != "")
					&&(Convert.ToDouble(txtboxTemp.Text) == 0))
				{
					txtboxTemp.Text = "";
				}				
			}
		}
		#endregion COMMONCODE_END
	}
}
