/*
 * Sets up a WinForms user control for a data-entry screen. The constructor first builds the
 * designer controls and applies a theme, then attaches a shared context menu. It creates a Save
 * button and an Add/Edit/Delete button column for each of four grid group boxes, placing each
 * button relative to its grid. It then calls LoadStoredValues and Reloadcrryfwdcredit, and only
 * after that wires focus, key, double-click and editor-button handlers onto the text boxes and
 * grids. The two handlers in this file switch a pass-through text editor between a raised yellow
 * look on Enter and a dashed white look on Leave. Disposal calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
	public partial class GALRITORFormDR1366PG2 : UserControl
	{
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Scratch coordinates reused for each group's button column; each group overwrites both
		/// before placing its buttons, so they hold the last group's values once the constructor
		/// finishes.
		/// </summary>
		private int xpos = 0;
		private int ypos = 0;
		private int lasttabx = 0;
		private int lasttaby = 0;
		/// <summary>
		/// This initial instance is replaced in the constructor by the button that
		/// GenerateSaveButton returns, and only that returned button is wired and added to the
		/// screen.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		private string cdt_for = "";
		/// <summary>
		/// Designer container for components created by InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Constructor


		/// <summary>
		/// Order matters here: InitializeComponent must run first because every later step reads
		/// designer controls such as gbx1366, the dGV1366 grids and the txtCo text boxes, and would
		/// hit null references before it.
		/// </summary>
		public GALRITORFormDR1366PG2()
		{
			this.InitializeComponent();

			ApplyTheme();

			// Stores this control's Name in a static field of BraneNo; it runs after
			// InitializeComponent.
			BraneNo.gstrControlName = this.Name;

			JALVOTIXFedContextMenu oltconMenuStrip = new JALVOTIXFedContextMenu();

			ContextMenuStrip contextmenustrip = oltconMenuStrip.GenerateContextMenu();

			this.ContextMenuStrip = contextmenustrip;
			// Items are looked up by string key, and ToolStripItemCollection returns null for an
			// unknown key. If GenerateContextMenu stops producing an item with one of these names,
			// the Click subscription throws NullReferenceException.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;


			//generate button for save

			cmdSave = oltconMenuStrip.GenerateSaveButton();
			cmdSave.Click += cmdSave_Click;
			// Places Save in the bottom-right corner of gbx1366, inset 15 pixels. For example,
			// with a 600x400 group box and a 75x23 button, the location is (510, 362). It relies
			// on the size that GenerateSaveButton already gave the button.
			cmdSave.Location = new Point(((this.gbx1366.Width) - (this.cmdSave.Width)) - (15), ((this.gbx1366.Height) - (this.cmdSave.Height)) - (15));
			// Puts Save in the tab order right after txtCoamtln65B.
			cmdSave.TabIndex = this.txtCoamtln65B.TabIndex + 1;
			this.gbx1366.Controls.Add(cmdSave);

			//generate button for add

			Infragistics.Win.Misc.UltraButton cmdAdd;
			cmdAdd = oltconMenuStrip.GenerateAddButton();
			cmdAdd.Click += cmdAddCEZA_Click;
			this.gpboxCEZA.Controls.Add(cmdAdd);
			// Only the Add button of each group is given a Name here; the Edit and Delete buttons
			// keep whatever name the generator gave them.
			cmdAdd.Name = "cmdAddCEZA";
			// The column starts 10 pixels to the right of the grid's right edge, level with the
			// grid's top.
			xpos = this.dGV1366CEZA.Location.X + this.dGV1366CEZA.Width + 10;
			ypos = this.dGV1366CEZA.Location.Y;
			cmdAdd.Location = new Point(xpos, ypos);
			// Size is set before the Edit button's position is computed from this button's Height,
			// so the 19-pixel height is what the stacking uses.
			cmdAdd.Size = (new Size(55, 19));
			// Tab order runs grid, Add, Edit, Delete, as grid TabIndex plus 1, 2 and 3.
			cmdAdd.TabIndex = this.dGV1366CEZA.TabIndex + 1;

			//generate button for edit

			Infragistics.Win.Misc.UltraButton cmdEdit;
			cmdEdit = oltconMenuStrip.GenerateEditButton();
			cmdEdit.Click += cmdeditCEZA_Click;
			// Each button sits 10 pixels below the one above it. With a grid at (10, 20) and width
			// 400, the buttons land at (420, 20), (420, 49) and (420, 78).
			ypos = cmdAdd.Location.Y + cmdAdd.Height + 10;
			cmdEdit.Location = new Point(xpos, ypos);
			cmdEdit.Size = (new Size(55, 19));
			cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
			this.gpboxCEZA.Controls.Add(cmdEdit);

			//generate button for delete

			Infragistics.Win.Misc.UltraButton cmdDelete;
			cmdDelete = oltconMenuStrip.GenerateDeleteButton();
			cmdDelete.Click += cmddelCEZA_Click;
			ypos = cmdEdit.Location.Y + cmdEdit.Height + 10;
			cmdDelete.Location = new Point(xpos, ypos);
			cmdDelete.Size = (new Size(55, 19));
			cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
			this.gpboxCEZA.Controls.Add(cmdDelete);


			// for vcbrez

			Infragistics.Win.Misc.UltraButton cmdAdd1;
			// Same column layout as the CEZA group, here beside dGV1366VCBREZ.
			cmdAdd1 = oltconMenuStrip.GenerateAddButton();
			cmdAdd1.Click += cmdAddVCBREZ_Click;
			this.gpboxVCBREZ.Controls.Add(cmdAdd1);
			cmdAdd1.Name = "cmdAddVCBREZ";
			xpos = this.dGV1366VCBREZ.Location.X + this.dGV1366VCBREZ.Width + 10;
			ypos = this.dGV1366VCBREZ.Location.Y;
			cmdAdd1.Location = new Point(xpos, ypos);
			cmdAdd1.Size = (new Size(55, 19));
			cmdAdd1.TabIndex = this.dGV1366VCBREZ.TabIndex + 1;

			//generate button for edit

			Infragistics.Win.Misc.UltraButton cmdEdit1;
			cmdEdit1 = oltconMenuStrip.GenerateEditButton();
			cmdEdit1.Click += cmdeditVCBREZ_Click;
			ypos = cmdAdd1.Location.Y + cmdAdd1.Height + 10;
			cmdEdit1.Location = new Point(xpos, ypos);
			cmdEdit1.Size = (new Size(55, 19));
			cmdEdit1.TabIndex = cmdAdd1.TabIndex + 1;
			this.gpboxVCBREZ.Controls.Add(cmdEdit1);

			//generate button for delete

			Infragistics.Win.Misc.UltraButton cmdDelete1;
			cmdDelete1 = oltconMenuStrip.GenerateDeleteButton();
			cmdDelete1.Click += cmddelVCBREZ_Click;
			ypos = cmdEdit1.Location.Y + cmdEdit1.Height + 10;
			cmdDelete1.Location = new Point(xpos, ypos);
			cmdDelete1.Size = (new Size(55, 19));
			cmdDelete1.TabIndex = cmdEdit1.TabIndex + 1;
			this.gpboxVCBREZ.Controls.Add(cmdDelete1);




			//for RDEZ

			Infragistics.Win.Misc.UltraButton cmdAdd2;
			// Same column layout, here beside dGV1366RDEZ.
			cmdAdd2 = oltconMenuStrip.GenerateAddButton();
			cmdAdd2.Click += cmdAddRDEZ_Click;
			this.gpboxRDEZ.Controls.Add(cmdAdd2);
			cmdAdd2.Name = "cmdAddRDEZ";
			xpos = this.dGV1366RDEZ.Location.X + this.dGV1366RDEZ.Width + 10;
			ypos = this.dGV1366RDEZ.Location.Y;
			cmdAdd2.Location = new Point(xpos, ypos);
			cmdAdd2.Size = (new Size(55, 19));
			cmdAdd2.TabIndex = this.dGV1366RDEZ.TabIndex + 1;

			//generate button for edit

			Infragistics.Win.Misc.UltraButton cmdEdit2;
			cmdEdit2 = oltconMenuStrip.GenerateEditButton();
			cmdEdit2.Click += cmdeditRDEZ_Click;
			ypos = cmdAdd2.Location.Y + cmdAdd2.Height + 10;
			cmdEdit2.Location = new Point(xpos, ypos);
			cmdEdit2.Size = (new Size(55, 19));
			cmdEdit2.TabIndex = cmdAdd2.TabIndex + 1;
			this.gpboxRDEZ.Controls.Add(cmdEdit2);

			//generate button for delete

			Infragistics.Win.Misc.UltraButton cmdDelete2;
			cmdDelete2 = oltconMenuStrip.GenerateDeleteButton();
			cmdDelete2.Click += cmddelRDEZ_Click;
			ypos = cmdEdit2.Location.Y + cmdEdit2.Height + 10;
			cmdDelete2.Location = new Point(xpos, ypos);
			cmdDelete2.Size = (new Size(55, 19));
			cmdDelete2.TabIndex = cmdEdit2.TabIndex + 1;
			this.gpboxRDEZ.Controls.Add(cmdDelete2);



			//for jTPEZ

			Infragistics.Win.Misc.UltraButton cmdAdd3;
			// Same column layout, here beside dGV1366JTPEZ.
			cmdAdd3 = oltconMenuStrip.GenerateAddButton();
			cmdAdd3.Click += cmdAddJTPEZ_Click;
			this.gpboxJTPEZ.Controls.Add(cmdAdd3);
			cmdAdd3.Name = "cmdAddJTPEZ";
			xpos = this.dGV1366JTPEZ.Location.X + this.dGV1366JTPEZ.Width + 10;
			ypos = this.dGV1366JTPEZ.Location.Y;
			cmdAdd3.Location = new Point(xpos, ypos);
			cmdAdd3.Size = (new Size(55, 19));
			cmdAdd3.TabIndex = this.gpboxJTPEZ.TabIndex + 1;

			//generate button for edit

			Infragistics.Win.Misc.UltraButton cmdEdit3;
			cmdEdit3 = oltconMenuStrip.GenerateEditButton();
			cmdEdit3.Click += cmdeditJTPEZ_Click;
			ypos = cmdAdd3.Location.Y + cmdAdd3.Height + 10;
			cmdEdit3.Location = new Point(xpos, ypos);
			cmdEdit3.Size = (new Size(55, 19));
			cmdEdit3.TabIndex = cmdAdd3.TabIndex + 1;
			this.gpboxJTPEZ.Controls.Add(cmdEdit3);

			//generate button for delete

			Infragistics.Win.Misc.UltraButton cmdDelete3;
			cmdDelete3 = oltconMenuStrip.GenerateDeleteButton();
			cmdDelete3.Click += cmddelJTPEZ_Click;
			ypos = cmdEdit3.Location.Y + cmdEdit3.Height + 10;
			cmdDelete3.Location = new Point(xpos, ypos);
			cmdDelete3.Size = (new Size(55, 19));
			cmdDelete3.TabIndex = cmdEdit3.TabIndex + 1;
			this.gpboxJTPEZ.Controls.Add(cmdDelete3);




			// Stored values are loaded after every control and button exists, but before any of
			// the Enter, Leave, KeyDown, DoubleClick or EditorButtonClick handlers below are
			// attached, so whatever these two calls change happens without those handlers
			// subscribed.
			LoadStoredValues();
			Reloadcrryfwdcredit();

			/*Change color nd back ground for Override Text box */

			txtCoaddln38ln40B.Enter += AfterMaskedOverRideTextBoxEnter;
			txtCoaddln38ln40B.Leave += AfterMaskedOverRideTextBoxLeave;
			txtCoaddln38ln40B.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCocurtaxliabln59.Enter += AfterMaskedOverRideTextBoxEnter;
			txtCocurtaxliabln59.Leave += AfterMaskedOverRideTextBoxLeave;
			txtCocurtaxliabln59.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoamtln46B.Enter += AfterMaskedOverRideTextBoxEnter;
			txtCoamtln46B.Leave += AfterMaskedOverRideTextBoxLeave;
			txtCoamtln46B.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCocurtaxliabln65.Enter += AfterMaskedOverRideTextBoxEnter;
			txtCocurtaxliabln65.Leave += AfterMaskedOverRideTextBoxLeave;
			txtCocurtaxliabln65.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoamtln57B.Enter += AfterMaskedOverRideTextBoxEnter;
			txtCoamtln57B.Leave += AfterMaskedOverRideTextBoxLeave;
			txtCoamtln57B.KeyDown += ChangeTabNavOnKeyUpDown;


			txtCocurtaxliabln83.Enter += AfterMaskedOverRideTextBoxEnter;
			txtCocurtaxliabln83.Leave += AfterMaskedOverRideTextBoxLeave;
			txtCocurtaxliabln83.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCocredituseNEC.Enter += AfterMaskedOverRideTextBoxEnter;
			txtCocredituseNEC.Leave += AfterMaskedOverRideTextBoxLeave;
			txtCocredituseNEC.KeyDown += ChangeTabNavOnKeyUpDown;

			/*End */



			txtCoCashContribut.Enter += AfterMaskedTextBoxEnter;
			txtCoCashContribut.Leave += AfterMaskedTextBoxLeave;
			txtCoCashContribut.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoValueInkindContri.Enter += AfterMaskedTextBoxEnter;
			txtCoValueInkindContri.Leave += AfterMaskedTextBoxLeave;
			txtCoValueInkindContri.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoQualiExpendVCBRC.Enter += AfterMaskedTextBoxEnter;
			txtCoQualiExpendVCBRC.Leave += AfterMaskedTextBoxLeave;
			txtCoQualiExpendVCBRC.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoQualiExpendREAC.Enter += AfterMaskedTextBoxEnter;
			txtCoQualiExpendREAC.Leave += AfterMaskedTextBoxLeave;
			txtCoQualiExpendREAC.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoFirstPrecExpend.Enter += AfterMaskedTextBoxEnter;
			txtCoFirstPrecExpend.Leave += AfterMaskedTextBoxLeave;
			txtCoFirstPrecExpend.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoSecondPrecExpend.Enter += AfterMaskedTextBoxEnter;
			txtCoSecondPrecExpend.Leave += AfterMaskedTextBoxLeave;
			txtCoSecondPrecExpend.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoElrevanLn58.Enter += AfterMaskedTextBoxEnter;
			txtCoElrevanLn58.Leave += AfterMaskedTextBoxLeave;
			txtCoElrevanLn58.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoElrevanLn59.Enter += AfterMaskedTextBoxEnter;
			txtCoElrevanLn59.Leave += AfterMaskedTextBoxLeave;
			txtCoElrevanLn59.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoElrevanLn60.Enter += AfterMaskedTextBoxEnter;
			txtCoElrevanLn60.Leave += AfterMaskedTextBoxLeave;
			txtCoElrevanLn60.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoQualiJobTraing.Enter += AfterMaskedTextBoxEnter;
			txtCoQualiJobTraing.Leave += AfterMaskedTextBoxLeave;
			txtCoQualiJobTraing.KeyDown += ChangeTabNavOnKeyUpDown;

			// These four boxes sit among the plain ones but are override-style. Together with the
			// seven above, they make up the eleven boxes that also get OverrideButtonClickTypeOne
			// on their editor button.
			txtCoamtln65B.Enter += AfterMaskedOverRideTextBoxEnter;
			txtCoamtln65B.Leave += AfterMaskedOverRideTextBoxLeave;
			txtCoamtln65B.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoamtln58B.Enter += AfterMaskedOverRideTextBoxEnter;
			txtCoamtln58B.Leave += AfterMaskedOverRideTextBoxLeave;
			txtCoamtln58B.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoamtln59B.Enter += AfterMaskedOverRideTextBoxEnter;
			txtCoamtln59B.Leave += AfterMaskedOverRideTextBoxLeave;
			txtCoamtln59B.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoAmtln60B.Enter += AfterMaskedOverRideTextBoxEnter;
			txtCoAmtln60B.Leave += AfterMaskedOverRideTextBoxLeave;
			txtCoAmtln60B.KeyDown += ChangeTabNavOnKeyUpDown;

			// The pass-through boxes use the handlers defined below, which cast sender to
			// UltraTextEditor; attaching them to any other control type would throw
			// InvalidCastException on the first focus change.
			txtCoCezaPassThruFein.Enter += AfterInfraTextBoxEnter;
			txtCoCezaPassThruFein.Leave += AfterInfraTextBoxLeave;
			txtCoCezaPassThruFein.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoCezaPassThruAccno.Enter += AfterInfraTextBoxEnter;
			txtCoCezaPassThruAccno.Leave += AfterInfraTextBoxLeave;
			txtCoCezaPassThruAccno.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoVcbrPassThruFein.Enter += AfterInfraTextBoxEnter;
			txtCoVcbrPassThruFein.Leave += AfterInfraTextBoxLeave;
			txtCoVcbrPassThruFein.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoVcbrPassThruAccno.Enter += AfterInfraTextBoxEnter;
			txtCoVcbrPassThruAccno.Leave += AfterInfraTextBoxLeave;
			txtCoVcbrPassThruAccno.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoReaPassThruFein.Enter += AfterInfraTextBoxEnter;
			txtCoReaPassThruFein.Leave += AfterInfraTextBoxLeave;
			txtCoReaPassThruFein.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoReaPassThruAccno.Enter += AfterInfraTextBoxEnter;
			txtCoReaPassThruAccno.Leave += AfterInfraTextBoxLeave;
			txtCoReaPassThruAccno.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoJtpPassThruFein.Enter += AfterInfraTextBoxEnter;
			txtCoJtpPassThruFein.Leave += AfterInfraTextBoxLeave;
			txtCoJtpPassThruFein.KeyDown += ChangeTabNavOnKeyUpDown;

			txtCoJtpPassThruAccno.Enter += AfterInfraTextBoxEnter;
			txtCoJtpPassThruAccno.Leave += AfterInfraTextBoxLeave;
			txtCoJtpPassThruAccno.KeyDown += ChangeTabNavOnKeyUpDown;

			//scratchpad change

			txtCoCashContribut.DoubleClick += fnScratchPadValue;
			txtCoValueInkindContri.DoubleClick += fnScratchPadValue;
			txtCoQualiExpendVCBRC.DoubleClick += fnScratchPadValue;
			txtCoQualiExpendREAC.DoubleClick += fnScratchPadValue;
			txtCoFirstPrecExpend.DoubleClick += fnScratchPadValue;
			txtCoSecondPrecExpend.DoubleClick += fnScratchPadValue;
			txtCoElrevanLn58.DoubleClick += fnScratchPadValue;
			txtCoElrevanLn59.DoubleClick += fnScratchPadValue;
			txtCoElrevanLn60.DoubleClick += fnScratchPadValue;
			txtCoQualiJobTraing.DoubleClick += fnScratchPadValue;

			// The editor-button click of each of the eleven override-style boxes goes to one
			// shared handler, which receives the clicked editor as sender.
			txtCoamtln58B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCoamtln59B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCoAmtln60B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCocredituseNEC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCoaddln38ln40B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCoamtln46B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCocurtaxliabln65.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCoamtln57B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCocurtaxliabln83.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCocurtaxliabln59.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCoamtln65B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			// Subscribed on this control itself, so the handler runs once when the control is
			// disposed.
			this.Disposed += new EventHandler(GALRITORFormDR1366_Disposed);

			// Each grid has its own double-click handler, separate from the Edit buttons created
			// above.
			dGV1366CEZA.DoubleClick += new EventHandler(dGV1366CEZA_DoubleClick);
			dGV1366RDEZ.DoubleClick += new EventHandler(dGV1366RDEZ_DoubleClick);
			dGV1366VCBREZ.DoubleClick += new EventHandler(dGV1366VCBREZ_DoubleClick);
			dGV1366JTPEZ.DoubleClick += new EventHandler(dGV1366JTPEZ_DoubleClick);
			// Tooltips are set up last, after every control and button has been created.
			Tooltipcommon();

		}

		#endregion

		/// <summary>
		/// Calls the static XMLFormConnect.StoreMemoryContentToFile whenever this control is
		/// disposed. The call is made outside any try block, so an exception from it propagates out
		/// of Dispose.
		/// </summary>
		private void GALRITORFormDR1366_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Highlights the focused pass-through editor with a raised border and a light goldenrod
		/// background. The hard cast means sender must be an UltraTextEditor.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor infratxtbx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);

			infratxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			infratxtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
			return;
		}
		/// <summary>
		/// Sets fixed values, a dashed border and a white background, on every Leave rather than
		/// restoring whatever appearance the editor had before Enter, so the designer's own style
		/// for these editors is overwritten after their first focus.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor infratxtbx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);

			infratxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			infratxtbx.Appearance.BackColor = Color.White;
			return;
		}


	}
}
