			/*
			 * Lets the user enter or edit one schedule entry in one of three layouts, chosen by
			 * the code passed to the constructor: "PARTI", "PARTIII" or "PARTISEC2". The
			 * constructor fills the combo lists first. For "EDIT" it then loads stored values,
			 * shows only the matching group box, and puts a generated save button inside that box.
			 * Saving, from the button or the context menu, runs VerifyAndSaveCustomerInfo. The
			 * form closes only if mblnErrFlag is still false afterwards, and it then sets
			 * gblnNeedToCallCalculation for the caller. Double-clicking certain amount fields
			 * saves first and then opens a scratch pad, reloading values if the scratch pad
			 * reports a change.
			 */
			using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.BelvaLor {
	public partial class jalriFenCorpF5471SchEInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		#region Public Variable Declaration
		// Public property To know any action perform by user after Invocation
		private string mstrActionSub;
		// DocID of Selected Record
		private decimal mdecRecordID;
		// Schedule part code
		private string mstrCodeNum = "";
		//Take note of any data change
		public Boolean gblnNeedToCallCalculation = false;
		#endregion
		#region Private Variable Declaration

		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Read after each VerifyAndSaveCustomerInfo call; false means the save may proceed
		/// (closing the form or opening the scratch pad). ResetAllErrProMsgs sets it back to false.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set from the constructor argument and kept for the lifetime of the form.
		/// </summary>
		private Int32 mintParent5471SchOID = 0;
		/// <summary>
		/// True only while fnScratchPadValue saves and shows the scratch pad, and cleared
		/// afterwards whether or not the save succeeded.
		/// </summary>
		private bool mblnCalledFrmScratchPad = false;
		/// <summary>
		/// Replaced in the constructor by the button from GenerateSaveButton, so this initial
		/// instance is never shown.
		/// </summary>
		private UltraButton cmdSave = new UltraButton();

		#endregion
		#region Controls

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxPartIMultEntry;
		private UltraTextEditor txtPayorNameEntity;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// One error provider serves the fields of all three group boxes; ResetAllErrProMsgs clears
		/// it per control.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproF5471SchEPart1;
		private System.Windows.Forms.Label lblHead;
		private UltraComboEditor cboUstaxFrgncorpRelYear;
		private UltraComboEditor cboUstaxFrgncorpRelDay;
		private UltraComboEditor cboUstaxFrgncorpRelMon;
		private System.Windows.Forms.Label lblDate2;
		private UltraComboEditor cboFrgntaxFrgncorpRelYear;
		private UltraComboEditor cboFrgntaxFrgncorpRelDay;
		private UltraComboEditor cboFrgntaxFrgncorpRelMon;
		private System.Windows.Forms.Label lblDate1;
		private UltraMaskedEdit txtPayorEin;
		private System.Windows.Forms.Label lblF990EZEin;
		private UltraTextEditor txtPayorReferenceIdNo;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.CheckBox chkPayorEinreasonIndEin;
		private UltraComboEditor cboPayorCountry;
		private System.Windows.Forms.Label label2;
		private UltraMaskedEdit txtConversionRateUsDollar;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label4;
		private UltraMaskedEdit txtIncomeSubFrgnJuri;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private UltraTextEditor txtTaxPaidOrAccruedDesc;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label11;
		private UltraMaskedEdit txtFunctionalCuryFrgnDolr;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.GroupBox gbxPartIIIMultEntry;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private UltraMaskedEdit txtSection901KjTaxElrevan;
		private UltraMaskedEdit txtSection901MTaxElrevan;
		private UltraMaskedEdit txtSection901ITaxElrevan;
		private System.Windows.Forms.CheckBox chkPayorEinreasonDisIndYes;
		private System.Windows.Forms.CheckBox chkPayorEinreasonDisIndEin;
		private System.Windows.Forms.CheckBox chkPayorEinreasonDisIndNo;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private UltraTextEditor txtPayorNameEntityDisalow;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private UltraMaskedEdit txtPayorEinDisallow;
		private System.Windows.Forms.Label label28;
		private UltraTextEditor txtPayorReferIdnoDisalow;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label17;
		private UltraMaskedEdit txtUsTaxesElrevan;
		private UltraMaskedEdit txtOtherTaxesElrevan;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private UltraMaskedEdit txtTaxPaidOrAccruedElrevan;
		private System.Windows.Forms.CheckBox chkTaxpaidUsSrcIncInd;
		private System.Windows.Forms.Label label24;
		private UltraComboEditor cboLocCurncyTaxPayCd;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private UltraMaskedEdit txtSec959C3EpTaxElrevan;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.GroupBox gbxPartISec2MultEntry;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private UltraMaskedEdit ultraMaskedEdit1;
		private UltraMaskedEdit txtDistPrevTxdIncmElrevan;
		private UltraComboEditor cboPayorCountrySec2;
		private System.Windows.Forms.CheckBox chkPayorEinreasonIndSec2Yes;
		private System.Windows.Forms.CheckBox chkPayorEinreasonIndSec2Ein;
		private System.Windows.Forms.CheckBox chkPayorEinreasonIndSec2No;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private UltraTextEditor txtPayorNameEntitySec2;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private UltraMaskedEdit txtPayorEinSec2;
		private System.Windows.Forms.Label label52;
		private UltraTextEditor txtPayorReferenceIdNoSec2;
		private UltraComboEditor cboF5471Sec2PtepGrpCd;
		private System.Windows.Forms.Label label32;
		private UltraComboEditor cboAnnualPtepAccYr;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label33;
		private UltraMaskedEdit txtTotPtepGrpamt;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private UltraMaskedEdit txtTotPtepGrpTxsElrevan;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.CheckBox chkUnsuspendTaxesInd;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.CheckBox chkPayorEinreasonIndYes;
		private System.Windows.Forms.CheckBox chkPayorEinreasonIndNo;
		private System.Windows.Forms.Label lblF5471SchoEinresInd;

		#endregion
		#region Constructor


		// Constructor of this class
		public jalriFenCorpF5471SchEInfo(string strAction, decimal decRecId, string CodeNum,Int32 intParent5471SchOID)
		{
			// Must run first, because every later step reads or moves designer-created controls.
			InitializeComponent();

			//set the theme in this filing form
			ApplyTheme();
			JALVOTIXPreDefinedContextMenu();

			// Stores this form's name in a shared static, so it reflects whichever form was
			// constructed most recently.
			TalviRel.BraneNo.gstrControlName = this.Name; 
			// Initialize Private and Public variable that pass from Invocation form
			mstrActionSub = strAction;
			mdecRecordID = decRecId;
			mstrCodeNum = CodeNum;
			mintParent5471SchOID = intParent5471SchOID;
			this.Icon = PribeNia.ShowIcon; 
			// Starts false so that closing without a successful save tells the caller that nothing
			// needs recalculating.
			gblnNeedToCallCalculation = false;

			//Initialize context menu on the form

			this.ContextMenuStrip = tempPreContextMenu;
			// Each menu item is looked up by key, and a missing item is skipped rather than
			// causing an error.
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) {
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) {
				// Reset, delete, view/print and open-forms do not apply to this dialog, so those
				// items are disabled.
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) {
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) {
				this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) {
				this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
			}

			//Scratch Pad
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			}
			// Replaces the field's initial button; the click is routed to the same handler that
			// the context menu save uses.
			cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// Puts the save button 15 pixels in from the bottom-right corner of the visible group.
			// For example, a 600x300 group and a 75x23 button give the location (510, 262). Any
			// code other than the three handled leaves the button outside every container and the
			// title unchanged.
			if (mstrCodeNum == "PARTI") {
				cmdSave.Location = new System.Drawing.Point((gbxPartIMultEntry.Width - cmdSave.Width - 15), (gbxPartIMultEntry.Height - cmdSave.Height - 15));
				cmdSave.TabIndex = gbxPartIMultEntry.TabIndex + 1;
				gbxPartIMultEntry.Controls.Add(cmdSave);
				this.Text = "Taxes for Which a Foreign Tax Credit Is Allowed";
			} else if (mstrCodeNum == "PARTIII") {
				cmdSave.Location = new System.Drawing.Point((gbxPartIIIMultEntry.Width - cmdSave.Width - 15), (gbxPartIIIMultEntry.Height - cmdSave.Height - 15));
				cmdSave.TabIndex = gbxPartIIIMultEntry.TabIndex + 1;
				gbxPartIIIMultEntry.Controls.Add(cmdSave);
				this.Text = "Taxes for Which a Foreign Tax Credit Is Disallowed";
			} else if (mstrCodeNum == "PARTISEC2") {
				cmdSave.Location = new System.Drawing.Point((gbxPartISec2MultEntry.Width - cmdSave.Width - 15), (gbxPartISec2MultEntry.Height - cmdSave.Height - 15));
				cmdSave.TabIndex = gbxPartISec2MultEntry.TabIndex + 1;
				gbxPartISec2MultEntry.Controls.Add(cmdSave);
				this.Text = "Section 2 - Taxes Deemed Paid (Section 960(b))";
			}



			// Intialisation of Controls 
			IntializeControls();

			// Runs after IntializeControls, so the combo lists already hold their items when
			// stored values are loaded into them.
			if (mstrActionSub == "EDIT") {
				// If the action is Load keep orignal value 
				LoadStoredValues();
			}
			// Only the selected group is made visible. The double-click handlers are wired only to
			// that group's amount fields, so hidden fields never start the scratch pad.
			if (mstrCodeNum == "PARTI") {
				gbxPartIMultEntry.Visible = true;
				gbxPartIIIMultEntry.Visible = false;
				gbxPartISec2MultEntry.Visible = false;
				txtIncomeSubFrgnJuri.DoubleClick += new EventHandler(fnScratchPadValue);
				txtTaxPaidOrAccruedElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
				txtFunctionalCuryFrgnDolr.DoubleClick += new EventHandler(fnScratchPadValue);
			} else if (mstrCodeNum == "PARTIII") {
				gbxPartIMultEntry.Visible = false;
				gbxPartISec2MultEntry.Visible = false;
				gbxPartIIIMultEntry.Visible = true;
				// PARTIII and PARTISEC2 move their group to the top-left corner and shrink the
				// form. PARTI keeps its designer location and size.
				gbxPartIIIMultEntry.Location = new System.Drawing.Point(8, 12);
				txtSection901ITaxElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
				txtSection901KjTaxElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
				txtSection901MTaxElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
				txtSec959C3EpTaxElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
				txtUsTaxesElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
				txtOtherTaxesElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
				this.Size = new System.Drawing.Size(648, 450);
			}
			else if (mstrCodeNum == "PARTISEC2") {
				gbxPartIMultEntry.Visible = false;
				gbxPartIIIMultEntry.Visible = false;
				gbxPartISec2MultEntry.Visible = true;
				gbxPartISec2MultEntry.Location = new System.Drawing.Point(8, 12);
				txtDistPrevTxdIncmElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
				txtTotPtepGrpamt.DoubleClick += new EventHandler(fnScratchPadValue);
				txtTotPtepGrpTxsElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
				this.Size = new System.Drawing.Size(648, 400);
			}


			// Setting this button as CancelButton makes the Esc key click it, which routes to
			// EscapeKeyPress.
			Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			// Registering Escape key event
			btnEscape.Click += new EventHandler(this.EscapeKeyPress);
			this.CancelButton = btnEscape;
			//Mark as Dirty if there is any change made on the UI
			SetFormStateChangeHandlers(this);

		}
		#endregion

		#region Context Menu Events
		/// <summary>
		/// Forwards to the double-click handler, which works on the focused control rather than on
		/// the sender, so the menu acts on whichever field has focus.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Acts only when the focused control is a masked edit with exactly one right-side button
		/// keyed "SCRATCH". Any other focused control does nothing.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e) {
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit txtControl = (UltraMaskedEdit)ActiveControl;
				if (txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH") {
					mblnCalledFrmScratchPad = true;
					// The current entries are saved before the scratch pad opens, and the scratch
					// pad is shown only if that save left mblnErrFlag false.
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false) {
						string strform = "";
						string strtable = "";
						string strcolname = "";
						string strwherefield = "";
						string strrecorddoc = "";
						// The button tag must hold at least four '#'-separated parts: form, table,
						// column and where-field, in that order. For example, "a#b#c#d" gives form
						// "a" and where-field "d". Fewer parts make the indexing below throw.
						string[] arr = txtControl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

						strform = arr[0];
						strtable = arr[1];
						strcolname = arr[2];
						strwherefield = arr[3];
						// The scratch pad gets the record ID as a string, which ties it to the
						// record this dialog was opened for.
						strrecorddoc = mdecRecordID.ToString();

						NorsaVo.BelvaLor.jalriFenScratchPad objForm = new jalriFenScratchPad(strform, strtable, strcolname, strwherefield, strrecorddoc);
						objForm.ShowDialog();
						// The form reloads only when the modal scratch pad reports a change, so
						// unchanged values in the fields are not overwritten.
						if (objForm.gblnNeedToCallCalculation) {
							LoadStoredValues();
						}
					}
					// Cleared on both the success and the error path, so later saves do not look
					// like scratch pad saves.
					mblnCalledFrmScratchPad = false;
				}
			}
		}
		#endregion

		private void IntializeControls() {
			// A leading blank item lets the combo show no selection.
			cboPayorCountry.Items.Add("");
			// Each drop-down is sized at 8 pixels per character of its longest item, with a floor
			// of 4 characters. A longest item of 20 characters gives 160 pixels, while items of 3
			// characters still give 32.
			Int32 intMaxWidth = 4;
			DataTable oDT = TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
			for (int i = 0; i <= oDT.Rows.Count - 1; i++) {
				// Each item's value is the country code and its display text is the country name,
				// and both are upper-cased.
				cboPayorCountry.Items.Add(oDT.Rows[i]["country_cd"].ToString().ToUpper(), oDT.Rows[i]["country_name"].ToString().ToUpper());
			}
			for (int i = 0; i <= cboPayorCountry.Items.Count - 1; i++) {
				Int32 intItemLength = cboPayorCountry.Items[i].ToString().Length;
				if (intItemLength > intMaxWidth) {
					intMaxWidth = intItemLength;
				}
			}
			cboPayorCountry.DropDownListWidth = (intMaxWidth * 8);

			cboLocCurncyTaxPayCd.Items.Add("");
			intMaxWidth = 4;
			// The currency list is built the same way, with the currency code as the value and its
			// description as the text.
			oDT = NorsaVo.TalviRel.XMLConnect.XMLQuery("select currency_cd,currency_cd_desc from ref_local_currency_code");
			for (int i = 0; i <= oDT.Rows.Count - 1; i++) {
				cboLocCurncyTaxPayCd.Items.Add(oDT.Rows[i]["currency_cd"].ToString().ToUpper(), oDT.Rows[i]["currency_cd_desc"].ToString().ToUpper());
			}
			for (int i = 0; i <= cboLocCurncyTaxPayCd.Items.Count - 1; i++) {
				Int32 intItemLength = cboLocCurncyTaxPayCd.Items[i].ToString().Length;
				if (intItemLength > intMaxWidth) {
					intMaxWidth = intItemLength;
				}
			}
			cboLocCurncyTaxPayCd.DropDownListWidth = (intMaxWidth * 8);

			// Every date-part combo starts with a blank entry, so a date can be left unset.
			cboFrgntaxFrgncorpRelMon.Items.Add("");
			cboFrgntaxFrgncorpRelDay.Items.Add("");
			cboFrgntaxFrgncorpRelYear.Items.Add("");
			cboUstaxFrgncorpRelMon.Items.Add("");
			cboUstaxFrgncorpRelDay.Items.Add("");
			cboUstaxFrgncorpRelYear.Items.Add("");


			// The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
			for (Int32 intCtr = 1; intCtr <= 12; intCtr++) {
				cboFrgntaxFrgncorpRelMon.Items.Add(intCtr.ToString("0#"));
				cboUstaxFrgncorpRelMon.Items.Add(intCtr.ToString("0#"));
			}
			// Days always run from 01 to 31, whatever month is chosen, so this list alone does not
			// rule out dates such as 31 in a 30-day month.
			for (Int32 intCtr = 1; intCtr <= 31; intCtr++) {
				cboFrgntaxFrgncorpRelDay.Items.Add(intCtr.ToString("0#"));
				cboUstaxFrgncorpRelDay.Items.Add(intCtr.ToString("0#"));
			}
			// Years are listed newest first, from TaxYear + 1 down to 1890. A TaxYear of N gives N
			// - 1888 year entries after the blank.
			for (Int32 intCtr = TalviRel.BraneNo.TaxYear + 1; intCtr >= 1890; intCtr--) {
				cboFrgntaxFrgncorpRelYear.Items.Add(intCtr.ToString());
				cboUstaxFrgncorpRelYear.Items.Add(intCtr.ToString());
			}

			//Corp_F5471_Sched_E_Sec_2 Column setting
			cboPayorCountrySec2.Items.Add("");
			intMaxWidth = 4;
			// The Sec2 country combo runs the same query again and fills in the same way as the
			// PARTI country list.
			oDT = TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
			for (int i = 0; i <= oDT.Rows.Count - 1; i++) {
				cboPayorCountrySec2.Items.Add(oDT.Rows[i]["country_cd"].ToString().ToUpper(), oDT.Rows[i]["country_name"].ToString().ToUpper());
			}
			for (int i = 0; i <= cboPayorCountrySec2.Items.Count - 1; i++) {
				Int32 intItemLength = cboPayorCountrySec2.Items[i].ToString().Length;
				if (intItemLength > intMaxWidth) {
					intMaxWidth = intItemLength;
				}
			}
			cboPayorCountrySec2.DropDownListWidth = (intMaxWidth * 8);

			// Clearing first means a repeated call rebuilds the list instead of adding duplicates.
			cboF5471Sec2PtepGrpCd.Items.Clear();
			cboF5471Sec2PtepGrpCd.Items.Add("");
			intMaxWidth = 4;
			// Each PTEP group entry stores a short code as its value and a readable description as
			// its display text.
			cboF5471Sec2PtepGrpCd.Items.Add("R965a", "Reclassified section 965(a) PTEP");
			cboF5471Sec2PtepGrpCd.Items.Add("R965b", "Reclassified section 965(b) PTEP");
			cboF5471Sec2PtepGrpCd.Items.Add("959c1", "General section 959(c)(1) PTEP");
			cboF5471Sec2PtepGrpCd.Items.Add("R951A", "Reclassified section 951A PTEP");
			cboF5471Sec2PtepGrpCd.Items.Add("R245Ad", "Reclassified section 245A(d) PTEP");
			cboF5471Sec2PtepGrpCd.Items.Add("965a", "Section 965(a) PTEP");
			cboF5471Sec2PtepGrpCd.Items.Add("965b", "Section 965(b) PTEP");
			cboF5471Sec2PtepGrpCd.Items.Add("951A", "Section 951A PTEP");
			cboF5471Sec2PtepGrpCd.Items.Add("245Ad", "Section 245A(d) PTEP");
			cboF5471Sec2PtepGrpCd.Items.Add("951a1A", "Section 951(a)(1)(A) PTEP");
			for (int i = 0; i <= cboF5471Sec2PtepGrpCd.Items.Count - 1; i++) {
				Int32 intItemLength = cboF5471Sec2PtepGrpCd.Items[i].ToString().Length;
				if (intItemLength > intMaxWidth) {
					intMaxWidth = intItemLength;
				}
			}
			cboF5471Sec2PtepGrpCd.DropDownListWidth = (intMaxWidth * 8);

			cboAnnualPtepAccYr.Items.Clear();
			cboAnnualPtepAccYr.Items.Add("");
			intMaxWidth = 4;
			// Accounting years use the same descending range as the date-year combos.
			for (Int32 intCtr = TalviRel.BraneNo.TaxYear + 1; intCtr >= 1890; intCtr--) {
				cboAnnualPtepAccYr.Items.Add(intCtr.ToString());
			}

		}
		#region "Yes No Checkbox"

		/// <summary>
		/// Keeps a Yes/No/Ein checkbox trio mutually exclusive by working out its siblings' names
		/// from the sender's name suffix. For example, "chkPayorEinreasonIndYes" gives the stem
		/// "chkPayorEinreasonInd" and the siblings "...No" and "...Ein".
		/// </summary>
		private void fnCheckYesNo(object sender, EventArgs e) {
			CheckBox c = (CheckBox)sender;
			String name = "";
			String nameEin = "";
			String str = c.Name;
			if (str.EndsWith("Yes")) {
				str = str.Substring(0, ((str.Length - 3)));
				name = str + "No";
				nameEin = str + "Ein";

			} else if (str.EndsWith("No")) {
				str = str.Substring(0, ((str.Length - 2)));
				name = str + "Yes";
				nameEin = str + "Ein";
			} else if (str.EndsWith("Ein") || str.EndsWith("EinSec2")) {
				str = str.Substring(0, ((str.Length - 3)));
				name = str + "Yes";
				nameEin = str + "No";
			}

			// Only checking a box clears its siblings, so unchecking can leave all three clear.
			// Siblings are looked up among the direct children of the group for the current code.
			if (c.Checked == true) {
				if (mstrCodeNum == "PARTI") {
					((CheckBox)(gbxPartIMultEntry.Controls[name])).Checked = false;
					((CheckBox)(gbxPartIMultEntry.Controls[nameEin])).Checked = false;
				}else if (mstrCodeNum == "PARTIII") {
					((CheckBox)(gbxPartIIIMultEntry.Controls[name])).Checked = false;
					((CheckBox)(gbxPartIIIMultEntry.Controls[nameEin])).Checked = false;
				} else if (mstrCodeNum == "PARTISEC2") {
					((CheckBox)(gbxPartISec2MultEntry.Controls[name])).Checked = false;
					((CheckBox)(gbxPartISec2MultEntry.Controls[nameEin])).Checked = false;
				}
			}
		}
		#endregion

		/// <summary>
		/// Clears the error icon and restores a white background on each listed field. It also
		/// resets mblnErrFlag so that a new validation pass starts with no error recorded.
		/// </summary>
		private void ResetAllErrProMsgs() {
			//Disable IsDirty
			this.mblnIsBlockValidation = true;
			mblnErrFlag = false;

			txtPayorNameEntity.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(txtPayorNameEntity, "");

			cboLocCurncyTaxPayCd.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(cboLocCurncyTaxPayCd, "");
			cboFrgntaxFrgncorpRelDay.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelDay, "");
			cboFrgntaxFrgncorpRelMon.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelMon, "");
			cboFrgntaxFrgncorpRelYear.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(cboFrgntaxFrgncorpRelYear, "");
			cboUstaxFrgncorpRelDay.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelDay, "");
			cboUstaxFrgncorpRelMon.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelMon, "");
			cboUstaxFrgncorpRelYear.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(cboUstaxFrgncorpRelYear, "");
			txtTaxPaidOrAccruedDesc.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(txtTaxPaidOrAccruedDesc, "");
			txtTaxPaidOrAccruedElrevan.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(txtTaxPaidOrAccruedElrevan, "");

			txtConversionRateUsDollar.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(txtConversionRateUsDollar, "");
			txtPayorEin.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(txtPayorEin, "");

			// The PARTIII payor name and EIN fields are reset along with the PARTI fields,
			// whatever group is visible.
			txtPayorNameEntityDisalow.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(txtPayorNameEntityDisalow, "");
			txtPayorEinDisallow.Appearance.BackColor = Color.White;
			errproF5471SchEPart1.SetError(txtPayorEinDisallow, "");
		}
		/// <summary>
		/// Overrides the base escape hook with no extra work, so Esc just follows the base
		/// handling.
		/// </summary>
		public override void EscapeKeyPressExt(object sender, EventArgs e) {
		}
		#region "Save Event"

		/// <summary>
		/// The context menu save reuses the button handler, so both paths validate and close in the
		/// same way.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
			cmdSave_Click(sender, e);

		}

		private void cmdSave_Click(object sender, EventArgs e) {

			VerifyAndSaveCustomerInfo();
			// On error the dialog stays open with the caller's flag still false. Only a successful
			// save marks data as changed and closes the form.
			if (mblnErrFlag == false) {
				gblnNeedToCallCalculation = true;
				this.Close();
			}
		}

		#endregion
	}
}
