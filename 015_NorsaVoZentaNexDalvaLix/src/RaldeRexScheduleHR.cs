/*
 * Builds a data-entry screen as a WinForms user control. The constructor creates the designer
 * controls, attaches a context menu and a save button from a shared generator, and places an
 * Add/Edit/Delete button set beside each of two grids. IntializeControls then puts the tax year
 * into label texts, sets tooltips and work pads on two transfer amount boxes, and fills the state
 * and date dropdowns, all before LoadStoredValues runs. Every editable box and combo is then wired
 * to shared enter, leave and key handlers. BraneNo.gstrControlName is set to this control's name,
 * so later code can read it from there.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXScheduleHR : UserControl
	{
		private bool mblnIsBlockValidation = false;
		private bool mblnisDropDownShowed = false;
		private bool mblnisScratchPad = false;
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		private string strSqlQuery = "";
		private DataTable dtResData = new DataTable();
		private double dblWiSchrtElrevanTot = 0.0;
		private double dblWiSchHrTotElrevan2 = 0.0;
		private int intDay = 0;
		private int intMonth = 0;
		private int intYear = 0;
		private int intEndMonth = 0;
		private int intEndDay = 0;
		private int intEndYear = 0;
		private UltraButton cmdWIEntAdd = new UltraButton();
		private UltraButton cmdWIEntEdit = new UltraButton();
		private UltraButton cmdWIEntDelete = new UltraButton();
		private UltraButton cmdWIQualPresAdd = new UltraButton();
		private UltraButton cmdWIQualPresEdit = new UltraButton();
		private UltraButton cmdWIQualPresDelete = new UltraButton();
		private IContainer components = null;

		/// <summary>
		/// Steps run in a fixed order. Designer controls come first, because the menu, button
		/// placement and handler wiring all read their sizes, positions and tab indexes. Dropdown
		/// items are filled before stored values are loaded, and the focus, key and scratch pad
		/// handlers are attached only after LoadStoredValues has run.
		/// </summary>
		public RALDEREXScheduleHR()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			// Set after InitializeComponent, so it carries the name assigned there.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			// One generator instance supplies the context menu and all seven buttons added below.
			NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip new_mnu = jalvoTixFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = new_mnu;
			// The string indexer returns null for a missing key, so these four items must exist in
			// the generated menu or the constructor throws a NullReferenceException. Only the
			// scratch pad item is checked before its handler is attached.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			}
			// Placed 15 pixels in from the bottom-right corner of gbxInputs, measured from the
			// button's own size. For example, a 400×300 group box and an 80×25 button put it at
			// (305, 260).
			Infragistics.Win.Misc.UltraButton SaveBtn = jalvoTixFedContextMenu.GenerateSaveButton();
			SaveBtn.Location = new Point(this.gbxInputs.Width - SaveBtn.Width - 15, this.gbxInputs.Height - SaveBtn.Height - 15);
			SaveBtn.Name = "cmdSave";
			SaveBtn.Click += new EventHandler(this.cmdSave_Click);
			// Follows the last transfer amount box in tab order.
			SaveBtn.TabIndex = this.txtWiTransfrElrevan.TabIndex + 1;
			this.gbxInputs.Controls.Add(SaveBtn);
			this.cmdWIEntAdd = jalvoTixFedContextMenu.GenerateAddButton();
			// This position is provisional; the layout block below moves the button beside its
			// grid.
			this.cmdWIEntAdd.Location = new Point(495, 138);
			this.cmdWIEntAdd.Click += new EventHandler(this.cmdWIIntAdd_Click);
			// The three buttons take the three tab stops right after the grid.
			this.cmdWIEntAdd.TabIndex = this.dgvWISchEntiytDet.TabIndex + 1;
			this.gbxInputs.Controls.Add(this.cmdWIEntAdd);
			this.cmdWIEntEdit = jalvoTixFedContextMenu.GenerateEditButton();
			this.cmdWIEntEdit.Location = new Point(495, 163);
			this.cmdWIEntEdit.Click += new EventHandler(this.cmdWIIntEdit_Click);
			this.cmdWIEntEdit.TabIndex = this.dgvWISchEntiytDet.TabIndex + 2;
			this.gbxInputs.Controls.Add(this.cmdWIEntEdit);
			this.cmdWIEntDelete = jalvoTixFedContextMenu.GenerateDeleteButton();
			this.cmdWIEntDelete.Location = new Point(495, 188);
			this.cmdWIEntDelete.Click += new EventHandler(this.cmdWIIntDelete_Click);
			this.cmdWIEntDelete.TabIndex = this.dgvWISchEntiytDet.TabIndex + 3;
			this.gbxInputs.Controls.Add(this.cmdWIEntDelete);
			// Buttons go 20 pixels right of the grid's right edge. The grid height left over after
			// the three button heights is split into four gaps: one above Add, one between each
			// pair, and one below Delete.
			int locX = this.dgvWISchEntiytDet.Location.X + this.dgvWISchEntiytDet.Width + 20;
			int locY = this.dgvWISchEntiytDet.Height - this.cmdWIEntAdd.Height - this.cmdWIEntEdit.Height - this.cmdWIEntDelete.Height;
			// Integer division drops the remainder. A grid 150 high with 25-high buttons leaves
			// 75, so padY is 18: Add sits 18 below the grid top, Edit at 61 and Delete at 104,
			// ending at 129 with 21 spare. If the buttons are taller than the grid by four pixels
			// or more, padY turns negative and the buttons overlap.
			int padY = locY / 4;
			// The top gap is measured from the grid's own top, not from the group box.
			locY = this.dgvWISchEntiytDet.Location.Y;
			locY += padY;
			this.cmdWIEntAdd.Location = new Point(locX, locY);
			locY = locY + this.cmdWIEntAdd.Height + padY;
			this.cmdWIEntEdit.Location = new Point(locX, locY);
			locY = locY + this.cmdWIEntEdit.Height + padY;
			this.cmdWIEntDelete.Location = new Point(locX, locY);
			// The second grid gets the same button set, tab order offsets and spacing scheme as
			// the first.
			this.cmdWIQualPresAdd = jalvoTixFedContextMenu.GenerateAddButton();
			this.cmdWIQualPresAdd.Location = new Point(495, 138);
			this.cmdWIQualPresAdd.Click += new EventHandler(this.cmdWIQualPresAdd_Click);
			this.cmdWIQualPresAdd.TabIndex = this.dgvWISchQualPresDet.TabIndex + 1;
			this.gbxInputs.Controls.Add(this.cmdWIQualPresAdd);
			this.cmdWIQualPresEdit = jalvoTixFedContextMenu.GenerateEditButton();
			this.cmdWIQualPresEdit.Location = new Point(495, 163);
			this.cmdWIQualPresEdit.Click += new EventHandler(this.cmdWIQualPresEdit_Click);
			this.cmdWIQualPresEdit.TabIndex = this.dgvWISchQualPresDet.TabIndex + 2;
			this.gbxInputs.Controls.Add(this.cmdWIQualPresEdit);
			this.cmdWIQualPresDelete = jalvoTixFedContextMenu.GenerateDeleteButton();
			this.cmdWIQualPresDelete.Location = new Point(495, 188);
			this.cmdWIQualPresDelete.Click += new EventHandler(this.cmdWIQualPresDelete_Click);
			this.cmdWIQualPresDelete.TabIndex = this.dgvWISchQualPresDet.TabIndex + 3;
			this.gbxInputs.Controls.Add(this.cmdWIQualPresDelete);
			locX = this.dgvWISchQualPresDet.Location.X + this.dgvWISchQualPresDet.Width + 20;
			locY = this.dgvWISchQualPresDet.Height - this.cmdWIQualPresAdd.Height - this.cmdWIQualPresEdit.Height - this.cmdWIQualPresDelete.Height;
			padY = locY / 4;
			locY = this.dgvWISchQualPresDet.Location.Y;
			locY += padY;
			this.cmdWIQualPresAdd.Location = new Point(locX, locY);
			locY = locY + this.cmdWIQualPresAdd.Height + padY;
			this.cmdWIQualPresEdit.Location = new Point(locX, locY);
			locY = locY + this.cmdWIQualPresEdit.Height + padY;
			this.cmdWIQualPresDelete.Location = new Point(locX, locY);
			// Runs before LoadStoredValues, so the combos already hold their items when stored
			// values are loaded.
			this.IntializeControls();
			this.LoadStoredValues();
			this.Disposed += new EventHandler(this.RALDEREXScheduleHR_Disposed);
			// Double-clicking the grid goes through the same handler as its Edit button.
			this.dgvWISchEntiytDet.DoubleClick += new EventHandler(this.cmdWIIntEdit_Click);
			this.Disposed += new EventHandler(this.RALDEREXScheduleHR_Disposed);
			this.dgvWISchQualPresDet.DoubleClick += new EventHandler(this.cmdWIQualPresEdit_Click);
			// Masked text boxes share one enter/leave pair plus the key-down handler. Plain text
			// boxes below use a separate pair, and combos swap the key-down handler for wheel,
			// close-up and drop-down handlers.
			this.txtWiPart1adjustbasis.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiPart1adjustbasis.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiPart1adjustbasis.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiPart1Qualirehab.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiPart1Qualirehab.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiPart1Qualirehab.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtSchHRPIEleCho.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtSchHRPIEleCho.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtSchHRPIEleCho.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtSchHRPIIEleCho.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtSchHRPIIEleCho.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtSchHRPIIEleCho.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtwischHRtranstoamt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtwischHRtranstoamt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtwischHRtranstoamt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtwischHRtransfrmamt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtwischHRtransfrmamt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtwischHRtransfrmamt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiTransfrElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiTransfrElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiTransfrElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiPart2Carry.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiPart2Carry.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiPart2Carry.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// Name, address and city boxes use the text-box pair instead of the masked pair. The
			// zip and identifying number boxes further down stay with the masked pair.
			this.txtWiPersonFname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiPersonFname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiPersonFname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiPersonMinitial.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiPersonMinitial.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiPersonMinitial.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiRecpMinitial.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiRecpMinitial.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiRecpMinitial.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiPersonLname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiPersonLname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiPersonLname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiRecpBname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiRecpBname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiRecpBname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiPersonBname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiPersonBname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiPersonBname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiPersonAddrs.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiPersonAddrs.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiPersonAddrs.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiPersonCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiPersonCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiPersonCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// Combos get no key-down handler. Their wheel, drop-down and close-up events go to
			// shared handlers, and their leave handler is the combo variant.
			this.cboWiPersonState.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboWiPersonState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWiPersonState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboWiPersonState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboWiPersonState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.txtWiPersonZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiPersonZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiPersonZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiRecpFname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiRecpFname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiRecpFname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiRecpLname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiRecpLname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiRecpLname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiRecpAddrs.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiRecpAddrs.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiRecpAddrs.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiRecpcity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWiRecpcity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWiRecpcity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.cboWiRecpState.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboWiRecpState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWiRecpState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboWiRecpState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboWiRecpState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.txtWiRecpZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiRecpZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiRecpZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIidentifynum.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWIidentifynum.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWIidentifynum.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// The six date combos reuse exactly the handler set of the state combos.
			this.cboWischHRMesbegmon.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboWischHRMesbegmon.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWischHRMesbegmon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboWischHRMesbegmon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboWischHRMesbegmon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboWischHRMesbegday.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboWischHRMesbegday.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWischHRMesbegday.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboWischHRMesbegday.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboWischHRMesbegday.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboWischHRMesbegyear.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboWischHRMesbegyear.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWischHRMesbegyear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboWischHRMesbegyear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboWischHRMesbegyear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboWischHRMesendmon.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboWischHRMesendmon.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWischHRMesendmon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboWischHRMesendmon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboWischHRMesendmon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboWischHRMesendday.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboWischHRMesendday.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWischHRMesendday.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboWischHRMesendday.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboWischHRMesendday.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboWischHRMesendyear.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboWischHRMesendyear.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWischHRMesendyear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboWischHRMesendyear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboWischHRMesendyear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			// Double-clicking these amount boxes opens the scratch pad handler. The name, address
			// and date fields are not wired to it.
			this.txtWiPart1adjustbasis.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtWiPart1Qualirehab.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtSchHRPIIEleCho.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtwischHRtransfrmamt.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtwischHRtranstoamt.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtWiTransfrElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtWiPart2Carry.DoubleClick += new EventHandler(this.fnScratchPadValue);
		}

		/// <summary>
		/// Fills texts and lists that depend on the tax year or on the state reference query. Items
		/// are added without clearing first, so every call appends another full set to each combo.
		/// </summary>
		private void IntializeControls()
		{
			// Every "0" character in these two label texts is replaced by the tax year, while
			// label90 uses a "$taxyear" token instead.
			this.label27.Text = this.label27.Text.Replace("0", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
			this.label31.Text = this.label31.Text.Replace("0", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
			this.label90.Text = this.label90.Text.Replace("$taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
			// The tooltip and work pad read label27 after the substitution above, so they carry
			// the year rather than the placeholder.
			this.ttmSTWI.SetUltraToolTip(this.txtwischHRtransfrmamt, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label27.Text));
			this.GenerateWorkPad(this.txtwischHRtransfrmamt, "WI Schedule HR", "wi_sch_hr", "wi_schhr_trans_frm_elrevan", this.label27.Text.Replace(".", ""), "1001");
			this.ttmSTWI.SetUltraToolTip(this.txtwischHRtranstoamt, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label31.Text));
			this.GenerateWorkPad(this.txtwischHRtranstoamt, "WI Schedule HR", "wi_sch_hr", "wi_schhr_trans_to_elrevan", this.label31.Text.Replace(".", ""), "1001");
			// The same query runs once for each state combo. Every abbreviation is upper-cased
			// before it is added, and an empty result leaves that combo with no items.
			DataTable dsStateList = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int stateLpCnt = 0; stateLpCnt < dsStateList.Rows.Count; stateLpCnt++)
			{
				this.cboWiPersonState.Items.Add(dsStateList.Rows[stateLpCnt]["state_abbr"].ToString().ToUpper());
			}
			dsStateList = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int stateLpCnt = 0; stateLpCnt < dsStateList.Rows.Count; stateLpCnt++)
			{
				this.cboWiRecpState.Items.Add(dsStateList.Rows[stateLpCnt]["state_abbr"].ToString().ToUpper());
			}
			// A blank first entry in each date combo gives the user a selectable empty choice
			// ahead of the numbered values.
			this.cboWischHRMesbegmon.Items.Add("");
			this.cboWischHRMesendmon.Items.Add("");
			for (int monthLp = 1; monthLp < 13; monthLp++)
			{
				// The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". The
				// bound of 13 stops the loop after 12.
				this.cboWischHRMesbegmon.Items.Add(monthLp.ToString("0#"));
				this.cboWischHRMesendmon.Items.Add(monthLp.ToString("0#"));
			}
			this.cboWischHRMesbegday.Items.Add("");
			this.cboWischHRMesendday.Items.Add("");
			// Days run from 01 to 31 for any month; nothing here ties the day list to the chosen
			// month or year.
			for (int dayLp = 1; dayLp < 32; dayLp++)
			{
				this.cboWischHRMesbegday.Items.Add(dayLp.ToString("0#"));
				this.cboWischHRMesendday.Items.Add(dayLp.ToString("0#"));
			}
			this.cboWischHRMesbegyear.Items.Add("");
			this.cboWischHRMesendyear.Items.Add("");
			// Years are added as integers, newest first, unlike the string month and day items. A
			// tax year N gives N down to 2000, that is N − 1999 entries after the blank, and a tax
			// year below 2000 adds none.
			for (int yearLp = NorsaVo.TalviRel.BraneNo.TaxYear; yearLp >= 2000; yearLp--)
			{
				this.cboWischHRMesbegyear.Items.Add(yearLp);
				this.cboWischHRMesendyear.Items.Add(yearLp);
			}
		}
	}
}
