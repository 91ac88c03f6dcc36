/*
 * Loads one CT611 record and four lists of child records through queries sent via
 * XMLFormConnect.XMLQuery, and keeps the form in step as those records change. LoadStoredValues
 * reads the single ny_ct611 row into the form's controls. Each Reload*Summary method refills one
 * grid from ny_ct611_crd_comp (filtered by a component tag), from ny_ct611_recap or from
 * ny_ct611_corp_inf. The add, edit and delete handlers either open a modal detail dialog or
 * confirm and delete a row by the ID held in the selected grid row, then reload that grid and call
 * CalculateRefundMeter, and often LoadStoredValues, so the form reflects the change. The shared
 * static BraneNo.gblnCanCallStateCalcInTabChange is cleared around each dialog, and
 * BraneNo.gstrRegionName names the step that an error dialog reports.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT611 : UserControl
    {
        /// <summary>
        /// Clears the screen before querying, so when the table has no rows every control keeps its
        /// cleared state instead of showing values from an earlier load. Only the first row is
        /// read, and any further rows are ignored.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen(this);
            // The region name is a shared static that the catch block passes to the error dialog,
            // so it has to be set before the query for a failure here to be labelled with this
            // step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                // Columns are read back by name, so their order in this select list does not
                // matter. Every column read below must appear here, though, or the DataRow indexer
                // throws and the catch block runs.
                DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "ny_ct611_env_con_ind,ny_ct611_bca_mon,ny_ct611_bca_day,ny_ct611_bca_year,ny_ct611_cor_par_ind,ny_ct611_sit_name,ny_ct611_municip,ny_ct611_county,ny_ct611_dec_reg," + "ny_ct611_div_der_no,ny_ct611_coc_mon,ny_ct611_coc_day,ny_ct611_coc_year,ny_ct611_qua_sit_mon,ny_ct611_qua_sit_day,ny_ct611_qua_sit_year,ny_ct611_dec_env_ind," + "ny_ct611_en_zone_per,ny_ct611_crdt_app_per,ny_ct611_tan_app_per,ny_ct611_gro_app_per,ny_ct611_net_tan_pro,ny_ct611_sit_pre_crd,ny_ct611_on_sit_rem,ny_ct611_tax_due_crd," + "ny_ct611_tax_bef_crd,ny_ct611_mini_tax,ny_ct611_bro_ref_crd" + " from ny_ct611");
                if (dataTable.Rows.Count > 0)
                {
                    // Date parts are handed to the combo boxes as trimmed text. A DBNull value
                    // becomes an empty string through ToString.
                    this.cboNyCt611BcaMon.Value = dataTable.Rows[0]["ny_ct611_bca_mon"].ToString().Trim();
                    this.cboNyCt611BcaDay.Value = dataTable.Rows[0]["ny_ct611_bca_day"].ToString().Trim();
                    this.cboNyCt611BcaYear.Value = dataTable.Rows[0]["ny_ct611_bca_year"].ToString().Trim();
                    this.txtNyCt611SitName.Text = dataTable.Rows[0]["ny_ct611_sit_name"].ToString().Trim();
                    this.txtNyCt611Municip.Text = dataTable.Rows[0]["ny_ct611_municip"].ToString().Trim();
                    this.txtNyCt611County.Text = dataTable.Rows[0]["ny_ct611_county"].ToString().Trim();
                    this.txtNyCt611DecReg.Text = dataTable.Rows[0]["ny_ct611_dec_reg"].ToString().Trim();
                    this.txtNyCt611DivDerNo.Text = dataTable.Rows[0]["ny_ct611_div_der_no"].ToString().Trim();
                    this.cboNyCt611CocMon.Value = dataTable.Rows[0]["ny_ct611_coc_mon"].ToString().Trim();
                    this.cboNyCt611CocDay.Value = dataTable.Rows[0]["ny_ct611_coc_day"].ToString().Trim();
                    this.cboNyCt611CocYear.Value = dataTable.Rows[0]["ny_ct611_coc_year"].ToString().Trim();
                    this.cboNyCt611QuaSitMon.Value = dataTable.Rows[0]["ny_ct611_qua_sit_mon"].ToString().Trim();
                    this.cboNyCt611QuaSitDay.Value = dataTable.Rows[0]["ny_ct611_qua_sit_day"].ToString().Trim();
                    this.cboNyCt611QuaSitYear.Value = dataTable.Rows[0]["ny_ct611_qua_sit_year"].ToString().Trim();
                    // The two indicator radio groups take the stored text as their Value directly,
                    // with no mapping.
                    this.rdoNyCt611EnvConInd.Value = dataTable.Rows[0]["ny_ct611_env_con_ind"].ToString().Trim();
                    this.rdoNyCt611DecEnvInd.Value = dataTable.Rows[0]["ny_ct611_dec_env_ind"].ToString().Trim();
                    // Only the exact trimmed text "1" checks the box. For example, " 1 " trims to
                    // "1" and checks it, while "0", empty, DBNull or any other text leaves it
                    // unchecked.
                    this.chkNyCt611CorParInd.Checked = dataTable.Rows[0]["ny_ct611_cor_par_ind"].ToString().Trim() == "1";
                    // The percentage fields are shown as stored text, with only trimming applied.
                    this.txtNyCt611EnZonePer.Text = dataTable.Rows[0]["ny_ct611_en_zone_per"].ToString().Trim();
                    this.txtNyCt611CrdtAppPer.Text = dataTable.Rows[0]["ny_ct611_crdt_app_per"].ToString().Trim();
                    this.txtNyCt611GroAppPer.Text = dataTable.Rows[0]["ny_ct611_gro_app_per"].ToString().Trim();
                    this.txtNyCt611TanAppPer.Text = dataTable.Rows[0]["ny_ct611_tan_app_per"].ToString().Trim();
                    // The amount columns pass through InputFieldFmtAmount before display, which
                    // the percentage fields above do not.
                    this.txtNyCt611NetTanPro.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct611_net_tan_pro"].ToString().Trim()).ToString();
                    this.txtNyCt611SitPreCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct611_sit_pre_crd"].ToString().Trim()).ToString();
                    this.txtNyCt611OnSitRem.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct611_on_sit_rem"].ToString().Trim()).ToString();
                    this.txtNyCt611TaxDueCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct611_tax_due_crd"].ToString().Trim()).ToString();
                    this.txtNyCt611TaxBefCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct611_tax_bef_crd"].ToString().Trim()).ToString();
                    this.txtNyCt611MiniTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct611_mini_tax"].ToString().Trim()).ToString();
                    this.txtNyCt611BroRefCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct611_bro_ref_crd"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // Sets the class flag to record the failure and shows the error with the control
                // name, region name and file name. After the error dialog closes, the control
                // disposes itself.
                this.mblnIsExceptionThrown = true;
                new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message).ShowDialog();
                this.Dispose();
            }
            // These six calls run after the try/catch whether a row was found or not, and each
            // receives the table, the column and the control of one amount field. The first four
            // go through changeApprIfScracthPad and the last two through changeApprIfOverride, all
            // with the same "1001" argument.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct611", "ny_ct611_net_tan_pro", "1001", this.txtNyCt611NetTanPro);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct611", "ny_ct611_sit_pre_crd", "1001", this.txtNyCt611SitPreCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct611", "ny_ct611_on_sit_rem", "1001", this.txtNyCt611OnSitRem);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct611", "ny_ct611_tax_bef_crd", "1001", this.txtNyCt611TaxBefCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct611", "ny_ct611_tax_due_crd", "1001", this.txtNyCt611TaxDueCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct611", "ny_ct611_mini_tax", "1001", this.txtNyCt611MiniTax);
        }

        /// <summary>
        /// Saves the customer information first and stops if that left mblnErrFlag set, so the add
        /// dialog does not open after a failed save.
        /// </summary>
        private void cmdSchBP1Add_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag)
                return;
            // The flag is cleared before the dialog opens and cleared again after the refresh. Any
            // value set in between therefore does not outlive this handler.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Mode "add" with ID "0" opens the dialog for a new CT611SITE component. ShowDialog
            // blocks until the dialog closes, so the refresh below sees whatever it stored.
            new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT611SITE", "add", "0", "Site preparation credit component", "0").ShowDialog();
            // This handler recalculates and reloads the grid but does not call LoadStoredValues
            // itself.
            this.CalculateRefundMeter();
            this.ReloadSchBP1Summary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// A double-click goes through the edit handler, so the same one-selected-row rule applies.
        /// </summary>
        private void dgvNYSchA_DoubleClick(object sender, EventArgs e)
        {
            this.cmdSchBP1Edit_Click(sender, e);
        }

        private void cmdSchBP1Edit_Click(object sender, EventArgs e)
        {
            // Edit works only when exactly one row is selected. With none or several rows selected
            // it returns without a message, whereas the delete handler shows a warning.
            int count1 = this.dgvNYSchA.SelectedRows.Count;
            if (count1 != 1)
                return;
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The SchBP1ID cell of the selected row holds the ny_ct611_crd_compID that
            // ReloadSchBP1Summary stored, and this tells the dialog which component to open.
            new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT611SITE", "Edit", this.dgvNYSchA.SelectedRows[0].Cells["SchBP1ID"].Value.ToString(), "Site preparation credit component", "0").ShowDialog();
            this.ReloadSchBP1Summary();
            this.CalculateRefundMeter();
            // Re-reads the ny_ct611 row after the dialog and the recalculation, so the form shows
            // the values now stored.
            this.LoadStoredValues();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchBP1Del_Click(object sender, EventArgs e)
        {
            int count = this.dgvNYSchA.SelectedRows.Count;
            if (count == 1)
            {
                // The dialog is built with style 2 under a confirmation title. The user's answer
                // is read afterwards from the shared static gblnWarningConfirmInd, not from the
                // dialog object.
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    return;
                // The ID text from the selected row is appended to the delete statement as it is.
                // It must therefore be the numeric ID that the reload placed in the grid.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct611_crd_comp where ny_ct611_crd_compID=" + this.dgvNYSchA.SelectedRows[0].Cells["SchBP1ID"].Value.ToString());
                // After the delete, the grid, the refund meter and the stored values are refreshed
                // in that order.
                this.ReloadSchBP1Summary();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            else
            {
                // Reached when no row or several rows are selected. Nothing is deleted in that
                // case.
                new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvNYSchA from nothing. Clearing it first means a failed query leaves an empty
        /// grid rather than stale rows.
        /// </summary>
        private void ReloadSchBP1Summary()
        {
            this.dgvNYSchA.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct611_crd_compID,ny_ct611_des_name from ny_ct611_crd_comp where ny_ct611_comp_tag='CT611SITE'");
                if (dataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < dataTable.Rows.Count; ++index)
                    {
                        string str = dataTable.Rows[index]["ny_ct611_des_name"].ToString();
                        // Each row is given the description first and the component ID second. The
                        // handlers read the ID back through the cell named SchBP1ID.
                        this.dgvNYSchA.Rows.Add(str, dataTable.Rows[index]["ny_ct611_crd_compID"].ToString());
                    }
                }
                // Clearing the selection after the refill means the user has to click a row again
                // before edit or delete will act.
                this.dgvNYSchA.ClearSelection();
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message).ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The BP3 handlers work on dgvNYSchC, the CT611TANG tag and the SchBP2ID cell, despite the
        /// mismatch in their names.
        /// </summary>
        private void cmdSchBP3Add_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag)
                return;
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Opens the dialog in "add" mode with ID "0" for a new tangible property component.
            new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT611TANG", "add", "0", "Tangible property credit component", "0").ShowDialog();
            this.ReloadSchBP3Summary();
            this.CalculateRefundMeter();
            // Resets the shared flag after the refresh, as the other handlers do.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            // A double-click is routed to the BP3 edit handler, which acts on this grid.
            this.cmdSchBP3Edit_Click(sender, e);
        }

        private void cmdSchBP3Edit_Click(object sender, EventArgs e)
        {
            // Returns silently unless exactly one tangible property row is selected.
            int count1 = this.dgvNYSchC.SelectedRows.Count;
            if (count1 != 1)
                return;
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The component ID is taken from the SchBP2ID cell of the selected row.
            new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT611TANG", "Edit", this.dgvNYSchC.SelectedRows[0].Cells["SchBP2ID"].Value.ToString(), "Tangible property credit component", "0").ShowDialog();
            this.ReloadSchBP3Summary();
            this.CalculateRefundMeter();
            // This edit path recalculates the refund meter but does not call LoadStoredValues.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchBP3Del_Click(object sender, EventArgs e)
        {
            int count = this.dgvNYSchC.SelectedRows.Count;
            if (count == 1)
            {
                // Same confirmation flow as the other deletes, with the answer read from
                // gblnWarningConfirmInd.
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    return;
                // Deletes the ny_ct611_crd_comp row whose ID is in the selected row's SchBP2ID
                // cell.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct611_crd_comp where ny_ct611_crd_compID=" + this.dgvNYSchC.SelectedRows[0].Cells["SchBP2ID"].Value.ToString());
                this.ReloadSchBP3Summary();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            else
            {
                new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the tangible property grid the same way as the site preparation grid.
        /// </summary>
        private void ReloadSchBP3Summary()
        {
            this.dgvNYSchC.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                // Tangible property rows also fetch ny_ct611_life. It is added between the
                // description and the ID, so each row in this grid carries three values instead of
                // two.
                DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct611_crd_compID,ny_ct611_des_name,ny_ct611_life from ny_ct611_crd_comp where ny_ct611_comp_tag='CT611TANG'");
                if (dataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < dataTable.Rows.Count; ++index)
                    {
                        string str = dataTable.Rows[index]["ny_ct611_des_name"].ToString();
                        this.dgvNYSchC.Rows.Add(str, dataTable.Rows[index]["ny_ct611_life"].ToString(), dataTable.Rows[index]["ny_ct611_crd_compID"].ToString());
                    }
                }
                // Leaves no row selected after the refill.
                this.dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message).ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The BP2 handlers work on dgvNYSchB, the CT611GROUND tag and the SchBP3ID cell.
        /// </summary>
        private void cmdSchBP2Add_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag)
                return;
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Opens the dialog in "add" mode with ID "0" for a new on-site groundwater remediation
            // component.
            new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT611GROUND", "add", "0", "On-site groundwater remediation credit component", "0").ShowDialog();
            // Here the recalculation runs before the grid reload, and LoadStoredValues is not
            // called.
            this.CalculateRefundMeter();
            this.ReloadSchBP2Summary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            // A double-click is routed to cmdSchP2BEdit_Click, the edit handler for this grid.
            this.cmdSchP2BEdit_Click(sender, e);
        }

        private void cmdSchP2BEdit_Click(object sender, EventArgs e)
        {
            // Returns silently unless exactly one groundwater row is selected.
            int count1 = this.dgvNYSchB.SelectedRows.Count;
            if (count1 != 1)
                return;
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The component ID is taken from the SchBP3ID cell of the selected row.
            new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT611GROUND", "Edit", this.dgvNYSchB.SelectedRows[0].Cells["SchBP3ID"].Value.ToString(), "On-site groundwater remediation credit component", "0").ShowDialog();
            this.ReloadSchBP2Summary();
            this.CalculateRefundMeter();
            // Re-reads the stored ny_ct611 values after the recalculation, as the site preparation
            // edit does.
            this.LoadStoredValues();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchBP2Del_Click(object sender, EventArgs e)
        {
            int count = this.dgvNYSchB.SelectedRows.Count;
            if (count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    return;
                // Deletes the ny_ct611_crd_comp row whose ID is in the selected row's SchBP3ID
                // cell.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct611_crd_comp where ny_ct611_crd_compID=" + this.dgvNYSchB.SelectedRows[0].Cells["SchBP3ID"].Value.ToString());
                this.ReloadSchBP2Summary();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            else
            {
                new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvNYSchB from the CT611GROUND components, with a description and an ID in each
        /// row.
        /// </summary>
        private void ReloadSchBP2Summary()
        {
            this.dgvNYSchB.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct611_crd_compID,ny_ct611_des_name from ny_ct611_crd_comp where ny_ct611_comp_tag='CT611GROUND'");
                if (dataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < dataTable.Rows.Count; ++index)
                    {
                        string str = dataTable.Rows[index]["ny_ct611_des_name"].ToString();
                        this.dgvNYSchB.Rows.Add(str, dataTable.Rows[index]["ny_ct611_crd_compID"].ToString());
                    }
                }
                // Leaves no row selected after the refill.
                this.dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message).ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The recapture list uses a different dialog class, frmSTNYGenCT605ReCap, and passes the
        /// mode as "Add" with a capital letter.
        /// </summary>
        private void cmdSchFAdd_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag)
                return;
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The "0" ID opens the recapture dialog for a new entry.
            new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605ReCap("CT611RECAP", "Add", "0", "Recapture of credit", "0").ShowDialog();
            this.ReloadSchFSummary();
            this.CalculateRefundMeter();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchFEdit_Click(object sender, EventArgs e)
        {
            // Returns silently unless exactly one recapture row is selected.
            int count = this.dgvNYSchD.SelectedRows.Count;
            if (count != 1)
                return;
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Passes the ny_ct611_recapID that is held in the SchFID cell of the selected row.
            new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605ReCap("CT611RECAP", "Edit", this.dgvNYSchD.SelectedRows[0].Cells["SchFID"].Value.ToString(), "Recapture of credit", "0").ShowDialog();
            this.ReloadSchFSummary();
            // The flag was cleared just before the dialog, so it is true here only if something
            // set it while the dialog was open or during the grid reload. If not, the refund meter
            // and the stored values are not refreshed.
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void dgvNYSchD_DoubleClick(object sender, EventArgs e)
        {
            // A double-click runs the recapture edit handler.
            this.cmdSchFEdit_Click(sender, e);
        }

        private void cmdSchFDel_Click(object sender, EventArgs e)
        {
            int count = this.dgvNYSchD.SelectedRows.Count;
            if (count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    return;
                // Recapture rows live in their own table, so the delete targets ny_ct611_recap by
                // its own ID column.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct611_recap where ny_ct611_recapID=" + this.dgvNYSchD.SelectedRows[0].Cells["SchFID"].Value.ToString());
                this.ReloadSchFSummary();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            else
            {
                new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
            }
        }

        /// <summary>
        /// This reload does not set gstrRegionName, so an error dialog raised here shows whichever
        /// region name was stored last.
        /// </summary>
        private void ReloadSchFSummary()
        {
            this.dgvNYSchD.Rows.Clear();
            try
            {
                // Reads every recapture row with no tag filter. If the table is empty, the loop
                // adds nothing.
                DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct611_des_pty,ny_ct611_recapID from ny_ct611_recap");
                for (int index = 0; index < dataTable.Rows.Count; ++index)
                {
                    string str = dataTable.Rows[index]["ny_ct611_des_pty"].ToString();
                    // Each row is given the description first and the recapture ID second. The ID
                    // is read back through the SchFID cell.
                    this.dgvNYSchD.Rows.Add(str, dataTable.Rows[index]["ny_ct611_recapID"].ToString());
                }
                this.dgvNYSchD.ClearSelection();
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message).ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The partnership list uses the frmSYRONOGenEntityDetails dialog and the CT611CORP tag.
        /// </summary>
        private void cmdPart3Add_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag)
                return;
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The "0" ID opens the dialog for a new partnership entry.
            new NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails("CT611CORP", "Add", "0", "Partnership information", "0").ShowDialog();
            this.ReloadPart3Summary();
            this.CalculateRefundMeter();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void dgvNYPart3_DoubleClick(object sender, EventArgs e)
        {
            this.cmdPart3Edit_Click(sender, e);
        }

        private void cmdPart3Edit_Click(object sender, EventArgs e)
        {
            // Returns silently unless exactly one partnership row is selected.
            int count = this.dgvNYPart3.SelectedRows.Count;
            if (count != 1)
                return;
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Passes the ny_ct611_corp_infID that is held in the PART3ID cell of the selected row.
            new NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails("CT611CORP", "Edit", this.dgvNYPart3.SelectedRows[0].Cells["PART3ID"].Value.ToString(), "Partnership information", "0").ShowDialog();
            this.ReloadPart3Summary();
            this.CalculateRefundMeter();
            // This edit path recalculates but does not reload the stored values.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdPart3Del_Click(object sender, EventArgs e)
        {
            int count = this.dgvNYPart3.SelectedRows.Count;
            if (count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    return;
                // Deletes from ny_ct611_corp_inf using the PART3ID of the selected row.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct611_corp_inf where ny_ct611_corp_infID=" + this.dgvNYPart3.SelectedRows[0].Cells["PART3ID"].Value.ToString());
                this.ReloadPart3Summary();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            else
            {
                new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvNYPart3 from every ny_ct611_corp_inf row, with no tag filter.
        /// </summary>
        private void ReloadPart3Summary()
        {
            this.dgvNYPart3.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct611_corp_infID,ny_ct611_oth_name,ny_ct611_oth_ein from ny_ct611_corp_inf");
                if (dataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < dataTable.Rows.Count; ++index)
                    {
                        string str1 = dataTable.Rows[index]["ny_ct611_oth_name"].ToString();
                        string str2 = dataTable.Rows[index]["ny_ct611_oth_ein"].ToString();
                        // Each row holds three values in this order: the other entity's name, its
                        // EIN, then the record ID read back as PART3ID.
                        this.dgvNYPart3.Rows.Add(str1, str2, dataTable.Rows[index]["ny_ct611_corp_infID"].ToString());
                    }
                }
                // Leaves no row selected, so edit and delete need a fresh selection.
                this.dgvNYPart3.ClearSelection();
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message).ShowDialog();
                this.Dispose();
            }
        }
    }
}
