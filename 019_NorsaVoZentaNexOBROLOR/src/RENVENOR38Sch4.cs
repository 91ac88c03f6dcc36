/*
 * Shows the stored rows of the nd_frm38_sch4 table in a read-only summary grid and edits one row
 * at a time in an input box that stays hidden until Add or Edit is used. Every read and write goes
 * through XMLFormConnect.XMLQuery with query text built in code. Saving validates the state combo,
 * inserts a row on the first save of a new record, and then updates it. Scratch pad, override and
 * link actions save first. Changes are reported to the host by moving labels on a distant ancestor
 * control. mintRecordID and mstrAction hold which record and mode the input box is in, and every
 * handler reads them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.SelteVel;

namespace NorsaVo.ZentaNex.OBROLOR
{
	public partial class RENVENOR38Sch4 : System.Windows.Forms.UserControl
	{
		#region Variable Declaration
		/// <summary>
		/// Set by ValidateInputs when no state is chosen. Save, scratch pad, override and link
		/// handlers stop while it is true, and ResetAllErrProMsgs clears it.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// The LeaveVerify handlers validate only while this is false. ResetAllErrProMsgs sets it
		/// true and a failed "ALL" validation sets it false, so field-by-field checking starts only
		/// after the error dialog has been shown once.
		/// </summary>
		bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set when loading or the refund meter call throws, and cmdSave_Click then skips the grid
		/// reload. This class only ever sets it to true.
		/// </summary>
		bool mblnIsExceptionThrown = false; 
		/// <summary>
		/// True between the combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel can count
		/// the open list as part of the combo.
		/// </summary>
		bool mblnisDropDownShowed = false;

		/// <summary>
		/// Holds query text built inside LoadStoredValues.
		/// </summary>
		string strQueryClause = "";
		/// <summary>
		/// Shared result table that IntializeControls, LoadStoredValues and ReloadSch4RecSummary
		/// each overwrite, so its rows only mean something right after the call that filled it.
		/// </summary>
		DataTable dtResData = new DataTable();
		/// <summary>
		/// Record shown in the input box, where 0 means no row yet. It feeds the update's where
		/// clause, scratch pad parent IDs and delete in input mode.
		/// </summary>
		private int mintRecordID = 0;
		/// <summary>
		/// "ADD" after the Add button, "EDIT" after Edit or after the first save of an added
		/// record, "DELETE" while deleting, and empty after a grid reload. Only "ADD" makes a save
		/// insert a new row.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// ID text read back from the last loaded row and used for override appearance lookups. It
		/// keeps its previous value when a load finds no row.
		/// </summary>
		private string mstrNdFrm38Sch4ID = "";
		#endregion

		#region Initialization Modules

		public RENVENOR38Sch4()
		{
			// Designer controls must exist before ApplyTheme and the handler wiring below touch
			// them.
			InitializeComponent();
			ApplyTheme();
			// The error report dialogs read gstrControlName, so it is set before anything that can
			// fail.
			BraneNo.gstrControlName = this.Name;

			JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip objContextMenu = objJALVOTIXContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = objContextMenu;
			// Items are fetched by key from the generated menu. Only the scratch pad key is
			// checked before use, so any other missing key throws here.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			}
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			// Main SAVE, CANCEL BUTTON //
			UltraButton btnSave = objJALVOTIXContextMenu.GenerateSaveButton();
			// This first generated button is relabelled and wired as Cancel.
			btnSave.Click += new System.EventHandler(cmdCancel_Click);
			btnSave.Name = "cmdCancel";
            // Places Cancel 15 pixels in from the bottom-right corner of the input box, before the
            // box is moved further down.
            btnSave.Location = new Point(this.gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
			btnSave.Text = "Cancel";
			gbxInputs.Controls.Add(btnSave);
			// The real save button sits 20 pixels left of Cancel on the same row.
			UltraButton jalvoTixSaveButton = objJALVOTIXContextMenu.GenerateSaveButton();
			jalvoTixSaveButton.Location = new Point(btnSave.Location.X - jalvoTixSaveButton.Width - 20, btnSave.Location.Y);
			jalvoTixSaveButton.Click += new System.EventHandler(cmdSave_Click);
			// 4 + 1 = 5, so tabbing out of the last entered amount lands on Save.
			jalvoTixSaveButton.TabIndex = this.txtNd38sch4TaxpaidOthrSt.TabIndex + 1;
			gbxInputs.Controls.Add(jalvoTixSaveButton);

			//Sch4 RecAdd EditSummary Delete
			UltraButton objUltraButton = new UltraButton();
			// Add, Edit and Delete act on the summary grid, so they belong to the control itself
			// and not to the input box.
			objUltraButton = objJALVOTIXContextMenu.GenerateAddButton();
			objUltraButton.Click += new System.EventHandler(cmdSch4RecAdd_Click);
			objUltraButton.Name = "cmdSch4RecAdd";
			objUltraButton.TabIndex = 2;
			this.Controls.Add(objUltraButton);

			UltraButton objUltraButton2 = new UltraButton();
			objUltraButton2 = objJALVOTIXContextMenu.GenerateEditButton();
            objUltraButton2.Click += new System.EventHandler(cmdSch4RecEdit_Click);
			objUltraButton2.Name = "cmdSch4RecEdit";
			objUltraButton2.TabIndex = 3;
			this.Controls.Add(objUltraButton2);

			UltraButton objUltraButton3 = new UltraButton();
			objUltraButton3 = objJALVOTIXContextMenu.GenerateDeleteButton();
			objUltraButton3.Click += new System.EventHandler(cmdSch4RecDelete_Click);
			objUltraButton3.Name = "cmdSch4RecDelete";
			objUltraButton3.TabIndex = 4;
			this.Controls.Add(objUltraButton3);

			// Right-aligns the three buttons under the grid. With the grid at (11,17) and size
			// 609x124, Delete's left edge is 620 minus its width and the row's top is 17 + 124 +
			// 17 = 158.
			int oLTXPos = dgvND38Sch4Summary.Location.X + dgvND38Sch4Summary.Width - objUltraButton3.Width;
			int oLTYPos = dgvND38Sch4Summary.Location.Y + dgvND38Sch4Summary.Height + 17;

			objUltraButton3.Location = new Point(oLTXPos, oLTYPos);
			// Edit and then Add continue leftward, each 20 pixels before the previous button.
			oLTXPos = oLTXPos - 20 - objUltraButton2.Width;
			objUltraButton2.Location = new Point(oLTXPos, oLTYPos);

			oLTXPos = oLTXPos - 20 - objUltraButton.Width;
			objUltraButton.Location = new Point(oLTXPos, oLTYPos);
			int jalvoTixNewYPos = objUltraButton.Location.Y + objUltraButton.Height + 25;
			// The input box moves to 25 pixels below the button row, overriding its designer
			// position.
			this.gbxInputs.Location = new Point(gbxInputs.Location.X, jalvoTixNewYPos);
			// The reload needs the ContextMenuStrip assigned above because it toggles its items.
			// It hides the box and fills the grid, and the combo list is filled before
			// LoadStoredValues runs with mintRecordID still 0.
			ReloadSch4RecSummary();
			IntializeControls();
			LoadStoredValues();

			////**** Initializing events****////

			this.cboNd38Sch4OtherState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			// Only the combo validates on Leave. The amount fields use the plain Leave handlers.
			this.cboNd38Sch4OtherState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboNd38Sch4OtherState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboNd38Sch4OtherState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboNd38Sch4OtherState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

			this.txtNd38sch4PortionElrevanLn1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtNd38sch4PortionElrevanLn1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			// Up and Down on these fields move focus instead of editing.
			this.txtNd38sch4PortionElrevanLn1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtNd38sch4TaxpaidOthrSt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtNd38sch4TaxpaidOthrSt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtNd38sch4TaxpaidOthrSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// The two read-only computed amounts use the override enter/leave handlers, which skip
			// zero clearing for read-only boxes.
			this.txtNd38sch4ShareTotInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtNd38sch4ShareTotInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtNd38sch4ShareTotInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtNd38sch4TaxTaxableInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtNd38sch4TaxTaxableInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtNd38sch4TaxTaxableInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				
			// The link stays out of the tab order. Clicking it saves and then hands over to the
			// screen named by its Tag.
			this.llblNDFRM38.TabStop = false;
			this.llblNDFRM38.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			
			// Double-clicking an entered amount opens its scratch pad, the same as the context
			// menu item.
			this.txtNd38sch4PortionElrevanLn1.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtNd38sch4TaxpaidOthrSt.DoubleClick += new EventHandler(fnScratchPadValue);

			// Double-clicking the grid acts like the Edit button.
			this.dgvND38Sch4Summary.DoubleClick += new EventHandler(cmdSch4RecEdit_Click);

			//Generic Button        
			this.txtNd38sch4ShareTotInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			// The buttons on the computed fields open the override dialog.
			this.txtNd38sch4TaxTaxableInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

			// Hooked so data is written out whenever the control goes away, including the
			// self-dispose after an error.
			this.Disposed += new EventHandler(RENVENOR38Sch4_Disposed);
		}
		/// <summary>
		/// Fills the combo with a blank first item, which ValidateInputs treats as no state, then
		/// each abbreviation from ref_state_zip except ND, upper-cased, in query order.
		/// </summary>
		private void IntializeControls()
		{
			cboNd38Sch4OtherState.Items.Clear();
			cboNd38Sch4OtherState.Items.Add("");
			dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC  where state_abbr!='ND'");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				cboNd38Sch4OtherState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}
		}
		/// <summary>
		/// Puts the five inputs back to NullText ("0.00" for the amounts) and a white background,
		/// then clears the error marker, which also blocks leave-time validation.
		/// </summary>
		private void ClearInputScreen()
		{
			cboNd38Sch4OtherState.Text = cboNd38Sch4OtherState.NullText;
			txtNd38sch4ShareTotInc.Text = txtNd38sch4ShareTotInc.NullText;
			txtNd38sch4PortionElrevanLn1.Text = txtNd38sch4PortionElrevanLn1.NullText;
			txtNd38sch4TaxTaxableInc.Text = txtNd38sch4TaxTaxableInc.NullText;
			txtNd38sch4TaxpaidOthrSt.Text = txtNd38sch4TaxpaidOthrSt.NullText;

			txtNd38sch4ShareTotInc.Appearance.BackColor = System.Drawing.Color.White;
			txtNd38sch4PortionElrevanLn1.Appearance.BackColor = System.Drawing.Color.White;
			txtNd38sch4TaxTaxableInc.Appearance.BackColor = System.Drawing.Color.White;
			txtNd38sch4TaxpaidOthrSt.Appearance.BackColor = System.Drawing.Color.White;

			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Clears the error flag, the combo's error icon and its error colour, and sets the block
		/// flag so LeaveVerify handlers stay quiet until the next failed save.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation=true;
			cboNd38Sch4OtherState.Appearance.BackColor = System.Drawing.Color.White;
			errproSTND.SetError(cboNd38Sch4OtherState, "");
		}
		#endregion

		#region User Defined Methods
		/// <summary>
		/// Copies the row whose ID equals mintRecordID into the inputs, formatting amounts with
		/// InputFieldFmtAmount. When no row matches, for example ID 0 at startup, the inputs keep
		/// whatever they held.
		/// </summary>
		private void LoadStoredValues()
		{
			// Region name is reported by the error dialog if this block fails.
			BraneNo.gstrRegionName = "OBROLORSCH4Retrive";

			try
			{
				strQueryClause = "SELECT nd_frm38_sch4ID,nd_38sch4_share_tot_inc,nd_38sch4_portion_elrevan_ln1,nd_38sch4_tax_taxable_inc,nd_38sch4_taxpaid_othr_st,nd_38sch4_other_state";
				strQueryClause = strQueryClause + " FROM nd_frm38_sch4 where nd_frm38_sch4ID='" + mintRecordID + "'";

				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					mstrNdFrm38Sch4ID = dtResData.Rows[0]["nd_frm38_sch4ID"].ToString();
					txtNd38sch4ShareTotInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38sch4_share_tot_inc"].ToString());
					txtNd38sch4PortionElrevanLn1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38sch4_portion_elrevan_ln1"].ToString());
					txtNd38sch4TaxTaxableInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38sch4_tax_taxable_inc"].ToString());
					txtNd38sch4TaxpaidOthrSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38sch4_taxpaid_othr_st"].ToString());
					// The stored state is appended before it is selected so Value has a matching
					// item. Each load appends another copy.
					cboNd38Sch4OtherState.Items.Add(dtResData.Rows[0]["nd_38sch4_other_state"].ToString());
					cboNd38Sch4OtherState.Value = dtResData.Rows[0]["nd_38sch4_other_state"].ToString();

				}
			}
			catch (Exception jalvoTixExp)
			{
				// On failure the report dialog is shown and the control disposes itself, yet the
				// appearance calls below still run.
				mblnIsExceptionThrown = true;
				draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, jalvoTixExp.Message.ToString());
				frmSendErrReport.ShowDialog();
				this.Dispose();
			}

			// Scratch pad state is looked up by mintRecordID and override state by the loaded ID
			// text. Each call restyles the editor passed to it.
			BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch4", "nd_38sch4_portion_elrevan_ln1", mintRecordID.ToString(),this.txtNd38sch4PortionElrevanLn1);
			BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch4", "nd_38sch4_taxpaid_othr_st", mintRecordID.ToString(), this.txtNd38sch4TaxpaidOthrSt);
			BraneNo.changeApprIfOverride("nd", "nd_frm38_sch4", "nd_38sch4_share_tot_inc", mstrNdFrm38Sch4ID, this.txtNd38sch4ShareTotInc);
			BraneNo.changeApprIfOverride("nd", "nd_frm38_sch4", "nd_38sch4_tax_taxable_inc", mstrNdFrm38Sch4ID, this.txtNd38sch4TaxTaxableInc);
		}
		#endregion

		#region LoadSave
		/// <summary>
		/// Re-reads the current record, which discards unsaved edits. After Add, mintRecordID is 0,
		/// so it reads the record with ID 0.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		/// <summary>
		/// If the input box is open, the current record is deleted. If it is closed and the grid
		/// holds exactly one row, that row is deleted. With more rows a picker chooses, and with
		/// zero rows nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (dgvND38Sch4Summary.Rows.Count == 1 || this.gbxInputs.Visible)
			{
				talsaNorNew objViewScr = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objViewScr.ShowDialog();
				// The confirm dialog reports its answer through the global gblnWarningConfirmInd,
				// read right after it closes.
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					if (this.gbxInputs.Visible)
					{
						strcolRecIDtoDel.Add(mintRecordID.ToString());
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
					else
					{
						for (int i = 0; i < dgvND38Sch4Summary.Rows.Count; i++)
						{
							strcolRecIDtoDel.Add(dgvND38Sch4Summary.Rows[i].Cells["nd_frm38_sch4ID"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
				}
			}
			else if(dgvND38Sch4Summary.Rows.Count > 1)
			{
				// The first row of the picker table carries the two column headers as captions and
				// has no ID. Data rows follow, with the record ID in UniqueID.
				DataTable dtToDelRec = new DataTable("PickRecForDel");
				dtToDelRec.Columns.Add("RecDesc");
				dtToDelRec.Columns.Add("AddiInfo");
				dtToDelRec.Columns.Add("UniqueID");
				dtToDelRec.Rows.Add(new object[] { dgvND38Sch4Summary.Columns["Source"].HeaderText, dgvND38Sch4Summary.Columns["OtherStElrevan"].HeaderText });
				for (int i = 0; i < dgvND38Sch4Summary.Rows.Count; i++)
				{
					dtToDelRec.Rows.Add(new object[] { dgvND38Sch4Summary["Source", i].Value.ToString(), dgvND38Sch4Summary["OtherStElrevan", i].Value.ToString(), dgvND38Sch4Summary["nd_frm38_sch4ID", i].Value.ToString() });
				}

				// With the designer name "OLTSTND38Sch4", Substring(5, 2) gives "ND" and
				// Substring(5, 13 - 5) gives "ND38Sch4", so the title reads "FORM - ND38Sch4".
				frmMultiEntryDelete objViewDel = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtToDelRec);
				objViewDel.ShowDialog();
				if (objViewDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(objViewDel.gstrcolSelectedRecID);
				}

			}
		}
		/// <summary>
		/// Opens an empty input box for a new record. No row exists until the first save, so menu
		/// Delete is disabled and the ID is reset to 0.
		/// </summary>
		private void cmdSch4RecAdd_Click(object sender, System.EventArgs e)
		{
			mstrAction = "ADD";
			ClearInputScreen();
			this.gbxInputs.Visible = true;

			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			mintRecordID = 0;
		}
		private void cmdSch4RecEdit_Click(object sender, System.EventArgs e)
		{
			// Acts only when exactly one row is selected. A grid double-click with nothing
			// selected does nothing.
			if (dgvND38Sch4Summary.SelectedRows.Count == 1)
			{
                this.gbxInputs.Visible = true;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
				// The ID comes from the hidden nd_frm38_sch4ID column. Clearing before loading
				// keeps values from an earlier record out of the box if the load finds no row.
				mintRecordID = BraneNo.FormatInt(dgvND38Sch4Summary.SelectedRows[0].Cells["nd_frm38_sch4ID"].Value.ToString());
				ClearInputScreen();
				LoadStoredValues();
				// Focus goes to the state combo, found by name inside the input box.
				this.gbxInputs.Controls["cboNd38Sch4OtherState"].Focus();
			}
		}
		private void cmdSch4RecDelete_Click(object sender, System.EventArgs e)
		{
			// Deletes only the single selected row, after the same global confirmation as the
			// menu.
			if (dgvND38Sch4Summary.SelectedRows.Count == 1)
			{
				talsaNorNew objViewScr = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objViewScr.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					strcolRecIDtoDel.Add(dgvND38Sch4Summary.SelectedRows[0].Cells["nd_frm38_sch4ID"].Value.ToString().Trim());
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}
		/// <summary>
		/// Returns to summary mode by hiding and clearing the input box and disabling Reset. It
		/// then rebuilds the grid from every nd_frm38_sch4 row, numbering S.No from 1.
		/// </summary>
		private void ReloadSch4RecSummary()
		{
			mstrAction = "";
            this.gbxInputs.Visible = false;

			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

			ClearInputScreen();
			dgvND38Sch4Summary.Rows.Clear();

			try
			{
                int intSno = 0;
				dtResData = XMLFormConnect.XMLQuery("select nd_38sch4_other_state,nd_frm38_sch4ID,nd_38sch4_portion_elrevan_ln1,nd_38sch4_taxpaid_othr_st from nd_frm38_sch4");
				for (int i = 0; i < dtResData.Rows.Count; i++)
				{
                    intSno = intSno + 1;
                    // Values follow the grid's column order: S.No, state, source portion, tax
                    // paid, and the hidden ID.
                    string[] data = new string[] { intSno.ToString(), dtResData.Rows[i]["nd_38sch4_other_state"].ToString(),dtResData.Rows[i]["nd_38sch4_portion_elrevan_ln1"].ToString(), dtResData.Rows[i]["nd_38sch4_taxpaid_othr_st"].ToString(), dtResData.Rows[i]["nd_frm38_sch4ID"].ToString() };
					dgvND38Sch4Summary.Rows.Add(data);
				}
			}
			catch (Exception jalvoTixExp)
			{
				draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, jalvoTixExp.Message.ToString());
				frmSendErrReport.ShowDialog();
				this.Dispose();
			}
		}
		private void RENVENOR38Sch4_Disposed(object sender, EventArgs e)
		{
			// Writes XMLFormConnect's in-memory data to its file.
			XMLFormConnect.StoreMemoryContentToFile();
		}
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The grid reloads and the box closes only when validation passed, or was continued
			// past, and no exception was flagged.
			if (!(mblnErrFlag || mblnIsExceptionThrown))
			{
				ReloadSch4RecSummary();
			}
		}
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			// Cancel just reloads the grid, discarding edits not yet saved.
			ReloadSch4RecSummary();
		}
		/// <summary>
		/// Validates, creates the row when adding, writes the user-entered fields, then signals the
		/// refund meter. The scratch pad, override and link handlers call it first so that
		/// mintRecordID names a stored row before they use it.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			////Check the State Only in Savebutton
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				if (mstrAction.ToUpper() == "ADD")
				{
					// The new ID is read from the first returned row. If none comes back,
					// mintRecordID stays 0 and the update below targets ID 0.
					DataTable dtTemp = XMLFormConnect.XMLQuery("insert into nd_frm38_sch4");
					if (dtTemp.Rows.Count > 0)
					{
						mintRecordID = BraneNo.FormatInt(dtTemp.Rows[0]["nd_frm38_sch4ID"].ToString());
					}

					// With the mode switched to EDIT, a later save updates this same row instead
					// of inserting another.
					mstrAction = "EDIT";
				}
				BraneNo.gstrRegionName = "OLTSTTND1041SCH4Update";
				try
				{
					// Only portion, tax paid and state are written. The two read-only computed
					// amounts change only through the override dialog.
					string strQryAdd = "update nd_frm38_sch4 set";
					strQryAdd = strQryAdd + " nd_38sch4_portion_elrevan_ln1='" + BraneNo.FormatAmount(this.txtNd38sch4PortionElrevanLn1.Text).ToString() + "'";
					strQryAdd = strQryAdd + ",nd_38sch4_taxpaid_othr_st='" + BraneNo.FormatAmount(this.txtNd38sch4TaxpaidOthrSt.Text).ToString() + "'";
					strQryAdd = strQryAdd + ",nd_38sch4_other_state='" + Convert.ToString(cboNd38Sch4OtherState.Value) + "'";
					strQryAdd = strQryAdd + " where nd_frm38_sch4ID='" + mintRecordID + "'";
					XMLFormConnect.XMLQuery(strQryAdd);
				}
				catch (Exception jalvoTixExp)
				{
					draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, jalvoTixExp.Message.ToString());
					frmSendErrReport.ShowDialog();
					this.Dispose();
				}

				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception jalvoTixExp)
				{
					mblnIsExceptionThrown = true;
					draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, jalvoTixExp.Message.ToString());
					frmSendErrReport.ShowDialog();
					this.Dispose();
				}
			}
		}
		#region ValidateInputs
		/// <summary>
		/// "ALL" runs the save-time checks. Any other value, such as a control name from a leave
		/// handler, runs no check here and leaves mblnErrFlag false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtValidationResult = new DataTable();
			dtValidationResult.Columns.Add("ErrMessage");
			dtValidationResult.Columns.Add("ErrType");
			mblnErrFlag = false;
			//=================
			// Income Tax Paid State
			//=================
			if ((strCheckName == "ALL") && (Convert.ToString(cboNd38Sch4OtherState.Value) == ""))
			{
				dtValidationResult.Rows.Add("Select the Income Tax Paid state", "C");
				// The message goes both into the dialog's table and onto the combo through the
				// error provider, together with the error colour.
				errproSTND.SetError(cboNd38Sch4OtherState, dtValidationResult.Rows[dtValidationResult.Rows.Count - 1]["ErrMessage"].ToString());
				cboNd38Sch4OtherState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}

			// If the user chooses to continue with errors, ResetAllErrProMsgs clears mblnErrFlag,
			// so the caller goes on to save with an empty state.
			if (mblnErrFlag && dtValidationResult.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix frmErrorMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtValidationResult);
				frmErrorMsg.ShowDialog();
				if (frmErrorMsg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		/// <summary>
		/// Reads the focused control, not the sender. It acts only on a masked edit with exactly
		/// one right button keyed SCRATCH, which the designer gives to the two entered amounts.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objSender = (UltraMaskedEdit)this.ActiveControl;
				if (objSender.ButtonsRight.Count == 1)
				{
					if (objSender.ButtonsRight[0].Key == "SCRATCH")
					{
						// Saving first gives a new record its ID before it is used as the scratch
						// pad's parent.
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag)
						{
							string strScratchPadID = "";
							string strTableName = "";
							string strFieldName = "";
							string strFormFieldName = "";
							string strParenttID = "";

							// The Tag is split on '#': 0 is the scratch pad ID, 1 the caption, 2
							// the table, 3 the field. For the tax paid field this yields table
							// nd_frm38_sch4 and field nd_38sch4_taxpaid_othr_st, while the parent
							// is always the current record.
							string[] arrGetMagicStr = objSender.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
							strScratchPadID = arrGetMagicStr[0];
							strFormFieldName = arrGetMagicStr[1];
							strTableName = arrGetMagicStr[2];
							strFieldName = arrGetMagicStr[3];
							strParenttID = mintRecordID.ToString();
							jalriFenStateScratchPad frmScr = new jalriFenStateScratchPad("ND", strScratchPadID, strTableName, strFieldName, strFormFieldName, strParenttID);
							frmScr.ShowDialog();
							// Recalculates and reloads only when the scratch pad reports a change.
							if (frmScr.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		#endregion
		/// <summary>
		/// Climbs seven Parent levels and moves the lblRefundMeterEvent label to (400, 23). That
		/// move is the only signal sent, and shallower nesting or a missing label throws
		/// NullReferenceException.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		/// <summary>
		/// Opens the override dialog for a computed field. It passes the field's mask, which unlike
		/// the entered fields' mask carries a minus sign.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strScratchPadID = "";
				string strTableName = "";
				string strFieldName = "";
				string strFormFieldName = "";
				string strParenttID = "";

				UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
				string[] arrGetMagicStr = objSender.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
				strScratchPadID = arrGetMagicStr[0];
				strFormFieldName = arrGetMagicStr[1];
				strTableName = arrGetMagicStr[2];
				strFieldName = arrGetMagicStr[3];
				strParenttID = mintRecordID.ToString();
				// The global flag is cleared before the dialog. If it is still false afterwards,
				// the meter and values refresh, and it is cleared again so later callers start
				// from false.
				BraneNo.gblnCanBypassWarn = false;
				frmSTNDOverride frmOV = new frmSTNDOverride(strScratchPadID, strTableName, strFieldName, strFormFieldName, strParenttID, objSender.InputMask);
				frmOV.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Saves, then asks the host to switch screens.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				LinkLabel clickedLabel = (LinkLabel)sender;
				if (clickedLabel.Tag.ToString().Trim() != "")
				{
					// For this label the request reads "LINKCTRL#NDFRM38". Disposing the control
					// is what hands over to the host.
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + clickedLabel.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// The help key is the active control's Tag when the control has a name, otherwise its
		/// parent's Tag. A non-empty key is published as "SHOWHELP#" plus the key, and a host label
		/// is moved as the signal. Focusing the combo, whose Tag is empty, sends nothing.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strFileName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strFileName != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Uses the same key lookup but opens the help dialog directly. A key containing '#'
		/// becomes one file row per segment.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFileName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strFileName != "")
				{
					DataTable dtResData = new DataTable();
					dtResData.Columns.Add("FileName");
					if (strFileName.IndexOf('#') != -1)
					{
						string[] arrHelpFiles = strFileName.Split(Convert.ToChar("#"));
						for (int i = 0; i < arrHelpFiles.Length; i++)
						{
							dtResData.Rows.Add(new object[] { arrHelpFiles[i] });
						}
					}
					else
					{
						dtResData.Rows.Add(new object[] { strFileName });
					}

					frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtResData);
					frmHelp.ShowDialog();
				}
			}
		}
		#endregion

		#region ProcessDialogKey
		/// <summary>
		/// Processes a dialog key.
		/// </summary>
		/// <param name="keyData">One of the <see cref="Keys"/> values that represents the key to process.</param>
		/// <returns>true if the key was processed by the control; otherwise, false.</returns>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) gates this branch. Inside it, each key
			// moves the view by a step before the default key handling still runs.
			if ((this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) == true)
			{
				// AutoScrollPosition reads back negative and is set positive. From (0,-100),
				// PageDown sets (0,150), 50 pixels further down. Up and Down move 5 pixels, Left
				// and Right move 50.
				if (keyData == Keys.PageDown)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
				}
				else if (keyData == Keys.PageUp)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		/// <summary>
		/// Pairs with ComboAfterCloseUp to keep mblnisDropDownShowed matching the list's state.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Moves focus away when the wheel turns with the pointer outside the combo and outside its
		/// estimated open list, so later wheel turns no longer reach the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool ChangeFrcus = true;
			UltraComboEditor thisCombo = (UltraComboEditor)sender;
			if (thisCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				ChangeFrcus = false;
			}
			if (mblnisDropDownShowed)
			{
				int intWidth = thisCombo.DropDownListWidth;
				if (intWidth == 0)
				{
					intWidth = thisCombo.Width;
				}
				// The list is estimated to sit below the combo, with height (Height - 2) times
				// MaxDropDownItems. At the designer size 74x16 with 5 items, that gives the
				// rectangle (0, 16, 74, 70).
				System.Drawing.Rectangle objRec = new System.Drawing.Rectangle(0, thisCombo.Height, intWidth, (thisCombo.Height - 2) * thisCombo.MaxDropDownItems);
				if (objRec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					ChangeFrcus = false;
				}
			}
			if (ChangeFrcus)
			{
				this.lblMainHead.Focus();
			}
		}
		#endregion

		#region TextBox GotFocus LostFocus Events
		/// <summary>
		/// Highlights the box and selects its text. A double value of zero is blanked, so "0.00"
		/// becomes "" and typing starts fresh.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit thisMaskedBox = (UltraMaskedEdit)sender;
			thisMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledSolid;
			if (!thisMaskedBox.ReadOnly)
			{
				thisMaskedBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			thisMaskedBox.SelectAll();
			if (thisMaskedBox.InputMask.IndexOf("double") != -1)
			{
				if (thisMaskedBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedBox.Text) == 0)
				{
					thisMaskedBox.Text = "";
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// For each ID, the record's scratch pad and override rows are deleted before the record
		/// itself. The meter and grid refresh once at the end, and an empty collection does
		/// nothing.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where parent_id=" + strcolRecIDtoDel[i] + "& table_name = 'nd_frm38_sch4'");
                    XMLFormConnect.XMLQuery("delete from nd_override where parent_id=" + strcolRecIDtoDel[i] + "& table_name = 'nd_frm38_sch4'");
                    XMLFormConnect.XMLQuery("delete from nd_frm38_sch4 where nd_frm38_sch4ID=" + strcolRecIDtoDel[i] + "");
                }
                CalculateRefundMeter();
                ReloadSch4RecSummary();
            }
		}
		/// <summary>
		/// Undoes the enter styling. A blank or zero double value becomes the trimmed NullText,
		/// "0.00" for these fields.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit thisMaskedBox = (UltraMaskedEdit)sender;
			thisMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!thisMaskedBox.ReadOnly)
			{
				thisMaskedBox.Appearance.BackColor = Color.White;
			}
			if (thisMaskedBox.InputMask.IndexOf("double") != -1)
			{
				if (thisMaskedBox.Text.Trim() == "")
				{
					thisMaskedBox.Text = thisMaskedBox.NullText.Trim();
				}
				else if (thisMaskedBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedBox.Text) == 0)
				{
					thisMaskedBox.Text = thisMaskedBox.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxLeave, plus ValidateInputs with the box's name when validation
		/// is not blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit thisMaskedBox = (UltraMaskedEdit)sender;
			thisMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!thisMaskedBox.ReadOnly)
			{
				thisMaskedBox.Appearance.BackColor = Color.White;
			}
			if (thisMaskedBox.InputMask.IndexOf("double") != -1)
			{
				if (thisMaskedBox.Text.Trim() == "")
				{
					thisMaskedBox.Text = thisMaskedBox.NullText.Trim();
				}
				else if (thisMaskedBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedBox.Text) == 0)
				{
					thisMaskedBox.Text = thisMaskedBox.NullText.Trim();
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(thisMaskedBox.Name);
			}
		}
		/// <summary>
		/// Highlight handlers for UltraTextEditor, following the same pattern as the masked-edit
		/// ones.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor thisUltraTextBox = (UltraTextEditor)sender;
			thisUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledSolid;
			thisUltraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor thisUltraTextBox = (UltraTextEditor)sender;
			thisUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			thisUltraTextBox.Appearance.BackColor = Color.White;
		}
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor thisUltraTextBox = (UltraTextEditor)sender;
			thisUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			thisUltraTextBox.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(thisUltraTextBox.Name);
			}
		}
		/// <summary>
		/// The plain TextBox versions only change the back colour.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox thisWinTextBox = (TextBox)sender;
			thisWinTextBox.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox thisWinTextBox = (TextBox)sender;
			thisWinTextBox.BackColor = Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox thisWinTextBox = (TextBox)sender;
			thisWinTextBox.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(thisWinTextBox.Name);
			}
		}
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor thisUltraComboEditor = (UltraComboEditor)sender;
			thisUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledSolid;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor thisUltraComboEditor = (UltraComboEditor)sender;
			thisUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		/// <summary>
		/// ValidateInputs is passed the combo's name here, so no "ALL" check runs on leave.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor thisUltraComboEditor = (UltraComboEditor)sender;
			thisUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(thisUltraComboEditor.Name);
			}
		}
		/// <summary>
		/// Override fields keep their background. Zero blanking applies only when the box is
		/// editable, and both computed fields are read-only in the designer.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit thisMaskedBox = (UltraMaskedEdit)sender;
			thisMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledSolid;
			thisMaskedBox.SelectAll();
			if (thisMaskedBox.InputMask.IndexOf("double") != -1)
			{
				if (!thisMaskedBox.ReadOnly)
				{
					if (thisMaskedBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedBox.Text) == 0)
					{
						thisMaskedBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit thisMaskedBox = (UltraMaskedEdit)sender;
			thisMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (thisMaskedBox.InputMask.IndexOf("double") != -1)
			{
				if (!thisMaskedBox.ReadOnly)
				{
					if (thisMaskedBox.Text.Trim() == "")
					{
						thisMaskedBox.Text = thisMaskedBox.NullText.Trim();
					}
					else if (thisMaskedBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedBox.Text) == 0)
					{
						thisMaskedBox.Text = thisMaskedBox.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Down and Up act as Tab and Shift+Tab in masked edits, text editors and controls hosted
		/// inside a text editor, and the original key is marked handled.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnDirOrUp = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
				blnDirOrUp = true;
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				blnDirOrUp = true;
			if (blnDirOrUp)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
						SendKeys.Send("{Tab}");
					else if (e.KeyCode == Keys.Up)
						SendKeys.Send("+{Tab}");
				}
			}
		}
		#endregion

		/// <summary>
		/// Lists the single PDF this screen links to, with display text, key, file name and a
		/// publication indicator of "0".
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			DataTable dtPDF = new DataTable();
			dtPDF.Columns.Add("DisplayText");
			dtPDF.Columns.Add("PdfKey");
			dtPDF.Columns.Add("TargetLink");
			dtPDF.Columns.Add("PubInsInd");
			dtPDF.Rows.Add(new object[] { "Form 38", "Form38", "nd_form_38.pdf", "0" });
			return dtPDF;
		}
		/// <summary>
		/// Help keys offered for this screen. They match the Tag values set on the amount editors.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			DataTable dtHelp = new DataTable();
			dtHelp.Columns.Add("FileName");
			dtHelp.Rows.Add(new object[] { "644001061" });
			dtHelp.Rows.Add(new object[] { "644001062" });
			return dtHelp;
		}
		/// <summary>
		/// Acts when the focused masked edit has exactly one right button. It invokes the default
		/// action of the accessibility element reached through GetChild(0).GetChild(3).
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objSender = (UltraMaskedEdit)this.ActiveControl;
				if (objSender.ButtonsRight.Count == 1)
				{
					objSender.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objSender = (UltraMaskedEdit)this.ActiveControl;
				if (objSender.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					if (objSender.ButtonsRight[0].Tag != null)
					{
						string strButtonTag = objSender.ButtonsRight[0].Tag.ToString();
						DataTable dtOverrides = new DataTable("RecForDel");
						dtOverrides.Columns.Add("StOverrideID");
						if (strButtonTag.IndexOf('#') != -1)
						{
							string[] arrGetMagicStr = strButtonTag.Split(Convert.ToChar("#"));
							// Segments 2 to 4 of the button Tag give table, field and parent ID.
							// The parent ID is taken from the Tag text, not from mintRecordID.
							strTableName = arrGetMagicStr[2];
							strFieldName = arrGetMagicStr[3];
							strParentID = arrGetMagicStr[4];
							DataTable dtResults = XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							if (dtResults.Rows.Count > 0)
							{
								// Only the first matching override row is queued for deletion.
								dtOverrides.Rows.Add(new object[] { dtResults.Rows[0]["nd_overrideID"].ToString() });
							}
						}

						if (dtOverrides.Rows.Count > 0)
						{
							talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarning.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtOverrides.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dtOverrides.Rows[i]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Saving from the menu is ignored while the input box is hidden.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.gbxInputs.Visible)
				cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Under any theme other than "DEFAULT", the designer's fixed colours and the override
		/// button images are replaced with PribeNia values. It relies on each computed field having
		/// a first right-hand button, which the designer adds.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtNd38sch4TaxTaxableInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNd38sch4ShareTotInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNd38sch4TaxTaxableInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNd38sch4TaxTaxableInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNd38sch4PortionElrevanLn1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNd38sch4PortionElrevanLn1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNd38sch4TaxpaidOthrSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNd38sch4TaxpaidOthrSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNd38sch4ShareTotInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNd38sch4ShareTotInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label55.BackColor = PribeNia.FromArgb_245_244_247;
				label56.BackColor = PribeNia.FromArgb_245_244_247;
				label57.BackColor = PribeNia.FromArgb_245_244_247;
				label57.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				lblApportionmentFactorFact.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
				lblNolDeduction.BackColor = PribeNia.FromArgb_245_244_247;
				lbl4.BackColor = PribeNia.FromArgb_245_244_247;
				lbl4.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lbl2.BackColor = PribeNia.FromArgb_245_244_247;
				lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
				lblBuiltInGains.BackColor = PribeNia.FromArgb_245_244_247;
				lbl1.BackColor = PribeNia.FromArgb_245_244_247;
				lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.dgvND38Sch4Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvND38Sch4Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.cboNd38Sch4OtherState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNd38Sch4OtherState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNd38Sch4OtherState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.lblNdOtherState.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
