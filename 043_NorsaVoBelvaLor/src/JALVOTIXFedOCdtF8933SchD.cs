/*
 * Builds a WinForms screen for Form 8933 Schedule D entries: a top summary grid with its own Add,
 * Edit and Delete buttons, and a group box holding three part grids, each with a column of Add,
 * Edit and Delete buttons, plus Save and Cancel. The constructor creates those buttons through
 * objJALVOTIXFedContextMenu, wires their clicks and the grids' double-clicks to handlers, and
 * positions each button relative to its grid. It then calls IntializeControls, which fills the
 * year, month, state and country combo boxes from queries and shows either the schedule controls
 * or a note, depending on whether form_8933 has any rows. IntializeControls must run after the
 * buttons exist, because it looks the top buttons up by name. Checkbox handlers keep the
 * enhanced-recovery Yes/No pair and the two filing-owner boxes mutually exclusive.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF8933SchD : NorsaVo.TalviRel.NorriLor
	{
		//Variable declaration
		bool mblnErrFlag;
		string mstrAction;
		int mintRecordID;
		int mintFlowFlag;
		/// <summary>
		/// Filled in IntializeControls with the first element returned by
		/// fnGetPrSpNameAndFilStatus; it stays empty until then.
		/// </summary>
		string mstrFilingStatus = "";
		//To identify whether exception was thrown
		bool mblnIsExceptionThrown;

		// Saving state for Submit button pressed in previous screen.
		bool blnSaveSubmitbutton = false;
		bool mblnBlockValidationpt1 = false;
		/// <summary>
		/// Designer-declared controls and grid columns. The four summary grids among them act as
		/// anchors: every dynamically created button below is positioned from a grid's Location,
		/// Width and Height.
		/// </summary>
		System.ComponentModel.IContainer components;
		System.Windows.Forms.Label lblDependentInfoHead;
		System.Windows.Forms.DataGridView dgvF8933SchDSummary;
		Infragistics.Win.Misc.UltraGroupBox gbxF8933ScheduleD;
		System.Windows.Forms.Label lblF8933SchD;
		Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheF;
		System.Windows.Forms.ErrorProvider errproF8933SchD;
		System.Windows.Forms.Label lblNoteHead;
		System.Windows.Forms.Label lblWarningSD;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorProjOperatName;
		System.Windows.Forms.Label lblCcorpName;
		System.Windows.Forms.Label label9;
		System.Windows.Forms.Label label13;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorProjNameCerti;
		System.Windows.Forms.Label label14;
		System.Windows.Forms.Label label16;
		System.Windows.Forms.Label label15;
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorProjBegunYear;
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorProjBegunDay;
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorProjBegunMon;
		System.Windows.Forms.Label lblTaxYrBegin;
		System.Windows.Forms.Label label17;
		System.Windows.Forms.Label label19;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorProjCmpPurpose;
		System.Windows.Forms.Label label22;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorEpaEggrtNum;
		System.Windows.Forms.Label label23;
		System.Windows.Forms.Label label20;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorIrsRegNo;
		System.Windows.Forms.Label label21;
		System.Windows.Forms.Label label24;
		System.Windows.Forms.Label lblPart2Head;
		System.Windows.Forms.Label label25;
		System.Windows.Forms.Label label26;
		System.Windows.Forms.Label label27;
		System.Windows.Forms.Label label28;
		System.Windows.Forms.Label label29;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEorOwnerEin;
		System.Windows.Forms.Label label30;
		System.Windows.Forms.CheckBox chkEorOwnFrgnAddInd;
		System.Windows.Forms.Label label31;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOwnerName;
		System.Windows.Forms.Label label32;
		System.Windows.Forms.Panel pnlFgnAddress;
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorOwnerFrgnCntry;
		System.Windows.Forms.Label label33;
		System.Windows.Forms.Label label34;
		System.Windows.Forms.Label label35;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOwnerFrgnState;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOwnerFrgnCity;
		System.Windows.Forms.Label label36;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOwnFrgnAdress;
		System.Windows.Forms.Label label37;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOwnerFrgnZip;
		System.Windows.Forms.Panel pnlUSAddress;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOwnerZip;
		System.Windows.Forms.Label label38;
		System.Windows.Forms.Label label39;
		System.Windows.Forms.Label label40;
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorOwnerState;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOwnerZipExt;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOwnerCity;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorOwnerAddress;
		System.Windows.Forms.Label label41;
		System.Windows.Forms.CheckBox chkEorEnhanGasRecIndNo;
		System.Windows.Forms.CheckBox chkEorEnhanGasRecIndYes;
		System.Windows.Forms.Label lblFrgnPersonOwnInd;
		System.Windows.Forms.Label lblLnFrgnPersonOwnInd;
		System.Windows.Forms.Label label1;
		System.Windows.Forms.Label label2;
		System.Windows.Forms.Label label3;
		System.Windows.Forms.Label label4;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEorSupplierEin;
		System.Windows.Forms.Label label5;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorSupplierName;
		System.Windows.Forms.Label label6;
		System.Windows.Forms.Label label8;
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorFaciLocState;
		System.Windows.Forms.Label label7;
		System.Windows.Forms.Label label18;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorFaciName;
		System.Windows.Forms.Label label42;
		System.Windows.Forms.Label label43;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorTypeFaci;
		System.Windows.Forms.Label label44;
		System.Windows.Forms.DataGridView dgvfrmOLTF8933SchDP3Summary;
		System.Windows.Forms.DataGridView dgvfrmOLTF8933SchDP1Summary;
		System.Windows.Forms.Label label45;
		System.Windows.Forms.CheckBox chkGeologDisposeInd;
		System.Windows.Forms.Label lblFilingOwner;
		System.Windows.Forms.Label label46;
		System.Windows.Forms.Label label47;
		System.Windows.Forms.CheckBox chkEorInd;
		System.Windows.Forms.Label label48;
		System.Windows.Forms.Label label10;
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorLocState;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorLocCountry;
		System.Windows.Forms.Label label11;
		System.Windows.Forms.Label label12;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorProjName;
		System.Windows.Forms.Label label49;
		System.Windows.Forms.Label label50;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEorProjOperateEin;
		System.Windows.Forms.Label label58;
		System.Windows.Forms.Label label59;
		System.Windows.Forms.Label label61;
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorPetroEngYear;
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorPetroEngDay;
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorPetroEngMon;
		System.Windows.Forms.Label label62;
		System.Windows.Forms.Label label51;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMatricCoLeakAtmos;
		System.Windows.Forms.Label label56;
		System.Windows.Forms.Label label57;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMatricTonsCoLeak;
		System.Windows.Forms.Label label54;
		System.Windows.Forms.Label label55;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotMatricTons;
		System.Windows.Forms.Label label53;
		System.Windows.Forms.Label lblP974SpecifiedMonth;
		System.Windows.Forms.Label label63;
		System.Windows.Forms.Label label64;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtQualiCoLeakExpl;
		System.Windows.Forms.Label label65;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtRegulaAgencies;
		System.Windows.Forms.Label label66;
		System.Windows.Forms.Label label67;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtProRataExpl;
		System.Windows.Forms.CheckBox chkProRataInd;
		System.Windows.Forms.Label label69;
		System.Windows.Forms.Label label68;
		System.Windows.Forms.Label label70;
		System.Windows.Forms.DataGridView dgvfrmOLTF8933SchDP2Summary;
		private System.Windows.Forms.DataGridViewTextBoxColumn SchFPropName;
		private System.Windows.Forms.DataGridViewTextBoxColumn f8933_schdID;
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboEorFaciLocCntry;
		private System.Windows.Forms.DataGridViewTextBoxColumn f8933_recap_supplier_infoID;
		private System.Windows.Forms.DataGridViewTextBoxColumn f8933_schd_p3_parent_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
		private System.Windows.Forms.DataGridViewTextBoxColumn f8933_owner_infoID;
		private System.Windows.Forms.DataGridViewTextBoxColumn f8933_schd_p1_parent_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn f8933_recap_qual_infoID;
		private System.Windows.Forms.DataGridViewTextBoxColumn f8933_schd_p2_parent_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn year;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtEorProjCmpName;
		System.Windows.Forms.Label label71;

		/// <summary>
		/// The steps run in a fixed order. First designer setup and theme, then the context menu,
		/// then the top and part buttons and their layout, then IntializeControls and the checkbox
		/// handlers, and SetFormStateChangeHandlers last, once every dynamic button is already in
		/// the control tree.
		/// </summary>
		public JALVOTIXFedOCdtF8933SchD()
		{
			InitializeComponent();
			ApplyTheme();
			base.JALVOTIXPreDefinedContextMenu();
			// Publishes this screen's Name through the static gstrControlName member of BraneNo,
			// replacing whatever value was stored there before.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			//Context Menu Reference
			this.ContextMenuStrip = tempPreContextMenu;
			// Each menu handler is attached only when the menu holds an item with that key;
			// indexing Items by a missing key yields null, so the guard keeps a shorter menu from
			// causing an exception.
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

			if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
				this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);

			if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
				this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
				this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);

			// These items get added to the Form D Section of the screen
			var cmdF8933SchDAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
			cmdF8933SchDAdd.Click += new EventHandler(this.cmdF8933SchDAdd_Click);
			cmdF8933SchDAdd.Name = "cmdF8933SchDAdd";
			// These fixed coordinates are provisional; once all three buttons exist, the block
			// below moves them under the summary grid using their actual widths.
			cmdF8933SchDAdd.Location = new System.Drawing.Point(372, 206);
			cmdF8933SchDAdd.TabIndex = 1;
			this.Controls.Add(cmdF8933SchDAdd);
			//////////////////////////////////////////////////////////////////////////////////////////
			var cmdF8933SchDEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
			cmdF8933SchDEdit.Click += new EventHandler(this.cmdF8933SchDEdit_Click);
			// Double-clicking a summary row runs the same handler as the Edit button, so both
			// routes share one edit path.
			this.dgvF8933SchDSummary.DoubleClick += new System.EventHandler(this.cmdF8933SchDEdit_Click);
			cmdF8933SchDEdit.Name = "cmdF8933SchDEdit";
			cmdF8933SchDEdit.Location = new System.Drawing.Point(456, 206);
			cmdF8933SchDEdit.TabIndex = 2;
			this.Controls.Add(cmdF8933SchDEdit);
			/////////////////////////////////////////////////////////////////////////////////////////
			var cmdF8933SchDDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			cmdF8933SchDDelete.Click += new EventHandler(this.cmdF8933SchDDelete_Click);
			cmdF8933SchDDelete.Name = "cmdF8933SchDDelete";
			cmdF8933SchDDelete.Location = new System.Drawing.Point(540, 206);
			cmdF8933SchDDelete.TabIndex = 3;
			this.Controls.Add(cmdF8933SchDDelete);
			// The top buttons are right-aligned under the summary grid. X starts at the grid's
			// right edge and Y sits INT_TWENTYFIVE below its bottom. Delete goes first so its
			// right edge meets the grid's, then Edit and Add step leftward with an INT_TWENTY gap
			// each. For example, a grid at X 10 that is 600 wide gives a right edge of 610, so a
			// 75-wide Delete starts at 535 and a 75-wide Edit at 535 - INT_TWENTY - 75.
			int X = this.dgvF8933SchDSummary.Location.X + this.dgvF8933SchDSummary.Width;
			int Y = this.dgvF8933SchDSummary.Location.Y + this.dgvF8933SchDSummary.Height + INT_TWENTYFIVE;
			X = X - cmdF8933SchDDelete.Width;
			cmdF8933SchDDelete.Location = new System.Drawing.Point(X, Y);
			X = X - INT_TWENTY - cmdF8933SchDEdit.Width;
			cmdF8933SchDEdit.Location = new System.Drawing.Point(X, Y);
			X = X - INT_TWENTY - cmdF8933SchDAdd.Width;
			cmdF8933SchDAdd.Location = new System.Drawing.Point(X, Y);
			//////////////////////////////////////////////////////////////////////////////////////////
			// These items get added to the panes of the schedule section of the screen
			//////////////////////////////////////////////////////////////////////////////////////////
			// Project Information
			var cmdF8933SchDP1Add = objJALVOTIXFedContextMenu.GenerateAddButton();
			this.gbxF8933ScheduleD.Controls.Add(cmdF8933SchDP1Add);
			cmdF8933SchDP1Add.Name = "cmdF8933SchDP1Add";
			// Tab order for each part continues from its grid: Add is the grid's TabIndex + 1,
			// Edit + 2 and Delete + 3.
			cmdF8933SchDP1Add.TabIndex = this.dgvfrmOLTF8933SchDP1Summary.TabIndex + 1;
			cmdF8933SchDP1Add.Click += new System.EventHandler(this.cmdF8933SchDP1Add_Click);
			//////////////////////////////////////////////////////////////////////////////////////////
			var cmdF8933SchDP1Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
			this.gbxF8933ScheduleD.Controls.Add(cmdF8933SchDP1Edit);
			cmdF8933SchDP1Edit.Name = "cmdF8933SchDP1Edit";
			cmdF8933SchDP1Edit.TabIndex = cmdF8933SchDP1Add.TabIndex + 1;
			cmdF8933SchDP1Edit.Click += new System.EventHandler(this.cmdF8933SchDP1Edit_Click);
			// Double-clicking a part grid opens the same edit handler as its Edit button; parts 2
			// and 3 follow the same pattern.
			this.dgvfrmOLTF8933SchDP1Summary.DoubleClick += new System.EventHandler(this.cmdF8933SchDP1Edit_Click);
			//////////////////////////////////////////////////////////////////////////////////////////
			var cmdF8933SchDP1Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			this.gbxF8933ScheduleD.Controls.Add(cmdF8933SchDP1Delete);
			cmdF8933SchDP1Delete.Name = "cmdF8933SchDP1Delete";
			cmdF8933SchDP1Delete.TabIndex = cmdF8933SchDP1Edit.TabIndex + 1;
			cmdF8933SchDP1Delete.Click += new System.EventHandler(this.cmdF8933SchDP1Delete_Click);

			// The part buttons form a vertical column INT_TEN to the right of the grid. The grid
			// height left after subtracting the three button heights is divided by INT_FOUR, and
			// that gap is placed above Add and between each pair of buttons.
			int XValue = this.dgvfrmOLTF8933SchDP1Summary.Location.X + this.dgvfrmOLTF8933SchDP1Summary.Width + INT_TEN;
			int iYValueLocation = this.dgvfrmOLTF8933SchDP1Summary.Height - cmdF8933SchDP1Add.Height - cmdF8933SchDP1Edit.Height - cmdF8933SchDP1Delete.Height;
			// This is integer division, so any remainder is dropped. For example, a 120-high grid
			// with three 23-high buttons leaves 51, and each gap becomes 51 / INT_FOUR rounded
			// down. If the grid is shorter than the buttons, the gap goes negative and the buttons
			// overlap.
			int iYValueSpace = iYValueLocation / INT_FOUR;
			iYValueLocation = this.dgvfrmOLTF8933SchDP1Summary.Location.Y;
			iYValueLocation = iYValueLocation + iYValueSpace;
			cmdF8933SchDP1Add.Location = new System.Drawing.Point(XValue, iYValueLocation);
			iYValueLocation = iYValueLocation + cmdF8933SchDP1Add.Height + iYValueSpace;
			cmdF8933SchDP1Edit.Location = new System.Drawing.Point(XValue, iYValueLocation);
			iYValueLocation = iYValueLocation + cmdF8933SchDP1Edit.Height + iYValueSpace;
			cmdF8933SchDP1Delete.Location = new System.Drawing.Point(XValue, iYValueLocation);
			//////////////////////////////////////////////////////////////////////////////////////////
			var cmdF8933SchDP2Add = objJALVOTIXFedContextMenu.GenerateAddButton();
			this.gbxF8933ScheduleD.Controls.Add(cmdF8933SchDP2Add);
			cmdF8933SchDP2Add.Name = "cmdF8933SchDP2Add";
			cmdF8933SchDP2Add.TabIndex = this.dgvfrmOLTF8933SchDP2Summary.TabIndex + 1;
			cmdF8933SchDP2Add.Click += new System.EventHandler(this.cmdF8933SchDP2Add_Click);
			//////////////////////////////////////////////////////////////////////////////////////////
			var cmdF8933SchDP2Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
			this.gbxF8933ScheduleD.Controls.Add(cmdF8933SchDP2Edit);
			cmdF8933SchDP2Edit.Name = "cmdF8933SchDP2Edit";
			cmdF8933SchDP2Edit.TabIndex = cmdF8933SchDP2Add.TabIndex + 1;
			cmdF8933SchDP2Edit.Click += new System.EventHandler(this.cmdF8933SchDP2Edit_Click);
			this.dgvfrmOLTF8933SchDP2Summary.DoubleClick += new System.EventHandler(this.cmdF8933SchDP2Edit_Click);
			//////////////////////////////////////////////////////////////////////////////////////////
			var cmdF8933SchDP2Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			this.gbxF8933ScheduleD.Controls.Add(cmdF8933SchDP2Delete);
			cmdF8933SchDP2Delete.Name = "cmdF8933SchDP2Delete";
			cmdF8933SchDP2Delete.TabIndex = cmdF8933SchDP2Edit.TabIndex + 1;
			cmdF8933SchDP2Delete.Click += new System.EventHandler(this.cmdF8933SchDP2Delete_Click);
			// Part 2 reuses the part 1 variables with the same algorithm, so they must be fully
			// reassigned from the part 2 grid before use.
			XValue = this.dgvfrmOLTF8933SchDP2Summary.Location.X + this.dgvfrmOLTF8933SchDP2Summary.Width + INT_TEN;
			iYValueLocation = this.dgvfrmOLTF8933SchDP2Summary.Height - cmdF8933SchDP2Add.Height - cmdF8933SchDP2Edit.Height - cmdF8933SchDP2Delete.Height;
			iYValueSpace = iYValueLocation / INT_FOUR;
			iYValueLocation = this.dgvfrmOLTF8933SchDP2Summary.Location.Y;
			iYValueLocation = iYValueLocation + iYValueSpace;
			cmdF8933SchDP2Add.Location = new System.Drawing.Point(XValue, iYValueLocation);
			iYValueLocation = iYValueLocation + cmdF8933SchDP2Add.Height + iYValueSpace;
			cmdF8933SchDP2Edit.Location = new System.Drawing.Point(XValue, iYValueLocation);
			iYValueLocation = iYValueLocation + cmdF8933SchDP2Edit.Height + iYValueSpace;
			cmdF8933SchDP2Delete.Location = new System.Drawing.Point(XValue, iYValueLocation);
			//////////////////////////////////////////////////////////////////////////////////////////
			var cmdF8933SchDP3Add = objJALVOTIXFedContextMenu.GenerateAddButton();
			this.gbxF8933ScheduleD.Controls.Add(cmdF8933SchDP3Add);
			cmdF8933SchDP3Add.Name = "cmdF8933SchDP3Add";
			cmdF8933SchDP3Add.TabIndex = this.dgvfrmOLTF8933SchDP3Summary.TabIndex + 1;
			cmdF8933SchDP3Add.Click += new System.EventHandler(this.cmdF8933SchDP3Add_Click);
			//////////////////////////////////////////////////////////////////////////////////////////
			var cmdF8933SchDP3Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
			this.gbxF8933ScheduleD.Controls.Add(cmdF8933SchDP3Edit);
			cmdF8933SchDP3Edit.Name = "cmdF8933SchDP3Edit";
			cmdF8933SchDP3Edit.TabIndex = cmdF8933SchDP3Add.TabIndex + 1;
			cmdF8933SchDP3Edit.Click += new System.EventHandler(this.cmdF8933SchDP3Edit_Click);
			this.dgvfrmOLTF8933SchDP3Summary.DoubleClick += new System.EventHandler(this.cmdF8933SchDP3Edit_Click);
			//////////////////////////////////////////////////////////////////////////////////////////
			var cmdF8933SchDP3Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			this.gbxF8933ScheduleD.Controls.Add(cmdF8933SchDP3Delete);
			cmdF8933SchDP3Delete.Name = "cmdF8933SchDP3Delete";
			cmdF8933SchDP3Delete.TabIndex = cmdF8933SchDP3Edit.TabIndex + 1;
			cmdF8933SchDP3Delete.Click += new System.EventHandler(this.cmdF8933SchDP3Delete_Click);
			////////////////////////////////////////////////////////////////////////////////////////////////
			// The Save and Cancel Buttons specific to the Form 8933 Schedule D
			var cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
			cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
			cmdCancel.Name = "cmdCancel";
			// Cancel sits at the group box's bottom-right corner, inset INT_FIFTEEN from both
			// edges. Its own Width and Height are read before it is added, which is why it is
			// sized by the generator rather than by the layout.
			cmdCancel.Location = new System.Drawing.Point(this.gbxF8933ScheduleD.Width - cmdCancel.Width - INT_FIFTEEN, this.gbxF8933ScheduleD.Height - cmdCancel.Height - INT_FIFTEEN);

			cmdCancel.Text = "Cancel";
			// Save takes P3 Delete + 1 and Cancel + 2, so Save is reached by Tab before Cancel
			// even though Cancel is created first.
			cmdCancel.TabIndex = cmdF8933SchDP3Delete.TabIndex + 2;
			this.gbxF8933ScheduleD.Controls.Add(cmdCancel);

			var cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click += new EventHandler(this.cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// Save shares Cancel's row and ends INT_TWENTY to the left of it. It depends on
			// Cancel's Location, so Cancel must be positioned first.
			cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - INT_TWENTY, cmdCancel.Location.Y);
			cmdSave.TabIndex = cmdF8933SchDP3Delete.TabIndex + 1;
			this.gbxF8933ScheduleD.Controls.Add(cmdSave);
			// Part 3 uses the same stacked layout as parts 1 and 2, but with its own variables. It
			// runs after Save and Cancel are placed, which doesn't affect the result because none
			// of these values depend on them.
			int XValueMain = this.dgvfrmOLTF8933SchDP3Summary.Location.X + this.dgvfrmOLTF8933SchDP3Summary.Width + INT_TEN;
			int iYValueLocationMain = this.dgvfrmOLTF8933SchDP3Summary.Height - cmdF8933SchDP3Add.Height - cmdF8933SchDP3Edit.Height - cmdF8933SchDP3Delete.Height;
			int iYValueSpac = iYValueLocationMain / INT_FOUR;
			iYValueLocationMain = this.dgvfrmOLTF8933SchDP3Summary.Location.Y;
			iYValueLocationMain = iYValueLocationMain + iYValueSpac;
			cmdF8933SchDP3Add.Location = new System.Drawing.Point(XValueMain, iYValueLocationMain);
			iYValueLocationMain = iYValueLocationMain + cmdF8933SchDP3Add.Height + iYValueSpac;
			cmdF8933SchDP3Edit.Location = new System.Drawing.Point(XValueMain, iYValueLocationMain);
			iYValueLocationMain = iYValueLocationMain + cmdF8933SchDP3Edit.Height + iYValueSpac;
			cmdF8933SchDP3Delete.Location = new System.Drawing.Point(XValueMain, iYValueLocationMain);
			/////////////////////////////////////////////////////////////////////////////////////////
			// Initialize the Form 8933 Controls
			/////////////////////////////////////////////////////////////////////////////////////////
			IntializeControls();
			// This handler is attached only after IntializeControls, which calls fnShowFrgnAddr
			// directly. The initial foreign/US address state therefore does not rely on this event
			// firing.
			this.chkEorOwnFrgnAddInd.CheckedChanged += new System.EventHandler(this.chkEorOwnFrgnAddInd_CheckedChanged);

			//////////////////////////////////////////////////////////////////////////////////
			// Form 8933 Yes/No Checkbox Control Click
			//////////////////////////////////////////////////////////////////////////////////
			this.chkEorEnhanGasRecIndYes.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
			// Both boxes of the Yes/No pair share fnCheckYesNo, which derives the partner from the
			// sender's name.
			this.chkEorEnhanGasRecIndNo.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
			//////////////////////////////////////////////////////////////////////////////////
			// To keep just one CheckBox cot be clicked (Form 8933)
			//////////////////////////////////////////////////////////////////////////////////
			this.chkGeologDisposeInd.CheckedChanged += new System.EventHandler(this.chkGeologDispose_CheckedChanged);
			// Both filing-owner boxes share one handler, so checking either one clears the other.
			this.chkEorInd.CheckedChanged += new System.EventHandler(this.chkGeologDispose_CheckedChanged);
			/////////////////////////////////////////////////////////////////////////////////
			// Form 8933 Schedule D Events For User Control and Others
			/////////////////////////////////////////////////////////////////////////////////
			this.Click += new EventHandler(this.ObteTroF8933SchD_Click);
			// Clicks on the group box do not raise this control's Click event, so the group box
			// needs its own handler.
			this.gbxF8933ScheduleD.Click += new System.EventHandler(this.gbxF8933ScheduleD_Click);
			/////////////////////////////////////////////////////////////////////////////////
			SetFormStateChangeHandlers(this);
		}

		/// <summary>
		/// Re-applies fnShowFrgnAddr every time the foreign-address box toggles, in either
		/// direction.
		/// </summary>
		private void chkEorOwnFrgnAddInd_CheckedChanged(object sender, EventArgs e)
		{
			fnShowFrgnAddr();
		}

		private void chkGeologDispose_CheckedChanged(object sender, EventArgs e)
		{
			// The cast requires the sender to be a CheckBox, and it is for both controls wired to
			// this handler.
			fnFilingOwner((CheckBox)sender);
		}

		/// <summary>
		/// Keeps at most one of chkGeologDisposeInd and chkEorInd checked. Unchecking a box does
		/// nothing, so both may end up unchecked.
		/// </summary>
		private void fnFilingOwner(CheckBox currentVal)
		{
			//Allow only one filling owner type to be selected
			if (currentVal.Checked)
			{
				foreach (string checkBoxName in new string[] { "chkGeologDisposeInd", "chkEorInd" })
				{
					// Passing true makes Find search nested containers too, so the boxes are found
					// even inside the group box; only the first match for each name is used.
					Control[] cntls = this.Controls.Find(checkBoxName, true);
					if (cntls.Length > 0)
					{
						CheckBox cnck = cntls[0] as CheckBox;
						if (cnck != null && cnck != currentVal)
						{
							// Clearing the other box raises its CheckedChanged event and re-enters
							// this method, but the Checked test stops it there, so there is no
							// loop.
							cnck.Checked = false;
						}
					}
				}
			}
		}

		/// <summary>
		/// Pairs a checkbox with its partner by swapping the name's ending. For example,
		/// chkEorEnhanGasRecIndYes maps to chkEorEnhanGasRecIndNo and back. When the sender becomes
		/// checked, the partner is cleared.
		/// </summary>
		private void fnCheckYesNo(object sender, EventArgs e)
		{
			//To check only one place where it is checked
			CheckBox check = (CheckBox)sender;
			string strTemp = check.Name;
			if (strTemp.EndsWith("Yes"))
			{
				// Three characters are removed for "Yes" and two for "No", which leaves the shared
				// stem that the other suffix is appended to.
				strTemp = strTemp.Substring(0, strTemp.Length - 3);
				strTemp = strTemp + "No";
			}
			else if (strTemp.EndsWith("No"))
			{
				strTemp = strTemp.Substring(0, strTemp.Length - 2);
				strTemp = strTemp + "Yes";
			}
			// The partner is looked up among the group box's direct children by name. Only
			// checking clears the partner; unchecking leaves it alone, so both can be blank.
			if (check.Checked)
			{
				((CheckBox)Controls["gbxF8933ScheduleD"].Controls[strTemp]).Checked = false;
			}
		}

		/// <summary>
		/// Populates the combo boxes, records the filing status and decides whether the schedule
		/// section or the no-form note is shown. It reads the top buttons by name, so it must run
		/// after the constructor has added them.
		/// </summary>
		private void IntializeControls()
		{
			//Project Operational Begun Control Initialization 
			cboEorProjBegunYear.Items.Add(STR_EMPTYSTR);
			// A blank item heads each year and month list, so an empty choice is always the first
			// entry.
			cboEorProjBegunMon.Items.Add(STR_EMPTYSTR);
			cboEorPetroEngYear.Items.Add(STR_EMPTYSTR);
			cboEorPetroEngMon.Items.Add(STR_EMPTYSTR);
			int DatMon;
			// Years are listed newest first, from TaxYear + INT_TWO - INT_ONE down to 1890
			// inclusive, and the same sequence feeds both year combos.
			for (int iTempYear = NorsaVo.TalviRel.BraneNo.TaxYear + INT_TWO - INT_ONE; iTempYear >= 1890; iTempYear--)
			{
				cboEorProjBegunYear.Items.Add(iTempYear.ToString());
				cboEorPetroEngYear.Items.Add(iTempYear.ToString());
			}

			System.Data.DataTable dt;
			for (int irow = INT_ONE; irow <= INT_TWELVE; irow++)
			{
				DatMon = irow;
				// The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12", so month
				// items always have two characters.
				cboEorProjBegunMon.Items.Add(DatMon.ToString("0#"));
				cboEorPetroEngMon.Items.Add(DatMon.ToString("0#"));
			}
			//Remove and add the empty string as a newly inserted item in the Control
			cboEorOwnerState.Items.Clear();
			// The state combos are cleared before the blank item is added, so any designer items
			// are replaced and the blank stays first.
			cboEorOwnerState.Items.Add(STR_EMPTYSTR);
			cboEorLocState.Items.Clear();
			cboEorLocState.Items.Add(STR_EMPTYSTR);
			cboEorFaciLocState.Items.Clear();
			cboEorFaciLocState.Items.Add(STR_EMPTYSTR);
			// Each returned abbreviation is uppercased and appended to all three state combos in
			// the same order, so they offer identical lists.
			dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(@"select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

			for (int i = INT_ZERO; i < dt.Rows.Count; i++)
			{
				string strTempText = dt.Rows[i][STR_STATE_ABBR].ToString().ToUpper();
				cboEorOwnerState.Items.Add(strTempText);
				cboEorLocState.Items.Add(strTempText);
				cboEorFaciLocState.Items.Add(strTempText);
			}

			//Filing status

			String[] strD = TalviRel.JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus("");
			// Only element 0 of the returned array is kept; the call is made with an empty string
			// argument.
			mstrFilingStatus = strD[0];

			//Fill In the items for Owner Foreign Country Control
			cboEorOwnerFrgnCntry.Items.Add(STR_EMPTYSTR);
			cboEorFaciLocCntry.Items.Add(STR_EMPTYSTR);
			// Both country combos get the same list. Each entry pairs a country code as its value
			// with a trimmed, uppercased name as its display text.
			dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(@"select country_cd,country_name from ref_general_country_code distinct country_name");
			for (int i = INT_ZERO; i < dt.Rows.Count; i++)
			{
				// Rows whose code equals STR_US are skipped, because these combos serve foreign
				// addresses; the US case uses the state combos instead.
				if (dt.Rows[i]["country_cd"].ToString() != STR_US)
				{
					string strCountryCode = dt.Rows[i]["country_cd"].ToString();
					string strTempText = dt.Rows[i][STR_COUNTRY_NAME].ToString().Trim().ToUpper();
					cboEorOwnerFrgnCntry.Items.Add(strCountryCode, strTempText);
					cboEorFaciLocCntry.Items.Add(strCountryCode, strTempText);
				}
			}
			//To set the dropdown width wide enough for country names
			cboEorOwnerFrgnCntry.DropDownListWidth = 350;
			// Called directly here because the CheckedChanged handler that normally drives it is
			// attached only after this method returns.
			fnShowFrgnAddr();
			// With no form_8933 rows, the group box, summary grid and top buttons are hidden, and
			// the note and warning labels are shown instead. Otherwise the schedule section is
			// shown and the summary is reloaded.
			if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8933ID from form_8933").Rows.Count == INT_ZERO)
			{
				gbxF8933ScheduleD.Visible = false;
				dgvF8933SchDSummary.Visible = false;
				// Controls[name] returns the first direct child with that name, which exists only
				// because the constructor added these buttons before calling this method.
				this.Controls["cmdF8933SchDAdd"].Visible = false;
				this.Controls["cmdF8933SchDEdit"].Visible = false;
				this.Controls["cmdF8933SchDDelete"].Visible = false;
				lblNoteHead.Visible = true;
				lblWarningSD.Visible = true;
				// The note and warning labels take the hidden grid's vertical position while
				// keeping their own X, so they fill the space the grid would use.
				lblNoteHead.Location = new System.Drawing.Point(lblNoteHead.Location.X, this.dgvF8933SchDSummary.Location.Y);
				lblWarningSD.Location = new System.Drawing.Point(lblWarningSD.Location.X, this.dgvF8933SchDSummary.Location.Y);

			}
			else
			{

				lblNoteHead.Visible = false;
				lblWarningSD.Visible = false;
				gbxF8933ScheduleD.Visible = true;
				this.Controls["cmdF8933SchDAdd"].Visible = true;
				this.Controls["cmdF8933SchDEdit"].Visible = true;
				this.Controls["cmdF8933SchDDelete"].Visible = true;
				// The summary is reloaded only on this branch, so it runs only when form_8933 has
				// at least one row.
				ReloadF8933SchDSummary();
			}
		}
	}
}
