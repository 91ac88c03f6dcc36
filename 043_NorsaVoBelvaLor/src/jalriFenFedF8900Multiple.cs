/*
 * Shows a dialog for editing a list of named mileage entries for one category, given by the
 * constructor argument, and stores them in f8900_assign_mile rows linked to the first form_8900
 * row. The constructor builds the grid, loads it through ReloadSummary, totals it with
 * CalculateTotalAmount, then adds generated Save, Delete and Delete All buttons and points
 * context-menu items at the same handlers. Saving runs VerifyAndSaveCustomerInfo, which first
 * calls ValidateInputs and then deletes, inserts and updates rows one grid row at a time.
 * mblnErrFlag is the shared result of validation that the save and delete paths check before
 * reloading, and the static isfrmUserInputMode is switched off while code fills or totals the
 * grid.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using System.Data;
using System;


namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedF8900Multiple
		: NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Set by ValidateInputs and cleared after each cell edit; while true, save and delete
		/// paths skip reloading and the form stays open.
		/// </summary>
		private bool mblnErrFlag;
		private string mstrFormName;
		private string mstrTableName;
		/// <summary>
		/// Public flag set true after a successful save and on every delete path, so code holding
		/// this form can see that the stored entries changed.
		/// </summary>
		public bool gblnNeedToCallCalculation;

		public jalriFenFedF8900Multiple(string strFormName)
		{
			mstrFormName = "";
			mstrTableName = "";
			InitializeComponent();
			ApplyTheme();

			JALVOTIXPreDefinedContextMenu();
			// Error dialogs raised in ReloadSummary and VerifyAndSaveCustomerInfo report this
			// static control name.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			// mstrFormName must be set before IntializeControls and ReloadSummary, because both
			// build titles and SQL filters from it.
			mstrFormName = strFormName;
			this.Icon = PribeNia.ShowIcon;
			gblnNeedToCallCalculation = false;
			IntializeControls();
			ReloadSummary();
			CalculateTotalAmount();

			// The menu comes from the base class setup called above; each item is looked up by
			// key, so an item that is absent is simply not wired.
			this.ContextMenuStrip = tempPreContextMenu;

			if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
			}

			if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
			}

			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			}

			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			}

			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += JALVOTIXDeleteAllScreen_ContextMenu;
			}


			// Buttons are created at run time, and their TabIndex values follow the grid so
			// tabbing moves from the grid to Save, Delete, then Delete All.
			UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click += cmdJALVOTIXSaveandContinue_Click;
			cmdSave.Name = "Save";
			cmdSave.TabIndex = dgvMultiSum.TabIndex + 1;
			gbxScratchPadInfo.Controls.Add(cmdSave);

			UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			cmdDelete.Click += cmdDelete_Click;
			cmdDelete.Name = "cmdDelete";
			cmdDelete.TabIndex = dgvMultiSum.TabIndex + 2;
			gbxScratchPadInfo.Controls.Add(cmdDelete);

			UltraButton cmdDeleteAll = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			cmdDeleteAll.Click += cmdDeleteAll_Click;
			cmdDeleteAll.Name = "cmdDeleteAll";
			cmdDeleteAll.Text = "Delete All";
			cmdDeleteAll.Size = new System.Drawing.Size(74, 22);
			cmdDeleteAll.TabIndex = dgvMultiSum.TabIndex + 3;
			gbxScratchPadInfo.Controls.Add(cmdDeleteAll);

			// Buttons are laid right to left from the grid's bottom-right corner with 20 pixel
			// gaps; with the designer values the right edge is 12 + 583 = 595 and the row sits at
			// 37 + 223 + 45 = 305, so a 74 pixel wide Save starts at x = 521.
			int dgvPosX = dgvMultiSum.Location.X + dgvMultiSum.Width;
			int dgvPosY = dgvMultiSum.Location.Y + dgvMultiSum.Height + 45;

			dgvPosX = dgvPosX - cmdSave.Width;
			cmdSave.Location = new System.Drawing.Point(dgvPosX, dgvPosY);
			dgvPosX = dgvPosX - 20 - cmdDelete.Width;
			cmdDelete.Location = new System.Drawing.Point(dgvPosX, dgvPosY);
			dgvPosX = dgvPosX - 20 - cmdDeleteAll.Width;
			cmdDeleteAll.Location = new System.Drawing.Point(dgvPosX, dgvPosY);

			Button escapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(escapeButton);
			escapeButton.Click += EscapeKeyPress;
			// Making this button the CancelButton lets the Esc key run EscapeKeyPress.
			this.CancelButton = escapeButton;

			this.dgvMultiSum.CellEndEdit += dgvScratchPadSum_CellEndEdit;
			this.dgvMultiSum.RowHeaderMouseClick += dgvScratchPadSum_RowHeaderMouseClick;

			// In view-only mode the blank new-entry row is removed so no entries can be added.
			if (BraneNo.gblnViewClientDataOnly)
			{
				dgvMultiSum.AllowUserToAddRows = false;
			}
			else
			{
				dgvMultiSum.AllowUserToAddRows = true;
			}
			this.SetFormStateChangeHandlers(this);
		}

		private void IntializeControls()
		{
			// Delete statements build their key column by appending "ID" to this table name.
			mstrTableName = "f8900_assign_mile";

			this.Text = "Form 8900 - " + mstrFormName + " Details";
			lblFedMultiHead.Text = "Qualified Railroad Track Maintenance Credit " +" - " + mstrFormName + " Details";
			dgvMultiSum.Columns["MulType"].HeaderText = mstrFormName + " Name";
			dgvMultiSum.Columns["MulVal"].HeaderText = mstrFormName + " Miles";
		}

		private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Clicking a row number selects the full row, which is how the Delete button finds its
			// targets in SelectedRows.
			dgvMultiSum.Rows[e.RowIndex].Selected = true;
		}

		private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			mblnErrFlag = false;

			System.Data.DataTable tempTable = new System.Data.DataTable();
			tempTable.Columns.Add("ErrMessage");
			tempTable.Columns.Add("ErrType");
			// The total label is refreshed after every cell edit, not only on save.
			CalculateTotalAmount();
			tempTable.Clear();
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The form closes only when validation left no error, or the user chose to continue
			// past the errors.
			if (!mblnErrFlag)
			{
				ReloadSummary();
				gblnNeedToCallCalculation = true;
				this.Dispose();
			}
		}

		private void cmdDelete_Click(object sender, EventArgs e)
		{
			string strScratchPadID;
			string strSQL;

			// A grid holding only one row, such as only the blank new-entry row, makes Delete do
			// nothing.
			if (dgvMultiSum.Rows.Count > 1)
			{
				if (dgvMultiSum.SelectedRows.Count == 1)
				{
					talsaNorNew frmObj
						= new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
					// The dialog's answer is read afterward from the static
					// BraneNo.gblnWarningConfirmInd.
					frmObj.ShowDialog();


					strScratchPadID = "";
					if (dgvMultiSum.SelectedRows[0].Cells["MulID"].Value != null)
					{
						strScratchPadID = dgvMultiSum.SelectedRows[0].Cells["MulID"].Value.ToString();
					}
					if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
					{
						// A stored row is deleted by its ID and the grid reloaded; an unsaved row
						// is blanked instead, and the save pass that follows writes the other
						// rows' edits without inserting the blank row.
						if (strScratchPadID != "")
						{
							strSQL = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strScratchPadID;
							XMLFormConnect.XMLQuery(strSQL);

							ReloadSummary();
						}
						else
						{
							dgvMultiSum.SelectedRows[0].SetValues(new Object[] { "", "", "" });

							VerifyAndSaveCustomerInfo();

							if (!mblnErrFlag)
							{
								ReloadSummary();
							}
						}
					}
				}
				else if (dgvMultiSum.SelectedRows.Count > 1)
				{
					talsaNorNew frmObj
						= new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
					frmObj.ShowDialog();


					if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
					{
						// Every selected stored row is deleted from the table, and each selected
						// row is blanked so the save pass below does not write it back.
						for (int i = 0; i < dgvMultiSum.SelectedRows.Count; i++)
						{
							strScratchPadID = "";
							if (dgvMultiSum.SelectedRows[i].Cells["MulID"].Value != null)
							{
								strScratchPadID = dgvMultiSum.SelectedRows[i].Cells["MulID"].Value.ToString();
							}

							if (strScratchPadID != "")
							{
								strSQL = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strScratchPadID;
								XMLFormConnect.XMLQuery(strSQL);
								dgvMultiSum.SelectedRows[i].SetValues(new Object[] { "", "", "" });
							}
							else
							{
								dgvMultiSum.SelectedRows[i].SetValues(new Object[] { "", "", "" });
							}
						}

						VerifyAndSaveCustomerInfo();

						if (!mblnErrFlag)
						{
							ReloadSummary();
						}
					}
				}
				else
				{
					talsaNorNew frmObj
						= new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
					frmObj.ShowDialog();

				}
				// This flag is set whenever more than one row exists, even when the user declined
				// or selected nothing.
				gblnNeedToCallCalculation = true;
			}
		}

		private void cmdDeleteAll_Click(object sender, EventArgs e)
		{
			talsaNorNew frmObj
				= new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
			frmObj.ShowDialog();


			string strScratchPadID;
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				// Every grid row is blanked and stored rows are deleted by ID; ReloadSummary then
				// rebuilds the grid from what remains in the table.
				for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
				{

					strScratchPadID = "";
					if (dgvMultiSum.Rows[i].Cells["MulID"].Value != null)
					{
						strScratchPadID = dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString();
					}

					if (strScratchPadID != "")
					{
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery
							("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strScratchPadID.ToString());
						dgvMultiSum.Rows[i].SetValues(new Object[] { "", "", "" });
					}
					else
					{
						dgvMultiSum.Rows[i].SetValues(new Object[] { "", "", "" });
					}
				}

				ReloadSummary();
				gblnNeedToCallCalculation = true;
			}
		}

		private void ReloadSummary()
		{
			// Input mode is off while the grid is refilled, and the region name tells an error
			// report which step failed.
			jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			dgvMultiSum.Rows.Clear();
			try
			{
				string strSQL;
				System.Data.DataTable tempDBTable;
				decimal lngParkingId;

				lngParkingId = 0;
				// The parent ID comes from the first form_8900 row and stays 0 when that table is
				// empty.
				tempDBTable = XMLFormConnect.XMLQuery("select form_8900ID from form_8900");
				if (tempDBTable.Rows.Count > 0)
				{
					lngParkingId = Convert.ToDecimal(tempDBTable.Rows[0]["form_8900ID"]);
				}

				strSQL = "select ";
				strSQL = strSQL + "f8900_assign_mileID,assign_name,assign_mile from f8900_assign_mile";
				// Only rows whose assign_type matches this form's category and whose form_8900_id
				// matches the parent are loaded.
				strSQL = strSQL + " where assign_type='" + mstrFormName + "' & form_8900_id='" + lngParkingId.ToString() + "'";

				tempDBTable = XMLFormConnect.XMLQuery(strSQL);

				for (int intRowCounter = 0; intRowCounter < tempDBTable.Rows.Count; intRowCounter++)
				{
					// Values follow the column order Name, Miles, then the hidden ID column.
					dgvMultiSum.Rows.Add(new Object[] {tempDBTable.Rows[intRowCounter]["assign_name"].ToString(),
													tempDBTable.Rows[intRowCounter]["assign_mile"].ToString(),
													tempDBTable.Rows[intRowCounter]["f8900_assign_mileID"].ToString() });
				}
			}
			catch (Exception currentException)
			{
				NorsaVo.TalviRel.draveLia tempErrorObj
					= new NorsaVo.TalviRel.draveLia(
					NorsaVo.TalviRel.BraneNo.gstrControlName,
					NorsaVo.TalviRel.BraneNo.gstrRegionName,
					NorsaVo.TalviRel.XMLConnect.gstrFileName,
					currentException.Message.ToString());

				tempErrorObj.ShowDialog();
				// After reporting the error the parent form is disposed, not just this dialog.
				this.ParentForm.Dispose();
			}

			// Totals and input mode are restored even when loading failed.
			CalculateTotalAmount();
			jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			ReloadSummary();
		}

		private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
		{
			// Each context-menu handler focuses its button and then runs that button's click
			// handler, so both routes share one code path.
			this.gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
			cmdDeleteAll_Click(sender, e);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			this.gbxScratchPadInfo.Controls["cmdDelete"].Focus();
			cmdDelete_Click(sender, e);
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.gbxScratchPadInfo.Controls["Save"].Focus();
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					System.Data.DataTable tempDBTable;
					string strSQL;
					decimal lngParkingId;

					strSQL = null;

					lngParkingId = 0;
					tempDBTable = XMLFormConnect.XMLQuery("select form_8900ID from form_8900");
					if (tempDBTable.Rows.Count > 0)
					{
						lngParkingId = Convert.ToDecimal(tempDBTable.Rows[0]["form_8900ID"]);
					}


					// Each row is reconciled by its hidden ID: a stored row missing a name or
					// amount is deleted, a new row with both is inserted, and any row with an ID,
					// name and amount is then updated.
					for (int i = 0; i <dgvMultiSum.Rows.Count; i++)
					{
						string strtScratchPadId = "";
						string strScratchPadName = "";
						string strAmount = "";

						if ((dgvMultiSum.Rows[i].Cells["MulID"].Value != null)
							&& (dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString() != ""))
						{
							strtScratchPadId = dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString().Trim();
						}

						if ((dgvMultiSum.Rows[i].Cells["MulType"].Value != null)
							&& (dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString() != ""))
						{
							strScratchPadName = dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().Trim();
						}

						if ((dgvMultiSum.Rows[i].Cells["MulVal"].Value != null)
							&& (dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString() != ""))
						{
							strAmount = dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim();
						}

						// An amount that fails IsValideMoneyValue is stored as "0".
						if (!IsValideMoneyValue(strAmount))
						{
							strAmount = "0";
						}
						strScratchPadName = BraneNo.Formatdescription(strScratchPadName);
						strScratchPadName = BraneNo.FixText(strScratchPadName);

						if (strtScratchPadId != "")
						{
							if (strAmount == "" || strScratchPadName == "")
							{
								XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strtScratchPadId + "'");
							}
						}

						if (strtScratchPadId == "" && strAmount != "" && strScratchPadName != "")
						{
							// This insert returns the new key in the column named after the table
							// plus "ID", and the update below fills in the new row's fields.
							tempDBTable = XMLFormConnect.XMLQuery("insert into " + mstrTableName);
							if (tempDBTable.Rows.Count > 0)
							{
								strtScratchPadId = tempDBTable.Rows[0][mstrTableName+"ID"].ToString();
							}
						}

						// For example, a new row named "Main line" with 12.5 miles is inserted,
						// gets its ID back, and is then updated with the name, 12.5, this category
						// and the parent ID.
						if (strtScratchPadId != "" && strScratchPadName != "" && strAmount != "")
						{
							strSQL = "";

							strSQL = "update f8900_assign_mile set ";
							strSQL = strSQL + "assign_name='" + strScratchPadName + "'";
							strSQL = strSQL + ",assign_mile='" + strAmount + "'";
							strSQL = strSQL + ",assign_type='" + mstrFormName.Trim() + "'";
							strSQL = strSQL + ",form_8900_id='" + lngParkingId + "'";
							strSQL = strSQL + " where f8900_assign_mileID='" + strtScratchPadId.ToString() + "'";

							XMLFormConnect.XMLQuery(strSQL);
						}
					}

				}
				catch (Exception currentException)
				{
					NorsaVo.TalviRel.draveLia tempErrorObj
						= new NorsaVo.TalviRel.draveLia(
						NorsaVo.TalviRel.BraneNo.gstrControlName,
						NorsaVo.TalviRel.BraneNo.gstrRegionName,
						NorsaVo.TalviRel.XMLConnect.gstrFileName,
						currentException.Message.ToString());

					tempErrorObj.ShowDialog();
					this.ParentForm.Dispose();
				}

				// Input mode is left off here; the callers that save then call ReloadSummary,
				// which turns it back on.
				jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
				NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
			}
		}

		private void CalculateTotalAmount()
		{
			jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			double totalAmount;
			totalAmount = 0.00;
			// Sums each numeric Miles cell through BraneNo.FormatAmount and numbers every row
			// header from 1; for example, rows holding 10, "abc" and 2.5 give a total of 12.5.
			for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
			{
				if ((dgvMultiSum.Rows[i].Cells["MulVal"].Value != null)
					&& (IsValideMoneyValue(dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim())))
				{
					totalAmount
						= totalAmount + BraneNo.FormatAmount(dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim());
				}
				dgvMultiSum.Rows[i].HeaderCell.Value = (i+1).ToString();
			}
			this.lblScratchPadTotElrevan.Text = totalAmount.ToString();
			jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
		}

		private bool IsValideMoneyValue(string strInputValue)
		{
			// A value counts as money when BraneNo.IsNumeric returns anything but 0.
			if (BraneNo.IsNumeric(strInputValue) == 0)
			{
				return false;
			}
			return true;
		}

		public override void ValidateInputs(string strCheckName)
		{
			System.Data.DataTable tempTable = new System.Data.DataTable();
			tempTable.Columns.Add("ErrMessage");
			tempTable.Columns.Add("ErrType");

			mblnErrFlag = false;

			// Cells whose value is null are skipped, so only entered, non-numeric amounts produce
			// a message naming the line.
			for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
			{
				if (dgvMultiSum.Rows[i].Cells["MulVal"].Value != null
					&& (!IsValideMoneyValue(dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim())))
				{
					mblnErrFlag = true;
					tempTable.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
				}
			}

			if (mblnErrFlag && (tempTable.Rows.Count > 0))
			{
				valvaNix frmObj
					= new valvaNix("FED", mstrFormName, tempTable);
				frmObj.ShowDialog();
				// When the user chooses to continue, the flag is cleared, so the save goes ahead
				// and the bad amounts are stored as "0".
				if (frmObj.mblnContinueWithErrors)
				{
					mblnErrFlag = false;
				}
				else
				{
					mblnErrFlag = true;
				}
			}     
		}

		public void ApplyTheme()
		{
			// Designer colors are replaced by PribeNia color properties only when a theme other
			// than "DEFAULT" is active; the constructor calls this right after
			// InitializeComponent.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				
				gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
				lblTotal.BackColor = PribeNia.FromArgb_245_244_247;

				dgvMultiSum.BackgroundColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				dgvMultiSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvMultiSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

				lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;

				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		} 
	}
}
