/*
 * Runs a two-level data-entry screen: an outer group box lists saved records in a summary grid
 * with Add, Edit, Delete and Close buttons, and an inner group box holds the entry form with a
 * part-summary grid, its own Add/Edit/Delete buttons, and Save and Cancel. The constructor gets
 * the context menu and every button from one JALVOTIXFedContextMenu factory, wires their handlers,
 * lays the buttons out relative to the two grids, then loads the summary and initializes the
 * controls. Context-menu items call the same handlers as the buttons, and menu Save and Cancel act
 * only while the inner group box is visible. Radio and check-box changes forward to helpers that
 * enable or disable the inputs they govern, and mstrAction ("ADD" or "EDIT") decides how a reset
 * restores the form.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
	public partial class JALVOTIXFedTDF90221 : UserControl
	{
		public JALVOTIXFedTDF90221()
		{
			// Must run before anything below, because every designer field used here (group boxes,
			// grids, editors) is null until it is created.
			InitializeComponent();
			ApplyTheme();
			NorsaVo.TalviRel.JALVOTIXFedContextMenu objContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			// The generated strip replaces any designer menu; each handler below is attached only
			// when an item with that key exists, because indexing a missing key returns null and
			// attaching Click to it would throw.
			ContextMenuStrip SessionContextStrip = objContext.GenerateContextMenu();
			this.ContextMenuStrip = SessionContextStrip;
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
			}
			Infragistics.Win.Misc.UltraButton cmdTDF90221Add = objContext.GenerateAddButton();
			cmdTDF90221Add.Click += cmdTDF90221Add_Click;
			// The Name matters: JALVOTIXAddButton_ContextMenu finds this button again with
			// gbxTDF90221.Controls["cmdTDF90221Add"].
			cmdTDF90221Add.Name = "cmdTDF90221Add";
			cmdTDF90221Add.Location = new Point(372, 150);
			cmdTDF90221Add.TabIndex = 2;
			gbxTDF90221.Controls.Add(cmdTDF90221Add);
			Infragistics.Win.Misc.UltraButton cmdTDF90221Edit = objContext.GenerateEditButton();
			// The Edit button, a double-click on the summary grid and the context-menu Edit all go
			// through dgvTDF90221Summary_DoubleClick, so editing has one entry path.
			cmdTDF90221Edit.Click += dgvTDF90221Summary_DoubleClick;
			cmdTDF90221Edit.Name = "cmdTDF90221Edit";
			cmdTDF90221Edit.Location = new Point(456, 150);
			cmdTDF90221Edit.TabIndex = 3;
			gbxTDF90221.Controls.Add(cmdTDF90221Edit);
			dgvTDF90221Summary.DoubleClick += dgvTDF90221Summary_DoubleClick;
			Infragistics.Win.Misc.UltraButton cmdTDF90221Delete = objContext.GenerateDeleteButton();
			cmdTDF90221Delete.Click += cmdTDF90221Delete_Click;
			cmdTDF90221Delete.Name = "cmdTDF90221Delete";
			cmdTDF90221Delete.Location = new Point(540, 150);
			cmdTDF90221Delete.TabIndex = 4;
			gbxTDF90221.Controls.Add(cmdTDF90221Delete);
			Infragistics.Win.Misc.UltraButton cmdCancel = objContext.GenerateCancelButton();
			cmdCancel.Click += cmdCancel_Click;
			cmdCancel.Name = "cmdCancel";
			// Pins Cancel 15 px in from the right edge and 6 px up from the bottom of the inner
			// box, using its own size; for example, a 600x400 box and a 75x23 button give (510,
			// 371).
			cmdCancel.Location = new Point(this.gbxTDF90221Inner.Width - cmdCancel.Width - 15, this.gbxTDF90221Inner.Height - cmdCancel.Height - 6);
			cmdCancel.Text = "Cancel";
			this.gbxTDF90221Inner.Controls.Add(cmdCancel);
			Infragistics.Win.Misc.UltraButton cmdSave = objContext.GenerateSaveButton();
			cmdSave.Click += cmdSave_Click;
			cmdSave.Name = "cmdSave";
			// Save sits on Cancel's row, 20 px to its left; with Cancel at X=510 and Save 75 px
			// wide, Save lands at X=415.
			cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
			cmdSave.TabIndex = this.txtF90221FilerTitle.TabIndex + 1;
			this.gbxTDF90221Inner.Controls.Add(cmdSave);
			// Gives the tab order filer title, then Save, then Cancel.
			cmdCancel.TabIndex = cmdSave.TabIndex + 1;
			Infragistics.Win.Misc.UltraButton cmdClose = objContext.GenerateSaveButton();
			cmdClose.Click += cmdClose_Click;
			cmdClose.Name = "cmdClose";
			cmdClose.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
			cmdClose.Text = "Close";
			// This value is replaced two lines down, so Close ends two tab stops past Save.
			cmdClose.TabIndex = this.txtF90221FilerTitle.TabIndex + 1;
			this.gbxTDF90221.Controls.Add(cmdClose);
			cmdClose.TabIndex = cmdSave.TabIndex + 2;
			// Right-aligns the outer buttons under the summary grid: X starts at the grid's right
			// edge, Y is 25 px below its bottom.
			int intTempXPos = this.dgvTDF90221Summary.Location.X + this.dgvTDF90221Summary.Width;
			int intTempYPos = this.dgvTDF90221Summary.Location.Y + this.dgvTDF90221Summary.Height + 25;
			intTempXPos = intTempXPos - cmdTDF90221Delete.Width;
			// Close goes 385 px below that baseline, at the same X as Delete.
			cmdClose.Location = new Point(intTempXPos, intTempYPos + 385);
			// The three buttons sit 10 px above the baseline, 15 px under the grid; each next one
			// is placed 20 px to the left of the one before. Example: a grid from X=10, 600 wide,
			// with its bottom at 160 gives Y=175, Delete at X=535, then Edit at 440 and Add at 345
			// with 75 px buttons.
			cmdTDF90221Delete.Location = new Point(intTempXPos, intTempYPos - 10);
			intTempXPos = intTempXPos - 20 - cmdTDF90221Edit.Width;
			cmdTDF90221Edit.Location = new Point(intTempXPos, intTempYPos - 10);
			intTempXPos = intTempXPos - 20 - cmdTDF90221Add.Width;
			cmdTDF90221Add.Location = new Point(intTempXPos, intTempYPos - 10);
			Infragistics.Win.Misc.UltraButton cmdFormTDF90221Add = objContext.GenerateAddButton();
			cmdFormTDF90221Add.Click += cmdFormTDF90221Add_Click;
			cmdFormTDF90221Add.Name = "cmdFormTDF90221Add";
			// The inner Add, Edit and Delete follow the part-summary grid in tab order, at +1, +2
			// and +3.
			cmdFormTDF90221Add.TabIndex = this.dgvTDF90221PartSummary.TabIndex + 1;
			this.gbxTDF90221Inner.Controls.Add(cmdFormTDF90221Add);
			Infragistics.Win.Misc.UltraButton cmdFormTDF90221Edit = objContext.GenerateEditButton();
			cmdFormTDF90221Edit.Click += cmdFormTDF90221Edit_Click;
			cmdFormTDF90221Edit.Name = "cmdFormTDF90221Edit";
			cmdFormTDF90221Edit.TabIndex = this.dgvTDF90221PartSummary.TabIndex + 2;
			this.gbxTDF90221Inner.Controls.Add(cmdFormTDF90221Edit);
			// Double-clicking the part-summary grid runs the same handler as the inner Edit
			// button.
			dgvTDF90221PartSummary.DoubleClick += cmdFormTDF90221Edit_Click;
			Infragistics.Win.Misc.UltraButton cmdFormTDF90221Delete = objContext.GenerateDeleteButton();
			cmdFormTDF90221Delete.Click += cmdFormTDF90221Delete_Click;
			cmdFormTDF90221Delete.Name = "cmdFormTDF90221Delete";
			cmdFormTDF90221Delete.TabIndex = this.dgvTDF90221PartSummary.TabIndex + 3;
			this.gbxTDF90221Inner.Controls.Add(cmdFormTDF90221Delete);
			intTempXPos = this.dgvTDF90221PartSummary.Location.X + this.dgvTDF90221PartSummary.Width + 10;
			// Stacks the inner buttons in a column 10 px right of the part grid. The grid height
			// minus the three button heights is split into three equal shares, and each button is
			// preceded by one share. Example: a 150 px grid with 23 px buttons leaves 81, a share
			// of 27; with the grid at Y=50, the buttons land at 77, 127 and 177, so Delete's
			// bottom meets the grid's bottom. Integer division drops any remainder, and a grid
			// shorter than the three buttons gives a negative share and overlapping buttons.
			intTempYPos = this.dgvTDF90221PartSummary.Height - cmdFormTDF90221Add.Height - cmdFormTDF90221Edit.Height - cmdFormTDF90221Delete.Height;
			int intTemptoPartition = intTempYPos / 3;
			intTempYPos = this.dgvTDF90221PartSummary.Location.Y;
			intTempYPos += intTemptoPartition;
			cmdFormTDF90221Add.Location = new Point(intTempXPos, intTempYPos);
			intTempYPos = intTempYPos + cmdFormTDF90221Add.Height + intTemptoPartition;
			cmdFormTDF90221Edit.Location = new Point(intTempXPos, intTempYPos);
			intTempYPos = intTempYPos + cmdFormTDF90221Edit.Height + intTemptoPartition;
			cmdFormTDF90221Delete.Location = new Point(intTempXPos, intTempYPos);
			// These value-change handlers turn the related inputs on and off as the user picks
			// options.
			this.rdoF90221W7Ind.ValueChanged += rdoF90221W7Ind_ValueChanged;
			this.rdoF90221FrgnEinInd.ValueChanged += rdoF90221FrgnEinInd_ValueChanged;
			this.rdoF90221NoFinaaccInd.ValueChanged += rdoF90221NoFinaaccInd_ValueChanged;
			this.chkF90221SameAddrInd.CheckedChanged += chkF90221SameAddrInd_CheckedChanged;
			this.chkF90221ForAddrInd.CheckedChanged += chkF90221ForAddrInd_CheckedChanged;
			// Every text editor gets the same three handlers (Enter, Leave, KeyDown), so a new
			// text field needs the same three lines to behave like the rest.
			this.txtF90221FrgnIdOthr.Enter += AfterInfraTextBoxEnter;
			this.txtF90221FrgnIdOthr.Leave += AfterInfraTextBoxLeave;
			this.txtF90221FrgnIdOthr.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221FrgnEin.Enter += AfterInfraTextBoxEnter;
			this.txtF90221FrgnEin.Leave += AfterInfraTextBoxLeave;
			this.txtF90221FrgnEin.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221TotalAcc.Enter += AfterInfraTextBoxEnter;
			this.txtF90221TotalAcc.Leave += AfterInfraTextBoxLeave;
			this.txtF90221TotalAcc.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221FilerTitle.Enter += AfterInfraTextBoxEnter;
			this.txtF90221FilerTitle.Leave += AfterInfraTextBoxLeave;
			this.txtF90221FilerTitle.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221ForAddr.Enter += AfterInfraTextBoxEnter;
			this.txtF90221ForAddr.Leave += AfterInfraTextBoxLeave;
			this.txtF90221ForAddr.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221ForAptNo.Enter += AfterInfraTextBoxEnter;
			this.txtF90221ForAptNo.Leave += AfterInfraTextBoxLeave;
			this.txtF90221ForAptNo.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221ForCity.Enter += AfterInfraTextBoxEnter;
			this.txtF90221ForCity.Leave += AfterInfraTextBoxLeave;
			this.txtF90221ForCity.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221ForState.Enter += AfterInfraTextBoxEnter;
			this.txtF90221ForState.Leave += AfterInfraTextBoxLeave;
			this.txtF90221ForState.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221ForZipCd.Enter += AfterInfraTextBoxEnter;
			this.txtF90221ForZipCd.Leave += AfterInfraTextBoxLeave;
			this.txtF90221ForZipCd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221UsAddr.Enter += AfterInfraTextBoxEnter;
			this.txtF90221UsAddr.Leave += AfterInfraTextBoxLeave;
			this.txtF90221UsAddr.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221UsAptNo.Enter += AfterInfraTextBoxEnter;
			this.txtF90221UsAptNo.Leave += AfterInfraTextBoxLeave;
			this.txtF90221UsAptNo.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221UsCity.Enter += AfterInfraTextBoxEnter;
			this.txtF90221UsCity.Leave += AfterInfraTextBoxLeave;
			this.txtF90221UsCity.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221UsZipCd.Enter += AfterInfraTextBoxEnter;
			this.txtF90221UsZipCd.Leave += AfterInfraTextBoxLeave;
			this.txtF90221UsZipCd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF90221UsZipExt.Enter += AfterInfraTextBoxEnter;
			this.txtF90221UsZipExt.Leave += AfterInfraTextBoxLeave;
			this.txtF90221UsZipExt.KeyDown += ChangeTabNavOnKeyUpDown;
			// Every combo gets Enter/Leave, drop-down open/close and mouse-wheel handlers, again
			// shared across all four combos.
			this.cboWhoseF90221.Enter += AfterInfraComboEnter;
			this.cboWhoseF90221.Leave += AfterInfraComboLeave;
			cboWhoseF90221.AfterCloseUp += ComboAfterCloseUp;
			cboWhoseF90221.AfterDropDown += ComboAfterDropDown;
			this.cboWhoseF90221.MouseWheel += ComboMouseWheel;
			this.cboF90221FrgnCntry.Enter += AfterInfraComboEnter;
			this.cboF90221FrgnCntry.Leave += AfterInfraComboLeave;
			cboF90221FrgnCntry.AfterCloseUp += ComboAfterCloseUp;
			cboF90221FrgnCntry.AfterDropDown += ComboAfterDropDown;
			this.cboF90221FrgnCntry.MouseWheel += ComboMouseWheel;
			this.cboF90221ForCntryCd.Enter += AfterInfraComboEnter;
			this.cboF90221ForCntryCd.Leave += AfterInfraComboLeave;
			cboF90221ForCntryCd.AfterCloseUp += ComboAfterCloseUp;
			cboF90221ForCntryCd.AfterDropDown += ComboAfterDropDown;
			this.cboF90221ForCntryCd.MouseWheel += ComboMouseWheel;
			this.cboF90221UsState.Enter += AfterInfraComboEnter;
			this.cboF90221UsState.Leave += AfterInfraComboLeave;
			cboF90221UsState.AfterCloseUp += ComboAfterCloseUp;
			cboF90221UsState.AfterDropDown += ComboAfterDropDown;
			this.cboF90221UsState.MouseWheel += ComboMouseWheel;
			// Runs last, after every button exists and every handler is attached.
			ReloadTDF90221Summary();
			IntializeControls();
		}
		#region "Local variables and arrays"
		 /// <summary>
		 /// Static, so the value is shared by every instance of this control, not held per screen.
		 /// </summary>
		 public static bool isUserInputMode = false;
		public bool mblnIsBlockValidation = false;
		public bool mblnisDropDownShowed = false;
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Holds "ADD" or "EDIT", compared case-insensitively in the reset handler; when empty, a
		/// reset only clears the global error flag.
		/// </summary>
		private string mstrAction = "";

		private string mstrFilingStatus = "";
		private bool mblnErrFlag = false;

		/// <summary>
		/// Public record identifier, starting at 0 for each new control.
		/// </summary>
		public int mintRecordID = 0;
		/// <summary>
		/// Private address-part strings, each starting empty.
		/// </summary>
		private string strForeignAddressInd = "";
		private string strF90221Adrr = "";
		private string strF90221AptNo = "";
		private string strF90221City = "";
		private string strF90221CntryCd = "";
		private string strF90221FrgnState = "";
		private string strF90221ForgnZip = "";
		private string strF90221State = "";
		private string strF90221Zip = "";
		private string strF90221ZipExt = "";

		#endregion

		#region "Controls"
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxTDF90221;
		private System.Windows.Forms.Label lblHead;
		private System.Windows.Forms.DataGridView dgvTDF90221Summary;
		private System.Windows.Forms.GroupBox gbxTDF90221Inner;
		private System.Windows.Forms.CheckBox chkF90221AmdInd;
		private System.Windows.Forms.Label lblFormHead;
		private System.Windows.Forms.Label lblForeignType;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblForeignNum;
		private System.Windows.Forms.Label lblForeignCntry;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF90221FrgnCntry;
		private System.Windows.Forms.Label label18;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221FrgnIdOthr;
		private System.Windows.Forms.Label lblF90221TotalAccInd;
		private System.Windows.Forms.Label lblF90221FilerTitle;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221FilerTitle;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221FrgnEin;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF90221W7Ind;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF90221FrgnEinInd;
		private System.Windows.Forms.DataGridView dgvTDF90221PartSummary;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF90221NoFinaaccInd;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221TotalAcc;
		private System.Windows.Forms.Label lblF90221TotalAcc;
		private System.Windows.Forms.Panel pnlApplyW7;
		private System.Windows.Forms.Panel pnlForeignIdentification;
		/// <summary>
		/// Error provider for showing validation messages next to the form's fields.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errFTD90221msg;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWhoseF90221;
		private System.Windows.Forms.Label lblF90221Whose;
		private System.Windows.Forms.CheckBox chkF90221ForAddrInd;
		private System.Windows.Forms.CheckBox chkF90221SameAddrInd;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Panel pnlForgnAddr;
		private System.Windows.Forms.Panel pnlLocalAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221UsZipCd;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221UsZipExt;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label lblF90221UsZipCd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF90221UsState;
		private System.Windows.Forms.Label lblF90221UsState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221UsCity;
		private System.Windows.Forms.Label lblF90221UsCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221UsAptNo;
		private System.Windows.Forms.Label lblF90221UsAptNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221UsAddr;
		private System.Windows.Forms.Label lblF90221UsAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221ForZipCd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF90221ForCntryCd;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221ForState;
		private System.Windows.Forms.Label lblF90221ForCntryCd;
		private System.Windows.Forms.Label lblF90221ForZipCd;
		private System.Windows.Forms.Label lblF90221ForState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221ForCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221ForAptNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF90221ForAddr;
		private System.Windows.Forms.Label lblF90221ForCity;
		private System.Windows.Forms.Label lblF90221ForAptNo;
		private System.Windows.Forms.Label lblF90221ForAddr;
		private System.Windows.Forms.Label lblVerLine1;
		private System.Windows.Forms.DataGridViewTextBoxColumn F90221Parttype;
		private System.Windows.Forms.DataGridViewTextBoxColumn F90221AccNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn Form90221ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn CalenderYear;
		private System.Windows.Forms.DataGridViewTextBoxColumn NameofTaxpayer;
		private System.Windows.Forms.DataGridViewTextBoxColumn f90221RecID;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF90221;
		#endregion

		#region "Form Level events"

		#region "checkBoxEvents"
		/// <summary>
		/// Each handler here just forwards to one helper that holds the enable and disable logic.
		/// </summary>
		private void rdoF90221NoFinaaccInd_ValueChanged(System.Object sender, System.EventArgs e)
		{
			fnmorefinacc();
		}

		private void rdoF90221FrgnEinInd_ValueChanged(System.Object sender, System.EventArgs e)
		{
			fnChangePassportandOther();
		}
		private void rdoF90221W7Ind_ValueChanged(System.Object sender, System.EventArgs e)
		{
			fnChangeUSandForeignIdentNo();
		}

		private void chkF90221SameAddrInd_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			fnChangeSameAddrPullValues();
		}

		private void chkF90221ForAddrInd_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			fnChangeForAddInd();
		}
		#endregion
		#region "Context menu submit & reset header screen"
		/// <summary>
		/// Zero summary rows do nothing. One row asks for confirmation, and more rows open a picker
		/// so the user can choose which records to delete; both paths end in ActionOnDeleteRecord
		/// with a collection of record IDs.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
		{
			if (dgvTDF90221Summary.Rows.Count == 1)
			{
				var _with2 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				_with2.ShowDialog();

				// The global flag is read after the modal dialog closes; only a true value leads
				// to a delete.
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection tempRecID = new StringCollection();
					for (int i = 0; i <= dgvTDF90221Summary.Rows.Count - 1; i++)
					{
						// Each row needs a non-null f90221RecID cell, because calling ToString on
						// a null cell value throws.
						tempRecID.Add(dgvTDF90221Summary.Rows[i].Cells["f90221RecID"].Value.ToString().Trim());
					}
					ActionOnDeleteRecord(tempRecID);
				}
			}
			else if (dgvTDF90221Summary.Rows.Count > 1)
			{
				DataTable tempTable = new DataTable("PickRecForDel");

				tempTable.Columns.Add("RecDesc");
				tempTable.Columns.Add("AddiInfo");

				tempTable.Columns.Add("UniqueID");
				// The first table row carries only the taxpayer-name column header, with empty
				// info and ID, ahead of the data rows.
				tempTable.Rows.Add(dgvTDF90221Summary.Columns["NameofTaxpayer"].HeaderText, "", "");
									 

				for (int i = 0; i <= dgvTDF90221Summary.Rows.Count - 1; i++)
				{
					// Each data row pairs the taxpayer name with its record ID; the middle column
					// stays empty.
					tempTable.Rows.Add(dgvTDF90221Summary["NameofTaxpayer", i].Value.ToString(), "", dgvTDF90221Summary["f90221RecID", i].Value.ToString());
				}

				var _with3 = new NorsaVo.TalviRel.frmMultiEntryDelete("FED", "Form TD F 90-22.1", true, tempTable);
				_with3.ShowDialog();

				// An empty selection from the picker skips the delete entirely.
				if (_with3.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(_with3.gstrcolSelectedRecID);
				}
			}


		}

		private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
		{
			// Clears the global input-error flag before anything else, whatever the action.
			NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			if (mstrAction.ToUpper() == "ADD")
			{ //for removing user input screen
				ClearInputScreen();
			}
			else if (mstrAction.ToUpper() == "EDIT")
			{
				// In edit mode the form is cleared first and then reloaded, so the stored record
				// overwrites the cleared fields; the reverse order would wipe the loaded values.
				ClearInputScreen();
				LoadStoredValues();
			}
		}
		private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
		{
			// Finds the button by the Name set in the constructor and fires Add only while that
			// button is enabled, so the menu cannot bypass a disabled button.
			if (((Infragistics.Win.Misc.UltraButton)gbxTDF90221.Controls["cmdTDF90221Add"]).Enabled == true)
			{
				cmdTDF90221Add_Click(sender, e);
			}

		}

		private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
		{
			dgvTDF90221Summary_DoubleClick(sender, e);
		}

		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			if (gbxTDF90221Inner.Visible == true)
			{
				((Infragistics.Win.Misc.UltraButton)gbxTDF90221Inner.Controls["cmdSave"]).Focus();
				cmdSave_Click(sender, e);
			}
		}

		private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
		{

			// Cancel from the menu is ignored unless the inner entry box is showing.
			if (gbxTDF90221Inner.Visible == true)
			{
				cmdCancel_Click(sender, e);
			}

		}

		#endregion

		#endregion
		#region "Control Level Events And Function"

		//*****************************1.Check box and option selection********************************

		private void fnChangePassportandOther()
		{
			// A value of "1" disables the other-ID text editor and "2" enables it; any other
			// value, including null (which Convert.ToString turns into an empty string), leaves it
			// as it was.
			if (Convert.ToString(rdoF90221FrgnEinInd.Value) == "1")
			{
				txtF90221FrgnIdOthr.Enabled = false;
			}
			else if (Convert.ToString(rdoF90221FrgnEinInd.Value) == "2")
			{
				txtF90221FrgnIdOthr.Enabled = true;
			}
		}

		private void fnChangeSameAddrInd()
		{
			// When checked, this disables the foreign-address check box and every foreign and US
			// address input. When unchecked, it enables all of them again, no matter the state of
			// chkF90221ForAddrInd.
			if (chkF90221SameAddrInd.Checked)
			{
				chkF90221ForAddrInd.Enabled = false;

				txtF90221ForAddr.Enabled = false;
				txtF90221ForAptNo.Enabled = false;
				txtF90221ForCity.Enabled = false;
				txtF90221ForState.Enabled = false;
				cboF90221ForCntryCd.Enabled = false;
				txtF90221ForZipCd.Enabled = false;

				txtF90221UsAddr.Enabled = false;
				txtF90221UsAptNo.Enabled = false;
				txtF90221UsCity.Enabled = false;
				cboF90221UsState.Enabled = false;
				txtF90221UsZipCd.Enabled = false;
				txtF90221UsZipExt.Enabled = false;
			}
			else
			{
				chkF90221ForAddrInd.Enabled = true;

				txtF90221ForAddr.Enabled = true;
				txtF90221ForAptNo.Enabled = true;
				txtF90221ForCity.Enabled = true;
				txtF90221ForState.Enabled = true;
				cboF90221ForCntryCd.Enabled = true;
				txtF90221ForZipCd.Enabled = true;

				txtF90221UsAddr.Enabled = true;
				txtF90221UsAptNo.Enabled = true;
				txtF90221UsCity.Enabled = true;
				cboF90221UsState.Enabled = true;
				txtF90221UsZipCd.Enabled = true;
				txtF90221UsZipExt.Enabled = true;
			}
		}
		#endregion
	}

}
