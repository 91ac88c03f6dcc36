/*
 * Context-menu handlers and a screen-clearing routine for a tax form's input control, each acting
 * on the focused control or on the whole form. Help takes '#'-separated file names from a tag and
 * shows them in a help dialog. Delete and undo-override both ask for confirmation through a dialog
 * that sets a shared flag, then run XML queries, recalculate the refund meter and reload stored
 * values. Override handlers act only when the focused control is a masked edit with exactly one
 * right-side button.
 */
namespace NorsaVo.ZentaNex.ValleNex
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using Infragistics.Win;
	using Infragistics.Shared;
	using Infragistics.Win.UltraWinMaskedEdit;
	using NorsaVo.TalviRel;

	#region OLTSTMIForm4573 : System.Windows.Forms.UserControl
	
	///	<summary>
	///	Summary description for OLTSTMIForm4573.
	///	</summary>
	public partial class OLTSTMIForm4573 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Sets every text box back to its NullText placeholder rather than an empty string, and
		/// unchecks every check box; stored data is left unchanged.
		/// </summary>
		private void ClearInputScreen()
		{
			txtMi4573P2TaxFrm.Text = txtMi4573P2TaxFrm.NullText;
			txtMi4573RenaisaCrd.Text = txtMi4573RenaisaCrd.NullText;
			txtMi4573HisTotavlCrd.Text = txtMi4573HisTotavlCrd.NullText;
			txtMi4573AnchorTaxVal.Text = txtMi4573AnchorTaxVal.NullText;
			txtMi4573MEGACostCrd.Text = txtMi4573MEGACostCrd.NullText;
			txtMi4573AnchorPayVal.Text = txtMi4573AnchorPayVal.NullText;
			txtMi4573MegaFedCrd.Text = txtMi4573MegaFedCrd.NullText;
			txtMi4573BrownFieldCrd.Text = txtMi4573BrownFieldCrd.NullText;
			txtMi4573StupMedcElrevan.Text = txtMi4573StupMedcElrevan.NullText;
			txtMi4573StupRecap.Text = txtMi4573StupRecap.NullText;
			txtMi4573NxtBusiactCrd.Text = txtMi4573NxtBusiactCrd.NullText;
			txtMi4573HisRecap.Text = txtMi4573HisRecap.NullText;
			txtMi4573LowCuryrCrd.Text = txtMi4573LowCuryrCrd.NullText;
			txtMi4573LowUnusedCrd.Text = txtMi4573LowUnusedCrd.NullText;
			txtMi4573MotAmtpaid.Text = txtMi4573MotAmtpaid.NullText;
			txtMi4573FoodMiComp.Text = txtMi4573FoodMiComp.NullText;
			txtMi4573MidfodMiComp.Text = txtMi4573MidfodMiComp.NullText;
			txtMi4573BotExpense.Text = txtMi4573BotExpense.NullText;
			txtMi4573EquiActiMi.Text = txtMi4573EquiActiMi.NullText;
			txtMi4573EquiActiNotmi.Text = txtMi4573EquiActiNotmi.NullText;
			txtMi4573JobExpenMi.Text = txtMi4573JobExpenMi.NullText;
			txtMi4573JobUnusedCrd.Text = txtMi4573JobUnusedCrd.NullText;
			txtMi4573InfraExpenMi.Text = txtMi4573InfraExpenMi.NullText;
			txtMi4573InfraUnusedCrd.Text = txtMi4573InfraUnusedCrd.NullText;
			txtMi4573BonusUnusedCrd.Text = txtMi4573BonusUnusedCrd.NullText;
			txtMi4573IndiContribElrevan.Text = txtMi4573IndiContribElrevan.NullText;
			txtMi4573IndiUnusedCrd.Text = txtMi4573IndiUnusedCrd.NullText;
			chkMiIntAutoCdt.Checked = false;
			chkMiIntRenaissance.Checked = false;
			chkMiIntMegaFed.Checked = false;
			chkMiIntHistoricPreser.Checked = false;
			chkMiIntBrownfield.Checked = false;
			chkMiIntMegaPlug.Checked = false;
			chkMiIntAnchorComp.Checked = false;
			chkMiIntAnchorTax.Checked = false;
			chkMiIntPolySilicon.Checked = false;
		}
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e	)
		{
			string fldtag = ""; 
			// A named focused control uses its own tag. An unnamed one falls back to its parent's
			// tag, but only when that tag is non-blank once trimmed.
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
					fldtag = Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					fldtag = Convert.ToString(ActiveControl.Parent.Tag).Trim(); 
				if (fldtag != "")
				{
					DataTable Dfs = new DataTable();
					Dfs.Columns.Add("FileName");
					frmHelpShow frmHS;
					// A tag without '#' becomes a single row; otherwise each piece becomes a row,
					// so "a#b" gives rows "a" and "b", and a trailing '#' adds an empty row.
					if (fldtag.IndexOf('#') == -1)							
						Dfs.Rows.Add(new object[] {fldtag});
					else
					{
						string[] dArray = fldtag.Split(new Char [] {'#'});
						for(int i=0; i<dArray.Length; i++)
							Dfs.Rows.Add(new object[] {dArray[i]});
					}
					frmHS = new frmHelpShow("MI", Dfs);
					frmHS.ShowDialog();
				}
			}
		}
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Reset discards unsaved edits by reloading what is stored, rather than blanking the
			// fields as ClearInputScreen does.
			LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew fJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?",2);
			fJALVOTIXWarning.ShowDialog();
			// The dialog reports its answer through this shared flag, so it is read only after
			// ShowDialog returns.
			if (BraneNo.gblnWarningConfirmInd) 
			{
				XMLFormConnect.XMLQuery("delete from mi_scorp_4573");
				XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4573'");
				XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4573'");	
				// The refund meter is recalculated once the form, override and scratchpad rows are
				// gone, and the screen is then reloaded from what remains.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit uMaskedEdit = (UltraMaskedEdit)ActiveControl;
				if (uMaskedEdit.ButtonsRight.Count == 1)
				{
					// Performs the override by invoking the default action of a fixed child in the
					// control's accessibility tree, so it relies on the masked edit's internal
					// layout staying the same.
					ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();								
				}
			}

		}
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit uMaskedEdit = (UltraMaskedEdit)ActiveControl;
				if (uMaskedEdit.ButtonsRight.Count == 1)
				{
					string tagValue = "",updateTable = "",updateColumn = "",updateKey = "",updateValue = "";
					if (uMaskedEdit.ButtonsRight[0].Tag != null)
					{
						// The button tag holds '#'-separated fields: key at index 1, table at 2,
						// column at 3, and parent id at 4. For "x#k#t#c#7", the lookup finds the
						// override on table t, column c, parent 7. A tag with no '#' adds no row,
						// so nothing is asked or deleted.
						string fdtag = uMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable izDT = new DataTable("RecForDel");
						izDT.Columns.Add("StOverrideID");
						if (fdtag.IndexOf('#') != -1)
						{
							string[] dArray = fdtag.Split(new Char [] {'#'});
							tagValue = dArray[0];
							updateKey = dArray[1];
							updateTable = dArray[2];
							updateColumn = dArray[3];
							updateValue = dArray[4];
							DataTable DSTOver = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + updateTable +
								"' & field_name='" + updateColumn + "' & parent_id='" + updateValue + "'" );
							// Only the first matching override ID is queued for deletion.
							if(DSTOver.Rows.Count > 0)
							{
								izDT.Rows.Add(new object[] {DSTOver.Rows[0]["mi_overrideID"].ToString()});
							}
						}
						if (izDT.Rows.Count > 0)
						{
							talsaNorNew fJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",2);
							fJALVOTIXWarning.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd) 
							{
								// Each queued override is deleted by its ID; the meter is then
								// recalculated and the screen reloaded so the line shows its
								// non-overridden value.
								for(int i=0; i<izDT.Rows.Count; i++)
									XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + izDT.Rows[i]["StOverrideID"].ToString() + "'");
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}


		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Saving from the menu forwards to the save button's click handler with the same
			// sender and event arguments.
			cmdSave_Click(sender, e);						
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e	)
		{
			// Forwards the menu's sender and arguments to the scratchpad routine unchanged.
			fnScratchPadValue(sender,e);
		}
	}
	#endregion
}
