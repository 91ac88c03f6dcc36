/*
 * Keeps a grid summary of the rows in the f8865_schK1 table and switches the screen between that
 * summary and an input group box. ReloadSchK18865Summary rebuilds the grid and returns to summary
 * mode. The Add, Edit, Delete, Save and Cancel handlers set mstrAction, mblnIsSaveNeed,
 * mintRecordID and mintSelectedFormID and toggle buttons and context-menu items. Save and Cancel
 * hand control back to ReloadSchK18865Summary.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;


namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedF8865SchK1 : NorriLor
	{
		/// <summary>
		/// Resets to summary mode, then fills one grid row per table row: a display name with an
		/// optional prefix, a formatted identifier, and the record ID, which Edit and Delete later
		/// read from the f8865_schK1ID cell.
		/// </summary>
		private void ReloadSchK18865Summary()
		{
			mblnIsSaveNeed = false;
			mstrAction = "";
			gbx8865SchK1.Visible = false;
			base.Controls["cmdSchK18865Add"].Enabled = true;
			if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			}
			if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			}
			ClearInputScreen();
			DataTable dataTable = null;
			string text2 = "";
			string text3 = "";
			// The region name is set before the try so that the error dialog reports this reload.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			string gstrFileName = XMLConnect.gstrFileName;
			try
			{
				dgv8865SchK1Summary.Enabled = true;
				dgv8865SchK1Summary.Rows.Clear();
				dataTable = XMLFormConnect.XMLQuery("select f8865_schK1ID,f8865_K1_part_name,f8865_K1_part_in,f8865_K1_lnEeinrsn_ind,prior_year_imported_ind,imported_not_visited_ind,f8865_K1_ssn_ein_ind from f8865_schK1");
				int num = 0;
				// Walks indexes 0 to Count-1 under checked arithmetic, so an empty table adds no
				// rows.
				checked
				{
					int num2 = dataTable.Rows.Count - 1;
					int num3 = num;
					while (true)
					{
						int num4 = num3;
						int num5 = num2;
						if (num4 > num5)
						{
							break;
						}
						string text4 = "";
						// Prior-year imported rows get the prefix "** ", or "(**) " when
						// imported_not_visited_ind is also "1". All other rows get no prefix.
						if (dataTable.Rows[num3]["prior_year_imported_ind"].ToString() == "1")
						{
							text4 = ((dataTable.Rows[num3]["imported_not_visited_ind"].ToString() != "1") ? "** " : "(**) ");
						}
						if (dataTable.Rows[num3]["f8865_K1_part_name"].ToString().Trim() == "")
						{
							text2 = "[ NOT GIVEN ]";
						}
						else
						{
							text2 = dataTable.Rows[num3]["f8865_K1_part_name"].ToString();
						}
						// With a blank identifier, an indicator of "0" shows "APPLD FOR", "1"
						// shows "FOREIGNUS", and any other value shows "[ NOT GIVEN ]".
						if (dataTable.Rows[num3]["f8865_K1_part_in"].ToString().Trim() == "")
						{
							if (dataTable.Rows[num3]["f8865_K1_lnEeinrsn_ind"].ToString().Trim() == "0")
							{
								text3 = "APPLD FOR";
							}
							else if (dataTable.Rows[num3]["f8865_K1_lnEeinrsn_ind"].ToString().Trim() == "1")
							{
								text3 = "FOREIGNUS";
							}
							else
							{
								text3 = "[ NOT GIVEN ]";
							}
						}
						else
						{
							text3 = dataTable.Rows[num3]["f8865_K1_part_in"].ToString();
						}
						// Only 9-character values are hyphenated. Indicator "1" gives 3-2-4, so
						// 123456789 becomes 123-45-6789. Indicator "2" gives 2-7, so it becomes
						// 12-3456789. Values of any other length are left as they are.
						if (dataTable.Rows[num3]["f8865_K1_ssn_ein_ind"].ToString().Trim() == "1")
						{
							if (text3.Length == 9)
							{
								text3 = text3.Substring(0, 3) + "-" + text3.Substring(3, 2) + "-" + text3.Substring(5);
							}
						}
						else if (dataTable.Rows[num3]["f8865_K1_ssn_ein_ind"].ToString().Trim() == "2" && text3.Length == 9)
						{
							text3 = text3.Substring(0, 2) + "-" + text3.Substring(2, 7);
						}
						dgv8865SchK1Summary.Rows.Add(new object[]
						{
							text4 + text2,
							text3,
							dataTable.Rows[num3]["f8865_schK1ID"].ToString()
						});
						num3++;
					}
				}
			}
			catch (Exception ex)
			{
				// Once the flag is set, the error dialog is shown and the parent form is disposed.
				// The flag also skips the column-width and focus steps below.
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.ParentForm.Dispose();
			}
			if (!mblnIsExceptionThrown)
			{
				// With more than six rows the PartnerEIN column is 185 wide, otherwise 199.
				if (dgv8865SchK1Summary.Rows.Count > 6)
				{
					PartnerEIN.Width = 185;
				}
				else
				{
					PartnerEIN.Width = 199;
				}
				// Focus goes to the Edit button whatever the row count.
				if (dgv8865SchK1Summary.Rows.Count > 0)
				{
					base.Controls["cmdSchK18865Edit"].Focus();
				}
				else
				{
					base.Controls["cmdSchK18865Edit"].Focus();
				}
			}
			// Runs even after a caught exception.
			DisplayWarning();
		}

		/// <summary>
		/// Zeroing the record and parent IDs marks the entry as new. The pick list is shown so a
		/// parent can be chosen.
		/// </summary>
		private void cmdSchK18865Add_Click(object sender, EventArgs e)
		{
			mstrAction = "ADD";
			gbx8865SchK1.Visible = true;
			mblnIsSaveNeed = true;
			base.Controls["cmdSchK18865Add"].Enabled = false;
			if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			}
			if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			mintRecordID = 0;
			mintSelectedFormID = 0;
			NorriLor.isUserInputMode = true;
			gbxF8865SchKP1PickFormList.Visible = true;
			llblPickList.Enabled = true;
			fnchkSchK1LnEEinreason();
		}

		private void cmdSchK18865Edit_Click(object sender, EventArgs e)
		{
			// If an input error is pending, a warning is shown. The edit goes ahead only if
			// bypassing clears the flag.
			if (BraneNo.gblnUserInputErrFlag)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnCanBypassWarn)
				{
					BraneNo.gblnUserInputErrFlag = false;
				}
			}
			if (!BraneNo.gblnUserInputErrFlag && dgv8865SchK1Summary.SelectedRows.Count == 1)
			{
				gbx8865SchK1.Visible = true;
				mblnIsSaveNeed = true;
				base.Controls["cmdSchK18865Add"].Enabled = false;
				if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
				{
					ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				}
				if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
				{
					ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				}
				mstrAction = "EDIT";
				// The record ID comes from the grid's hidden ID cell. If the parent lookup returns
				// no row, mintSelectedFormID keeps its previous value, and that value is then
				// copied to mintF8865ParentID.
				mintRecordID = BraneNo.FormatInt(dgv8865SchK1Summary.SelectedRows[0].Cells["f8865_schK1ID"].Value.ToString().Trim());
				DataTable dataTable = XMLFormConnect.XMLQuery("select f8865_parent_schK1_id from f8865_schK1 where f8865_schK1ID='" + mintRecordID + "'");
				if (dataTable.Rows.Count > 0)
				{
					mintSelectedFormID = BraneNo.FormatInt(dataTable.Rows[0]["f8865_parent_schK1_id"].ToString());
				}
				mintF8865ParentID = mintSelectedFormID;
				// The screen is cleared first so the loaded values land on empty fields.
				ClearInputScreen();
				LoadStoredValues();
				llblPickList.Enabled = false;
			}
		}

		private void cmdSchK18865Delete_Click(object sender, EventArgs e)
		{
			// Acts only with exactly one selected row and only after confirmation. The ID is
			// wrapped in a StringCollection for ActionOnDeleteRecord.
			if (dgv8865SchK1Summary.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection stringCollection = new StringCollection();
					stringCollection.Add(dgv8865SchK1Summary.SelectedRows[0].Cells["f8865_schK1ID"].Value.ToString().Trim());
					ActionOnDeleteRecord(stringCollection);
				}
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			mblnSaveClicked = true;
			VerifyAndSaveCustomerInfo();
			// On a validation error or an exception the input screen stays open. Otherwise the
			// summary is rebuilt and the pick list is hidden.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				ClearInputScreen();
				ReloadSchK18865Summary();
				gbxF8865SchKP1PickFormList.Visible = false;
			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			// Leaves without saving. It clears the pending input-error flag so a later Edit is not
			// blocked by a warning.
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			gbx8865SchK1.Visible = false;
			gbxF8865SchKP1PickFormList.Visible = false;
			base.Controls["cmdSchK18865Add"].Enabled = true;
			ReloadSchK18865Summary();
		}

	}
}
