/*
 * Lists f5471_schR records in a summary grid, each row named by the form_5471 corporation chosen
 * as its parent, and opens an input group box to add or edit one record. The group box holds a
 * combo of eligible corporations and a second grid of f5471_schR_info child rows, which are edited
 * in a separate dialog. Methods share mstrAction, the current mode, and mintRecordID, the
 * f5471_schR row being edited, while ValidateInputs sets mblnErrFlag to gate every save. A save
 * validates, inserts a row when adding, updates it, flags the parent form_5471 row and reloads the
 * list. A caught exception shows draveLia and disposes the parent form.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public class ObteTroF5471SchR : NorriLor
	{
		/// <summary>
		/// Set by ValidateInputs when no corporation is chosen. Save, child add and scratch pad all
		/// stop while it is true.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set in every catch block and never cleared in this class, so after the first caught
		/// exception cmdSave_Click stops reloading the summary and the final focus step in
		/// ReloadF5471SchRSummary is skipped.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// Parent form_5471 id last read by LoadStoredValues or written by
		/// VerifyAndSaveCustomerInfo.
		/// </summary>
		private string mstrF5471ParentSchRId = "";
		/// <summary>
		/// "ADD", "EDIT", "DELETE" or "". It is null until the constructor's call to
		/// ReloadF5471SchRSummary sets it to "". The reset menu and VerifyAndSaveCustomerInfo
		/// branch on it.
		/// </summary>
		private string mstrAction;
		/// <summary>
		/// f5471_schRID of the record in the input box. It is 0 while a new record is unsaved, and
		/// child rows, scratch pad and override entries are keyed by it.
		/// </summary>
		private int mintRecordID;
		private IContainer components;
		private DataGridView dgvF5471SchRSummary;
		private Label lblForm5471SchRInfoHead;
		private GroupBox gbxForm5471SchRInputs;
		private DataGridViewTextBoxColumn F5471CorpName;
		private DataGridViewTextBoxColumn F5471SchRSummaryID;
		private UltraComboEditor cboF5471ParentSchRId;
		private Label label53;
		private Label label239;
		internal DataGridView dgvFrgnTaxCrdAllowed;
		private ErrorProvider errproF5471SchR;
		private DataGridViewTextBoxColumn dgvPayorAllowedName;
		private DataGridViewTextBoxColumn dgvIdenNumAllowed;
		private DataGridViewTextBoxColumn F5471SchRInfoID;
		/// <summary>
		/// The order matters. InitializeComponent must run first because the buttons are placed
		/// from designer sizes. cmdF5471SchRAdd must exist before ReloadF5471SchRSummary looks it
		/// up by name, and IntializeControls must fill the combo before that reload, because the
		/// reload turns each parent id into a name through the combo.
		/// </summary>
		public ObteTroF5471SchR()
		{
			InitializeComponent();
			ApplyTheme();
			JALVOTIXPreDefinedContextMenu();
			BraneNo.gstrControlName = Name;
			ContextMenuStrip = tempPreContextMenu;
			// Each handler is attached only if the base menu holds an item of that name.
			if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
					JALVOTIXResetScreen_ContextMenu;
			}
			if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
					JALVOTIXDeleteScreen_ContextMenu;
			}
			if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
					JALVOTIXSaveButton_ContextMenu;
			}
			if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
			{
				ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			}
			if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]
					.Click += JALVOTIXUndoOverride_ContextMenu;
			}
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			}
			// Cancel sits 15 px in from the bottom-right corner of the group box. With the box at
			// 902 by 377 and an 80 by 25 button, it lands at (807, 337). Save is placed 20 px to
			// its left at the same height.
			Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
			cmdCancel.Click += cmdCancel_Click;
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Location =
				new Point(gbxForm5471SchRInputs.Width - cmdCancel.Width - 15,
						  gbxForm5471SchRInputs.Height - cmdCancel.Height - 15);
			cmdCancel.Text = "Cancel";
			gbxForm5471SchRInputs.Controls.Add(cmdCancel);
			Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click += cmdSave_Click;
			cmdSave.Name = "cmdSave";
			cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
			gbxForm5471SchRInputs.Controls.Add(cmdSave);
			Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
			Controls.Add(cmdAdd);
			cmdAdd.Name = "cmdF5471SchRAdd";
			cmdAdd.Location = new Point(380, 190);
			// The three list buttons take the tab stops that follow the summary grid.
			cmdAdd.TabIndex = dgvF5471SchRSummary.TabIndex + 1;
			cmdAdd.Click += cmdF5471SchRSummaryAdd_Click;
			Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
			Controls.Add(cmdEdit);
			cmdEdit.Name = "cmdF5471SchREdit";
			cmdEdit.Location = new Point(463, 190);
			// The Edit button and a double-click on the summary grid share one handler.
			cmdEdit.Click += dgvF5471SchRSummary_DoubleClick;
			cmdEdit.TabIndex = dgvF5471SchRSummary.TabIndex + 2;
			dgvF5471SchRSummary.DoubleClick += dgvF5471SchRSummary_DoubleClick;
			Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			Controls.Add(cmdDelete);
			cmdDelete.Name = "cmdF5471SchRDelete";
			cmdDelete.Location = new Point(544, 190);
			cmdDelete.TabIndex = dgvF5471SchRSummary.TabIndex + 3;
			cmdDelete.Click += cmdF5471SchRSummaryDelete_Click;

			// These three locations are temporary. The layout below overwrites them.
			Infragistics.Win.Misc.UltraButton cmdFrgnTaxCrdAllowedAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
			cmdFrgnTaxCrdAllowedAdd.Click += cmdFrgnTaxCrdAllowedAdd_Click;
			cmdFrgnTaxCrdAllowedAdd.Name = "cmdFrgnTaxCrdAllowedAdd";
			cmdFrgnTaxCrdAllowedAdd.Location = new Point(527, 28);
			cmdFrgnTaxCrdAllowedAdd.TabIndex = dgvFrgnTaxCrdAllowed.TabIndex + 1;
			gbxForm5471SchRInputs.Controls.Add(cmdFrgnTaxCrdAllowedAdd);

			Infragistics.Win.Misc.UltraButton cmdFrgnTaxCrdAllowedEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
			cmdFrgnTaxCrdAllowedEdit.Click += dgvFrgnTaxCrdAllowed_DoubleClick;
			cmdFrgnTaxCrdAllowedEdit.Name = "cmdFrgnTaxCrdAllowedEdit";
			cmdFrgnTaxCrdAllowedEdit.Location = new Point(527, 61);
			cmdFrgnTaxCrdAllowedEdit.TabIndex = dgvFrgnTaxCrdAllowed.TabIndex + 2;
			gbxForm5471SchRInputs.Controls.Add(cmdFrgnTaxCrdAllowedEdit);

			dgvFrgnTaxCrdAllowed.DoubleClick += dgvFrgnTaxCrdAllowed_DoubleClick;

			Infragistics.Win.Misc.UltraButton cmdFrgnTaxCrdAllowedDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			cmdFrgnTaxCrdAllowedDelete.Click += cmdFrgnTaxCrdAllowedDelete_Click;
			cmdFrgnTaxCrdAllowedDelete.Name = "cmdFrgnTaxCrdAllowedDelete";
			cmdFrgnTaxCrdAllowedDelete.Location = new Point(527, 94);
			cmdFrgnTaxCrdAllowedDelete.TabIndex = dgvFrgnTaxCrdAllowed.TabIndex + 3;
			gbxForm5471SchRInputs.Controls.Add(cmdFrgnTaxCrdAllowedDelete);

			// The buttons stack in a column 10 px right of the child grid. The grid height left
			// over after the three buttons is cut into quarters, one above each button. For a
			// 145-high grid at (45, 103) and three 25-high buttons: x = 45 + 716 + 10 = 771, gap =
			// 70 / 4 = 17 by integer division, and y = 120, 162 and 204.
			int x = dgvFrgnTaxCrdAllowed.Location.X + dgvFrgnTaxCrdAllowed.Width + 10;
			int spaceRequired = dgvFrgnTaxCrdAllowed.Height - cmdFrgnTaxCrdAllowedAdd.Height - cmdFrgnTaxCrdAllowedEdit.Height - cmdFrgnTaxCrdAllowedDelete.Height;
			int spaceBetweenButtons = spaceRequired / 4;
			int y = dgvFrgnTaxCrdAllowed.Location.Y;
			y = y + spaceBetweenButtons;
			cmdFrgnTaxCrdAllowedAdd.Location = new Point(x, y);
			y = y + cmdFrgnTaxCrdAllowedAdd.Height + spaceBetweenButtons;
			cmdFrgnTaxCrdAllowedEdit.Location = new Point(x, y);
			y = y + cmdFrgnTaxCrdAllowedEdit.Height + spaceBetweenButtons;
			cmdFrgnTaxCrdAllowedDelete.Location = new Point(x, y);
			IntializeControls();
			ReloadF5471SchRSummary();
			SetFormStateChangeHandlers(this);
		}

		#region F5471SchRPartI

		/// <summary>
		/// Saves the parent record first, so that in ADD mode mintRecordID becomes a real id before
		/// a child is attached. If validation fails, no dialog opens.
		/// </summary>
		private void cmdFrgnTaxCrdAllowedAdd_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				jalriFenCorpF5471SchRInfo objTaxCrdAllow = new jalriFenCorpF5471SchRInfo("ADD", decimal.Zero, mintRecordID);
				objTaxCrdAllow.ShowDialog();
				// The dialog reports whether anything changed. The recalculation runs only then,
				// but the grid is reloaded either way.
				if (objTaxCrdAllow.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReLoadPartISummary();
			}
		}

		/// <summary>
		/// Works only with exactly one selected row. The child id is read from the hidden
		/// F5471SchRInfoID column and passed as a decimal. Unlike Add, it does not save the parent
		/// first.
		/// </summary>
		private void dgvFrgnTaxCrdAllowed_DoubleClick(object sender, EventArgs e)
		{
			if (dgvFrgnTaxCrdAllowed.SelectedRows.Count == 1)
			{
				jalriFenCorpF5471SchRInfo objTaxCrdAllow =
					new jalriFenCorpF5471SchRInfo("EDIT",
												Convert.ToDecimal(dgvFrgnTaxCrdAllowed.SelectedRows[0]
												    .Cells["F5471SchRInfoID"].Value.ToString()), mintRecordID);
				objTaxCrdAllow.ShowDialog();
				if (objTaxCrdAllow.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReLoadPartISummary();
			}
		}

		/// <summary>
		/// After confirmation, deletes the selected child row and the scratch pad rows for table
		/// f5471_schR_info whose parent id is the current record, then recalculates and reloads the
		/// child grid.
		/// </summary>
		private void cmdFrgnTaxCrdAllowedDelete_Click(object sender, EventArgs e)
		{
			if (dgvFrgnTaxCrdAllowed.SelectedRows.Count == 1)
			{
				talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXWarning.ShowDialog();
				// talsaNorNew leaves the user's answer in BraneNo.gblnWarningConfirmInd.
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from f5471_schR_info where f5471_schR_infoID='" +
											dgvFrgnTaxCrdAllowed.SelectedRows[0].Cells["F5471SchRInfoID"].Value.ToString().Trim() +
											"'");
					XMLFormConnect.XMLQuery(
						"delete from fed_scratchpad_info where table_name='f5471_schR_info' & parent_id='" + mintRecordID.ToString() +
						"'");
					CalculateRefundMeter();
					ReLoadPartISummary();
				}
			}
		}
		#endregion F5471SchRPartI

		/// <summary>
		/// Rebuilds the child grid from f5471_schR_info rows whose parent id equals mintRecordID.
		/// While adding, that id is 0.
		/// </summary>
		private void ReLoadPartISummary()
		{
			dgvFrgnTaxCrdAllowed.Rows.Clear();
			// The region name is set before the query so the error dialog can report which step
			// failed.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				DataTable tblF5471SchRInfo =
					XMLFormConnect.XMLQuery(
						"select f5471_schR_infoID,f5471_schr_distr_desc,f5471_schr_distr_day,f5471_schr_distr_mon,f5471_schr_distr_Yr from f5471_schR_info where f5471_parent_schR_info_id ='" +
						mintRecordID.ToString() + "'");
				for (int intRow = 0; intRow < tblF5471SchRInfo.Rows.Count; intRow++)
				{
					string recordName = tblF5471SchRInfo.Rows[intRow]["f5471_schr_distr_desc"].ToString();
					string strday = tblF5471SchRInfo.Rows[intRow]["f5471_schr_distr_day"].ToString();
					string strmon = tblF5471SchRInfo.Rows[intRow]["f5471_schr_distr_mon"].ToString();
					string stryr = tblF5471SchRInfo.Rows[intRow]["f5471_schr_distr_Yr"].ToString();
					// The date column joins month, day and year with " - ", in that order.
					string stridno = strmon + " - " + strday + " - " + stryr;
					// A description longer than 50 characters is cut to its first 49.
					if (recordName.Length > 50)
					{
						recordName = recordName.Substring(0, 49);
					}
					dgvFrgnTaxCrdAllowed.Rows.Add(recordName, stridno, tblF5471SchRInfo.Rows[intRow]["f5471_schR_infoID"].ToString());
				}
				// With more than four rows the date column narrows from 247 to 230 px, and
				// otherwise it returns to 247.
				if (dgvFrgnTaxCrdAllowed.Rows.Count > 4)
				{
					dgvIdenNumAllowed.Width = 230;
				}
				else
				{
					dgvIdenNumAllowed.Width = 247;
				}
			}
			catch (Exception exc)
			{
				mblnIsExceptionThrown = true;
				draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
																		   XMLConnect.gstrFileName, exc.Message.ToString());
				frmError.ShowDialog();
				ParentForm.Dispose();
				return;
			}
		}

		/// <summary>
		/// Fills the parent combo. A blank item always comes first at index 0, which ValidateInputs
		/// treats as no choice. A form_5471 row is added when categoryof_filer4_ind or
		/// categoryof_filer5_ind is 1 and f5471_rev92_70fcrp_ind is 0. Its value is form_5471ID and
		/// its text is the business name in upper case.
		/// </summary>
		private void IntializeControls()
		{
			int payorSeltedValue = 0;
			int intMultiCorpInfo = 0;
			cboF5471ParentSchRId.Items.Clear();
			cboF5471ParentSchRId.Items.Add("");
			DataTable tblf5471CorpInfo =
				XMLConnect.XMLQuery(
					"select form_5471ID,forgn_corp_businame,categoryof_filer1_ind,categoryof_filer4_ind,categoryof_filer5_ind,f5471_rev92_70fcrp_ind from form_5471");
			for (int intRow = 0; intRow < tblf5471CorpInfo.Rows.Count; intRow++)
			{
				intMultiCorpInfo = BraneNo.FormatInt(tblf5471CorpInfo.Rows[intRow]["f5471_rev92_70fcrp_ind"].ToString());
				int intValue4 = BraneNo.FormatInt(tblf5471CorpInfo.Rows[intRow]["categoryof_filer4_ind"].ToString());
				payorSeltedValue = BraneNo.FormatInt(tblf5471CorpInfo.Rows[intRow]["categoryof_filer5_ind"].ToString());
				if (intValue4 == 1 || payorSeltedValue == 1)
				{
					if (intMultiCorpInfo == 0)
					{
						cboF5471ParentSchRId.Items.Add(tblf5471CorpInfo.Rows[intRow]["form_5471ID"].ToString(),
														tblf5471CorpInfo.Rows[intRow]["forgn_corp_businame"].ToString().ToUpper());
					}
				}
			}
			// The drop-down gets 10 px per character of the longest item, skipping the blank one.
			// A 24-character name gives 240 px. With only the blank item, the width is left
			// unchanged.
			int maximumLength = 0;
			if (cboF5471ParentSchRId.Items.Count > 1)
			{
				maximumLength = cboF5471ParentSchRId.Items[1].ToString().Length;
				for (int itemIndex = 1; itemIndex < cboF5471ParentSchRId.Items.Count; itemIndex++)
				{
					int length = cboF5471ParentSchRId.Items[itemIndex].ToString().Length;
					if (length > maximumLength)
					{
						maximumLength = length;
					}
				}
				cboF5471ParentSchRId.DropDownListWidth = maximumLength * 10;
			}
		}
		#region "LoadInitialValues"
		/// <summary>
		/// Returns the combo to its blank item and clears every error mark.
		/// </summary>
		private void ClearInputScreen()
		{
			cboF5471ParentSchRId.SelectedIndex = 0;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag, the combo's error text and its error colour, and sets the base
		/// class field mblnIsBlockValidation.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnIsBlockValidation = true;
			mblnErrFlag = false;
			cboF5471ParentSchRId.Appearance.BackColor = Color.White;
			errproF5471SchR.SetError(cboF5471ParentSchRId, "");
		}

		/// <summary>
		/// Loads the stored parent id of mintRecordID into the combo, then reloads the child grid.
		/// isUserInputMode is held false during loading and set true at the end.
		/// </summary>
		private void LoadStoredValues()
		{
			isUserInputMode = false;
			ClearInputScreen();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				DataTable tblForm =
					XMLFormConnect.XMLQuery("select " + "f5471_parent_schR_id" +
											" from f5471_schR where f5471_schRID=" + mintRecordID.ToString());
				// If no row matches, the combo keeps the blank item set by ClearInputScreen.
				if (tblForm.Rows.Count > 0)
				{
					cboF5471ParentSchRId.Value = Convert.ToString(tblForm.Rows[0]["f5471_parent_schR_id"].ToString());
					mstrF5471ParentSchRId = Convert.ToString(tblForm.Rows[0]["f5471_parent_schR_id"].ToString());
				}
			}
			catch (Exception exc)
			{
				mblnIsExceptionThrown = true;
				draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
																		   XMLConnect.gstrFileName, exc.Message.ToString());
				frmError.ShowDialog();
				ParentForm.Dispose();
			}
			// This runs even after a caught exception.
			ReLoadPartISummary();
			isUserInputMode = true;
		}
		#endregion "LoadInitialValues"

		/// <summary>
		/// Opens an empty input box for a new record. mintRecordID = 0 makes the child grid show
		/// rows stored under parent id 0. Reset is enabled and screen delete is disabled while
		/// adding.
		/// </summary>
		private void cmdF5471SchRSummaryAdd_Click(object sender, EventArgs e)
		{
			mstrAction = "ADD";
			gbxForm5471SchRInputs.Visible = true;
			Controls["cmdF5471SchRAdd"].Enabled = false;
			if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			}
			if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			mintRecordID = 0;
			ClearInputScreen();
			gbxForm5471SchRInputs.Controls["cboF5471ParentSchRId"].Focus();
			ReLoadPartISummary();
			isUserInputMode = true;
		}

		/// <summary>
		/// Edits the selected summary row. If an earlier input error is still pending, a warning is
		/// shown, and the edit continues only if the user may bypass it.
		/// </summary>
		private void dgvF5471SchRSummary_DoubleClick(object sender, EventArgs e)
		{
			if (BraneNo.gblnUserInputErrFlag)
			{
				talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
				objJALVOTIXWarning.ShowDialog();
				if (BraneNo.gblnCanBypassWarn)
				{
					BraneNo.gblnUserInputErrFlag = false;
				}
			}
			if (!BraneNo.gblnUserInputErrFlag)
			{
				if (dgvF5471SchRSummary.SelectedRows.Count == 1)
				{
					gbxForm5471SchRInputs.Visible = true;
					Controls["cmdF5471SchRAdd"].Enabled = false;
					if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
					{
						ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
					}
					if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
					{
						ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
					}
					mstrAction = "EDIT";
					// The record id comes from the hidden F5471SchRSummaryID column.
					mintRecordID =
						BraneNo.FormatInt(dgvF5471SchRSummary.SelectedRows[0].Cells["F5471SchRSummaryID"].Value.ToString().Trim
													  ());
					ClearInputScreen();
					LoadStoredValues();
					gbxForm5471SchRInputs.Controls["cboF5471ParentSchRId"].Focus();
				}
			}
		}

		/// <summary>
		/// Deletes the single selected summary row through ActionOnDeleteRecord after confirmation.
		/// </summary>
		private void cmdF5471SchRSummaryDelete_Click(object sender, EventArgs e)
		{
			if (dgvF5471SchRSummary.SelectedRows.Count == 1)
			{
				talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXWarning.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection colSelectedRecID = new StringCollection();
					colSelectedRecID.Add(dgvF5471SchRSummary.SelectedRows[0].Cells["F5471SchRSummaryID"].Value.ToString().Trim());
					ActionOnDeleteRecord(colSelectedRecID);
				}
			}
		}

		/// <summary>
		/// Returns the screen to list mode and rebuilds the summary grid. The combo serves as a
		/// lookup here: each row's parent id is set as its Value and the shown Text is read back.
		/// That is why the combo is reset to the blank item after the loop.
		/// </summary>
		private void ReloadF5471SchRSummary()
		{
			mstrAction = "";
			gbxForm5471SchRInputs.Visible = false;
			Controls["cmdF5471SchRAdd"].Enabled = true;
			if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			}
			if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			}
			ClearInputScreen();
			dgvF5471SchRSummary.Rows.Clear();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				int expertIndCol = 0;
				int prioryrIndcol = 0;
				int prioryrnotvstindcol = 0;
				DataTable tblF5471SchR =
					XMLFormConnect.XMLQuery("select f5471_schRID,f5471_parent_schR_id,prior_year_imported_ind,imported_not_visited_ind from f5471_schR");
				for (int intRow = 0; intRow < tblF5471SchR.Rows.Count; intRow++)
				{
					string recordName = "";
					cboF5471ParentSchRId.Value = tblF5471SchR.Rows[intRow]["f5471_parent_schR_id"].ToString().Trim();
					if (cboF5471ParentSchRId.Text != "")
					{
						recordName = cboF5471ParentSchRId.Text.ToString();
					}
					// A parent id the combo cannot match gives an empty text, which shows as "[
					// NOT GIVEN ]".
					if (recordName == "")
					{
						recordName = "[ NOT GIVEN ]";
					}
					// A prior-year row not yet visited gets "(**) " in front of its name, and a
					// visited one gets "** ". Both counters feed the legend labels below.
					int prioryrind = BraneNo.FormatInt(tblF5471SchR.Rows[intRow]["prior_year_imported_ind"].ToString());
					expertIndCol = BraneNo.FormatInt(tblF5471SchR.Rows[intRow]["imported_not_visited_ind"].ToString());
					if (prioryrind == 1)
					{
						prioryrIndcol = prioryrIndcol + 1;
					}
					if ((prioryrind == 1 && expertIndCol == 1))
					{
						prioryrnotvstindcol = prioryrnotvstindcol + 1;
					}
					if (prioryrind == 1)
					{
						if (expertIndCol == 1)
						{
							recordName = "(**) " + recordName;
						}
						else
						{
							recordName = "** " + recordName;
						}
					}
					dgvF5471SchRSummary.Rows.Add(recordName, tblF5471SchR.Rows[intRow]["f5471_schRID"].ToString());
				}
				cboF5471ParentSchRId.SelectedIndex = 0;
				// The first legend is shown when at least one prior-year row has been visited,
				// meaning the not-visited count is lower than the prior-year count. The second
				// legend is shown when any prior-year row is unvisited. Without prior-year rows,
				// both are hidden.
				if (prioryrIndcol > 0)
				{
					if ((prioryrIndcol > 0 && prioryrnotvstindcol < prioryrIndcol))
					{
						if (!Controls.ContainsKey("lblPriorYearImportedInd"))
						{
							// The label is created once. It takes the group box's old position,
							// and the box moves down by the label height plus 10. A box at y 390
							// moves to 414. Later reloads only toggle Visible, so the shift
							// happens once.
							Label lblPriorYearIndMsg =
								objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(
									BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"),
									BackColor,
									Color.Red, Font);
							lblPriorYearIndMsg.Size = new Size(400, 14);
							lblPriorYearIndMsg.TextAlign = ContentAlignment.MiddleLeft;
							lblPriorYearIndMsg.Location = new Point(gbxForm5471SchRInputs.Location.X, gbxForm5471SchRInputs.Location.Y);
							gbxForm5471SchRInputs.Location = new Point(gbxForm5471SchRInputs.Location.X, lblPriorYearIndMsg.Location.Y + lblPriorYearIndMsg.Size.Height + 10);
							Controls.Add(lblPriorYearIndMsg);
							lblPriorYearIndMsg.BringToFront();
						}
						else if (Controls.ContainsKey("lblPriorYearImportedInd"))
						{
							Controls["lblPriorYearImportedInd"].Visible = true;
						}
					}
					else if (Controls.ContainsKey("lblPriorYearImportedInd"))
					{
						Controls["lblPriorYearImportedInd"].Visible = false;
					}
					if ((prioryrnotvstindcol > 0))
					{
						if (!Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
						{
							Label lblPriorYearIndNotVisitMsg =
								objJALVOTIXFedContextMenu.GeneratePriorYearIndLabelNotVisit(
									BraneNo.JALVOTIXTaxYearLabel("(**) Indicates data Pulled from TY XM01 Not Yet Edited"), BackColor,
									Color.Red, Font);
							lblPriorYearIndNotVisitMsg.Size = new Size(398, 14);
							lblPriorYearIndNotVisitMsg.TextAlign = ContentAlignment.MiddleLeft;
							// This label sits 50 px under the summary grid: 46 + 228 + 50 = 324.
							lblPriorYearIndNotVisitMsg.Location = new Point(dgvF5471SchRSummary.Location.X, dgvF5471SchRSummary.Location.Y + dgvF5471SchRSummary.Height + 50);
							lblPriorYearIndNotVisitMsg.Visible = true;
							Controls.Add(lblPriorYearIndNotVisitMsg);
							lblPriorYearIndNotVisitMsg.BringToFront();
						}
						else if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
						{
							Controls["lblPriorYearImportedNotVisitedInd"].Visible = true;
						}
					}
					else if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
					{
						Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
					}
				}
				else
				{
					if (Controls.ContainsKey("lblPriorYearImportedInd"))
					{
						Controls["lblPriorYearImportedInd"].Visible = false;
					}
					if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
					{
						Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
					}
				}
			}
			catch (Exception exc)
			{
				mblnIsExceptionThrown = true;
				draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
																		   XMLConnect.gstrFileName, exc.Message.ToString());
				frmError.ShowDialog();
				ParentForm.Dispose();
				return;
			}
			// Focus goes to Edit when there are rows to edit and to Add otherwise.
			if (!mblnIsExceptionThrown)
			{
				if (dgvF5471SchRSummary.Rows.Count > 0)
				{
					Controls["cmdF5471SchREdit"].Focus();
				}
				else
				{
					Controls["cmdF5471SchRAdd"].Focus();
				}
			}
		}

		/// <summary>
		/// In ADD mode, clears the inputs. In EDIT mode, clears them and reloads the stored values.
		/// In any other mode, only the input flags are cleared.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			if (mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}
			else if (mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// When the list has exactly one row or the input box is open, the user confirms and then
		/// that record is deleted: mintRecordID when the box is visible, or else the single row's
		/// id. With several rows and the box hidden, frmMultiEntryDelete lets the user pick records
		/// instead.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (dgvF5471SchRSummary.Rows.Count == 1 || gbxForm5471SchRInputs.Visible)
			{
				talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXWarning.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection colSelectedRecID = new StringCollection();
					if (gbxForm5471SchRInputs.Visible)
					{
						colSelectedRecID.Add(mintRecordID.ToString());
					}
					else
					{
						for (int intRow = 0; intRow < dgvF5471SchRSummary.Rows.Count; intRow++)
						{
							colSelectedRecID.Add(dgvF5471SchRSummary.Rows[intRow].Cells["F5471SchRSummaryID"].Value.ToString().Trim());
						}
					}
					ActionOnDeleteRecord(colSelectedRecID);
				}
			}
			else if (dgvF5471SchRSummary.Rows.Count > 1)
			{
				DataTable tblRecDets = new DataTable("PickRecForDel");
				tblRecDets.Columns.Add("RecDesc");
				tblRecDets.Columns.Add("AddiInfo");
				tblRecDets.Columns.Add("UniqueID");
				// The first row carries the column header text. Each later row carries a
				// corporation name and its record id.
				tblRecDets.Rows.Add(dgvF5471SchRSummary.Columns["F5471CorpName"].HeaderText, "", "");
				for (int intRow = 0; intRow < dgvF5471SchRSummary.Rows.Count; intRow++)
				{
					tblRecDets.Rows.Add(dgvF5471SchRSummary["F5471CorpName", intRow].Value.ToString(), "",
										dgvF5471SchRSummary["F5471SchRSummaryID", intRow].Value.ToString());
				}
				frmMultiEntryDelete frmMulDel = new frmMultiEntryDelete("FED", "Form 5471 schedule R", true, tblRecDets);
				frmMulDel.ShowDialog();
				if (frmMulDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMulDel.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// Deletes every id in the collection together with its child info rows. It recalculates
		/// once and reloads the list once after the loop. An empty collection does nothing.
		/// mstrAction is "DELETE" only until the reload sets it to "".
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			DataTable tblTemp = null;
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";
				for (int intrec = 0; intrec < strcolRecIDtoDel.Count; intrec++)
				{
					string strlF5471_schR_ID = strcolRecIDtoDel[intrec];
					tblTemp =
						XMLFormConnect.XMLQuery(
							"select f5471_parent_schR_id from f5471_schR where f5471_schRID='" + strlF5471_schR_ID + "'");
					XMLFormConnect.XMLQuery("delete from f5471_schR_info where f5471_parent_schR_info_id='" + strlF5471_schR_ID.ToString() + "'");
					XMLFormConnect.XMLQuery("delete from f5471_schR where f5471_schRID='" + strlF5471_schR_ID + "'");
					// The parent form_5471 record's schedule R flag is cleared when no f5471_schR
					// rows remain for that parent.
					// The parent id is read before the delete, because afterwards the row is gone.
					if (tblTemp.Rows.Count == 0 || XMLFormConnect.XMLQuery("select f5471_schRID from f5471_schR where f5471_parent_schR_id='" + tblTemp.Rows[0]["f5471_parent_schR_id"].ToString() + "'").Rows.Count == 0)
					{
						// When no stored row was found, the first test above enters this block
						// without running the second query. This check then skips the update.
						if (tblTemp.Rows.Count > 0)
						{
							int intParentId = BraneNo.FormatInt(tblTemp.Rows[0]["f5471_parent_schR_id"].ToString());
							XMLFormConnect.XMLQuery(
								"update form_5471 set f5471_schR_ind='0' where form_5471ID='" +
								intParentId + "'");
						}
					}
				}
				CalculateRefundMeter();
				ReloadF5471SchRSummary();
			}
		}
		#region "Common Sub Procedures"

		/// <summary>
		/// Focus is moved to the summary grid before validating. The list is reloaded only after a
		/// save with no error and no caught exception, so a failed validation keeps the input box
		/// open.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			dgvF5471SchRSummary.Focus();
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				ReloadF5471SchRSummary();
			}
		}

		/// <summary>
		/// Discards the inputs and clears the pending input error before returning to the list.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			ReloadF5471SchRSummary();
		}

		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
		/// button. It runs the default action of the accessible element at child 0, then child 3.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox =
					(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (txtBox.ButtonsRight.Count == 1)
				{
					txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes an override for the focused field. The button tag must contain '#' and split
		/// into at least five parts: visible, enabled, table, field and parent id. A tag without
		/// '#' leaves the result table empty, and nothing happens.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox =
					(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (txtBox.ButtonsRight.Count == 1)
				{
					string strtableName = "";
					string strfieldName = "";
					string strparentid = "";
					if ((txtBox.ButtonsRight[0].Tag != null))
					{
						string strbuttonTag = txtBox.ButtonsRight[0].Tag.ToString();
						DataTable tblResult = new DataTable("RecForDel");
						tblResult.Columns.Add("FedOverrideID");
						if (strbuttonTag.IndexOf('#') != -1)
						{
							string[] strbuttonTagItems = strbuttonTag.Split('#');
							string strvisible = strbuttonTagItems[0];
							string strenabled = strbuttonTagItems[1];
							strtableName = strbuttonTagItems[2];
							strfieldName = strbuttonTagItems[3];
							strparentid = strbuttonTagItems[4];
							DataTable tblTemp =
								XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strtableName +
														"' & field_name='" + strfieldName + "' & parent_id='" + strparentid + "'");
							if (tblTemp.Rows.Count > 0)
							{
								tblResult.Rows.Add(tblTemp.Rows[0]["fed_overrideID"].ToString());
							}
						}
						// Rows are deleted only after the user confirms. The screen then
						// recalculates and reloads the stored values.
						if (tblResult.Rows.Count > 0)
						{
							talsaNorNew objJALVOTIXWarning = new talsaNorNew("Delete Confirmation",
																				  "Are you sure you want to cancel the override entry for this line.?", 2);
							objJALVOTIXWarning.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int rowno = 0; rowno < tblResult.Rows.Count; rowno++)
								{
									XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + tblResult.Rows[rowno]["FedOverrideID"].ToString() +
										"'");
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
		/// Validates the inputs, then writes the record. In ADD mode the insert query returns the
		/// new f5471_schRID, and the mode switches to EDIT so a later save updates the same row. If
		/// the insert returns no rows, mintRecordID stays 0 and the mode stays ADD.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				ResetAllErrProMsgs();
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					DataTable tblTemp = null;
					string stralt1Parent = "";
					// A null combo value is saved as an empty parent id.
					if ((cboF5471ParentSchRId.Value != null))
					{
						stralt1Parent = cboF5471ParentSchRId.Value.ToString();
						mstrF5471ParentSchRId = stralt1Parent;
					}
					if (mstrAction.Trim().ToUpper() == "ADD")
					{
						tblTemp = XMLFormConnect.XMLQuery("insert into f5471_schR");
						if (tblTemp.Rows.Count > 0)
						{
							mintRecordID = BraneNo.FormatInt(tblTemp.Rows[0]["f5471_schRID"].ToString());
							mstrAction = "EDIT";
						}
					}
					// imported_not_visited_ind is set to 0 on every save, which later changes a
					// "(**)" marker in the summary to "**".
					XMLFormConnect.XMLQuery("update f5471_schR set " + " f5471_parent_schR_id='" + stralt1Parent + "'" + ",imported_not_visited_ind='0'" + " where f5471_schRID=" +
											mintRecordID.ToString());
					// Marks the chosen form_5471 row as having schedule R data.
					// ActionOnDeleteRecord clears this mark when the parent's last record is
					// removed.
					XMLFormConnect.XMLQuery(
						"update form_5471 set f5471_schR_ind='1' where form_5471ID='" + stralt1Parent + "'");
					CalculateRefundMeter();
				}
				catch (Exception exc)
				{
					mblnIsExceptionThrown = true;
					draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
																			   XMLConnect.gstrFileName, exc.Message.ToString());
					frmError.ShowDialog();
					ParentForm.Dispose();
				}
				// These flags are cleared even when the update threw.
				isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}

		/// <summary>
		/// strCheckName is "ALL" or the name of a single control. The combo fails when it shows the
		/// blank item (index 0) or nothing (index -1), and then it is marked with an error text and
		/// the error colour.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			DataTable tblErr = new DataTable();
			tblErr.Columns.Add("ErrMessage");
			tblErr.Columns.Add("ErrType");
			mblnErrFlag = false;
			if ((strCheckName == "ALL" || strCheckName == "cboF5471ParentSchRId"))
			{
				cboF5471ParentSchRId.Appearance.BackColor = Color.White;
				errproF5471SchR.SetError(cboF5471ParentSchRId, "");
				if ((cboF5471ParentSchRId.SelectedIndex == 0 || cboF5471ParentSchRId.SelectedIndex == -1))
				{
					errproF5471SchR.SetError(cboF5471ParentSchRId, "Select any one of the Foreign Corporation");
					cboF5471ParentSchRId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if ((mblnErrFlag == true && tblErr.Rows.Count > 0 && strCheckName == "ALL"))
			{
				mblnIsBlockValidation = false;
				valvaNix frmErrMsg = new valvaNix("FED", "Form 5471 Schedule R", tblErr);
				frmErrMsg.ShowDialog();
				if (frmErrMsg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Opens the scratch pad for the focused masked field, whose only right-side button must
		/// have the key "SCRATCH". The record is saved first, so the scratch pad gets a real parent
		/// id. The button tag splits on '#' into table, field id, field name and prefix.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox =
					(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (txtBox.ButtonsRight.Count == 1)
				{
					if ((txtBox.ButtonsRight[0]).Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag)
						{
							string strTableName = "";
							string strFieldId = "";
							string strFieldName = "";
							string strFieldNamePre = "";
							string strParentId = "";
							string[] strbuttonTagItems = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
							strTableName = strbuttonTagItems[0];
							strFieldId = strbuttonTagItems[1];
							strFieldName = strbuttonTagItems[2];
							strFieldNamePre = strbuttonTagItems[3];
							strParentId = mintRecordID.ToString();
							jalriFenScratchPad SCAD = new jalriFenScratchPad(strTableName, strFieldId, strFieldName, strFieldNamePre, strParentId);
							SCAD.ShowDialog();
							// On change, the screen recalculates and reloads the stored values.
							if (SCAD.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Returns a one-column table with a single file name row.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable tblFileInfo = new DataTable();
			tblFileInfo.Columns.Add("FileName");
			tblFileInfo.Rows.Add("i5471");
			return tblFileInfo;
		}

		/// <summary>
		/// For a product form type other than "1040", the table built here is replaced by the one
		/// fnMainFormIns returns. In both cases a Schedule R row is appended at the end.
		/// </summary>
		public DataTable getAllPDFInfo()
		{
			DataTable tblPDFInfo = new DataTable();
			tblPDFInfo.Columns.Add("DisplayText");
			tblPDFInfo.Columns.Add("PdfKey");
			tblPDFInfo.Columns.Add("TargetLink");
			tblPDFInfo.Columns.Add("PubInsInd");
			if (BraneNo.gstrProductFormType != "1040")
			{
				tblPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
			}
			tblPDFInfo.Rows.Add("Schedule R", "F5471SCHR", "f5471sr.pdf", "0");
			return tblPDFInfo;
		}

		/// <summary>
		/// Moves the control named lblRefundMeterEvent, seven Parent levels up, to (400, 23). The
		/// control must sit at least seven levels deep in its container chain.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
				new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// sender must be an UltraMaskedEdit whose first right-side button tag splits on '#' into
		/// table, field id, field name and prefix. The record is saved before the override dialog
		/// opens for the current record id.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox =
				(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			string strOverrideTableName = "";
			string strOverrideFieldId = "";
			string strOverrideFieldName = "";
			string strOverrideFieldNamePre = "";
			string strOverrideParentId = "";
			string[] strbuttonTagItems = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
			strOverrideTableName = strbuttonTagItems[0];
			strOverrideFieldId = strbuttonTagItems[1];
			strOverrideFieldName = strbuttonTagItems[2];
			strOverrideFieldNamePre = strbuttonTagItems[3];
			strOverrideParentId = mintRecordID.ToString();
			jalriFenFedOverride OvAD = new jalriFenFedOverride(strOverrideTableName, strOverrideFieldId, strOverrideFieldName, strOverrideFieldNamePre,
														   strOverrideParentId);
			OvAD.ShowDialog();
			if (OvAD.gblnNeedToCallCalculation)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Runs the same path as the Save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		#endregion

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Either scroll bar lets the keys scroll. Page keys scroll by 50 pixels and arrow
			// keys by 5 vertically, or 50 horizontally. AutoScrollPosition reads back negative, so
			// its value is negated before the offset is added.
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}

		#region Control Color

		/// <summary>
		/// Under the "DEFAULT" theme, the designer colours stay. Any other theme overrides headers,
		/// labels, combo borders and the background with PribeNia colours.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				dgvF5471SchRSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvF5471SchRSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				lblForm5471SchRInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblForm5471SchRInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label239.BackColor = PribeNia.FromArgb_245_244_247;
				label239.ForeColor = PribeNia.FromArgb_88_18_80;
				dgvFrgnTaxCrdAllowed.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvFrgnTaxCrdAllowed.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

				cboF5471ParentSchRId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboF5471ParentSchRId.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboF5471ParentSchRId.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				label53.BackColor = PribeNia.FromArgb_245_244_247;
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns the error provider, so disposing it here releases that provider too.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			this.dgvF5471SchRSummary = new System.Windows.Forms.DataGridView();
			this.F5471CorpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.F5471SchRSummaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblForm5471SchRInfoHead = new System.Windows.Forms.Label();
			this.gbxForm5471SchRInputs = new System.Windows.Forms.GroupBox();
			this.label239 = new System.Windows.Forms.Label();
			this.dgvFrgnTaxCrdAllowed = new System.Windows.Forms.DataGridView();
			this.dgvPayorAllowedName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvIdenNumAllowed = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.F5471SchRInfoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cboF5471ParentSchRId = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label53 = new System.Windows.Forms.Label();
			this.errproF5471SchR = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchRSummary)).BeginInit();
			this.gbxForm5471SchRInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvFrgnTaxCrdAllowed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF5471ParentSchRId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproF5471SchR)).BeginInit();
			this.SuspendLayout();
			// 
			// dgvF5471SchRSummary
			// 
			this.dgvF5471SchRSummary.AllowUserToAddRows = false;
			this.dgvF5471SchRSummary.AllowUserToDeleteRows = false;
			this.dgvF5471SchRSummary.AllowUserToResizeColumns = false;
			this.dgvF5471SchRSummary.AllowUserToResizeRows = false;
			this.dgvF5471SchRSummary.BackgroundColor = System.Drawing.Color.White;
			this.dgvF5471SchRSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvF5471SchRSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvF5471SchRSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvF5471SchRSummary.ColumnHeadersHeight = 20;
			this.dgvF5471SchRSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvF5471SchRSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F5471CorpName,
            this.F5471SchRSummaryID});
			this.dgvF5471SchRSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvF5471SchRSummary.EnableHeadersVisualStyles = false;
			this.dgvF5471SchRSummary.GridColor = System.Drawing.Color.LightGray;
			this.dgvF5471SchRSummary.Location = new System.Drawing.Point(15, 46);
			this.dgvF5471SchRSummary.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.dgvF5471SchRSummary.MultiSelect = false;
			this.dgvF5471SchRSummary.Name = "dgvF5471SchRSummary";
			this.dgvF5471SchRSummary.ReadOnly = true;
			this.dgvF5471SchRSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvF5471SchRSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvF5471SchRSummary.RowHeadersVisible = false;
			this.dgvF5471SchRSummary.RowHeadersWidth = 10;
			this.dgvF5471SchRSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvF5471SchRSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvF5471SchRSummary.RowTemplate.Height = 18;
			this.dgvF5471SchRSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvF5471SchRSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvF5471SchRSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvF5471SchRSummary.Size = new System.Drawing.Size(897, 228);
			this.dgvF5471SchRSummary.TabIndex = 555601;
			// 
			// F5471CorpName
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.F5471CorpName.DefaultCellStyle = dataGridViewCellStyle4;
			this.F5471CorpName.FillWeight = 600F;
			this.F5471CorpName.HeaderText = "Name of Foreign Corporation";
			this.F5471CorpName.Name = "F5471CorpName";
			this.F5471CorpName.ReadOnly = true;
			this.F5471CorpName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.F5471CorpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.F5471CorpName.Width = 600;
			// 
			// F5471SchRSummaryID
			// 
			this.F5471SchRSummaryID.HeaderText = "F5471SchRSummaryID";
			this.F5471SchRSummaryID.Name = "F5471SchRSummaryID";
			this.F5471SchRSummaryID.ReadOnly = true;
			this.F5471SchRSummaryID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.F5471SchRSummaryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.F5471SchRSummaryID.Visible = false;
			this.F5471SchRSummaryID.Width = 5;
			// 
			// lblForm5471SchRInfoHead
			// 
			this.lblForm5471SchRInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblForm5471SchRInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblForm5471SchRInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblForm5471SchRInfoHead.Location = new System.Drawing.Point(10, 11);
			this.lblForm5471SchRInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblForm5471SchRInfoHead.Name = "lblForm5471SchRInfoHead";
			this.lblForm5471SchRInfoHead.Size = new System.Drawing.Size(901, 31);
			this.lblForm5471SchRInfoHead.TabIndex = 555600;
			this.lblForm5471SchRInfoHead.Text = "Distributions From a Foreign Corporation                                         Form" +
    " 5471 Schedule R";
			this.lblForm5471SchRInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxForm5471SchRInputs
			// 
			this.gbxForm5471SchRInputs.Controls.Add(this.label239);
			this.gbxForm5471SchRInputs.Controls.Add(this.dgvFrgnTaxCrdAllowed);
			this.gbxForm5471SchRInputs.Controls.Add(this.cboF5471ParentSchRId);
			this.gbxForm5471SchRInputs.Controls.Add(this.label53);
			this.gbxForm5471SchRInputs.Location = new System.Drawing.Point(9, 390);
			this.gbxForm5471SchRInputs.Name = "gbxForm5471SchRInputs";
			this.gbxForm5471SchRInputs.Size = new System.Drawing.Size(902, 377);
			this.gbxForm5471SchRInputs.TabIndex = 555602;
			this.gbxForm5471SchRInputs.TabStop = false;
			// 
			// label239
			// 
			this.label239.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label239.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label239.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label239.Location = new System.Drawing.Point(46, 72);
			this.label239.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label239.Name = "label239";
			this.label239.Size = new System.Drawing.Size(501, 21);
			this.label239.TabIndex = 5556507;
			this.label239.Text = "Distributions From a Foreign Corporation Summary";
			this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvFrgnTaxCrdAllowed
			// 
			this.dgvFrgnTaxCrdAllowed.AllowUserToAddRows = false;
			this.dgvFrgnTaxCrdAllowed.AllowUserToDeleteRows = false;
			this.dgvFrgnTaxCrdAllowed.AllowUserToResizeColumns = false;
			this.dgvFrgnTaxCrdAllowed.AllowUserToResizeRows = false;
			this.dgvFrgnTaxCrdAllowed.BackgroundColor = System.Drawing.Color.White;
			this.dgvFrgnTaxCrdAllowed.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvFrgnTaxCrdAllowed.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvFrgnTaxCrdAllowed.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvFrgnTaxCrdAllowed.ColumnHeadersHeight = 20;
			this.dgvFrgnTaxCrdAllowed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvFrgnTaxCrdAllowed.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvPayorAllowedName,
            this.dgvIdenNumAllowed,
            this.F5471SchRInfoID});
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvFrgnTaxCrdAllowed.DefaultCellStyle = dataGridViewCellStyle6;
			this.dgvFrgnTaxCrdAllowed.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvFrgnTaxCrdAllowed.EnableHeadersVisualStyles = false;
			this.dgvFrgnTaxCrdAllowed.GridColor = System.Drawing.Color.LightGray;
			this.dgvFrgnTaxCrdAllowed.Location = new System.Drawing.Point(45, 103);
			this.dgvFrgnTaxCrdAllowed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.dgvFrgnTaxCrdAllowed.MultiSelect = false;
			this.dgvFrgnTaxCrdAllowed.Name = "dgvFrgnTaxCrdAllowed";
			this.dgvFrgnTaxCrdAllowed.ReadOnly = true;
			this.dgvFrgnTaxCrdAllowed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dgvFrgnTaxCrdAllowed.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvFrgnTaxCrdAllowed.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvFrgnTaxCrdAllowed.RowHeadersVisible = false;
			this.dgvFrgnTaxCrdAllowed.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F);
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvFrgnTaxCrdAllowed.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvFrgnTaxCrdAllowed.RowTemplate.Height = 18;
			this.dgvFrgnTaxCrdAllowed.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvFrgnTaxCrdAllowed.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvFrgnTaxCrdAllowed.Size = new System.Drawing.Size(716, 145);
			this.dgvFrgnTaxCrdAllowed.StandardTab = true;
			this.dgvFrgnTaxCrdAllowed.TabIndex = 5556506;
			this.dgvFrgnTaxCrdAllowed.Tag = "";
			// 
			// dgvPayorAllowedName
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.Format = "C2";
			dataGridViewCellStyle9.NullValue = "$0.00";
			this.dgvPayorAllowedName.DefaultCellStyle = dataGridViewCellStyle9;
			this.dgvPayorAllowedName.FillWeight = 247F;
			this.dgvPayorAllowedName.HeaderText = "Description of distribution";
			this.dgvPayorAllowedName.Name = "dgvPayorAllowedName";
			this.dgvPayorAllowedName.ReadOnly = true;
			this.dgvPayorAllowedName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvPayorAllowedName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dgvPayorAllowedName.Width = 247;
			// 
			// dgvIdenNumAllowed
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.Format = "C2";
			dataGridViewCellStyle10.NullValue = "$0.00";
			this.dgvIdenNumAllowed.DefaultCellStyle = dataGridViewCellStyle10;
			this.dgvIdenNumAllowed.FillWeight = 227F;
			this.dgvIdenNumAllowed.HeaderText = "Date of distribution";
			this.dgvIdenNumAllowed.Name = "dgvIdenNumAllowed";
			this.dgvIdenNumAllowed.ReadOnly = true;
			this.dgvIdenNumAllowed.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvIdenNumAllowed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dgvIdenNumAllowed.Width = 227;
			// 
			// F5471SchRInfoID
			// 
			this.F5471SchRInfoID.HeaderText = "F5471SchRInfoID";
			this.F5471SchRInfoID.Name = "F5471SchRInfoID";
			this.F5471SchRInfoID.ReadOnly = true;
			this.F5471SchRInfoID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.F5471SchRInfoID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.F5471SchRInfoID.Visible = false;
			// 
			// cboF5471ParentSchRId
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 8F;
			this.cboF5471ParentSchRId.Appearance = appearance9;
			this.cboF5471ParentSchRId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboF5471ParentSchRId.AutoSize = false;
			this.cboF5471ParentSchRId.BackColor = System.Drawing.Color.White;
			this.cboF5471ParentSchRId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance10.ForeColor = System.Drawing.Color.Black;
			this.cboF5471ParentSchRId.ButtonAppearance = appearance10;
			this.cboF5471ParentSchRId.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboF5471ParentSchRId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboF5471ParentSchRId.Location = new System.Drawing.Point(96, 24);
			this.cboF5471ParentSchRId.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.cboF5471ParentSchRId.MaxDropDownItems = 5;
			this.cboF5471ParentSchRId.Name = "cboF5471ParentSchRId";
			appearance31.BorderColor = System.Drawing.Color.Silver;
			appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF5471ParentSchRId.NullTextAppearance = appearance31;
			this.cboF5471ParentSchRId.Size = new System.Drawing.Size(129, 28);
			this.cboF5471ParentSchRId.TabIndex = 5556193;
			this.cboF5471ParentSchRId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label53.Location = new System.Drawing.Point(46, 28);
			this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(46, 20);
			this.label53.TabIndex = 5556194;
			this.label53.Text = "For...";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproF5471SchR
			// 
			this.errproF5471SchR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproF5471SchR.ContainerControl = this;
			// 
			// ObteTroF5471SchR
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxForm5471SchRInputs);
			this.Controls.Add(this.dgvF5471SchRSummary);
			this.Controls.Add(this.lblForm5471SchRInfoHead);
			this.Name = "ObteTroF5471SchR";
			this.Size = new System.Drawing.Size(1038, 770);
			this.Controls.SetChildIndex(this.lblForm5471SchRInfoHead, 0);
			this.Controls.SetChildIndex(this.dgvF5471SchRSummary, 0);
			this.Controls.SetChildIndex(this.gbxForm5471SchRInputs, 0);
			((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchRSummary)).EndInit();
			this.gbxForm5471SchRInputs.ResumeLayout(false);
			this.gbxForm5471SchRInputs.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvFrgnTaxCrdAllowed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF5471ParentSchRId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproF5471SchR)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
