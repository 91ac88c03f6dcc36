/*
 * Loads the single f5500_scheduleE record into the screen's radio buttons, text boxes and date
 * combos, fills the payee and stock summary grids from f5500schE_payees and f5500schE_stock, and
 * writes the screen back as one generated update statement. LoadStoredValues is the shared refresh
 * path: a successful save, a reset and a confirmed whole-screen delete all reload through it. Grid
 * add and edit go through the frmSchEInfo dialog, and grid delete goes through a talsaNorNew
 * confirmation. After either, CalculateRefundMeter may run and only the affected grid is reloaded.
 * Adding a grid row first saves the main record and stops if validation sets mblnErrFlag.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.RALVIVO
{
	public partial class RALVIVOScheduleE : NorriLor
	{
		/// <summary>
		/// Clears the screen, then copies the stored values into the controls. isUserInputMode is
		/// set false on entry and back to true only at the very end, after the catch, so it is
		/// restored even when loading fails.
		/// </summary>
		private void LoadStoredValues()
		{
			isUserInputMode = false;
			ClearInputScreen();
			// gstrRegionName is what the error dialog in the catch reports, so it marks this as
			// the reload stage. VerifyAndSaveCustomerInfo sets its own value.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				DataTable dataTable = XMLFormConnect.XMLQuery("select f5500_maintby_scorp_ind,f5500_scorp_disqual_ind,f5500_outstand_sec133_ind,f5500_div_sec404k_ind,f5500_tot_assets," + "f5500_stock_formula,f5500_secur_method_ind,f5500_unalloc_sec4975d3_ind,f5500_unalloc_sec4975d3_desc,f5500_back_back_ind," + "f5500_substan_similar_ind,f5500_amort_schd_ind,f5500_how_differ_desc,f5500_sec_133b1b_ind,f5500_acquisition_mon," + "f5500_acquisition_date,f5500_acquisition_year,f5500_outstand_stock_ind,f5500_OBRA_ind,f5500_interest_acquis," + "f5500_dispose_3years_ind,f5500_more_exception_ind,f5500_refinanced_ind,f5500_refinan_SBJPA_ind,f5500_accum_earn_ind," + "f5500_state_law_ind,f5500_divi_sec404k_ind,f5500_trans_OBRA_ind,f5500_redemp_404k1_ind,f5500_beneficiary_ind," + "f5500_notice_2002_ind,f5500_fully_vested_ind" + " from f5500_scheduleE");
				// Only row 0 is read and any further rows are ignored. With no rows, the controls
				// keep what ClearInputScreen left.
				if (dataTable.Rows.Count > 0)
				{
					// Each indicator is assigned only when its stored text is non-empty, so a
					// blank column leaves the radio button at its cleared value instead of pushing
					// an empty string into it.
					if (dataTable.Rows[0]["f5500_maintby_scorp_ind"].ToString() != "")
					{
						rdoF5500MaintbyScorpInd.Value = dataTable.Rows[0]["f5500_maintby_scorp_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_scorp_disqual_ind"].ToString() != "")
					{
						rdoF5500ScorpDisqualInd.Value = dataTable.Rows[0]["f5500_scorp_disqual_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_outstand_sec133_ind"].ToString() != "")
					{
						rdoF5500OutstandSec133Ind.Value = dataTable.Rows[0]["f5500_outstand_sec133_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_div_sec404k_ind"].ToString() != "")
					{
						rdoF5500DivSec404KInd.Value = dataTable.Rows[0]["f5500_div_sec404k_ind"].ToString();
					}
					// Amount columns go through BraneNo.InputFieldFmtAmount for display. Free-text
					// columns such as the stock formula are copied as stored, even when empty.
					txtF5500TotAssets.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f5500_tot_assets"].ToString());
					txtF5500StockFormula.Text = dataTable.Rows[0]["f5500_stock_formula"].ToString();
					if (dataTable.Rows[0]["f5500_secur_method_ind"].ToString() != "")
					{
						rdoF5500SecurMethodInd.Value = dataTable.Rows[0]["f5500_secur_method_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_unalloc_sec4975d3_ind"].ToString() != "")
					{
						rdoF5500UnallocSec4975D3Ind.Value = dataTable.Rows[0]["f5500_unalloc_sec4975d3_ind"].ToString();
					}
					txtF5500UnallocSec4975D3Desc.Text = dataTable.Rows[0]["f5500_unalloc_sec4975d3_desc"].ToString();
					if (dataTable.Rows[0]["f5500_back_back_ind"].ToString() != "")
					{
						rdoF5500BackBackInd.Value = dataTable.Rows[0]["f5500_back_back_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_substan_similar_ind"].ToString() != "")
					{
						rdoF5500SubstanSimilarInd.Value = dataTable.Rows[0]["f5500_substan_similar_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_amort_schd_ind"].ToString() != "")
					{
						rdoF5500AmortSchdInd.Value = dataTable.Rows[0]["f5500_amort_schd_ind"].ToString();
					}
					txtF5500HowDifferDesc.Text = dataTable.Rows[0]["f5500_how_differ_desc"].ToString();
					if (dataTable.Rows[0]["f5500_sec_133b1b_ind"].ToString() != "")
					{
						rdoF5500Sec133B1BInd.Value = dataTable.Rows[0]["f5500_sec_133b1b_ind"].ToString();
					}
					// The acquisition date is restored only as a set: if any of the three parts is
					// empty, none of the combos is touched. This matches the save path, which
					// blanks all three unless every combo has a selection past index 0.
					if (dataTable.Rows[0]["f5500_acquisition_mon"].ToString() != "" && dataTable.Rows[0]["f5500_acquisition_date"].ToString() != "" && dataTable.Rows[0]["f5500_acquisition_year"].ToString() != "")
					{
						cboF5500AcquisitionMon.Value = dataTable.Rows[0]["f5500_acquisition_mon"].ToString();
						cboF5500AcquisitionDate.Value = dataTable.Rows[0]["f5500_acquisition_date"].ToString();
						cboF5500AcquisitionYear.Value = dataTable.Rows[0]["f5500_acquisition_year"].ToString();
					}
					if (dataTable.Rows[0]["f5500_outstand_stock_ind"].ToString() != "")
					{
						rdoF5500OutstandStockInd.Value = dataTable.Rows[0]["f5500_outstand_stock_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_OBRA_ind"].ToString() != "")
					{
						rdoF5500ObraInd.Value = dataTable.Rows[0]["f5500_OBRA_ind"].ToString();
					}
					txtF5500InterestAcquis.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f5500_interest_acquis"].ToString());
					if (dataTable.Rows[0]["f5500_dispose_3years_ind"].ToString() != "")
					{
						rdoF5500Dispose3YearsInd.Value = dataTable.Rows[0]["f5500_dispose_3years_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_more_exception_ind"].ToString() != "")
					{
						rdoF5500MoreExceptionInd.Value = dataTable.Rows[0]["f5500_more_exception_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_refinanced_ind"].ToString() != "")
					{
						rdoF5500RefinancedInd.Value = dataTable.Rows[0]["f5500_refinanced_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_refinan_SBJPA_ind"].ToString() != "")
					{
						rdoF5500RefinanSbjpaInd.Value = dataTable.Rows[0]["f5500_refinan_SBJPA_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_accum_earn_ind"].ToString() != "")
					{
						rdoF5500AccumEarnInd.Value = dataTable.Rows[0]["f5500_accum_earn_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_state_law_ind"].ToString() != "")
					{
						rdoF5500StateLawInd.Value = dataTable.Rows[0]["f5500_state_law_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_divi_sec404k_ind"].ToString() != "")
					{
						rdoF5500DiviSec404KInd.Value = dataTable.Rows[0]["f5500_divi_sec404k_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_trans_OBRA_ind"].ToString() != "")
					{
						rdoF5500TransObraInd.Value = dataTable.Rows[0]["f5500_trans_OBRA_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_redemp_404k1_ind"].ToString() != "")
					{
						rdoF5500Redemp404K1Ind.Value = dataTable.Rows[0]["f5500_redemp_404k1_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_beneficiary_ind"].ToString() != "")
					{
						rdoF5500BeneficiaryInd.Value = dataTable.Rows[0]["f5500_beneficiary_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_notice_2002_ind"].ToString() != "")
					{
						rdoF5500Notice2002Ind.Value = dataTable.Rows[0]["f5500_notice_2002_ind"].ToString();
					}
					if (dataTable.Rows[0]["f5500_fully_vested_ind"].ToString() != "")
					{
						rdoF5500FullyVestedInd.Value = dataTable.Rows[0]["f5500_fully_vested_ind"].ToString();
					}
				}
				// The grids and the dependent panel are refreshed inside the try even when no
				// scheduleE row exists, so payee and stock rows still appear on an otherwise empty
				// screen.
				ReLoadPayeesSummary();
				ReLoadStockSummary();
				EnableOfpnlSection404K2AII();
			}
			catch (Exception exception)
			{
				// Any failure sets mblnIsExceptionThrown, which cmdSave_Click checks. It then
				// shows draveLia with the current region name and message and disposes the parent
				// form.
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
				draveLia.ShowDialog();
				base.ParentForm.Dispose();
			}
			// Runs after the try/catch for the two amount text boxes only, passing each box the
			// table and column it is loaded from.
			BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleE", "f5500_tot_assets", "1001", (Control)txtF5500TotAssets);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleE", "f5500_interest_acquis", "1001", (Control)txtF5500InterestAcquis);
			isUserInputMode = true;
		}

		/// <summary>
		/// Rebuilds the payee grid from scratch; the rows are cleared first so repeated reloads do
		/// not duplicate entries. Values are added as name, city, then record ID, and the edit and
		/// delete handlers read that ID back from the dgvF5500SchePayeesID cell.
		/// </summary>
		private void ReLoadPayeesSummary()
		{
			dgvPayeesSummary.Rows.Clear();
			DataTable dataTable = XMLFormConnect.XMLQuery("select f5500schE_payeesID,f5500_payee_name,f5500_payee_city from f5500schE_payees");
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				dgvPayeesSummary.Rows.Add(dataTable.Rows[i]["f5500_payee_name"].ToString(), dataTable.Rows[i]["f5500_payee_city"].ToString(), dataTable.Rows[i]["f5500schE_payeesID"].ToString());
			}
			// The city column narrows once the grid holds more than four rows. For example, 4 rows
			// keeps a width of 164, while 5 rows sets it to 150.
			if (dgvPayeesSummary.Rows.Count > 4)
			{
				dgvF5500PayeeCity.Width = 150;
			}
			else
			{
				dgvF5500PayeeCity.Width = 164;
			}
		}

		/// <summary>
		/// Fills the stock grid and sums the allocated and unallocated stock over all rows into the
		/// two total labels. The totals are recomputed on every reload, so they track the grid
		/// after any add, edit or delete.
		/// </summary>
		private void ReLoadStockSummary()
		{
			dgvStockSummary.Rows.Clear();
			double num = 0.0;
			double num2 = 0.0;
			DataTable dataTable = XMLFormConnect.XMLQuery("select f5500schE_stockID,f5500_class_stock,f5500_alloc_stock,f5500_unalloc_stock from f5500schE_stock");
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				dgvStockSummary.Rows.Add(dataTable.Rows[i]["f5500_class_stock"].ToString(), BraneNo.FormatAmount(dataTable.Rows[i]["f5500_alloc_stock"].ToString()), BraneNo.FormatAmount(dataTable.Rows[i]["f5500_unalloc_stock"].ToString()), dataTable.Rows[i]["f5500schE_stockID"].ToString());
				// FormatAmount is applied again to the same strings to accumulate the totals. For
				// example, allocated values of 100 and 250 give num = 350, which is displayed
				// through InputFieldFmtMoney. An empty table leaves both totals at 0.
				num += BraneNo.FormatAmount(dataTable.Rows[i]["f5500_alloc_stock"].ToString());
				num2 += BraneNo.FormatAmount(dataTable.Rows[i]["f5500_unalloc_stock"].ToString());
			}
			lblF5500AllocStockTot.Text = BraneNo.InputFieldFmtMoney(num.ToString());
			lblF5500UnallocStockTot.Text = BraneNo.InputFieldFmtMoney(num2.ToString());
			// Uses the same threshold as the payee grid: more than four rows narrows the
			// unallocated column from 137 to 123.
			if (dgvStockSummary.Rows.Count > 4)
			{
				dgvF5500UnallocStock.Width = 123;
			}
			else
			{
				dgvF5500UnallocStock.Width = 137;
			}
		}

		/// <summary>
		/// Both indicator handlers call fnPanelVisiblity, so a change to either radio re-evaluates
		/// the dependent sections.
		/// </summary>
		private void rdoF5500DivSec404KInd_ValueChanged(object sender, EventArgs e)
		{
			fnPanelVisiblity();
		}

		private void rdoF5500OutstandSec133Ind_ValueChanged(object sender, EventArgs e)
		{
			fnPanelVisiblity();
		}

		/// <summary>
		/// The eleven controls below are disabled only when both rdoF5500OutstandSec133Ind and
		/// rdoF5500DivSec404KInd read "0". Any other combination, such as one "1" and one "0",
		/// enables all eleven again.
		/// </summary>
		private void fnPanelVisiblity()
		{
			if (rdoF5500OutstandSec133Ind.Value.ToString() == "0" && rdoF5500DivSec404KInd.Value.ToString() == "0")
			{
				pnlAssets.Enabled = false;
				pnlSection133.Enabled = false;
				pnlSection404K.Enabled = false;
				pnlSection404K2AII.Enabled = false;
				pnlClassStock.Enabled = false;
				labeLine17a.Enabled = false;
				lblF5500BeneficiaryInd.Enabled = false;
				rdoF5500BeneficiaryInd.Enabled = false;
				lblWarningSection133.Enabled = false;
				lblWarningSection404K.Enabled = false;
				lblWarningSection404K2AII.Enabled = false;
			}
			else
			{
				pnlAssets.Enabled = true;
				pnlSection133.Enabled = true;
				pnlSection404K.Enabled = true;
				pnlSection404K2AII.Enabled = true;
				pnlClassStock.Enabled = true;
				labeLine17a.Enabled = true;
				lblF5500BeneficiaryInd.Enabled = true;
				rdoF5500BeneficiaryInd.Enabled = true;
				lblWarningSection133.Enabled = true;
				lblWarningSection404K.Enabled = true;
				lblWarningSection404K2AII.Enabled = true;
			}
		}

		/// <summary>
		/// Validates and saves the main record before opening the dialog; if mblnErrFlag is set, no
		/// dialog opens. The dialog receives mode "ADD", ID 0 and the PAYEES section.
		/// </summary>
		private void cmdPayeesAdd_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				frmSchEInfo frmSchEInfo = new frmSchEInfo("ADD", default(decimal), "PAYEES");
				frmSchEInfo.ShowDialog();
				// CalculateRefundMeter runs only when the dialog sets gblnNeedToCallCalculation,
				// but the grid is reloaded either way, including after the dialog is cancelled.
				if (frmSchEInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReLoadPayeesSummary();
			}
		}

		private void dgvPayeesSummary_DoubleClick(object sender, EventArgs e)
		{
			// Editing requires exactly one selected row. The hidden ID cell is converted to
			// decimal and passed with mode "EDIT". Unlike adding, the main record is not saved
			// first.
			if (dgvPayeesSummary.SelectedRows.Count == 1)
			{
				frmSchEInfo frmSchEInfo = new frmSchEInfo("EDIT", Convert.ToDecimal(dgvPayeesSummary.SelectedRows[0].Cells["dgvF5500SchePayeesID"].Value.ToString()), "PAYEES");
				frmSchEInfo.ShowDialog();
				if (frmSchEInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReLoadPayeesSummary();
			}
		}

		private void cmdPayeesDelete_Click(object sender, EventArgs e)
		{
			if (dgvPayeesSummary.SelectedRows.Count == 1)
			{
				// The confirmation dialog reports its answer through the shared flag
				// BraneNo.gblnWarningConfirmInd, which is read immediately after ShowDialog
				// returns.
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					// Deletes the row whose trimmed ID matches the selected row. Recalculation
					// then runs unconditionally, unlike the add and edit paths, which depend on
					// gblnNeedToCallCalculation.
					XMLFormConnect.XMLQuery("delete from f5500schE_payees where f5500schE_payeesID='" + dgvPayeesSummary.SelectedRows[0].Cells["dgvF5500SchePayeesID"].Value.ToString().Trim() + "'");
					CalculateRefundMeter();
					ReLoadPayeesSummary();
				}
			}
		}

		/// <summary>
		/// Same flow as adding a payee, but with the STOCK section and a stock grid reload, which
		/// also refreshes the totals.
		/// </summary>
		private void cmdStockAdd_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				frmSchEInfo frmSchEInfo = new frmSchEInfo("ADD", default(decimal), "STOCK");
				frmSchEInfo.ShowDialog();
				if (frmSchEInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReLoadStockSummary();
			}
		}

		/// <summary>
		/// Same flow as editing a payee, using the dgvF5500ScheStockID cell and the STOCK section.
		/// </summary>
		private void dgvStockSummary_DoubleClick(object sender, EventArgs e)
		{
			if (dgvStockSummary.SelectedRows.Count == 1)
			{
				frmSchEInfo frmSchEInfo = new frmSchEInfo("EDIT", Convert.ToDecimal(dgvStockSummary.SelectedRows[0].Cells["dgvF5500ScheStockID"].Value.ToString()), "STOCK");
				frmSchEInfo.ShowDialog();
				if (frmSchEInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReLoadStockSummary();
			}
		}

		/// <summary>
		/// Same flow as deleting a payee: exactly one selected row, a confirmation, then an
		/// unconditional recalculation and a stock grid reload.
		/// </summary>
		private void cmdStockDelete_Click(object sender, EventArgs e)
		{
			if (dgvStockSummary.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from f5500schE_stock where f5500schE_stockID='" + dgvStockSummary.SelectedRows[0].Cells["dgvF5500ScheStockID"].Value.ToString().Trim() + "'");
					CalculateRefundMeter();
					ReLoadStockSummary();
				}
			}
		}

		/// <summary>
		/// After confirmation, empties the scheduleE table and both child tables, recalculates,
		/// then reloads. LoadStoredValues then finds no main row, so the controls stay cleared and
		/// both grids come back empty.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule E?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
			talsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from f5500_scheduleE");
				XMLFormConnect.XMLQuery("delete from f5500schE_payees");
				XMLFormConnect.XMLQuery("delete from f5500schE_stock");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Discards unsaved edits by clearing the shared input error flag and reloading from
		/// storage, without saving anything.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			LoadStoredValues();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Reloads only after a clean save. If validation failed, the user's edits stay on screen;
		/// if an exception was thrown, the parent form has already been disposed.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Runs ValidateInputs("ALL") and, if mblnErrFlag stays clear, builds one update statement
		/// covering every scheduleE column plus three stock totals, then executes it. The statement
		/// has no where clause, so it applies to all rows of f5500_scheduleE.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			string text = "";
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					text = "update f5500_scheduleE set ";
					text = text + "f5500_maintby_scorp_ind='" + rdoF5500MaintbyScorpInd.Value.ToString() + "'";
					text = text + ",f5500_scorp_disqual_ind='" + rdoF5500ScorpDisqualInd.Value.ToString() + "'";
					text = text + ",f5500_outstand_sec133_ind='" + rdoF5500OutstandSec133Ind.Value.ToString() + "'";
					text = text + ",f5500_div_sec404k_ind='" + rdoF5500DivSec404KInd.Value.ToString() + "'";
					// DeleteScratchPadData is called while the statement is still being built,
					// before the two amount text boxes are read. The update itself runs only
					// later.
					DeleteScratchPadData();
					// Text values pass through BraneNo.FormatCorpdescription before being placed
					// inside the quoted literal. Description fields are trimmed first; the amount
					// fields are not.
					text = text + ",f5500_tot_assets ='" + BraneNo.FormatCorpdescription(txtF5500TotAssets.Text) + "'";
					text = text + ",f5500_stock_formula ='" + BraneNo.FormatCorpdescription(txtF5500StockFormula.Text.Trim()) + "'";
					text = text + ",f5500_secur_method_ind='" + rdoF5500SecurMethodInd.Value.ToString() + "'";
					text = text + ",f5500_unalloc_sec4975d3_ind='" + rdoF5500UnallocSec4975D3Ind.Value.ToString() + "'";
					text = text + ",f5500_unalloc_sec4975d3_desc ='" + BraneNo.FormatCorpdescription(txtF5500UnallocSec4975D3Desc.Text.Trim()) + "'";
					text = text + ",f5500_back_back_ind='" + rdoF5500BackBackInd.Value.ToString() + "'";
					text = text + ",f5500_substan_similar_ind='" + rdoF5500SubstanSimilarInd.Value.ToString() + "'";
					text = text + ",f5500_amort_schd_ind='" + rdoF5500AmortSchdInd.Value.ToString() + "'";
					text = text + ",f5500_how_differ_desc ='" + BraneNo.FormatCorpdescription(txtF5500HowDifferDesc.Text.Trim()) + "'";
					text = text + ",f5500_sec_133b1b_ind='" + rdoF5500Sec133B1BInd.Value.ToString() + "'";
					// The date is saved only when all three combos have a selection other than
					// index -1 (nothing selected) and index 0. Otherwise all three columns are
					// blanked; for example, picking a month and year but leaving the day at index
					// 0 writes three empty strings.
					if (cboF5500AcquisitionMon.SelectedIndex != -1 && cboF5500AcquisitionMon.SelectedIndex != 0 && cboF5500AcquisitionDate.SelectedIndex != -1 && cboF5500AcquisitionDate.SelectedIndex != 0 && cboF5500AcquisitionYear.SelectedIndex != -1 && cboF5500AcquisitionYear.SelectedIndex != 0)
					{
						text = text + ",f5500_acquisition_mon='" + cboF5500AcquisitionMon.Value.ToString() + "'";
						text = text + ",f5500_acquisition_date='" + cboF5500AcquisitionDate.Value.ToString() + "'";
						text = text + ",f5500_acquisition_year='" + cboF5500AcquisitionYear.Value.ToString() + "'";
					}
					else
					{
						text += ",f5500_acquisition_mon=''";
						text += ",f5500_acquisition_date=''";
						text += ",f5500_acquisition_year=''";
					}
					text = text + ",f5500_outstand_stock_ind='" + rdoF5500OutstandStockInd.Value.ToString() + "'";
					text = text + ",f5500_OBRA_ind='" + rdoF5500ObraInd.Value.ToString() + "'";
					text = text + ",f5500_interest_acquis ='" + BraneNo.FormatCorpdescription(txtF5500InterestAcquis.Text) + "'";
					text = text + ",f5500_dispose_3years_ind='" + rdoF5500Dispose3YearsInd.Value.ToString() + "'";
					text = text + ",f5500_more_exception_ind='" + rdoF5500MoreExceptionInd.Value.ToString() + "'";
					text = text + ",f5500_refinanced_ind='" + rdoF5500RefinancedInd.Value.ToString() + "'";
					text = text + ",f5500_refinan_SBJPA_ind='" + rdoF5500RefinanSbjpaInd.Value.ToString() + "'";
					text = text + ",f5500_accum_earn_ind='" + rdoF5500AccumEarnInd.Value.ToString() + "'";
					text = text + ",f5500_state_law_ind='" + rdoF5500StateLawInd.Value.ToString() + "'";
					text = text + ",f5500_divi_sec404k_ind='" + rdoF5500DiviSec404KInd.Value.ToString() + "'";
					text = text + ",f5500_trans_OBRA_ind='" + rdoF5500TransObraInd.Value.ToString() + "'";
					text = text + ",f5500_redemp_404k1_ind='" + rdoF5500Redemp404K1Ind.Value.ToString() + "'";
					text = text + ",f5500_beneficiary_ind='" + rdoF5500BeneficiaryInd.Value.ToString() + "'";
					// The two follow-up answers are stored only when the beneficiary indicator is
					// "1". Any other value forces both to '0', whatever the radios show.
					if (rdoF5500BeneficiaryInd.Value.ToString() == "1")
					{
						text = text + ",f5500_notice_2002_ind='" + rdoF5500Notice2002Ind.Value.ToString() + "'";
						text = text + ",f5500_fully_vested_ind='" + rdoF5500FullyVestedInd.Value.ToString() + "'";
					}
					else
					{
						text += ",f5500_notice_2002_ind='0'";
						text += ",f5500_fully_vested_ind='0'";
					}
					// The totals are recomputed from f5500schE_stock at save time rather than read
					// from the labels: num sums allocated stock, num2 unallocated stock and num3
					// dividends paid. For example, two rows with allocated values 100 and 40 write
					// f5500_total_allocstok as '140'.
					double num = 0.0;
					double num2 = 0.0;
					double num3 = 0.0;
					DataTable dataTable = XMLFormConnect.XMLQuery("select f5500schE_stockID,f5500_dividend_paid,f5500_alloc_stock,f5500_unalloc_stock from f5500schE_stock");
					for (int i = 0; i < dataTable.Rows.Count; i++)
					{
						num += BraneNo.FormatAmount(dataTable.Rows[i]["f5500_alloc_stock"].ToString());
						num2 += BraneNo.FormatAmount(dataTable.Rows[i]["f5500_unalloc_stock"].ToString());
						num3 += BraneNo.FormatAmount(dataTable.Rows[i]["f5500_dividend_paid"].ToString());
					}
					text = text + ",f5500_total_divdent='" + num3.ToString() + "'";
					text = text + ",f5500_total_allocstok='" + num.ToString() + "'";
					text = text + ",f5500_total_unalocstok='" + num2.ToString() + "'";
					// Saving always writes imported_not_visited_ind as '0'.
					text += ",imported_not_visited_ind='0'";
					XMLFormConnect.XMLQuery(text);
					// After the update, CalculateRefundMeter runs only when mblnBlockScratchData
					// is set.
					if (mblnBlockScratchData)
					{
						CalculateRefundMeter();
					}
				}
				catch (Exception exception)
				{
					mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
					draveLia.ShowDialog();
					base.ParentForm.Dispose();
				}
				// Reached after success or after a handled exception. isUserInputMode is left
				// false here and returns to true only if LoadStoredValues runs afterwards, as
				// cmdSave_Click does on a clean save.
				isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}
	}
}
