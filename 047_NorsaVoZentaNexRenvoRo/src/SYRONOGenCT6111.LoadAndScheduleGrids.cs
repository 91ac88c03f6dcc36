/*
 * Shows one stored ny_ct6111 record in the control's inputs and manages five lists of child
 * records: three credit-component grids (site, groundwater, tangible), a partnership grid and a
 * recapture grid. Every grid follows the same cycle. Add or Edit opens a modal detail form with a
 * tag, a mode, a record id and a caption, then the grid is re-queried. Delete asks for
 * confirmation, reads the answer from the shared flag gblnWarningConfirmInd, deletes by numeric id
 * and re-queries. Static state in BraneNo ties the pieces together: gstrRegionName is set before
 * each query so the error dialog can name the failing region, and gblnCanCallStateCalcInTabChange
 * is cleared around each dialog. The recapture handlers also read that flag to decide whether to
 * recalculate and reload the stored values.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT6111 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Refills every input from the first row of ny_ct6111. Other rows are ignored.
        /// ClearInputScreen runs first, so if the query returns no rows the screen is left cleared
        /// rather than holding values from an earlier load.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // This is set before the try block so that a failure in the query or in any assignment
            // below is reported under this region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                // Each column read below must appear in this select list. A name that is missing
                // or misspelled makes the row indexer throw, and the catch block below handles it
                // like any other failure.
                System.Data.DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "ny_ct6111_br_bca_mon,ny_ct6111_br_bca_day,ny_ct6111_br_bca_year,ny_ct6111_cdt_par_ind,ny_ct6111_br_site_nme,ny_ct6111_br_mncp_nme,ny_ct6111_br_county,ny_ct6111_br_rgn_nme,ny_ct6111_br_dec_ind" + ",ny_ct6111_br_site_cde,ny_ct6111_br_coc_mon,ny_ct6111_br_coc_day,ny_ct6111_br_coc_yr,ny_ct6111_br_trns_mon,ny_ct6111_br_trns_day,ny_ct6111_br_trns_yr" + ",ny_ct6111_env_zon_ind,ny_ct6111_br_en_pct,ny_ct6111_sp_pct,ny_ct6111_pr_pct,ny_ct6111_grw_pct,ny_ct6111_tp_rcp_elrevan,ny_ct6111_sp_rcp_elrevan,ny_ct6111_gw_rcp_elrevan" + ",ny_ct6111_br_boa_ind,ny_ct6111_br_mfg_ind,ny_ct6111_br_mult_ind,ny_ct6111_pr_lmt_elrevan,ny_ct6111_tax_due,ny_ct6111_tax_crt_clm,ny_ct6111_fix_min_tax,ny_ct6111_br_rfnd_elrevan" + " from ny_ct6111");
                if (dataTable.Rows.Count > 0)
                {
                    this.cboNyCt6111BrBcaMon.Value = dataTable.Rows[0]["ny_ct6111_br_bca_mon"].ToString().Trim();
                    this.cboNyCt6111BrBcaDay.Value = dataTable.Rows[0]["ny_ct6111_br_bca_day"].ToString().Trim();
                    this.cboNyCt6111BrBcaYear.Value = dataTable.Rows[0]["ny_ct6111_br_bca_year"].ToString().Trim();
                    // Flag columns are compared with the exact, untrimmed string "1". Any other
                    // value counts as off, including "0", an empty string or a null cell (which
                    // converts to ""), and also " 1" with a space.
                    if (dataTable.Rows[0]["ny_ct6111_cdt_par_ind"].ToString() == "1")
                    {
                        this.chkNyCt6111CdtParInd.Checked = true;
                    }
                    else
                    {
                        this.chkNyCt6111CdtParInd.Checked = false;
                    }
                    this.txtNyCt6111BrSiteNme.Text = dataTable.Rows[0]["ny_ct6111_br_site_nme"].ToString().Trim();
                    this.txtNyCt6111BrMncpNme.Text = dataTable.Rows[0]["ny_ct6111_br_mncp_nme"].ToString().Trim();
                    this.txtNyCt6111BrCounty.Text = dataTable.Rows[0]["ny_ct6111_br_county"].ToString().Trim();
                    this.txtNyCt6111BrRgnNme.Text = dataTable.Rows[0]["ny_ct6111_br_rgn_nme"].ToString().Trim();
                    this.txtNyCt6111BrSiteCde.Text = dataTable.Rows[0]["ny_ct6111_br_site_cde"].ToString().Trim();
                    this.cboNyCt6111BrCocMon.Value = dataTable.Rows[0]["ny_ct6111_br_coc_mon"].ToString().Trim();
                    this.cboNyCt6111BrCocDay.Value = dataTable.Rows[0]["ny_ct6111_br_coc_day"].ToString().Trim();
                    this.cboNyCt6111BrCocYr.Value = dataTable.Rows[0]["ny_ct6111_br_coc_yr"].ToString().Trim();
                    this.cboNyCt6111BrTrnsMon.Value = dataTable.Rows[0]["ny_ct6111_br_trns_mon"].ToString().Trim();
                    this.cboNyCt6111BrTrnsDay.Value = dataTable.Rows[0]["ny_ct6111_br_trns_day"].ToString().Trim();
                    this.cboNyCt6111BrTrnsYr.Value = dataTable.Rows[0]["ny_ct6111_br_trns_yr"].ToString().Trim();
                    // Option index 0 stands for "1" and index 1 for anything else. The percentage
                    // box is enabled and filled only when index 0 is chosen. Otherwise it is
                    // disabled and blanked, so a stored percentage is never shown while the option
                    // is off.
                    if (dataTable.Rows[0]["ny_ct6111_env_zon_ind"].ToString() == "1")
                    {
                        this.rdoNyCt6111EnvZonInd.CheckedIndex = 0;
                        this.txtNyCt6111BrEnPct.Enabled = true;
                        this.txtNyCt6111BrEnPct.Text = dataTable.Rows[0]["ny_ct6111_br_en_pct"].ToString().Trim();
                    }
                    else
                    {
                        this.rdoNyCt6111EnvZonInd.CheckedIndex = 1;
                        this.txtNyCt6111BrEnPct.Enabled = false;
                        this.txtNyCt6111BrEnPct.Text = "";
                    }
                    // The decision, manufacturing and multiple indicators all use the same
                    // mapping: "1" selects option index 0, and every other value selects index 1.
                    if (dataTable.Rows[0]["ny_ct6111_br_dec_ind"].ToString() == "1")
                    {
                        this.rdoNyCt6111BrDecInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoNyCt6111BrDecInd.CheckedIndex = 1;
                    }
                    if (dataTable.Rows[0]["ny_ct6111_br_boa_ind"].ToString() == "1")
                    {
                        this.chkNyCt6111BrBoaInd.Checked = true;
                    }
                    else
                    {
                        this.chkNyCt6111BrBoaInd.Checked = false;
                    }
                    if (dataTable.Rows[0]["ny_ct6111_br_mfg_ind"].ToString() == "1")
                    {
                        this.rdoNyCt6111BrMfgInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoNyCt6111BrMfgInd.CheckedIndex = 1;
                    }
                    if (dataTable.Rows[0]["ny_ct6111_br_mult_ind"].ToString() == "1")
                    {
                        this.rdoNyCt6111BrMultInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoNyCt6111BrMultInd.CheckedIndex = 1;
                    }
                    // The three percentage fields are copied as trimmed text with no formatting,
                    // unlike the amount fields below.
                    this.txtNyCt6111SpPct.Text = dataTable.Rows[0]["ny_ct6111_sp_pct"].ToString().Trim();
                    this.txtNyCt6111GrwPct.Text = dataTable.Rows[0]["ny_ct6111_grw_pct"].ToString().Trim();
                    this.txtNyCt6111PrPct.Text = dataTable.Rows[0]["ny_ct6111_pr_pct"].ToString().Trim();
                    // Each amount column is trimmed, passed through InputFieldFmtAmount, and the
                    // result is converted back to text before it is placed in its box.
                    this.txtNyCt6111PrLmtElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct6111_pr_lmt_elrevan"].ToString().Trim()).ToString();
                    this.txtNyCt6111TpRcpElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct6111_tp_rcp_elrevan"].ToString().Trim()).ToString();
                    this.txtNyCt6111SpRcpElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct6111_sp_rcp_elrevan"].ToString().Trim()).ToString();
                    this.txtNyCt6111GwRcpElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct6111_gw_rcp_elrevan"].ToString().Trim()).ToString();
                    this.txtNyCt6111TaxDue.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct6111_tax_due"].ToString().Trim()).ToString();
                    this.txtNyCt6111TaxCrtClm.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct6111_tax_crt_clm"].ToString().Trim()).ToString();
                    this.txtNyCt6111FixMinTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct6111_fix_min_tax"].ToString().Trim()).ToString();
                    this.txtNyCt6111BrRfndElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct6111_br_rfnd_elrevan"].ToString().Trim()).ToString();
                }
            }
            catch (System.Exception ex)
            {
                // On any failure the control sets mblnIsExceptionThrown and shows the error dialog
                // with the control name, region, file name and message. It then disposes itself.
                // Execution still continues to the calls after the catch block.
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            // These seven calls run whether the query succeeded, failed or returned no rows, and
            // they run after the boxes have been filled. Each one receives the state code "ny",
            // the table name, its column name, "1001" and its text box. Five of them go through
            // changeApprIfScracthPad, and the tax-due and fixed-minimum-tax boxes go through
            // changeApprIfOverride.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct6111", "ny_ct6111_pr_lmt_elrevan", "1001", this.txtNyCt6111PrLmtElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct6111", "ny_ct6111_tp_rcp_elrevan", "1001", this.txtNyCt6111TpRcpElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct6111", "ny_ct6111_sp_rcp_elrevan", "1001", this.txtNyCt6111SpRcpElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct6111", "ny_ct6111_gw_rcp_elrevan", "1001", this.txtNyCt6111GwRcpElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct6111", "ny_ct6111_tax_crt_clm", "1001", this.txtNyCt6111TaxCrtClm);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct6111", "ny_ct6111_tax_due", "1001", this.txtNyCt6111TaxDue);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct6111", "ny_ct6111_fix_min_tax", "1001", this.txtNyCt6111FixMinTax);
        }

        /// <summary>
        /// Clears the shared flag, opens the component form in add mode with tag "CT6111SITE" and
        /// id "0", then rebuilds the site grid once the modal form closes. The flag is cleared
        /// again afterwards and nothing is recalculated here, unlike in the recapture handlers.
        /// </summary>
        private void cmdSchBP1Add_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC frmSTNYGenCT605EZITC = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT6111SITE", "add", "0", "Site preparation credit component", "0");
            frmSTNYGenCT605EZITC.ShowDialog();
            this.ReloadSchBP1Summary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Double-clicking goes through the Edit handler, so it does nothing unless exactly one row
        /// is selected.
        /// </summary>
        private void dgvNYSchBP1_DoubleClick(object sender, System.EventArgs e)
        {
            this.cmdSchBP1Edit_Click(sender, e);
        }

        private void cmdSchBP1Edit_Click(object sender, System.EventArgs e)
        {
            // Needs exactly one selected row. The id is passed to the form as the raw text of the
            // SchBP1ID cell, and mode "Edit" is passed in that casing while Add passes "add".
            if (this.dgvNYSchBP1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC frmSTNYGenCT605EZITC = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT6111SITE", "Edit", this.dgvNYSchBP1.SelectedRows[0].Cells["SchBP1ID"].Value.ToString(), "Site preparation credit component", "0");
                frmSTNYGenCT605EZITC.ShowDialog();
                this.ReloadSchBP1Summary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// With exactly one row selected, a confirmation dialog of type 2 is shown, and its answer
        /// is read afterwards from gblnWarningConfirmInd. If the answer is no, nothing else
        /// happens. If zero rows or several rows are selected, a warning dialog of type 1 is shown
        /// instead.
        /// </summary>
        private void cmdSchBP1Del_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchBP1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    long recordId;
                    // Only an id that parses as a long is written into the delete statement, so an
                    // id of "42" produces "...ny_ct6111_crd_compID=42". If parsing fails, nothing
                    // is deleted, but the grid is still reloaded.
                    if (long.TryParse(this.dgvNYSchBP1.SelectedRows[0].Cells["SchBP1ID"].Value.ToString(), out recordId))
                    {
                        // The tag condition limits the delete to site-preparation rows, even
                        // though all three component grids keep their rows in ny_ct6111_crd_comp.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct6111_crd_comp where ny_ct6111_comp_tag='CT6111SITE' and ny_ct6111_crd_compID=" + recordId.ToString());
                    }
                    this.ReloadSchBP1Summary();
                    return;
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew2 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                talsaNorNew2.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the site grid from the rows tagged CT6111SITE. The rows are cleared first, so
        /// repeated reloads never leave duplicates. Each row is added as description then id, in
        /// the grid's column order. Edit and Delete read the id back from the cell named SchBP1ID.
        /// </summary>
        private void ReloadSchBP1Summary()
        {
            this.dgvNYSchBP1.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                System.Data.DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct6111_crd_compID,ny_ct6111_des_name from ny_ct6111_crd_comp where ny_ct6111_comp_tag = 'CT6111SITE'");
                if (dataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        // A null description converts to an empty string, so such a row still
                        // appears, with a blank name.
                        string text = dataTable.Rows[i]["ny_ct6111_des_name"].ToString();
                        this.dgvNYSchBP1.Rows.Add(new object[]
                        {
                            text,
                            dataTable.Rows[i]["ny_ct6111_crd_compID"].ToString()
                        });
                    }
                }
                // After each reload no row is selected, so Edit and Delete need a fresh selection,
                // and Delete shows its warning until one is made.
                this.dgvNYSchBP1.ClearSelection();
            }
            catch (System.Exception ex)
            {
                // Errors are handled the same way as in LoadStoredValues: the control is flagged,
                // the error dialog is shown and the control is disposed.
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Works like the site Add handler, but with the groundwater tag "CT6111GROUND" and that
        /// component's caption.
        /// </summary>
        private void cmdSchBP2Add_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC frmSTNYGenCT605EZITC = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT6111GROUND", "add", "0", "On-site groundwater remediation credit component", "0");
            frmSTNYGenCT605EZITC.ShowDialog();
            this.ReloadSchBP2Summary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Goes through cmdSchP2BEdit_Click, so the same one-selected-row rule applies.
        /// </summary>
        private void dgvNYSchBP2_DoubleClick(object sender, System.EventArgs e)
        {
            this.cmdSchP2BEdit_Click(sender, e);
        }

        private void cmdSchP2BEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchBP2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // This grid's id cell is named "SchBP3ID", while the tangible-property grid reads
                // "SchBP2ID". Each name must match the column of its own grid, or the cell lookup
                // fails.
                NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC frmSTNYGenCT605EZITC = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT6111GROUND", "Edit", this.dgvNYSchBP2.SelectedRows[0].Cells["SchBP3ID"].Value.ToString(), "On-site groundwater remediation credit component", "0");
                frmSTNYGenCT605EZITC.ShowDialog();
                this.ReloadSchBP2Summary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Uses the same confirm, parse, delete and reload sequence as the site grid, but reads the
        /// id from SchBP3ID.
        /// </summary>
        private void cmdSchBP2Del_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchBP2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    long recordId;
                    if (long.TryParse(this.dgvNYSchBP2.SelectedRows[0].Cells["SchBP3ID"].Value.ToString(), out recordId))
                    {
                        // The delete is limited to rows tagged CT6111GROUND, so an id that belongs
                        // to another component is left untouched.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct6111_crd_comp where ny_ct6111_comp_tag ='CT6111GROUND' and ny_ct6111_crd_compID=" + recordId.ToString());
                    }
                    this.ReloadSchBP2Summary();
                    return;
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew2 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                talsaNorNew2.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the groundwater grid in the same way as the site grid, with description then
        /// id. Errors are reported under the region "SYRONOEmpdetailsSchC".
        /// </summary>
        private void ReloadSchBP2Summary()
        {
            this.dgvNYSchBP2.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEmpdetailsSchC";
            try
            {
                System.Data.DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct6111_crd_compID,ny_ct6111_des_name from ny_ct6111_crd_comp where ny_ct6111_comp_tag = 'CT6111GROUND'");
                if (dataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        string text = dataTable.Rows[i]["ny_ct6111_des_name"].ToString();
                        this.dgvNYSchBP2.Rows.Add(new object[]
                        {
                            text,
                            dataTable.Rows[i]["ny_ct6111_crd_compID"].ToString()
                        });
                    }
                }
                this.dgvNYSchBP2.ClearSelection();
            }
            catch (System.Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Works like the other component Add handlers, but with the tangible-property tag
        /// "CT6111TANG".
        /// </summary>
        private void cmdSchBP3Add_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC frmSTNYGenCT605EZITC = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT6111TANG", "add", "0", "Tangible property credit component", "0");
            frmSTNYGenCT605EZITC.ShowDialog();
            this.ReloadSchBP3Summary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void dgvNYSchBP3_DoubleClick(object sender, System.EventArgs e)
        {
            this.cmdSchBP3Edit_Click(sender, e);
        }

        /// <summary>
        /// Reads the record id from the cell named SchBP2ID of the tangible-property grid.
        /// </summary>
        private void cmdSchBP3Edit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchBP3.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC frmSTNYGenCT605EZITC = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605EZITC("CT6111TANG", "Edit", this.dgvNYSchBP3.SelectedRows[0].Cells["SchBP2ID"].Value.ToString(), "Tangible property credit component", "0");
                frmSTNYGenCT605EZITC.ShowDialog();
                this.ReloadSchBP3Summary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Uses the same confirm, parse, delete and reload sequence, limited to rows tagged
        /// CT6111TANG.
        /// </summary>
        private void cmdSchBP3Del_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchBP3.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    long recordId;
                    if (long.TryParse(this.dgvNYSchBP3.SelectedRows[0].Cells["SchBP2ID"].Value.ToString(), out recordId))
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct6111_crd_comp where ny_ct6111_comp_tag='CT6111TANG' and ny_ct6111_crd_compID=" + recordId.ToString());
                    }
                    this.ReloadSchBP3Summary();
                    return;
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew2 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                talsaNorNew2.ShowDialog();
            }
        }

        /// <summary>
        /// Unlike the other two component grids, this one has three values per row: description,
        /// the ny_ct6111_life column, then id. The id therefore sits in the third position, which
        /// the grid's SchBP2ID column must match.
        /// </summary>
        private void ReloadSchBP3Summary()
        {
            this.dgvNYSchBP3.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEmpdetailsSchD";
            try
            {
                System.Data.DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct6111_crd_compID,ny_ct6111_des_name,ny_ct6111_life from ny_ct6111_crd_comp where ny_ct6111_comp_tag ='CT6111TANG'");
                if (dataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        string text = dataTable.Rows[i]["ny_ct6111_des_name"].ToString();
                        this.dgvNYSchBP3.Rows.Add(new object[]
                        {
                            text,
                            dataTable.Rows[i]["ny_ct6111_life"].ToString(),
                            dataTable.Rows[i]["ny_ct6111_crd_compID"].ToString()
                        });
                    }
                }
                this.dgvNYSchBP3.ClearSelection();
            }
            catch (System.Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Partnership records use frmSYRONOGenEntityDetails rather than the component form. It
        /// receives tag "CT6111CORP", mode "Add" and an empty last argument, where the component
        /// handlers pass "0".
        /// </summary>
        private void cmdSchCAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails frmSYRONOGenEntityDetails = new NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails("CT6111CORP", "Add", "0", "Partnership information", "");
            frmSYRONOGenEntityDetails.ShowDialog();
            this.ReloadSchCSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void dgvNYSchC_DoubleClick(object sender, System.EventArgs e)
        {
            this.cmdSchCEdit_Click(sender, e);
        }

        /// <summary>
        /// Requires exactly one selected row and passes the text of its SchCID cell as the record
        /// id.
        /// </summary>
        private void cmdSchCEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails frmSYRONOGenEntityDetails = new NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails("CT6111CORP", "Edit", this.dgvNYSchC.SelectedRows[0].Cells["SchCID"].Value.ToString(), "Partnership information", "");
                frmSYRONOGenEntityDetails.ShowDialog();
                this.ReloadSchCSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Uses the same confirm-and-delete sequence as the component grids.
        /// </summary>
        private void cmdSchCDel_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    long recordId;
                    if (long.TryParse(this.dgvNYSchC.SelectedRows[0].Cells["SchCID"].Value.ToString(), out recordId))
                    {
                        // Partnership rows are deleted by id alone, with no tag condition, from
                        // their own table ny_ct6111_pshp_inf.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct6111_pshp_inf where ny_ct6111_pshp_infID=" + recordId.ToString());
                    }
                    this.ReloadSchCSummary();
                    return;
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew2 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                talsaNorNew2.ShowDialog();
            }
        }

        private void ReloadSchCSummary()
        {
            this.dgvNYSchC.Rows.Clear();
            // The region name used in error reports for this grid is "SYRONOEmpdetailsSchB", the
            // same string used by the first component grid.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                // Selects every partnership row with no filter, and adds each as its name followed
                // by its id.
                System.Data.DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct6111_pshp_infID,ny_ct6111_pship_name from ny_ct6111_pshp_inf");
                if (dataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        string text = dataTable.Rows[i]["ny_ct6111_pship_name"].ToString();
                        this.dgvNYSchC.Rows.Add(new object[]
                        {
                            text,
                            dataTable.Rows[i]["ny_ct6111_pshp_infID"].ToString()
                        });
                    }
                }
                this.dgvNYSchC.ClearSelection();
            }
            catch (System.Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears the shared flag and runs VerifyAndSaveCustomerInfo before the recapture form
        /// opens. After the form closes the grid is rebuilt. If the flag is true by then,
        /// CalculateRefundMeter runs and LoadStoredValues re-reads the record. Recalculation comes
        /// first so that the inputs show the newly calculated amounts. The flag is cleared again at
        /// the end.
        /// </summary>
        private void cmdSchFAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            this.VerifyAndSaveCustomerInfo();
            NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605ReCap frmSTNYGenCT605ReCap = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605ReCap("CT6111RECAP", "Add", "0", "Recapture of credit", "0");
            frmSTNYGenCT605ReCap.ShowDialog();
            this.ReloadSchFSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Uses the same recalculate-then-reload rule as Add, but VerifyAndSaveCustomerInfo is not
        /// called before the form opens. The id comes from the SchFID cell.
        /// </summary>
        private void cmdSchFEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchF.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605ReCap frmSTNYGenCT605ReCap = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT605ReCap("CT6111RECAP", "Edit", this.dgvNYSchF.SelectedRows[0].Cells["SchFID"].Value.ToString(), "Recapture of credit", "0");
                frmSTNYGenCT605ReCap.ShowDialog();
                this.ReloadSchFSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Goes through the recapture Edit handler, so exactly one row must be selected.
        /// </summary>
        private void dgvNYSchF_DoubleClick(object sender, System.EventArgs e)
        {
            this.cmdSchFEdit_Click(sender, e);
        }

        /// <summary>
        /// After a confirmed delete, the grid is rebuilt and then CalculateRefundMeter and
        /// LoadStoredValues always run, whatever the shared flag holds. This also happens when the
        /// id failed to parse and nothing was deleted.
        /// </summary>
        private void cmdSchFDel_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchF.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    long recordId;
                    if (long.TryParse(this.dgvNYSchF.SelectedRows[0].Cells["SchFID"].Value.ToString(), out recordId))
                    {
                        // The form-name condition restricts the delete to CT6111RECAP rows in
                        // ny_ct6111_recap, and the parsed id picks the single record.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct6111_recap where ny_othcorp_form_name='CT6111RECAP' and ny_ct6111_recapID=" + recordId.ToString());
                    }
                    this.ReloadSchFSummary();
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                    return;
                }
            }
            else
            {
                // The recapture grid shows its own warning text when zero rows or several rows are
                // selected.
                NorsaVo.TalviRel.talsaNorNew talsaNorNew2 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNorNew2.ShowDialog();
            }
        }
    }
}
