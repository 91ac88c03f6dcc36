/*
 * Edits one record of table va_500ab_e1 (a name and two amounts) and lists the va_500ab_e1_jur
 * rows that point to it in a grid. The constructor wires a shared context menu, creates the Add,
 * Edit, Delete, Save and Escape buttons at run time, and fills the screen through
 * LoadStoredValues, which clears the fields, reads the record and then calls ReloadE1JurSummary.
 * Every action that opens another dialog or saves first calls VerifyAndSaveCustomerInfo. That call
 * validates the name and inserts or updates the record, and then leaves mblnErrFlag for the caller
 * to check before going on. The first successful write in Add mode replaces mstrRecordID with the
 * new key and switches mstrAction to EDIT, so later writes update that same row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
	public partial class frmSTVA500ABE1 : Form
	{
		/// <summary>
		/// Public result flag: the constructor clears it and only cmdSave_Click sets it, after
		/// validation and the write both succeed, so a caller can read it once the dialog has
		/// closed.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		/// <summary>
		/// Shared error state, set by ValidateInputs or by a failed write; the Add, Edit, scratch
		/// pad, save and closing paths all check it right after VerifyAndSaveCustomerInfo.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set only by a successful save, so the FormClosing handler skips its dispose branch when
		/// the close comes from cmdSave_Click.
		/// </summary>
		private bool blnIsSaveClicked = false;
		/// <summary>
		/// Compared upper-cased, so "Add" and "ADD" both select the insert path; after the first
		/// insert it holds "EDIT".
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key of the va_500ab_e1 row; used in every query, in the scratch pad parent ID and as the
		/// parent argument of the jurisdiction dialog.
		/// </summary>
		private string mstrRecordID = "";
		private string strQueryClause = "";
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Public flag set when loading or reloading the grid throws, so the opener can tell the
		/// screen did not load.
		/// </summary>
		public bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Reused for the insert result and for the select in LoadStoredValues.
		/// </summary>
		private DataTable dtResData = new DataTable();

		/// <summary>
		/// Order matters here: controls must exist before ApplyTheme recolours them, and mstrAction
		/// and mstrRecordID must be set before IntializeControls and LoadStoredValues read them.
		/// </summary>
		public frmSTVA500ABE1(string Action, string RecordID)
		{
			Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = this.Name;
			InitializeComponent();
			ApplyTheme();
			mstrAction = Action;
			mstrRecordID = RecordID;
			gblnNeedToCallCalculation = false;

			// Menu items are found by key; delete of this record is disabled here, and only grid
			// rows can be deleted, through the Delete button.
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cmsScreenMenu = objContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = cmsScreenMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(ZendaRex_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(SolviVo_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(WelreRen_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(DrameRio_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(TorbeNo_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(TorsaNo_ContextMenu);

			// The tags built here embed the ID passed in; fnScratchPadValue reads only the first
			// four tag parts and takes the parent ID from mstrRecordID, so an insert that changes
			// the ID needs no tag refresh.
			IntializeControls();
			LoadStoredValues();

			// Tab order continues from the grid (TabIndex 3): Add 4, Edit 5, Delete 6, and Save 7
			// below.
			UltraButton cmdAdd = objContextMenu.GenerateAddButton();
			gbxSTVA500ABE1.Controls.Add(cmdAdd);
			cmdAdd.Name = "cmdVASch500ABE1JurAdd";
			cmdAdd.TabIndex = dgvVASch500ABSummaryE1Jur.TabIndex + 1;
			cmdAdd.Click += new EventHandler(cmdVASch500ABE1JurAdd_Click);

			UltraButton cmdEdit = objContextMenu.GenerateEditButton();
			gbxSTVA500ABE1.Controls.Add(cmdEdit);
			cmdEdit.Name = "cmdVASch500ABE1JurEdit";
			cmdEdit.TabIndex = dgvVASch500ABSummaryE1Jur.TabIndex + 2;
			cmdEdit.Click += new EventHandler(cmdVASch500ABE1JurEdit_Click);
			dgvVASch500ABSummaryE1Jur.DoubleClick += new EventHandler(cmdVASch500ABE1JurEdit_Click);

			UltraButton cmdDelete = objContextMenu.GenerateDeleteButton();
			gbxSTVA500ABE1.Controls.Add(cmdDelete);
			cmdDelete.Name = "cmdVASch500ABE1JurDelete";
			cmdDelete.TabIndex = dgvVASch500ABSummaryE1Jur.TabIndex + 3;
			cmdDelete.Click += new EventHandler(cmdVASch500ABE1JurDelete_Click);

			// Buttons are right-aligned under the grid: its right edge is 7 + 530 = 537 and the
			// row top is 124 + 93 + 27 = 244. Delete ends at 537, and Edit and Add each sit 20
			// pixels further left.
			int intLeft = dgvVASch500ABSummaryE1Jur.Location.X + dgvVASch500ABSummaryE1Jur.Width;
			int intTop = dgvVASch500ABSummaryE1Jur.Location.Y + dgvVASch500ABSummaryE1Jur.Height + 27;
			intLeft -= cmdDelete.Width;
			cmdDelete.Location = new Point(intLeft, intTop);
			intLeft = intLeft - 20 - cmdEdit.Width;
			cmdEdit.Location = new Point(intLeft, intTop);
			intLeft = intLeft - 20 - cmdAdd.Width;
			cmdAdd.Location = new Point(intLeft, intTop);

			// Save takes Delete's left edge and sits 15 pixels above the bottom of the 314-pixel
			// group box.
			UltraButton cmdSave = objContextMenu.GenerateSaveButton();
			intLeft = dgvVASch500ABSummaryE1Jur.Location.X + dgvVASch500ABSummaryE1Jur.Width;
			intLeft -= cmdDelete.Width;
			cmdSave.Location = new Point(intLeft, gbxSTVA500ABE1.Height - cmdSave.Height - 15);
			cmdSave.TabIndex = cmdDelete.TabIndex + 1;
			cmdSave.Click += new EventHandler(cmdSave_Click);
			gbxSTVA500ABE1.Controls.Add(cmdSave);

			// Both amount editors share the masked-edit enter and leave handlers; the name editor
			// uses the plain editor versions, and all three get arrow-key navigation.
			txtVa500AbE1Grossrev.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtVa500AbE1Grossrev.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtVa500AbE1Grossrev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtVa500AbE1TotQual.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtVa500AbE1TotQual.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtVa500AbE1TotQual.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtVa500AbE1Name.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtVa500AbE1Name.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtVa500AbE1Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// Double-click on an amount field opens its scratch pad, the same as the context menu
			// item.
			txtVa500AbE1Grossrev.DoubleClick += new EventHandler(fnScratchPadValue);
			txtVa500AbE1TotQual.DoubleClick += new EventHandler(fnScratchPadValue);

			FormClosing += new FormClosingEventHandler(frmSTVA500ABE1_FormClosing);

			// Registered as CancelButton, so pressing Esc runs EscapeKeyPress.
			Button btnEscape = objContextMenu.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			btnEscape.Click += new EventHandler(EscapeKeyPress);
			CancelButton = btnEscape;
		}

		private void IntializeControls()
		{
			// '#'-separated tag on the SCRATCH button: screen name, field description, table,
			// column, record ID; fnScratchPadValue splits it.
			txtVa500AbE1Grossrev.ButtonsRight[0].Tag = "VA 500AB Part2 Exception 1#Gross Revenues of Related Entity#va_500ab_e1#va_500ab_e1_grossrev#" + mstrRecordID;
			txtVa500AbE1TotQual.ButtonsRight[0].Tag = "VA 500AB Part2 Exception 1#Total Qualifying Royalties#va_500ab_e1#va_500ab_e1_tot_qual#" + mstrRecordID;
		}

		private void EscapeKeyPress(object sender, EventArgs e)
		{
			base.Dispose();
		}

		/// <summary>
		/// Saves the record first so the child dialog gets a real parent key; "0" is the child ID
		/// for a new row. The grid is reloaded after the modal dialog closes so new rows appear.
		/// </summary>
		private void cmdVASch500ABE1JurAdd_Click(object sender, EventArgs e)
		{
			// VerifyAndSaveCustomerInfo sets this global to true, so it is cleared before and
			// again after the call.
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				frmSTVA500ABE1Jur frmJurisdiction = new frmSTVA500ABE1Jur("Add", "0", mstrRecordID);
				frmJurisdiction.ShowDialog();
				ReloadE1JurSummary();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		/// <summary>
		/// Runs only with exactly one selected row; MultiSelect is off, so the other case is no
		/// selection, which does nothing here, unlike Delete. Also wired to grid double-click.
		/// </summary>
		private void cmdVASch500ABE1JurEdit_Click(object sender, EventArgs e)
		{
			if (dgvVASch500ABSummaryE1Jur.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				VerifyAndSaveCustomerInfo();
				if (!mblnErrFlag)
				{
					// The child key comes from the hidden VaSch500ABE1JurID column, filled last in
					// ReloadE1JurSummary.
					frmSTVA500ABE1Jur frmJurisdiction = new frmSTVA500ABE1Jur("Edit", dgvVASch500ABSummaryE1Jur.SelectedRows[0].Cells["VaSch500ABE1JurID"].Value.ToString(), mstrRecordID);
					frmJurisdiction.ShowDialog();
					ReloadE1JurSummary();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void cmdVASch500ABE1JurDelete_Click(object sender, EventArgs e)
		{
			if (dgvVASch500ABSummaryE1Jur.SelectedRows.Count == 1)
			{
				// The confirmation dialog reports its answer through
				// BraneNo.gblnWarningConfirmInd, read after ShowDialog returns.
				talsaNorNew frmConfirm = new talsaNorNew("Taxdeskly Confirmation", "Are you sure you want to delete this record?", 2);
				frmConfirm.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					// Removes the child row and then the scratch pad entries keyed to it, and
					// reloads the grid.
					XMLFormConnect.XMLQuery("delete from va_500ab_e1_jur where va_500ab_e1_jurID=" + dgvVASch500ABSummaryE1Jur.SelectedRows[0].Cells["VaSch500ABE1JurID"].Value.ToString() + " & va_500ab_e1_main_id=" + mstrRecordID);
					XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_e1_jur' & parent_id=" + dgvVASch500ABSummaryE1Jur.SelectedRows[0].Cells["VaSch500ABE1JurID"].Value.ToString());
					ReloadE1JurSummary();
				}
			}
			else
			{
				talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from VA 500AB Exception Detail", 1);
				frmWarning.ShowDialog();
			}
		}

		/// <summary>
		/// Resets both amounts to "0.00", white and editable, and clears the name, so that
		/// changeApprIfScracthPad starts from a known state each time LoadStoredValues runs.
		/// </summary>
		private void ClearInputScreen()
		{
			txtVa500AbE1Grossrev.Text = "0.00";
			txtVa500AbE1TotQual.Text = "0.00";
			txtVa500AbE1TotQual.Appearance.BackColor = Color.White;
			txtVa500AbE1Grossrev.Appearance.BackColor = Color.White;
			txtVa500AbE1TotQual.ReadOnly = false;
			txtVa500AbE1Grossrev.ReadOnly = false;
			txtVa500AbE1Name.Text = "";
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag and the name field's error marker; ValidateInputs calls this
		/// before checking again.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			txtVa500AbE1Name.Appearance.BackColor = Color.White;
			errproSTVACCorp.SetError(txtVa500AbE1Name, "");
		}

		/// <summary>
		/// Acts only when the close does not follow a successful save. gblnIsReturnClosing is true
		/// just around the dispose, and the close is cancelled while mblnErrFlag is set.
		/// </summary>
		private void frmSTVA500ABE1_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				base.Dispose();
				if (mblnErrFlag)
					e.Cancel = true;
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Raised border marks focus. For editable double masks, which includes both amount fields
		/// with "{double:11.2}", the text is selected and a zero value is blanked: "0.00" converts
		/// to 0 and becomes "", so typing starts fresh.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
			txtMasked.BorderStyle = UIElementBorderStyle.Raised;
			if ((txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly) || txtMasked.InputMask.Contains("##-#######") || txtMasked.InputMask.Contains("nnnnnn"))
			{
				txtMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
				txtMasked.SelectAll();
				if (txtMasked.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(txtMasked.Text);
					if (dblValue == 0d)
					{
						txtMasked.Text = "";
					}
				}
			}
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor txtEditor = (UltraTextEditor)sender;
			txtEditor.BorderStyle = UIElementBorderStyle.Raised;
			txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// The reverse of the enter handler. Back colour is reset only on editable fields, so a
		/// read-only field keeps its colour. An empty or zero amount is replaced by the trimmed
		/// NullText: " 0.00" becomes "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
			txtMasked.BorderStyle = UIElementBorderStyle.Solid;
			if (!txtMasked.ReadOnly)
				txtMasked.Appearance.BackColor = Color.White;
			if (txtMasked.InputMask.IndexOf("double") != -1)
			{
				if (txtMasked.Text.Trim() == "")
				{
					txtMasked.Text = txtMasked.NullText.Trim();
				}
				else if (txtMasked.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(txtMasked.Text);
					if (dblValue == 0d)
					{
						txtMasked.Text = txtMasked.NullText.Trim();
					}
				}
			}
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor txtEditor = (UltraTextEditor)sender;
			txtEditor.BorderStyle = UIElementBorderStyle.Solid;
			txtEditor.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Up and Down become Shift+Tab and Tab in text controls. Page Down and Page Up (Keys.Next,
		/// Keys.Prior) scroll the form 50 pixels only when a scroll bar is showing and the focus is
		/// inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnIsTextControl = false;
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnIsTextControl = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsTextControl = true;
				}
				if (blnIsTextControl)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						e.Handled = true;
						if (e.KeyCode == Keys.Down)
						{
							SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}
					}
					else
					{
						// AutoScrollPosition reads back negative offsets, so they are negated
						// before adding: a scroll of 100 reads as -100, and Page Down sets 150.
						if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == Keys.Prior)
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Acts only when the focused control is a masked editor with exactly one right button
		/// keyed "SCRATCH". The record is saved first, so the scratch pad gets a valid parent ID.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtMasked = (UltraMaskedEdit)(object)this.ActiveControl;
				if (txtMasked.ButtonsRight.Count == 1 && txtMasked.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strScreenName = "";
						string strFieldDesc = "";
						string strTableName = "";
						string strFieldName = "";
						string strParentID = "";
						string[] arrTagParts = txtMasked.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
						strScreenName = arrTagParts[0];
						strFieldDesc = arrTagParts[1];
						strTableName = arrTagParts[2];
						strFieldName = arrTagParts[3];
						strParentID = mstrRecordID;
						jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("va", strScreenName, strFieldDesc, strTableName, strFieldName, strParentID);
						frmScratchPad.ShowDialog();
						// The scratch pad's own flag tells whether values changed; if so the
						// fields are reloaded, which also reapplies the scratch pad appearance.
						if (frmScratchPad.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void ZendaRex_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Uses the focused control's Tag when it has a name, otherwise the parent's Tag, as for
		/// the inner edit box of an editor. The tag is split on '#' into one help file row per
		/// part.
		/// </summary>
		private void SolviVo_ContextMenu(object sender, EventArgs e)
		{
			string strHelpTag = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strHelpTag != "")
				{
					DataTable dtHelpFiles = new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					frmHelpShow frmHelp;
					if (strHelpTag.IndexOf('#') != -1)
					{
						string[] arrHelpFiles = strHelpTag.Split(new char[] { '#' });
						for (int intIndex = 0; intIndex < arrHelpFiles.Length; intIndex++)
						{
							dtHelpFiles.Rows.Add(new object[] { arrHelpFiles[intIndex] });
						}
					}
					else
						dtHelpFiles.Rows.Add(new object[] { strHelpTag });
					frmHelp = new frmHelpShow("VA", dtHelpFiles);
					frmHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// On success blnIsSaveClicked is set before Close so FormClosing skips its dispose branch,
		/// and StoreMemoryContentToFile writes the in-memory data out first.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}
			if (!mblnErrFlag)
			{
				gblnNeedToCallCalculation = true;
				Close();
			}
		}

		/// <summary>
		/// Only the "ALL" check exists: the name is required, and whitespace alone counts as empty.
		/// A failure shows the ErrorProvider message and the error colour and sets mblnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dtErrors = new DataTable();
			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			if (strCheckName == "ALL")
			{
				if (txtVa500AbE1Name.Text.Trim() == "" || txtVa500AbE1Name.Text.Length == 0)
				{
					dtErrors.Rows.Add(new object[] { "Enter the Name.", "C" });
					errproSTVACCorp.SetError(txtVa500AbE1Name, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtVa500AbE1Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// In Add mode the insert returns the new row, whose va_500ab_e1ID becomes mstrRecordID,
		/// and mstrAction becomes "EDIT" so repeated calls update rather than insert again. The
		/// update then writes the name through FormatCorpdescription, the two amounts as their
		/// masked text, and the record ID into va_500ab_e1_exp_id.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			BraneNo.gblnCanCallStateCalcInTabChange = true;
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// gstrRegionName names the current stage for the error report dialog if the write
				// throws.
				BraneNo.gstrRegionName = "PRIVIRIOUpdate";
				try
				{
					if (mstrAction.ToUpper() == "ADD")
					{
						dtResData = XMLFormConnect.XMLQuery("insert into va_500ab_e1");
						if (dtResData.Rows.Count > 0)
						{
							mstrRecordID = dtResData.Rows[0]["va_500ab_e1ID"].ToString().Trim();
						}
						mstrAction = "EDIT";
					}
					strQueryClause = "update va_500ab_e1 set ";
					strQueryClause = strQueryClause + "va_500ab_e1_name='" + BraneNo.FormatCorpdescription(txtVa500AbE1Name.Text) + "'";
					strQueryClause = strQueryClause + ",va_500ab_e1_grossrev='" + txtVa500AbE1Grossrev.Text + "'";
					strQueryClause = strQueryClause + ",va_500ab_e1_tot_qual='" + txtVa500AbE1TotQual.Text + "'";
					strQueryClause = strQueryClause + ",va_500ab_e1_exp_id='" + mstrRecordID + "'";
					strQueryClause = strQueryClause + " where va_500ab_e1ID='" + mstrRecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception ex)
				{
					draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmErrorReport.ShowDialog();
					mblnErrFlag = true;
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// In Add mode the fields stay cleared, but the scratch pad appearance and grid reload
		/// still run for the current ID. A failure disposes the parent form, if there is one.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "DRATERELRetrive";
			try
			{
				if (mstrAction.ToUpper() == "EDIT")
				{
					strQueryClause = "select va_500ab_e1_name,va_500ab_e1_grossrev,va_500ab_e1_tot_qual";
					strQueryClause = strQueryClause + " from va_500ab_e1 where va_500ab_e1ID='" + mstrRecordID + "'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						txtVa500AbE1Name.Text = dtResData.Rows[0]["va_500ab_e1_name"].ToString();
						txtVa500AbE1Grossrev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_500ab_e1_grossrev"].ToString()).ToString();
						txtVa500AbE1TotQual.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_500ab_e1_tot_qual"].ToString()).ToString();
					}
				}
				BraneNo.changeApprIfScracthPad("va", "va_500ab_e1", "va_500ab_e1_grossrev", mstrRecordID, txtVa500AbE1Grossrev);
				BraneNo.changeApprIfScracthPad("va", "va_500ab_e1", "va_500ab_e1_tot_qual", mstrRecordID, txtVa500AbE1TotQual);
				ReloadE1JurSummary();
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmErrorReport.ShowDialog();
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Grid rows are cleared and rebuilt from the query in column order: jurisdiction, type,
		/// va_500ab_e1_roy_oth (header "Royalties "), va_500ab_e1_roy_taxpaid (header "Tax Paid")
		/// and the hidden ID. A failure disposes this form.
		/// </summary>
		private void ReloadE1JurSummary()
		{
			BraneNo.gstrRegionName = "ReloadE1JurSummary";
			try
			{
				dgvVASch500ABSummaryE1Jur.Rows.Clear();
				DataTable dtJurisdictions = XMLFormConnect.XMLQuery("select va_500ab_e1_jurID,va_500ab_e1_jur_st,va_500ab_e1_type,va_500ab_e1_roy_oth,va_500ab_e1_roy_taxpaid from va_500ab_e1_jur where va_500ab_e1_main_id='" + mstrRecordID + "'");
				for (int intRow = 0; intRow < dtJurisdictions.Rows.Count; intRow++)
				{
					string strJurisdiction = dtJurisdictions.Rows[intRow]["va_500ab_e1_jur_st"].ToString();
					string strTaxType = dtJurisdictions.Rows[intRow]["va_500ab_e1_type"].ToString();
					dgvVASch500ABSummaryE1Jur.Rows.Add(new object[] { strJurisdiction, strTaxType, BraneNo.FormatAmount(dtJurisdictions.Rows[intRow]["va_500ab_e1_roy_oth"].ToString()), BraneNo.FormatAmount(dtJurisdictions.Rows[intRow]["va_500ab_e1_roy_taxpaid"].ToString()), dtJurisdictions.Rows[intRow]["va_500ab_e1_jurID"].ToString() });
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmErrorReport.ShowDialog();
				base.Dispose();
			}
		}

		private void DrameRio_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void WelreRen_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// The Add button is found by the name given in the constructor, and the menu action runs
		/// only while it is enabled.
		/// </summary>
		private void TorbeNo_ContextMenu(object sender, EventArgs e)
		{
			if (gbxSTVA500ABE1.Controls["cmdVASch500ABE1JurAdd"].Enabled)
			{
				cmdVASch500ABE1JurAdd_Click(sender, e);
			}
		}

		private void TorsaNo_ContextMenu(object sender, EventArgs e)
		{
			cmdVASch500ABE1JurEdit_Click(sender, e);
		}

		/// <summary>
		/// With the "DEFAULT" theme the designer colours stay; any other theme replaces each themed
		/// colour with the PribeNia value of the same name.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				dgvVASch500ABSummaryE1Jur.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvVASch500ABSummaryE1Jur.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				txtVa500AbE1TotQual.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500AbE1TotQual.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				txtVa500AbE1Grossrev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500AbE1Grossrev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				txtVa500AbE1Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblTC1Type.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
