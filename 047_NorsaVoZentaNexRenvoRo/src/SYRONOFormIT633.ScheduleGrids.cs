/*
 * Wires the schedule grids of this user control to modal add and edit forms, to
 * confirm-then-delete actions and to reload routines that fill each grid from
 * XMLFormConnect.XMLQuery. Each grid uses the same cycle: a button or a double-click opens a
 * detail form keyed by a part name and a record id, the matching Reload method clears and refills
 * the grid, and the refund meter is recalculated. The static flag
 * BraneNo.gblnCanCallStateCalcInTabChange is shared across the handlers. It is set to false before
 * each dialog, most edit handlers read it afterwards to decide whether to recalculate, and it is
 * set to false again at the end. Deletes run only when BraneNo.gblnWarningConfirmInd is true after
 * the confirmation form closes. A failed reload sets mblnIsExceptionThrown, shows an error form
 * and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOFormIT633 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Edit handler for the "633Q" grid: it acts only with exactly one selected row, whose
        /// hidden SchBP2QID cell supplies the record id passed to the schedule form in "Edit" mode.
        /// </summary>
        private void cmdNYEdit2_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchAP2.SelectedRows.Count == 1)
            {
                // Cleared before the modal dialog, so a true value read after ShowDialog returns
                // can only come from code that ran while the dialog was open.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch NYScheduleform2 = new frmSYRONOGenIT633Sch("633Q", "Edit", dgvNYSchAP2.SelectedRows[0].Cells["SchBP2QID"].Value.ToString(),
                                                                                      "Qualified investment at a closed facility", "0");
                NYScheduleform2.ShowDialog();
                // The grid is rebuilt whatever the flag says, so it shows what is stored after the
                // dialog even when no recalculation follows.
                ReloadBP2Summary();
                // The meter and stored values are refreshed only when the flag came back true;
                // when it stays false they are left as they were before the dialog.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset so that a later reader of the shared flag does not see the value left
                // behind by this dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking reuses the edit handler, so the same single-selection check applies and
        /// a double-click with no selected row does nothing.
        /// </summary>
        private void dgvNYSchAP2_DoubleClick(object sender, System.EventArgs e)
        {
            cmdNYEdit2_Click(sender, e);
        }

        private void cmdNYDelete2_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchAP2.SelectedRows.Count == 1)
            {
                // The delete below runs only when BraneNo.gblnWarningConfirmInd is true after this
                // confirmation form closes.
                talsaNorNew frmMesgWarningDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMesgWarningDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The WHERE clause filters on part name '633Q' as well as on the id, so an id
                    // that belongs to a '633A' row in the same table matches nothing here.
                    XMLFormConnect.XMLQuery("delete from ny_it633_scha_p2 where ny_scha_part_name='633Q'" +
                                            " and ny_it633_scha_p2ID=" + dgvNYSchAP2.SelectedRows[0].Cells["SchBP2QID"].Value.ToString());
                    // The grid is rebuilt first, then the refund meter is recalculated and the
                    // stored values are reloaded, so all three reflect the deleted row.
                    ReloadBP2Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Runs whether or not the user confirmed, and reads the row count after the
                // reload; with two rows left, for example, the add button is enabled.
                if (dgvNYSchAP2.Rows.Count < 3)
                {
                    cmdNYAdd2.Enabled = true;
                }
            }
            else
            {
                // Reached when no row or more than one row is selected.
                talsaNorNew frmMesgWarningDel = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmMesgWarningDel.ShowDialog();
            }
        }

		/// <summary>
		/// Refills the '633Q' grid with one row per record: description, the cost text with a "$"
		/// prefix, and the id in the last column. The text is copied as stored, so a cost of 1500
		/// shows as "$1500" with no separator inserted, and an empty cost shows as "$". The grid is
		/// cleared before the query, so it stays empty when the query throws.
		/// </summary>
		private void ReloadBP2Summary()
		{
			dgvNYSchAP2.Rows.Clear();
			try
			{
				// Only rows with part name '633Q' are read; the same table also holds the '633A'
				// rows shown in dgvSchBP2A.
				DataTable dtrResultNYRep = XMLFormConnect.XMLQuery("select ny_it633_scha_p2ID,ny_scha_p2_des_pro,ny_scha_p2_cost" + 
																			" from ny_it633_scha_p2 where ny_scha_part_name='633Q'");

				for(int intRowCount=0;intRowCount<dtrResultNYRep.Rows.Count;intRowCount++)
				{
					string strIns,strCost,strCommaValue;
					strIns = dtrResultNYRep.Rows[intRowCount]["ny_scha_p2_des_pro"].ToString();
					strCost = dtrResultNYRep.Rows[intRowCount]["ny_scha_p2_cost"].ToString();
					strCommaValue = "$" + strCost;

					dgvNYSchAP2.Rows.Add(new object[] {strIns,
														strCommaValue,
														dtrResultNYRep.Rows[intRowCount]["ny_it633_scha_p2ID"].ToString()
														});
						
				}
				// No row is left selected, so edit and delete need the user to pick a row after
				// every reload.
				dgvNYSchAP2.ClearSelection();
			}
			
			catch(System.Exception error)
			{
				// Records the failure in mblnIsExceptionThrown, shows the error form with the
				// global control, region and file names and the exception message, and then
				// disposes this control once the form closes.
				mblnIsExceptionThrown = true;
				draveLia errorForm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,error.Message.ToString());
				errorForm.ShowDialog();
				Dispose();
			}
        }

        /// <summary>
        /// Adds a '633A' record: VerifyAndSaveCustomerInfo runs before the schedule form opens, the
        /// id passed is "0", and the meter is recalculated unconditionally after the grid is
        /// rebuilt.
        /// </summary>
        private void cmdNYAdd3_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            frmSYRONOGenIT633Sch NYScheduleform2 = new frmSYRONOGenIT633Sch("633A", "add", "0", "Qualified investment at a closed facility", "0");
            NYScheduleform2.ShowDialog();
            ReloadBP3Summary();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit handler for the '633A' grid, taking the record id from the hidden SchBP2AID cell;
        /// it follows the same flag-guarded recalculation as the '633Q' edit.
        /// </summary>
        private void cmdNYEdit3_Click(object sender, System.EventArgs e)
        {
            if (dgvSchBP2A.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch NYScheduleform2 = new frmSYRONOGenIT633Sch("633A", "Edit", dgvSchBP2A.SelectedRows[0].Cells["SchBP2AID"].Value.ToString(),
                                                                                      "Qualified investment at a closed facility", "0");
                NYScheduleform2.ShowDialog();
                ReloadBP3Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvSchBP2A_DoubleClick(object sender, System.EventArgs e)
        {
            cmdNYEdit3_Click(sender, e);
        }

        private void cmdNYDelete3_Click(object sender, System.EventArgs e)
        {
            // Same confirm-then-delete sequence as the '633Q' grid, acting on dgvSchBP2A.
            if (dgvSchBP2A.SelectedRows.Count == 1)
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMesgWarningDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Filters on part name '633A' as well as the id, so it removes only rows shown
                    // in dgvSchBP2A.
                    XMLFormConnect.XMLQuery("delete from ny_it633_scha_p2 where ny_scha_part_name='633A'" +
                                            " and ny_it633_scha_p2ID=" + dgvSchBP2A.SelectedRows[0].Cells["SchBP2AID"].Value.ToString());
                    ReloadBP3Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // As with the '633Q' grid, this runs after the reload whether or not the delete
                // happened.
                if (dgvSchBP2A.Rows.Count < 3)
                {
                    cmdNYAdd3.Enabled = true;
                }
            }
            else
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmMesgWarningDel.ShowDialog();
            }
        }

		/// <summary>
		/// Same shape as ReloadBP2Summary but reads the '633A' rows of the shared table into
		/// dgvSchBP2A: description, "$" plus cost, then id.
		/// </summary>
		private void ReloadBP3Summary()
		{
			dgvSchBP2A.Rows.Clear();
			try
			{
				DataTable dtrResultNYRep = XMLFormConnect.XMLQuery("select ny_it633_scha_p2ID,ny_scha_p2_des_pro,ny_scha_p2_cost" + 
																			" from ny_it633_scha_p2 where ny_scha_part_name='633A'");

				for(int intRowCount=0;intRowCount<dtrResultNYRep.Rows.Count;intRowCount++)
				{
					string strIns,strCost,strCommaValue;
					strIns = dtrResultNYRep.Rows[intRowCount]["ny_scha_p2_des_pro"].ToString();
					strCost = dtrResultNYRep.Rows[intRowCount]["ny_scha_p2_cost"].ToString();
					strCommaValue = "$" + strCost;

					dgvSchBP2A.Rows.Add(new object[] {strIns,
														 strCommaValue,
														 dtrResultNYRep.Rows[intRowCount]["ny_it633_scha_p2ID"].ToString()
														});
						
				}
				dgvSchBP2A.ClearSelection();
			}
			
			catch(System.Exception error)
			{
				mblnIsExceptionThrown = true;
				draveLia errorForm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,error.Message.ToString());
				errorForm.ShowDialog();
				Dispose();
			}
        }

        /// <summary>
        /// Adds a training-component record under part "633P3"; unlike the other add handlers in
        /// this file it does not call VerifyAndSaveCustomerInfo first.
        /// </summary>
        private void cmdNYAdd4_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenIT633Sch NYScheduleform2 = new frmSYRONOGenIT633Sch("633P3", "Add", "0", "Training tax credit component", "0");
            NYScheduleform2.ShowDialog();
            ReloadBP4Summary();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Unlike the other schedule edit handlers, this one recalculates the meter without
        /// checking the shared flag and does not call LoadStoredValues.
        /// </summary>
        private void cmdNYEdit4_Click(object sender, System.EventArgs e)
        {
            if (dgvSchBP4.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch NYScheduleform2 = new frmSYRONOGenIT633Sch("633P3", "Edit",
                                                                                      dgvSchBP4.SelectedRows[0].Cells["SchBP4ID"].Value.ToString(),
                                                                                      "Training tax credit component", "0");
                NYScheduleform2.ShowDialog();
                ReloadBP4Summary();
                CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvSchBP4_DoubleClick(object sender, System.EventArgs e)
        {
            cmdNYEdit4_Click(sender, e);
        }

        private void cmdNYDelete4_Click(object sender, System.EventArgs e)
        {
            if (dgvSchBP4.SelectedRows.Count == 1)
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMesgWarningDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by id only, since ny_it633_scha_p3 is read without a part filter;
                    // after this delete only the grid is reloaded, and the meter and stored values
                    // are not recomputed.
                    XMLFormConnect.XMLQuery("delete from ny_it633_scha_p3 where ny_it633_scha_p3ID=" +
                                            dgvSchBP4.SelectedRows[0].Cells["SchBP4ID"].Value.ToString());
                    ReloadBP4Summary();
                }
            }
            else
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("Warning", "Please select any one of the record?", 1);
                frmMesgWarningDel.ShowDialog();
            }
        }

		/// <summary>
		/// Reads every row of ny_it633_scha_p3 with no part filter and shows employee name, SSN and
		/// id; neither text column gets a "$" prefix.
		/// </summary>
		private void ReloadBP4Summary()
		{
			dgvSchBP4.Rows.Clear();
			try
			{
				DataTable dtrResultNYRep = XMLFormConnect.XMLQuery("select ny_it633_scha_p3ID,ny_scha_p3_emp_name,ny_scha_p3_ssn from ny_it633_scha_p3");

				for(int intRowCount=0;intRowCount<dtrResultNYRep.Rows.Count;intRowCount++)
				{
					string strIns,strCost;
					strIns = dtrResultNYRep.Rows[intRowCount]["ny_scha_p3_emp_name"].ToString();
					strCost = dtrResultNYRep.Rows[intRowCount]["ny_scha_p3_ssn"].ToString();

					dgvSchBP4.Rows.Add(new object[] {strIns,
														 strCost,
														 dtrResultNYRep.Rows[intRowCount]["ny_it633_scha_p3ID"].ToString()
														});
						
				}
				dgvSchBP4.ClearSelection();
			}
			
			catch(System.Exception error)
			{
				mblnIsExceptionThrown = true;
				draveLia errorForm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,error.Message.ToString());
				errorForm.ShowDialog();
				Dispose();
			}
        }

        /// <summary>
        /// Adds a "633P4E" record; here the meter is recalculated before the grid reload rather
        /// than after it.
        /// </summary>
        private void cmdNYAdd5_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            frmSYRONOGenIT633Sch NYScheduleform2 = new frmSYRONOGenIT633Sch("633P4E", "Add", "0", "Property located entirely within a closed facility", "0");
            NYScheduleform2.ShowDialog();
            CalculateRefundMeter();
            ReloadBP5Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit handler for the "633P4E" grid, keyed by the hidden SchBP4EID cell, with the same
        /// flag-guarded recalculation.
        /// </summary>
        private void cmdNYEdit5_Click(object sender, System.EventArgs e)
        {
            if (dgvSchBP4E.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch NYScheduleform2 = new frmSYRONOGenIT633Sch("633P4E", "Edit", dgvSchBP4E.SelectedRows[0].Cells["SchBP4EID"].Value.ToString(),
                                                                                      "Property located entirely within a closed facility", "0");
                NYScheduleform2.ShowDialog();
                ReloadBP5Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvSchBP4E_DoubleClick(object sender, System.EventArgs e)
        {
            cmdNYEdit5_Click(sender, e);
        }

        private void cmdNYDelete5_Click(object sender, System.EventArgs e)
        {
            if (dgvSchBP4E.SelectedRows.Count == 1)
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMesgWarningDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The delete filters on id only, while the grid reload filters on part name,
                    // because table ny_it633_scha_p4 holds both the "633P4E" and "633P4O" rows.
                    XMLFormConnect.XMLQuery("delete from ny_it633_scha_p4 where ny_it633_scha_p4ID=" +
                                            dgvSchBP4E.SelectedRows[0].Cells["SchBP4EID"].Value.ToString());
                    ReloadBP5Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmMesgWarningDel.ShowDialog();
            }
        }

		/// <summary>
		/// Fills dgvSchBP4E with the "633P4E" rows of ny_it633_scha_p4; the column order is
		/// eligible tax, then period year, then id.
		/// </summary>
		private void ReloadBP5Summary()
		{
			dgvSchBP4E.Rows.Clear();
			try
			{
				DataTable dtrResultNYRep = XMLFormConnect.XMLQuery("select ny_it633_scha_p4ID,ny_scha_p4_eli_tax,ny_scha_p4_peri_year" + 
																		" from ny_it633_scha_p4 where ny_scha_part_name='633P4E'");

				for(int intRowCount=0;intRowCount<dtrResultNYRep.Rows.Count;intRowCount++)
				{
					string strIns,strCost,strCommaValue;
					strIns = dtrResultNYRep.Rows[intRowCount]["ny_scha_p4_eli_tax"].ToString();
					strCost = dtrResultNYRep.Rows[intRowCount]["ny_scha_p4_peri_year"].ToString();
					// The "$" prefix goes on the eligible tax value (strIns), not on strCost,
					// which holds the period year and is shown unchanged.
					strCommaValue = "$" + strIns;

					dgvSchBP4E.Rows.Add(new object[] {strCommaValue,
														 strCost,
														 dtrResultNYRep.Rows[intRowCount]["ny_it633_scha_p4ID"].ToString()
														});
						
				}
				dgvSchBP4E.ClearSelection();
			}
			
			catch(System.Exception error)
			{
				mblnIsExceptionThrown = true;
				draveLia errorForm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,error.Message.ToString());
				errorForm.ShowDialog();
				Dispose();
			}
        }

        /// <summary>
        /// Mirror of the "633P4E" add handler for part "633P4O": it saves customer info, opens the
        /// form, recalculates and then reloads the grid.
        /// </summary>
        private void cmdNYAdd6_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            frmSYRONOGenIT633Sch NYScheduleform2 = new frmSYRONOGenIT633Sch("633P4O", "Add", "0", "Property located entirely within a closed facility", "0");
            NYScheduleform2.ShowDialog();
            CalculateRefundMeter();
            ReloadBP6Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit handler for the "633P4O" grid, keyed by the hidden SchBP4OID cell.
        /// </summary>
        private void cmdNYEdit6_Click(object sender, System.EventArgs e)
        {
            if (dgvSchBP4O.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch NYScheduleform2 = new frmSYRONOGenIT633Sch("633P4O", "Edit", dgvSchBP4O.SelectedRows[0].Cells["SchBP4OID"].Value.ToString(),
                                                                                      "Property located entirely within a closed facility", "0");
                NYScheduleform2.ShowDialog();
                ReloadBP6Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvSchBP4O_DoubleClick(object sender, System.EventArgs e)
        {
            cmdNYEdit6_Click(sender, e);
        }

        private void cmdNYDelete6_Click(object sender, System.EventArgs e)
        {
            if (dgvSchBP4O.SelectedRows.Count == 1)
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMesgWarningDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by id alone from the table shared with the "633P4E" grid; the id
                    // comes from a row this grid loaded, which has part name "633P4O".
                    XMLFormConnect.XMLQuery("delete from ny_it633_scha_p4 where ny_it633_scha_p4ID=" +
                                            dgvSchBP4O.SelectedRows[0].Cells["SchBP4OID"].Value.ToString());
                    ReloadBP6Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmMesgWarningDel.ShowDialog();
            }
        }

		/// <summary>
		/// Same as ReloadBP5Summary, but selects part name '633P4O' and fills dgvSchBP4O.
		/// </summary>
		private void ReloadBP6Summary()
		{
			dgvSchBP4O.Rows.Clear();
			try
			{
				DataTable dtrResultNYRep = XMLFormConnect.XMLQuery("select ny_it633_scha_p4ID,ny_scha_p4_eli_tax,ny_scha_p4_peri_year" + 
																		" from ny_it633_scha_p4 where ny_scha_part_name='633P4O'");

				for(int intRowCount=0;intRowCount<dtrResultNYRep.Rows.Count;intRowCount++)
				{
					string strIns,strCost,strCommaValue;
					strIns = dtrResultNYRep.Rows[intRowCount]["ny_scha_p4_eli_tax"].ToString();
					strCost = dtrResultNYRep.Rows[intRowCount]["ny_scha_p4_peri_year"].ToString();
					strCommaValue = "$" + strIns;

					dgvSchBP4O.Rows.Add(new object[] {strCommaValue,
														 strCost,
														 dtrResultNYRep.Rows[intRowCount]["ny_it633_scha_p4ID"].ToString()
														});
						
				}
				dgvSchBP4O.ClearSelection();
			}
			
			catch(System.Exception error)
			{
				mblnIsExceptionThrown = true;
				draveLia errorForm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,error.Message.ToString());
				errorForm.ShowDialog();
				Dispose();
			}
        }

        /// <summary>
        /// Opens the partner form with form name "633" and id "0" in "Add" mode, then rebuilds the
        /// grid and recalculates the meter.
        /// </summary>
        private void cmdNYAdd7_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenCT607Part frmPartNerForm = new frmSYRONOGenCT607Part("633", "", "0", "Add", "0");
            frmPartNerForm.ShowDialog();
            ReloadEstateSummary();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdNYEdit7_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id goes in the fifth argument here, while the third argument stays
                // "0" as in the add call.
                frmSYRONOGenCT607Part frmPartNerForm = new frmSYRONOGenCT607Part("633", "", "0", "Edit", dgvNYSchC.SelectedRows[0].Cells["BeFiCrdtId"].Value.ToString());
                frmPartNerForm.ShowDialog();
                ReloadEstateSummary();
                CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchC_DoubleClick(object sender, System.EventArgs e)
        {
            cmdNYEdit7_Click(sender, e);
        }

        private void cmdNYDelete7_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMesgWarningDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the ny_it633_schc row by id; only the grid is reloaded afterwards,
                    // with no meter recalculation.
                    XMLFormConnect.XMLQuery("delete from ny_it633_schc where ny_it633_schcID=" + dgvNYSchC.SelectedRows[0].Cells["BeFiCrdtId"].Value.ToString());
                    ReloadEstateSummary();
                }
            }
            else
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmMesgWarningDel.ShowDialog();
            }
        }

		/// <summary>
		/// Sets the global region name before querying, so an error form raised here reports that
		/// region; the value stays set after the method returns. Every row of ny_it633_schc is
		/// shown as name, id number, "$" plus job credit, and id.
		/// </summary>
		private void ReloadEstateSummary()
		{
			dgvNYSchC.Rows.Clear();
			BraneNo.gstrRegionName = "SYRONOEntity238P";
			try
			{
				DataTable dtrResultNYRep = XMLFormConnect.XMLQuery("select ny_it633_schcID,ny_schc_bene_name,ny_schc_id_num,ny_schc_job_crdt from ny_it633_schc");

				for(int intRowCount=0;intRowCount<dtrResultNYRep.Rows.Count;intRowCount++)
				{
					string strIns,strCost,strCode;
					strIns = dtrResultNYRep.Rows[intRowCount]["ny_schc_bene_name"].ToString();
					strCost = dtrResultNYRep.Rows[intRowCount]["ny_schc_id_num"].ToString();
					strCode = dtrResultNYRep.Rows[intRowCount]["ny_schc_job_crdt"].ToString();

					dgvNYSchC.Rows.Add(new object[] {strIns,
														 strCost,
														 "$" + strCode,
														 dtrResultNYRep.Rows[intRowCount]["ny_it633_schcID"].ToString()});
				}
				dgvNYSchC.ClearSelection();
			}
			
			catch(System.Exception error)
			{
				mblnIsExceptionThrown = true;
				draveLia errorForm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,error.Message.ToString());
				errorForm.ShowDialog();
				Dispose();
			}
        }

        private void cmdNYAdd8_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The partner-info form gets form name "633", id "0" and false as its last argument.
            frmSTNYOthrCdtPartnrInfo AddPartnrInfoForm = new frmSTNYOthrCdtPartnrInfo("633", "Add", "0", "Partnership, estate, and trust information", false);
            AddPartnrInfoForm.ShowDialog();
            ReloadPShipSummary();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdNYEdit8_Click(object sender, System.EventArgs e)
        {
            if (dgvNYPart2Entity.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo EditPartnrInfoForm = new frmSTNYOthrCdtPartnrInfo("633", "Edit", dgvNYPart2Entity.SelectedRows[0].Cells["PaSCoETId"].Value.ToString(),
                                                                                               "Partnership, estate, and trust information", false);
                EditPartnrInfoForm.ShowDialog();
                ReloadPShipSummary();
                // The flag-guarded path here recalculates the meter only, without reloading stored
                // values.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYPart2Entity_DoubleClick(object sender, System.EventArgs e)
        {
            cmdNYEdit8_Click(sender, e);
        }

        private void cmdNYDelete8_Click(object sender, System.EventArgs e)
        {
            if (dgvNYPart2Entity.SelectedRows.Count == 1)
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMesgWarningDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Two deletes run in sequence: the partner row by numeric id, then its
                    // scratchpad rows matched by table name and by parent_id given as a quoted
                    // string, with any single quote doubled by Replace.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + dgvNYPart2Entity.SelectedRows[0].Cells["PaSCoETId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYPart2Entity.SelectedRows[0].Cells["PaSCoETId"].Value.ToString().Replace("'", "''") + "'");
                    ReloadPShipSummary();
                }
            }
            else
            {
                talsaNorNew frmMesgWarningDel = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmMesgWarningDel.ShowDialog();
            }
        }

		/// <summary>
		/// Sets its own region name and reads only the ny_othcr_corp_info rows for form '633',
		/// showing name, type, EIN and id. Unlike the other reload methods, it does not call
		/// ClearSelection after filling the grid.
		/// </summary>
		private void ReloadPShipSummary()
		{
			dgvNYPart2Entity.Rows.Clear();
			BraneNo.gstrRegionName = "SYRONOEntity605";
			try
			{
				DataTable dtrResultNYRep = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein" + 
																			" from ny_othcr_corp_info where ny_othcorp_form_name='633'");

				for(int intRowCount=0;intRowCount<dtrResultNYRep.Rows.Count;intRowCount++)
				{
					string strIns,strCost,strCode;
					strIns = dtrResultNYRep.Rows[intRowCount]["ny_othcorp_name"].ToString();
					strCost = dtrResultNYRep.Rows[intRowCount]["ny_othcorp_type"].ToString();
					strCode = dtrResultNYRep.Rows[intRowCount]["ny_othcorp_ein"].ToString();

					dgvNYPart2Entity.Rows.Add(new object[] {strIns,
																strCost,
																strCode,
																dtrResultNYRep.Rows[intRowCount]["ny_othcr_corp_infoID"].ToString()
																});
						
				}
			}
			
			catch(System.Exception error)
			{
				mblnIsExceptionThrown = true;
				draveLia errorForm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,error.Message.ToString());
				errorForm.ShowDialog();
				Dispose();
			}
        }

		/// <summary>
		/// Delegates to the shared screen-clearing routine with this control; ClearInputScreen
		/// below makes the same call.
		/// </summary>
		private void ResetAllValues()
		{
			SYRONOGenFunction.ClearInputScreen(this);
		}


		/// <summary>
		/// Sets mblnErrFlag to false on every call; td gets its two columns but no rows, and for
		/// "ALL" the method returns right after resetting the flag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{  
			DataTable td = new DataTable();
			td.Columns.Add("ErrMessage");
			td.Columns.Add("ErrType");
			mblnErrFlag =false;
			if (strCheckName == "ALL")
			{
			   	
				return;
			  
			}
		
		}
        
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
        }


		/// <summary>
		/// Only clears mblnErrFlag; no message controls are touched.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;
		}

        /// <summary>
        /// Opens help for the focused control's tag, or for its parent's tag when the control has
        /// no name or no tag. The outer check requires at least one of the two tags to be set.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strtag = "";
            // ActiveControl.Parent is dereferenced in the second half of the check, so that half
            // is evaluated only when the active control's own tag is null.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // The control's own tag wins when the control has a name; otherwise the parent's
                // trimmed tag is used when it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strtag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strtag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // A tag that trims to an empty string opens no help.
                if (strtag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A tag holding '#' is split into several help file names: "a.htm#b.htm" gives
                    // the rows "a.htm" and "b.htm", and a trailing '#' as in "a.htm#" adds an
                    // empty second row, because Split keeps empty segments.
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = strtag.Split('#');
                        for (int intCount = 0; intCount < arrFileNames.Length; intCount++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { arrFileNames[intCount] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strtag });
                    }
                    // All collected file names go to the help form in one table, together with the
                    // fixed region code "NY".
                    frmHelpShow frmhelp = new frmHelpShow("NY", dtHelpFiles);
                    frmhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resetting the screen from the context menu reloads the stored values instead of clearing
        /// the inputs, which is what ResetAllValues does.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
    }
}
