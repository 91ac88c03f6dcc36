/*
 * Lists the Form 8833 records held in an XML-backed table in a summary grid, and drives the input
 * group box used to add, edit, reset, save and delete them. ReloadF8833Summary rebuilds the grid
 * from the f8833 table, hides the input box and sets organiser_ind.f8833_ind to 1 or 0 depending
 * on whether any rows exist. Add and Edit open the input box and set mstrAction and mintRecordID,
 * which the reset, save and delete handlers later read. Deletions all pass through
 * ActionOnDeleteRecord, which removes rows by ID, recalculates the refund meter and reloads the
 * grid. The context-menu handlers call the button handlers, after checking visibility or enabled
 * state.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedMiscF8833 : NorriLor
	{
		/// <summary>
		/// Clears the error flag and turns on mblnIsBlockValidation, then, for each input field,
		/// sets the background to white and clears its error-provider text, so no earlier
		/// validation marking remains.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
			this.txtF8833ResCityFor.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833ResCityFor, "");
			this.txtF8833ResStreetFor.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833ResStreetFor, "");
			this.txtF8833ResName2.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833ResName2, "");
			this.txtF8833ResForgnState.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833ResForgnState, "");
			this.cboF8833ResForgnCountry.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.cboF8833ResForgnCountry, "");
			this.txtF8833Zip.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833Zip, "");
			this.txtF8833PayerState.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerState, "");
			this.txtF8833PayerCity.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerCity, "");
			this.txtF8833PayerStreet.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerStreet, "");
			this.txtF8833PayerName2.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerName2, "");
			this.txtF8833PayerName.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerName, "");
			this.txtF8833TreatyArticle.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833TreatyArticle, "");
			this.cboF8833TreatyCountyName.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.cboF8833TreatyCountyName, "");
			this.txtF8833IrCodeProv.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833IrCodeProv, "");
			this.txtF8833TreatyLimitArt.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833TreatyLimitArt, "");
			this.txtF8833ResForgnState.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833ResForgnState, "");
			this.txtF8833Zip.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833Zip, "");
			this.txtF8833PayerTin.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerTin, "");
			this.txtF8833PayerZip.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerZip, "");
			this.txtF8833PayerZipExt.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerZipExt, "");
			this.txtF8833UsAddress.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833UsAddress, "");
			this.txtF8833UsApartment.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833UsApartment, "");
			this.txtF8833UsCity.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833UsCity, "");
			this.cboF8833UsState.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.cboF8833UsState, "");
			this.txtF8833UsZip.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833UsZip, "");
			this.txtF8833UsZipExt.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833UsZipExt, "");
			this.txtF8833PayerForAddr.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerForAddr, "");
			this.txtF8833PayerForCity.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerForCity, "");
			this.txtF8833PayerForState.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerForState, "");
			this.cboF8833PayerForCountry.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.cboF8833PayerForCountry, "");
			this.txtF8833PayerForZip.Appearance.BackColor = Color.White;
			this.errproMiscSec.SetError(this.txtF8833PayerForZip, "");
		}

		/// <summary>
		/// Chooses between the foreign and US address panels from the foreign-address checkbox, so
		/// exactly one of the two is visible after the call.
		/// </summary>
		private void fnShowFrgnAddr()
		{
			if (this.chkF8833PayerForAddrInd.Checked)
			{
				this.pnlF8833FrgnAddr.Visible = true;
				this.pnlF8833USAddr.Visible = false;
				return;
			}
			this.pnlF8833USAddr.Visible = true;
			this.pnlF8833FrgnAddr.Visible = false;
		}

		/// <summary>
		/// Runs Add only while the Add button is enabled; Add and Edit disable it and
		/// ReloadF8833Summary enables it again, so this does nothing while the input box is open.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (base.Controls["cmdF8833Add"].Enabled)
			{
				this.cmdF8833Add_Click(sender, e);
			}
		}

		/// <summary>
		/// No guard is needed here because cmdF8833Edit_Click itself requires exactly one selected
		/// row and no pending input error.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdF8833Edit_Click(sender, e);
		}

		/// <summary>
		/// Save and Cancel from the context menu act only while the input box is shown.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.gbxForm8833GInputs.Visible)
			{
				this.cmdF8833Save_Click(sender, e);
			}
		}

		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.gbxForm8833GInputs.Visible)
			{
				this.cmdCancel_Click(sender, e);
			}
		}

		/// <summary>
		/// Resets the screen to summary mode and refills the grid; clearing mstrAction here means a
		/// later reset does nothing until Add or Edit sets it again.
		/// </summary>
		private void ReloadF8833Summary()
		{
			this.mstrAction = "";
			this.gbxForm8833GInputs.Visible = false;
			base.Controls["cmdF8833Add"].Enabled = true;
			// The menu items are looked up by key and changed only if present, so a context menu
			// without them causes no error.
			if (base.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			}
			if (base.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			}
			this.ClearInputScreen();
			this.dgvF8833Summary.Rows.Clear();
			// Region name is passed to the error dialog in the catch block below.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				string text = null;
				DataTable dataTable = XMLFormConnect.XMLQuery("select f8833ID,whose_f8833,f8833_payer_name from f8833");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					text = null;
					// For the 1120S, 1065, 720 and 990 product types the stored payer name is
					// shown; otherwise whose_f8833 picks the customer row, 0 for relation P and 1
					// for relation S, e.g. whose_f8833 "1" with an S customer "Ann B Lee" shows
					// "Ann B Lee".
					if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "720" || BraneNo.gstrProductFormType == "990")
					{
						text = dataTable.Rows[i]["f8833_payer_name"].ToString();
					}
					else if (BraneNo.FormatInt(dataTable.Rows[i]["whose_f8833"].ToString()) == 0)
					{
						// This customer query runs once for every f8833 row that needs it; an
						// empty middle initial still leaves two spaces between the names.
						DataTable dataTable2 = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
						if (dataTable2.Rows.Count > 0)
						{
							text = dataTable2.Rows[0]["first_name"].ToString();
							text += " ";
							text += dataTable2.Rows[0]["middle_initial"].ToString();
							text += " ";
							text += dataTable2.Rows[0]["last_name"].ToString();
						}
					}
					else if (BraneNo.FormatInt(dataTable.Rows[i]["whose_f8833"].ToString()) == 1)
					{
						DataTable dataTable2 = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
						if (dataTable2.Rows.Count > 0)
						{
							text = dataTable2.Rows[0]["first_name"].ToString();
							text += " ";
							text += dataTable2.Rows[0]["middle_initial"].ToString();
							text += " ";
							text += dataTable2.Rows[0]["last_name"].ToString();
						}
					}
					// A null name, from an unmatched whose_f8833 value or a missing customer row,
					// or an empty one is shown as the placeholder.
					if (string.IsNullOrEmpty(text))
					{
						text = "[ NOT GIVEN ]";
					}
					// Values fill the grid's columns in order, name first and record ID second,
					// which is how Edit and delete later read f8833ID.
					string[] value = new string[]
					{
						text,
						dataTable.Rows[i]["f8833ID"].ToString()
					};
					this.dgvF8833Summary.Rows.Add(value);
				}
			}
			catch (Exception ex)
			{
				// On failure the flag skips the column sizing and indicator update below, and the
				// parent form is disposed after the dialog closes.
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.ParentForm.Dispose();
			}
			if (!this.mblnIsExceptionThrown)
			{
				// The PayerName column is 576 pixels wide when the grid holds more than seven
				// rows, e.g. 8 rows, and 596 for seven or fewer.
				if (this.dgvF8833Summary.Rows.Count > 7)
				{
					this.PayerName.Width = 576;
				}
				else
				{
					this.PayerName.Width = 596;
				}
				// With rows present, focus goes to Edit and the filed indicator is set to 1; with
				// none, focus goes to Add and it is set to 0.
				if (this.dgvF8833Summary.Rows.Count > 0)
				{
					base.Controls["cmdF8833Edit"].Focus();
					XMLFormConnect.XMLQuery("update organiser_ind set f8833_ind='1'");
					return;
				}
				base.Controls["cmdF8833Add"].Focus();
				XMLFormConnect.XMLQuery("update organiser_ind set f8833_ind='0'");
			}
		}

		/// <summary>
		/// Applies the same indicator rule as the end of ReloadF8833Summary without rebuilding the
		/// grid.
		/// </summary>
		private void updateFormFiledIndicator()
		{
			if (XMLFormConnect.XMLQuery("select f8833ID from f8833").Rows.Count > 0)
			{
				XMLFormConnect.XMLQuery("update organiser_ind set f8833_ind='1'");
				return;
			}
			XMLFormConnect.XMLQuery("update organiser_ind set f8833_ind='0'");
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			// Clears input mode and the pending input-error flag before reloading, so unsaved
			// changes and their errors are discarded.
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			this.ReloadF8833Summary();
		}

		/// <summary>
		/// Opens the input box for a new record; mintRecordID 0 marks it as not yet stored.
		/// </summary>
		private void cmdF8833Add_Click(object sender, EventArgs e)
		{
			this.mstrAction = "ADD";
			this.gbxForm8833GInputs.Visible = true;
			base.Controls["cmdF8833Add"].Enabled = false;
			if (base.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			}
			if (base.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				// Delete is disabled while adding because the delete handler, with the box
				// visible, would use mintRecordID, which is 0 here.
				base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			this.mintRecordID = 0;
			this.gbxForm8833GInputs.Controls["cboWhoseF8833"].Focus();
			NorriLor.isUserInputMode = true;
		}

		private void cmdF8833Edit_Click(object sender, EventArgs e)
		{
			// A pending input error shows a warning first; the flag is cleared only if bypass is
			// allowed, otherwise the edit below is skipped.
			if (BraneNo.gblnUserInputErrFlag)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnCanBypassWarn)
				{
					BraneNo.gblnUserInputErrFlag = false;
				}
			}
			if (!BraneNo.gblnUserInputErrFlag && this.dgvF8833Summary.SelectedRows.Count == 1)
			{
				this.gbxForm8833GInputs.Visible = true;
				base.Controls["cmdF8833Add"].Enabled = false;
				if (base.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
				{
					base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				}
				if (base.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
				{
					base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				}
				this.mstrAction = "EDIT";
				// The record ID comes from the trimmed f8833ID cell of the single selected row and
				// is used by LoadStoredValues and by deletes while the box is open.
				this.mintRecordID = BraneNo.FormatInt(this.dgvF8833Summary.SelectedRows[0].Cells["f8833ID"].Value.ToString().Trim());
				// Clearing before loading keeps values from a previous record out of fields the
				// stored record leaves empty.
				this.ClearInputScreen();
				this.LoadStoredValues();
				this.gbxForm8833GInputs.Controls["cboWhoseF8833"].Focus();
			}
		}

		/// <summary>
		/// With the input box open, only the record being edited is deleted; with exactly one grid
		/// row, that row is deleted; with more rows, a picker lists them; with no rows and the box
		/// hidden, nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (this.dgvF8833Summary.Rows.Count == 1 || this.gbxForm8833GInputs.Visible)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection stringCollection = new StringCollection();
					if (this.gbxForm8833GInputs.Visible)
					{
						stringCollection.Add(this.mintRecordID.ToString());
						this.ActionOnDeleteRecord(stringCollection);
						return;
					}
					for (int i = 0; i < this.dgvF8833Summary.Rows.Count; i++)
					{
						stringCollection.Add(this.dgvF8833Summary.Rows[i].Cells["f8833ID"].Value.ToString().Trim());
					}
					this.ActionOnDeleteRecord(stringCollection);
					return;
				}
			}
			else if (this.dgvF8833Summary.Rows.Count > 1)
			{
				// The picker table's first row carries the column header text, followed by one row
				// per record with its payer name and ID.
				DataTable dataTable = new DataTable("PickRecForDel");
				dataTable.Columns.Add("RecDesc");
				dataTable.Columns.Add("AddiInfo");
				dataTable.Columns.Add("UniqueID");
				dataTable.Rows.Add(new object[]
				{
					this.dgvF8833Summary.Columns["PayerName"].HeaderText,
					"",
					""
				});
				for (int i = 0; i < this.dgvF8833Summary.Rows.Count; i++)
				{
					dataTable.Rows.Add(new object[]
					{
						this.dgvF8833Summary["PayerName", i].Value.ToString(),
						"",
						this.dgvF8833Summary["f8833ID", i].Value.ToString()
					});
				}
				frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("FED", "Form 8833", false, dataTable);
				frmMultiEntryDelete.ShowDialog();
				// Only the IDs the user picked are deleted; an empty selection does nothing.
				if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					this.ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// The US address panel is enabled only when mstrForeignAddressInd is exactly "1".
		/// </summary>
		private void fnChkUsAddress()
		{
			if (this.mstrForeignAddressInd == "1")
			{
				this.pnlUsAddress.Enabled = true;
				return;
			}
			this.pnlUsAddress.Enabled = false;
		}

		/// <summary>
		/// The delete button acts only with exactly one selected row and after the user confirms.
		/// </summary>
		private void cmdF8833Delete_Click(object sender, EventArgs e)
		{
			if (this.dgvF8833Summary.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection stringCollection = new StringCollection();
					stringCollection.Add(this.dgvF8833Summary.SelectedRows[0].Cells["f8833ID"].Value.ToString().Trim());
					this.ActionOnDeleteRecord(stringCollection);
				}
			}
		}

		/// <summary>
		/// An empty collection leaves data and screen untouched; otherwise mstrAction is set to
		/// DELETE, which the following reload clears again.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				this.mstrAction = "DELETE";
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					// Each ID runs its own delete query; a null ID becomes empty and single quotes
					// are doubled inside the quoted literal.
					XMLFormConnect.XMLQuery("delete from f8833 where f8833ID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
				}
				// The refund meter is recalculated after all rows are removed and before the grid
				// is rebuilt.
				this.CalculateRefundMeter();
				this.ReloadF8833Summary();
			}
		}

		/// <summary>
		/// ADD clears the fields, EDIT clears and reloads the stored record for mintRecordID, and
		/// any other action only clears the input-mode and error flags.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			if (this.mstrAction.ToUpper() == "ADD")
			{
				this.ClearInputScreen();
				return;
			}
			if (this.mstrAction.ToUpper() == "EDIT")
			{
				this.ClearInputScreen();
				this.LoadStoredValues();
			}
		}

		private void cmdF8833Save_Click(object sender, EventArgs e)
		{
			// VerifyAndSaveCustomerInfo sets mblnErrFlag or mblnIsExceptionThrown on failure; in
			// that case the input box stays open instead of returning to the summary.
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				this.ReloadF8833Summary();
			}
		}
	}
}
