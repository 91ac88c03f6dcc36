/*
 * Partial of a user control that serves its context-menu commands (help, reset, delete, save,
 * scratchpad, override and undo override) and the editor override button, plus helpers that reload
 * the recap grid and clear inputs and error markers. All data access goes through
 * XMLFormConnect.XMLQuery with SQL text. Confirmation and override dialogs report back through the
 * static flags BraneNo.gblnWarningConfirmInd and BraneNo.gblnCanBypassWarn, which are read after
 * ShowDialog returns. Validation state is shared through mblnErrFlag, which ResetAllErrProMsgs
 * clears and the override click checks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenCT6111 : System.Windows.Forms.UserControl
	{

		private void ReloadSchFSummary()
		{
			// The grid is emptied first so repeated reloads do not stack duplicate rows.
			dgvNYSchF.Rows.Clear();
			try
			{
				System.Data.DataTable datTable = TalviRel.XMLFormConnect.XMLQuery("select ny_ct6111_des_pty,ny_ct6111_recapID from ny_ct6111_recap");
				for (int i = 0; i < datTable.Rows.Count; i++)
				{
					// Each recap row becomes one grid row whose first cell is the description and
					// whose second is the recap ID.
					dgvNYSchF.Rows.Add(datTable.Rows[i]["ny_ct6111_des_pty"].ToString(), datTable.Rows[i]["ny_ct6111_recapID"].ToString());
				}
				// Clearing the selection leaves no row highlighted after a reload.
				dgvNYSchF.ClearSelection();
			}
			catch (System.Exception exc)
			{
				// On any failure the flag is set, a dialog shows the control, region, file name
				// and exception message, and the control then disposes itself.
				mblnIsExceptionThrown = true;
				draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message);
				f.ShowDialog();
				this.Dispose();
			}
		}

		private void ClearInputScreen()
		{
			ResetAllErrProMsgs();
			SYRONOGenFunction.ClearInputScreen(this);
            // These four radio values are set after the generic clear, so they end at 0 whatever
            // that clear leaves.
            rdoNyCt6111BrDecInd.Value = 0;
            rdoNyCt6111BrMfgInd.Value = 0;
            rdoNyCt6111BrMultInd.Value = 0;
            rdoNyCt6111EnvZonInd.Value = 0;
		}

		/// <summary>
		/// Clears the error flag and, for the day, month and year combos of three dates (nine
		/// controls), restores a white background and empties the error-provider text.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;

			cboNyCt6111BrBcaDay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyCt6111BrBcaDay, "");

			cboNyCt6111BrBcaMon.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyCt6111BrBcaMon, "");

			cboNyCt6111BrBcaYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyCt6111BrBcaYear, "");

			cboNyCt6111BrCocDay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyCt6111BrCocDay, "");

			cboNyCt6111BrCocMon.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyCt6111BrCocMon, "");

			cboNyCt6111BrCocYr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyCt6111BrCocYr, "");

			cboNyCt6111BrTrnsDay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyCt6111BrTrnsDay, "");

			cboNyCt6111BrTrnsMon.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyCt6111BrTrnsMon, "");

			cboNyCt6111BrTrnsYr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyCt6111BrTrnsYr, "");
		}

		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strUserCtrlTag = "";

			// The tag comes from the active control when it has a name and a tag, otherwise from
			// its parent's tag.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
					strUserCtrlTag = this.ActiveControl.Tag.ToString().Trim();
				} else {
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
						strUserCtrlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				if (strUserCtrlTag != "") {
					System.Data.DataTable dt = new System.Data.DataTable();
					dt.Columns.Add("FileName");
					// A '#'-separated tag gives one help file per piece, so "a.htm#b.htm" yields
					// two rows. Any other tag gives a single row.
					if (strUserCtrlTag.IndexOf('#') != -1) {
						string[] strTag = strUserCtrlTag.Split('#');
						for (int i = 0; i < strTag.Length; i++) {
							dt.Rows.Add(strTag[i]);
						}
					} else {
						dt.Rows.Add(strUserCtrlTag);
					}
					frmHelpShow frmHelp = new frmHelpShow("NY", dt);
					frmHelp.ShowDialog();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Clearing runs before the reload, so stored values overwrite the emptied fields.
			ClearInputScreen();
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			talsaNorNew f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
			f.ShowDialog();
			// The deletes run only when the confirmation dialog leaves this flag true.
			if (BraneNo.gblnWarningConfirmInd) {
				// Rows are removed from the main table, its scratchpad and override entries, and
				// the credit, recap and partnership tables.
				XMLFormConnect.XMLQuery("delete from ny_ct6111");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct6111'");
				XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct6111'");

				XMLFormConnect.XMLQuery("delete from ny_ct6111_crd_comp");
   
				XMLFormConnect.XMLQuery("delete from ny_ct6111_recap");
				XMLFormConnect.XMLQuery("delete from ny_ct6111_pshp_inf");
				// The grids and meter are refreshed only after every delete, so they show the
				// emptied data.
				ReloadSchBP1Summary();
				ReloadSchBP2Summary();
				ReloadSchBP3Summary();
				ReloadSchCSummary();
				ReloadSchFSummary();
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Acts only when the focused control is a masked editor with exactly one right button.
			// It then performs the default action of the fourth accessible child under the
			// editor's first accessible child.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit objMEdit = (UltraMaskedEdit)this.ActiveControl;
				if (objMEdit.ButtonsRight.Count == 1) {
					objMEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit objMEdit = (UltraMaskedEdit)this.ActiveControl;
				if (objMEdit.ButtonsRight.Count == 1) {
					string strTableName = "";
					string strFieldName = "";
					string strParentId = "";
					if (objMEdit.ButtonsRight[0].Tag != null) {
						string strTag = objMEdit.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable dtblRecToDelete = new System.Data.DataTable("RecForDel");
						dtblRecToDelete.Columns.Add("StOverrideID");
						// Positions 2, 3 and 4 of the button tag give table, field and parent ID.
						// For "x#y#t#f#p" these are t, f and p. A tag without '#' queries nothing,
						// so no dialog appears.
						if (strTag.IndexOf('#') != -1) {
							string[] strTagValue = strTag.Split('#');
							strTableName = strTagValue[2];
							strFieldName = strTagValue[3];
							strParentId = strTagValue[4];
							System.Data.DataTable dtblDelOverYN = TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
							if (dtblDelOverYN.Rows.Count > 0) {
								// Only the first matching override ID is collected.
								dtblRecToDelete.Rows.Add(dtblDelOverYN.Rows[0]["ny_overrideID"].ToString());
							}
						}
						if (dtblRecToDelete.Rows.Count > 0) {
							talsaNorNew f = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							f.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd) {
								for (int i = 0; i < dtblRecToDelete.Rows.Count; i++) {
									TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblRecToDelete.Rows[i]["StOverrideID"] + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Save from the menu runs the same handler as the save button, passing the same sender
			// and arguments.
			cmdSave_Click(sender, e);
		}

		private void panSched_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Validation runs first; the override dialog opens only when it leaves mblnErrFlag
			// false.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag) {
				UltraMaskedEdit objMEdit = (UltraMaskedEdit)sender;
				string strTableName = "";
				string strFieldName = "";
				string strParentId = "";
				string strOvrValue = "";
				string strSaveScreenPath = "";
				string strTag = objMEdit.ButtonsRight[0].Tag.ToString();
				// The tag holds five '#'-separated fields: table, field, parent ID, override value
				// and save-screen path.
				string[] strTagValue = strTag.Split('#');
				strTableName = strTagValue[0];
				strFieldName = strTagValue[1];
				strParentId = strTagValue[2];
				strOvrValue = strTagValue[3];
				strSaveScreenPath = strTagValue[4];
				// The flag is cleared before the dialog so that only the dialog can set it. If it
				// is still false afterwards, the meter and stored values are refreshed.
				BraneNo.gblnCanBypassWarn = false;
				frmSYRONOOverride objOverFrm = new frmSYRONOOverride(strTableName, strFieldName, strParentId, strOvrValue,strSaveScreenPath);
				objOverFrm.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn) {
					CalculateRefundMeter();
                    LoadStoredValues();
				}
				// The flag is cleared again so the next caller starts from false.
				BraneNo.gblnCanBypassWarn = false;
			}
		}
	}
}
