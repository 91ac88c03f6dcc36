/*
 * Loads the stored values of one form from the ny_buss_it612 table into the screen's controls, and
 * keeps two grids of child records: the entity list from ny_buss_it612_schd and the
 * share-of-credit list from ny_othcr_fidi_info. Each grid is changed through a modal add or edit
 * dialog or a confirmed delete, and then rebuilt from the store. The methods share static state on
 * BraneNo: gstrRegionName labels which step an error dialog reports, and
 * gblnCanCallStateCalcInTabChange, gblnWarningConfirmInd and gblnCanBypassWarn carry results back
 * from dialogs. After a change, the grid is reloaded, then CalculateRefundMeter runs, then
 * LoadStoredValues refreshes the fields. Context-menu handlers give access to help, reset,
 * delete-all, override and save.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT612 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Fills the screen from the first row of ny_buss_it612. It calls ClearInputScreen first,
        /// so when the table has no row every control keeps its cleared state instead of showing
        /// the values of an earlier load. Any failure in the query or the assignments sets
        /// mblnIsExceptionThrown, shows an error dialog labelled with the current region name, and
        /// disposes this control.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // The region name is set before the query so that the error dialog in the catch block
            // names this load step. This is the same static field that the other methods write as
            // BraneNo.gstrRegionName.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dataTable = XMLFormConnect.XMLQuery(string.Concat(new string[]
                {
                    "select ",
                    "ny_it612_exe_bro_mon,ny_it612_exe_bro_day,ny_it612_exe_bro_year,ny_it612_site_name,ny_it612_muni,ny_it612_county,",
                    "ny_it612_dec_reg,ny_it612_der_si_num,ny_it612_coc_day,ny_it612_coc_mon,ny_it612_coc_year,",
                    "ny_it612_dec_env_zon_ind,ny_it612_bro_opp_are_ind,ny_it612_emp_mar,ny_it612_emp_jun,ny_it612_emp_sep,ny_it612_emp_dec,",
                    "ny_it612_eli_rea_pro,ny_it612_rec_rem_crdt,ny_it612_net_rec_rem,",
                    "ny_it612_sha_crd_part,ny_it612_recap_crdt,ny_it612_ben_sha_crdt,ny_it612_par_sha_crdt,ny_it612_scor_sha_crdt,ny_it612_sha_elrevan,",
                    "ny_it612_qua_sit_mon,ny_it612_qua_sit_day,ny_it612_qua_sit_year,ny_it612_ent_elrevan_fid"
                }) + " from ny_buss_it612");
                // Only row 0 is read; any further rows are ignored.
                if (dataTable.Rows.Count > 0)
                {
                    this.cboValviRel612ExeBroMon.Value = dataTable.Rows[0]["ny_it612_exe_bro_mon"].ToString().Trim();
                    this.cboValviRel612ExeBroDay.Value = dataTable.Rows[0]["ny_it612_exe_bro_day"].ToString().Trim();
                    this.cboValviRel612ExeBroYear.Value = dataTable.Rows[0]["ny_it612_exe_bro_year"].ToString().Trim();
                    this.txtValviRel612SiteName.Text = dataTable.Rows[0]["ny_it612_site_name"].ToString().Trim();
                    this.txtValviRel612Muni.Text = dataTable.Rows[0]["ny_it612_muni"].ToString().Trim();
                    this.txtValviRel612County.Text = dataTable.Rows[0]["ny_it612_county"].ToString().Trim();
                    // The value is trimmed before its length is tested, so surrounding spaces
                    // don't count. For example, a 20-character value keeps only its first 15
                    // characters, and one of 15 characters or fewer is shown whole.
                    if (dataTable.Rows[0]["ny_it612_dec_reg"].ToString().Trim().Length > 15)
                    {
                        this.txtValviRel612DecReg.Text = dataTable.Rows[0]["ny_it612_dec_reg"].ToString().Trim().Substring(0, 15);
                    }
                    else
                    {
                        this.txtValviRel612DecReg.Text = dataTable.Rows[0]["ny_it612_dec_reg"].ToString().Trim();
                    }
                    // Same rule as the field above, with a limit of 10 characters: a 12-character
                    // value shows its first 10.
                    if (dataTable.Rows[0]["ny_it612_der_si_num"].ToString().Trim().Length > 10)
                    {
                        this.txtValviRel612DerSiNum.Text = dataTable.Rows[0]["ny_it612_der_si_num"].ToString().Trim().Substring(0, 10);
                    }
                    else
                    {
                        this.txtValviRel612DerSiNum.Text = dataTable.Rows[0]["ny_it612_der_si_num"].ToString().Trim();
                    }
                    this.cboValviRel612CocDay.Value = dataTable.Rows[0]["ny_it612_coc_day"].ToString().Trim();
                    this.cboValviRel612CocMon.Value = dataTable.Rows[0]["ny_it612_coc_mon"].ToString().Trim();
                    this.cboValviRel612CocYear.Value = dataTable.Rows[0]["ny_it612_coc_year"].ToString().Trim();
                    this.cboValviRel612QuaSitDay.Value = dataTable.Rows[0]["ny_it612_qua_sit_day"].ToString().Trim();
                    this.cboValviRel612QuaSitMon.Value = dataTable.Rows[0]["ny_it612_qua_sit_mon"].ToString().Trim();
                    this.cboValviRel612QuaSitYear.Value = dataTable.Rows[0]["ny_it612_qua_sit_year"].ToString().Trim();
                    // The comparison is exact and untrimmed. Only the string "1" selects option 0.
                    // Any other value, including an empty one or "1" with padding, selects option
                    // 1.
                    if (dataTable.Rows[0]["ny_it612_dec_env_zon_ind"].ToString() == "1")
                    {
                        this.rdoValviRel612DecEnvZon.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoValviRel612DecEnvZon.CheckedIndex = 1;
                    }
                    // The same exact match on "1" applies to the checkbox. Every other value
                    // leaves it unchecked.
                    if (dataTable.Rows[0]["ny_it612_bro_opp_are_ind"].ToString() == "1")
                    {
                        this.chkValviRel612BroOppAre.Checked = true;
                    }
                    else
                    {
                        this.chkValviRel612BroOppAre.Checked = false;
                    }
                    // Each amount is trimmed and passed through BraneNo.InputFieldFmtAmount before
                    // it is shown, so the text box holds that method's formatted result, not the
                    // raw column text.
                    this.txtValviRel612EmpMar.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it612_emp_mar"].ToString().Trim()).ToString();
                    this.txtValviRel612EmpJun.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it612_emp_jun"].ToString().Trim()).ToString();
                    this.txtValviRel612EmpSep.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it612_emp_sep"].ToString().Trim()).ToString();
                    this.txtValviRel612EmpDec.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it612_emp_dec"].ToString().Trim()).ToString();
                    this.txtValviRel612EliReaPro.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it612_eli_rea_pro"].ToString().Trim()).ToString();
                    this.txtValviRel612RecRemCrdt.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it612_rec_rem_crdt"].ToString().Trim()).ToString();
                    this.txtValviRel612ShaCrdPart.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it612_sha_crd_part"].ToString().Trim()).ToString();
                    this.txtValviRel612RecapCrdt.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it612_recap_crdt"].ToString().Trim()).ToString();
                    this.txtValviRel612BenShaCrdt.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it612_ben_sha_crdt"].ToString().Trim()).ToString();
                    this.txtValviRel612ParShaCrdt.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it612_par_sha_crdt"].ToString().Trim()).ToString();
                    this.txtValviRel612ScorShaCrdt.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it612_scor_sha_crdt"].ToString().Trim()).ToString();
                }
            }
            catch (System.Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                int num = (int)draveLia.ShowDialog();
                this.Dispose();
            }
            // These six calls come after the try/catch, so they run on every load, whether or not
            // a row was found or an exception was caught. Each one passes the table, the column
            // and the text box for one credit field.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it612", "ny_it612_rec_rem_crdt", "1001", this.txtValviRel612RecRemCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it612", "ny_it612_sha_crd_part", "1001", this.txtValviRel612ShaCrdPart);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it612", "ny_it612_recap_crdt", "1001", this.txtValviRel612RecapCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it612", "ny_it612_ben_sha_crdt", "1001", this.txtValviRel612BenShaCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it612", "ny_it612_par_sha_crdt", "1001", this.txtValviRel612ParShaCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it612", "ny_it612_scor_sha_crdt", "1001", this.txtValviRel612ScorShaCrdt);
        }
        /// <summary>
        /// Opens the entity dialog in Add mode with record ID "0". The static recalculation flag is
        /// cleared before the modal dialog and tested after it closes, so CalculateRefundMeter runs
        /// only if something set the flag while the dialog was open. The grid is reloaded whether
        /// or not anything was saved. The flag is cleared again at the end so a later tab change
        /// does not see a leftover true.
        /// </summary>
        private void cmdSchBAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenEntityDetails frmSYRONOGenEntityDetails = new frmSYRONOGenEntityDetails("IT612", "Add", "0", "Partnership, S corporation, and estate or trust information");
            int num = (int)frmSYRONOGenEntityDetails.ShowDialog();
            this.ReloadSchBSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Works only when exactly one row is selected. It then opens the same dialog in Edit mode
        /// for the ID in that row's SchBID cell, and follows the same clear, reload and recalculate
        /// steps as cmdSchBAdd_Click.
        /// </summary>
        private void dgvIT612SchB_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvIT612SchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmSYRONOGenEntityDetails = new frmSYRONOGenEntityDetails("IT612", "Edit", this.dgvIT612SchB.SelectedRows[0].Cells["SchBID"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                int num = (int)frmSYRONOGenEntityDetails.ShowDialog();
                this.ReloadSchBSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Repeats the steps of dgvIT612SchB_DoubleClick rather than calling it, so a change to one
        /// of the two must be made in the other as well.
        /// </summary>
        private void cmdSchBEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvIT612SchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmSYRONOGenEntityDetails = new frmSYRONOGenEntityDetails("IT612", "Edit", this.dgvIT612SchB.SelectedRows[0].Cells["SchBID"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                int num = (int)frmSYRONOGenEntityDetails.ShowDialog();
                this.ReloadSchBSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected entity row after confirmation. The dialog's choice is read from
        /// BraneNo.gblnWarningConfirmInd, not from the ShowDialog result. If the user declines,
        /// nothing changes. With zero rows or more than one row selected, only a warning is shown.
        /// Unlike cmdSchFDelete_Click, this method does not run CalculateRefundMeter or
        /// LoadStoredValues after the delete.
        /// </summary>
        private void cmdSchBDel_Click(object sender, System.EventArgs e)
        {
            if (this.dgvIT612SchB.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                int num = (int)talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_buss_it612_schd where ny_buss_it612_schdID=" + this.dgvIT612SchB.SelectedRows[0].Cells["SchBID"].Value.ToString());
                    this.ReloadSchBSummary();
                    return;
                }
            }
            else
            {
                talsaNorNew talsaNorNew2 = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                int num2 = (int)talsaNorNew2.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the entity grid from ny_buss_it612_schd. The rows are cleared before the try
        /// block, so a failed query leaves the grid empty. Each row is added as entity name
        /// followed by record ID.
        /// </summary>
        private void ReloadSchBSummary()
        {
            this.dgvIT612SchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                DataTable dataTable = XMLFormConnect.XMLQuery("select ny_buss_it612_schdID,ny_it612_entity_name from ny_buss_it612_schd");
                if (dataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        string combinedData = dataTable.Rows[i]["ny_it612_entity_name"].ToString();
                        this.dgvIT612SchB.Rows.Add(new object[]
                        {
                            combinedData,
                            dataTable.Rows[i]["ny_buss_it612_schdID"].ToString()
                        });
                    }
                }
                // Clearing the selection means no row is selected after a reload, so edit and
                // delete act only on a row the user picks again.
                this.dgvIT612SchB.ClearSelection();
            }
            catch (System.Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                int num = (int)draveLia.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Opens the share-of-credit dialog in Add mode for form "612" with record ID "0". It uses
        /// the same flag protocol as cmdSchBAdd_Click: clear the flag, show the dialog, reload the
        /// grid, recalculate only if the flag was set, then clear the flag.
        /// </summary>
        private void cmdSchFAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("612", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            int num = (int)frmSTNYOthrCdtFiduInfo.ShowDialog();
            this.ReloadSchFSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edits the single selected share-of-credit row, using the ID read from its F612SchFId
        /// cell. With zero rows or more than one row selected, it does nothing.
        /// </summary>
        private void cmdSchFEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchF.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("612", "Edit", this.dgvNYSchF.SelectedRows[0].Cells["F612SchFId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                int num = (int)frmSTNYOthrCdtFiduInfo.ShowDialog();
                this.ReloadSchFSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Hands the event to cmdSchFEdit_Click, which checks the selection count again itself.
        /// </summary>
        private void dgvNYSchF_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchF.SelectedRows.Count == 1)
            {
                this.cmdSchFEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// After confirmation, deletes the selected record and then the scratchpad rows tied to it
        /// by table name and parent ID. It then reloads the grid, recalculates the refund meter and
        /// reloads the stored field values, in that order. LoadStoredValues clears the screen
        /// first, so any unsaved edits on the fields are replaced by stored values.
        /// </summary>
        private void cmdSchFDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchF.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                int num = (int)talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + this.dgvNYSchF.SelectedRows[0].Cells["F612SchFId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + this.dgvNYSchF.SelectedRows[0].Cells["F612SchFId"].Value.ToString() + "'");
                    this.ReloadSchFSummary();
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                    return;
                }
            }
            else
            {
                talsaNorNew talsaNorNew2 = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                int num2 = (int)talsaNorNew2.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the share-of-credit grid. The form-name filter '612' shows only this form's
        /// records from a table that can also hold rows for other forms. If the load fails, the
        /// error dialog reports the second region name set inside the try block.
        /// </summary>
        private void ReloadSchFSummary()
        {
            this.dgvNYSchF.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload";
            try
            {
                this.dgvNYSchF.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONOPart4";
                DataTable dataTable = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='612'");
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    string combinedData = dataTable.Rows[i]["ny_othfidi_name"].ToString();
                    string combinedData2 = dataTable.Rows[i]["ny_othfidi_id_no"].ToString();
                    // The current credit is formatted with BraneNo.InputFieldFmtMoney before it
                    // goes into the grid, so that column holds display text. The record ID goes
                    // last and is what the edit and delete handlers read back.
                    string value = dataTable.Rows[i]["ny_othfidi_cur_crdt"].ToString();
                    this.dgvNYSchF.Rows.Add(new object[]
                    {
                        combinedData,
                        combinedData2,
                        BraneNo.InputFieldFmtMoney(value),
                        dataTable.Rows[i]["ny_othcr_fidi_infoID"].ToString()
                    });
                }
                this.dgvNYSchF.ClearSelection();
            }
            catch (System.Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                int num = (int)draveLia.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Resets the validation state and error marks first, then lets
        /// SYRONOGenFunction.ClearInputScreen clear the controls of this screen.
        /// </summary>
        private void ClearInputScreen()
        {
            this.ResetAllErrProMsgs();
            SYRONOGenFunction.ClearInputScreen(this);
        }
        /// <summary>
        /// Sets mblnErrFlag to false and, for each of the nine date combo boxes (day, month and
        /// year for three dates), restores a white background and removes the error-provider
        /// message. OverrideButtonClickTypeOne reads mblnErrFlag to decide whether it may go on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.cboValviRel612ExeBroDay.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel612ExeBroDay, "");
            this.cboValviRel612ExeBroMon.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel612ExeBroMon, "");
            this.cboValviRel612ExeBroYear.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel612ExeBroYear, "");
            this.cboValviRel612CocDay.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel612CocDay, "");
            this.cboValviRel612CocMon.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel612CocMon, "");
            this.cboValviRel612CocYear.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel612CocYear, "");
            this.cboValviRel612QuaSitDay.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel612QuaSitDay, "");
            this.cboValviRel612QuaSitMon.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel612QuaSitMon, "");
            this.cboValviRel612QuaSitYear.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel612QuaSitYear, "");
        }
        /// <summary>
        /// Shows help for the focused control, using its tag or its parent's tag as a list of help
        /// file names. A tag containing '#' is split into one row per part: for example, "A#B"
        /// gives the rows "A" and "B", and "A#" gives "A" and an empty row. A tag without '#' gives
        /// a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string text = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a tag reads its own tag. Otherwise the control falls back to
                // its parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    text = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        text = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                // An empty tag or an empty parent tag leaves text empty, and then no help dialog
                // opens.
                if (text != "")
                {
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add("FileName");
                    if (text.IndexOf('#') != -1)
                    {
                        string[] array = text.Split(new char[]
                        {
                            '#'
                        });
                        for (int i = 0; i < array.Length; i++)
                        {
                            dataTable.Rows.Add(new object[]
                            {
                                array[i]
                            });
                        }
                    }
                    else
                    {
                        dataTable.Rows.Add(new object[]
                        {
                            text
                        });
                    }
                    var helpForm = new frmHelpShow("NY", dataTable);
                    int num = (int)helpForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Drops unsaved edits by clearing the screen and reloading the fields from the store. The
        /// grids are not reloaded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.ClearInputScreen();
            this.LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes all of this form's stored data: the main row, its scratchpad
        /// rows, the form-612 share-of-credit rows and every entity row. It then refreshes both
        /// grids, the refund meter and the fields, so the screen shows the emptied state.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            int num = (int)talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_buss_it612");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it612'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='612'");
                XMLFormConnect.XMLQuery("delete from ny_buss_it612_schd");
                this.ReloadSchBSummary();
                this.ReloadSchFSummary();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and the
        /// control has exactly one right-side button. It then invokes the default action of
        /// accessibility child 3 under child 0, which stands in for a click on that button. The
        /// path depends on the accessibility tree the editor exposes.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEditor = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEditor.ButtonsRight.Count == 1)
                {
                    ultraMaskedEditor.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked editor. The button tag, split on '#',
        /// gives the table name, field name and parent ID in parts 2, 3 and 4. For example,
        /// "a#b#T#F#P" looks up table T, field F and parent P. A tag that contains '#' must
        /// therefore have at least five parts. A tag without '#' collects no ID, and then nothing
        /// happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEditor = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEditor.ButtonsRight.Count == 1)
                {
                    string tableName = "";
                    string fieldName = "";
                    string parentID = "";
                    if (ultraMaskedEditor.ButtonsRight[0].Tag != null)
                    {
                        string text = ultraMaskedEditor.ButtonsRight[0].Tag.ToString();
                        DataTable dataTable = new DataTable("RecForDel");
                        dataTable.Columns.Add("StOverrideID");
                        if (text.IndexOf('#') != -1)
                        {
                            string[] array = text.Split(new char[]
                            {
                                '#'
                            });
                            tableName = array[2];
                            fieldName = array[3];
                            parentID = array[4];
                            DataTable dataTable2 = XMLFormConnect.XMLQuery(string.Concat(new string[]
                            {
                                "select ny_overrideID from ny_override where table_name='",
                                tableName,
                                "' & field_name='",
                                fieldName,
                                "' & parent_id='",
                                parentID,
                                "'"
                            }));
                            // Only the first matching override row is collected, so the delete
                            // loop below removes at most one override per action.
                            if (dataTable2.Rows.Count > 0)
                            {
                                dataTable.Rows.Add(new object[]
                                {
                                    dataTable2.Rows[0]["ny_overrideID"].ToString()
                                });
                            }
                        }
                        // The user is asked to confirm only when an override was found. After the
                        // delete, the refund meter and the fields are refreshed so the field shows
                        // its value without the override.
                        if (dataTable.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            int num = (int)talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dataTable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Lets the context menu save through the same handler as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Follows the Add button's enabled state, so the menu cannot add an entity while that
        /// button is disabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdSchBAdd.Enabled)
            {
                this.cmdSchBAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Passes straight to cmdSchBEdit_Click, which does nothing unless exactly one entity row
        /// is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSchBEdit_Click(sender, e);
        }
        /// <summary>
        /// Validates and saves the screen first through VerifyAndSaveCustomerInfo. The override
        /// dialog opens only if that leaves mblnErrFlag false. The dialog receives the first five
        /// '#'-separated parts of the button tag, so the tag must have at least five parts. The
        /// bypass flag is cleared before the dialog opens. If it is still false after the dialog
        /// closes, the refund meter and the fields are refreshed. The flag is cleared again at the
        /// end so the next use starts from false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string text = "";
                string text2 = "";
                string text3 = "";
                string text4 = "";
                string text5 = "";
                string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]
                {
                    '#'
                });
                text = array[0];
                text2 = array[1];
                text3 = array[2];
                text4 = array[3];
                text5 = array[4];
                BraneNo.gblnCanBypassWarn = false;
                var frmSYRONOOverride = new frmSYRONOOverride(text, text2, text3, text4, text5);
                int num = (int)frmSYRONOOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
