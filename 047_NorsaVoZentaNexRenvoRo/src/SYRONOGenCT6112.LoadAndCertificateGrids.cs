/*
 * Fills a tax form's fields from a single stored record and manages four grids of child records:
 * certificates, plus three groups of credit components told apart by a tag string. Every grid
 * follows the same cycle. Add validates and saves the customer info, opens a modal entry dialog,
 * then rebuilds the grid. Edit, or a double-click, opens the same dialog on the selected row's id,
 * and Delete asks for confirmation, removes the row by numeric id and rebuilds the grid. Every
 * Delete and all but the tangible-component Edit also rerun LoadStoredValues, so the fields are
 * read again after child records change. State is shared through static BraneNo members (the
 * region name used in error reports, a tab-change calculation flag, the confirmation answer) and
 * the instance flags mblnErrFlag and mblnIsExceptionThrown.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT6112 : UserControl
    {
        /// <summary>
        /// Rebuilds every field on the control from the ny_ct6112 table, which is read as one
        /// record: only Rows[0] is used, and any further rows are ignored.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the table is empty, every field stays blank instead
            // of keeping values from an earlier load.
            this.ClearInputScreen(this);
            // The region name is a shared static that the catch block below passes to the error
            // dialog. It must be set before the query, because the grid loaders overwrite it with
            // their own name.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                // The column list must contain every name indexed below. A name missing from the
                // select would make the DataRow indexer throw, and the catch block would handle
                // it.
                DataTable table = XMLFormConnect.XMLQuery(((((("select " + "ny_ct6112_dec_bro_ind,ny_ct6112_sit_pri_ind,ny_ct6112_sit_aft_ind,ny_ct6112_bca_mon,ny_ct6112_bca_day,ny_ct6112_bca_year,ny_ct6112_sit_name,ny_ct6112_sit_own,ny_ct6112_municip,ny_ct6112_county,ny_ct6112_dec_reg,") + "ny_ct6112_div_der_no,ny_ct6112_coc_mon,ny_ct6112_coc_day,ny_ct6112_coc_year,ny_ct6112_qua_sit_mon,ny_ct6112_qua_sit_day,ny_ct6112_qua_sit_yr,ny_ct6112_mul_tax_ind,ny_ct6112_dec_env_ind,ny_ct6112_en_zone_per,") + "ny_ct6112_boa_name,ny_ct6112_boa_idno,ny_ct6112_qua_sit_ind,ny_ct6112_env_con_ind,ny_ct6112_env_con_per,ny_ct6112_upside_ind,ny_ct6112_under_ind,ny_ct6112_cor_crd_ind,ny_ct6112_crt_app_per,ny_ct6112_gro_app_per,") + "ny_ct6112_per_frmcoc,ny_ct6112_loc_boa,ny_ct6112_loc_usepri,ny_ct6112_loc_devel,ny_ct6112_tan_com_lim,ny_ct6112_tan_cur_tax,ny_ct6112_net_tan_pro,ny_ct6112_sit_pre_crd,ny_ct6112_on_sit_rem,ny_ct6112_tax_due_crd,") + "ny_ct6112_tax_bef_crd,ny_ct6112_mini_tax,ny_ct6112_ref_crd,ny_ct6112_pro_loc_ind,ny_ct6112_pro_dev_ind,ny_ct6112_qua_dis_com,ny_ct6112_qua_ren_eng") + " from ny_ct6112");
                if (table.Rows.Count > 0)
                {
                    // Month, day and year are stored as separate columns, and each goes into its
                    // own combo box as a trimmed string.
                    this.cboNyCt6112BcaMon.Value = table.Rows[0]["ny_ct6112_bca_mon"].ToString().Trim();
                    this.cboNyCt6112BcaDay.Value = table.Rows[0]["ny_ct6112_bca_day"].ToString().Trim();
                    this.cboNyCt6112BcaYear.Value = table.Rows[0]["ny_ct6112_bca_year"].ToString().Trim();
                    this.txtNyCt6112SitName.Text = table.Rows[0]["ny_ct6112_sit_name"].ToString().Trim();
                    this.txtNyCt6112SitOwn.Text = table.Rows[0]["ny_ct6112_sit_own"].ToString().Trim();
                    this.txtNyCt6112Municip.Text = table.Rows[0]["ny_ct6112_municip"].ToString().Trim();
                    this.txtNyCt6112County.Text = table.Rows[0]["ny_ct6112_county"].ToString().Trim();
                    this.txtNyCt6112DecReg.Text = table.Rows[0]["ny_ct6112_dec_reg"].ToString().Trim();
                    this.txtNyCt6112DivDerNo.Text = table.Rows[0]["ny_ct6112_div_der_no"].ToString().Trim();
                    this.txtNyCt6112BoaName.Text = table.Rows[0]["ny_ct6112_boa_name"].ToString().Trim();
                    this.txtNyCt6112BoaIdno.Text = table.Rows[0]["ny_ct6112_boa_idno"].ToString().Trim();
                    this.cboNyCt6112CocMon.Value = table.Rows[0]["ny_ct6112_coc_mon"].ToString().Trim();
                    this.cboNyCt6112CocDay.Value = table.Rows[0]["ny_ct6112_coc_day"].ToString().Trim();
                    this.cboNyCt6112CocYear.Value = table.Rows[0]["ny_ct6112_coc_year"].ToString().Trim();
                    this.cboNyCt6112QuaSitMon.Value = table.Rows[0]["ny_ct6112_qua_sit_mon"].ToString().Trim();
                    this.cboNyCt6112QuaSitDay.Value = table.Rows[0]["ny_ct6112_qua_sit_day"].ToString().Trim();
                    this.cboNyCt6112QuaSitYr.Value = table.Rows[0]["ny_ct6112_qua_sit_yr"].ToString().Trim();
                    // Radio-group indicators are assigned as trimmed strings, so a selection is
                    // made only if the stored text equals one of the group's item values.
                    this.rdoNyCt6112DecBroInd.Value = table.Rows[0]["ny_ct6112_dec_bro_ind"].ToString().Trim();
                    this.rdoNyCt6112SitPriInd.Value = table.Rows[0]["ny_ct6112_sit_pri_ind"].ToString().Trim();
                    this.rdoNyCt6112MulTaxInd.Value = table.Rows[0]["ny_ct6112_mul_tax_ind"].ToString().Trim();
                    this.rdoNyCt6112DecEnvInd.Value = table.Rows[0]["ny_ct6112_dec_env_ind"].ToString().Trim();
                    this.rdoNyCt6112QuaSitInd.Value = table.Rows[0]["ny_ct6112_qua_sit_ind"].ToString().Trim();
                    this.rdoNyCt6112EnvConInd.Value = table.Rows[0]["ny_ct6112_env_con_ind"].ToString().Trim();
                    this.rdoNyCt6112UpsideInd.Value = table.Rows[0]["ny_ct6112_upside_ind"].ToString().Trim();
                    this.rdoNyCt6112UnderInd.Value = table.Rows[0]["ny_ct6112_under_ind"].ToString().Trim();
                    this.txtNyCt6112EnZonePer.Text = table.Rows[0]["ny_ct6112_en_zone_per"].ToString().Trim();
                    this.txtNyCt6112EnvConPer.Text = table.Rows[0]["ny_ct6112_env_con_per"].ToString().Trim();
                    this.txtNyCt6112CrtAppPer.Text = table.Rows[0]["ny_ct6112_crt_app_per"].ToString().Trim();
                    this.txtNyCt6112GroAppPer.Text = table.Rows[0]["ny_ct6112_gro_app_per"].ToString().Trim();
                    this.txtNyCt6112PerFrmcoc.Text = table.Rows[0]["ny_ct6112_per_frmcoc"].ToString().Trim();
                    // Amount columns pass through BraneNo.InputFieldFmtAmount before display,
                    // while the percentage and free-text columns above are shown as stored,
                    // trimmed.
                    this.txtNyCt6112TangComLim.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_ct6112_tan_com_lim"].ToString().Trim()).ToString();
                    this.txtNyCt6112TangCurTax.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_ct6112_tan_cur_tax"].ToString().Trim()).ToString();
                    this.txtNyCt6112NetTanPro.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_ct6112_net_tan_pro"].ToString().Trim()).ToString();
                    this.txtNyCt6112SitPreCrdt.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_ct6112_sit_pre_crd"].ToString().Trim()).ToString();
                    this.txtNyCt6112OnSitRem.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_ct6112_on_sit_rem"].ToString().Trim()).ToString();
                    this.txtNyCt6112TaxDueCrd.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_ct6112_tax_due_crd"].ToString().Trim()).ToString();
                    this.txtNyCt6112TaxBefCrd.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_ct6112_tax_bef_crd"].ToString().Trim()).ToString();
                    this.txtNyCt6112MiniTax.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_ct6112_mini_tax"].ToString().Trim()).ToString();
                    this.txtNyCt6112RefCrd.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_ct6112_ref_crd"].ToString().Trim()).ToString();
                    this.rdoNyCt6112SitAftInd.Value = table.Rows[0]["ny_ct6112_sit_aft_ind"].ToString().Trim();
                    // These three columns go through BraneNo.FormatDouble instead of the amount
                    // formatter, and they are not trimmed first.
                    this.txtNyCt6112LocBoa.Text = BraneNo.FormatDouble(table.Rows[0]["ny_ct6112_loc_boa"].ToString()).ToString();
                    this.txtNyCt6112LocUsepri.Text = BraneNo.FormatDouble(table.Rows[0]["ny_ct6112_loc_usepri"].ToString()).ToString();
                    this.txtNyCt6112LocDevel.Text = BraneNo.FormatDouble(table.Rows[0]["ny_ct6112_loc_devel"].ToString()).ToString();
                    // This indicator is the only one assigned without Trim.
                    this.rdoNyCt6112CorCrdInd.Value = table.Rows[0]["ny_ct6112_cor_crd_ind"].ToString();
                    this.rdoNyCt6112ProLocInd.Value = table.Rows[0]["ny_ct6112_pro_loc_ind"].ToString().Trim();
                    this.rdoNyCt6112ProDevInd.Value = table.Rows[0]["ny_ct6112_pro_dev_ind"].ToString().Trim();
                    this.txtNyCt6112QuaDisCom.Text = table.Rows[0]["ny_ct6112_qua_dis_com"].ToString().Trim();
                    this.txtNyCt6112QuaRenEng.Text = table.Rows[0]["ny_ct6112_qua_ren_eng"].ToString().Trim();
                }
                // Runs the corporate-credit indicator's change handler directly, with placeholder
                // arguments. It runs whether or not a row was found, so the controls that depend
                // on that indicator match the value just loaded, or the cleared value.
                this.rdoNyCt6112CorCrdInd_ValueChanged(new object(), new EventArgs());
            }
            catch (Exception exception)
            {
                // Recording the failure and disposing the control means a failed load shows the
                // error dialog once and tears the control down.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
                base.Dispose();
            }
            // These calls come after the try block, so they run whether or not the query
            // succeeded. Each passes the table name, the column and the control showing that
            // column. Six amount fields go through changeApprIfScracthPad and two through
            // changeApprIfOverride, all with the same "1001" argument.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct6112", "ny_ct6112_tan_com_lim", "1001", this.txtNyCt6112TangComLim);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct6112", "ny_ct6112_tan_cur_tax", "1001", this.txtNyCt6112TangCurTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct6112", "ny_ct6112_net_tan_pro", "1001", this.txtNyCt6112NetTanPro);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct6112", "ny_ct6112_sit_pre_crd", "1001", this.txtNyCt6112SitPreCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct6112", "ny_ct6112_on_sit_rem", "1001", this.txtNyCt6112OnSitRem);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct6112", "ny_ct6112_tax_bef_crd", "1001", this.txtNyCt6112TaxBefCrd);
            BraneNo.changeApprIfOverride("ny", "ny_ct6112", "ny_ct6112_tax_due_crd", "1001", this.txtNyCt6112TaxDueCrd);
            BraneNo.changeApprIfOverride("ny", "ny_ct6112", "ny_ct6112_mini_tax", "1001", this.txtNyCt6112MiniTax);
        }

        /// <summary>
        /// Adds a certificate record. VerifyAndSaveCustomerInfo runs first and sets mblnErrFlag,
        /// and the dialog opens only when that flag is false, so no child record can be added while
        /// the customer info fails validation.
        /// </summary>
        private void cmdCertAdd_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                // The tab-change calculation flag is cleared before the modal dialog opens, and
                // cleared again once the dialog has closed and the grid has been rebuilt.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // For an add, the record id passed is "0". The first argument, "CT6112CERT",
                // selects the certificate kind of entry.
                new frmSYRONOEntityInfo("CT6112CERT", "add", "0", "Part 1 – Brownfield site identifying information", "0").ShowDialog();
                // Only the certificate grid is rebuilt after an add. The form fields are not
                // reloaded here, unlike after Edit.
                this.ReloadCertSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click behaves exactly like the Edit button, including its single-selection
        /// check.
        /// </summary>
        private void dgvNYCert_DoubleClick(object sender, EventArgs e)
        {
            this.cmdCertEdit_Click(sender, e);
        }

        /// <summary>
        /// Opens the certificate dialog on the selected row. It needs exactly one selected row;
        /// with zero or several, nothing happens and no warning appears, unlike Delete.
        /// </summary>
        private void cmdCertEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYCert.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the row's "CERTID" cell, which ReloadCertSummary fills
                // with ny_ct6112_certID.
                new frmSYRONOEntityInfo("CT6112CERT", "Edit", this.dgvNYCert.SelectedRows[0].Cells["CERTID"].Value.ToString(), "Part 1 – Brownfield site identifying information", "0").ShowDialog();
                this.ReloadCertSummary();
                // The stored fields are reloaded after the grid, so the form shows any values that
                // changed while the dialog was open.
                this.LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes one certificate record after confirmation. A selection count other than one
        /// shows a warning and deletes nothing.
        /// </summary>
        private void cmdCertDel_Click(object sender, EventArgs e)
        {
            if (this.dgvNYCert.SelectedRows.Count != 1)
            {
                new talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
            }
            else
            {
                // Dialog type 2 asks for confirmation. The answer is not returned; it is left in
                // BraneNo.gblnWarningConfirmInd, so that flag can only be read after ShowDialog
                // returns.
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int certId;
                    // Only an id that parses as an int is placed into the delete statement. For
                    // example, a CERTID cell of "17" produces "delete from ny_ct6112_cert where
                    // ny_ct6112_certID=17". If parsing fails, nothing is deleted, but the grid and
                    // fields are still reloaded.
                    if (int.TryParse(this.dgvNYCert.SelectedRows[0].Cells["CERTID"].Value.ToString(), out certId))
                    {
                        XMLFormConnect.XMLQuery("delete from ny_ct6112_cert where ny_ct6112_certID=" + certId.ToString());
                    }
                    this.ReloadCertSummary();
                    this.LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Rebuilds the certificate grid from every row of ny_ct6112_cert. This query has no tag
        /// filter.
        /// </summary>
        private void ReloadCertSummary()
        {
            // Clearing first keeps repeated reloads from adding duplicate rows.
            this.dgvNYCert.Rows.Clear();
            // The region name labels any error raised by this query. The same name is shared by
            // all four grid loaders.
            BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                DataTable table = XMLFormConnect.XMLQuery("select ny_ct6112_certID,ny_ct6112_cert_name from ny_ct6112_cert");
                if (table.Rows.Count > 0)
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        string str = table.Rows[i]["ny_ct6112_cert_name"].ToString();
                        // The values are added by position: name first, then id. The id cell is
                        // the one the Edit and Delete handlers later read as "CERTID", so this
                        // order must match the grid's column order.
                        this.dgvNYCert.Rows.Add(new object[] { str, table.Rows[i]["ny_ct6112_certID"].ToString() });
                    }
                }
                // Nothing stays selected after a rebuild, so Edit and Delete need the user to pick
                // a row again.
                this.dgvNYCert.ClearSelection();
            }
            catch (Exception exception)
            {
                // Same failure handling as LoadStoredValues: set the flag, show the error dialog
                // with the region name set above, then dispose the control.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Adds a site-preparation component, following the same validate, dialog and rebuild
        /// sequence as the certificate Add.
        /// </summary>
        private void cmdSchBP1Add_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // "CT6112SITE" is the same string that ReloadSchBP1Summary uses as its
                // ny_ct6112_comp_tag filter, so records entered here show up in dgvNYSchA.
                new frmSTNYGenCT605EZITC("CT6112SITE", "add", "0", "Site preparation credit component", "0").ShowDialog();
                this.ReloadSchBP1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Forwards to the site-preparation Edit handler.
        /// </summary>
        private void dgvNYSchA_DoubleClick(object sender, EventArgs e)
        {
            this.cmdSchBP1Edit_Click(sender, e);
        }

        /// <summary>
        /// Opens the site-preparation dialog on the single selected row, identified by its
        /// "SchBP1ID" cell, then reloads the grid and the stored fields.
        /// </summary>
        private void cmdSchBP1Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                new frmSTNYGenCT605EZITC("CT6112SITE", "Edit", this.dgvNYSchA.SelectedRows[0].Cells["SchBP1ID"].Value.ToString(), "Site preparation credit component", "0").ShowDialog();
                this.ReloadSchBP1Summary();
                this.LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes a site-preparation component. All three component groups share the table
        /// ny_ct6112_crd_comp, so the delete is keyed only on ny_ct6112_crd_compID and not on the
        /// tag.
        /// </summary>
        private void cmdSchBP1Del_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchA.SelectedRows.Count != 1)
            {
                new talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
            }
            else
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int compId;
                    // As with certificates, an id cell that does not parse as an int skips the
                    // delete, but both reloads still run.
                    if (int.TryParse(this.dgvNYSchA.SelectedRows[0].Cells["SchBP1ID"].Value.ToString(), out compId))
                    {
                        XMLFormConnect.XMLQuery("delete from ny_ct6112_crd_comp where ny_ct6112_crd_compID=" + compId.ToString());
                    }
                    this.ReloadSchBP1Summary();
                    this.LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Lists only the components tagged CT6112SITE, with the description first and the id
        /// second, matching the "SchBP1ID" cell read by Edit and Delete.
        /// </summary>
        private void ReloadSchBP1Summary()
        {
            this.dgvNYSchA.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                // The tag filter keeps the three groups stored in ny_ct6112_crd_comp apart. A
                // record with any other tag never appears in this grid.
                DataTable table = XMLFormConnect.XMLQuery("select ny_ct6112_crd_compID,ny_ct6112_des_name from ny_ct6112_crd_comp where ny_ct6112_comp_tag='CT6112SITE'");
                if (table.Rows.Count > 0)
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        string str = table.Rows[i]["ny_ct6112_des_name"].ToString();
                        this.dgvNYSchA.Rows.Add(new object[] { str, table.Rows[i]["ny_ct6112_crd_compID"].ToString() });
                    }
                }
                this.dgvNYSchA.ClearSelection();
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Adds a groundwater-remediation component. Its tag, CT6112GROUND, must match the filter
        /// in ReloadSchBP2Summary for the new record to appear.
        /// </summary>
        private void cmdSchBP2Add_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                new frmSTNYGenCT605EZITC("CT6112GROUND", "add", "0", "On-site groundwater remediation credit component", "0").ShowDialog();
                this.ReloadSchBP2Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Forwards to the groundwater Edit handler.
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            this.cmdSchP2BEdit_Click(sender, e);
        }

        /// <summary>
        /// Opens the groundwater dialog on the single selected row of dgvNYSchB. The id is read
        /// from that grid's "SchBP3ID" cell.
        /// </summary>
        private void cmdSchP2BEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                new frmSTNYGenCT605EZITC("CT6112GROUND", "Edit", this.dgvNYSchB.SelectedRows[0].Cells["SchBP3ID"].Value.ToString(), "On-site groundwater remediation credit component", "0").ShowDialog();
                this.ReloadSchBP2Summary();
                this.LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes a groundwater component. The id is read from the same "SchBP3ID" cell that the
        /// Edit handler uses.
        /// </summary>
        private void cmdSchBP2Del_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchB.SelectedRows.Count != 1)
            {
                new talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
            }
            else
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int compId;
                    if (int.TryParse(this.dgvNYSchB.SelectedRows[0].Cells["SchBP3ID"].Value.ToString(), out compId))
                    {
                        XMLFormConnect.XMLQuery("delete from ny_ct6112_crd_comp where ny_ct6112_crd_compID=" + compId.ToString());
                    }
                    this.ReloadSchBP2Summary();
                    this.LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Lists only CT6112GROUND components, with the description first and the id second.
        /// </summary>
        private void ReloadSchBP2Summary()
        {
            this.dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                DataTable table = XMLFormConnect.XMLQuery("select ny_ct6112_crd_compID,ny_ct6112_des_name from ny_ct6112_crd_comp where ny_ct6112_comp_tag='CT6112GROUND'");
                if (table.Rows.Count > 0)
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        string str = table.Rows[i]["ny_ct6112_des_name"].ToString();
                        this.dgvNYSchB.Rows.Add(new object[] { str, table.Rows[i]["ny_ct6112_crd_compID"].ToString() });
                    }
                }
                this.dgvNYSchB.ClearSelection();
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Adds a tangible-property component. Its tag, CT6112TANG, is the filter used by
        /// ReloadSchBP3Summary.
        /// </summary>
        private void cmdSchBP3Add_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                new frmSTNYGenCT605EZITC("CT6112TANG", "add", "0", "Tangible property credit component", "0").ShowDialog();
                this.ReloadSchBP3Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Forwards to the tangible-property Edit handler.
        /// </summary>
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            this.cmdSchBP3Edit_Click(sender, e);
        }

        /// <summary>
        /// Opens the tangible-property dialog on the single selected row of dgvNYSchC, identified
        /// by its "SchBP2ID" cell. Only this grid is rebuilt afterwards; LoadStoredValues is not
        /// called here.
        /// </summary>
        private void cmdSchBP3Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                new frmSTNYGenCT605EZITC("CT6112TANG", "Edit", this.dgvNYSchC.SelectedRows[0].Cells["SchBP2ID"].Value.ToString(), "Tangible property credit component", "0").ShowDialog();
                this.ReloadSchBP3Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes a tangible-property component by id, then reloads the grid and the stored
        /// fields, the same way the other two component grids do.
        /// </summary>
        private void cmdSchBP3Del_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count != 1)
            {
                new talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
            }
            else
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int compId;
                    if (int.TryParse(this.dgvNYSchC.SelectedRows[0].Cells["SchBP2ID"].Value.ToString(), out compId))
                    {
                        XMLFormConnect.XMLQuery("delete from ny_ct6112_crd_comp where ny_ct6112_crd_compID=" + compId.ToString());
                    }
                    this.ReloadSchBP3Summary();
                    this.LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Lists only CT6112TANG components. This grid has three columns, so each row gets three
        /// values.
        /// </summary>
        private void ReloadSchBP3Summary()
        {
            this.dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                DataTable table = XMLFormConnect.XMLQuery("select ny_ct6112_crd_compID,ny_ct6112_des_name,ny_ct6112_life from ny_ct6112_crd_comp where ny_ct6112_comp_tag='CT6112TANG'");
                if (table.Rows.Count > 0)
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        string str = table.Rows[i]["ny_ct6112_des_name"].ToString();
                        // The values are added in the order description, ny_ct6112_life, id. The
                        // id is therefore in the third position, which is the "SchBP2ID" cell read
                        // by Edit and Delete.
                        this.dgvNYSchC.Rows.Add(new object[] { str, table.Rows[i]["ny_ct6112_life"].ToString(), table.Rows[i]["ny_ct6112_crd_compID"].ToString() });
                    }
                }
                this.dgvNYSchC.ClearSelection();
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message).ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Adds a recapture record through a separate dialog class, frmSTNYGenCT605ReCap, with the
        /// same validate-first rule and the same clearing of the tab-change flag.
        /// </summary>
        private void cmdSchFAdd_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The tag is "CT6112RECAP" and the id is "0". After the dialog closes,
                // ReloadSchFSummary is called to refresh the recapture listing.
                new frmSTNYGenCT605ReCap("CT6112RECAP", "Add", "0", "Recapture of credit", "0").ShowDialog();
                this.ReloadSchFSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
    }
}
