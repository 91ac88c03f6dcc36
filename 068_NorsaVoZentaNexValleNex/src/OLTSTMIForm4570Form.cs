/*
 * Drives the editing side of a UserControl form panel. Masked numeric inputs blank out a zero
 * value while focused and fall back to their null text on leave. A scratch-pad button on the
 * active input opens a worksheet dialog. Six grids list rows from two tables; each grid's Add,
 * Edit, double-click and Delete handlers open a detail dialog or delete by record id, then refill
 * that grid and call CalculateRefundMeter. Add and Edit read the static
 * BraneNo.gblnCanCallStateCalcInTabChange flag after the dialog closes to decide whether to
 * recompute.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm4570 : UserControl
	{
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMask_inumber = (UltraMaskedEdit)sender;
			ultraMask_inumber.BorderStyle = UIElementBorderStyle.Raised;
			ultraMask_inumber.SelectAll();
			if (ultraMask_inumber.InputMask.IndexOf("double") != -1 && !ultraMask_inumber.ReadOnly && ultraMask_inumber.Text.Trim() != "" && Convert.ToDouble(ultraMask_inumber.Text) == 0)
			{
				ultraMask_inumber.Text = "";
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Leave handler paired with the Enter handler above. It puts back the dashed border. For
		/// editable "double" masks, both a blank value and a zero value end up showing the trimmed
		/// NullText, so the two look the same after focus leaves.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMask_inumber = (UltraMaskedEdit)sender;
			ultraMask_inumber.BorderStyle = UIElementBorderStyle.Dashed;
			if (ultraMask_inumber.InputMask.IndexOf("double") != -1 && !ultraMask_inumber.ReadOnly)
			{
				if (ultraMask_inumber.Text.Trim() == "")
				{
					ultraMask_inumber.Text = ultraMask_inumber.NullText.Trim();
					return;
				}
				if (ultraMask_inumber.Text.Trim() != "" && Convert.ToDouble(ultraMask_inumber.Text) == 0)
				{
					ultraMask_inumber.Text = ultraMask_inumber.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Opens the scratch-pad worksheet for the focused input. It acts only when the active
		/// control's type name ends with "UltraMaskedEdit" and that input has exactly one
		/// right-side button, keyed "SCRATCH". Inputs without that single button ignore the event.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMask_inumber = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMask_inumber.ButtonsRight.Count == 1 && ultraMask_inumber.ButtonsRight[0].Key == "SCRATCH")
				{
					// Current entries are verified and saved first, and the dialog opens only when
					// mblnErrFlag is false afterwards. This way the worksheet starts from stored
					// data.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strArg1 = "";
						string strArg2 = "";
						string strArg3 = "";
						string strArg4 = "";
						string strArg5 = "";
						// The button Tag must hold at least five '#'-separated parts. For example,
						// "a#b#c#d#e" yields strArg1 = "a" through strArg5 = "e", and any sixth
						// part is ignored. Fewer than five parts makes the indexing below throw.
						string[] tagParts = ultraMask_inumber.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						strArg1 = tagParts[0];
						strArg2 = tagParts[1];
						strArg3 = tagParts[2];
						strArg4 = tagParts[3];
						strArg5 = tagParts[4];
						jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("mi", strArg1, strArg2, strArg3, strArg4, strArg5);
						jalriFenStateScratchPad.ShowDialog();
						// The dialog sets gblnNeedToCallCalculation when its result affects the
						// totals. The totals are recalculated before LoadStoredValues so the
						// reloaded fields show the new figures.
						if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}
		/// <summary>
		/// When the control is disposed, the in-memory XML content is written back to its file.
		/// </summary>
		private void RenmeNixC8000ITC_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Turns a grid cell value into a numeric id string for the delete queries. Anything that
		/// does not parse as a long becomes "-1". For example, 42 becomes "42", while "abc" or null
		/// (Convert.ToString gives "") becomes "-1". Only digits can reach the query text this way.
		/// </summary>
		private static string ToRecordId(object value)
		{
			long recordId;
			return long.TryParse(Convert.ToString(value), out recordId) ? recordId.ToString() : "-1";
		}
		/// <summary>
		/// Opens the detail dialog in "Add" mode with id "0" for the first grid, then refills it.
		/// The shared flag is cleared first, so only a set made during the dialog triggers
		/// CalculateRefundMeter. It is cleared again afterwards so a later reader does not see a
		/// leftover true.
		/// </summary>
		private void cmdPart21Add_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			new frmOLTSTMIF4570CapInvInfo("4570P2P1", "Add", "0").ShowDialog();
			ReloadForm4570Part21();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
		/// <summary>
		/// Edit needs exactly one selected row. With none or several selected, nothing happens and
		/// no warning appears, unlike Delete. The row id comes from the hidden "Part11ID" cell.
		/// </summary>
		private void cmdPart21Edit_Click(object sender, EventArgs e)
		{
			if (dgvF4570P21.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570CapInvInfo("4570P2P1", "Edit", dgvF4570P21.SelectedRows[0].Cells["Part11ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part21();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// A double-click runs the same steps as the Edit button for the first grid.
		/// </summary>
		private void dgvC8000ITCP11_DoubleClick(object sender, EventArgs e)
		{
			if (dgvF4570P21.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570CapInvInfo("4570P2P1", "Edit", dgvF4570P21.SelectedRows[0].Cells["Part11ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part21();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Deletes the selected row after a confirmation dialog (type 2), whose answer is read back
		/// from BraneNo.gblnWarningConfirmInd. The record is deleted first, then its scratch-pad
		/// rows, found by table_name plus parent_id. The grid is refilled and totals are
		/// recalculated every time, with no flag check. If the user declines, nothing changes.
		/// </summary>
		private void cmdPart21Del_Click(object sender, EventArgs e)
		{
			if (dgvF4570P21.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from mi_scorp_4570_capinv where mi_scorp_4570_capinvID=" + ToRecordId(dgvF4570P21.SelectedRows[0].Cells["Part11ID"].Value));
					XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4570_capinv' & parent_id='" + ToRecordId(dgvF4570P21.SelectedRows[0].Cells["Part11ID"].Value) + "'");
					ReloadForm4570Part21();
					CalculateRefundMeter();
					return;
				}
			}
			else
			{
				new talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
			}
		}
		/// <summary>
		/// Same Add flow as the first grid, using mode code "4570P2P2" and the second grid.
		/// </summary>
		private void cmdPart22Add_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			new frmOLTSTMIF4570CapInvInfo("4570P2P2", "Add", "0").ShowDialog();
			ReloadForm4570Part22();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
		/// <summary>
		/// Edit for the second grid; its id comes from the "Part12ID" cell.
		/// </summary>
		private void cmdPart22Edit_Click(object sender, EventArgs e)
		{
			if (dgvF4570P22.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570CapInvInfo("4570P2P2", "Edit", dgvF4570P22.SelectedRows[0].Cells["Part12ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part22();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Double-click mirrors the Edit button of the second grid.
		/// </summary>
		private void dgvC8000ITCP12_DoubleClick(object sender, EventArgs e)
		{
			if (dgvF4570P22.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570CapInvInfo("4570P2P2", "Edit", dgvF4570P22.SelectedRows[0].Cells["Part12ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part22();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Delete for the second grid, same order: record, its scratch-pad rows, refill,
		/// recalculate.
		/// </summary>
		private void cmdPart22Del_Click(object sender, EventArgs e)
		{
			if (dgvF4570P22.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from mi_scorp_4570_capinv where mi_scorp_4570_capinvID=" + ToRecordId(dgvF4570P22.SelectedRows[0].Cells["Part12ID"].Value));
					XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4570_capinv' & parent_id='" + ToRecordId(dgvF4570P22.SelectedRows[0].Cells["Part12ID"].Value) + "'");
					ReloadForm4570Part22();
					CalculateRefundMeter();
					return;
				}
			}
			else
			{
				new talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
			}
		}
		/// <summary>
		/// Add for the third grid, using mode code "4570P2P3" with the same detail dialog.
		/// </summary>
		private void cmdPart23Add_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			new frmOLTSTMIF4570CapInvInfo("4570P2P3", "Add", "0").ShowDialog();
			ReloadForm4570Part23();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
		/// <summary>
		/// Edit for the third grid; its id comes from the "Part13ID" cell.
		/// </summary>
		private void cmdPart23Edit_Click(object sender, EventArgs e)
		{
			if (dgvF4570P23.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570CapInvInfo("4570P2P3", "Edit", dgvF4570P23.SelectedRows[0].Cells["Part13ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part23();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Double-click mirrors the Edit button of the third grid.
		/// </summary>
		private void dgvC8000ITCP13_DoubleClick(object sender, EventArgs e)
		{
			if (dgvF4570P23.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570CapInvInfo("4570P2P3", "Edit", dgvF4570P23.SelectedRows[0].Cells["Part13ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part23();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Delete for the third grid, same order as the other deletes.
		/// </summary>
		private void cmdPart23Del_Click(object sender, EventArgs e)
		{
			if (dgvF4570P23.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from mi_scorp_4570_capinv where mi_scorp_4570_capinvID=" + ToRecordId(dgvF4570P23.SelectedRows[0].Cells["Part13ID"].Value));
					XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4570_capinv' & parent_id='" + ToRecordId(dgvF4570P23.SelectedRows[0].Cells["Part13ID"].Value) + "'");
					ReloadForm4570Part23();
					CalculateRefundMeter();
					return;
				}
			}
			else
			{
				new talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
			}
		}
		/// <summary>
		/// From this grid on, the recap dialog is used. It reuses the part codes "4570P2P1" to
		/// "4570P2P3", so the dialog type, not the code alone, selects the table.
		/// </summary>
		private void cmdPart24Add_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			new frmOLTSTMIF4570RecapInfo("4570P2P1", "Add", "0").ShowDialog();
			ReloadForm4570Part24();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
		/// <summary>
		/// Edit for the fourth grid; its id comes from the "Part21ID" cell.
		/// </summary>
		private void cmdPart24Edit_Click(object sender, EventArgs e)
		{
			if (dgvF4570P24.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570RecapInfo("4570P2P1", "Edit", dgvF4570P24.SelectedRows[0].Cells["Part21ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part24();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Double-click mirrors the Edit button of the fourth grid.
		/// </summary>
		private void dgvC8000ITCP21_DoubleClick(object sender, EventArgs e)
		{
			if (dgvF4570P24.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570RecapInfo("4570P2P1", "Edit", dgvF4570P24.SelectedRows[0].Cells["Part21ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part24();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Delete for the fourth grid works on mi_scorp_4570_recap and the scratch-pad rows tied to
		/// that table.
		/// </summary>
		private void cmdPart24Del_Click(object sender, EventArgs e)
		{
			if (dgvF4570P24.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from mi_scorp_4570_recap where mi_scorp_4570_recapID=" + ToRecordId(dgvF4570P24.SelectedRows[0].Cells["Part21ID"].Value));
					XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4570_recap' & parent_id='" + ToRecordId(dgvF4570P24.SelectedRows[0].Cells["Part21ID"].Value) + "'");
					ReloadForm4570Part24();
					CalculateRefundMeter();
					return;
				}
			}
			else
			{
				new talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
			}
		}
		/// <summary>
		/// Add for the fifth grid, using the recap dialog with code "4570P2P2".
		/// </summary>
		private void cmdPart25Add_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			new frmOLTSTMIF4570RecapInfo("4570P2P2", "Add", "0").ShowDialog();
			ReloadForm4570Part25();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
		/// <summary>
		/// Edit for the fifth grid; its id comes from the "Part22ID" cell.
		/// </summary>
		private void cmdPart25Edit_Click(object sender, EventArgs e)
		{
			if (dgvF4570P25.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570RecapInfo("4570P2P2", "Edit", dgvF4570P25.SelectedRows[0].Cells["Part22ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part25();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Double-click mirrors the Edit button of the fifth grid.
		/// </summary>
		private void dgvC8000ITCP22_DoubleClick(object sender, EventArgs e)
		{
			if (dgvF4570P25.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570RecapInfo("4570P2P2", "Edit", dgvF4570P25.SelectedRows[0].Cells["Part22ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part25();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Delete for the fifth grid, on the recap table.
		/// </summary>
		private void cmdPart25Del_Click(object sender, EventArgs e)
		{
			if (dgvF4570P25.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from mi_scorp_4570_recap where mi_scorp_4570_recapID=" + ToRecordId(dgvF4570P25.SelectedRows[0].Cells["Part22ID"].Value));
					XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4570_recap' & parent_id='" + ToRecordId(dgvF4570P25.SelectedRows[0].Cells["Part22ID"].Value) + "'");
					ReloadForm4570Part25();
					CalculateRefundMeter();
					return;
				}
			}
			else
			{
				new talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
			}
		}
		/// <summary>
		/// Add for the sixth grid, using the recap dialog with code "4570P2P3".
		/// </summary>
		private void cmdPart26Add_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			new frmOLTSTMIF4570RecapInfo("4570P2P3", "Add", "0").ShowDialog();
			ReloadForm4570Part26();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
		/// <summary>
		/// Edit for the sixth grid; its id comes from the "Part23ID" cell.
		/// </summary>
		private void cmdPart26Edit_Click(object sender, EventArgs e)
		{
			if (dgvF4570P26.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570RecapInfo("4570P2P3", "Edit", dgvF4570P26.SelectedRows[0].Cells["Part23ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part26();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Double-click mirrors the Edit button of the sixth grid.
		/// </summary>
		private void dgvC8000ITCP23_DoubleClick(object sender, EventArgs e)
		{
			if (dgvF4570P26.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmOLTSTMIF4570RecapInfo("4570P2P3", "Edit", dgvF4570P26.SelectedRows[0].Cells["Part23ID"].Value.ToString()).ShowDialog();
				ReloadForm4570Part26();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Delete for the sixth grid, on the recap table.
		/// </summary>
		private void cmdPart26Del_Click(object sender, EventArgs e)
		{
			if (dgvF4570P26.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from mi_scorp_4570_recap where mi_scorp_4570_recapID=" + ToRecordId(dgvF4570P26.SelectedRows[0].Cells["Part23ID"].Value));
					XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4570_recap' & parent_id='" + ToRecordId(dgvF4570P26.SelectedRows[0].Cells["Part23ID"].Value) + "'");
					ReloadForm4570Part26();
					CalculateRefundMeter();
					return;
				}
			}
			else
			{
				new talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
			}
		}
		/// <summary>
		/// Refills the first grid from the rows marked 'P1'. The region name is set before the try
		/// block so an error report names this section. The grid is cleared first, so repeated
		/// calls do not duplicate rows.
		/// </summary>
		private void ReloadForm4570Part21()
		{
			BraneNo.gstrRegionName = "OLTMIForm4570P11";
			try
			{
				this.dgvF4570P21.Rows.Clear();
				DataTable dataTable = XMLFormConnect.XMLQuery("select mi_scorp_4570_capinvID,mi_capinv_desc,mi_capinv_costpaid from mi_scorp_4570_capinv where mi_capinv_which_part='P1'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string strDescription = dataTable.Rows[i]["mi_capinv_desc"].ToString().Trim();
					// The stored cost passes through FormatAmount twice: once from text to a
					// double, then from that double's text for display. The record id goes into
					// the third, hidden column that Edit and Delete read.
					double dblCostPaid = BraneNo.FormatAmount(dataTable.Rows[i]["mi_capinv_costpaid"].ToString());
					this.dgvF4570P21.Rows.Add(new object[]
					{
						strDescription,
						BraneNo.FormatAmount(dblCostPaid.ToString()),
						dataTable.Rows[i]["mi_scorp_4570_capinvID"].ToString()
					});
				}
				// The amount column is 180 wide when there are more than three rows and 200
				// otherwise. For example, 4 rows give 180 and 3 rows give 200.
				if (dataTable.Rows.Count > 3)
				{
					this.P11Amount.Width = 180;
				}
				else
				{
					this.P11Amount.Width = 200;
				}
			}
			catch (Exception ex)
			{
				// On any failure the exception flag is set, an error dialog shows control, region,
				// file and message, and this control is disposed. The user then has no form to
				// keep working in.
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				base.Dispose();
			}
		}
		/// <summary>
		/// Refills the second grid from the rows marked 'P2', the same way as the first grid.
		/// </summary>
		private void ReloadForm4570Part22()
		{
			BraneNo.gstrRegionName = "OLTMIForm4570P12";
			try
			{
				this.dgvF4570P22.Rows.Clear();
				DataTable dataTable = XMLFormConnect.XMLQuery("select mi_scorp_4570_capinvID,mi_capinv_desc,mi_capinv_costpaid,mi_recap_gainloss from mi_scorp_4570_capinv where mi_capinv_which_part='P2'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string strDescription = dataTable.Rows[i]["mi_capinv_desc"].ToString().Trim();
					double dblCostPaid = BraneNo.FormatAmount(dataTable.Rows[i]["mi_capinv_costpaid"].ToString());
					this.dgvF4570P22.Rows.Add(new object[]
					{
						strDescription,
						BraneNo.FormatAmount(dblCostPaid.ToString()),
						dataTable.Rows[i]["mi_scorp_4570_capinvID"].ToString()
					});
				}
				// Same width rule: more than three rows give 180, otherwise 200.
				if (dataTable.Rows.Count > 3)
				{
					this.P12Amount.Width = 180;
				}
				else
				{
					this.P12Amount.Width = 200;
				}
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				base.Dispose();
			}
		}
		/// <summary>
		/// Refills the third grid from the rows marked 'P3', the same way as the first grid.
		/// </summary>
		private void ReloadForm4570Part23()
		{
			BraneNo.gstrRegionName = "OLTMIForm4570P13";
			try
			{
				this.dgvF4570P23.Rows.Clear();
				DataTable dataTable = XMLFormConnect.XMLQuery("select mi_scorp_4570_capinvID,mi_capinv_desc,mi_capinv_costpaid from mi_scorp_4570_capinv where mi_capinv_which_part='P3'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string strDescription = dataTable.Rows[i]["mi_capinv_desc"].ToString().Trim();
					double dblCostPaid = BraneNo.FormatAmount(dataTable.Rows[i]["mi_capinv_costpaid"].ToString());
					this.dgvF4570P23.Rows.Add(new object[]
					{
						strDescription,
						BraneNo.FormatAmount(dblCostPaid.ToString()),
						dataTable.Rows[i]["mi_scorp_4570_capinvID"].ToString()
					});
				}
				if (dataTable.Rows.Count > 3)
				{
					this.P13Amount.Width = 180;
				}
				else
				{
					this.P13Amount.Width = 200;
				}
			}
			catch (Exception ex)
			{
				// Same failure handling as the other reloads: flag, report, then dispose.
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				base.Dispose();
			}
		}
	}
}
