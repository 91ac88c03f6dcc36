/*
 * Runs the summary grid of ne_estate_schII records and, for the record opened in the edit panel,
 * its two child grids of 3800n credit rows and child-care rows, along with delete, reset and save.
 * Reloading the summary hides the panel, clears the inputs and refills the grid from XMLQuery.
 * Editing stores the selected row's ID in mintRecordID; that value then filters both child grids,
 * becomes the parent ID for the child dialogs and names the record that reset and context delete
 * act on. Child add and edit dialogs report through the shared gblnCanCallStateCalcInTabChange
 * flag whether CalculateRefundMeter should run. Deletes remove the record together with its
 * scratchpad and override entries, then recalculate and reload.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.TordeVik;
using DskFunctions = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNE1041
{
	public partial class VALBEVELSchII : UserControl
	{
        /// <summary>
        /// Puts the date combos and the two K1 text boxes back to a white background with no error
        /// text, and clears mblnErrFlag so a later check starts with no recorded error.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Validation is marked as blocked before the controls are touched, and this method
            // never clears the flag again, so it is still set when the method returns.
            mblnIsBlockValidation = true;
            cboNeF12NDayEnd.Appearance.BackColor = Color.White; errproSTNECorp.SetError(cboNeF12NDayEnd, ""); cboNeF12NMonthEnd.Appearance.BackColor = Color.White; errproSTNECorp.SetError(cboNeF12NMonthEnd, ""); cboNeF12NMonthBegan.Appearance.BackColor = Color.White; errproSTNECorp.SetError(cboNeF12NMonthBegan, "");
            cboNeF12NDayBegan.Appearance.BackColor = Color.White; errproSTNECorp.SetError(cboNeF12NDayBegan, ""); cboNeF12NYearBegan.Appearance.BackColor = Color.White; errproSTNECorp.SetError(cboNeF12NYearBegan, ""); cboNeF12NYearEnd.Appearance.BackColor = Color.White;
            errproSTNECorp.SetError(cboNeF12NYearEnd, ""); txt1041Schk1PtetFedElrevan.Appearance.BackColor = Color.White; errproSTNECorp.SetError(txt1041Schk1PtetFedElrevan, "");
            txt1041ScK1EmpCertNum.Appearance.BackColor = Color.White; errproSTNECorp.SetError(txt1041ScK1EmpCertNum, "");
            mblnErrFlag = false;
        }

        /// <summary>
        /// Returns the control to its summary view: it clears the action mode, hides the input
        /// panel, empties the inputs and refills the grid with every ne_estate_schII row.
        /// </summary>
        private void ReloadNESchIIISummary()
		{
			this.mstrAction = "";
			this.gbxNEScorp.Visible = false;
			// With the panel hidden, the context delete item stays available for whole-grid
			// deletes, but reset is switched off because no record is open.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			this.ClearInputScreen();
			this.dgvNESchdIISummary.Rows.Clear();
			// The region name set here is what the error dialog reports if the query below fails.
			DskFunctions.BraneNo.gstrRegionName = "VALBEVELReload";
			try
			{
				// The query has no filter, so the grid lists every stored row.
				System.Data.DataTable dt = DskFunctions.XMLFormConnect.XMLQuery("select ne_schII_ben_ssn,ne_schII_ben_name,ne_estate_schIIID from ne_estate_schII");
				for (int il = 0; il < dt.Rows.Count; il++)
				{
					string strRecName = dt.Rows[il]["ne_schII_ben_name"].ToString();
					string strAddiInfo = dt.Rows[il]["ne_schII_ben_ssn"].ToString().Trim();
					// Each row is added as SSN, name and record ID; the edit and delete handlers
					// read the ID back from the NESchdIIID cell.
					this.dgvNESchdIISummary.Rows.Add(new object[] {strAddiInfo, strRecName, dt.Rows[il]["ne_estate_schIIID"].ToString()});
				}
			}
			catch (Exception exc)
			{
				this.mblnIsExceptionThrown = true;
				DskFunctions.draveLia fJALVOTIXSendErr = new DskFunctions.draveLia(DskFunctions.BraneNo.gstrControlName, DskFunctions.BraneNo.gstrRegionName, DskFunctions.XMLConnect.gstrFileName, exc.Message.ToString());
				fJALVOTIXSendErr.ShowDialog();
				// After an error is reported, the whole host form, if any, is closed rather than left
				// showing a partly filled grid.
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
			// mblnIsExceptionThrown is not reset in this method, so once any load in this control
			// has failed, this width adjustment is skipped on every later reload.
			if (! this.mblnIsExceptionThrown)
			{
				// The name column is 440 wide for up to five rows and 422 from six rows on;
				// exactly five rows keeps 440.
				if (this.dgvNESchdIISummary.Rows.Count > 5)
				{
					this.NENameAdd.Width = 422;
				}
				else
				{
					this.NENameAdd.Width = 440;
				}
			}
			// The edit button is looked up by name in Controls and is disabled when the grid is
			// empty.
			if (this.dgvNESchdIISummary.Rows.Count < 1)
			{
				this.Controls["cmdNESchIIIEdit"].Enabled = false;
			}
			else
			{
				this.Controls["cmdNESchIIIEdit"].Enabled = true;
			}
		}

		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			this.ReloadNESchIIISummary();
		}

		/// <summary>
		/// Does nothing unless exactly one summary row is selected, so a multi-row selection is
		/// ignored without a warning.
		/// </summary>
		private void cmdNESchIIIEdit_Click(object sender, System.EventArgs e)
		{
			if (this.dgvNESchdIISummary.SelectedRows.Count == 1)
			{
				this.gbxNEScorp.Visible = true;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				this.mstrAction = "EDIT";
				// The stored ID is trimmed and converted with FormatInt, and the result becomes
				// the key that both child grid queries and the child dialogs use.
				this.mintRecordID = DskFunctions.BraneNo.FormatInt(this.dgvNESchdIISummary.SelectedRows[0].Cells["NESchdIIID"].Value.ToString().Trim());
				// mintRecordID has to be set before this sequence runs, because LoadStoredValues
				// and both child reloads read it; clearing comes first so no values from the
				// previous record are left behind.
				this.ClearInputScreen();
				this.LoadStoredValues();
				this.Reload3800ncreditSummary();
				this.ReloadCCTCSummary();
			}
		}

		private void cmd3800nCreditAdd_Click(object sender, System.EventArgs e)
		{
			// The shared flag is cleared before the dialog opens, so only a value set by the
			// dialog itself can trigger the recalculation below.
			DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
			// In add mode the dialog gets "0" as its row ID and the current record ID as its
			// parent.
			NorsaVo.ZentaNex.TordeVik.frmBRINEREN3800nCdt frmnecdt = new NorsaVo.ZentaNex.TordeVik.frmBRINEREN3800nCdt("ADD", "0",this.mintRecordID.ToString());
			frmnecdt.ShowDialog();
			// The grid is refilled whether or not the dialog saved anything.
			this.Reload3800ncreditSummary();
			if (DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange)
			{
				this.CalculateRefundMeter();
			}
			// Clearing the flag again afterwards keeps a value set by this dialog from reaching
			// any later code that reads it.
			DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmd3800nCreditEdit_Click(object sender, System.EventArgs e)
		{

			// Unlike the delete handlers, the edit handlers show no warning when the selection is
			// not exactly one row.
			if (this.dgvNE3800NCredit.SelectedRows.Count == 1)
			{
				DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
				NorsaVo.ZentaNex.TordeVik.frmBRINEREN3800nCdt frmnecdt = new NorsaVo.ZentaNex.TordeVik.frmBRINEREN3800nCdt("EDIT", this.dgvNE3800NCredit.SelectedRows[0].Cells["ne_3800n_crdtID"].Value.ToString(), this.mintRecordID.ToString());
				frmnecdt.ShowDialog();
				this.Reload3800ncreditSummary();
				if (DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
				DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void cmd3800nCreditDelete_Click(object sender, System.EventArgs e)
		{
			if (this.dgvNE3800NCredit.SelectedRows.Count == 1)
			{
				// The dialog returns nothing; the user's answer is read from the static
				// gblnWarningConfirmInd once ShowDialog returns.
				DskFunctions.talsaNorNew frmwrn = new DskFunctions.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmwrn.ShowDialog();
				if (DskFunctions.BraneNo.gblnWarningConfirmInd)
				{
					// Only the ne_3800n_crdtID is used to pick the row, so the current parent ID
					// does not limit this delete.
					DskFunctions.XMLFormConnect.XMLQuery("delete from ne_3800n_crdt where ne_3800n_crdtID=" + this.dgvNE3800NCredit.SelectedRows[0].Cells["ne_3800n_crdtID"].Value.ToString());
					// Scratchpad entries stored under this table name and the deleted row's ID are
					// removed too.
					DskFunctions.XMLFormConnect.XMLQuery( "delete from ne_scratchpad_info where table_name='ne_3800n_crdt' & parent_id='" + this.dgvNE3800NCredit.SelectedRows[0].Cells["ne_3800n_crdtID"].Value.ToString() + "'");
					// Unlike add and edit, a confirmed delete always recalculates and does not
					// wait for the shared flag.
					this.Reload3800ncreditSummary();
					this.CalculateRefundMeter();
				}
			}
			else
			{
				DskFunctions.talsaNorNew frmwrn = new DskFunctions.talsaNorNew("Warning", "Please select any one of the record from Premium tax credit", 1);
				frmwrn.ShowDialog();
			}
		}

		private void cmdCCTCAdd_Click(object sender, System.EventArgs e)
		{
			DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
			NorsaVo.ZentaNex.TordeVik.frmBRINERENChildCare frmnecdt = new NorsaVo.ZentaNex.TordeVik.frmBRINERENChildCare("ADD", "0", this.mintRecordID.ToString());
			frmnecdt.ShowDialog();
			this.ReloadCCTCSummary();
			if (DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange)
			{
				this.CalculateRefundMeter();
			}
			DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdCCTCEdit_Click(object sender, System.EventArgs e)
		{
			if (this.dgvNECCTC.SelectedRows.Count == 1)
			{
				DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
				NorsaVo.ZentaNex.TordeVik.frmBRINERENChildCare frmnecdt = new NorsaVo.ZentaNex.TordeVik.frmBRINERENChildCare("EDIT", this.dgvNECCTC.SelectedRows[0].Cells["ne_child_care_contID"].Value.ToString(), this.mintRecordID.ToString());
				frmnecdt.ShowDialog();
				this.ReloadCCTCSummary();
				if (DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
				DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

        private void cmdCCTCDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNECCTC.SelectedRows.Count == 1)
            {
                DskFunctions.talsaNorNew frmwrn = new DskFunctions.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwrn.ShowDialog();
                if (DskFunctions.BraneNo.gblnWarningConfirmInd)
                {
                    // This delete matches on both the row ID and the current parent ID in
                    // ne_child_care_k1ID.
                    DskFunctions.XMLFormConnect.XMLQuery("delete from ne_child_care_cont where ne_child_care_contID = " + this.dgvNECCTC.SelectedRows[0].Cells["ne_child_care_contID"].Value.ToString() + " and ne_child_care_k1ID = '" + this.mintRecordID.ToString() + "'");
                    DskFunctions.XMLFormConnect.XMLQuery( "delete from ne_scratchpad_info where table_name='ne_child_care_cont' & parent_id='" + this.dgvNECCTC.SelectedRows[0].Cells["ne_child_care_contID"].Value.ToString() + "'");
                    this.ReloadCCTCSummary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                DskFunctions.talsaNorNew frmwrn = new DskFunctions.talsaNorNew("Warning", "Please select any one of the record from Premium tax credit", 1);
                frmwrn.ShowDialog();
            }
        }

        /// <summary>
        /// Refills the child-care grid with the rows whose ne_child_care_k1ID equals the current
        /// mintRecordID; before any record is opened, that is whatever value mintRecordID already
        /// holds.
        /// </summary>
        private void ReloadCCTCSummary()
        {
            DskFunctions.BraneNo.gstrRegionName = "BRINERENRetrive";
            try
            {
                this.dgvNECCTC.Rows.Clear();
                System.Data.DataTable dtCCTC = DskFunctions.XMLFormConnect.XMLQuery("select ne_child_care_contID, ne_child_care_num, ne_child_care_elrevan from ne_child_care_cont where ne_child_care_k1ID='" + this.mintRecordID + "'");
                for (int i = 0; i < dtCCTC.Rows.Count; i++)
                {
                    string strTaxcode = dtCCTC.Rows[i]["ne_child_care_num"].ToString().Trim();
                    string strNEscIIId = dtCCTC.Rows[i]["ne_child_care_contID"].ToString();
                    // The stored amount goes through FormatAmount twice: first to a double, then
                    // again from that double's string, and the second result is what the grid
                    // shows.
                    double dblAmount = DskFunctions.BraneNo.FormatAmount(dtCCTC.Rows[i]["ne_child_care_elrevan"].ToString());
                    this.dgvNECCTC.Rows.Add(new object[] { strTaxcode, DskFunctions.BraneNo.FormatAmount(dblAmount.ToString()), strNEscIIId });
                }
            }
            catch (System.Exception exc)
            {
                this.mblnIsExceptionThrown = true;
                DskFunctions.draveLia fJALVOTIXSendErr = new DskFunctions.draveLia(DskFunctions.BraneNo.gstrControlName, DskFunctions.BraneNo.gstrRegionName, DskFunctions.XMLConnect.gstrFileName, exc.Message.ToString());
                fJALVOTIXSendErr.ShowDialog();
                // On failure this control disposes itself, whereas the summary reload disposes the
                // host form.
                this.Dispose();
            }
        }

        /// <summary>
        /// Works the same way as the child-care reload but for ne_3800n_crdt rows, filtered on
        /// ne_3800n_schk1ID.
        /// </summary>
        private void Reload3800ncreditSummary()
        {
            DskFunctions.BraneNo.gstrRegionName = "BRINERENRetrive";
            try
            {
                this.dgvNE3800NCredit.Rows.Clear();
                System.Data.DataTable dtndcdt = DskFunctions.XMLFormConnect.XMLQuery("select ne_3800n_crdtID,ne_3800n_crdt_code,ne_3800n_crdt_elrevan,ne_3800n_schk1ID from ne_3800n_crdt where ne_3800n_schk1ID='" + this.mintRecordID + "'");
                for (int i = 0; i < dtndcdt.Rows.Count; i++)
                {
                    string strTaxcode = dtndcdt.Rows[i]["ne_3800n_crdt_code"].ToString().Trim();
                    string strNEscIIId = dtndcdt.Rows[i]["ne_3800n_crdtID"].ToString();
                    string strscIOneDetlId = dtndcdt.Rows[i]["ne_3800n_schk1ID"].ToString();
                    double dblAmount = DskFunctions.BraneNo.FormatAmount(dtndcdt.Rows[i]["ne_3800n_crdt_elrevan"].ToString());
                    this.dgvNE3800NCredit.Rows.Add(new object[] { strTaxcode, DskFunctions.BraneNo.FormatAmount(dblAmount.ToString()), strNEscIIId });
                }
            }
            catch (System.Exception exc)
            {
                this.mblnIsExceptionThrown = true;
                DskFunctions.draveLia fJALVOTIXSendErr = new DskFunctions.draveLia(DskFunctions.BraneNo.gstrControlName, DskFunctions.BraneNo.gstrRegionName, DskFunctions.XMLConnect.gstrFileName, exc.Message.ToString());
                fJALVOTIXSendErr.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// There are three cases: with the panel open, or with exactly one summary row, the user
        /// confirms once and the code deletes either the open record or that single row. With
        /// several rows and the panel hidden, a picker chooses what to delete. With no rows and the
        /// panel hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.dgvNESchdIISummary.Rows.Count == 1 || this.gbxNEScorp.Visible)
            {
                DskFunctions.talsaNorNew frmwrn = new DskFunctions.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwrn.ShowDialog();
                if (DskFunctions.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    // The open record wins over the grid, so with the panel visible only
                    // mintRecordID is deleted, however many rows the summary has.
                    if (this.gbxNEScorp.Visible)
                    {
                        strcolRecIDtoDel.Add(this.mintRecordID.ToString());
                        this.ActionOnDeleteRecord( strcolRecIDtoDel);
                    }
                    else
                    {
                        // Only reached when the grid holds exactly one row, so this loop collects
                        // a single ID.
                        for (int inti = 0; inti < this.dgvNESchdIISummary.Rows.Count; inti++)
                        {
                            strcolRecIDtoDel.Add( this.dgvNESchdIISummary.Rows[inti].Cells["NESchdIIID"].Value.ToString().Trim());
                        }
                        this.ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (this.dgvNESchdIISummary.Rows.Count > 1)
            {
                System.Data.DataTable dtToDelRec = new System.Data.DataTable("PickRecForDel");
                dtToDelRec.Columns.Add("RecDesc"); dtToDelRec.Columns.Add("AddiInfo");
                dtToDelRec.Columns.Add("UniqueID");
                // The first table row holds the grid's column header texts and an empty UniqueID,
                // so the picker can label its columns.
                dtToDelRec.Rows.Add(new object[] { this.dgvNESchdIISummary.Columns["NESchdIISSN"].HeaderText, this.dgvNESchdIISummary.Columns["NENameAdd"].HeaderText, "" });
                for (int inti = 0; inti < this.dgvNESchdIISummary.Rows.Count; inti++)
                {
                    dtToDelRec.Rows.Add( new object[] { this.dgvNESchdIISummary["NESchdIISSN",inti].Value.ToString(), this.dgvNESchdIISummary["NENameAdd",inti].Value.ToString(), this.dgvNESchdIISummary["NESchdIIID",inti].Value.ToString() });
                }
                DskFunctions.frmMultiEntryDelete frmMltiEntDel = new DskFunctions.frmMultiEntryDelete("NE", "Schedule III", false, dtToDelRec);
                frmMltiEntDel.ShowDialog();
                // The picker stands in for the confirmation prompt; nothing is deleted unless it
                // returns at least one ID.
                if (frmMltiEntDel.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(frmMltiEntDel.gstrcolSelectedRecID);
                }
            }
        }

        private void cmdNESchIIIDelete_Click(object sender, System.EventArgs e)
        {
            // The button path requires exactly one selected row and otherwise does nothing.
            if (this.dgvNESchdIISummary.SelectedRows.Count == 1)
            {
                DskFunctions.talsaNorNew frmwrn = new DskFunctions.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwrn.ShowDialog();
                if (DskFunctions.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strcolRecIDtoDel.Add( this.dgvNESchdIISummary.SelectedRows[0].Cells["NESchdIIID"].Value.ToString().Trim());
                    this.ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

		/// <summary>
		/// Shared by every delete path of the summary: for each ID it deletes the ne_estate_schII
		/// row, clears the stored overrides for a fixed list of fields, and deletes the scratchpad
		/// entries for another fixed list of fields under that table name and ID.
		/// </summary>
		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			// An empty collection leaves everything untouched, with no recalculation and no
			// reload.
			if (strcolRecIDtoDel.Count > 0)
			{
				// The DELETE mode only lasts while CalculateRefundMeter runs, because the reload
				// that follows sets mstrAction back to an empty string.
				this.mstrAction = "DELETE";
				for (int inti = 0; inti < strcolRecIDtoDel.Count; inti++)
				{
					DskFunctions.XMLFormConnect.XMLQuery("delete from ne_estate_schII where ne_estate_schIIID='" + strcolRecIDtoDel[inti] + "'");
					DskFunctions.BraneNo.DelOverrideFieldOnDelScreen("ne","ne_estate_schII","ne_schII_ne_inc",strcolRecIDtoDel[inti]);DskFunctions.BraneNo.DelOverrideFieldOnDelScreen("ne","ne_estate_schII","ne_schII_ne_ded",strcolRecIDtoDel[inti]);DskFunctions.BraneNo.DelOverrideFieldOnDelScreen("ne","ne_estate_schII","ne_k1_OrdBusInc",strcolRecIDtoDel[inti]);DskFunctions.BraneNo.DelOverrideFieldOnDelScreen("ne","ne_estate_schII","ne_k1_NtincRenRlEstAct",strcolRecIDtoDel[inti]);DskFunctions.BraneNo.DelOverrideFieldOnDelScreen("ne","ne_estate_schII","ne_k1_Ntinc_OtRenAct",strcolRecIDtoDel[inti]);DskFunctions.BraneNo.DelOverrideFieldOnDelScreen("ne","ne_estate_schII","ne_k1_Int_inc",strcolRecIDtoDel[inti]);DskFunctions.BraneNo.DelOverrideFieldOnDelScreen("ne","ne_estate_schII","ne_k1_Div_inc",strcolRecIDtoDel[inti]);DskFunctions.BraneNo.DelOverrideFieldOnDelScreen("ne","ne_estate_schII","ne_k1_NtLg_CapGn",strcolRecIDtoDel[inti]);DskFunctions.BraneNo.DelOverrideFieldOnDelScreen("ne","ne_estate_schII","ne_k1_EstTax",strcolRecIDtoDel[inti]);DskFunctions.BraneNo.DelOverrideFieldOnDelScreen("ne","ne_estate_schII","ne_k1_OthDed_Los",strcolRecIDtoDel[inti]);DskFunctions.BraneNo.DelOverrideFieldOnDelScreen("ne","ne_estate_schII","ne_k1_NtSt_CapGn",strcolRecIDtoDel[inti]);DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_Oth_Inc' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_IncUSobl' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_StLclIntDivInc' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_CDAACrd' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_este_schII_employCrd' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_este_schII_AdvActCrd' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_este_schII_RurDevCrd' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_este_schII_ResDevCrd' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_este_schII_MTCrd' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_este_schII_HTCrd' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_tanf_crd' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_scho_prd' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_ptet_fed_elrevan' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_housing_crdt' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_ptet_py5_elrevan' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_ptet_py4_elrevan' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_ptet_py3_elrevan' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_ptet_py2_elrevan' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_ptet_py1_elrevan' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");DskFunctions.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_k1_ptet_cy_elrevan' & table_name='ne_estate_schII' & parent_id='" + strcolRecIDtoDel[inti] + "'");
				}
				// The recalculation runs once, after all deletes, and before the summary reload
				// hides the panel.
				this.CalculateRefundMeter();
				this.ReloadNESchIIISummary();
			}
		}

		/// <summary>
		/// Reset depends on the mode: ADD just clears the inputs, EDIT clears them and reloads the
		/// record's saved values through mintRecordID, and any other mode does nothing.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// ToUpper makes the comparison ignore case, and it requires mstrAction to be non-null,
			// which the reload ensures by setting it to an empty string.
			if (this.mstrAction.ToUpper() == "ADD")
			{
				this.ClearInputScreen();
			}
			else if (this.mstrAction.ToUpper() == "EDIT")
			{
				this.ClearInputScreen();
				this.LoadStoredValues();
			}
		}

		/// <summary>
		/// VerifyAndSaveCustomerInfo reports its outcome only through the two flags. If either is
		/// set, the panel stays open with the user's input for correction; otherwise the summary is
		/// reloaded. This handler clears neither flag.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (! this.mblnErrFlag && ! this.mblnIsExceptionThrown)
			{
				this.ReloadNESchIIISummary();
			}
		}
	}
}
