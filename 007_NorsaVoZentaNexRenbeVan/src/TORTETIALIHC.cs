/*
 * Manages the rows of the ma_clihc table through a summary grid and an input panel (gbxInputs)
 * used to add or edit one row. ReloadMACLIHC fills the grid with recipient name, formatted credit
 * and ID, and shows the credit total in lblClihcCredit. Add and Edit set the shared fields
 * mstrAction and mintRecordID before the panel is used, and LoadStoredValues fills the inputs only
 * when mstrAction is "EDIT". Each delete path passes ID strings to ActionOnDeleteRecord, which
 * removes the rows, recalculates and reloads. The mblnErrFlag and mblnIsExceptionThrown flags
 * decide whether saving goes on to a reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class TORTETIALIHC : UserControl
	{
		/// <summary>
		/// Sets block validation on and clears the error flag, then turns each listed input white
		/// and clears its error-provider message, so a new validation pass starts with no leftover
		/// marks.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			txtMACLIHCRecipName.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMACLIHCRecipName, "");
			txtSSNFEIN.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtSSNFEIN, "");
			txtRecpStreetAddr.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtRecpStreetAddr, "");
			txtRecpCity.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtRecpCity, "");
			cboRecpSt.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboRecpSt, "");
			txtRecpZip.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtRecpZip, "");
			txtRecpZipext.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtRecpZipext, "");
			txtMACLIHCProjName.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMACLIHCProjName, "");
			txtProjBIN.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtProjBIN, "");
			txtprojStreetAddr.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtprojStreetAddr, "");
			txtprojCity.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtprojCity, "");
			cboprojSt.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboprojSt, "");
			txtprojZip.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtprojZip, "");
			txtprojZipext.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtprojZipext, "");
			txtMACLIHCPrOwnName.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMACLIHCPrOwnName, "");
			txtOwnFEIN.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtOwnFEIN, "");
			txtPrOwnStreetAddr.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtPrOwnStreetAddr, "");
			txtPrOwnCity.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtPrOwnCity, "");
			cboPrOwnSt.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboPrOwnSt, "");
			txtPrOwnZip.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtPrOwnZip, "");
			txtPrOwnZipext.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtPrOwnZipext, "");
			cboMaClihcFillMon.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboMaClihcFillMon, "");
			cboMaClihcFillDay.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboMaClihcFillDay, "");
			cboMaClihcFillYear.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboMaClihcFillYear, "");
		}

		private void LoadStoredValues()
		{
			// Any action other than "EDIT", such as "ADD" or the empty action after a reload,
			// leaves the inputs as they are.
			if (!(mstrAction == "EDIT"))
			{
				return;
			}
			// Set before the try so the error dialog in the catch names this region.
			BraneNo.gstrRegionName = "JALVOTIXRetriveMACLIHC";
			try
			{
				strQueryClause = "select ";
				strQueryClause += "ma_clihc_own_ph_num,ma_clihc_reci_ph_num,ma_clihc_proj_ph_num,ma_clihc_recip_name,ma_clihc_recip_ssnein,ma_clihc_recip_ssnein_id,ma_clihc_recip_addr,ma_clihc_recip_city,ma_clihc_recip_st,ma_clihc_recip_zip, ma_clihc_recip_zipext,ma_clihc_proj_name,ma_clihc_proj_bin,ma_clihc_proj_addr,";
				strQueryClause += "ma_clihc_proj_city,ma_clihc_proj_st,ma_clihc_proj_zip,ma_clihc_proj_zipext,ma_clihc_own_name,ma_clihc_own_bin,ma_clihc_own_addr,ma_clihc_own_city,ma_clihc_own_st,ma_clihc_own_zip,ma_clihc_own_zipext,ma_clihc_credit,ma_clihc_fill_day,ma_clihc_fill_mon,ma_clihc_fill_year";
				string text = strQueryClause;
				// The record ID is put into the text between quotes, so an ID of 7 gives "... from
				// ma_clihc where ma_clihcID='7'".
				strQueryClause = text + " from ma_clihc where ma_clihcID='" + mintRecordID + "'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// When no row matches, every input keeps its current value, which is cleared if
				// the caller ran ClearInputScreen first.
				if (dtResData.Rows.Count > 0)
				{
					txtMACLIHCRecipName.Text = dtResData.Rows[0]["ma_clihc_recip_name"].ToString();
					txtSSNFEIN.Text = dtResData.Rows[0]["ma_clihc_recip_ssnein"].ToString();
					txtRecpStreetAddr.Text = dtResData.Rows[0]["ma_clihc_recip_addr"].ToString();
					txtRecpCity.Text = dtResData.Rows[0]["ma_clihc_recip_city"].ToString();
					cboRecpSt.Value = dtResData.Rows[0]["ma_clihc_recip_st"].ToString();
					txtRecpZip.Text = dtResData.Rows[0]["ma_clihc_recip_zip"].ToString();
					txtRecpZipext.Text = dtResData.Rows[0]["ma_clihc_recip_zipext"].ToString();
					rdoMACLIHCRecipSSNFEINind.Value = dtResData.Rows[0]["ma_clihc_recip_ssnein_id"].ToString();
					txtMACLIHCProjName.Text = dtResData.Rows[0]["ma_clihc_proj_name"].ToString();
					txtProjBIN.Text = dtResData.Rows[0]["ma_clihc_proj_bin"].ToString();
					txtprojStreetAddr.Text = dtResData.Rows[0]["ma_clihc_proj_addr"].ToString();
					txtprojCity.Text = dtResData.Rows[0]["ma_clihc_proj_city"].ToString();
					cboprojSt.Value = dtResData.Rows[0]["ma_clihc_proj_st"].ToString();
					txtprojZip.Text = dtResData.Rows[0]["ma_clihc_proj_zip"].ToString();
					txtprojZipext.Text = dtResData.Rows[0]["ma_clihc_proj_zipext"].ToString();
					txtMACLIHCPrOwnName.Text = dtResData.Rows[0]["ma_clihc_own_name"].ToString();
					txtOwnFEIN.Text = dtResData.Rows[0]["ma_clihc_own_bin"].ToString();
					txtPrOwnStreetAddr.Text = dtResData.Rows[0]["ma_clihc_own_addr"].ToString();
					txtPrOwnCity.Text = dtResData.Rows[0]["ma_clihc_own_city"].ToString();
					cboPrOwnSt.Value = dtResData.Rows[0]["ma_clihc_own_st"].ToString();
					txtPrOwnZip.Text = dtResData.Rows[0]["ma_clihc_own_zip"].ToString();
					txtPrOwnZipext.Text = dtResData.Rows[0]["ma_clihc_own_zipext"].ToString();
					txtMACLIHCCredit.Text = dtResData.Rows[0]["ma_clihc_credit"].ToString();
					cboMaClihcFillMon.Value = dtResData.Rows[0]["ma_clihc_fill_mon"].ToString();
					cboMaClihcFillDay.Value = dtResData.Rows[0]["ma_clihc_fill_day"].ToString();
					cboMaClihcFillYear.Value = dtResData.Rows[0]["ma_clihc_fill_year"].ToString();
					txtMaClihcReciPhNum.Text = dtResData.Rows[0]["ma_clihc_reci_ph_num"].ToString();
					txtMaClihcProjPhNum.Text = dtResData.Rows[0]["ma_clihc_proj_ph_num"].ToString();
					txtMaClihcOwnPhNum.Text = dtResData.Rows[0]["ma_clihc_own_ph_num"].ToString();
					// Runs after the credit text is filled, so it acts on the loaded value; it
					// receives the form code "MA", the table, the credit column, this record ID
					// and the credit box.
					BraneNo.changeApprIfScracthPad("MA", "ma_clihc", "ma_clihc_credit", mintRecordID.ToString(), txtMACLIHCCredit);
				}
			}
			catch (Exception ex)
			{
				// Setting this flag stops cmdSave_Click from reloading. The dialog reports the
				// control, the region, the file and the message, and then the control disposes
				// itself.
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.Dispose();
			}
		}

		/// <summary>
		/// In ADD mode the inputs are only cleared; in EDIT mode they are cleared and then reloaded
		/// from the stored row, which undoes unsaved changes. Any other action does nothing.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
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

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// With the panel open, or with exactly one row in the grid, deletion needs only a
			// confirmation; otherwise the user picks rows in a multi-select dialog.
			if (dgvMACLIHCSummary.Rows.Count == 1 || gbxInputs.Visible)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
					// With the panel open, only the record being edited (mintRecordID) is deleted.
					// The delete menu item is disabled in ADD mode, so this path does not run
					// while mintRecordID is 0.
					if (gbxInputs.Visible)
					{
						stringCollection.Add(mintRecordID.ToString());
						ActionOnDeleteRecord(stringCollection);
						return;
					}
					// The panel is hidden here, so the grid has exactly one row and this loop
					// collects that single ID.
					for (int i = 0; i < dgvMACLIHCSummary.Rows.Count; i++)
					{
						stringCollection.Add(dgvMACLIHCSummary.Rows[i].Cells["ma_clihcID"].Value.ToString().Trim());
					}
					ActionOnDeleteRecord(stringCollection);
				}
			}
			else
			{
				// An empty grid offers nothing to delete.
				if (dgvMACLIHCSummary.Rows.Count <= 1)
				{
					return;
				}
				DataTable dataTable = new DataTable("PickRecForDel");
				dataTable.Columns.Add("RecDesc");
				dataTable.Columns.Add("AddiInfo");
				dataTable.Columns.Add("UniqueID");
				// The first row holds the column header texts as captions and has an empty
				// UniqueID.
				dataTable.Rows.Add(dgvMACLIHCSummary.Columns["RecipientName"].HeaderText, dgvMACLIHCSummary.Columns["allotedcredit"].HeaderText, "");
				for (int j = 0; j < dgvMACLIHCSummary.Rows.Count; j++)
				{
					dataTable.Rows.Add(dgvMACLIHCSummary["RecipientName", j].Value.ToString(), dgvMACLIHCSummary["allotedcredit", j].Value.ToString(), dgvMACLIHCSummary["ma_clihcID", j].Value.ToString());
				}
				// Both strings come from base.Name. If the name were "TORTETIALIHC", the dialog
				// would get "TI" and "FORM - TIALIHC". A name shorter than seven characters throws
				// here.
				frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete(base.Name.Substring(5, 2).ToString(), "FORM - " + base.Name.Substring(5, base.Name.Length - 5).ToString(), false, dataTable);
				frmMultiEntryDelete.ShowDialog();
				// Nothing is deleted when the dialog comes back with no selection.
				if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
				}
			}
		}

		private void EVSATRACLIHC_Disposed(object sender, EventArgs e)
		{
			// Writes the in-memory data to file when the control is disposed.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Reloads only when validation set no error and no exception was caught, so a failed
			// save keeps the panel and its inputs open.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				ReloadMACLIHC();
			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			ReloadMACLIHC();
		}

		private void ReloadMACLIHC()
		{
			// Clearing the action makes the reset menu do nothing until Add or Edit sets the
			// action again.
			mstrAction = "";
			gbxInputs.Visible = false;
			base.Controls["cmdMACLIHCAdd"].Enabled = true;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ClearInputScreen();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				dgvMACLIHCSummary.Rows.Clear();
				// Running total of every credit, built from the raw text of each row.
				double num = 0.0;
				dtResData = XMLFormConnect.XMLQuery("select ma_clihcID,ma_clihc_recip_name,ma_clihc_credit from ma_clihc");
				for (int i = 0; i < dtResData.Rows.Count; i++)
				{
					string recipientName = dtResData.Rows[i]["ma_clihc_recip_name"].ToString().Trim();
					string text = dtResData.Rows[i]["ma_clihc_credit"].ToString().Trim();
					// The total adds the FormatDouble value of each row, while the grid shows the
					// FormatAmount form. For example, credits "100" and "250.5" give 350.5, which
					// is then formatted as money for the label.
					num += BraneNo.FormatDouble(text);
					dgvMACLIHCSummary.Rows.Add(recipientName, BraneNo.FormatAmount(text), dtResData.Rows[i]["ma_clihcID"].ToString());
				}
				lblClihcCredit.Text = BraneNo.InputFieldFmtMoney(num.ToString());
				if (dgvMACLIHCSummary.Rows.Count > 0)
				{
					base.Controls["cmdMACLIHCEdit"].Focus();
				}
				else
				{
					base.Controls["cmdMACLIHCAdd"].Focus();
				}
				// With more than three rows the credit column is set to 182 pixels; otherwise it
				// is 197.
				if (dgvMACLIHCSummary.Rows.Count > 3)
				{
					dgvMACLIHCSummary.Columns["allotedcredit"].Width = 182;
				}
				else
				{
					dgvMACLIHCSummary.Columns["allotedcredit"].Width = 197;
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.Dispose();
			}
		}

		private void cmdMACLIHCAdd_Click(object sender, EventArgs e)
		{
			mstrAction = "ADD";
			gbxInputs.Visible = true;
			base.Controls["cmdMACLIHCAdd"].Enabled = false;
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			// A new record starts with ID 0 until it is saved.
			mintRecordID = 0;
			gbxInputs.Controls["txtMACLIHCRecipName"].Focus();
		}

		private void cmdMACLIHCEdit_Click(object sender, EventArgs e)
		{
			// Edit does nothing unless exactly one grid row is selected.
			if (dgvMACLIHCSummary.SelectedRows.Count == 1)
			{
				gbxInputs.Visible = true;
				base.Controls["cmdMACLIHCAdd"].Enabled = false;
				base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				mstrAction = "EDIT";
				// The ID from the selected row's ma_clihcID cell becomes the record that
				// LoadStoredValues queries.
				mintRecordID = BraneNo.FormatInt(dgvMACLIHCSummary.SelectedRows[0].Cells["ma_clihcID"].Value.ToString().Trim());
				// Clearing first means that inputs the load does not set, or a record with no
				// matching row, show empty rather than stale values.
				ClearInputScreen();
				LoadStoredValues();
				gbxInputs.Controls["txtMACLIHCRecipName"].Focus();
			}
		}

		private void cmdMACLIHCDelete_Click(object sender, EventArgs e)
		{
			if (dgvMACLIHCSummary.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
					stringCollection.Add(dgvMACLIHCSummary.SelectedRows[0].Cells["ma_clihcID"].Value.ToString().Trim());
					ActionOnDeleteRecord(stringCollection);
				}
			}
		}

		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			// An empty collection changes nothing and does not reload.
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					XMLFormConnect.XMLQuery("delete from ma_clihc where ma_clihcID='" + strcolRecIDtoDel[i] + "'");
					// Also removes the scratchpad rows whose parent is the deleted record. Both
					// conditions are joined with '&' in the query text.
					XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_clihc' & parent_id='" + strcolRecIDtoDel[i] + "' ");
				}
				// Recalculates after all deletions and before the reload rebuilds the grid and its
				// total.
				CalculateRefundMeter();
				ReloadMACLIHC();
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
			// button whose key is "SCRATCH".
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1 || ultraMaskedEdit.ButtonsRight[0].Key != "SCRATCH")
			{
				return;
			}
			// Saves the current inputs first; the scratchpad opens only if that validation raised
			// no error.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strElrevanFldName = "";
				string mstrRequestToFldName = "";
				string mstrClihcFormCode = "";
				string mstrScrTemplateFile = "";
				string mstrRecordID = "";
				// The button Tag holds four '#'-separated parts: the field name, the request-to
				// field name, the form code and the template file. A Tag of "a#b#c#d" gives
				// array[0]="a" through array[3]="d". A Tag with fewer than four parts throws an
				// index error.
				string text = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
				string[] array = text.Split('#');
				strElrevanFldName = array[0];
				mstrRequestToFldName = array[1];
				mstrClihcFormCode = array[2];
				mstrScrTemplateFile = array[3];
				mstrRecordID = mintRecordID.ToString();
				jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("MA", strElrevanFldName, mstrRequestToFldName, mstrClihcFormCode, mstrScrTemplateFile, mstrRecordID);
				jalriFenStateScratchPad.ShowDialog();
				// When the scratchpad asks for a calculation, the totals are recomputed and the
				// stored values reloaded; LoadStoredValues only does so in EDIT mode.
				if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
	}
}
