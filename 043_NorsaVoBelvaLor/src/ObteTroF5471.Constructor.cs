/*
 * Builds and wires up the ObteTroF5471 screen in its constructor. It first initializes the
 * designer controls, the theme and the context menu, and stores the form name in
 * BraneNo.gstrControlName. It then creates Save, Cancel, Add, Edit and Delete buttons through
 * objJALVOTIXFedContextMenu and places each one relative to the grid or group box it belongs to.
 * The buttons beside the schedule grids start out disabled. Only after IntializeControls and
 * ReloadF5471Summary have run are the remaining change and click handlers attached. Then the
 * alternate-info checkbox handler is applied once by hand, and SetFormStateChangeHandlers runs
 * last.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Microsoft.Win32;




namespace NorsaVo.BelvaLor
{
	public partial class ObteTroF5471 : NorriLor
	{
		/// <summary>
		/// These string fields start as empty strings rather than null, so reading one before it is
		/// assigned gives an empty value instead of a null reference.
		/// </summary>
		private string strSubActivity = string.Empty;
		private string mstrFilingStatus = string.Empty;
		private string mstrPTNameandSSN = string.Empty;
		private string mstrSTNameandSSN = string.Empty;
		private string strPrimarySSN = string.Empty;
		private string strSpouseSSN = string.Empty;

		#region Constructor
		/// <summary>
		/// Form F form 5471
		/// </summary>
		public ObteTroF5471()
		{
			// This must run first, because every later step reads designer controls such as
			// gbxForm5471, pnlF5471 and the summary grids, and their sizes and TabIndex values.
			InitializeComponent();
			ApplyTheme();
			JALVOTIXPreDefinedContextMenu();
			BraneNo.gstrControlName = this.Name;

			#region Code to manage the events used for the context menu for this form

            // The item lookups below read from whatever menu this property holds once this
            // assignment is done.
            this.ContextMenuStrip = tempPreContextMenu;

            // A handler is attached only when the menu has an item with that key, so a menu
            // without one of these items leaves that action unwired instead of failing on a
            // missing item.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

			#endregion

			#region Dynamically generated CancelButton
			Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
			cmdCancel.Click += new EventHandler(cmdCancel_Click);
			cmdCancel.Name = "cmdCancel";
			// Places Cancel in the bottom-right corner of gbxForm5471 with a 15 px margin; for a
			// 800x500 group box and a 75x23 button the point is (800-75-15, 500-23-15) = (710,
			// 462).
			cmdCancel.Location = new System.Drawing.Point((gbxForm5471.Width - cmdCancel.Width - 15), (gbxForm5471.Height - cmdCancel.Height - 15));
			cmdCancel.Text = "Cancel";
			gbxForm5471.Controls.Add(cmdCancel);
			#endregion
			#region Dynamically generated SaveButton
			Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click += new EventHandler(cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// Save sits 20 px to the left of Cancel on the same row; with a 75 px wide Save and
			// Cancel at X 710 this gives X = 710-75-20 = 615.
			cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
			// Save's tab stop comes after the Schedule I-1 grid and its three buttons, and Cancel
			// is set to follow Save, so tabbing reaches Save and then Cancel.
			cmdSave.TabIndex = dgvF5471SchI1Sumry.TabIndex + 4;
			gbxForm5471.Controls.Add(cmdSave);
			cmdCancel.TabIndex = cmdSave.TabIndex + 1;
			#endregion

			#region Image Buttons

			Infragistics.Win.Misc.UltraButton cmdF5471Add = objJALVOTIXFedContextMenu.GenerateAddButton();
			// Unlike the schedule buttons, these three summary buttons are added to the form
			// itself, not to pnlF5471. Their fixed starting coordinates are replaced by the layout
			// computed further down.
			this.Controls.Add(cmdF5471Add);
			cmdF5471Add.Name = "cmdF5471Add";
			cmdF5471Add.Location = new System.Drawing.Point(367, 150);
			cmdF5471Add.TabIndex = dgvF5471Summary.TabIndex + 1;
			cmdF5471Add.Click += new EventHandler(cmdF5471Add_Click);

			Infragistics.Win.Misc.UltraButton cmdF5471Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
			this.Controls.Add(cmdF5471Edit);
			cmdF5471Edit.Name = "cmdF5471Edit";
			cmdF5471Edit.Location = new System.Drawing.Point(450, 150);
			cmdF5471Edit.Click += new EventHandler(cmdF5471Edit_Click);
			cmdF5471Edit.TabIndex = dgvF5471Summary.TabIndex + 2;
			// Double-clicking the summary grid runs the same handler as the Edit button.
			dgvF5471Summary.DoubleClick += new EventHandler(cmdF5471Edit_Click);

			Infragistics.Win.Misc.UltraButton cmdF5471Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			this.Controls.Add(cmdF5471Delete);
			cmdF5471Delete.Name = "cmdSchFDelete";
			cmdF5471Delete.Location = new System.Drawing.Point(531, 150);
			cmdF5471Delete.TabIndex = dgvF5471Summary.TabIndex + 3;
			cmdF5471Delete.Click += new EventHandler(cmdF5471Delete_Click);

			int intBtnX;
			int intBtnY;
			// Right-aligns the three summary buttons under the grid, 25 px below its bottom edge,
			// with 20 px gaps, working leftwards from Delete. Example: grid at X 10 with width
			// 600, at Y 100 with height 200, and 75 px buttons give Delete X 535, Edit X 440 and
			// Add X 345, all at Y 325.
			intBtnX = this.dgvF5471Summary.Location.X + dgvF5471Summary.Width;
			intBtnY = dgvF5471Summary.Location.Y + dgvF5471Summary.Height + 25;
			intBtnX = intBtnX - cmdF5471Delete.Width;
			cmdF5471Delete.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnX = intBtnX - 20 - cmdF5471Edit.Width;
			cmdF5471Edit.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnX = intBtnX - 20 - cmdF5471Add.Width;
			cmdF5471Add.Location = new System.Drawing.Point(intBtnX, intBtnY);

			Infragistics.Win.Misc.UltraButton SchBAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
			SchBAdd.Click += new EventHandler(cmdF5471SchBAdd_Click);
			SchBAdd.Name = "cmdF5471SchBAdd";
			// This starting point, and the matching points for the other schedule buttons, is
			// overwritten by the stacked layout computed after the three buttons are created.
			SchBAdd.Location = new System.Drawing.Point(372, 206);
			SchBAdd.TabIndex = dgvF5471SchBSumry.TabIndex + 1;
			pnlF5471.Controls.Add(SchBAdd);

			Infragistics.Win.Misc.UltraButton SchBEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
			SchBEdit.Click += new EventHandler(cmdF5471SchBEdit_Click);
			dgvF5471SchBSumry.DoubleClick += new EventHandler(cmdF5471SchBEdit_Click);
			SchBEdit.Name = "cmdF5471SchBEdit";
			SchBEdit.Location = new System.Drawing.Point(456, 206);
			SchBEdit.TabIndex = dgvF5471SchBSumry.TabIndex + 2;
			pnlF5471.Controls.Add(SchBEdit);

			Infragistics.Win.Misc.UltraButton SchBDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			SchBDelete.Click += new EventHandler(cmdF5471SchBDelete_Click);
			SchBDelete.Name = "cmdF5471SchBDelete";
			SchBDelete.Location = new System.Drawing.Point(540, 206);
			SchBDelete.TabIndex = dgvF5471SchBSumry.TabIndex + 3;
			pnlF5471.Controls.Add(SchBDelete);
			// The buttons are looked up by the Name set above, so each name and each key here must
			// match exactly. Nothing in this file enables these buttons again.
			pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = false;
			pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = false;
			pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = false;


			// Stacks Add, Edit and Delete in a column 10 px to the right of the grid. The grid
			// height left after the three buttons is split into four equal gaps: above, between
			// each pair, and below. Example: grid at Y 200 with height 130 and 30 px buttons
			// leaves 40 px, so each gap is 10 and the buttons go at Y 210, 250 and 290. Integer
			// division drops any remainder, and when the buttons together are taller than the grid
			// the gap becomes negative, so the buttons overlap.
			intBtnX = dgvF5471SchBSumry.Location.X + dgvF5471SchBSumry.Width + 10;
			intBtnY = dgvF5471SchBSumry.Height - SchBAdd.Height - SchBEdit.Height - SchBDelete.Height;
			int intBetweenheight = intBtnY / 4;
			intBtnY = dgvF5471SchBSumry.Location.Y;
			intBtnY = intBtnY + intBetweenheight;

			SchBAdd.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnY = intBtnY + SchBAdd.Height + intBetweenheight;
			SchBEdit.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnY = intBtnY + SchBEdit.Height + intBetweenheight;
			SchBDelete.Location = new System.Drawing.Point(intBtnX, intBtnY);

			Infragistics.Win.Misc.UltraButton frgnSchBp2Add = objJALVOTIXFedContextMenu.GenerateAddButton();
			frgnSchBp2Add.Click += new EventHandler(cmdF5471SchBp2Add_Click);
			frgnSchBp2Add.Name = "cmdF5471SchBp2Add";
			frgnSchBp2Add.Location = new System.Drawing.Point(372, 206);
			frgnSchBp2Add.TabIndex = dgvF5471SchBp2Sumry.TabIndex + 1;
			pnlF5471.Controls.Add(frgnSchBp2Add);

			Infragistics.Win.Misc.UltraButton frgnSchBp2Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
			frgnSchBp2Edit.Click += new EventHandler(cmdF5471SchBp2Edit_Click);
			dgvF5471SchBp2Sumry.DoubleClick += new EventHandler(cmdF5471SchBp2Edit_Click);
			frgnSchBp2Edit.Name = "cmdF5471SchBp2Edit";
			frgnSchBp2Edit.Location = new System.Drawing.Point(456, 206);
			frgnSchBp2Edit.TabIndex = dgvF5471SchBp2Sumry.TabIndex + 2;
			pnlF5471.Controls.Add(frgnSchBp2Edit);

			Infragistics.Win.Misc.UltraButton frgnSchBp2Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			frgnSchBp2Delete.Click += new EventHandler(cmdF5471SchBp2Delete_Click);
			frgnSchBp2Delete.Name = "cmdF5471SchBp2Delete";
			frgnSchBp2Delete.Location = new System.Drawing.Point(540, 206);
			frgnSchBp2Delete.TabIndex = dgvF5471SchBp2Sumry.TabIndex + 3;
			pnlF5471.Controls.Add(frgnSchBp2Delete);
			pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = false;
			pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = false;
			pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = false;


			// The same four-gap column layout is applied to the part 2 grid, reusing
			// intBetweenheight and the position variables.
			intBtnX = dgvF5471SchBp2Sumry.Location.X + dgvF5471SchBp2Sumry.Width + 10;
			intBtnY = dgvF5471SchBp2Sumry.Height - frgnSchBp2Add.Height - frgnSchBp2Edit.Height - frgnSchBp2Delete.Height;
			intBetweenheight = intBtnY / 4;
			intBtnY = dgvF5471SchBp2Sumry.Location.Y;
			intBtnY = intBtnY + intBetweenheight;

			frgnSchBp2Add.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnY = intBtnY + frgnSchBp2Add.Height + intBetweenheight;
			frgnSchBp2Edit.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnY = intBtnY + frgnSchBp2Edit.Height + intBetweenheight;
			frgnSchBp2Delete.Location = new System.Drawing.Point(intBtnX, intBtnY);



			Infragistics.Win.Misc.UltraButton frgnSchH1Add = objJALVOTIXFedContextMenu.GenerateAddButton();
			frgnSchH1Add.Click += new EventHandler(cmdF5471SchH1Add_Click);
			frgnSchH1Add.Name = "cmdF5471SchH1Add";
			frgnSchH1Add.Location = new System.Drawing.Point(372, 206);
			frgnSchH1Add.TabIndex = dgvF5471SchH1Sumry.TabIndex + 1;
			pnlF5471.Controls.Add(frgnSchH1Add);

			Infragistics.Win.Misc.UltraButton frgnSchH1Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
			frgnSchH1Edit.Click += new EventHandler(cmdF5471SchH1Edit_Click);
			dgvF5471SchH1Sumry.DoubleClick += new EventHandler(cmdF5471SchH1Edit_Click);
			frgnSchH1Edit.Name = "cmdF5471SchH1Edit";
			frgnSchH1Edit.Location = new System.Drawing.Point(456, 206);
			frgnSchH1Edit.TabIndex = dgvF5471SchH1Sumry.TabIndex + 1;
			pnlF5471.Controls.Add(frgnSchH1Edit);

			Infragistics.Win.Misc.UltraButton frgnSchH1Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			frgnSchH1Delete.Click += new EventHandler(cmdF5471SchH1Delete_Click);
			frgnSchH1Delete.Name = "cmdF5471SchH1Delete";
			frgnSchH1Delete.Location = new System.Drawing.Point(540, 206);
			frgnSchH1Delete.TabIndex = dgvF5471SchH1Sumry.TabIndex + 1;
			pnlF5471.Controls.Add(frgnSchH1Delete);
			pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = false;
			pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = false;
			pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = false;


			// The four-gap column layout is repeated for the H1 grid.
			intBtnX = dgvF5471SchH1Sumry.Location.X + dgvF5471SchH1Sumry.Width + 10;
			intBtnY = dgvF5471SchH1Sumry.Height - frgnSchH1Edit.Height - frgnSchH1Edit.Height - frgnSchH1Delete.Height;
			intBetweenheight = intBtnY / 4;
			intBtnY = dgvF5471SchH1Sumry.Location.Y;
			intBtnY = intBtnY + intBetweenheight;

			frgnSchH1Add.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnY = intBtnY + frgnSchH1Edit.Height + intBetweenheight;
			frgnSchH1Edit.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnY = intBtnY + frgnSchH1Edit.Height + intBetweenheight;
			frgnSchH1Delete.Location = new System.Drawing.Point(intBtnX, intBtnY);


			Infragistics.Win.Misc.UltraButton frgnSchIAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
			frgnSchIAdd.Click += new EventHandler(cmdF5471SchIAdd_Click);
			frgnSchIAdd.Name = "cmdF5471SchIAdd";
			frgnSchIAdd.Location = new System.Drawing.Point(372, 206);
			frgnSchIAdd.TabIndex = dgvF5471SchISumry.TabIndex + 1;
			pnlF5471.Controls.Add(frgnSchIAdd);

			Infragistics.Win.Misc.UltraButton frgnSchIEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
			frgnSchIEdit.Click += new EventHandler(cmdF5471SchIEdit_Click);
			dgvF5471SchISumry.DoubleClick += new EventHandler(cmdF5471SchIEdit_Click);
			frgnSchIEdit.Name = "cmdF5471SchIEdit";
			frgnSchIEdit.Location = new System.Drawing.Point(456, 206);
			frgnSchIEdit.TabIndex = dgvF5471SchISumry.TabIndex + 1;
			pnlF5471.Controls.Add(frgnSchIEdit);

			Infragistics.Win.Misc.UltraButton frgnSchIDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			frgnSchIDelete.Click += new EventHandler(cmdF5471SchIDelete_Click);
			frgnSchIDelete.Name = "cmdF5471SchIDelete";
			frgnSchIDelete.Location = new System.Drawing.Point(540, 206);
			frgnSchIDelete.TabIndex = dgvF5471SchISumry.TabIndex + 1;
			pnlF5471.Controls.Add(frgnSchIDelete);
			pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = false;
			pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = false;
			pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = false;


			intBtnX = dgvF5471SchISumry.Location.X + dgvF5471SchISumry.Width + 10;
			intBtnY = dgvF5471SchISumry.Height - frgnSchIEdit.Height - frgnSchIEdit.Height - frgnSchIDelete.Height;
			intBetweenheight = intBtnY / 4;
			intBtnY = dgvF5471SchISumry.Location.Y;
			intBtnY = intBtnY + intBetweenheight;

			frgnSchIAdd.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnY = intBtnY + frgnSchIEdit.Height + intBetweenheight;
			frgnSchIEdit.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnY = intBtnY + frgnSchIEdit.Height + intBetweenheight;
			frgnSchIDelete.Location = new System.Drawing.Point(intBtnX, intBtnY);



			Infragistics.Win.Misc.UltraButton frgnSchI1Add = objJALVOTIXFedContextMenu.GenerateAddButton();
			frgnSchI1Add.Click += new EventHandler(cmdF5471SchI1Add_Click);
			frgnSchI1Add.Name = "cmdF5471SchI1Add";
			frgnSchI1Add.Location = new System.Drawing.Point(372, 206);
			frgnSchI1Add.TabIndex = dgvF5471SchI1Sumry.TabIndex + 1;
			pnlF5471.Controls.Add(frgnSchI1Add);

			Infragistics.Win.Misc.UltraButton frgnSchI1Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
			frgnSchI1Edit.Click += new EventHandler(cmdF5471SchI1Edit_Click);
			dgvF5471SchI1Sumry.DoubleClick += new EventHandler(cmdF5471SchI1Edit_Click);
			frgnSchI1Edit.Name = "cmdF5471SchI1Edit";
			frgnSchI1Edit.Location = new System.Drawing.Point(456, 206);
			frgnSchI1Edit.TabIndex = dgvF5471SchI1Sumry.TabIndex + 1;
			pnlF5471.Controls.Add(frgnSchI1Edit);

			Infragistics.Win.Misc.UltraButton frgnSchI1Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			frgnSchI1Delete.Click += new EventHandler(cmdF5471SchI1Delete_Click);
			frgnSchI1Delete.Name = "cmdF5471SchI1Delete";
			frgnSchI1Delete.Location = new System.Drawing.Point(540, 206);
			frgnSchI1Delete.TabIndex = dgvF5471SchI1Sumry.TabIndex + 1;
			pnlF5471.Controls.Add(frgnSchI1Delete);
			pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = false;
			pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = false;
			pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = false;


			// The four-gap column layout is repeated for the I-1 grid, the last of the schedule
			// grids.
			intBtnX = dgvF5471SchI1Sumry.Location.X + dgvF5471SchI1Sumry.Width + 10;
			intBtnY = dgvF5471SchI1Sumry.Height - frgnSchI1Edit.Height - frgnSchI1Edit.Height - frgnSchI1Delete.Height;
			intBetweenheight = intBtnY / 4;
			intBtnY = dgvF5471SchI1Sumry.Location.Y;
			intBtnY = intBtnY + intBetweenheight;

			frgnSchI1Add.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnY = intBtnY + frgnSchI1Edit.Height + intBetweenheight;
			frgnSchI1Edit.Location = new System.Drawing.Point(intBtnX, intBtnY);
			intBtnY = intBtnY + frgnSchI1Edit.Height + intBetweenheight;
			frgnSchI1Delete.Location = new System.Drawing.Point(intBtnX, intBtnY);
			#endregion
			// These calls come only after every generated button has been added, so any lookup of
			// those buttons by name in them can find them.
			IntializeControls();
			ReloadF5471Summary();

			// These handlers are attached after the initial load. Any value and check changes made
			// while IntializeControls and ReloadF5471Summary run therefore do not trigger them.
			cboF5471AlocState.ValueChanged +=cboF5471AlocState_ValueChanged;
			// The three amount boxes share one double-click handler.
			txtTaxableIncLoss.DoubleClick+=fnScratchPadValue;
			txtUsincTaxpaidCredits.DoubleClick+=fnScratchPadValue;
			txtUsIncProfitstaxes.DoubleClick+=fnScratchPadValue;
			// The three address-indicator checkboxes share one change handler.
			chkPerRecordFrgnAddressInd.CheckedChanged+=chkBox_CheckedChanged;
			chkDiffLocAddressInd.CheckedChanged+=chkBox_CheckedChanged;
			chkDiffFrgnAddressInd.CheckedChanged+=chkBox_CheckedChanged;
			chkCategoryofFiler1Ind.CheckedChanged +=  chkCategoryofFiler1Ind_CheckedChanged;
			chkCategoryofFiler1CInd.CheckedChanged +=  chkCategoryofFiler1CInd_CheckedChanged;
			
			chkCategoryofFiler2Ind.CheckedChanged +=chkCategoryofFiler2Ind_CheckedChanged;
			chkCategoryofFiler3Ind.CheckedChanged +=chkCategoryofFiler3Ind_CheckedChanged;
			chkCategoryofFiler4Ind.CheckedChanged +=chkCategoryofFiler4Ind_CheckedChanged;
			chkCategoryofFiler5Ind.CheckedChanged +=chkCategoryofFiler5Ind_CheckedChanged;
			chkCategoryofFiler5BInd.CheckedChanged +=chkCategoryofFiler5BInd_CheckedChanged;
			chkCategoryofFiler5CInd.CheckedChanged +=chkCategoryofFiler5CInd_CheckedChanged;
			chkF5471Rev9270FcrpInd.CheckedChanged+= chkF5471Rev9270FcrpInd_CheckedChanged;
			chkF5471CorpFrgnAddrInd.CheckedChanged += chkF5471CorpFrgnAddrInd_CheckedChanged;
			chkF5471CompAltInfoInd.CheckedChanged +=chkF5471CompAltInfoInd_CheckedChanged;
			// A single handler, fnCheckYesNo, serves all four yes/no checkboxes for the two
			// EIN-reason lines.
			chkF5471Lnb1EinreasonIndAppForNo.CheckedChanged+=fnCheckYesNo;
			chkF5471Lnb1EinreasonIndAppForYes.CheckedChanged+=fnCheckYesNo;
			chkF5471Ln2AEinreasonIndAppForNo.CheckedChanged+=fnCheckYesNo;
			chkF5471Ln2AEinreasonIndAppForYes.CheckedChanged+=fnCheckYesNo;			
			// Each schedule and statement button gets its own click handler.
			cmdF5471ScheduleA.Click +=cmdF5471ScheduleA_Click;
			cmdF5471ScheduleC.Click +=cmdF5471ScheduleC_Click;			
			cmdF5471LineD.Click +=cmdF5471LineD_Click;
			cmdF5471ScheduleE.Click +=cmdF5471ScheduleE_Click;
			cmdF5471ScheduleF.Click +=cmdF5471ScheduleF_Click;
			cmdF5471ScheduleG.Click +=cmdF5471ScheduleG_Click;
			cmdF5471ScheduleH.Click +=cmdF5471ScheduleH_Click;
			cmdF5471Cate3FilerStmt.Click +=cmdF5471Cate3FilerStmt_Click;
			llblPickList.LinkClicked+=llblPickList_LinkClicked;
			// The handler is invoked once directly, with null sender and arguments, so the
			// controls it governs match the checkbox's starting value before any user change. For
			// that reason the handler must not rely on its parameters.
			chkF5471CompAltInfoInd_CheckedChanged(null, null);
            // This runs last, after every designer control and generated button is in the control
            // tree and after the handlers above are attached.
            SetFormStateChangeHandlers(this);		
		}
		#endregion
		#region Methods and Functions to perform action on controls

		/// <summary>
		/// Reacts only when BraneNo.gstrProductFormType equals one of the four listed strings. For
		/// any other value, including an empty one, a check change leaves both address panels as
		/// they were.
		/// </summary>
		private void chkF5471CorpFrgnAddrInd_CheckedChanged(Object sender, EventArgs e)
		{
			if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
			{
				fnF5471CorpFrgnAddrInd();
			}
		}

		/// <summary>
		/// Leaves exactly one of the two address panels visible. While the checkbox is enabled, its
		/// checked state chooses the panel: checked shows the foreign panel and unchecked shows the
		/// US panel. While it is disabled, the foreign panel is shown no matter the checked state.
		/// For example, unchecked and enabled shows the US panel, but unchecked and disabled shows
		/// the foreign one.
		/// </summary>
		private void fnF5471CorpFrgnAddrInd()
		{
			if (chkF5471CorpFrgnAddrInd.Enabled)
			{
				if (chkF5471CorpFrgnAddrInd.Checked)
				{
					pnlForeignAddress.Visible = true;
					pnlUSAddress.Visible = false;
				}
				else
				{
					pnlForeignAddress.Visible = false;
					pnlUSAddress.Visible = true;
				}
			}
			else
			{
				pnlForeignAddress.Visible = true;
				pnlUSAddress.Visible = false;
			}
		}




		#endregion
	}
}
