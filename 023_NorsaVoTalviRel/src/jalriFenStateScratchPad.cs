/*
 * Lets a user enter a list of description and amount lines for one field of a parent record, keeps
 * those lines as rows in a per-state scratch-pad table through XMLFormConnect.XMLQuery, and writes
 * their rounded total back into the parent table's field. Either constructor fills the context
 * fields and then calls ConstructorCommonCode, which loads the rows through ReloadSummary and
 * wires the context menu and the Save, Delete and Delete All buttons. Saving runs ValidateInputs,
 * then VerifyAndSaveCustomerInfo updates, deletes or inserts each row, then ReloadSummary re-reads
 * the rows and writes the total when gblnNeedtoBlockUpdate is true. mblnErrFlag carries the
 * validation result from ValidateInputs to the save and delete handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
	public class jalriFenStateScratchPad : Form
	{
		/// <summary>
		/// Lower-cased state abbreviation; every scratch-pad query builds its table name
		/// "&lt;abbr&gt;_scratchpad_info" and its ID column "&lt;abbr&gt;_scratchpad_infoID" from
		/// it.
		/// </summary>
		private string mstrStateAbbr = "";

		private string mstrFormName = "";

		private string mstrLineDesc = "";

		/// <summary>
		/// The parent table, the field that receives the total, and the parent record ID; they
		/// filter the scratch-pad rows and also target the update of the total.
		/// </summary>
		private string mstrTableName = "";

		private string mstrFieldName = "";

		private string mstrParentIDVal = "";

		/// <summary>
		/// Set by ValidateInputs and read after each save; true stops the save from writing and
		/// keeps the form open.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Only the second constructor sets this, mdblFederalLimit, mdblOtherLimit and the check
		/// types; with the first constructor ValidateInputs checks only the amount format.
		/// </summary>
		private bool mblnIsNegativeAllowed;

		private bool mblnIsCalledNewContructor;

		/// <summary>
		/// Sum of the stored line_elrevan values, rounded with JALVOTIXRound; this is the value
		/// written into the parent field.
		/// </summary>
		private double mdblTotal;

		private double mdblFederalLimit;

		private double mdblOtherLimit;

		/// <summary>
		/// Compared against "LT" and "GT" in ValidateInputs; any other value skips that limit
		/// check.
		/// </summary>
		private string mstrFedElrevanCheckType = "";

		private string mstrOtherElrevanCheckType = "";

		/// <summary>
		/// When not empty, it is appended as "&amp; action_type='...'" to the load and delete
		/// queries, and ReloadSummary decodes placeholders in it to build a where clause on the
		/// parent table.
		/// </summary>
		private string mstrActionType = "";

		/// <summary>
		/// Any non-empty value makes ValidateInputs run the limit checks even when a limit is zero.
		/// </summary>
		private string mstrForceValidation = "";

		/// <summary>
		/// Shared query buffer; each method overwrites it before use.
		/// </summary>
		private string strQueryClause = "";

		/// <summary>
		/// When true, ReloadSummary writes the total into the parent field; the constructors and
		/// the reset handler clear it around their reload so that those reloads only read.
		/// </summary>
		public bool gblnNeedtoBlockUpdate = true;

		/// <summary>
		/// Set true after a save or delete for code outside the form to read; the constructors
		/// start it false.
		/// </summary>
		public bool gblnNeedToCallCalculation;

		/// <summary>
		/// Reused by ReloadSummary to decode mstrActionType; it is emptied before each use.
		/// </summary>
		private StringBuilder objStringBuilder = new System.Text.StringBuilder();

		private IContainer components;

		private GroupBox gbxScratchPadInfo;

		private Label lblTotal;

		private Label lblScratchPadTotElrevan;

		private DataGridView dgvScratchPadSum;

		private Label lblFedMultiHead;

		private DataGridViewTextBoxColumn ScracthPadDesc;

		private DataGridViewTextBoxColumn ScracthPadElrevan;

		private DataGridViewTextBoxColumn ScracthPadID;

		/// <summary>
		/// Takes the context as separate strings and sets no limits, so only the amount format is
		/// validated for forms built this way.
		/// </summary>
		public jalriFenStateScratchPad(string strStateAbbr, string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
		{
			InitializeComponent();
			ApplyTheme();
			base.Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = base.Name;
			gblnNeedToCallCalculation = false;
			// Sizes the header for one, two or three lines of text: up to 85 characters gives 16
			// px, 86 to 170 gives 28 px, longer gives 40 px; a 100-character description gets 28
			// px.
			if (strLineDesc.Length <= 85)
			{
				lblFedMultiHead.Height = 16;
			}
			else if (strLineDesc.Length > 85 && strLineDesc.Length <= 170)
			{
				lblFedMultiHead.Height = 28;
			}
			else
			{
				lblFedMultiHead.Height = 40;
			}
			mstrStateAbbr = strStateAbbr;
			mstrStateAbbr = mstrStateAbbr.ToLower();
			mstrFormName = strFormName;
			mstrLineDesc = strLineDesc;
			mstrTableName = strTableName;
			mstrFieldName = strFieldName;
			mstrParentIDVal = strParentIDVal;
			ConstructorCommonCode();
		}

		/// <summary>
		/// WorkPadTag must split on '#' into at least seven parts: state, form name, line
		/// description, table, field, parent ID and force-validation flag; fewer parts throw
		/// IndexOutOfRangeException.
		/// </summary>
		public jalriFenStateScratchPad(StringBuilder WorkPadTag, bool IsNegativeAllowed, double[] AmountFederalLimit, double[] OtherAmountLimit, StringBuilder AmountCheckType, string ActionType)
		{
			InitializeComponent();
			ApplyTheme();
			base.Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = base.Name;
			gblnNeedToCallCalculation = false;
			mblnIsCalledNewContructor = true;
			string[] arrWorkPadTag = new string[Convert.ToString(WorkPadTag).Split('#').Length];
			arrWorkPadTag = Convert.ToString(WorkPadTag).Split('#');
			mstrStateAbbr = arrWorkPadTag[0].ToLower().Trim();
			mstrFormName = arrWorkPadTag[1].Trim();
			mstrLineDesc = arrWorkPadTag[2].Trim();
			mstrTableName = arrWorkPadTag[3].Trim();
			mstrFieldName = arrWorkPadTag[4].Trim();
			mstrParentIDVal = arrWorkPadTag[5].Trim();
			mstrForceValidation = arrWorkPadTag[6].Trim();
			mblnIsNegativeAllowed = IsNegativeAllowed;
			// Each limit array is reduced to one number by passing every element through
			// FormatAmount and adding; limits of {100, 50} give 150.
			for (int i = 0; i < AmountFederalLimit.Length; i++)
			{
				mdblFederalLimit += BraneNo.FormatAmount(Convert.ToString(AmountFederalLimit[i]));
			}
			for (int j = 0; j < OtherAmountLimit.Length; j++)
			{
				mdblOtherLimit += BraneNo.FormatAmount(Convert.ToString(OtherAmountLimit[j]));
			}
			// AmountCheckType must hold at least two '#' parts: the federal check type first, then
			// the other check type.
			string[] arrAmountCheckType = new string[Convert.ToString(AmountCheckType).Split('#').Length];
			arrAmountCheckType = Convert.ToString(AmountCheckType).Split('#');
			mstrFedElrevanCheckType = arrAmountCheckType[0].Trim();
			mstrOtherElrevanCheckType = arrAmountCheckType[1].Trim();
			mstrActionType = ActionType.Trim();
			if (mstrLineDesc.Length <= 85)
			{
				lblFedMultiHead.Height = 16;
			}
			else if (mstrLineDesc.Length > 85 && mstrLineDesc.Length <= 170)
			{
				lblFedMultiHead.Height = 28;
			}
			else
			{
				lblFedMultiHead.Height = 40;
			}
			ConstructorCommonCode();
		}

		/// <summary>
		/// Relies on the context fields set by the constructor, since the title, header text and
		/// ReloadSummary all read them.
		/// </summary>
		private void ConstructorCommonCode()
		{
			// Keeps the grid 5 px below the header label, whose height the constructor chose.
			dgvScratchPadSum.Location = new Point(dgvScratchPadSum.Location.X, lblFedMultiHead.Location.Y + lblFedMultiHead.Height + 5);
			Text = mstrFormName;
			lblFedMultiHead.Text = mstrLineDesc;
			// Cleared so the first load only fills the grid and does not write the total to the
			// parent.
			gblnNeedtoBlockUpdate = false;
			ReloadSummary();
			gblnNeedtoBlockUpdate = true;
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = objContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			base.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			base.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += JALVOTIXDeleteAllScreen_ContextMenu;
			// The names "Save", "cmdDelete" and "cmdDeleteAll" are looked up by the context-menu
			// handlers, so they must match those lookups.
			Infragistics.Win.Misc.UltraButton btnSave = objContextMenu.GenerateSaveButton();
			btnSave.Click += cmdJALVOTIXSaveandContinue_Click;
			btnSave.Name = "Save";
			btnSave.TabIndex = dgvScratchPadSum.TabIndex + 1;
			gbxScratchPadInfo.Controls.Add(btnSave);
			Infragistics.Win.Misc.UltraButton btnDelete = objContextMenu.GenerateDeleteButton();
			btnDelete.Click += cmdDelete_Click;
			btnDelete.Name = "cmdDelete";
			btnDelete.TabIndex = dgvScratchPadSum.TabIndex + 2;
			gbxScratchPadInfo.Controls.Add(btnDelete);
			Infragistics.Win.Misc.UltraButton btnDeleteAll = objContextMenu.GenerateDeleteButton();
			btnDeleteAll.Click += cmdDeleteAll_Click;
			btnDeleteAll.Name = "cmdDeleteAll";
			btnDeleteAll.Text = "Delete All";
			btnDeleteAll.Size = new Size(74, 22);
			btnDeleteAll.TabIndex = dgvScratchPadSum.TabIndex + 3;
			gbxScratchPadInfo.Controls.Add(btnDeleteAll);
			// Right-aligns the buttons: Save ends at the grid's right edge, 15 px below the total
			// label, and Delete and Delete All follow leftward with 20 px gaps; with the grid at X
			// 12 and width 583, a 75 px Save starts at X 520.
			int intX = dgvScratchPadSum.Location.X + dgvScratchPadSum.Width;
			int intY = lblScratchPadTotElrevan.Location.Y + lblScratchPadTotElrevan.Height + 15;
			intX -= btnSave.Width;
			btnSave.Location = new Point(intX, intY);
			intX = intX - 20 - btnDelete.Width;
			btnDelete.Location = new Point(intX, intY);
			intX = intX - 20 - btnDeleteAll.Width;
			btnDeleteAll.Location = new Point(intX, intY);
			// Set as CancelButton, so Esc disposes the form without saving.
			Button button = objContextMenu.GenerateEscapeButton();
			Controls.Add(button);
			button.Click += EscapeKeyPress;
			base.CancelButton = button;
			dgvScratchPadSum.CellEndEdit += dgvScratchPadSum_CellEndEdit;
			dgvScratchPadSum.RowHeaderMouseClick += dgvScratchPadSum_RowHeaderMouseClick;
		}

		private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			dgvScratchPadSum.Rows[e.RowIndex].Selected = true;
		}

		private void EscapeKeyPress(object sender, EventArgs e)
		{
			Dispose();
		}

		/// <summary>
		/// Recomputes the shown total after any cell edit, as long as that row's amount cell is not
		/// null.
		/// </summary>
		private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			if (dgvScratchPadSum["ScracthPadElrevan", e.RowIndex].Value != null)
			{
				CalculateTotalAmount();
			}
		}

		/// <summary>
		/// After a valid save, ReloadSummary runs with gblnNeedtoBlockUpdate true and so writes the
		/// new total to the parent before the form closes.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				ReloadSummary();
				gblnNeedToCallCalculation = true;
				Dispose();
			}
		}

		private void cmdDelete_Click(object sender, EventArgs e)
		{
			string stringXML = mstrStateAbbr + "_scratchpad_info";
			// The grid's row count includes the blank new row, so this needs at least one real
			// row.
			if (dgvScratchPadSum.Rows.Count > 1)
			{
				// A stored row is deleted by its ID; a row not yet stored is blanked and a save
				// pass runs, which skips it because its description is empty.
				if (dgvScratchPadSum.SelectedRows.Count == 1)
				{
					talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
					objWarning.ShowDialog();
					if (BraneNo.gblnWarningConfirmInd)
					{
						string strID = "";
						if (dgvScratchPadSum.SelectedRows[0].Cells["ScracthPadID"].Value != null)
						{
							strID = dgvScratchPadSum.SelectedRows[0].Cells["ScracthPadID"].Value.ToString();
						}
						if (strID != "")
						{
							// These queries join conditions with '&', as the other queries in this
							// form do.
							strQueryClause = "delete from " + stringXML + " where " + stringXML + "ID='" + strID + "'";
							if (mstrActionType != "")
							{
								strQueryClause = strQueryClause + " & action_type='" + mstrActionType + "'";
							}
							XMLFormConnect.XMLQuery(strQueryClause);
							ReloadSummary();
						}
						else
						{
							dgvScratchPadSum.SelectedRows[0].SetValues("", "", "");
							VerifyAndSaveCustomerInfo();
							if (!mblnErrFlag)
							{
								ReloadSummary();
							}
						}
					}
				}
				else if (dgvScratchPadSum.SelectedRows.Count > 1)
				{
					talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
					objWarning.ShowDialog();
					if (BraneNo.gblnWarningConfirmInd)
					{
						// Each selected stored row is deleted by ID and every selected row is
						// blanked, then a single save pass and reload follow.
						for (int i = 0; i < dgvScratchPadSum.SelectedRows.Count; i++)
						{
							string strID = "";
							if (dgvScratchPadSum.SelectedRows[i].Cells["ScracthPadID"].Value != null)
							{
								strID = dgvScratchPadSum.SelectedRows[i].Cells["ScracthPadID"].Value.ToString();
							}
							if (strID != "")
							{
								strQueryClause = "delete from " + stringXML + " where " + stringXML + "ID='" + strID + "'";
								if (mstrActionType != "")
								{
									strQueryClause = strQueryClause + " & action_type='" + mstrActionType + "'";
								}
								XMLFormConnect.XMLQuery(strQueryClause);
								dgvScratchPadSum.SelectedRows[i].SetValues("", "", "");
							}
							else
							{
								dgvScratchPadSum.SelectedRows[i].SetValues("", "", "");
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
					// Full-row select means a row is chosen by clicking its header number, which
					// dgvScratchPadSum_RowHeaderMouseClick also handles.
					talsaNorNew objWarning = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
					objWarning.ShowDialog();
				}
				// Set whenever the grid has real rows, whether or not the user confirmed.
				gblnNeedToCallCalculation = true;
			}
			dgvScratchPadSum.Focus();
		}

		/// <summary>
		/// Deletes every stored row by ID, blanks all rows, then ReloadSummary rebuilds the grid
		/// from storage and writes the total.
		/// </summary>
		private void cmdDeleteAll_Click(object sender, EventArgs e)
		{
			new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2).ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				string strID = "";
				for (int i = 0; i < dgvScratchPadSum.Rows.Count; i++)
				{
					strID = "";
					if (dgvScratchPadSum.Rows[i].Cells["ScracthPadID"].Value != null)
					{
						strID = dgvScratchPadSum.Rows[i].Cells["ScracthPadID"].Value.ToString();
					}
					if (strID != "")
					{
						XMLFormConnect.XMLQuery("delete from " + mstrStateAbbr + "_scratchpad_info where " + mstrStateAbbr + "_scratchpad_infoID=" + strID);
						dgvScratchPadSum.Rows[i].SetValues("", "", "");
					}
					else
					{
						dgvScratchPadSum.Rows[i].SetValues("", "", "");
					}
				}
				ReloadSummary();
				gblnNeedToCallCalculation = true;
			}
			dgvScratchPadSum.Focus();
		}

		/// <summary>
		/// Rebuilds the grid from storage, sums the amounts into mdblTotal and, when
		/// gblnNeedtoBlockUpdate is true, writes that total to the parent record.
		/// </summary>
		private void ReloadSummary()
		{
			// The region name goes into the error report if the load fails.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			dgvScratchPadSum.Rows.Clear();
			mdblTotal = 0.0;
			try
			{
				strQueryClause = "select " + mstrStateAbbr + "_scratchpad_infoID,line_desc,line_elrevan from " + mstrStateAbbr + "_scratchpad_info where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
				if (mstrActionType != "")
				{
					strQueryClause = strQueryClause + " & action_type='" + mstrActionType + "'";
				}
				DataTable dataTable = XMLFormConnect.XMLQuery(strQueryClause);
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					// Values are added in column order: description, formatted amount, hidden ID.
					dgvScratchPadSum.Rows.Add(dataTable.Rows[i]["line_desc"].ToString(), BraneNo.InputFieldFmtAmount(dataTable.Rows[i]["line_elrevan"].ToString()), dataTable.Rows[i][mstrStateAbbr + "_scratchpad_infoID"].ToString());
					mdblTotal += BraneNo.FormatDouble(dataTable.Rows[i]["line_elrevan"].ToString());
				}
				// Decodes the placeholders in the action type into a where clause;
				// "parent_id[:EQUAL:][:SQUOTE:]12[:SQUOTE:]" becomes "parent_id='12'".
				objStringBuilder.Remove(0, objStringBuilder.Length);
				objStringBuilder.Append(mstrActionType);
				objStringBuilder.Replace("[:EQUAL:]", "=");
				objStringBuilder.Replace("[:SQUOTE:]", "'");
				objStringBuilder.Replace("[:AND:]", " & ");
				objStringBuilder.Replace("[:OR:]", "  or ");
				mdblTotal = BraneNo.JALVOTIXRound(mdblTotal);
				// With a decoded clause, the parent record is found by that clause, or inserted
				// with it when none exists, and the update is filtered by both its ID and the
				// clause.
				if (objStringBuilder.Length > 0)
				{
					string stringXML = "select " + mstrTableName + "ID from " + mstrTableName;
					stringXML = stringXML + " where " + objStringBuilder;
					dataTable = XMLFormConnect.XMLQuery(stringXML);
					string strRecordID = "";
					if (dataTable.Rows.Count == 0)
					{
						stringXML = "insert into " + mstrTableName;
						stringXML = stringXML + " where " + objStringBuilder;
						dataTable = XMLFormConnect.XMLQuery(stringXML);
						if (dataTable.Rows.Count > 0)
						{
							strRecordID = dataTable.Rows[0][mstrTableName + "ID"].ToString();
							strRecordID = strRecordID.Trim();
						}
					}
					else
					{
						strRecordID = dataTable.Rows[0][mstrTableName + "ID"].ToString();
						strRecordID = strRecordID.Trim();
					}
					if (gblnNeedtoBlockUpdate)
					{
						stringXML = "update " + mstrTableName + " set ";
						stringXML = stringXML + mstrFieldName + "='" + mdblTotal + "'";
						stringXML = stringXML + " where " + mstrTableName + "ID='" + strRecordID + "'";
						stringXML += " & ";
						stringXML += objStringBuilder;
						XMLFormConnect.XMLQuery(stringXML);
					}
				}
				else if (gblnNeedtoBlockUpdate)
				{
					string stringXML = "update " + mstrTableName + " set ";
					stringXML = stringXML + mstrFieldName + "='" + mdblTotal + "'";
					stringXML = stringXML + " where " + mstrTableName + "ID='" + mstrParentIDVal + "'";
					XMLFormConnect.XMLQuery(stringXML);
				}
			}
			catch (Exception ex)
			{
				draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objErrorReport.ShowDialog();
				if (ParentForm != null)
				{
					ParentForm.Dispose();
				}
			}
			// The label total comes from the grid cells, not from mdblTotal.
			CalculateTotalAmount();
		}

		/// <summary>
		/// Reloads without writing to the parent, discarding unsaved grid edits.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			gblnNeedtoBlockUpdate = false;
			ReloadSummary();
			gblnNeedtoBlockUpdate = true;
		}

		/// <summary>
		/// Each context-menu handler focuses its button by name and then reuses that button's click
		/// handler.
		/// </summary>
		private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
		{
			gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
			cmdDeleteAll_Click(sender, e);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			gbxScratchPadInfo.Controls["cmdDelete"].Focus();
			cmdDelete_Click(sender, e);
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			gbxScratchPadInfo.Controls["Save"].Focus();
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		/// <summary>
		/// After validation, each row is sorted by what it holds: ID, description and amount means
		/// update; ID with an empty description means delete; no ID with a description means insert
		/// a blank record and then update it.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					for (int i = 0; i < dgvScratchPadSum.Rows.Count; i++)
					{
						string strID = "";
						string strDesc = "";
						string strElrevan = "";
						if (dgvScratchPadSum.Rows[i].Cells["ScracthPadID"].Value != null && dgvScratchPadSum.Rows[i].Cells["ScracthPadID"].Value.ToString() != "")
						{
							strID = dgvScratchPadSum.Rows[i].Cells["ScracthPadID"].Value.ToString().Trim();
						}
						if (dgvScratchPadSum.Rows[i].Cells["ScracthPadDesc"].Value != null && dgvScratchPadSum.Rows[i].Cells["ScracthPadDesc"].Value.ToString() != "")
						{
							strDesc = dgvScratchPadSum.Rows[i].Cells["ScracthPadDesc"].Value.ToString().Trim();
						}
						if (dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value != null && dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString() != "")
						{
							strElrevan = dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString().Trim();
						}
						// Amounts that fail the money check are stored as "0.00"; such rows only
						// reach here when the user chose to continue past the validation errors.
						if (!IsValideMoneyValue(strElrevan))
						{
							strElrevan = "0.00";
						}
						// The description is formatted before the emptiness test, so one that
						// formats to empty deletes a stored row.
						strDesc = BraneNo.Formatdescription(strDesc);
						strDesc = BraneNo.FixText(strDesc);
						if (strID != "" && strDesc != "" && strElrevan != "")
						{
							strQueryClause = "update " + mstrStateAbbr + "_scratchpad_info set ";
							strQueryClause = strQueryClause + "form_line_desc='" + BraneNo.Formatdescription(mstrLineDesc.Trim()) + "'";
							strQueryClause = strQueryClause + ",line_desc='" + BraneNo.Formatdescription(strDesc.Trim()) + "'";
							strQueryClause = strQueryClause + ",line_elrevan='" + strElrevan + "'";
							strQueryClause = strQueryClause + ",form_name='" + BraneNo.Formatdescription(mstrFormName) + "'";
							strQueryClause = strQueryClause + ",table_name='" + mstrTableName + "'";
							strQueryClause = strQueryClause + ",field_name='" + mstrFieldName + "'";
							strQueryClause = strQueryClause + ",parent_id='" + mstrParentIDVal + "'";
							strQueryClause = strQueryClause + ",action_type='" + mstrActionType + "'";
							strQueryClause = strQueryClause + " where " + mstrStateAbbr + "_scratchpad_infoID='" + strID + "'";
							XMLFormConnect.XMLQuery(strQueryClause);
						}
						else
						{
							if (strID != "" && (strElrevan == "" || strDesc == ""))
							{
								strQueryClause = "delete from " + mstrStateAbbr + "_scratchpad_info where " + mstrStateAbbr + "_scratchpad_infoID='" + strID + "'";
								if (mstrActionType != "")
								{
									strQueryClause = strQueryClause + " & action_type='" + mstrActionType + "'";
								}
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							else if (strID == "" && strElrevan != "" && strDesc != "")
							{
								string strNewID = "";
								// The insert returns the new row's ID; if no row comes back,
								// strNewID stays empty and the update below matches on an empty
								// ID.
								DataTable dataTable = XMLFormConnect.XMLQuery("insert into " + mstrStateAbbr + "_scratchpad_info");
								if (dataTable.Rows.Count > 0)
								{
									strNewID = dataTable.Rows[0][mstrStateAbbr + "_scratchpad_infoID"].ToString();
								}
								strQueryClause = "update " + mstrStateAbbr + "_scratchpad_info set ";
								strQueryClause = strQueryClause + "form_line_desc='" + BraneNo.Formatdescription(mstrLineDesc.Trim()) + "'";
								strQueryClause = strQueryClause + ",line_desc='" + strDesc.Trim() + "'";
								strQueryClause = strQueryClause + ",line_elrevan='" + strElrevan + "'";
								strQueryClause = strQueryClause + ",form_name='" + BraneNo.Formatdescription(mstrFormName) + "'";
								strQueryClause = strQueryClause + ",table_name='" + mstrTableName + "'";
								strQueryClause = strQueryClause + ",field_name='" + mstrFieldName + "'";
								strQueryClause = strQueryClause + ",parent_id='" + mstrParentIDVal + "'";
								strQueryClause = strQueryClause + ",action_type='" + mstrActionType + "'";
								strQueryClause = strQueryClause + " where " + mstrStateAbbr + "_scratchpad_infoID='" + strNewID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
						}
					}
				}
				catch (Exception ex)
				{
					draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objErrorReport.ShowDialog();
					if (ParentForm != null)
					{
						ParentForm.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Sums only the amounts that pass IsValideMoneyValue and renumbers the row headers from 1;
		/// amounts "10.50", "abc" and "4" give 14.50.
		/// </summary>
		private void CalculateTotalAmount()
		{
			double dblTotal = 0.0;
			for (int i = 0; i < dgvScratchPadSum.Rows.Count; i++)
			{
				if (dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value != null && IsValideMoneyValue(dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString().Trim()))
				{
					dblTotal += BraneNo.FormatDouble(dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString().Trim());
				}
				dgvScratchPadSum.Rows[i].HeaderCell.Value = (i + 1).ToString();
			}
			dblTotal = BraneNo.FormatAmount(Convert.ToString(dblTotal));
			lblScratchPadTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());
		}

		/// <summary>
		/// Drops one leading minus when the text is longer than one character, removes the dot when
		/// there is exactly one and at least one digit, and then asks IsNumeric; "-12.50" becomes
		/// "1250" and passes.
		/// </summary>
		private bool IsValideMoneyValue(string strInputValue)
		{
			string strValue = "0";
			strValue = strInputValue;
			if (strValue.Length > 1 && strValue.IndexOf("-") == 0)
			{
				strValue = strValue.Substring(1);
			}
			if (strValue.Contains("."))
			{
				int intDotCount = 0;
				int intDigitCount = 0;
				char[] arrChars = strValue.ToCharArray();
				for (int i = 0; i < arrChars.Length; i++)
				{
					if (arrChars[i] == '.')
					{
						intDotCount++;
					}
					else if (BraneNo.IsNumeric(arrChars[i].ToString()) == 1)
					{
						intDigitCount++;
					}
				}
				if (intDotCount == 1 && intDigitCount > 0)
				{
					strValue = strValue.Replace(".", "");
				}
			}
			return BraneNo.IsNumeric(strValue) != 0;
		}

		/// <summary>
		/// Collects error messages in a table; format errors are checked first, and the limit
		/// checks run only for the second constructor when no format error was found.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			mblnErrFlag = false;
			for (int i = 0; i < dgvScratchPadSum.Rows.Count; i++)
			{
				if (dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value != null && !IsValideMoneyValue(dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString().Trim()))
				{
					mblnErrFlag = true;
					dataTable.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
				}
			}
			if (mblnIsCalledNewContructor && !mblnErrFlag)
			{
				double dblSum = 0.0;
				for (int j = 0; j < dgvScratchPadSum.Rows.Count; j++)
				{
					if (dgvScratchPadSum.Rows[j].Cells["ScracthPadElrevan"].Value != null && dgvScratchPadSum.Rows[j].Cells["ScracthPadElrevan"].Value.ToString() != "")
					{
						dblSum += BraneNo.FormatAmount(dgvScratchPadSum.Rows[j].Cells["ScracthPadElrevan"].Value.ToString().Trim());
					}
				}
				// "GT" flags a sum above the limit and "LT" flags a sum below it; with a limit of
				// 100 and "GT", a sum of 120 is an error.
				if (mdblFederalLimit > 0.0 || mstrForceValidation != "")
				{
					if (mstrFedElrevanCheckType != "LT")
					{
						if (mstrFedElrevanCheckType == "GT" && mdblFederalLimit < dblSum)
						{
							mblnErrFlag = true;
							dataTable.Rows.Add("Please verify the sum of given input amount ($" + dblSum + ") must not greater than ($" + mdblFederalLimit + ")", "C");
						}
					}
					else if (mdblFederalLimit > dblSum)
					{
						mblnErrFlag = true;
						dataTable.Rows.Add("Please verify the sum of given input amount ($" + dblSum + ") greater than or equal to ($" + mdblFederalLimit + ")", "C");
					}
				}
				if (mdblOtherLimit > 0.0 || mstrForceValidation != "")
				{
					if (mstrOtherElrevanCheckType != "LT")
					{
						if (mstrOtherElrevanCheckType == "GT" && mdblOtherLimit < dblSum)
						{
							mblnErrFlag = true;
							dataTable.Rows.Add("Please verify the sum of given input amount ($" + dblSum + ") must not greater than ($" + mdblOtherLimit + ")", "C");
						}
					}
					else if (mdblOtherLimit > dblSum)
					{
						mblnErrFlag = true;
						dataTable.Rows.Add("Please verify the sum of given input amount ($" + dblSum + ") greater than or equal to ($" + mdblOtherLimit + ")", "C");
					}
				}
				// A negative sum is an error unless the constructor allowed negatives.
				if (!mblnIsNegativeAllowed && dblSum < 0.0)
				{
					mblnErrFlag = true;
					dataTable.Rows.Add("Please verify the sum of given input amount ($" + dblSum + ") must be positive a value", "C");
				}
			}
			// The user may continue past the listed errors, which clears mblnErrFlag so the save
			// goes ahead.
			if (mblnErrFlag && dataTable.Rows.Count > 0)
			{
				valvaNix objErrorMessage = new valvaNix("FED", mstrFormName, dataTable);
				objErrorMessage.ShowDialog();
				if (objErrorMessage.mblnContinueWithErrors)
				{
					mblnErrFlag = false;
					return;
				}
				mblnErrFlag = true;
			}
		}

		/// <summary>
		/// Only a non-default theme recolours the controls; the default colours come from
		/// InitializeComponent.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
				lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
				dgvScratchPadSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
				dgvScratchPadSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvScratchPadSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: the ID column is hidden and read-only, and the amount column shows
		/// currency format "C2", displays "0.00" for null and takes at most 14 characters.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
			this.lblTotal = new System.Windows.Forms.Label();
			this.lblScratchPadTotElrevan = new System.Windows.Forms.Label();
			this.dgvScratchPadSum = new System.Windows.Forms.DataGridView();
			this.ScracthPadDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ScracthPadElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ScracthPadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblFedMultiHead = new System.Windows.Forms.Label();
			this.gbxScratchPadInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvScratchPadSum)).BeginInit();
			base.SuspendLayout();
			this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.gbxScratchPadInfo.Controls.Add(this.lblTotal);
			this.gbxScratchPadInfo.Controls.Add(this.lblScratchPadTotElrevan);
			this.gbxScratchPadInfo.Controls.Add(this.dgvScratchPadSum);
			this.gbxScratchPadInfo.Controls.Add(this.lblFedMultiHead);
			this.gbxScratchPadInfo.Location = new System.Drawing.Point(3, -3);
			this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
			this.gbxScratchPadInfo.Size = new System.Drawing.Size(623, 370);
			this.gbxScratchPadInfo.TabIndex = 278;
			this.gbxScratchPadInfo.TabStop = false;
			this.lblTotal.AutoSize = true;
			this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTotal.Location = new System.Drawing.Point(362, 293);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Size = new System.Drawing.Size(82, 13);
			this.lblTotal.TabIndex = 5123230;
			this.lblTotal.Text = "Total Amount";
			this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblScratchPadTotElrevan.BackColor = System.Drawing.Color.Transparent;
			this.lblScratchPadTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblScratchPadTotElrevan.Location = new System.Drawing.Point(465, 291);
			this.lblScratchPadTotElrevan.Name = "lblScratchPadTotElrevan";
			this.lblScratchPadTotElrevan.Size = new System.Drawing.Size(104, 14);
			this.lblScratchPadTotElrevan.TabIndex = 5123229;
			this.lblScratchPadTotElrevan.Text = "0.00";
			this.lblScratchPadTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dgvScratchPadSum.AllowUserToResizeColumns = false;
			this.dgvScratchPadSum.AllowUserToResizeRows = false;
			this.dgvScratchPadSum.BackgroundColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.dgvScratchPadSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvScratchPadSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
			this.dgvScratchPadSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvScratchPadSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvScratchPadSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dgvScratchPadSum.ColumnHeadersHeight = 24;
			this.dgvScratchPadSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvScratchPadSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
			{
				this.ScracthPadDesc,
				this.ScracthPadElrevan,
				this.ScracthPadID
			});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvScratchPadSum.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvScratchPadSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvScratchPadSum.EnableHeadersVisualStyles = false;
			this.dgvScratchPadSum.GridColor = System.Drawing.Color.WhiteSmoke;
			this.dgvScratchPadSum.Location = new System.Drawing.Point(12, 60);
			this.dgvScratchPadSum.Name = "dgvScratchPadSum";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvScratchPadSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvScratchPadSum.RowHeadersWidth = 50;
			this.dgvScratchPadSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
			this.dgvScratchPadSum.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvScratchPadSum.RowTemplate.Height = 20;
			this.dgvScratchPadSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvScratchPadSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvScratchPadSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvScratchPadSum.Size = new System.Drawing.Size(583, 223);
			this.dgvScratchPadSum.TabIndex = 0;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.ScracthPadDesc.DefaultCellStyle = dataGridViewCellStyle5;
			this.ScracthPadDesc.FillWeight = 375f;
			this.ScracthPadDesc.Frozen = true;
			this.ScracthPadDesc.HeaderText = "Description";
			this.ScracthPadDesc.MaxInputLength = 100;
			this.ScracthPadDesc.MinimumWidth = 10;
			this.ScracthPadDesc.Name = "ScracthPadDesc";
			this.ScracthPadDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ScracthPadDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ScracthPadDesc.Width = 375;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "C2";
			dataGridViewCellStyle6.NullValue = "0.00";
			this.ScracthPadElrevan.DefaultCellStyle = dataGridViewCellStyle6;
			this.ScracthPadElrevan.FillWeight = 140f;
			this.ScracthPadElrevan.HeaderText = "Amount ($)";
			this.ScracthPadElrevan.MaxInputLength = 14;
			this.ScracthPadElrevan.Name = "ScracthPadElrevan";
			this.ScracthPadElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ScracthPadElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ScracthPadElrevan.Width = 140;
			this.ScracthPadID.HeaderText = "ScracthPadID";
			this.ScracthPadID.Name = "ScracthPadID";
			this.ScracthPadID.ReadOnly = true;
			this.ScracthPadID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ScracthPadID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ScracthPadID.Visible = false;
			this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFedMultiHead.Location = new System.Drawing.Point(10, 15);
			this.lblFedMultiHead.Name = "lblFedMultiHead";
			this.lblFedMultiHead.Size = new System.Drawing.Size(604, 40);
			this.lblFedMultiHead.TabIndex = 0;
			this.lblFedMultiHead.Text = "Value loaded on Runtime";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.ClientSize = new System.Drawing.Size(630, 370);
			base.Controls.Add(this.gbxScratchPadInfo);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "jalriFenStateScratchPad";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.gbxScratchPadInfo.ResumeLayout(false);
			this.gbxScratchPadInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvScratchPadSum)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
