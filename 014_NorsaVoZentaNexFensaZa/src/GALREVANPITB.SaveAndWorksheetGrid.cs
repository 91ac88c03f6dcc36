/*
 * Runs a New Mexico PIT-B screen. It saves the paired federal and NM income text boxes and two
 * military-spouse check boxes into the nm_pitB table, and keeps the PITB worksheet list and the
 * PIT 110 rows through modal add and edit dialogs. On start it lays the screen out from the
 * filing, residency and schedule indicators. The handlers share global flags on BraneNo. The
 * refund flag is set false before a dialog opens and read after it closes to decide whether to
 * call CalculateRefundMeter. The confirmation flag, set by talsaNorNew, gates deletes and
 * refreshes. Failures show a draveLia dialog and then dispose the control.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANPITB : UserControl
	{

		#region PrivateProcedure

		/// <summary>
		/// Saves only when ValidateInputs leaves mblnErrFlag false; otherwise nothing is written.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{

			//ValidateInputs("ALL") verify control name and call mFormSpecific function
			ValidateInputs("ALL");

			//mblnErrFlag Indicate form having blank feilds
			if (mblnErrFlag == false) {

				//Assign variable with name for Commit process
				BraneNo.gstrRegionName = "GALREVANUpdate";
				try
				{
                    // The update below has no WHERE clause, so it writes every row of nm_pitB and
                    // changes nothing when the table is empty; inserting a row first gives it a
                    // row to change.
                    dtResData = XMLFormConnect.XMLQuery("select nm_pitBID from nm_pitB");
					if (dtResData.Rows.Count == 0) {
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_pitB");
					}

                    // Each text box value goes in quoted, exactly as typed, with no conversion, so
                    // an empty box is stored as an empty string.
                    string strQueryClause = "update nm_pitB set ";
					strQueryClause = strQueryClause + "fed_wages_salaries_tips='" + txtFedWagesSalariesTips.Text + "'";
					strQueryClause = strQueryClause + ",nm_wages_salaries_tips='" + txtNmWagesSalariesTips.Text + "'";
					strQueryClause = strQueryClause + ",fed_int_div='" + txtFedIntDiv.Text + "'";
					strQueryClause = strQueryClause + ",nm_int_div='" + txtNmIntDiv.Text + "'";
					strQueryClause = strQueryClause + ",fed_pen_aun_lump='" + txtFedPenAunLump.Text + "'";
					strQueryClause = strQueryClause + ",nm_pen_aun_lump='" + txtNmPenAunLump.Text + "'";
					strQueryClause = strQueryClause + ",fed_rent_royal='" + txtFedRentRoyal.Text + "'";
					strQueryClause = strQueryClause + ",nm_rent_royal='" + txtNmRentRoyal.Text + "'";
					strQueryClause = strQueryClause + ",fed_buis_sale_prop='" + txtFedBuisSaleProp.Text + "'";
					strQueryClause = strQueryClause + ",nm_buis_sale_prop='" + txtNmBuisSaleProp.Text + "'";
					strQueryClause = strQueryClause + ",fed_inc_loss_pas_entity='" + txtFedIncLossPasEntity.Text + "'";
					strQueryClause = strQueryClause + ",nm_inc_loss_pas_entity='" + txtNmIncLossPasEntity.Text + "'";
					strQueryClause = strQueryClause + ",fed_oth_inc='" + txtFedOthInc.Text + "'";
					strQueryClause = strQueryClause + ",nm_oth_inc='" + txtNmOthInc.Text + "'";
					strQueryClause = strQueryClause + ",fed_business_farm_inc='" + txtFedBusinessFarmInc.Text + "'";
					strQueryClause = strQueryClause + ",nm_business_farm_inc='" + txtNmBusinessFarmInc.Text + "'";
					strQueryClause = strQueryClause + ",fed_tot_adj='" + txtFedTotAdj.Text + "'";
					strQueryClause = strQueryClause + ",nm_tot_adj='" + txtNmTotAdj.Text + "'";

					// Check boxes are stored as the strings '1' and '0', not as booleans.
					if (chkNmPriMilitarySpouseInd.Checked == true) {
						strQueryClause = strQueryClause + ",nm_pri_military_spouse_ind='1'";
					} else {
						strQueryClause = strQueryClause + ",nm_pri_military_spouse_ind='0'";
					}

					if (chkNmSpMilitarySpouseInd.Checked == true) {
						strQueryClause = strQueryClause + ",nm_sp_military_spouse_ind='1'";
					} else {
						strQueryClause = strQueryClause + ",nm_sp_military_spouse_ind='0'";
					}

                    // Runs once, after all eighteen text columns and both indicator columns have
                    // been added to the one statement.
                    XMLFormConnect.XMLQuery(strQueryClause);
				} catch (Exception ex) {
					// gstrRegionName, set to "GALREVANUpdate" above, is passed to the dialog so
					// the message names the step that failed.
					mblnIsExceptionThrown = true;
					
                    draveLia objdraveLia = new draveLia (
									BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objdraveLia.ShowDialog();
					// Disposing after the dialog closes removes this control, so none of its later
					// handlers run.
					this.Dispose();
				}

			}

		}

		/// <summary>
		/// Acts only when exactly one PIT 110 row is selected. The refund flag is cleared first so
		/// that only the edit dialog can set it true. The meter is recalculated only if the dialog
		/// did so, and the flag is cleared again so a later tab change does not recalculate.
		/// </summary>
		private void cmdEdit_Click110(System.Object sender, System.EventArgs e)
		{
			//Blocking Fed Refund/Balance calculation.
			if (dgvPIT110.SelectedRows.Count == 1) {

				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmGALREVANPIT110 frm110DynAddEdit = new frmGALREVANPIT110("NMPIT110", "Edit", dgvPIT110.SelectedRows[0].Cells["nm_pit110ID"].Value.ToString(), "PITB Worksheet.");
				frm110DynAddEdit.ShowDialog();

				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Double-click path with the same rule as cmdEdit_Click110: one selected row, flag
		/// cleared, recalculation only if the dialog set the flag.
		/// </summary>
		private void dgvPIT110_DoubleClick(System.Object sender, System.EventArgs e)
		{
			//Blocking Fed Refund/Balance calculation.
			if (dgvPIT110.SelectedRows.Count == 1) {

				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmGALREVANPIT110 frm110DynAddEdit = new frmGALREVANPIT110("NMPIT110", "Edit", dgvPIT110.SelectedRows[0].Cells["nm_pit110ID"].Value.ToString(), "PITB Worksheet.");
				frm110DynAddEdit.ShowDialog();

				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// The flag is cleared before the selection test. If no dialog opens, it stays false and no
		/// recalculation happens.
		/// </summary>
		private void dgvPITBWorksheet_DoubleClick110(System.Object sender, System.EventArgs e)
		{
			//Blocking Fed Refund/Balance calculation.
			BraneNo.gblnCanCallStateCalcInTabChange = false;

			if (dgvPITBWorksheet.SelectedRows.Count == 1 && dgvPITBWorksheet.SelectedRows[0].Cells["nm_pit110ID"].Value != null) {
				frmGALREVANPITBworksheet objfrmGALREVANPITBworksheet = new frmGALREVANPITBworksheet("NMPITBWorksheet", "Edit", dgvPIT110.SelectedRows[0].Cells["nm_pit110ID"].Value.ToString(), "PIT 110.");
				objfrmGALREVANPITBworksheet.ShowDialog();
			}

			if (BraneNo.gblnCanCallStateCalcInTabChange == true)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		/// <summary>
		/// Add mode passes "0" as the record ID. After the dialog closes, the meter is recalculated
		/// and the values and grid are reloaded, whatever the user did in the dialog.
		/// </summary>
		private void cmdAdd_Click(System.Object sender, System.EventArgs e)
		{
			//Blocking Fed Refund/Balance calculation.
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmGALREVANPITBworksheet objfrmGALREVANPITBworksheet = new frmGALREVANPITBworksheet("NMPITBWorksheet", "Add", "0", "PITB Worksheet");
			objfrmGALREVANPITBworksheet.ShowDialog();
			CalculateRefundMeter();
			LoadStoredValues();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			LoadDatagridInformations();
		}

		/// <summary>
		/// The record ID comes from the nm_pitB_wrkshtID cell of the selected worksheet row. Here
		/// the grid is reloaded before the meter is recalculated.
		/// </summary>
		private void cmdEdit_Click(System.Object sender, System.EventArgs e)
		{
			//Blocking Fed Refund/Balance calculation.
			if (dgvPITBWorksheet.SelectedRows.Count == 1) {

				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmGALREVANPITBworksheet objfrmGALREVANPITBworksheet = new frmGALREVANPITBworksheet("NMPITBWorksheet", "Edit", dgvPITBWorksheet.SelectedRows[0].Cells["nm_pitB_wrkshtID"].Value.ToString(), "PITB Worksheet.");
				objfrmGALREVANPITBworksheet.ShowDialog();
				LoadDatagridInformations();
				CalculateRefundMeter();
				LoadStoredValues();
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Unlike cmdEdit_Click, recalculation and LoadStoredValues run even when no row is
		/// selected or its ID cell is null. Only the grid reload depends on the dialog opening.
		/// </summary>
		private void dgvPITBWorksheet_DoubleClick(System.Object sender, System.EventArgs e)
		{
			//Blocking Fed Refund/Balance calculation.
			BraneNo.gblnCanCallStateCalcInTabChange = false;

			if (dgvPITBWorksheet.SelectedRows.Count == 1 && dgvPITBWorksheet.SelectedRows[0].Cells["nm_pitB_wrkshtID"].Value != null) {
				frmGALREVANPITBworksheet objfrmGALREVANPITBworksheet = new frmGALREVANPITBworksheet("NMPITBWorksheet", "Edit", dgvPITBWorksheet.SelectedRows[0].Cells["nm_pitB_wrkshtID"].Value.ToString(), "PITB Worksheet.");
				objfrmGALREVANPITBworksheet.ShowDialog();
				LoadDatagridInformations();
			}

			CalculateRefundMeter();
			LoadStoredValues();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdDelete_Click(System.Object sender, System.EventArgs e)
		{
			//Blocking Fed Refund/Balance calculation.
			if (dgvPITBWorksheet.SelectedRows.Count == 1) {
				//Confirmation for deletion.
				talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				// Confirmation dialog type 2 reports the answer through
				// BraneNo.gblnWarningConfirmInd, which is read on the next line.
				objtalsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true) {
					//delete the record based upon the primary key
                    XMLFormConnect.XMLQuery("delete from nm_pitB_wrksht where nm_pitB_wrkshtID='" + dgvPITBWorksheet.SelectedRows[0].Cells["nm_pitB_wrkshtID"].Value.ToString().Trim() + "'");
                    // After the worksheet row is deleted, scratchpad rows whose table_name is
                    // nm_pitB_wrksht and whose parent_id is that same ID are removed too.
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pitB_wrksht' & parent_id='" + dgvPITBWorksheet.SelectedRows[0].Cells["nm_pitB_wrkshtID"].Value.ToString() + "'");
				}
			} else {
				//Warning to select atleast 1 record for update.
				talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
				objtalsaNorNew.ShowDialog();
			}

			//Block this process from other place if datatable consist any records
			if (BraneNo.gblnWarningConfirmInd == true) {
				CalculateRefundMeter();
				LoadStoredValues();
				LoadDatagridInformations();
			}
			BraneNo.gblnIsBlockThisProcess = false;
		}

		public void LoadDatagridInformations()
		{
			//Display all the added worksheet entries
			dgvPITBWorksheet.Rows.Clear();
			// Each row is added as business name, then ID, filling the grid's columns in that
			// order. When the grid has two columns, the ID is the last cell, which is where
			// DeleteAction looks for it.
			DataTable dtLoadReader = XMLFormConnect.XMLQuery("select nm_pitB_wrkshtID,nm_pitB_wks_busi_name from nm_pitB_wrksht");
			for (int i = 0; i < dtLoadReader.Rows.Count; i++) {
			    dgvPITBWorksheet.Rows.Add(
			        dtLoadReader.Rows[i]["nm_pitB_wks_busi_name"].ToString(),
			        dtLoadReader.Rows[i]["nm_pitB_wrkshtID"].ToString()
			    );
			}
		}

		/// <summary>
		/// Only the table name "nm_pitB_wrksht" deletes anything. Any other name goes straight to
		/// the refresh check and the flag reset.
		/// </summary>
		public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
		{
			//Generic Method for Delete the records from database.
			if (tableName == "nm_pitB_wrksht") {
				if (objDataGridView.SelectedRows.Count == 1) {
					talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
					objtalsaNorNew.ShowDialog();
					if (BraneNo.gblnWarningConfirmInd == true) {
                        // The key column is the table name with "ID" appended: nm_pitB_wrksht
                        // gives nm_pitB_wrkshtID. Its value comes from the last column of the
                        // passed grid.
                        XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                        XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pitB_wrksht' & parent_id='" + dgvPITBWorksheet.SelectedRows[0].Cells["nm_pitB_wrkshtID"].Value.ToString() + "'");
					}
				} else {
					talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
					objtalsaNorNew.ShowDialog();
				}
			}
			// After a confirmed delete, the meter is recalculated and the grid reloaded. Unlike
			// cmdDelete_Click, LoadStoredValues is not called here.
			if (BraneNo.gblnWarningConfirmInd == true) {
				CalculateRefundMeter();
				LoadDatagridInformations();
			}
			BraneNo.gblnIsBlockThisProcess = false;
		}

		private void ValidateInputs(string strCheckName)
		{
			// ErrMessage and ErrType are the two columns handed to frmNMFormErrorMessage when
			// errors are shown.
			DataTable dtErrCol = new DataTable();
			dtErrCol.Columns.Add("ErrMessage");
			dtErrCol.Columns.Add("ErrType");

			// Clearing the old error markers and resetting mblnErrFlag here is what
			// VerifyAndSaveCustomerInfo reads when deciding whether to save.
			ResetAllErrProMsgs();
			mblnErrFlag = false;

			// The error dialog opens only for the "ALL" check, with the flag set and at least one
			// error row. If the user chooses to continue, the markers are cleared again.
			if (mblnErrFlag == true & dtErrCol.Rows.Count > 0 & strCheckName == "ALL") {
				frmNMFormErrorMessage objvalvaNix = new frmNMFormErrorMessage("VA", "Form 760", dtErrCol);
				objvalvaNix.ShowDialog();
				if (objvalvaNix.mblnContinueWithErrors == true) {
					ResetAllErrProMsgs();
				}
			}
		}


        public DataTable GetSTRelatedPDFS()
        {
            // Returns three fixed rows, each holding display text, a key, a file name and a
            // PubInsInd of "0".
            DataTable pdfDt = new DataTable();

            pdfDt.Columns.Add("DisplayText");
            pdfDt.Columns.Add("PdfKey");
            pdfDt.Columns.Add("TargetLink");
            pdfDt.Columns.Add("PubInsInd");
            pdfDt.Rows.Add(new object[] { "NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0" });
            pdfDt.Rows.Add(new object[] { "NM PIT ADJ", "NMPITADJ", "nm_pit_adj.pdf", "0" });
            pdfDt.Rows.Add(new object[] { "NM PIT B", "NMPITB", "nm_pit_B.pdf", "0" });
            return pdfDt;

        }//End of GetSTRelatedPDFS

        public DataTable GetSTHelpInfo()
        {
            // A single FileName column holding two fixed entries.
            DataTable helpDataTable = new DataTable();
            helpDataTable.Columns.Add("FileName");
            helpDataTable.Rows.Add(new object[] { "501105" });
            helpDataTable.Rows.Add(new object[] { "501106" });

            return helpDataTable;

        }//End of GetSTHelpInfo

        //****Added for NextUserControl Help****
        private void showHelpOnIndex()
        {
            // Stays empty unless a tag is found. A named active control supplies its own Tag;
            // Convert.ToString turns a null Tag into "", which leaves the index empty.
            string strHelpIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // if activecontrol has a name, its tag will be displayed in help
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                //otherwise the tag of the parent control will be displayed in help
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    // The "SHOWHELP#" prefix plus the index is stored globally. Moving the hidden
                    // lblIntializeEvent label on the seventh ancestor passes the request on, so
                    // this depends on the control sitting exactly seven levels deep.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    //Change the help body based on the index passed 
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        // To calculate refund meter value
        private void CalculateRefundMeter()
        {
            //Refund Meter Calculation is in invisible label.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

		private void IntializeControls()
		{
			// Names this step for the error dialog in the catch block.
			BraneNo.gstrRegionName = "GALREVANRetrive1";
			try
			{
				//Gets the state filing indicator
				strQueryClause = "select state_filing_ind from ind_label_state where state='NM'";
                // If ind_label_state has no NM row, intStateFilingInd keeps its previous value.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0) {
					intStateFilingInd = FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
				}

				//Gets the residency indicator
                strQueryClause = "select nm_resi_ind from nm_pit1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    intNMResiInd = FormatInt(dtResData.Rows[0]["nm_resi_ind"].ToString());
                }
                
                //Gets the values from database to check the Schedule-PITB is existing or not
                strQueryClause = "SELECT nm_form_pit_b_ind,nm_form_pitb_nr_ind FROM nm_pitB";
                // Both schedule indicators are read from the first nm_pitB row only.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    intNmFormPitBInd = FormatInt(dtResData.Rows[0]["nm_form_pit_b_ind"].ToString());
                    intNmFormPitBNrInd=FormatInt(dtResData.Rows[0]["nm_form_pitb_nr_ind"].ToString());
                }

				// && binds tighter than ||. The inputs show when filing is 0 and the PIT-B
				// indicator is 1, or when filing is 1 and the nonresident indicator is 0. For
				// example, filing 1 with nonresident 0 shows the group; filing 1 with nonresident
				// 1 shows the warning instead.
				if (intStateFilingInd == 0 && intNmFormPitBInd == 1 || intStateFilingInd == 1 && intNmFormPitBNrInd == 0) {
					gbxSTNMPITB.Visible = true;
					gbxNMPITBWarning.Visible = false;

					int CmdLoc_X = 0;
					int CmdLoc_Y = 0;

                    //Gets the values from database to check the Schedule-PIT110 is existing or not
                    strQueryClause = "SELECT nm_pitb_schpit110_ind FROM nm_pitB";
                    // "1" shows the four PIT 110 controls and any other value hides them. With no
                    // row, they keep their current visibility, and the layout below reads
                    // dgvPIT110.Visible.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["nm_pitb_schpit110_ind"].ToString() == "1")
                        {
                            dgvPIT110.Visible = true;
                            label1.Visible = true;
                            lblNMPit110Warn.Visible = true;
                            cmdEdit110.Visible = true;
                        }
                        else
                        {
                            dgvPIT110.Visible = false;
                            label1.Visible = false;
                            lblNMPit110Warn.Visible = false;
                            cmdEdit110.Visible = false;
                        }

                    }
					// There are four fixed layouts, chosen by filing indicator and PIT 110
					// visibility. In each, the buttons sit 10 px right of their grid and stack 30
					// px apart. For example, a grid at x 15 gives buttons at 15 + width + 10, with
					// Add at y 643, Edit at 673 and Delete at 703.
					if (intStateFilingInd == 0) {

						if (dgvPIT110.Visible == true) {
							label1.Location = new System.Drawing.Point(5, 129);
							lblNMPit110Warn.Location = new System.Drawing.Point(29, 153);
							dgvPIT110.Location = new System.Drawing.Point(15, 191);
							CmdLoc_X = dgvPIT110.Location.X + dgvPIT110.Width + 10;
							CmdLoc_Y = 191;
							cmdEdit110.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y + 30);
							lblNMPitBResiWarn.Visible = true;
							lblNMPitBResiWarn.Location = new System.Drawing.Point(29, 308);
							pnlNMPitBInputs.Location = new System.Drawing.Point(5, 362);
							dgvPITBWorksheet.Location = new System.Drawing.Point(15, 643);
							CmdLoc_X = dgvPITBWorksheet.Location.X + dgvPITBWorksheet.Width + 10;
							CmdLoc_Y = 643;
							cmdAdd.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y);
							cmdEdit.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y + 30);
							cmdDelete.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y + 60);
						} else {
							lblNMPitBResiWarn.Visible = true;
							lblNMPitBResiWarn.Location = new System.Drawing.Point(5, 129);
							pnlNMPitBInputs.Location = new System.Drawing.Point(5, 183);
							dgvPITBWorksheet.Location = new System.Drawing.Point(15, 468);
							CmdLoc_X = dgvPITBWorksheet.Location.X + dgvPITBWorksheet.Width + 10;
							CmdLoc_Y = 468;
							cmdAdd.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y);
							cmdEdit.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y + 30);
							cmdDelete.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y + 60);
						}
					} else {
						// The residency warning shows only when the filing indicator is 0.
						lblNMPitBResiWarn.Visible = false;
						if (dgvPIT110.Visible == true) {
							pnlNMPitBInputs.Location = new System.Drawing.Point(5, 308);
							label1.Location = new System.Drawing.Point(5, 129);
							lblNMPit110Warn.Location = new System.Drawing.Point(29, 153);
							dgvPIT110.Location = new System.Drawing.Point(15, 191);
							CmdLoc_X = dgvPIT110.Location.X + dgvPIT110.Width + 10;
							CmdLoc_Y = 191;
							cmdEdit110.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y + 30);
							dgvPITBWorksheet.Location = new System.Drawing.Point(15, 591);
							CmdLoc_X = dgvPITBWorksheet.Location.X + dgvPITBWorksheet.Width + 10;
							CmdLoc_Y = 591;
							cmdAdd.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y);
							cmdEdit.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y + 30);
							cmdDelete.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y + 60);
						} else {
							pnlNMPitBInputs.Location = new System.Drawing.Point(5, 129);
							dgvPITBWorksheet.Location = new System.Drawing.Point(15, 409);
							CmdLoc_X = dgvPITBWorksheet.Location.X + dgvPITBWorksheet.Width + 10;
							CmdLoc_Y = 409;
							cmdAdd.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y);
							cmdEdit.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y + 30);
							cmdDelete.Location = new System.Drawing.Point(CmdLoc_X, CmdLoc_Y + 60);
						}
					}
				} else {

					// Replaces the whole schedule group with the warning group at the top left and
					// shows the general-info link.
					gbxSTNMPITB.Visible = false;
					gbxNMPITBWarning.Visible = true;
					gbxNMPITBWarning.Location = new System.Drawing.Point(5, 1);
					lblNMPitBWarning.Text = "If you want to use PIT-B to your return, Please select yes for New Mexico Allocation and Apportionment of Income Schedule PIT-B on ";
					llblNmGeneralInfo.Visible = true;

				}

				// A residency indicator of 2 hides the NM pension and lump-sum label and box.
				// Otherwise the label is shown and the box is enabled, but its Visible is not set
				// here.
				if (intNMResiInd == 2) {
					lblDNmPenAunLump.Visible = false;
					txtNmPenAunLump.Visible = false;
				} else {
					lblDNmPenAunLump.Visible = true;
					txtNmPenAunLump.Enabled = true;
				}

			} catch (Exception ex) {
				// Same handling as the save path: the flag is set, the dialog is shown, then the
				// control is disposed.
				mblnIsExceptionThrown = true;
				
                draveLia objdraveLia = new draveLia (
								BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objdraveLia.ShowDialog();
				this.Dispose();
			}
		}

		#endregion
	}
}
